namespace TorsaZo.Data.NorveLia {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="改错题小题表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    public class 改错题小题表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员改错题回答表> 会员改错题回答表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.改错题小题答案表> 改错题小题答案表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short 有错区开始位置Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short 有错区结束位置Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试题内容DField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.试题内容表 试题内容表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 顺序Field;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员改错题回答表> 会员改错题回答表 {
            get {
                return this.会员改错题回答表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员改错题回答表Field, value) != true)) {
                    this.会员改错题回答表Field = value;
                    this.RaisePropertyChanged("会员改错题回答表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.改错题小题答案表> 改错题小题答案表 {
            get {
                return this.改错题小题答案表Field;
            }
            set {
                if ((object.ReferenceEquals(this.改错题小题答案表Field, value) != true)) {
                    this.改错题小题答案表Field = value;
                    this.RaisePropertyChanged("改错题小题答案表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short 有错区开始位置 {
            get {
                return this.有错区开始位置Field;
            }
            set {
                if ((this.有错区开始位置Field.Equals(value) != true)) {
                    this.有错区开始位置Field = value;
                    this.RaisePropertyChanged("有错区开始位置");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short 有错区结束位置 {
            get {
                return this.有错区结束位置Field;
            }
            set {
                if ((this.有错区结束位置Field.Equals(value) != true)) {
                    this.有错区结束位置Field = value;
                    this.RaisePropertyChanged("有错区结束位置");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 试题内容D {
            get {
                return this.试题内容DField;
            }
            set {
                if ((this.试题内容DField.Equals(value) != true)) {
                    this.试题内容DField = value;
                    this.RaisePropertyChanged("试题内容D");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.试题内容表 试题内容表 {
            get {
                return this.试题内容表Field;
            }
            set {
                if ((object.ReferenceEquals(this.试题内容表Field, value) != true)) {
                    this.试题内容表Field = value;
                    this.RaisePropertyChanged("试题内容表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte 顺序 {
            get {
                return this.顺序Field;
            }
            set {
                if ((this.顺序Field.Equals(value) != true)) {
                    this.顺序Field = value;
                    this.RaisePropertyChanged("顺序");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="会员改错题回答表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    public class 会员改错题回答表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员改错题小题的回答表> 会员改错题小题的回答表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 会员考试回答IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员考试回答表 会员考试回答表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 改错题小题IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.改错题小题表 改错题小题表Field;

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
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员改错题小题的回答表> 会员改错题小题的回答表 {
            get {
                return this.会员改错题小题的回答表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员改错题小题的回答表Field, value) != true)) {
                    this.会员改错题小题的回答表Field = value;
                    this.RaisePropertyChanged("会员改错题小题的回答表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 会员考试回答ID {
            get {
                return this.会员考试回答IDField;
            }
            set {
                if ((this.会员考试回答IDField.Equals(value) != true)) {
                    this.会员考试回答IDField = value;
                    this.RaisePropertyChanged("会员考试回答ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.会员考试回答表 会员考试回答表 {
            get {
                return this.会员考试回答表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员考试回答表Field, value) != true)) {
                    this.会员考试回答表Field = value;
                    this.RaisePropertyChanged("会员考试回答表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 改错题小题ID {
            get {
                return this.改错题小题IDField;
            }
            set {
                if ((this.改错题小题IDField.Equals(value) != true)) {
                    this.改错题小题IDField = value;
                    this.RaisePropertyChanged("改错题小题ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.改错题小题表 改错题小题表 {
            get {
                return this.改错题小题表Field;
            }
            set {
                if ((object.ReferenceEquals(this.改错题小题表Field, value) != true)) {
                    this.改错题小题表Field = value;
                    this.RaisePropertyChanged("改错题小题表");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="会员改错题小题的回答表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    public class 会员改错题小题的回答表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short 会员回答的出错区开始位置Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short 会员回答的出错区结束位置Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 会员改错题回答IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员改错题回答表 会员改错题回答表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 回答的答案Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> 操作的类型Field;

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
        public short 会员回答的出错区开始位置 {
            get {
                return this.会员回答的出错区开始位置Field;
            }
            set {
                if ((this.会员回答的出错区开始位置Field.Equals(value) != true)) {
                    this.会员回答的出错区开始位置Field = value;
                    this.RaisePropertyChanged("会员回答的出错区开始位置");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short 会员回答的出错区结束位置 {
            get {
                return this.会员回答的出错区结束位置Field;
            }
            set {
                if ((this.会员回答的出错区结束位置Field.Equals(value) != true)) {
                    this.会员回答的出错区结束位置Field = value;
                    this.RaisePropertyChanged("会员回答的出错区结束位置");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 会员改错题回答ID {
            get {
                return this.会员改错题回答IDField;
            }
            set {
                if ((this.会员改错题回答IDField.Equals(value) != true)) {
                    this.会员改错题回答IDField = value;
                    this.RaisePropertyChanged("会员改错题回答ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.会员改错题回答表 会员改错题回答表 {
            get {
                return this.会员改错题回答表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员改错题回答表Field, value) != true)) {
                    this.会员改错题回答表Field = value;
                    this.RaisePropertyChanged("会员改错题回答表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 回答的答案 {
            get {
                return this.回答的答案Field;
            }
            set {
                if ((object.ReferenceEquals(this.回答的答案Field, value) != true)) {
                    this.回答的答案Field = value;
                    this.RaisePropertyChanged("回答的答案");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> 操作的类型 {
            get {
                return this.操作的类型Field;
            }
            set {
                if ((this.操作的类型Field.Equals(value) != true)) {
                    this.操作的类型Field = value;
                    this.RaisePropertyChanged("操作的类型");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="改错题小题答案表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    public class 改错题小题答案表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short 出错区开始位置Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short 出错区结束位置Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 改错题小题历史IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.改错题小题表 改错题小题表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 答案Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 类别Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 顺序Field;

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
        public short 出错区开始位置 {
            get {
                return this.出错区开始位置Field;
            }
            set {
                if ((this.出错区开始位置Field.Equals(value) != true)) {
                    this.出错区开始位置Field = value;
                    this.RaisePropertyChanged("出错区开始位置");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short 出错区结束位置 {
            get {
                return this.出错区结束位置Field;
            }
            set {
                if ((this.出错区结束位置Field.Equals(value) != true)) {
                    this.出错区结束位置Field = value;
                    this.RaisePropertyChanged("出错区结束位置");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 改错题小题历史ID {
            get {
                return this.改错题小题历史IDField;
            }
            set {
                if ((this.改错题小题历史IDField.Equals(value) != true)) {
                    this.改错题小题历史IDField = value;
                    this.RaisePropertyChanged("改错题小题历史ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.改错题小题表 改错题小题表 {
            get {
                return this.改错题小题表Field;
            }
            set {
                if ((object.ReferenceEquals(this.改错题小题表Field, value) != true)) {
                    this.改错题小题表Field = value;
                    this.RaisePropertyChanged("改错题小题表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 答案 {
            get {
                return this.答案Field;
            }
            set {
                if ((object.ReferenceEquals(this.答案Field, value) != true)) {
                    this.答案Field = value;
                    this.RaisePropertyChanged("答案");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte 类别 {
            get {
                return this.类别Field;
            }
            set {
                if ((this.类别Field.Equals(value) != true)) {
                    this.类别Field = value;
                    this.RaisePropertyChanged("类别");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte 顺序 {
            get {
                return this.顺序Field;
            }
            set {
                if ((this.顺序Field.Equals(value) != true)) {
                    this.顺序Field = value;
                    this.RaisePropertyChanged("顺序");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="试卷大题中试题表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    public class 试卷大题中试题表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员考试回答表> 会员考试回答表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 每小题分值Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试卷中大题IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.试卷中大题表 试卷中大题表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试题内容IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.试题内容表 试题内容表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short 顺序Field;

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
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员考试回答表> 会员考试回答表 {
            get {
                return this.会员考试回答表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员考试回答表Field, value) != true)) {
                    this.会员考试回答表Field = value;
                    this.RaisePropertyChanged("会员考试回答表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal 每小题分值 {
            get {
                return this.每小题分值Field;
            }
            set {
                if ((this.每小题分值Field.Equals(value) != true)) {
                    this.每小题分值Field = value;
                    this.RaisePropertyChanged("每小题分值");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 试卷中大题ID {
            get {
                return this.试卷中大题IDField;
            }
            set {
                if ((this.试卷中大题IDField.Equals(value) != true)) {
                    this.试卷中大题IDField = value;
                    this.RaisePropertyChanged("试卷中大题ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.试卷中大题表 试卷中大题表 {
            get {
                return this.试卷中大题表Field;
            }
            set {
                if ((object.ReferenceEquals(this.试卷中大题表Field, value) != true)) {
                    this.试卷中大题表Field = value;
                    this.RaisePropertyChanged("试卷中大题表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 试题内容ID {
            get {
                return this.试题内容IDField;
            }
            set {
                if ((this.试题内容IDField.Equals(value) != true)) {
                    this.试题内容IDField = value;
                    this.RaisePropertyChanged("试题内容ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.试题内容表 试题内容表 {
            get {
                return this.试题内容表Field;
            }
            set {
                if ((object.ReferenceEquals(this.试题内容表Field, value) != true)) {
                    this.试题内容表Field = value;
                    this.RaisePropertyChanged("试题内容表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short 顺序 {
            get {
                return this.顺序Field;
            }
            set {
                if ((this.顺序Field.Equals(value) != true)) {
                    this.顺序Field = value;
                    this.RaisePropertyChanged("顺序");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
