namespace TorsaZo.Data.NorveLia {
    using System.Runtime.Serialization;
    using System;
    
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="系统分类表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class 系统分类表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员表 会员表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.分类历史表 分类历史表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 分类名称Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 分类类别名称Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 分类类型Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 同义词分类名称Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 总数Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.所属分类表> 所属分类表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.提问所属分类表> 提问所属分类表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 提问数量Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 操作人IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 操作时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.系统分类上下级关系表> 系统分类上下级关系表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.系统分类上下级关系表> 系统分类上下级关系表1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 试卷数量Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 试题数量Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 说明Field;
        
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
        public TorsaZo.Data.NorveLia.分类历史表 分类历史表 {
            get {
                return this.分类历史表Field;
            }
            set {
                if ((object.ReferenceEquals(this.分类历史表Field, value) != true)) {
                    this.分类历史表Field = value;
                    this.RaisePropertyChanged("分类历史表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 分类名称 {
            get {
                return this.分类名称Field;
            }
            set {
                if ((object.ReferenceEquals(this.分类名称Field, value) != true)) {
                    this.分类名称Field = value;
                    this.RaisePropertyChanged("分类名称");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 分类类别名称 {
            get {
                return this.分类类别名称Field;
            }
            set {
                if ((object.ReferenceEquals(this.分类类别名称Field, value) != true)) {
                    this.分类类别名称Field = value;
                    this.RaisePropertyChanged("分类类别名称");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte 分类类型 {
            get {
                return this.分类类型Field;
            }
            set {
                if ((this.分类类型Field.Equals(value) != true)) {
                    this.分类类型Field = value;
                    this.RaisePropertyChanged("分类类型");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 同义词分类名称 {
            get {
                return this.同义词分类名称Field;
            }
            set {
                if ((object.ReferenceEquals(this.同义词分类名称Field, value) != true)) {
                    this.同义词分类名称Field = value;
                    this.RaisePropertyChanged("同义词分类名称");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 总数 {
            get {
                return this.总数Field;
            }
            set {
                if ((this.总数Field.Equals(value) != true)) {
                    this.总数Field = value;
                    this.RaisePropertyChanged("总数");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.所属分类表> 所属分类表 {
            get {
                return this.所属分类表Field;
            }
            set {
                if ((object.ReferenceEquals(this.所属分类表Field, value) != true)) {
                    this.所属分类表Field = value;
                    this.RaisePropertyChanged("所属分类表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.提问所属分类表> 提问所属分类表 {
            get {
                return this.提问所属分类表Field;
            }
            set {
                if ((object.ReferenceEquals(this.提问所属分类表Field, value) != true)) {
                    this.提问所属分类表Field = value;
                    this.RaisePropertyChanged("提问所属分类表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 提问数量 {
            get {
                return this.提问数量Field;
            }
            set {
                if ((this.提问数量Field.Equals(value) != true)) {
                    this.提问数量Field = value;
                    this.RaisePropertyChanged("提问数量");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 操作人ID {
            get {
                return this.操作人IDField;
            }
            set {
                if ((this.操作人IDField.Equals(value) != true)) {
                    this.操作人IDField = value;
                    this.RaisePropertyChanged("操作人ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 操作时间 {
            get {
                return this.操作时间Field;
            }
            set {
                if ((this.操作时间Field.Equals(value) != true)) {
                    this.操作时间Field = value;
                    this.RaisePropertyChanged("操作时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.系统分类上下级关系表> 系统分类上下级关系表 {
            get {
                return this.系统分类上下级关系表Field;
            }
            set {
                if ((object.ReferenceEquals(this.系统分类上下级关系表Field, value) != true)) {
                    this.系统分类上下级关系表Field = value;
                    this.RaisePropertyChanged("系统分类上下级关系表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.系统分类上下级关系表> 系统分类上下级关系表1 {
            get {
                return this.系统分类上下级关系表1Field;
            }
            set {
                if ((object.ReferenceEquals(this.系统分类上下级关系表1Field, value) != true)) {
                    this.系统分类上下级关系表1Field = value;
                    this.RaisePropertyChanged("系统分类上下级关系表1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 试卷数量 {
            get {
                return this.试卷数量Field;
            }
            set {
                if ((this.试卷数量Field.Equals(value) != true)) {
                    this.试卷数量Field = value;
                    this.RaisePropertyChanged("试卷数量");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 试题数量 {
            get {
                return this.试题数量Field;
            }
            set {
                if ((this.试题数量Field.Equals(value) != true)) {
                    this.试题数量Field = value;
                    this.RaisePropertyChanged("试题数量");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 说明 {
            get {
                return this.说明Field;
            }
            set {
                if ((object.ReferenceEquals(this.说明Field, value) != true)) {
                    this.说明Field = value;
                    this.RaisePropertyChanged("说明");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="分类历史表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class 分类历史表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 上级分类集合Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 下级分类集合Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 分类名Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 同义词集合Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.系统分类表 系统分类表Field;
        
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
        public string 上级分类集合 {
            get {
                return this.上级分类集合Field;
            }
            set {
                if ((object.ReferenceEquals(this.上级分类集合Field, value) != true)) {
                    this.上级分类集合Field = value;
                    this.RaisePropertyChanged("上级分类集合");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 下级分类集合 {
            get {
                return this.下级分类集合Field;
            }
            set {
                if ((object.ReferenceEquals(this.下级分类集合Field, value) != true)) {
                    this.下级分类集合Field = value;
                    this.RaisePropertyChanged("下级分类集合");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 分类名 {
            get {
                return this.分类名Field;
            }
            set {
                if ((object.ReferenceEquals(this.分类名Field, value) != true)) {
                    this.分类名Field = value;
                    this.RaisePropertyChanged("分类名");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 同义词集合 {
            get {
                return this.同义词集合Field;
            }
            set {
                if ((object.ReferenceEquals(this.同义词集合Field, value) != true)) {
                    this.同义词集合Field = value;
                    this.RaisePropertyChanged("同义词集合");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.系统分类表 系统分类表 {
            get {
                return this.系统分类表Field;
            }
            set {
                if ((object.ReferenceEquals(this.系统分类表Field, value) != true)) {
                    this.系统分类表Field = value;
                    this.RaisePropertyChanged("系统分类表");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="所属分类表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class 所属分类表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员表 会员表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 分类名Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 操作人IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 操作时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 相关信息IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 相关类型Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.系统分类表 系统分类表Field;
        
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
        public string 分类名 {
            get {
                return this.分类名Field;
            }
            set {
                if ((object.ReferenceEquals(this.分类名Field, value) != true)) {
                    this.分类名Field = value;
                    this.RaisePropertyChanged("分类名");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 操作人ID {
            get {
                return this.操作人IDField;
            }
            set {
                if ((this.操作人IDField.Equals(value) != true)) {
                    this.操作人IDField = value;
                    this.RaisePropertyChanged("操作人ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 操作时间 {
            get {
                return this.操作时间Field;
            }
            set {
                if ((this.操作时间Field.Equals(value) != true)) {
                    this.操作时间Field = value;
                    this.RaisePropertyChanged("操作时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 相关信息ID {
            get {
                return this.相关信息IDField;
            }
            set {
                if ((this.相关信息IDField.Equals(value) != true)) {
                    this.相关信息IDField = value;
                    this.RaisePropertyChanged("相关信息ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte 相关类型 {
            get {
                return this.相关类型Field;
            }
            set {
                if ((this.相关类型Field.Equals(value) != true)) {
                    this.相关类型Field = value;
                    this.RaisePropertyChanged("相关类型");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.系统分类表 系统分类表 {
            get {
                return this.系统分类表Field;
            }
            set {
                if ((object.ReferenceEquals(this.系统分类表Field, value) != true)) {
                    this.系统分类表Field = value;
                    this.RaisePropertyChanged("系统分类表");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="系统分类上下级关系表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class 系统分类上下级关系表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 分类关系名称Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 是否上级Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 系统分类名称Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.系统分类表 系统分类表Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.系统分类表 系统分类表1Field;
        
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
        public string 分类关系名称 {
            get {
                return this.分类关系名称Field;
            }
            set {
                if ((object.ReferenceEquals(this.分类关系名称Field, value) != true)) {
                    this.分类关系名称Field = value;
                    this.RaisePropertyChanged("分类关系名称");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool 是否上级 {
            get {
                return this.是否上级Field;
            }
            set {
                if ((this.是否上级Field.Equals(value) != true)) {
                    this.是否上级Field = value;
                    this.RaisePropertyChanged("是否上级");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 系统分类名称 {
            get {
                return this.系统分类名称Field;
            }
            set {
                if ((object.ReferenceEquals(this.系统分类名称Field, value) != true)) {
                    this.系统分类名称Field = value;
                    this.RaisePropertyChanged("系统分类名称");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.系统分类表 系统分类表 {
            get {
                return this.系统分类表Field;
            }
            set {
                if ((object.ReferenceEquals(this.系统分类表Field, value) != true)) {
                    this.系统分类表Field = value;
                    this.RaisePropertyChanged("系统分类表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.系统分类表 系统分类表1 {
            get {
                return this.系统分类表1Field;
            }
            set {
                if ((object.ReferenceEquals(this.系统分类表1Field, value) != true)) {
                    this.系统分类表1Field = value;
                    this.RaisePropertyChanged("系统分类表1");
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
