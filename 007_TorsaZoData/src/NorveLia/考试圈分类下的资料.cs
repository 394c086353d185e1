namespace TorsaZo.Data.NorveLia {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="考试圈分类下的资料", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    public class 考试圈分类下的资料 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 创建人IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 创建时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 是否统考试卷Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 类别Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<考试圈中试卷设置> 考试圈中试卷设置Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.考试圈分类 考试圈分类Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 考试圈分类IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 资料IDField;
        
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
        public System.Guid 创建人ID {
            get {
                return this.创建人IDField;
            }
            set {
                if ((this.创建人IDField.Equals(value) != true)) {
                    this.创建人IDField = value;
                    this.RaisePropertyChanged("创建人ID");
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
        public bool 是否统考试卷 {
            get {
                return this.是否统考试卷Field;
            }
            set {
                if ((this.是否统考试卷Field.Equals(value) != true)) {
                    this.是否统考试卷Field = value;
                    this.RaisePropertyChanged("是否统考试卷");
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
        public System.Collections.Generic.List<考试圈中试卷设置> 考试圈中试卷设置 {
            get {
                return this.考试圈中试卷设置Field;
            }
            set {
                if ((object.ReferenceEquals(this.考试圈中试卷设置Field, value) != true)) {
                    this.考试圈中试卷设置Field = value;
                    this.RaisePropertyChanged("考试圈中试卷设置");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.考试圈分类 考试圈分类 {
            get {
                return this.考试圈分类Field;
            }
            set {
                if ((object.ReferenceEquals(this.考试圈分类Field, value) != true)) {
                    this.考试圈分类Field = value;
                    this.RaisePropertyChanged("考试圈分类");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 考试圈分类ID {
            get {
                return this.考试圈分类IDField;
            }
            set {
                if ((this.考试圈分类IDField.Equals(value) != true)) {
                    this.考试圈分类IDField = value;
                    this.RaisePropertyChanged("考试圈分类ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 资料ID {
            get {
                return this.资料IDField;
            }
            set {
                if ((this.资料IDField.Equals(value) != true)) {
                    this.资料IDField = value;
                    this.RaisePropertyChanged("资料ID");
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
