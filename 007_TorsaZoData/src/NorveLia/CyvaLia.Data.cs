namespace TorsaZo.Data.NorveLia
{

    /// <summary>
    /// "习题集排名表" 的 .NET 类。
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="习题集排名表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class 习题集排名表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 习题集IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 习题集强弱设置IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.习题集强弱设置表 习题集强弱设置表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.习题集表 习题集表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 会员IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员表 会员表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 分数Field;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 习题集ID {
            get {
                return this.习题集IDField;
            }
            set {
                if ((this.习题集IDField.Equals(value) != true)) {
                    this.习题集IDField = value;
                    this.RaisePropertyChanged("习题集ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 习题集强弱设置ID {
            get {
                return this.习题集强弱设置IDField;
            }
            set {
                if ((this.习题集强弱设置IDField.Equals(value) != true)) {
                    this.习题集强弱设置IDField = value;
                    this.RaisePropertyChanged("习题集强弱设置ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.习题集强弱设置表 习题集强弱设置表 {
            get {
                return this.习题集强弱设置表Field;
            }
            set {
                if ((object.ReferenceEquals(this.习题集强弱设置表Field, value) != true)) {
                    this.习题集强弱设置表Field = value;
                    this.RaisePropertyChanged("习题集强弱设置表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.习题集表 习题集表 {
            get {
                return this.习题集表Field;
            }
            set {
                if ((object.ReferenceEquals(this.习题集表Field, value) != true)) {
                    this.习题集表Field = value;
                    this.RaisePropertyChanged("习题集表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 会员ID {
            get {
                return this.会员IDField;
            }
            set {
                if ((this.会员IDField.Equals(value) != true)) {
                    this.会员IDField = value;
                    this.RaisePropertyChanged("会员ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.会员表 会员表 {
            get {
                return this.会员表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员表Field, value) != true)) {
                    this.会员表Field = value;
                    this.RaisePropertyChanged("会员表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal 分数 {
            get {
                return this.分数Field;
            }
            set {
                if ((this.分数Field.Equals(value) != true)) {
                    this.分数Field = value;
                    this.RaisePropertyChanged("分数");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// "习题集强弱设置表" 的 .NET 类。
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="习题集强弱设置表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class 习题集强弱设置表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.习题集强弱设置关系表> 习题集强弱设置关系表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.习题集排名表> 习题集排名表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.习题集表> 习题集表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.习题集记忆间隔时间设置表> 习题集记忆间隔时间设置表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 强弱值Field;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.习题集强弱设置关系表> 习题集强弱设置关系表 {
            get {
                return this.习题集强弱设置关系表Field;
            }
            set {
                if ((object.ReferenceEquals(this.习题集强弱设置关系表Field, value) != true)) {
                    this.习题集强弱设置关系表Field = value;
                    this.RaisePropertyChanged("习题集强弱设置关系表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.习题集排名表> 习题集排名表 {
            get {
                return this.习题集排名表Field;
            }
            set {
                if ((object.ReferenceEquals(this.习题集排名表Field, value) != true)) {
                    this.习题集排名表Field = value;
                    this.RaisePropertyChanged("习题集排名表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.习题集表> 习题集表 {
            get {
                return this.习题集表Field;
            }
            set {
                if ((object.ReferenceEquals(this.习题集表Field, value) != true)) {
                    this.习题集表Field = value;
                    this.RaisePropertyChanged("习题集表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.习题集记忆间隔时间设置表> 习题集记忆间隔时间设置表 {
            get {
                return this.习题集记忆间隔时间设置表Field;
            }
            set {
                if ((object.ReferenceEquals(this.习题集记忆间隔时间设置表Field, value) != true)) {
                    this.习题集记忆间隔时间设置表Field = value;
                    this.RaisePropertyChanged("习题集记忆间隔时间设置表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte 强弱值 {
            get {
                return this.强弱值Field;
            }
            set {
                if ((this.强弱值Field.Equals(value) != true)) {
                    this.强弱值Field = value;
                    this.RaisePropertyChanged("强弱值");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// "习题集强弱设置关系表" 的 .NET 类。
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="习题集强弱设置关系表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class 习题集强弱设置关系表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 习题集IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 习题集强弱设置IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.习题集强弱设置表 习题集强弱设置表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.习题集表 习题集表Field;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 习题集ID {
            get {
                return this.习题集IDField;
            }
            set {
                if ((this.习题集IDField.Equals(value) != true)) {
                    this.习题集IDField = value;
                    this.RaisePropertyChanged("习题集ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 习题集强弱设置ID {
            get {
                return this.习题集强弱设置IDField;
            }
            set {
                if ((this.习题集强弱设置IDField.Equals(value) != true)) {
                    this.习题集强弱设置IDField = value;
                    this.RaisePropertyChanged("习题集强弱设置ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.习题集强弱设置表 习题集强弱设置表 {
            get {
                return this.习题集强弱设置表Field;
            }
            set {
                if ((object.ReferenceEquals(this.习题集强弱设置表Field, value) != true)) {
                    this.习题集强弱设置表Field = value;
                    this.RaisePropertyChanged("习题集强弱设置表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.习题集表 习题集表 {
            get {
                return this.习题集表Field;
            }
            set {
                if ((object.ReferenceEquals(this.习题集表Field, value) != true)) {
                    this.习题集表Field = value;
                    this.RaisePropertyChanged("习题集表");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
