namespace TorsaZo.Data.NorveLia {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="考试圈中试卷设置", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    public class 考试圈中试卷设置 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 及格条件Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 是否公布考试结果Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 考生查看试卷的权限Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.考试圈分类下的资料 考试圈分类下的资料Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 考试圈分类下资料IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 考试开始时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 考试结束时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 选择题选项排列顺序是否随机Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 题目排列顺序是否随机Field;
        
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
        public byte 及格条件 {
            get {
                return this.及格条件Field;
            }
            set {
                if ((this.及格条件Field.Equals(value) != true)) {
                    this.及格条件Field = value;
                    this.RaisePropertyChanged("及格条件");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool 是否公布考试结果 {
            get {
                return this.是否公布考试结果Field;
            }
            set {
                if ((this.是否公布考试结果Field.Equals(value) != true)) {
                    this.是否公布考试结果Field = value;
                    this.RaisePropertyChanged("是否公布考试结果");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte 考生查看试卷的权限 {
            get {
                return this.考生查看试卷的权限Field;
            }
            set {
                if ((this.考生查看试卷的权限Field.Equals(value) != true)) {
                    this.考生查看试卷的权限Field = value;
                    this.RaisePropertyChanged("考生查看试卷的权限");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.考试圈分类下的资料 考试圈分类下的资料 {
            get {
                return this.考试圈分类下的资料Field;
            }
            set {
                if ((object.ReferenceEquals(this.考试圈分类下的资料Field, value) != true)) {
                    this.考试圈分类下的资料Field = value;
                    this.RaisePropertyChanged("考试圈分类下的资料");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 考试圈分类下资料ID {
            get {
                return this.考试圈分类下资料IDField;
            }
            set {
                if ((this.考试圈分类下资料IDField.Equals(value) != true)) {
                    this.考试圈分类下资料IDField = value;
                    this.RaisePropertyChanged("考试圈分类下资料ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 考试开始时间 {
            get {
                return this.考试开始时间Field;
            }
            set {
                if ((this.考试开始时间Field.Equals(value) != true)) {
                    this.考试开始时间Field = value;
                    this.RaisePropertyChanged("考试开始时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 考试结束时间 {
            get {
                return this.考试结束时间Field;
            }
            set {
                if ((this.考试结束时间Field.Equals(value) != true)) {
                    this.考试结束时间Field = value;
                    this.RaisePropertyChanged("考试结束时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool 选择题选项排列顺序是否随机 {
            get {
                return this.选择题选项排列顺序是否随机Field;
            }
            set {
                if ((this.选择题选项排列顺序是否随机Field.Equals(value) != true)) {
                    this.选择题选项排列顺序是否随机Field = value;
                    this.RaisePropertyChanged("选择题选项排列顺序是否随机");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool 题目排列顺序是否随机 {
            get {
                return this.题目排列顺序是否随机Field;
            }
            set {
                if ((this.题目排列顺序是否随机Field.Equals(value) != true)) {
                    this.题目排列顺序是否随机Field = value;
                    this.RaisePropertyChanged("题目排列顺序是否随机");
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
