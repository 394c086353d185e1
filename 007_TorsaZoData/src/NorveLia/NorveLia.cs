namespace TorsaZo.Data.NorveLia {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="章节学习通过条件", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    public class 章节学习通过条件 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> 学时Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.方案章节 方案章节Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> 最低分的值Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> 条件的类型Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> 章节IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.篇中有的试卷 篇中有的试卷Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> 篇中有的试卷IDField;
        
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
        public System.Nullable<int> 学时 {
            get {
                return this.学时Field;
            }
            set {
                if ((this.学时Field.Equals(value) != true)) {
                    this.学时Field = value;
                    this.RaisePropertyChanged("学时");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.方案章节 方案章节 {
            get {
                return this.方案章节Field;
            }
            set {
                if ((object.ReferenceEquals(this.方案章节Field, value) != true)) {
                    this.方案章节Field = value;
                    this.RaisePropertyChanged("方案章节");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> 最低分的值 {
            get {
                return this.最低分的值Field;
            }
            set {
                if ((this.最低分的值Field.Equals(value) != true)) {
                    this.最低分的值Field = value;
                    this.RaisePropertyChanged("最低分的值");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> 条件的类型 {
            get {
                return this.条件的类型Field;
            }
            set {
                if ((this.条件的类型Field.Equals(value) != true)) {
                    this.条件的类型Field = value;
                    this.RaisePropertyChanged("条件的类型");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> 章节ID {
            get {
                return this.章节IDField;
            }
            set {
                if ((this.章节IDField.Equals(value) != true)) {
                    this.章节IDField = value;
                    this.RaisePropertyChanged("章节ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.篇中有的试卷 篇中有的试卷 {
            get {
                return this.篇中有的试卷Field;
            }
            set {
                if ((object.ReferenceEquals(this.篇中有的试卷Field, value) != true)) {
                    this.篇中有的试卷Field = value;
                    this.RaisePropertyChanged("篇中有的试卷");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> 篇中有的试卷ID {
            get {
                return this.篇中有的试卷IDField;
            }
            set {
                if ((this.篇中有的试卷IDField.Equals(value) != true)) {
                    this.篇中有的试卷IDField = value;
                    this.RaisePropertyChanged("篇中有的试卷ID");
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
