namespace TorsaZo.Data.NorveLia {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="会员对题目的标注", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public class 会员对题目的标注 : TorsaZo.Data.NorveLia.LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 会员idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 题目idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 内容Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 标注日期Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员表 会员id会员表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.试题外部信息表 题目id试题外部信息表Field;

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
        public System.Guid 题目id {
            get {
                return this.题目idField;
            }
            set {
                if ((this.题目idField.Equals(value) != true)) {
                    this.题目idField = value;
                    this.RaisePropertyChanged("题目id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime 标注日期 {
            get {
                return this.标注日期Field;
            }
            set {
                if ((this.标注日期Field.Equals(value) != true)) {
                    this.标注日期Field = value;
                    this.RaisePropertyChanged("标注日期");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public TorsaZo.Data.NorveLia.试题外部信息表 题目id试题外部信息表 {
            get {
                return this.题目id试题外部信息表Field;
            }
            set {
                if ((object.ReferenceEquals(this.题目id试题外部信息表Field, value) != true)) {
                    this.题目id试题外部信息表Field = value;
                    this.RaisePropertyChanged("题目id试题外部信息表");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="会员做过的试题表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public class 会员做过的试题表 : TorsaZo.Data.NorveLia.LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 会员idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试题外部信息IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 做题时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 是否正确Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员表 会员id会员表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.试题外部信息表 试题外部信息ID试题外部信息表Field;
        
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
        public System.Guid 试题外部信息ID {
            get {
                return this.试题外部信息IDField;
            }
            set {
                if ((this.试题外部信息IDField.Equals(value) != true)) {
                    this.试题外部信息IDField = value;
                    this.RaisePropertyChanged("试题外部信息ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime 做题时间 {
            get {
                return this.做题时间Field;
            }
            set {
                if ((this.做题时间Field.Equals(value) != true)) {
                    this.做题时间Field = value;
                    this.RaisePropertyChanged("做题时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool 是否正确 {
            get {
                return this.是否正确Field;
            }
            set {
                if ((this.是否正确Field.Equals(value) != true)) {
                    this.是否正确Field = value;
                    this.RaisePropertyChanged("是否正确");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public TorsaZo.Data.NorveLia.试题外部信息表 试题外部信息ID试题外部信息表 {
            get {
                return this.试题外部信息ID试题外部信息表Field;
            }
            set {
                if ((object.ReferenceEquals(this.试题外部信息ID试题外部信息表Field, value) != true)) {
                    this.试题外部信息ID试题外部信息表Field = value;
                    this.RaisePropertyChanged("试题外部信息ID试题外部信息表");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="会员下载试题记录表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public class 会员下载试题记录表 : TorsaZo.Data.NorveLia.LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 会员idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试题外部信息IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员表 会员id会员表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.试题外部信息表 试题外部信息ID试题外部信息表Field;
        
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
        public System.Guid 试题外部信息ID {
            get {
                return this.试题外部信息IDField;
            }
            set {
                if ((this.试题外部信息IDField.Equals(value) != true)) {
                    this.试题外部信息IDField = value;
                    this.RaisePropertyChanged("试题外部信息ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long Id {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public TorsaZo.Data.NorveLia.试题外部信息表 试题外部信息ID试题外部信息表 {
            get {
                return this.试题外部信息ID试题外部信息表Field;
            }
            set {
                if ((object.ReferenceEquals(this.试题外部信息ID试题外部信息表Field, value) != true)) {
                    this.试题外部信息ID试题外部信息表Field = value;
                    this.RaisePropertyChanged("试题外部信息ID试题外部信息表");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="问答题答案表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public class 问答题答案表 : TorsaZo.Data.NorveLia.LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试题内容IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 内容Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 评分标准Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.试题内容表 试题内容ID试题内容表Field;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string 评分标准 {
            get {
                return this.评分标准Field;
            }
            set {
                if ((object.ReferenceEquals(this.评分标准Field, value) != true)) {
                    this.评分标准Field = value;
                    this.RaisePropertyChanged("评分标准");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public TorsaZo.Data.NorveLia.试题内容表 试题内容ID试题内容表 {
            get {
                return this.试题内容ID试题内容表Field;
            }
            set {
                if ((object.ReferenceEquals(this.试题内容ID试题内容表Field, value) != true)) {
                    this.试题内容ID试题内容表Field = value;
                    this.RaisePropertyChanged("试题内容ID试题内容表");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="改错题小题表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public class 改错题小题表 : TorsaZo.Data.NorveLia.LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试题内容dField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short 有错区开始位置Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short 有错区结束位置Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 顺序Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.试题内容表 试题内容d试题内容表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.改错题小题答案表> 改错题小题历史id改错题小题答案表ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员改错题回答表> 改错题小题id会员改错题回答表ListField;
        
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
        public System.Guid 试题内容d {
            get {
                return this.试题内容dField;
            }
            set {
                if ((this.试题内容dField.Equals(value) != true)) {
                    this.试题内容dField = value;
                    this.RaisePropertyChanged("试题内容d");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public short 有错区开始位置 {
            get {
                return this.有错区开始位置Field;
            }
            set {
                if ((this.有错区开始位置Field.Equals(value) != true)) {
                    this.有错区开始位置Field = value;
                    this.RaisePropertyChanged("有错区开始位置");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public short 有错区结束位置 {
            get {
                return this.有错区结束位置Field;
            }
            set {
                if ((this.有错区结束位置Field.Equals(value) != true)) {
                    this.有错区结束位置Field = value;
                    this.RaisePropertyChanged("有错区结束位置");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public TorsaZo.Data.NorveLia.试题内容表 试题内容d试题内容表 {
            get {
                return this.试题内容d试题内容表Field;
            }
            set {
                if ((object.ReferenceEquals(this.试题内容d试题内容表Field, value) != true)) {
                    this.试题内容d试题内容表Field = value;
                    this.RaisePropertyChanged("试题内容d试题内容表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.改错题小题答案表> 改错题小题历史id改错题小题答案表List {
            get {
                return this.改错题小题历史id改错题小题答案表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.改错题小题历史id改错题小题答案表ListField, value) != true)) {
                    this.改错题小题历史id改错题小题答案表ListField = value;
                    this.RaisePropertyChanged("改错题小题历史id改错题小题答案表List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员改错题回答表> 改错题小题id会员改错题回答表List {
            get {
                return this.改错题小题id会员改错题回答表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.改错题小题id会员改错题回答表ListField, value) != true)) {
                    this.改错题小题id会员改错题回答表ListField = value;
                    this.RaisePropertyChanged("改错题小题id会员改错题回答表List");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="改错题小题答案表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public class 改错题小题答案表 : TorsaZo.Data.NorveLia.LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 改错题小题历史idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short 出错区开始位置Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short 出错区结束位置Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 类别Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 答案Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 顺序Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.改错题小题表 改错题小题历史id改错题小题表Field;
        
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
        public System.Guid 改错题小题历史id {
            get {
                return this.改错题小题历史idField;
            }
            set {
                if ((this.改错题小题历史idField.Equals(value) != true)) {
                    this.改错题小题历史idField = value;
                    this.RaisePropertyChanged("改错题小题历史id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public short 出错区开始位置 {
            get {
                return this.出错区开始位置Field;
            }
            set {
                if ((this.出错区开始位置Field.Equals(value) != true)) {
                    this.出错区开始位置Field = value;
                    this.RaisePropertyChanged("出错区开始位置");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public short 出错区结束位置 {
            get {
                return this.出错区结束位置Field;
            }
            set {
                if ((this.出错区结束位置Field.Equals(value) != true)) {
                    this.出错区结束位置Field = value;
                    this.RaisePropertyChanged("出错区结束位置");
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
        public string 答案 {
            get {
                return this.答案Field;
            }
            set {
                if ((object.ReferenceEquals(this.答案Field, value) != true)) {
                    this.答案Field = value;
                    this.RaisePropertyChanged("答案");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public TorsaZo.Data.NorveLia.改错题小题表 改错题小题历史id改错题小题表 {
            get {
                return this.改错题小题历史id改错题小题表Field;
            }
            set {
                if ((object.ReferenceEquals(this.改错题小题历史id改错题小题表Field, value) != true)) {
                    this.改错题小题历史id改错题小题表Field = value;
                    this.RaisePropertyChanged("改错题小题历史id改错题小题表");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="会员改错题回答表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public class 会员改错题回答表 : TorsaZo.Data.NorveLia.LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 会员考试回答idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 改错题小题idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.改错题小题表 改错题小题id改错题小题表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员考试回答表 会员考试回答id会员考试回答表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员改错题小题的回答表> 会员改错题回答id会员改错题小题的回答表ListField;
        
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
        public System.Guid 会员考试回答id {
            get {
                return this.会员考试回答idField;
            }
            set {
                if ((this.会员考试回答idField.Equals(value) != true)) {
                    this.会员考试回答idField = value;
                    this.RaisePropertyChanged("会员考试回答id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 改错题小题id {
            get {
                return this.改错题小题idField;
            }
            set {
                if ((this.改错题小题idField.Equals(value) != true)) {
                    this.改错题小题idField = value;
                    this.RaisePropertyChanged("改错题小题id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TorsaZo.Data.NorveLia.改错题小题表 改错题小题id改错题小题表 {
            get {
                return this.改错题小题id改错题小题表Field;
            }
            set {
                if ((object.ReferenceEquals(this.改错题小题id改错题小题表Field, value) != true)) {
                    this.改错题小题id改错题小题表Field = value;
                    this.RaisePropertyChanged("改错题小题id改错题小题表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public TorsaZo.Data.NorveLia.会员考试回答表 会员考试回答id会员考试回答表 {
            get {
                return this.会员考试回答id会员考试回答表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员考试回答id会员考试回答表Field, value) != true)) {
                    this.会员考试回答id会员考试回答表Field = value;
                    this.RaisePropertyChanged("会员考试回答id会员考试回答表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员改错题小题的回答表> 会员改错题回答id会员改错题小题的回答表List {
            get {
                return this.会员改错题回答id会员改错题小题的回答表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.会员改错题回答id会员改错题小题的回答表ListField, value) != true)) {
                    this.会员改错题回答id会员改错题小题的回答表ListField = value;
                    this.RaisePropertyChanged("会员改错题回答id会员改错题小题的回答表List");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="会员改错题小题的回答表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public class 会员改错题小题的回答表 : TorsaZo.Data.NorveLia.LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 会员改错题回答idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short 会员回答的出错区开始位置Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short 会员回答的出错区结束位置Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> 操作的类型Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 回答的答案Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员改错题回答表 会员改错题回答id会员改错题回答表Field;
        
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
        public System.Guid 会员改错题回答id {
            get {
                return this.会员改错题回答idField;
            }
            set {
                if ((this.会员改错题回答idField.Equals(value) != true)) {
                    this.会员改错题回答idField = value;
                    this.RaisePropertyChanged("会员改错题回答id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public short 会员回答的出错区开始位置 {
            get {
                return this.会员回答的出错区开始位置Field;
            }
            set {
                if ((this.会员回答的出错区开始位置Field.Equals(value) != true)) {
                    this.会员回答的出错区开始位置Field = value;
                    this.RaisePropertyChanged("会员回答的出错区开始位置");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public short 会员回答的出错区结束位置 {
            get {
                return this.会员回答的出错区结束位置Field;
            }
            set {
                if ((this.会员回答的出错区结束位置Field.Equals(value) != true)) {
                    this.会员回答的出错区结束位置Field = value;
                    this.RaisePropertyChanged("会员回答的出错区结束位置");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<byte> 操作的类型 {
            get {
                return this.操作的类型Field;
            }
            set {
                if ((this.操作的类型Field.Equals(value) != true)) {
                    this.操作的类型Field = value;
                    this.RaisePropertyChanged("操作的类型");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string 回答的答案 {
            get {
                return this.回答的答案Field;
            }
            set {
                if ((object.ReferenceEquals(this.回答的答案Field, value) != true)) {
                    this.回答的答案Field = value;
                    this.RaisePropertyChanged("回答的答案");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public TorsaZo.Data.NorveLia.会员改错题回答表 会员改错题回答id会员改错题回答表 {
            get {
                return this.会员改错题回答id会员改错题回答表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员改错题回答id会员改错题回答表Field, value) != true)) {
                    this.会员改错题回答id会员改错题回答表Field = value;
                    this.RaisePropertyChanged("会员改错题回答id会员改错题回答表");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="连线题答案表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public class 连线题答案表 : TorsaZo.Data.NorveLia.LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试题内容IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 左边IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 右边IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 顺序Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.连线题选项表 左边ID连线题选项表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.连线题选项表 右边ID连线题选项表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.试题内容表 试题内容ID试题内容表Field;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Guid 左边ID {
            get {
                return this.左边IDField;
            }
            set {
                if ((this.左边IDField.Equals(value) != true)) {
                    this.左边IDField = value;
                    this.RaisePropertyChanged("左边ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Guid 右边ID {
            get {
                return this.右边IDField;
            }
            set {
                if ((this.右边IDField.Equals(value) != true)) {
                    this.右边IDField = value;
                    this.RaisePropertyChanged("右边ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public TorsaZo.Data.NorveLia.连线题选项表 左边ID连线题选项表 {
            get {
                return this.左边ID连线题选项表Field;
            }
            set {
                if ((object.ReferenceEquals(this.左边ID连线题选项表Field, value) != true)) {
                    this.左边ID连线题选项表Field = value;
                    this.RaisePropertyChanged("左边ID连线题选项表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public TorsaZo.Data.NorveLia.连线题选项表 右边ID连线题选项表 {
            get {
                return this.右边ID连线题选项表Field;
            }
            set {
                if ((object.ReferenceEquals(this.右边ID连线题选项表Field, value) != true)) {
                    this.右边ID连线题选项表Field = value;
                    this.RaisePropertyChanged("右边ID连线题选项表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public TorsaZo.Data.NorveLia.试题内容表 试题内容ID试题内容表 {
            get {
                return this.试题内容ID试题内容表Field;
            }
            set {
                if ((object.ReferenceEquals(this.试题内容ID试题内容表Field, value) != true)) {
                    this.试题内容ID试题内容表Field = value;
                    this.RaisePropertyChanged("试题内容ID试题内容表");
                }
            }
        }
    }
}
