// The NorveLia data contracts that the generated proxies of this service reference name and no file holds, written in
// the proxies' generated style: the main site's (CyvaLia.Data) entity base LinqEntityBase, its business classes
// 所属分类, 所属分类历史, 县 (fields as the main site declares them), 试卷内容, 试卷中大题 and 试题外部信息 (as the
// service's 试卷内容WCF, 试卷中大题WCF and 试题外部信息WCF carry them), 协作者, and the tables whose members nothing here
// reads (the Subtext* blog tables and the 习题集 tables): members the main site sends beyond these are kept in ExtensionData.
namespace TorsaZo.Data.NorveLia {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LinqEntityBase", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    [System.SerializableAttribute()]
    public class LinqEntityBase : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="所属分类", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    public class 所属分类 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 分类名Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 相关信息IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 类型Field;
        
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
        public string 类型 {
            get {
                return this.类型Field;
            }
            set {
                if ((object.ReferenceEquals(this.类型Field, value) != true)) {
                    this.类型Field = value;
                    this.RaisePropertyChanged("类型");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="所属分类历史", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    public class 所属分类历史 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 相关信息IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 分类历史名称Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 操作人IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 操作时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 类型Field;
        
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
        public string 分类历史名称 {
            get {
                return this.分类历史名称Field;
            }
            set {
                if ((object.ReferenceEquals(this.分类历史名称Field, value) != true)) {
                    this.分类历史名称Field = value;
                    this.RaisePropertyChanged("分类历史名称");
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
        public byte 类型 {
            get {
                return this.类型Field;
            }
            set {
                if ((this.类型Field.Equals(value) != true)) {
                    this.类型Field = value;
                    this.RaisePropertyChanged("类型");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="县", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    public class 县 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 县名Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 城市IDField;
        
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
        public int ID {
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
        public string 县名 {
            get {
                return this.县名Field;
            }
            set {
                if ((object.ReferenceEquals(this.县名Field, value) != true)) {
                    this.县名Field = value;
                    this.RaisePropertyChanged("县名");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 城市ID {
            get {
                return this.城市IDField;
            }
            set {
                if ((this.城市IDField.Equals(value) != true)) {
                    this.城市IDField = value;
                    this.RaisePropertyChanged("城市ID");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="协作者", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    [System.SerializableAttribute()]
    public class 协作者 : TorsaZo.Data.NorveLia.LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 相关idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 会员idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 相关类型Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 加入协作者人idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 加入时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员表 会员id会员表Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Guid 相关id {
            get {
                return this.相关idField;
            }
            set {
                if ((this.相关idField.Equals(value) != true)) {
                    this.相关idField = value;
                    this.RaisePropertyChanged("相关id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Guid 会员id {
            get {
                return this.会员idField;
            }
            set {
                if ((this.会员idField.Equals(value) != true)) {
                    this.会员idField = value;
                    this.RaisePropertyChanged("会员id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Guid 加入协作者人id {
            get {
                return this.加入协作者人idField;
            }
            set {
                if ((this.加入协作者人idField.Equals(value) != true)) {
                    this.加入协作者人idField = value;
                    this.RaisePropertyChanged("加入协作者人id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime 加入时间 {
            get {
                return this.加入时间Field;
            }
            set {
                if ((this.加入时间Field.Equals(value) != true)) {
                    this.加入时间Field = value;
                    this.RaisePropertyChanged("加入时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public TorsaZo.Data.NorveLia.会员表 会员id会员表 {
            get {
                return this.会员id会员表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员id会员表Field, value) != true)) {
                    this.会员id会员表Field = value;
                    this.RaisePropertyChanged("会员id会员表");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="试卷内容", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    public class 试卷内容 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 名称Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 说明Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 总分Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 及格条件Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short 考试时长Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试卷外部信息IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 提交人IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 提交时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 提交备注Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.试卷中大题> 试卷中大题集合Field;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 总分 {
            get {
                return this.总分Field;
            }
            set {
                if ((this.总分Field.Equals(value) != true)) {
                    this.总分Field = value;
                    this.RaisePropertyChanged("总分");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 及格条件 {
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
        public short 考试时长 {
            get {
                return this.考试时长Field;
            }
            set {
                if ((this.考试时长Field.Equals(value) != true)) {
                    this.考试时长Field = value;
                    this.RaisePropertyChanged("考试时长");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 试卷外部信息ID {
            get {
                return this.试卷外部信息IDField;
            }
            set {
                if ((this.试卷外部信息IDField.Equals(value) != true)) {
                    this.试卷外部信息IDField = value;
                    this.RaisePropertyChanged("试卷外部信息ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 提交人ID {
            get {
                return this.提交人IDField;
            }
            set {
                if ((this.提交人IDField.Equals(value) != true)) {
                    this.提交人IDField = value;
                    this.RaisePropertyChanged("提交人ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 提交时间 {
            get {
                return this.提交时间Field;
            }
            set {
                if ((this.提交时间Field.Equals(value) != true)) {
                    this.提交时间Field = value;
                    this.RaisePropertyChanged("提交时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 提交备注 {
            get {
                return this.提交备注Field;
            }
            set {
                if ((object.ReferenceEquals(this.提交备注Field, value) != true)) {
                    this.提交备注Field = value;
                    this.RaisePropertyChanged("提交备注");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.试卷中大题> 试卷中大题集合 {
            get {
                return this.试卷中大题集合Field;
            }
            set {
                if ((object.ReferenceEquals(this.试卷中大题集合Field, value) != true)) {
                    this.试卷中大题集合Field = value;
                    this.RaisePropertyChanged("试卷中大题集合");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="试卷中大题", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    public class 试卷中大题 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 名称Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 说明Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short 顺序Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 多选题评分策略Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试卷内容IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.试卷大题中试题> 试卷大题中试题集合Field;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal 多选题评分策略 {
            get {
                return this.多选题评分策略Field;
            }
            set {
                if ((this.多选题评分策略Field.Equals(value) != true)) {
                    this.多选题评分策略Field = value;
                    this.RaisePropertyChanged("多选题评分策略");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 试卷内容ID {
            get {
                return this.试卷内容IDField;
            }
            set {
                if ((this.试卷内容IDField.Equals(value) != true)) {
                    this.试卷内容IDField = value;
                    this.RaisePropertyChanged("试卷内容ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.试卷大题中试题> 试卷大题中试题集合 {
            get {
                return this.试卷大题中试题集合Field;
            }
            set {
                if ((object.ReferenceEquals(this.试卷大题中试题集合Field, value) != true)) {
                    this.试卷大题中试题集合Field = value;
                    this.RaisePropertyChanged("试卷大题中试题集合");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="试题外部信息", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    public class 试题外部信息 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试题内容IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 创建人IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 公开时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 小题型EnumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 试题状态EnumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 是否发到首页Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 试题显示内容Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 试题查询内容Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.所属分类> 分类列表Field;
        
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
        public System.DateTime 公开时间 {
            get {
                return this.公开时间Field;
            }
            set {
                if ((this.公开时间Field.Equals(value) != true)) {
                    this.公开时间Field = value;
                    this.RaisePropertyChanged("公开时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 小题型Enum {
            get {
                return this.小题型EnumField;
            }
            set {
                if ((this.小题型EnumField.Equals(value) != true)) {
                    this.小题型EnumField = value;
                    this.RaisePropertyChanged("小题型Enum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte 试题状态Enum {
            get {
                return this.试题状态EnumField;
            }
            set {
                if ((this.试题状态EnumField.Equals(value) != true)) {
                    this.试题状态EnumField = value;
                    this.RaisePropertyChanged("试题状态Enum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool 是否发到首页 {
            get {
                return this.是否发到首页Field;
            }
            set {
                if ((this.是否发到首页Field.Equals(value) != true)) {
                    this.是否发到首页Field = value;
                    this.RaisePropertyChanged("是否发到首页");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 试题显示内容 {
            get {
                return this.试题显示内容Field;
            }
            set {
                if ((object.ReferenceEquals(this.试题显示内容Field, value) != true)) {
                    this.试题显示内容Field = value;
                    this.RaisePropertyChanged("试题显示内容");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 试题查询内容 {
            get {
                return this.试题查询内容Field;
            }
            set {
                if ((object.ReferenceEquals(this.试题查询内容Field, value) != true)) {
                    this.试题查询内容Field = value;
                    this.RaisePropertyChanged("试题查询内容");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.所属分类> 分类列表 {
            get {
                return this.分类列表Field;
            }
            set {
                if ((object.ReferenceEquals(this.分类列表Field, value) != true)) {
                    this.分类列表Field = value;
                    this.RaisePropertyChanged("分类列表");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubtextContent", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    [System.SerializableAttribute()]
    public class SubtextContent : TorsaZo.Data.NorveLia.LinqEntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubtextEntryTag", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    [System.SerializableAttribute()]
    public class SubtextEntryTag : TorsaZo.Data.NorveLia.LinqEntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubtextFeedBack", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    [System.SerializableAttribute()]
    public class SubtextFeedBack : TorsaZo.Data.NorveLia.LinqEntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubtextImages", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    [System.SerializableAttribute()]
    public class SubtextImages : TorsaZo.Data.NorveLia.LinqEntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubtextKeyWords", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    [System.SerializableAttribute()]
    public class SubtextKeyWords : TorsaZo.Data.NorveLia.LinqEntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubtextLinkCategories", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    [System.SerializableAttribute()]
    public class SubtextLinkCategories : TorsaZo.Data.NorveLia.LinqEntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubtextLinks", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    [System.SerializableAttribute()]
    public class SubtextLinks : TorsaZo.Data.NorveLia.LinqEntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubtextTag", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    [System.SerializableAttribute()]
    public class SubtextTag : TorsaZo.Data.NorveLia.LinqEntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="习题集做过表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    public class 习题集做过表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="习题集所属分类表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    public class 习题集所属分类表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="习题集近期做过表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    public class 习题集近期做过表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="会员做习题集记录表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    public class 会员做习题集记录表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="会员收藏习题集表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    public class 会员收藏习题集表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="习题集记忆间隔时间设置表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    public class 习题集记忆间隔时间设置表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="习题集记忆间隔时间设置", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    public class 习题集记忆间隔时间设置 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
