namespace TorsaZo.Data.NorveLia {
    [System.Runtime.Serialization.DataContractAttribute(Name="举报或纠错题目", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class 举报或纠错题目 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 会员idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 审核状态Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 举报时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 积分奖励Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 内容Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 类别Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> 审核者idField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 审核意见Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> 审核时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 相关IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 会员表 审核者id会员表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 会员表 会员id会员表Field;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime 举报时间 {
            get {
                return this.举报时间Field;
            }
            set {
                if ((this.举报时间Field.Equals(value) != true)) {
                    this.举报时间Field = value;
                    this.RaisePropertyChanged("举报时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int 积分奖励 {
            get {
                return this.积分奖励Field;
            }
            set {
                if ((this.积分奖励Field.Equals(value) != true)) {
                    this.积分奖励Field = value;
                    this.RaisePropertyChanged("积分奖励");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<System.Guid> 审核者id {
            get {
                return this.审核者idField;
            }
            set {
                if ((this.审核者idField.Equals(value) != true)) {
                    this.审核者idField = value;
                    this.RaisePropertyChanged("审核者id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string 审核意见 {
            get {
                return this.审核意见Field;
            }
            set {
                if ((object.ReferenceEquals(this.审核意见Field, value) != true)) {
                    this.审核意见Field = value;
                    this.RaisePropertyChanged("审核意见");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<System.DateTime> 审核时间 {
            get {
                return this.审核时间Field;
            }
            set {
                if ((this.审核时间Field.Equals(value) != true)) {
                    this.审核时间Field = value;
                    this.RaisePropertyChanged("审核时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Guid 相关ID {
            get {
                return this.相关IDField;
            }
            set {
                if ((this.相关IDField.Equals(value) != true)) {
                    this.相关IDField = value;
                    this.RaisePropertyChanged("相关ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public TorsaZo.Data.NorveLia.会员表 审核者id会员表 {
            get {
                return this.审核者id会员表Field;
            }
            set {
                if ((object.ReferenceEquals(this.审核者id会员表Field, value) != true)) {
                    this.审核者id会员表Field = value;
                    this.RaisePropertyChanged("审核者id会员表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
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

    [System.Runtime.Serialization.DataContractAttribute(Name="评分", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class 评分 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 题目或试卷idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 评分人idField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 会员对该题目或试卷的评分Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 类别Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 评分日期Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员表 人id会员表Field;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 题目或试卷id {
            get {
                return this.题目或试卷idField;
            }
            set {
                if ((this.题目或试卷idField.Equals(value) != true)) {
                    this.题目或试卷idField = value;
                    this.RaisePropertyChanged("题目或试卷id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Guid 评分人id {
            get {
                return this.评分人idField;
            }
            set {
                if ((this.评分人idField.Equals(value) != true)) {
                    this.评分人idField = value;
                    this.RaisePropertyChanged("评分人id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal 会员对该题目或试卷的评分 {
            get {
                return this.会员对该题目或试卷的评分Field;
            }
            set {
                if ((this.会员对该题目或试卷的评分Field.Equals(value) != true)) {
                    this.会员对该题目或试卷的评分Field = value;
                    this.RaisePropertyChanged("会员对该题目或试卷的评分");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime 评分日期 {
            get {
                return this.评分日期Field;
            }
            set {
                if ((this.评分日期Field.Equals(value) != true)) {
                    this.评分日期Field = value;
                    this.RaisePropertyChanged("评分日期");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public TorsaZo.Data.NorveLia.会员表 人id会员表 {
            get {
                return this.人id会员表Field;
            }
            set {
                if ((object.ReferenceEquals(this.人id会员表Field, value) != true)) {
                    this.人id会员表Field = value;
                    this.RaisePropertyChanged("人id会员表");
                }
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="试卷模板", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class 试卷模板 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 名称Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short 考试时长Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 类型Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 创建时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 创建人IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员表 创建人ID会员表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.模板中的科目章节> 模板中的科目章节ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.模板中的题型> 模板中的题型ListField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool 类型 {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public TorsaZo.Data.NorveLia.会员表 创建人ID会员表 {
            get {
                return this.创建人ID会员表Field;
            }
            set {
                if ((object.ReferenceEquals(this.创建人ID会员表Field, value) != true)) {
                    this.创建人ID会员表Field = value;
                    this.RaisePropertyChanged("创建人ID会员表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.模板中的科目章节> 模板中的科目章节List {
            get {
                return this.模板中的科目章节ListField;
            }
            set {
                if ((object.ReferenceEquals(this.模板中的科目章节ListField, value) != true)) {
                    this.模板中的科目章节ListField = value;
                    this.RaisePropertyChanged("模板中的科目章节List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.模板中的题型> 模板中的题型List {
            get {
                return this.模板中的题型ListField;
            }
            set {
                if ((object.ReferenceEquals(this.模板中的题型ListField, value) != true)) {
                    this.模板中的题型ListField = value;
                    this.RaisePropertyChanged("模板中的题型List");
                }
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="模板中的科目章节", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class 模板中的科目章节 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试卷模板idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 相关科目章节idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 范围类别Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.试卷模板 试卷模板Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.模板中章节与题型的比例> 模板中章节与题型的比例ListField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 试卷模板id {
            get {
                return this.试卷模板idField;
            }
            set {
                if ((this.试卷模板idField.Equals(value) != true)) {
                    this.试卷模板idField = value;
                    this.RaisePropertyChanged("试卷模板id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Guid 相关科目章节id {
            get {
                return this.相关科目章节idField;
            }
            set {
                if ((this.相关科目章节idField.Equals(value) != true)) {
                    this.相关科目章节idField = value;
                    this.RaisePropertyChanged("相关科目章节id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public byte 范围类别 {
            get {
                return this.范围类别Field;
            }
            set {
                if ((this.范围类别Field.Equals(value) != true)) {
                    this.范围类别Field = value;
                    this.RaisePropertyChanged("范围类别");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public TorsaZo.Data.NorveLia.试卷模板 试卷模板 {
            get {
                return this.试卷模板Field;
            }
            set {
                if ((object.ReferenceEquals(this.试卷模板Field, value) != true)) {
                    this.试卷模板Field = value;
                    this.RaisePropertyChanged("试卷模板");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.模板中章节与题型的比例> 模板中章节与题型的比例List {
            get {
                return this.模板中章节与题型的比例ListField;
            }
            set {
                if ((object.ReferenceEquals(this.模板中章节与题型的比例ListField, value) != true)) {
                    this.模板中章节与题型的比例ListField = value;
                    this.RaisePropertyChanged("模板中章节与题型的比例List");
                }
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="模板中章节与题型的比例", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class 模板中章节与题型的比例 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 模板中的科目章节idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 模板中的题型idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short 该科目章节该题型的题目数量Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.模板中的科目章节 模板中的科目章节Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.模板中的题型 模板中的题型Field;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 模板中的科目章节id {
            get {
                return this.模板中的科目章节idField;
            }
            set {
                if ((this.模板中的科目章节idField.Equals(value) != true)) {
                    this.模板中的科目章节idField = value;
                    this.RaisePropertyChanged("模板中的科目章节id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 模板中的题型id {
            get {
                return this.模板中的题型idField;
            }
            set {
                if ((this.模板中的题型idField.Equals(value) != true)) {
                    this.模板中的题型idField = value;
                    this.RaisePropertyChanged("模板中的题型id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short 该科目章节该题型的题目数量 {
            get {
                return this.该科目章节该题型的题目数量Field;
            }
            set {
                if ((this.该科目章节该题型的题目数量Field.Equals(value) != true)) {
                    this.该科目章节该题型的题目数量Field = value;
                    this.RaisePropertyChanged("该科目章节该题型的题目数量");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public TorsaZo.Data.NorveLia.模板中的科目章节 模板中的科目章节 {
            get {
                return this.模板中的科目章节Field;
            }
            set {
                if ((object.ReferenceEquals(this.模板中的科目章节Field, value) != true)) {
                    this.模板中的科目章节Field = value;
                    this.RaisePropertyChanged("模板中的科目章节");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public TorsaZo.Data.NorveLia.模板中的题型 模板中的题型 {
            get {
                return this.模板中的题型Field;
            }
            set {
                if ((object.ReferenceEquals(this.模板中的题型Field, value) != true)) {
                    this.模板中的题型Field = value;
                    this.RaisePropertyChanged("模板中的题型");
                }
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="模板中的题型", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class 模板中的题型 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试卷模板idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 小题型idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short 该题型的题目数量Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 每小题的分值Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short 顺序Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.试卷模板 试卷模板Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.模板中章节与题型的比例> 模板中章节与题型的比例ListField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 试卷模板id {
            get {
                return this.试卷模板idField;
            }
            set {
                if ((this.试卷模板idField.Equals(value) != true)) {
                    this.试卷模板idField = value;
                    this.RaisePropertyChanged("试卷模板id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Guid 小题型id {
            get {
                return this.小题型idField;
            }
            set {
                if ((this.小题型idField.Equals(value) != true)) {
                    this.小题型idField = value;
                    this.RaisePropertyChanged("小题型id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public short 该题型的题目数量 {
            get {
                return this.该题型的题目数量Field;
            }
            set {
                if ((this.该题型的题目数量Field.Equals(value) != true)) {
                    this.该题型的题目数量Field = value;
                    this.RaisePropertyChanged("该题型的题目数量");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal 每小题的分值 {
            get {
                return this.每小题的分值Field;
            }
            set {
                if ((this.每小题的分值Field.Equals(value) != true)) {
                    this.每小题的分值Field = value;
                    this.RaisePropertyChanged("每小题的分值");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public TorsaZo.Data.NorveLia.试卷模板 试卷模板 {
            get {
                return this.试卷模板Field;
            }
            set {
                if ((object.ReferenceEquals(this.试卷模板Field, value) != true)) {
                    this.试卷模板Field = value;
                    this.RaisePropertyChanged("试卷模板");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.模板中章节与题型的比例> 模板中章节与题型的比例List {
            get {
                return this.模板中章节与题型的比例ListField;
            }
            set {
                if ((object.ReferenceEquals(this.模板中章节与题型的比例ListField, value) != true)) {
                    this.模板中章节与题型的比例ListField = value;
                    this.RaisePropertyChanged("模板中章节与题型的比例List");
                }
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="所属分类表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class 所属分类表 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 相关信息IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 分类名Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 操作人IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 操作时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 相关类型Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员表 操作人ID会员表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.系统分类表 分类名系统分类表Field;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public TorsaZo.Data.NorveLia.会员表 操作人ID会员表 {
            get {
                return this.操作人ID会员表Field;
            }
            set {
                if ((object.ReferenceEquals(this.操作人ID会员表Field, value) != true)) {
                    this.操作人ID会员表Field = value;
                    this.RaisePropertyChanged("操作人ID会员表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public TorsaZo.Data.NorveLia.系统分类表 分类名系统分类表 {
            get {
                return this.分类名系统分类表Field;
            }
            set {
                if ((object.ReferenceEquals(this.分类名系统分类表Field, value) != true)) {
                    this.分类名系统分类表Field = value;
                    this.RaisePropertyChanged("分类名系统分类表");
                }
            }
        }
    }
}
