#pragma warning disable 1591

namespace TorsaZo.Data.NorveLia {
	using System.Data.Linq.Mapping;
	using System.Data.Linq;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	///定义会员表表
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="会员表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
	[global::System.SerializableAttribute()]
	public class 会员表 : LinqEntityBase {
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.Guid IdField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private string 用户名Field;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private string 密码Field;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private string 昵称Field;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private string 邮箱Field;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private byte 角色Field;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private string 真实姓名Field;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private string 手机Field;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.Nullable<int> 县idField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private string 头像Field;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private string 个性签名Field;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private int 积分Field;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private bool 激活状态Field;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private bool 账号是否可用Field;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.DateTime 注册日期Field;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private byte 性别Field;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.DateTime 上次登录时间Field;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.DateTime 本次登录时间Field;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private int 出卷数量Field;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private int 出题数量Field;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private int BlogIdField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private int 文章数量Field;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private int 习题集数量Field;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private int 已上传试题数量Field;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private int 已下载试题数量Field;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private int 已上传试卷数量Field;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private int 已下载试卷数量Field;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private bool 账号是否被绑定Field;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private string 上次绑定ip地址Field;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private bool 是否禁止绑定账号Field;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private int 当天下载数量Field;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.Nullable<System.DateTime> 当天下载时间Field;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private int 当天上传数量Field;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.Nullable<System.DateTime> 当天上传时间Field;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private SubtextConfig SubtextConfigField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private 总分排名表 会员id总分排名表Field;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.Collections.Generic.List<好友> Id好友ListField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.Collections.Generic.List<好友分组> 拥有者id好友分组ListField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.Collections.Generic.List<话题> 会员id话题ListField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.Collections.Generic.List<会员的隐私设置> 会员id会员的隐私设置ListField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.Collections.Generic.List<会员对题目的标注> 会员id会员对题目的标注ListField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.Collections.Generic.List<会员关注的标签分类> 会员id会员关注的标签分类ListField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.Collections.Generic.List<会员默认收藏目录设置> 会员id会员默认收藏目录设置ListField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.Collections.Generic.List<会员收藏的分类> 会员id会员收藏的分类ListField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.Collections.Generic.List<会员学习方案记录> 会员会员学习方案记录ListField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.Collections.Generic.List<会员做过的试卷表> 会员id会员做过的试卷表ListField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.Collections.Generic.List<会员做过的试题表> 会员id会员做过的试题表ListField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.Collections.Generic.List<举报或纠错题目> 审核者id举报或纠错题目ListField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.Collections.Generic.List<举报或纠错题目> 会员id举报或纠错题目ListField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.Collections.Generic.List<考试圈> 创建人ID考试圈ListField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.Collections.Generic.List<考试圈成员> 会员id考试圈成员ListField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.Collections.Generic.List<考试圈分类> 创建人ID考试圈分类ListField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.Collections.Generic.List<考试圈申请消息> 申请者id考试圈申请消息ListField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.Collections.Generic.List<考试圈申请消息> 审核人id考试圈申请消息ListField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.Collections.Generic.List<考试圈有的方案> 加入的会员考试圈有的方案ListField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.Collections.Generic.List<评分> 人id评分ListField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.Collections.Generic.List<评论> 会员id评论ListField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.Collections.Generic.List<试卷操作记录表> 会员id试卷操作记录表ListField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.Collections.Generic.List<试卷模板> 创建人ID试卷模板ListField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.Collections.Generic.List<试卷内容表> 提交人ID试卷内容表ListField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.Collections.Generic.List<试卷排名表> 会员id试卷排名表ListField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.Collections.Generic.List<试卷外部信息表> 创建人ID试卷外部信息表ListField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.Collections.Generic.List<试题内容表> 操作人ID试题内容表ListField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.Collections.Generic.List<试题外部信息表> 创建人ID试题外部信息表ListField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.Collections.Generic.List<所属分类表> 操作人ID所属分类表ListField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.Collections.Generic.List<所属分类历史表> 操作人ID所属分类历史表ListField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.Collections.Generic.List<通知> 发送者id通知ListField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.Collections.Generic.List<通知状态> 接收者id通知状态ListField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.Collections.Generic.List<系统错误记录> 解决该问题的人系统错误记录ListField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.Collections.Generic.List<系统分类表> 操作人ID系统分类表ListField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.Collections.Generic.List<协作者> 会员id协作者ListField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.Collections.Generic.List<修改成绩记录> 会员id修改成绩记录ListField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.Collections.Generic.List<学习方案> 方案作者学习方案ListField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.Collections.Generic.List<SubtextFeedBack> 评论人idSubtextFeedBackListField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.Collections.Generic.List<会员下载试卷记录表> 会员id会员下载试卷记录表ListField;
		
