namespace TorsaZo.Data.NorveLia {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// 学习方案
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="学习方案", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    [System.SerializableAttribute()]
    public class 学习方案 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 学习方案名称Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 学该方案需要的积分Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 最大的学习时间如果为0则对学习者的时间没有限制Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 学习方案的售价Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 学习方案是否可以被其他用户查询到Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 创建方案时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> 最后修改时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 方案作者Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 会员表 方案作者会员表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<方案章节> 方案章节ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<考试圈有的方案> 考试圈有的方案ListField;
        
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
        public decimal 最大的学习时间如果为0则对学习者的时间没有限制 {
            get {
                return this.最大的学习时间如果为0则对学习者的时间没有限制Field;
            }
            set {
                if ((this.最大的学习时间如果为0则对学习者的时间没有限制Field.Equals(value) != true)) {
                    this.最大的学习时间如果为0则对学习者的时间没有限制Field = value;
                    this.RaisePropertyChanged("最大的学习时间如果为0则对学习者的时间没有限制");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public 会员表 方案作者会员表 {
            get {
                return this.方案作者会员表Field;
            }
            set {
                if ((object.ReferenceEquals(this.方案作者会员表Field, value) != true)) {
                    this.方案作者会员表Field = value;
                    this.RaisePropertyChanged("方案作者会员表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public System.Collections.Generic.List<方案章节> 方案章节List {
            get {
                return this.方案章节ListField;
            }
            set {
                if ((object.ReferenceEquals(this.方案章节ListField, value) != true)) {
                    this.方案章节ListField = value;
                    this.RaisePropertyChanged("方案章节List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public System.Collections.Generic.List<考试圈有的方案> 考试圈有的方案List {
            get {
                return this.考试圈有的方案ListField;
            }
            set {
                if ((object.ReferenceEquals(this.考试圈有的方案ListField, value) != true)) {
                    this.考试圈有的方案ListField = value;
                    this.RaisePropertyChanged("考试圈有的方案List");
                }
            }
        }
    }

    /// <summary>
    /// 考试圈有的方案
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="考试圈有的方案", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    [System.SerializableAttribute()]
    public class 考试圈有的方案 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 考试圈Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long 学习方案Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 加入的会员Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 加入日期Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 学习方案 学习方案1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 会员表 加入的会员会员表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 考试圈 考试圈1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<会员学习方案记录> 考试圈中的方案会员学习方案记录ListField;
        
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
        public System.Guid 考试圈 {
            get {
                return this.考试圈Field;
            }
            set {
                if ((this.考试圈Field.Equals(value) != true)) {
                    this.考试圈Field = value;
                    this.RaisePropertyChanged("考试圈");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Guid 加入的会员 {
            get {
                return this.加入的会员Field;
            }
            set {
                if ((this.加入的会员Field.Equals(value) != true)) {
                    this.加入的会员Field = value;
                    this.RaisePropertyChanged("加入的会员");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime 加入日期 {
            get {
                return this.加入日期Field;
            }
            set {
                if ((this.加入日期Field.Equals(value) != true)) {
                    this.加入日期Field = value;
                    this.RaisePropertyChanged("加入日期");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public 学习方案 学习方案1 {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public 会员表 加入的会员会员表 {
            get {
                return this.加入的会员会员表Field;
            }
            set {
                if ((object.ReferenceEquals(this.加入的会员会员表Field, value) != true)) {
                    this.加入的会员会员表Field = value;
                    this.RaisePropertyChanged("加入的会员会员表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public 考试圈 考试圈1 {
            get {
                return this.考试圈1Field;
            }
            set {
                if ((object.ReferenceEquals(this.考试圈1Field, value) != true)) {
                    this.考试圈1Field = value;
                    this.RaisePropertyChanged("考试圈1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public System.Collections.Generic.List<会员学习方案记录> 考试圈中的方案会员学习方案记录List {
            get {
                return this.考试圈中的方案会员学习方案记录ListField;
            }
            set {
                if ((object.ReferenceEquals(this.考试圈中的方案会员学习方案记录ListField, value) != true)) {
                    this.考试圈中的方案会员学习方案记录ListField = value;
                    this.RaisePropertyChanged("考试圈中的方案会员学习方案记录List");
                }
            }
        }
    }

    /// <summary>
    /// 考试圈
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="考试圈", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    [System.SerializableAttribute()]
    public class 考试圈 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long 编号Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 名称Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 考试圈外公告Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 考试圈内公告Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 创建人IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 创建日期Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 类别Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 密码Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 加入权限Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 上传试卷权限Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 头像Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 会员表 创建人ID会员表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<考试圈成员> 考试圈成员ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<考试圈分类> 考试圈分类ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<考试圈申请消息> 考试圈申请消息ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<考试圈所属标签分类> 考试圈所属标签分类ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<考试圈有的方案> 考试圈有的方案ListField;
        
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
        public long 编号 {
            get {
                return this.编号Field;
            }
            set {
                if ((this.编号Field.Equals(value) != true)) {
                    this.编号Field = value;
                    this.RaisePropertyChanged("编号");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string 考试圈外公告 {
            get {
                return this.考试圈外公告Field;
            }
            set {
                if ((object.ReferenceEquals(this.考试圈外公告Field, value) != true)) {
                    this.考试圈外公告Field = value;
                    this.RaisePropertyChanged("考试圈外公告");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string 考试圈内公告 {
            get {
                return this.考试圈内公告Field;
            }
            set {
                if ((object.ReferenceEquals(this.考试圈内公告Field, value) != true)) {
                    this.考试圈内公告Field = value;
                    this.RaisePropertyChanged("考试圈内公告");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.DateTime 创建日期 {
            get {
                return this.创建日期Field;
            }
            set {
                if ((this.创建日期Field.Equals(value) != true)) {
                    this.创建日期Field = value;
                    this.RaisePropertyChanged("创建日期");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string 密码 {
            get {
                return this.密码Field;
            }
            set {
                if ((object.ReferenceEquals(this.密码Field, value) != true)) {
                    this.密码Field = value;
                    this.RaisePropertyChanged("密码");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public byte 加入权限 {
            get {
                return this.加入权限Field;
            }
            set {
                if ((this.加入权限Field.Equals(value) != true)) {
                    this.加入权限Field = value;
                    this.RaisePropertyChanged("加入权限");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public byte 上传试卷权限 {
            get {
                return this.上传试卷权限Field;
            }
            set {
                if ((this.上传试卷权限Field.Equals(value) != true)) {
                    this.上传试卷权限Field = value;
                    this.RaisePropertyChanged("上传试卷权限");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string 头像 {
            get {
                return this.头像Field;
            }
            set {
                if ((object.ReferenceEquals(this.头像Field, value) != true)) {
                    this.头像Field = value;
                    this.RaisePropertyChanged("头像");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public 会员表 创建人ID会员表 {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public System.Collections.Generic.List<考试圈成员> 考试圈成员List {
            get {
                return this.考试圈成员ListField;
            }
            set {
                if ((object.ReferenceEquals(this.考试圈成员ListField, value) != true)) {
                    this.考试圈成员ListField = value;
                    this.RaisePropertyChanged("考试圈成员List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public System.Collections.Generic.List<考试圈分类> 考试圈分类List {
            get {
                return this.考试圈分类ListField;
            }
            set {
                if ((object.ReferenceEquals(this.考试圈分类ListField, value) != true)) {
                    this.考试圈分类ListField = value;
                    this.RaisePropertyChanged("考试圈分类List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public System.Collections.Generic.List<考试圈申请消息> 考试圈申请消息List {
            get {
                return this.考试圈申请消息ListField;
            }
            set {
                if ((object.ReferenceEquals(this.考试圈申请消息ListField, value) != true)) {
                    this.考试圈申请消息ListField = value;
                    this.RaisePropertyChanged("考试圈申请消息List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public System.Collections.Generic.List<考试圈所属标签分类> 考试圈所属标签分类List {
            get {
                return this.考试圈所属标签分类ListField;
            }
            set {
                if ((object.ReferenceEquals(this.考试圈所属标签分类ListField, value) != true)) {
                    this.考试圈所属标签分类ListField = value;
                    this.RaisePropertyChanged("考试圈所属标签分类List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public System.Collections.Generic.List<考试圈有的方案> 考试圈有的方案List {
            get {
                return this.考试圈有的方案ListField;
            }
            set {
                if ((object.ReferenceEquals(this.考试圈有的方案ListField, value) != true)) {
                    this.考试圈有的方案ListField = value;
                    this.RaisePropertyChanged("考试圈有的方案List");
                }
            }
        }
    }

    /// <summary>
    /// 考试圈成员
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="考试圈成员", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    [System.SerializableAttribute()]
    public class 考试圈成员 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 考试圈idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 会员idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 角色Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 最后一次登陆考试圈的时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 会员表 会员id会员表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 考试圈 考试圈Field;
        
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
        public byte 角色 {
            get {
                return this.角色Field;
            }
            set {
                if ((this.角色Field.Equals(value) != true)) {
                    this.角色Field = value;
                    this.RaisePropertyChanged("角色");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime 最后一次登陆考试圈的时间 {
            get {
                return this.最后一次登陆考试圈的时间Field;
            }
            set {
                if ((this.最后一次登陆考试圈的时间Field.Equals(value) != true)) {
                    this.最后一次登陆考试圈的时间Field = value;
                    this.RaisePropertyChanged("最后一次登陆考试圈的时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public 会员表 会员id会员表 {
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
        public 考试圈 考试圈 {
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

    /// <summary>
    /// 考试圈分类
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="考试圈分类", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    [System.SerializableAttribute()]
    public class 考试圈分类 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 名称Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> 父考试圈分类idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 考试圈idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 创建人IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 创建时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 会员表 创建人ID会员表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 考试圈 考试圈Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 考试圈分类 父id考试圈分类Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<考试圈分类> 父id考试圈分类ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<考试圈分类下的资料> 考试圈分类下的资料ListField;
        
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
        public System.Nullable<System.Guid> 父考试圈分类id {
            get {
                return this.父考试圈分类idField;
            }
            set {
                if ((this.父考试圈分类idField.Equals(value) != true)) {
                    this.父考试圈分类idField = value;
                    this.RaisePropertyChanged("父考试圈分类id");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public 会员表 创建人ID会员表 {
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
        public 考试圈 考试圈 {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public 考试圈分类 父id考试圈分类 {
            get {
                return this.父id考试圈分类Field;
            }
            set {
                if ((object.ReferenceEquals(this.父id考试圈分类Field, value) != true)) {
                    this.父id考试圈分类Field = value;
                    this.RaisePropertyChanged("父id考试圈分类");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public System.Collections.Generic.List<考试圈分类> 父id考试圈分类List {
            get {
                return this.父id考试圈分类ListField;
            }
            set {
                if ((object.ReferenceEquals(this.父id考试圈分类ListField, value) != true)) {
                    this.父id考试圈分类ListField = value;
                    this.RaisePropertyChanged("父id考试圈分类List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public System.Collections.Generic.List<考试圈分类下的资料> 考试圈分类下的资料List {
            get {
                return this.考试圈分类下的资料ListField;
            }
            set {
                if ((object.ReferenceEquals(this.考试圈分类下的资料ListField, value) != true)) {
                    this.考试圈分类下的资料ListField = value;
                    this.RaisePropertyChanged("考试圈分类下的资料List");
                }
            }
        }
    }
}
