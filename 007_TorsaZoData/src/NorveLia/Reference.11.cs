namespace TorsaZo.Data.NorveLia {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="好友", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    public class 好友 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员表 会员表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 好友IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.好友分组 好友分组Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 好友分组IDField;
        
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
        public System.Guid 好友ID {
            get {
                return this.好友IDField;
            }
            set {
                if ((this.好友IDField.Equals(value) != true)) {
                    this.好友IDField = value;
                    this.RaisePropertyChanged("好友ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.好友分组 好友分组 {
            get {
                return this.好友分组Field;
            }
            set {
                if ((object.ReferenceEquals(this.好友分组Field, value) != true)) {
                    this.好友分组Field = value;
                    this.RaisePropertyChanged("好友分组");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 好友分组ID {
            get {
                return this.好友分组IDField;
            }
            set {
                if ((this.好友分组IDField.Equals(value) != true)) {
                    this.好友分组IDField = value;
                    this.RaisePropertyChanged("好友分组ID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace TorsaZo.Data.NorveLia {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="好友分组", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    public class 好友分组 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员表 会员表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 创建时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 名称Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.好友> 好友Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 拥有者IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 是否是默认分组Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.通知> 通知Field;
        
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
        public System.DateTime 创建时间 {
            get {
                return this.创建时间Field;
            }
            set {
                if ((this.创建时间Field.Equals(value) != true)) {
                    this.创建时间Field = value;
                    this.RaisePropertyChanged("创建时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 名称 {
            get {
                return this.名称Field;
            }
            set {
                if ((object.ReferenceEquals(this.名称Field, value) != true)) {
                    this.名称Field = value;
                    this.RaisePropertyChanged("名称");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.好友> 好友 {
            get {
                return this.好友Field;
            }
            set {
                if ((object.ReferenceEquals(this.好友Field, value) != true)) {
                    this.好友Field = value;
                    this.RaisePropertyChanged("好友");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 拥有者ID {
            get {
                return this.拥有者IDField;
            }
            set {
                if ((this.拥有者IDField.Equals(value) != true)) {
                    this.拥有者IDField = value;
                    this.RaisePropertyChanged("拥有者ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool 是否是默认分组 {
            get {
                return this.是否是默认分组Field;
            }
            set {
                if ((this.是否是默认分组Field.Equals(value) != true)) {
                    this.是否是默认分组Field = value;
                    this.RaisePropertyChanged("是否是默认分组");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.通知> 通知 {
            get {
                return this.通知Field;
            }
            set {
                if ((object.ReferenceEquals(this.通知Field, value) != true)) {
                    this.通知Field = value;
                    this.RaisePropertyChanged("通知");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace TorsaZo.Data.NorveLia {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="通知", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    public class 通知 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员表 会员表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 内容Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 发送时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 发送者IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.好友分组 好友分组Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> 好友分组IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 审核状态Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 类别Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.通知状态> 通知状态Field;
        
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
        public string 内容 {
            get {
                return this.内容Field;
            }
            set {
                if ((object.ReferenceEquals(this.内容Field, value) != true)) {
                    this.内容Field = value;
                    this.RaisePropertyChanged("内容");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 发送时间 {
            get {
                return this.发送时间Field;
            }
            set {
                if ((this.发送时间Field.Equals(value) != true)) {
                    this.发送时间Field = value;
                    this.RaisePropertyChanged("发送时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 发送者ID {
            get {
                return this.发送者IDField;
            }
            set {
                if ((this.发送者IDField.Equals(value) != true)) {
                    this.发送者IDField = value;
                    this.RaisePropertyChanged("发送者ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.好友分组 好友分组 {
            get {
                return this.好友分组Field;
            }
            set {
                if ((object.ReferenceEquals(this.好友分组Field, value) != true)) {
                    this.好友分组Field = value;
                    this.RaisePropertyChanged("好友分组");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> 好友分组ID {
            get {
                return this.好友分组IDField;
            }
            set {
                if ((this.好友分组IDField.Equals(value) != true)) {
                    this.好友分组IDField = value;
                    this.RaisePropertyChanged("好友分组ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte 审核状态 {
            get {
                return this.审核状态Field;
            }
            set {
                if ((this.审核状态Field.Equals(value) != true)) {
                    this.审核状态Field = value;
                    this.RaisePropertyChanged("审核状态");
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
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.通知状态> 通知状态 {
            get {
                return this.通知状态Field;
            }
            set {
                if ((object.ReferenceEquals(this.通知状态Field, value) != true)) {
                    this.通知状态Field = value;
                    this.RaisePropertyChanged("通知状态");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
