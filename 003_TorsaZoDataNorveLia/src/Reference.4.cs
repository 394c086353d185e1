namespace TorsaZo.Data.NorveLia {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubtextLog", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public class SubtextLog : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BlogIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThreadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LoggerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExceptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SubtextConfig SubtextConfigField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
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
        public System.Nullable<int> BlogId {
            get {
                return this.BlogIdField;
            }
            set {
                if ((this.BlogIdField.Equals(value) != true)) {
                    this.BlogIdField = value;
                    this.RaisePropertyChanged("BlogId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime Date {
            get {
                return this.DateField;
            }
            set {
                if ((this.DateField.Equals(value) != true)) {
                    this.DateField = value;
                    this.RaisePropertyChanged("Date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Thread {
            get {
                return this.ThreadField;
            }
            set {
                if ((object.ReferenceEquals(this.ThreadField, value) != true)) {
                    this.ThreadField = value;
                    this.RaisePropertyChanged("Thread");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string Context {
            get {
                return this.ContextField;
            }
            set {
                if ((object.ReferenceEquals(this.ContextField, value) != true)) {
                    this.ContextField = value;
                    this.RaisePropertyChanged("Context");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Level {
            get {
                return this.LevelField;
            }
            set {
                if ((object.ReferenceEquals(this.LevelField, value) != true)) {
                    this.LevelField = value;
                    this.RaisePropertyChanged("Level");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string Logger {
            get {
                return this.LoggerField;
            }
            set {
                if ((object.ReferenceEquals(this.LoggerField, value) != true)) {
                    this.LoggerField = value;
                    this.RaisePropertyChanged("Logger");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageField, value) != true)) {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string Exception {
            get {
                return this.ExceptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ExceptionField, value) != true)) {
                    this.ExceptionField = value;
                    this.RaisePropertyChanged("Exception");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string Url {
            get {
                return this.UrlField;
            }
            set {
                if ((object.ReferenceEquals(this.UrlField, value) != true)) {
                    this.UrlField = value;
                    this.RaisePropertyChanged("Url");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public SubtextConfig SubtextConfig {
            get {
                return this.SubtextConfigField;
            }
            set {
                if ((object.ReferenceEquals(this.SubtextConfigField, value) != true)) {
                    this.SubtextConfigField = value;
                    this.RaisePropertyChanged("SubtextConfig");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="总分排名表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public class 总分排名表 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 会员idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 会员排名Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员表 会员id会员表Field;
        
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
        public int 会员排名 {
            get {
                return this.会员排名Field;
            }
            set {
                if ((this.会员排名Field.Equals(value) != true)) {
                    this.会员排名Field = value;
                    this.RaisePropertyChanged("会员排名");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="好友", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public class 好友 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 好友分组idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 好友idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.好友分组 好友分组Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员表 Id会员表Field;
        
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
        public System.Guid 好友分组id {
            get {
                return this.好友分组idField;
            }
            set {
                if ((this.好友分组idField.Equals(value) != true)) {
                    this.好友分组idField = value;
                    this.RaisePropertyChanged("好友分组id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Guid 好友id {
            get {
                return this.好友idField;
            }
            set {
                if ((this.好友idField.Equals(value) != true)) {
                    this.好友idField = value;
                    this.RaisePropertyChanged("好友id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public TorsaZo.Data.NorveLia.好友分组 好友分组 {
            get {
                return this.好友分组Field;
            }
            set {
                if ((object.ReferenceEquals(this.好友分组Field, value) != true)) {
                    this.好友分组Field = value;
                    this.RaisePropertyChanged("好友分组");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public TorsaZo.Data.NorveLia.会员表 Id会员表 {
            get {
                return this.Id会员表Field;
            }
            set {
                if ((object.ReferenceEquals(this.Id会员表Field, value) != true)) {
                    this.Id会员表Field = value;
                    this.RaisePropertyChanged("Id会员表");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="好友分组", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public class 好友分组 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 名称Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 拥有者idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 是否是默认分组Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 创建时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员表 拥有者id会员表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.好友> 好友ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.通知> 通知ListField;
        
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
        public System.Guid 拥有者id {
            get {
                return this.拥有者idField;
            }
            set {
                if ((this.拥有者idField.Equals(value) != true)) {
                    this.拥有者idField = value;
                    this.RaisePropertyChanged("拥有者id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool 是否是默认分组 {
            get {
                return this.是否是默认分组Field;
            }
            set {
                if ((this.是否是默认分组Field.Equals(value) != true)) {
                    this.是否是默认分组Field = value;
                    this.RaisePropertyChanged("是否是默认分组");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public TorsaZo.Data.NorveLia.会员表 拥有者id会员表 {
            get {
                return this.拥有者id会员表Field;
            }
            set {
                if ((object.ReferenceEquals(this.拥有者id会员表Field, value) != true)) {
                    this.拥有者id会员表Field = value;
                    this.RaisePropertyChanged("拥有者id会员表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.好友> 好友List {
            get {
                return this.好友ListField;
            }
            set {
                if ((object.ReferenceEquals(this.好友ListField, value) != true)) {
                    this.好友ListField = value;
                    this.RaisePropertyChanged("好友List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.通知> 通知List {
            get {
                return this.通知ListField;
            }
            set {
                if ((object.ReferenceEquals(this.通知ListField, value) != true)) {
                    this.通知ListField = value;
                    this.RaisePropertyChanged("通知List");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="通知", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public class 通知 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 发送者idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 内容Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 发送时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 审核状态Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 类别Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> 好友分组idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员表 发送者id会员表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.好友分组 好友分组Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.通知状态> 通知状态ListField;
        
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
        public System.Guid 发送者id {
            get {
                return this.发送者idField;
            }
            set {
                if ((this.发送者idField.Equals(value) != true)) {
                    this.发送者idField = value;
                    this.RaisePropertyChanged("发送者id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<System.Guid> 好友分组id {
            get {
                return this.好友分组idField;
            }
            set {
                if ((this.好友分组idField.Equals(value) != true)) {
                    this.好友分组idField = value;
                    this.RaisePropertyChanged("好友分组id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public TorsaZo.Data.NorveLia.会员表 发送者id会员表 {
            get {
                return this.发送者id会员表Field;
            }
            set {
                if ((object.ReferenceEquals(this.发送者id会员表Field, value) != true)) {
                    this.发送者id会员表Field = value;
                    this.RaisePropertyChanged("发送者id会员表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public TorsaZo.Data.NorveLia.好友分组 好友分组 {
            get {
                return this.好友分组Field;
            }
            set {
                if ((object.ReferenceEquals(this.好友分组Field, value) != true)) {
                    this.好友分组Field = value;
                    this.RaisePropertyChanged("好友分组");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.通知状态> 通知状态List {
            get {
                return this.通知状态ListField;
            }
            set {
                if ((object.ReferenceEquals(this.通知状态ListField, value) != true)) {
                    this.通知状态ListField = value;
                    this.RaisePropertyChanged("通知状态List");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="通知状态", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public class 通知状态 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> 通知idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 接收者idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 是否已读Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员表 接收者id会员表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.通知 通知Field;
        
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
        public System.Nullable<System.Guid> 通知id {
            get {
                return this.通知idField;
            }
            set {
                if ((this.通知idField.Equals(value) != true)) {
                    this.通知idField = value;
                    this.RaisePropertyChanged("通知id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Guid 接收者id {
            get {
                return this.接收者idField;
            }
            set {
                if ((this.接收者idField.Equals(value) != true)) {
                    this.接收者idField = value;
                    this.RaisePropertyChanged("接收者id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool 是否已读 {
            get {
                return this.是否已读Field;
            }
            set {
                if ((this.是否已读Field.Equals(value) != true)) {
                    this.是否已读Field = value;
                    this.RaisePropertyChanged("是否已读");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public TorsaZo.Data.NorveLia.会员表 接收者id会员表 {
            get {
                return this.接收者id会员表Field;
            }
            set {
                if ((object.ReferenceEquals(this.接收者id会员表Field, value) != true)) {
                    this.接收者id会员表Field = value;
                    this.RaisePropertyChanged("接收者id会员表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public TorsaZo.Data.NorveLia.通知 通知 {
            get {
                return this.通知Field;
            }
            set {
                if ((object.ReferenceEquals(this.通知Field, value) != true)) {
                    this.通知Field = value;
                    this.RaisePropertyChanged("通知");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="话题", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public class 话题 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 题目试卷或考试圈idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 会员idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 标题Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 内容Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 发表时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 类型Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 查看次数Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员表 会员id会员表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.评论> 评论ListField;
        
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
        public System.Guid 题目试卷或考试圈id {
            get {
                return this.题目试卷或考试圈idField;
            }
            set {
                if ((this.题目试卷或考试圈idField.Equals(value) != true)) {
                    this.题目试卷或考试圈idField = value;
                    this.RaisePropertyChanged("题目试卷或考试圈id");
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
        public string 标题 {
            get {
                return this.标题Field;
            }
            set {
                if ((object.ReferenceEquals(this.标题Field, value) != true)) {
                    this.标题Field = value;
                    this.RaisePropertyChanged("标题");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime 发表时间 {
            get {
                return this.发表时间Field;
            }
            set {
                if ((this.发表时间Field.Equals(value) != true)) {
                    this.发表时间Field = value;
                    this.RaisePropertyChanged("发表时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int 查看次数 {
            get {
                return this.查看次数Field;
            }
            set {
                if ((this.查看次数Field.Equals(value) != true)) {
                    this.查看次数Field = value;
                    this.RaisePropertyChanged("查看次数");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.评论> 评论List {
            get {
                return this.评论ListField;
            }
            set {
                if ((object.ReferenceEquals(this.评论ListField, value) != true)) {
                    this.评论ListField = value;
                    this.RaisePropertyChanged("评论List");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="评论", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public class 评论 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 话题idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 会员idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 内容Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 评论时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员表 会员id会员表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.话题 话题Field;
        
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
        public System.Guid 话题id {
            get {
                return this.话题idField;
            }
            set {
                if ((this.话题idField.Equals(value) != true)) {
                    this.话题idField = value;
                    this.RaisePropertyChanged("话题id");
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
        public System.DateTime 评论时间 {
            get {
                return this.评论时间Field;
            }
            set {
                if ((this.评论时间Field.Equals(value) != true)) {
                    this.评论时间Field = value;
                    this.RaisePropertyChanged("评论时间");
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
        public TorsaZo.Data.NorveLia.话题 话题 {
            get {
                return this.话题Field;
            }
            set {
                if ((object.ReferenceEquals(this.话题Field, value) != true)) {
                    this.话题Field = value;
                    this.RaisePropertyChanged("话题");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="会员的隐私设置", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public class 会员的隐私设置 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 会员idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 子隐私设置idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 具体设置Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.子隐私设置 子隐私设置Field;
        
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
        public System.Guid 子隐私设置id {
            get {
                return this.子隐私设置idField;
            }
            set {
                if ((this.子隐私设置idField.Equals(value) != true)) {
                    this.子隐私设置idField = value;
                    this.RaisePropertyChanged("子隐私设置id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public byte 具体设置 {
            get {
                return this.具体设置Field;
            }
            set {
                if ((this.具体设置Field.Equals(value) != true)) {
                    this.具体设置Field = value;
                    this.RaisePropertyChanged("具体设置");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public TorsaZo.Data.NorveLia.子隐私设置 子隐私设置 {
            get {
                return this.子隐私设置Field;
            }
            set {
                if ((object.ReferenceEquals(this.子隐私设置Field, value) != true)) {
                    this.子隐私设置Field = value;
                    this.RaisePropertyChanged("子隐私设置");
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
    }
}