		[global::System.Runtime.Serialization.OptionalField()]
		private System.Collections.Generic.List<会员下载试题记录表> 会员id会员下载试题记录表ListField;
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string 用户名 {
			get {
				return this.用户名Field;
			}
			set {
				if ((object.ReferenceEquals(this.用户名Field, value) != true)) {
					this.用户名Field = value;
					this.RaisePropertyChanged("用户名");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string 昵称 {
			get {
				return this.昵称Field;
			}
			set {
				if ((object.ReferenceEquals(this.昵称Field, value) != true)) {
					this.昵称Field = value;
					this.RaisePropertyChanged("昵称");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string 邮箱 {
			get {
				return this.邮箱Field;
			}
			set {
				if ((object.ReferenceEquals(this.邮箱Field, value) != true)) {
					this.邮箱Field = value;
					this.RaisePropertyChanged("邮箱");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public string 真实姓名 {
			get {
				return this.真实姓名Field;
			}
			set {
				if ((object.ReferenceEquals(this.真实姓名Field, value) != true)) {
					this.真实姓名Field = value;
					this.RaisePropertyChanged("真实姓名");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string 手机 {
			get {
				return this.手机Field;
			}
			set {
				if ((object.ReferenceEquals(this.手机Field, value) != true)) {
					this.手机Field = value;
					this.RaisePropertyChanged("手机");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.Nullable<int> 县id {
			get {
				return this.县idField;
			}
			set {
				if ((this.县idField.Equals(value) != true)) {
					this.县idField = value;
					this.RaisePropertyChanged("县id");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string 个性签名 {
			get {
				return this.个性签名Field;
			}
			set {
				if ((object.ReferenceEquals(this.个性签名Field, value) != true)) {
					this.个性签名Field = value;
					this.RaisePropertyChanged("个性签名");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public int 积分 {
			get {
				return this.积分Field;
			}
			set {
				if ((this.积分Field.Equals(value) != true)) {
					this.积分Field = value;
					this.RaisePropertyChanged("积分");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public bool 激活状态 {
			get {
				return this.激活状态Field;
			}
			set {
				if ((this.激活状态Field.Equals(value) != true)) {
					this.激活状态Field = value;
					this.RaisePropertyChanged("激活状态");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public bool 账号是否可用 {
			get {
				return this.账号是否可用Field;
			}
			set {
				if ((this.账号是否可用Field.Equals(value) != true)) {
					this.账号是否可用Field = value;
					this.RaisePropertyChanged("账号是否可用");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public System.DateTime 注册日期 {
			get {
				return this.注册日期Field;
			}
			set {
				if ((this.注册日期Field.Equals(value) != true)) {
					this.注册日期Field = value;
					this.RaisePropertyChanged("注册日期");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public byte 性别 {
			get {
				return this.性别Field;
			}
			set {
				if ((this.性别Field.Equals(value) != true)) {
					this.性别Field = value;
					this.RaisePropertyChanged("性别");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public System.DateTime 上次登录时间 {
			get {
				return this.上次登录时间Field;
			}
			set {
				if ((this.上次登录时间Field.Equals(value) != true)) {
					this.上次登录时间Field = value;
					this.RaisePropertyChanged("上次登录时间");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public System.DateTime 本次登录时间 {
			get {
				return this.本次登录时间Field;
			}
			set {
				if ((this.本次登录时间Field.Equals(value) != true)) {
					this.本次登录时间Field = value;
					this.RaisePropertyChanged("本次登录时间");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public int 出卷数量 {
			get {
				return this.出卷数量Field;
			}
			set {
				if ((this.出卷数量Field.Equals(value) != true)) {
					this.出卷数量Field = value;
					this.RaisePropertyChanged("出卷数量");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public int 出题数量 {
			get {
				return this.出题数量Field;
			}
			set {
				if ((this.出题数量Field.Equals(value) != true)) {
					this.出题数量Field = value;
					this.RaisePropertyChanged("出题数量");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public int BlogId {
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public int 文章数量 {
			get {
				return this.文章数量Field;
			}
			set {
				if ((this.文章数量Field.Equals(value) != true)) {
					this.文章数量Field = value;
					this.RaisePropertyChanged("文章数量");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public int 习题集数量 {
			get {
				return this.习题集数量Field;
			}
			set {
				if ((this.习题集数量Field.Equals(value) != true)) {
					this.习题集数量Field = value;
					this.RaisePropertyChanged("习题集数量");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public int 已上传试题数量 {
			get {
				return this.已上传试题数量Field;
			}
			set {
				if ((this.已上传试题数量Field.Equals(value) != true)) {
					this.已上传试题数量Field = value;
					this.RaisePropertyChanged("已上传试题数量");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		public int 已下载试题数量 {
			get {
				return this.已下载试题数量Field;
			}
			set {
				if ((this.已下载试题数量Field.Equals(value) != true)) {
					this.已下载试题数量Field = value;
					this.RaisePropertyChanged("已下载试题数量");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		public int 已上传试卷数量 {
			get {
				return this.已上传试卷数量Field;
			}
			set {
				if ((this.已上传试卷数量Field.Equals(value) != true)) {
					this.已上传试卷数量Field = value;
					this.RaisePropertyChanged("已上传试卷数量");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		public int 已下载试卷数量 {
			get {
				return this.已下载试卷数量Field;
			}
			set {
				if ((this.已下载试卷数量Field.Equals(value) != true)) {
					this.已下载试卷数量Field = value;
					this.RaisePropertyChanged("已下载试卷数量");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		public bool 账号是否被绑定 {
			get {
				return this.账号是否被绑定Field;
			}
			set {
				if ((this.账号是否被绑定Field.Equals(value) != true)) {
					this.账号是否被绑定Field = value;
					this.RaisePropertyChanged("账号是否被绑定");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		public string 上次绑定ip地址 {
			get {
				return this.上次绑定ip地址Field;
			}
			set {
				if ((object.ReferenceEquals(this.上次绑定ip地址Field, value) != true)) {
					this.上次绑定ip地址Field = value;
					this.RaisePropertyChanged("上次绑定ip地址");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
		public bool 是否禁止绑定账号 {
			get {
				return this.是否禁止绑定账号Field;
			}
			set {
				if ((this.是否禁止绑定账号Field.Equals(value) != true)) {
					this.是否禁止绑定账号Field = value;
					this.RaisePropertyChanged("是否禁止绑定账号");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
		public int 当天下载数量 {
			get {
				return this.当天下载数量Field;
			}
			set {
				if ((this.当天下载数量Field.Equals(value) != true)) {
					this.当天下载数量Field = value;
					this.RaisePropertyChanged("当天下载数量");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
		public System.Nullable<System.DateTime> 当天下载时间 {
			get {
				return this.当天下载时间Field;
			}
			set {
				if ((this.当天下载时间Field.Equals(value) != true)) {
					this.当天下载时间Field = value;
					this.RaisePropertyChanged("当天下载时间");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
		public int 当天上传数量 {
			get {
				return this.当天上传数量Field;
			}
			set {
				if ((this.当天上传数量Field.Equals(value) != true)) {
					this.当天上传数量Field = value;
					this.RaisePropertyChanged("当天上传数量");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
		public System.Nullable<System.DateTime> 当天上传时间 {
			get {
				return this.当天上传时间Field;
			}
			set {
				if ((this.当天上传时间Field.Equals(value) != true)) {
					this.当天上传时间Field = value;
					this.RaisePropertyChanged("当天上传时间");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=34, EmitDefaultValue=false)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=35, EmitDefaultValue=false)]
		public 总分排名表 会员id总分排名表 {
			get {
				return this.会员id总分排名表Field;
			}
			set {
				if ((object.ReferenceEquals(this.会员id总分排名表Field, value) != true)) {
					this.会员id总分排名表Field = value;
					this.RaisePropertyChanged("会员id总分排名表");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=36, EmitDefaultValue=false)]
		public System.Collections.Generic.List<好友> Id好友List {
			get {
				return this.Id好友ListField;
			}
			set {
				if ((object.ReferenceEquals(this.Id好友ListField, value) != true)) {
					this.Id好友ListField = value;
					this.RaisePropertyChanged("Id好友List");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=37, EmitDefaultValue=false)]
		public System.Collections.Generic.List<好友分组> 拥有者id好友分组List {
			get {
				return this.拥有者id好友分组ListField;
			}
			set {
				if ((object.ReferenceEquals(this.拥有者id好友分组ListField, value) != true)) {
					this.拥有者id好友分组ListField = value;
					this.RaisePropertyChanged("拥有者id好友分组List");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=38, EmitDefaultValue=false)]
		public System.Collections.Generic.List<话题> 会员id话题List {
			get {
				return this.会员id话题ListField;
			}
			set {
				if ((object.ReferenceEquals(this.会员id话题ListField, value) != true)) {
					this.会员id话题ListField = value;
					this.RaisePropertyChanged("会员id话题List");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=39, EmitDefaultValue=false)]
		public System.Collections.Generic.List<会员的隐私设置> 会员id会员的隐私设置List {
			get {
				return this.会员id会员的隐私设置ListField;
			}
			set {
				if ((object.ReferenceEquals(this.会员id会员的隐私设置ListField, value) != true)) {
					this.会员id会员的隐私设置ListField = value;
					this.RaisePropertyChanged("会员id会员的隐私设置List");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=40, EmitDefaultValue=false)]
		public System.Collections.Generic.List<会员对题目的标注> 会员id会员对题目的标注List {
			get {
				return this.会员id会员对题目的标注ListField;
			}
			set {
				if ((object.ReferenceEquals(this.会员id会员对题目的标注ListField, value) != true)) {
					this.会员id会员对题目的标注ListField = value;
					this.RaisePropertyChanged("会员id会员对题目的标注List");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=41, EmitDefaultValue=false)]
		public System.Collections.Generic.List<会员关注的标签分类> 会员id会员关注的标签分类List {
			get {
				return this.会员id会员关注的标签分类ListField;
			}
			set {
				if ((object.ReferenceEquals(this.会员id会员关注的标签分类ListField, value) != true)) {
					this.会员id会员关注的标签分类ListField = value;
					this.RaisePropertyChanged("会员id会员关注的标签分类List");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=42, EmitDefaultValue=false)]
		public System.Collections.Generic.List<会员默认收藏目录设置> 会员id会员默认收藏目录设置List {
			get {
				return this.会员id会员默认收藏目录设置ListField;
			}
			set {
				if ((object.ReferenceEquals(this.会员id会员默认收藏目录设置ListField, value) != true)) {
					this.会员id会员默认收藏目录设置ListField = value;
					this.RaisePropertyChanged("会员id会员默认收藏目录设置List");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=43, EmitDefaultValue=false)]
		public System.Collections.Generic.List<会员收藏的分类> 会员id会员收藏的分类List {
			get {
				return this.会员id会员收藏的分类ListField;
			}
			set {
				if ((object.ReferenceEquals(this.会员id会员收藏的分类ListField, value) != true)) {
					this.会员id会员收藏的分类ListField = value;
					this.RaisePropertyChanged("会员id会员收藏的分类List");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=44, EmitDefaultValue=false)]
		public System.Collections.Generic.List<会员学习方案记录> 会员会员学习方案记录List {
			get {
				return this.会员会员学习方案记录ListField;
			}
			set {
				if ((object.ReferenceEquals(this.会员会员学习方案记录ListField, value) != true)) {
					this.会员会员学习方案记录ListField = value;
					this.RaisePropertyChanged("会员会员学习方案记录List");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=45, EmitDefaultValue=false)]
		public System.Collections.Generic.List<会员做过的试卷表> 会员id会员做过的试卷表List {
			get {
				return this.会员id会员做过的试卷表ListField;
			}
			set {
				if ((object.ReferenceEquals(this.会员id会员做过的试卷表ListField, value) != true)) {
					this.会员id会员做过的试卷表ListField = value;
					this.RaisePropertyChanged("会员id会员做过的试卷表List");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=46, EmitDefaultValue=false)]
		public System.Collections.Generic.List<会员做过的试题表> 会员id会员做过的试题表List {
			get {
				return this.会员id会员做过的试题表ListField;
			}
			set {
				if ((object.ReferenceEquals(this.会员id会员做过的试题表ListField, value) != true)) {
					this.会员id会员做过的试题表ListField = value;
					this.RaisePropertyChanged("会员id会员做过的试题表List");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=47, EmitDefaultValue=false)]
		public System.Collections.Generic.List<举报或纠错题目> 审核者id举报或纠错题目List {
			get {
				return this.审核者id举报或纠错题目ListField;
			}
			set {
				if ((object.ReferenceEquals(this.审核者id举报或纠错题目ListField, value) != true)) {
					this.审核者id举报或纠错题目ListField = value;
					this.RaisePropertyChanged("审核者id举报或纠错题目List");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=48, EmitDefaultValue=false)]
		public System.Collections.Generic.List<举报或纠错题目> 会员id举报或纠错题目List {
			get {
				return this.会员id举报或纠错题目ListField;
			}
			set {
				if ((object.ReferenceEquals(this.会员id举报或纠错题目ListField, value) != true)) {
					this.会员id举报或纠错题目ListField = value;
					this.RaisePropertyChanged("会员id举报或纠错题目List");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=49, EmitDefaultValue=false)]
		public System.Collections.Generic.List<考试圈> 创建人ID考试圈List {
			get {
				return this.创建人ID考试圈ListField;
			}
			set {
				if ((object.ReferenceEquals(this.创建人ID考试圈ListField, value) != true)) {
					this.创建人ID考试圈ListField = value;
					this.RaisePropertyChanged("创建人ID考试圈List");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=50, EmitDefaultValue=false)]
		public System.Collections.Generic.List<考试圈成员> 会员id考试圈成员List {
			get {
				return this.会员id考试圈成员ListField;
			}
			set {
				if ((object.ReferenceEquals(this.会员id考试圈成员ListField, value) != true)) {
					this.会员id考试圈成员ListField = value;
					this.RaisePropertyChanged("会员id考试圈成员List");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=51, EmitDefaultValue=false)]
		public System.Collections.Generic.List<考试圈分类> 创建人ID考试圈分类List {
			get {
				return this.创建人ID考试圈分类ListField;
			}
			set {
				if ((object.ReferenceEquals(this.创建人ID考试圈分类ListField, value) != true)) {
					this.创建人ID考试圈分类ListField = value;
					this.RaisePropertyChanged("创建人ID考试圈分类List");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=52, EmitDefaultValue=false)]
		public System.Collections.Generic.List<考试圈申请消息> 申请者id考试圈申请消息List {
			get {
				return this.申请者id考试圈申请消息ListField;
			}
			set {
				if ((object.ReferenceEquals(this.申请者id考试圈申请消息ListField, value) != true)) {
					this.申请者id考试圈申请消息ListField = value;
					this.RaisePropertyChanged("申请者id考试圈申请消息List");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=53, EmitDefaultValue=false)]
		public System.Collections.Generic.List<考试圈申请消息> 审核人id考试圈申请消息List {
			get {
				return this.审核人id考试圈申请消息ListField;
			}
			set {
				if ((object.ReferenceEquals(this.审核人id考试圈申请消息ListField, value) != true)) {
					this.审核人id考试圈申请消息ListField = value;
					this.RaisePropertyChanged("审核人id考试圈申请消息List");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=54, EmitDefaultValue=false)]
		public System.Collections.Generic.List<考试圈有的方案> 加入的会员考试圈有的方案List {
			get {
				return this.加入的会员考试圈有的方案ListField;
			}
			set {
				if ((object.ReferenceEquals(this.加入的会员考试圈有的方案ListField, value) != true)) {
					this.加入的会员考试圈有的方案ListField = value;
					this.RaisePropertyChanged("加入的会员考试圈有的方案List");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=55, EmitDefaultValue=false)]
		public System.Collections.Generic.List<评分> 人id评分List {
			get {
				return this.人id评分ListField;
			}
			set {
				if ((object.ReferenceEquals(this.人id评分ListField, value) != true)) {
					this.人id评分ListField = value;
					this.RaisePropertyChanged("人id评分List");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=56, EmitDefaultValue=false)]
		public System.Collections.Generic.List<评论> 会员id评论List {
			get {
				return this.会员id评论ListField;
			}
			set {
				if ((object.ReferenceEquals(this.会员id评论ListField, value) != true)) {
					this.会员id评论ListField = value;
					this.RaisePropertyChanged("会员id评论List");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=57, EmitDefaultValue=false)]
		public System.Collections.Generic.List<试卷操作记录表> 会员id试卷操作记录表List {
			get {
				return this.会员id试卷操作记录表ListField;
			}
			set {
				if ((object.ReferenceEquals(this.会员id试卷操作记录表ListField, value) != true)) {
					this.会员id试卷操作记录表ListField = value;
					this.RaisePropertyChanged("会员id试卷操作记录表List");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=58, EmitDefaultValue=false)]
		public System.Collections.Generic.List<试卷模板> 创建人ID试卷模板List {
			get {
				return this.创建人ID试卷模板ListField;
			}
			set {
				if ((object.ReferenceEquals(this.创建人ID试卷模板ListField, value) != true)) {
					this.创建人ID试卷模板ListField = value;
					this.RaisePropertyChanged("创建人ID试卷模板List");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=59, EmitDefaultValue=false)]
		public System.Collections.Generic.List<试卷内容表> 提交人ID试卷内容表List {
			get {
				return this.提交人ID试卷内容表ListField;
			}
			set {
				if ((object.ReferenceEquals(this.提交人ID试卷内容表ListField, value) != true)) {
					this.提交人ID试卷内容表ListField = value;
					this.RaisePropertyChanged("提交人ID试卷内容表List");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=60, EmitDefaultValue=false)]
		public System.Collections.Generic.List<试卷排名表> 会员id试卷排名表List {
			get {
				return this.会员id试卷排名表ListField;
			}
			set {
				if ((object.ReferenceEquals(this.会员id试卷排名表ListField, value) != true)) {
					this.会员id试卷排名表ListField = value;
					this.RaisePropertyChanged("会员id试卷排名表List");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=61, EmitDefaultValue=false)]
		public System.Collections.Generic.List<试卷外部信息表> 创建人ID试卷外部信息表List {
			get {
				return this.创建人ID试卷外部信息表ListField;
			}
			set {
				if ((object.ReferenceEquals(this.创建人ID试卷外部信息表ListField, value) != true)) {
					this.创建人ID试卷外部信息表ListField = value;
					this.RaisePropertyChanged("创建人ID试卷外部信息表List");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=62, EmitDefaultValue=false)]
		public System.Collections.Generic.List<试题内容表> 操作人ID试题内容表List {
			get {
				return this.操作人ID试题内容表ListField;
			}
			set {
				if ((object.ReferenceEquals(this.操作人ID试题内容表ListField, value) != true)) {
					this.操作人ID试题内容表ListField = value;
					this.RaisePropertyChanged("操作人ID试题内容表List");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=63, EmitDefaultValue=false)]
		public System.Collections.Generic.List<试题外部信息表> 创建人ID试题外部信息表List {
			get {
				return this.创建人ID试题外部信息表ListField;
			}
			set {
				if ((object.ReferenceEquals(this.创建人ID试题外部信息表ListField, value) != true)) {
					this.创建人ID试题外部信息表ListField = value;
					this.RaisePropertyChanged("创建人ID试题外部信息表List");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=64, EmitDefaultValue=false)]
		public System.Collections.Generic.List<所属分类表> 操作人ID所属分类表List {
			get {
				return this.操作人ID所属分类表ListField;
			}
			set {
				if ((object.ReferenceEquals(this.操作人ID所属分类表ListField, value) != true)) {
					this.操作人ID所属分类表ListField = value;
					this.RaisePropertyChanged("操作人ID所属分类表List");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=65, EmitDefaultValue=false)]
		public System.Collections.Generic.List<所属分类历史表> 操作人ID所属分类历史表List {
			get {
				return this.操作人ID所属分类历史表ListField;
			}
			set {
				if ((object.ReferenceEquals(this.操作人ID所属分类历史表ListField, value) != true)) {
					this.操作人ID所属分类历史表ListField = value;
					this.RaisePropertyChanged("操作人ID所属分类历史表List");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=66, EmitDefaultValue=false)]
		public System.Collections.Generic.List<通知> 发送者id通知List {
			get {
				return this.发送者id通知ListField;
			}
			set {
				if ((object.ReferenceEquals(this.发送者id通知ListField, value) != true)) {
					this.发送者id通知ListField = value;
					this.RaisePropertyChanged("发送者id通知List");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=67, EmitDefaultValue=false)]
		public System.Collections.Generic.List<通知状态> 接收者id通知状态List {
			get {
				return this.接收者id通知状态ListField;
			}
			set {
				if ((object.ReferenceEquals(this.接收者id通知状态ListField, value) != true)) {
					this.接收者id通知状态ListField = value;
					this.RaisePropertyChanged("接收者id通知状态List");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=68, EmitDefaultValue=false)]
		public System.Collections.Generic.List<系统错误记录> 解决该问题的人系统错误记录List {
			get {
				return this.解决该问题的人系统错误记录ListField;
			}
			set {
				if ((object.ReferenceEquals(this.解决该问题的人系统错误记录ListField, value) != true)) {
					this.解决该问题的人系统错误记录ListField = value;
					this.RaisePropertyChanged("解决该问题的人系统错误记录List");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=69, EmitDefaultValue=false)]
		public System.Collections.Generic.List<系统分类表> 操作人ID系统分类表List {
			get {
				return this.操作人ID系统分类表ListField;
			}
			set {
				if ((object.ReferenceEquals(this.操作人ID系统分类表ListField, value) != true)) {
					this.操作人ID系统分类表ListField = value;
					this.RaisePropertyChanged("操作人ID系统分类表List");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=70, EmitDefaultValue=false)]
		public System.Collections.Generic.List<协作者> 会员id协作者List {
			get {
				return this.会员id协作者ListField;
			}
			set {
				if ((object.ReferenceEquals(this.会员id协作者ListField, value) != true)) {
					this.会员id协作者ListField = value;
					this.RaisePropertyChanged("会员id协作者List");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=71, EmitDefaultValue=false)]
		public System.Collections.Generic.List<修改成绩记录> 会员id修改成绩记录List {
			get {
				return this.会员id修改成绩记录ListField;
			}
			set {
				if ((object.ReferenceEquals(this.会员id修改成绩记录ListField, value) != true)) {
					this.会员id修改成绩记录ListField = value;
					this.RaisePropertyChanged("会员id修改成绩记录List");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=72, EmitDefaultValue=false)]
		public System.Collections.Generic.List<学习方案> 方案作者学习方案List {
			get {
				return this.方案作者学习方案ListField;
			}
			set {
				if ((object.ReferenceEquals(this.方案作者学习方案ListField, value) != true)) {
					this.方案作者学习方案ListField = value;
					this.RaisePropertyChanged("方案作者学习方案List");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=73, EmitDefaultValue=false)]
		public System.Collections.Generic.List<SubtextFeedBack> 评论人idSubtextFeedBackList {
			get {
				return this.评论人idSubtextFeedBackListField;
			}
			set {
				if ((object.ReferenceEquals(this.评论人idSubtextFeedBackListField, value) != true)) {
					this.评论人idSubtextFeedBackListField = value;
					this.RaisePropertyChanged("评论人idSubtextFeedBackList");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=74, EmitDefaultValue=false)]
		public System.Collections.Generic.List<会员下载试卷记录表> 会员id会员下载试卷记录表List {
			get {
				return this.会员id会员下载试卷记录表ListField;
			}
			set {
				if ((object.ReferenceEquals(this.会员id会员下载试卷记录表ListField, value) != true)) {
					this.会员id会员下载试卷记录表ListField = value;
					this.RaisePropertyChanged("会员id会员下载试卷记录表List");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=75, EmitDefaultValue=false)]
		public System.Collections.Generic.List<会员下载试题记录表> 会员id会员下载试题记录表List {
			get {
				return this.会员id会员下载试题记录表ListField;
			}
			set {
				if ((object.ReferenceEquals(this.会员id会员下载试题记录表ListField, value) != true)) {
					this.会员id会员下载试题记录表ListField = value;
					this.RaisePropertyChanged("会员id会员下载试题记录表List");
				}
			}
		}
	}
}
#pragma warning restore 1591
