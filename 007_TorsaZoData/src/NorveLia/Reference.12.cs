namespace TorsaZo.Data.NorveLia {
    [System.Runtime.Serialization.DataContractAttribute(Name="系统错误记录", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class 系统错误记录 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员表 会员表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 是否已解决Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> 解决该问题的人Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 错误信息Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 错误页面链接地址Field;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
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
        public long ID {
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
        public bool 是否已解决 {
            get {
                return this.是否已解决Field;
            }
            set {
                if ((this.是否已解决Field.Equals(value) != true)) {
                    this.是否已解决Field = value;
                    this.RaisePropertyChanged("是否已解决");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> 解决该问题的人 {
            get {
                return this.解决该问题的人Field;
            }
            set {
                if ((this.解决该问题的人Field.Equals(value) != true)) {
                    this.解决该问题的人Field = value;
                    this.RaisePropertyChanged("解决该问题的人");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 错误信息 {
            get {
                return this.错误信息Field;
            }
            set {
                if ((object.ReferenceEquals(this.错误信息Field, value) != true)) {
                    this.错误信息Field = value;
                    this.RaisePropertyChanged("错误信息");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 错误页面链接地址 {
            get {
                return this.错误页面链接地址Field;
            }
            set {
                if ((object.ReferenceEquals(this.错误页面链接地址Field, value) != true)) {
                    this.错误页面链接地址Field = value;
                    this.RaisePropertyChanged("错误页面链接地址");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler value2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged2, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, value2, propertyChanged2);
                }
                while ((object.ReferenceEquals(propertyChanged, propertyChanged2) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler value2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged2, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, value2, propertyChanged2);
                }
                while ((object.ReferenceEquals(propertyChanged, propertyChanged2) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
