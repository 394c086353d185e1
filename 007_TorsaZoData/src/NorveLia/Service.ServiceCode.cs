namespace TorsaZo.Data.NorveLia
{
   
    
   [System.Runtime.Serialization.DataContractAttribute(Name="修改成绩记录", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
   [System.SerializableAttribute()]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   public class 修改成绩记录 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 会员IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员表 会员表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 修改后的成绩Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 修改时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 原来的成绩Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试卷IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.试卷外部信息表 试卷外部信息表Field;
        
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
        public decimal 修改后的成绩 {
            get {
                return this.修改后的成绩Field;
            }
            set {
                if ((this.修改后的成绩Field.Equals(value) != true)) {
                    this.修改后的成绩Field = value;
                    this.RaisePropertyChanged("修改后的成绩");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 修改时间 {
            get {
                return this.修改时间Field;
            }
            set {
                if ((this.修改时间Field.Equals(value) != true)) {
                    this.修改时间Field = value;
                    this.RaisePropertyChanged("修改时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal 原来的成绩 {
            get {
                return this.原来的成绩Field;
            }
            set {
                if ((this.原来的成绩Field.Equals(value) != true)) {
                    this.原来的成绩Field = value;
                    this.RaisePropertyChanged("原来的成绩");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 试卷ID {
            get {
                return this.试卷IDField;
            }
            set {
                if ((this.试卷IDField.Equals(value) != true)) {
                    this.试卷IDField = value;
                    this.RaisePropertyChanged("试卷ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.试卷外部信息表 试卷外部信息表 {
            get {
                return this.试卷外部信息表Field;
            }
            set {
                if ((object.ReferenceEquals(this.试卷外部信息表Field, value) != true)) {
                    this.试卷外部信息表Field = value;
                    this.RaisePropertyChanged("试卷外部信息表");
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
namespace TorsaZo.Data.NorveLia
{
   
    
   [System.SerializableAttribute()]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
   [System.Runtime.Serialization.DataContractAttribute(Name="篇中有的试卷", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
   public class 篇中有的试卷 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> 收藏IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 方案章节 方案章节Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long 章节IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<章节学习通过条件> 章节学习通过条件Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试卷IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 试卷外部信息表 试卷外部信息表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short 试卷状态Field;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// 获取或设置 ID
        /// </summary>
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
        
        /// <summary>
        /// 获取或设置 收藏ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> 收藏ID {
            get {
                return this.收藏IDField;
            }
            set {
                if ((this.收藏IDField.Equals(value) != true)) {
                    this.收藏IDField = value;
                    this.RaisePropertyChanged("收藏ID");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 方案章节
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public 方案章节 方案章节 {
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
        
        /// <summary>
        /// 获取或设置 章节ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long 章节ID {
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
        
        /// <summary>
        /// 获取或设置 章节的学习任务通过条件
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<章节学习通过条件> 章节学习通过条件 {
            get {
                return this.章节学习通过条件Field;
            }
            set {
                if ((object.ReferenceEquals(this.章节学习通过条件Field, value) != true)) {
                    this.章节学习通过条件Field = value;
                    this.RaisePropertyChanged("章节学习通过条件");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 试卷ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 试卷ID {
            get {
                return this.试卷IDField;
            }
            set {
                if ((this.试卷IDField.Equals(value) != true)) {
                    this.试卷IDField = value;
                    this.RaisePropertyChanged("试卷ID");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 外部信息
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public 试卷外部信息表 试卷外部信息表 {
            get {
                return this.试卷外部信息表Field;
            }
            set {
                if ((object.ReferenceEquals(this.试卷外部信息表Field, value) != true)) {
                    this.试卷外部信息表Field = value;
                    this.RaisePropertyChanged("试卷外部信息表");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 状态
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short 试卷状态 {
            get {
                return this.试卷状态Field;
            }
            set {
                if ((this.试卷状态Field.Equals(value) != true)) {
                    this.试卷状态Field = value;
                    this.RaisePropertyChanged("试卷状态");
                }
            }
        }
        
        /// <summary>
        /// 发生PropertyChanged事件時引發
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// 発生PropertyChanged事件
        /// </summary>
        /// <param name="propertyName">属性名</param>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
