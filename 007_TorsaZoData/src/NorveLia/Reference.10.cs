namespace TorsaZo.Data.NorveLia {
    using System.Runtime.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="方案章节", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class 方案章节 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long 学习方案Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.学习方案 学习方案1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.学习本章之前应该完成的章节> 学习本章之前应该完成的章节Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.学习本章之前应该完成的章节> 学习本章之前应该完成的章节1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.学习进度> 学习进度Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> 建议学习时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> 是否为篇Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> 是否是最后的章节Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> 本章节所属于的父章节Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 标示了同级的章Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.章节学习通过条件> 章节学习通过条件Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.篇中有的试卷> 篇中有的试卷Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 篇的内容Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 篇的名称Field;
        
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
        public long 学习方案 {
            get {
                return this.学习方案Field;
            }
            set {
                if ((this.学习方案Field.Equals(value) != true)) {
                    this.学习方案Field = value;
                    this.RaisePropertyChanged("学习方案");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.学习方案 学习方案1 {
            get {
                return this.学习方案1Field;
            }
            set {
                if ((object.ReferenceEquals(this.学习方案1Field, value) != true)) {
                    this.学习方案1Field = value;
                    this.RaisePropertyChanged("学习方案1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.学习本章之前应该完成的章节> 学习本章之前应该完成的章节 {
            get {
                return this.学习本章之前应该完成的章节Field;
            }
            set {
                if ((object.ReferenceEquals(this.学习本章之前应该完成的章节Field, value) != true)) {
                    this.学习本章之前应该完成的章节Field = value;
                    this.RaisePropertyChanged("学习本章之前应该完成的章节");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.学习本章之前应该完成的章节> 学习本章之前应该完成的章节1 {
            get {
                return this.学习本章之前应该完成的章节1Field;
            }
            set {
                if ((object.ReferenceEquals(this.学习本章之前应该完成的章节1Field, value) != true)) {
                    this.学习本章之前应该完成的章节1Field = value;
                    this.RaisePropertyChanged("学习本章之前应该完成的章节1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.学习进度> 学习进度 {
            get {
                return this.学习进度Field;
            }
            set {
                if ((object.ReferenceEquals(this.学习进度Field, value) != true)) {
                    this.学习进度Field = value;
                    this.RaisePropertyChanged("学习进度");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> 建议学习时间 {
            get {
                return this.建议学习时间Field;
            }
            set {
                if ((this.建议学习时间Field.Equals(value) != true)) {
                    this.建议学习时间Field = value;
                    this.RaisePropertyChanged("建议学习时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> 是否为篇 {
            get {
                return this.是否为篇Field;
            }
            set {
                if ((this.是否为篇Field.Equals(value) != true)) {
                    this.是否为篇Field = value;
                    this.RaisePropertyChanged("是否为篇");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> 是否是最后的章节 {
            get {
                return this.是否是最后的章节Field;
            }
            set {
                if ((this.是否是最后的章节Field.Equals(value) != true)) {
                    this.是否是最后的章节Field = value;
                    this.RaisePropertyChanged("是否是最后的章节");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> 本章节所属于的父章节 {
            get {
                return this.本章节所属于的父章节Field;
            }
            set {
                if ((this.本章节所属于的父章节Field.Equals(value) != true)) {
                    this.本章节所属于的父章节Field = value;
                    this.RaisePropertyChanged("本章节所属于的父章节");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 标示了同级的章 {
            get {
                return this.标示了同级的章Field;
            }
            set {
                if ((this.标示了同级的章Field.Equals(value) != true)) {
                    this.标示了同级的章Field = value;
                    this.RaisePropertyChanged("标示了同级的章");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.章节学习通过条件> 章节学习通过条件 {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.篇中有的试卷> 篇中有的试卷 {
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
        public string 篇的内容 {
            get {
                return this.篇的内容Field;
            }
            set {
                if ((object.ReferenceEquals(this.篇的内容Field, value) != true)) {
                    this.篇的内容Field = value;
                    this.RaisePropertyChanged("篇的内容");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 篇的名称 {
            get {
                return this.篇的名称Field;
            }
            set {
                if ((object.ReferenceEquals(this.篇的名称Field, value) != true)) {
                    this.篇的名称Field = value;
                    this.RaisePropertyChanged("篇的名称");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="学习方案", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class 学习方案 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员表 会员表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 创建方案时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 学习方案名称Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 学习方案是否可以被其他用户查询到Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 学习方案的售价Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 学该方案需要的积分Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 方案作者Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.方案章节> 方案章节Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> 最后修改时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 最大的学习时间_如果为0__则对学习者的时间没有限制Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.考试圈有的方案> 考试圈有的方案Field;
        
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
        public System.DateTime 创建方案时间 {
            get {
                return this.创建方案时间Field;
            }
            set {
                if ((this.创建方案时间Field.Equals(value) != true)) {
                    this.创建方案时间Field = value;
                    this.RaisePropertyChanged("创建方案时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 学习方案名称 {
            get {
                return this.学习方案名称Field;
            }
            set {
                if ((object.ReferenceEquals(this.学习方案名称Field, value) != true)) {
                    this.学习方案名称Field = value;
                    this.RaisePropertyChanged("学习方案名称");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool 学习方案是否可以被其他用户查询到 {
            get {
                return this.学习方案是否可以被其他用户查询到Field;
            }
            set {
                if ((this.学习方案是否可以被其他用户查询到Field.Equals(value) != true)) {
                    this.学习方案是否可以被其他用户查询到Field = value;
                    this.RaisePropertyChanged("学习方案是否可以被其他用户查询到");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal 学习方案的售价 {
            get {
                return this.学习方案的售价Field;
            }
            set {
                if ((this.学习方案的售价Field.Equals(value) != true)) {
                    this.学习方案的售价Field = value;
                    this.RaisePropertyChanged("学习方案的售价");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 学该方案需要的积分 {
            get {
                return this.学该方案需要的积分Field;
            }
            set {
                if ((this.学该方案需要的积分Field.Equals(value) != true)) {
                    this.学该方案需要的积分Field = value;
                    this.RaisePropertyChanged("学该方案需要的积分");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 方案作者 {
            get {
                return this.方案作者Field;
            }
            set {
                if ((this.方案作者Field.Equals(value) != true)) {
                    this.方案作者Field = value;
                    this.RaisePropertyChanged("方案作者");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.方案章节> 方案章节 {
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
        public System.Nullable<System.DateTime> 最后修改时间 {
            get {
                return this.最后修改时间Field;
            }
            set {
                if ((this.最后修改时间Field.Equals(value) != true)) {
                    this.最后修改时间Field = value;
                    this.RaisePropertyChanged("最后修改时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal 最大的学习时间_如果为0__则对学习者的时间没有限制 {
            get {
                return this.最大的学习时间_如果为0__则对学习者的时间没有限制Field;
            }
            set {
                if ((this.最大的学习时间_如果为0__则对学习者的时间没有限制Field.Equals(value) != true)) {
                    this.最大的学习时间_如果为0__则对学习者的时间没有限制Field = value;
                    this.RaisePropertyChanged("最大的学习时间_如果为0__则对学习者的时间没有限制");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.考试圈有的方案> 考试圈有的方案 {
            get {
                return this.考试圈有的方案Field;
            }
            set {
                if ((object.ReferenceEquals(this.考试圈有的方案Field, value) != true)) {
                    this.考试圈有的方案Field = value;
                    this.RaisePropertyChanged("考试圈有的方案");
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
