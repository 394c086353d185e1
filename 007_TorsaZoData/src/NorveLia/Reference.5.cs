namespace TorsaZo.Data.NorveLia {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="会员单选题回答表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    public partial class 会员单选题回答表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员考试回答表 会员考试回答表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 回答的选项IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.自由题选项表 自由题选项表Field;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 回答的选项ID {
            get {
                return this.回答的选项IDField;
            }
            set {
                if ((this.回答的选项IDField.Equals(value) != true)) {
                    this.回答的选项IDField = value;
                    this.RaisePropertyChanged("回答的选项ID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.自由题选项表 自由题选项表 {
            get {
                return this.自由题选项表Field;
            }
            set {
                if ((object.ReferenceEquals(this.自由题选项表Field, value) != true)) {
                    this.自由题选项表Field = value;
                    this.RaisePropertyChanged("自由题选项表");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="自由题选项表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    public partial class 自由题选项表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员单选题回答表> 会员单选题回答表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员多空选择题回答表> 会员多空选择题回答表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员多选题回答表> 会员多选题回答表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员选词填空回答表> 会员选词填空回答表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.自由题选项空格答案表> 自由题选项空格答案表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 自由题选项组IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.自由题选项组表 自由题选项组表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 选项内容HTMLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 选项内容文本Field;
        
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员单选题回答表> 会员单选题回答表 {
            get {
                return this.会员单选题回答表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员单选题回答表Field, value) != true)) {
                    this.会员单选题回答表Field = value;
                    this.RaisePropertyChanged("会员单选题回答表");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员多空选择题回答表> 会员多空选择题回答表 {
            get {
                return this.会员多空选择题回答表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员多空选择题回答表Field, value) != true)) {
                    this.会员多空选择题回答表Field = value;
                    this.RaisePropertyChanged("会员多空选择题回答表");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员多选题回答表> 会员多选题回答表 {
            get {
                return this.会员多选题回答表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员多选题回答表Field, value) != true)) {
                    this.会员多选题回答表Field = value;
                    this.RaisePropertyChanged("会员多选题回答表");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员选词填空回答表> 会员选词填空回答表 {
            get {
                return this.会员选词填空回答表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员选词填空回答表Field, value) != true)) {
                    this.会员选词填空回答表Field = value;
                    this.RaisePropertyChanged("会员选词填空回答表");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.自由题选项空格答案表> 自由题选项空格答案表 {
            get {
                return this.自由题选项空格答案表Field;
            }
            set {
                if ((object.ReferenceEquals(this.自由题选项空格答案表Field, value) != true)) {
                    this.自由题选项空格答案表Field = value;
                    this.RaisePropertyChanged("自由题选项空格答案表");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 自由题选项组ID {
            get {
                return this.自由题选项组IDField;
            }
            set {
                if ((this.自由题选项组IDField.Equals(value) != true)) {
                    this.自由题选项组IDField = value;
                    this.RaisePropertyChanged("自由题选项组ID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.自由题选项组表 自由题选项组表 {
            get {
                return this.自由题选项组表Field;
            }
            set {
                if ((object.ReferenceEquals(this.自由题选项组表Field, value) != true)) {
                    this.自由题选项组表Field = value;
                    this.RaisePropertyChanged("自由题选项组表");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 选项内容HTML {
            get {
                return this.选项内容HTMLField;
            }
            set {
                if ((object.ReferenceEquals(this.选项内容HTMLField, value) != true)) {
                    this.选项内容HTMLField = value;
                    this.RaisePropertyChanged("选项内容HTML");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 选项内容文本 {
            get {
                return this.选项内容文本Field;
            }
            set {
                if ((object.ReferenceEquals(this.选项内容文本Field, value) != true)) {
                    this.选项内容文本Field = value;
                    this.RaisePropertyChanged("选项内容文本");
                }
            }
        }
        
        /// <remarks/>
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="会员多空选择题回答表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    public partial class 会员多空选择题回答表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 会员考试回答IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员考试回答表 会员考试回答表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.自由题空格表 自由题空格表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.自由题选项表 自由题选项表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 该空IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 该空的回答IDField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.自由题空格表 自由题空格表 {
            get {
                return this.自由题空格表Field;
            }
            set {
                if ((object.ReferenceEquals(this.自由题空格表Field, value) != true)) {
                    this.自由题空格表Field = value;
                    this.RaisePropertyChanged("自由题空格表");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.自由题选项表 自由题选项表 {
            get {
                return this.自由题选项表Field;
            }
            set {
                if ((object.ReferenceEquals(this.自由题选项表Field, value) != true)) {
                    this.自由题选项表Field = value;
                    this.RaisePropertyChanged("自由题选项表");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 该空ID {
            get {
                return this.该空IDField;
            }
            set {
                if ((this.该空IDField.Equals(value) != true)) {
                    this.该空IDField = value;
                    this.RaisePropertyChanged("该空ID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 该空的回答ID {
            get {
                return this.该空的回答IDField;
            }
            set {
                if ((this.该空的回答IDField.Equals(value) != true)) {
                    this.该空的回答IDField = value;
                    this.RaisePropertyChanged("该空的回答ID");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="自由题空格表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    public partial class 自由题空格表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员填空题回答表> 会员填空题回答表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员多空选择题回答表> 会员多空选择题回答表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员选词填空回答表> 会员选词填空回答表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 空格类型Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.自由题填空答案表> 自由题填空答案表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.自由题选项空格答案表> 自由题选项空格答案表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> 自由题选项组IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.自由题选项组表 自由题选项组表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试题内容IDField;
        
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员填空题回答表> 会员填空题回答表 {
            get {
                return this.会员填空题回答表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员填空题回答表Field, value) != true)) {
                    this.会员填空题回答表Field = value;
                    this.RaisePropertyChanged("会员填空题回答表");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员多空选择题回答表> 会员多空选择题回答表 {
            get {
                return this.会员多空选择题回答表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员多空选择题回答表Field, value) != true)) {
                    this.会员多空选择题回答表Field = value;
                    this.RaisePropertyChanged("会员多空选择题回答表");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员选词填空回答表> 会员选词填空回答表 {
            get {
                return this.会员选词填空回答表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员选词填空回答表Field, value) != true)) {
                    this.会员选词填空回答表Field = value;
                    this.RaisePropertyChanged("会员选词填空回答表");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte 空格类型 {
            get {
                return this.空格类型Field;
            }
            set {
                if ((this.空格类型Field.Equals(value) != true)) {
                    this.空格类型Field = value;
                    this.RaisePropertyChanged("空格类型");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.自由题填空答案表> 自由题填空答案表 {
            get {
                return this.自由题填空答案表Field;
            }
            set {
                if ((object.ReferenceEquals(this.自由题填空答案表Field, value) != true)) {
                    this.自由题填空答案表Field = value;
                    this.RaisePropertyChanged("自由题填空答案表");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.自由题选项空格答案表> 自由题选项空格答案表 {
            get {
                return this.自由题选项空格答案表Field;
            }
            set {
                if ((object.ReferenceEquals(this.自由题选项空格答案表Field, value) != true)) {
                    this.自由题选项空格答案表Field = value;
                    this.RaisePropertyChanged("自由题选项空格答案表");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> 自由题选项组ID {
            get {
                return this.自由题选项组IDField;
            }
            set {
                if ((this.自由题选项组IDField.Equals(value) != true)) {
                    this.自由题选项组IDField = value;
                    this.RaisePropertyChanged("自由题选项组ID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.自由题选项组表 自由题选项组表 {
            get {
                return this.自由题选项组表Field;
            }
            set {
                if ((object.ReferenceEquals(this.自由题选项组表Field, value) != true)) {
                    this.自由题选项组表Field = value;
                    this.RaisePropertyChanged("自由题选项组表");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="会员填空题回答表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    public partial class 会员填空题回答表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 会员考试回答IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员考试回答表 会员考试回答表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 回答的内容Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.自由题空格表 自由题空格表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 该空IDField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 回答的内容 {
            get {
                return this.回答的内容Field;
            }
            set {
                if ((object.ReferenceEquals(this.回答的内容Field, value) != true)) {
                    this.回答的内容Field = value;
                    this.RaisePropertyChanged("回答的内容");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.自由题空格表 自由题空格表 {
            get {
                return this.自由题空格表Field;
            }
            set {
                if ((object.ReferenceEquals(this.自由题空格表Field, value) != true)) {
                    this.自由题空格表Field = value;
                    this.RaisePropertyChanged("自由题空格表");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 该空ID {
            get {
                return this.该空IDField;
            }
            set {
                if ((this.该空IDField.Equals(value) != true)) {
                    this.该空IDField = value;
                    this.RaisePropertyChanged("该空ID");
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
