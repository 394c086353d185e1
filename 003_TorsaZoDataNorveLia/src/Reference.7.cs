namespace TorsaZo.Data.NorveLia {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="考试圈分类下的资料", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public class 考试圈分类下的资料 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 考试圈分类idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 资料idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 类别Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 创建人IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 创建时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 是否统考试卷Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.考试圈分类 考试圈分类Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.考试圈中试卷设置> 考试圈分类下资料id考试圈中试卷设置ListField;
        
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
        public System.Guid 考试圈分类id {
            get {
                return this.考试圈分类idField;
            }
            set {
                if ((this.考试圈分类idField.Equals(value) != true)) {
                    this.考试圈分类idField = value;
                    this.RaisePropertyChanged("考试圈分类id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 资料id {
            get {
                return this.资料idField;
            }
            set {
                if ((this.资料idField.Equals(value) != true)) {
                    this.资料idField = value;
                    this.RaisePropertyChanged("资料id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.考试圈中试卷设置> 考试圈分类下资料id考试圈中试卷设置List {
            get {
                return this.考试圈分类下资料id考试圈中试卷设置ListField;
            }
            set {
                if ((object.ReferenceEquals(this.考试圈分类下资料id考试圈中试卷设置ListField, value) != true)) {
                    this.考试圈分类下资料id考试圈中试卷设置ListField = value;
                    this.RaisePropertyChanged("考试圈分类下资料id考试圈中试卷设置List");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="考试圈中试卷设置", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public class 考试圈中试卷设置 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 考试圈分类下资料idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 考生查看试卷的权限Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 考试开始时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 考试结束时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 是否公布考试结果Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 及格条件Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 题目排列顺序是否随机Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 选择题选项排列顺序是否随机Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.考试圈分类下的资料 考试圈分类下资料id考试圈分类下的资料Field;
        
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
        public System.Guid 考试圈分类下资料id {
            get {
                return this.考试圈分类下资料idField;
            }
            set {
                if ((this.考试圈分类下资料idField.Equals(value) != true)) {
                    this.考试圈分类下资料idField = value;
                    this.RaisePropertyChanged("考试圈分类下资料id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public TorsaZo.Data.NorveLia.考试圈分类下的资料 考试圈分类下资料id考试圈分类下的资料 {
            get {
                return this.考试圈分类下资料id考试圈分类下的资料Field;
            }
            set {
                if ((object.ReferenceEquals(this.考试圈分类下资料id考试圈分类下的资料Field, value) != true)) {
                    this.考试圈分类下资料id考试圈分类下的资料Field = value;
                    this.RaisePropertyChanged("考试圈分类下资料id考试圈分类下的资料");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="考试圈申请消息", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public class 考试圈申请消息 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 申请者idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 考试圈idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 内容Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 发送时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 审核状态Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> 审核人idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员表 申请者id会员表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员表 审核人id会员表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.考试圈 考试圈Field;
        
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
        public System.Guid 申请者id {
            get {
                return this.申请者idField;
            }
            set {
                if ((this.申请者idField.Equals(value) != true)) {
                    this.申请者idField = value;
                    this.RaisePropertyChanged("申请者id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 考试圈id {
            get {
                return this.考试圈idField;
            }
            set {
                if ((this.考试圈idField.Equals(value) != true)) {
                    this.考试圈idField = value;
                    this.RaisePropertyChanged("考试圈id");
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
        public System.DateTime 发送时间 {
            get {
                return this.发送时间Field;
            }
            set {
                if ((this.发送时间Field.Equals(value) != true)) {
                    this.发送时间Field = value;
                    this.RaisePropertyChanged("发送时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<System.Guid> 审核人id {
            get {
                return this.审核人idField;
            }
            set {
                if ((this.审核人idField.Equals(value) != true)) {
                    this.审核人idField = value;
                    this.RaisePropertyChanged("审核人id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public TorsaZo.Data.NorveLia.会员表 申请者id会员表 {
            get {
                return this.申请者id会员表Field;
            }
            set {
                if ((object.ReferenceEquals(this.申请者id会员表Field, value) != true)) {
                    this.申请者id会员表Field = value;
                    this.RaisePropertyChanged("申请者id会员表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public TorsaZo.Data.NorveLia.会员表 审核人id会员表 {
            get {
                return this.审核人id会员表Field;
            }
            set {
                if ((object.ReferenceEquals(this.审核人id会员表Field, value) != true)) {
                    this.审核人id会员表Field = value;
                    this.RaisePropertyChanged("审核人id会员表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public TorsaZo.Data.NorveLia.考试圈 考试圈 {
            get {
                return this.考试圈Field;
            }
            set {
                if ((object.ReferenceEquals(this.考试圈Field, value) != true)) {
                    this.考试圈Field = value;
                    this.RaisePropertyChanged("考试圈");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="考试圈所属标签分类", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public class 考试圈所属标签分类 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 考试圈idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 标签分类idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.考试圈 考试圈Field;
        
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
        public System.Guid 考试圈id {
            get {
                return this.考试圈idField;
            }
            set {
                if ((this.考试圈idField.Equals(value) != true)) {
                    this.考试圈idField = value;
                    this.RaisePropertyChanged("考试圈id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Guid 标签分类id {
            get {
                return this.标签分类idField;
            }
            set {
                if ((this.标签分类idField.Equals(value) != true)) {
                    this.标签分类idField = value;
                    this.RaisePropertyChanged("标签分类id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public TorsaZo.Data.NorveLia.考试圈 考试圈 {
            get {
                return this.考试圈Field;
            }
            set {
                if ((object.ReferenceEquals(this.考试圈Field, value) != true)) {
                    this.考试圈Field = value;
                    this.RaisePropertyChanged("考试圈");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="会员学习方案记录", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public class 会员学习方案记录 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 会员Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long 考试圈中的方案Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 开始学习的日期Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.考试圈有的方案 考试圈中的方案考试圈有的方案Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员表 会员会员表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.学习进度> 会员有的学习方案学习进度ListField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 会员 {
            get {
                return this.会员Field;
            }
            set {
                if ((this.会员Field.Equals(value) != true)) {
                    this.会员Field = value;
                    this.RaisePropertyChanged("会员");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long 考试圈中的方案 {
            get {
                return this.考试圈中的方案Field;
            }
            set {
                if ((this.考试圈中的方案Field.Equals(value) != true)) {
                    this.考试圈中的方案Field = value;
                    this.RaisePropertyChanged("考试圈中的方案");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime 开始学习的日期 {
            get {
                return this.开始学习的日期Field;
            }
            set {
                if ((this.开始学习的日期Field.Equals(value) != true)) {
                    this.开始学习的日期Field = value;
                    this.RaisePropertyChanged("开始学习的日期");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public TorsaZo.Data.NorveLia.考试圈有的方案 考试圈中的方案考试圈有的方案 {
            get {
                return this.考试圈中的方案考试圈有的方案Field;
            }
            set {
                if ((object.ReferenceEquals(this.考试圈中的方案考试圈有的方案Field, value) != true)) {
                    this.考试圈中的方案考试圈有的方案Field = value;
                    this.RaisePropertyChanged("考试圈中的方案考试圈有的方案");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public TorsaZo.Data.NorveLia.会员表 会员会员表 {
            get {
                return this.会员会员表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员会员表Field, value) != true)) {
                    this.会员会员表Field = value;
                    this.RaisePropertyChanged("会员会员表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.学习进度> 会员有的学习方案学习进度List {
            get {
                return this.会员有的学习方案学习进度ListField;
            }
            set {
                if ((object.ReferenceEquals(this.会员有的学习方案学习进度ListField, value) != true)) {
                    this.会员有的学习方案学习进度ListField = value;
                    this.RaisePropertyChanged("会员有的学习方案学习进度List");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="学习进度", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public class 学习进度 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long 会员有的学习方案Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long 篇Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 该篇已经学习了的时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 是否通过Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员学习方案记录 会员有的学习方案会员学习方案记录Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.方案章节 篇方案章节Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.记录篇的成绩> 进度篇的id记录篇的成绩ListField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long 会员有的学习方案 {
            get {
                return this.会员有的学习方案Field;
            }
            set {
                if ((this.会员有的学习方案Field.Equals(value) != true)) {
                    this.会员有的学习方案Field = value;
                    this.RaisePropertyChanged("会员有的学习方案");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long 篇 {
            get {
                return this.篇Field;
            }
            set {
                if ((this.篇Field.Equals(value) != true)) {
                    this.篇Field = value;
                    this.RaisePropertyChanged("篇");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 该篇已经学习了的时间 {
            get {
                return this.该篇已经学习了的时间Field;
            }
            set {
                if ((this.该篇已经学习了的时间Field.Equals(value) != true)) {
                    this.该篇已经学习了的时间Field = value;
                    this.RaisePropertyChanged("该篇已经学习了的时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool 是否通过 {
            get {
                return this.是否通过Field;
            }
            set {
                if ((this.是否通过Field.Equals(value) != true)) {
                    this.是否通过Field = value;
                    this.RaisePropertyChanged("是否通过");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public TorsaZo.Data.NorveLia.会员学习方案记录 会员有的学习方案会员学习方案记录 {
            get {
                return this.会员有的学习方案会员学习方案记录Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员有的学习方案会员学习方案记录Field, value) != true)) {
                    this.会员有的学习方案会员学习方案记录Field = value;
                    this.RaisePropertyChanged("会员有的学习方案会员学习方案记录");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public TorsaZo.Data.NorveLia.方案章节 篇方案章节 {
            get {
                return this.篇方案章节Field;
            }
            set {
                if ((object.ReferenceEquals(this.篇方案章节Field, value) != true)) {
                    this.篇方案章节Field = value;
                    this.RaisePropertyChanged("篇方案章节");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.记录篇的成绩> 进度篇的id记录篇的成绩List {
            get {
                return this.进度篇的id记录篇的成绩ListField;
            }
            set {
                if ((object.ReferenceEquals(this.进度篇的id记录篇的成绩ListField, value) != true)) {
                    this.进度篇的id记录篇的成绩ListField = value;
                    this.RaisePropertyChanged("进度篇的id记录篇的成绩List");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="记录篇的成绩", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public class 记录篇的成绩 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long 进度篇的idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long 篇下试卷的idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.学习进度 进度篇的id学习进度Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long 进度篇的id {
            get {
                return this.进度篇的idField;
            }
            set {
                if ((this.进度篇的idField.Equals(value) != true)) {
                    this.进度篇的idField = value;
                    this.RaisePropertyChanged("进度篇的id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long 篇下试卷的id {
            get {
                return this.篇下试卷的idField;
            }
            set {
                if ((this.篇下试卷的idField.Equals(value) != true)) {
                    this.篇下试卷的idField = value;
                    this.RaisePropertyChanged("篇下试卷的id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public TorsaZo.Data.NorveLia.学习进度 进度篇的id学习进度 {
            get {
                return this.进度篇的id学习进度Field;
            }
            set {
                if ((object.ReferenceEquals(this.进度篇的id学习进度Field, value) != true)) {
                    this.进度篇的id学习进度Field = value;
                    this.RaisePropertyChanged("进度篇的id学习进度");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="学习本章之前应该完成的章节", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public class 学习本章之前应该完成的章节 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long 对应章节idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long 应该完成的章节idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.方案章节 对应章节id方案章节Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.方案章节 应该完成的章节id方案章节Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long 对应章节id {
            get {
                return this.对应章节idField;
            }
            set {
                if ((this.对应章节idField.Equals(value) != true)) {
                    this.对应章节idField = value;
                    this.RaisePropertyChanged("对应章节id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long 应该完成的章节id {
            get {
                return this.应该完成的章节idField;
            }
            set {
                if ((this.应该完成的章节idField.Equals(value) != true)) {
                    this.应该完成的章节idField = value;
                    this.RaisePropertyChanged("应该完成的章节id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public TorsaZo.Data.NorveLia.方案章节 对应章节id方案章节 {
            get {
                return this.对应章节id方案章节Field;
            }
            set {
                if ((object.ReferenceEquals(this.对应章节id方案章节Field, value) != true)) {
                    this.对应章节id方案章节Field = value;
                    this.RaisePropertyChanged("对应章节id方案章节");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public TorsaZo.Data.NorveLia.方案章节 应该完成的章节id方案章节 {
            get {
                return this.应该完成的章节id方案章节Field;
            }
            set {
                if ((object.ReferenceEquals(this.应该完成的章节id方案章节Field, value) != true)) {
                    this.应该完成的章节id方案章节Field = value;
                    this.RaisePropertyChanged("应该完成的章节id方案章节");
                }
            }
        }
    }
}
