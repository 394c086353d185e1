/*
 * Maps one dbo.会员表 row onto a LINQ to SQL entity and keeps both ends of each of its associations
 * in step. Every scalar setter wraps its store in LinqEntityBase's SendPropertyChanging and
 * SendPropertyChanged, and that is how a DataContext holding the entity notices edits. The county
 * and the single 总分排名表 row are EntityRefs. Every other association is an EntitySet whose add and
 * remove callbacks point the child's reference back at this member. Initialize must run before any
 * association is touched, so both the constructor and OnDeserializing call it. The serializing
 * flag, Clone and Detach prepare the entity for use outside the context that loaded it.
 */
namespace CyvaLia.Data
{
	using System;
	using System.Collections.Generic;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Diagnostics;
	using System.IO;
	using System.Runtime.Serialization;

	#pragma warning disable 1591
	/// <summary>
	/// One row per member of the site (dbo.会员表), in the style of the other …表 entities. The columns are those of the
	/// main site's WCF copy of this entity (003_TorsaZoDataNorveLia); the associations are those that the other entities
	/// of this part link to it with.
	/// </summary>
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(会员表.Metadata))]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[Table(Name="dbo.会员表")]
	[DataContractAttribute(IsReference = true)]
	[DebuggerDisplay("Id: {Id}")]
	[global::System.ComponentModel.DataAnnotations.ScaffoldTableAttribute(true)]
	public partial class 会员表 : LinqEntityBase, ICloneable
	{
		/// <summary>
		/// The type initializer runs this once, before the first instance is created or a static
		/// member is used, so the AddShared call for 会员表 happens before any member object exists.
		/// </summary>
		static 会员表()
		{
			CodeSmith.Data.Rules.RuleManager.AddShared<会员表>();
		}

		/// <summary>
		/// True only between OnSerializing and OnSerialized. While it is set, each association
		/// getter returns null for an association that was never loaded or assigned. Serializing a
		/// member therefore does not pull related rows in through the DataContext's deferred
		/// loading, and with EmitDefaultValue=false those nulls are left out of the output.
		/// </summary>
		private bool serializing;

		/// <summary>
		/// DebuggerNonUserCode makes the debugger step over this constructor, as it does for the
		/// association callbacks marked the same way.
		/// </summary>
		[DebuggerNonUserCode()]
		public 会员表()
		{
			// Without this call every EntitySet field stays null, and the first read or assignment
			// of any list property throws a NullReferenceException.
			Initialize();
		}

		/// <summary>
		/// Builds empty associations: a default EntityRef has no loaded or assigned value, and each
		/// EntitySet is bound to its pair of callbacks on this instance. The constructor and
		/// OnDeserializing both call it, because DataContractSerializer creates objects without
		/// running constructors or field initializers.
		/// </summary>
		private void Initialize()
		{
			// HasLoadedOrAssignedValue stays false until the DataContext loads the county or the
			// 县id县表 setter assigns one. The 县id setter allows a change only while it is false.
			this._县id县表 = default(EntityRef<县表>);
			// EntitySet calls the first callback for each entity added and the second for each one
			// removed. Adding a 好友 here therefore also sets that 好友's Id会员表 to this member.
			this._Id好友List = new EntitySet<好友>(new Action<好友>(this.OnId好友ListAdd), new Action<好友>(this.OnId好友ListRemove));
			this._人id评分List = new EntitySet<评分>(new Action<评分>(this.On人id评分ListAdd), new Action<评分>(this.On人id评分ListRemove));
			// Two sets hold 举报或纠错题目 rows: this one through the child's 会员id, and _审核者id举报或纠错题目List
			// through 审核者id. A row whose two keys both name this member sits in both sets, and
			// each set updates only its own reference on the child.
			this._会员id举报或纠错题目List = new EntitySet<举报或纠错题目>(new Action<举报或纠错题目>(this.On会员id举报或纠错题目ListAdd), new Action<举报或纠错题目>(this.On会员id举报或纠错题目ListRemove));
			this._会员id会员做过的试卷表List = new EntitySet<会员做过的试卷表>(new Action<会员做过的试卷表>(this.On会员id会员做过的试卷表ListAdd), new Action<会员做过的试卷表>(this.On会员id会员做过的试卷表ListRemove));
			this._会员id会员做过的试题表List = new EntitySet<会员做过的试题表>(new Action<会员做过的试题表>(this.On会员id会员做过的试题表ListAdd), new Action<会员做过的试题表>(this.On会员id会员做过的试题表ListRemove));
			this._会员id会员关注的标签分类List = new EntitySet<会员关注的标签分类>(new Action<会员关注的标签分类>(this.On会员id会员关注的标签分类ListAdd), new Action<会员关注的标签分类>(this.On会员id会员关注的标签分类ListRemove));
			this._会员id会员对题目的标注List = new EntitySet<会员对题目的标注>(new Action<会员对题目的标注>(this.On会员id会员对题目的标注ListAdd), new Action<会员对题目的标注>(this.On会员id会员对题目的标注ListRemove));
			this._会员id会员收藏的分类List = new EntitySet<会员收藏的分类>(new Action<会员收藏的分类>(this.On会员id会员收藏的分类ListAdd), new Action<会员收藏的分类>(this.On会员id会员收藏的分类ListRemove));
			this._会员id会员的隐私设置List = new EntitySet<会员的隐私设置>(new Action<会员的隐私设置>(this.On会员id会员的隐私设置ListAdd), new Action<会员的隐私设置>(this.On会员id会员的隐私设置ListRemove));
			this._会员id会员默认收藏目录设置List = new EntitySet<会员默认收藏目录设置>(new Action<会员默认收藏目录设置>(this.On会员id会员默认收藏目录设置ListAdd), new Action<会员默认收藏目录设置>(this.On会员id会员默认收藏目录设置ListRemove));
			this._会员id修改成绩记录List = new EntitySet<修改成绩记录>(new Action<修改成绩记录>(this.On会员id修改成绩记录ListAdd), new Action<修改成绩记录>(this.On会员id修改成绩记录ListRemove));
			this._会员id协作者List = new EntitySet<协作者>(new Action<协作者>(this.On会员id协作者ListAdd), new Action<协作者>(this.On会员id协作者ListRemove));
			this._会员id考试圈成员List = new EntitySet<考试圈成员>(new Action<考试圈成员>(this.On会员id考试圈成员ListAdd), new Action<考试圈成员>(this.On会员id考试圈成员ListRemove));
			this._会员id评论List = new EntitySet<评论>(new Action<评论>(this.On会员id评论ListAdd), new Action<评论>(this.On会员id评论ListRemove));
			this._会员id试卷排名表List = new EntitySet<试卷排名表>(new Action<试卷排名表>(this.On会员id试卷排名表ListAdd), new Action<试卷排名表>(this.On会员id试卷排名表ListRemove));
			this._会员id试卷操作记录表List = new EntitySet<试卷操作记录表>(new Action<试卷操作记录表>(this.On会员id试卷操作记录表ListAdd), new Action<试卷操作记录表>(this.On会员id试卷操作记录表ListRemove));
			this._会员id话题List = new EntitySet<话题>(new Action<话题>(this.On会员id话题ListAdd), new Action<话题>(this.On会员id话题ListRemove));
			// The key column on 会员学习方案记录 is named 会员, with no id suffix, and the child's
			// back-reference is 会员会员表.
			this._会员会员学习方案记录List = new EntitySet<会员学习方案记录>(new Action<会员学习方案记录>(this.On会员会员学习方案记录ListAdd), new Action<会员学习方案记录>(this.On会员会员学习方案记录ListRemove));
			this._创建人id考试圈List = new EntitySet<考试圈>(new Action<考试圈>(this.On创建人id考试圈ListAdd), new Action<考试圈>(this.On创建人id考试圈ListRemove));
			this._创建人id考试圈分类List = new EntitySet<考试圈分类>(new Action<考试圈分类>(this.On创建人id考试圈分类ListAdd), new Action<考试圈分类>(this.On创建人id考试圈分类ListRemove));
			this._创建人id试卷外部信息表List = new EntitySet<试卷外部信息表>(new Action<试卷外部信息表>(this.On创建人id试卷外部信息表ListAdd), new Action<试卷外部信息表>(this.On创建人id试卷外部信息表ListRemove));
			this._创建人id试卷模板List = new EntitySet<试卷模板>(new Action<试卷模板>(this.On创建人id试卷模板ListAdd), new Action<试卷模板>(this.On创建人id试卷模板ListRemove));
			this._创建人id试题外部信息表List = new EntitySet<试题外部信息表>(new Action<试题外部信息表>(this.On创建人id试题外部信息表ListAdd), new Action<试题外部信息表>(this.On创建人id试题外部信息表ListRemove));
			this._加入的会员考试圈有的方案List = new EntitySet<考试圈有的方案>(new Action<考试圈有的方案>(this.On加入的会员考试圈有的方案ListAdd), new Action<考试圈有的方案>(this.On加入的会员考试圈有的方案ListRemove));
			this._发送者id通知List = new EntitySet<通知>(new Action<通知>(this.On发送者id通知ListAdd), new Action<通知>(this.On发送者id通知ListRemove));
			// 考试圈申请消息 is paired the same way: this set follows 审核人id, and _申请者id考试圈申请消息List
			// follows 申请者id.
			this._审核人id考试圈申请消息List = new EntitySet<考试圈申请消息>(new Action<考试圈申请消息>(this.On审核人id考试圈申请消息ListAdd), new Action<考试圈申请消息>(this.On审核人id考试圈申请消息ListRemove));
			this._审核者id举报或纠错题目List = new EntitySet<举报或纠错题目>(new Action<举报或纠错题目>(this.On审核者id举报或纠错题目ListAdd), new Action<举报或纠错题目>(this.On审核者id举报或纠错题目ListRemove));
			this._拥有者id好友分组List = new EntitySet<好友分组>(new Action<好友分组>(this.On拥有者id好友分组ListAdd), new Action<好友分组>(this.On拥有者id好友分组ListRemove));
			this._接收者id通知状态List = new EntitySet<通知状态>(new Action<通知状态>(this.On接收者id通知状态ListAdd), new Action<通知状态>(this.On接收者id通知状态ListRemove));
			this._提交人id试卷内容表List = new EntitySet<试卷内容表>(new Action<试卷内容表>(this.On提交人id试卷内容表ListAdd), new Action<试卷内容表>(this.On提交人id试卷内容表ListRemove));
			this._操作人id所属分类历史表List = new EntitySet<所属分类历史表>(new Action<所属分类历史表>(this.On操作人id所属分类历史表ListAdd), new Action<所属分类历史表>(this.On操作人id所属分类历史表ListRemove));
			this._操作人id所属分类表List = new EntitySet<所属分类表>(new Action<所属分类表>(this.On操作人id所属分类表ListAdd), new Action<所属分类表>(this.On操作人id所属分类表ListRemove));
			this._操作人id试题内容表List = new EntitySet<试题内容表>(new Action<试题内容表>(this.On操作人id试题内容表ListAdd), new Action<试题内容表>(this.On操作人id试题内容表ListRemove));
			this._方案作者学习方案List = new EntitySet<学习方案>(new Action<学习方案>(this.On方案作者学习方案ListAdd), new Action<学习方案>(this.On方案作者学习方案ListRemove));
			this._申请者id考试圈申请消息List = new EntitySet<考试圈申请消息>(new Action<考试圈申请消息>(this.On申请者id考试圈申请消息ListAdd), new Action<考试圈申请消息>(this.On申请者id考试圈申请消息ListRemove));
			this._解决该问题的人系统错误记录List = new EntitySet<系统错误记录>(new Action<系统错误记录>(this.On解决该问题的人系统错误记录ListAdd), new Action<系统错误记录>(this.On解决该问题的人系统错误记录ListRemove));
			// An EntityRef rather than a set, although the name ends in List. The association is
			// marked IsUnique, so each member has at most one 总分排名表 row.
			this._会员id总分排名表List = default(EntityRef<总分排名表>);
		}

		/// <summary>
		/// Primary key. DataServiceKey("Id") on the class names the same member.
		/// </summary>
		private System.Guid _Id;

		/// <summary>
		/// Give a new member its key before it is added to a DataContext. LINQ to SQL refuses to
		/// submit a tracked entity whose identity member has changed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID", Storage="_Id", DbType="uniqueidentifier NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
		[DataMember(Order=1)]
		public System.Guid Id
		{
			get { return this._Id; }
			set
			{
				// Assigning the value the property already holds does nothing. No notification is
				// raised, so a DataContext does not record the member as changed. Every scalar
				// setter below follows the same order: compare, notify, store, notify.
				if (this._Id != value)
				{
					// Changing must be raised before the field is written, because a DataContext
					// listening to PropertyChanging takes its snapshot of the original values at
					// that moment. Raising it after the store would lose the old value.
					this.SendPropertyChanging("Id");
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}

		/// <summary>
		/// For strings, != compares contents, not references, so assigning an equal string held in
		/// a different instance raises no notification.
		/// </summary>
		private string _用户名;

		/// <summary>
		/// nvarchar(50) NOT NULL, and Metadata also marks 用户名 Required. The length is not checked
		/// here; a longer value fails only when the row is written to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="用户名", Storage="_用户名", DbType="nvarchar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=2)]
		public string 用户名
		{
			get { return this._用户名; }
			set
			{
				if (this._用户名 != value)
				{
					this.SendPropertyChanging("用户名");
					this._用户名 = value;
					this.SendPropertyChanged("用户名");
				}
			}
		}

		private string _密码;

		/// <summary>
		/// Also marked Required in Metadata, like 用户名, 昵称 and 邮箱. These four are the only columns
		/// in this class with a validation attribute.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="密码", Storage="_密码", DbType="nvarchar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public string 密码
		{
			get { return this._密码; }
			set
			{
				if (this._密码 != value)
				{
					this.SendPropertyChanging("密码");
					this._密码 = value;
					this.SendPropertyChanged("密码");
				}
			}
		}

		private string _昵称;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="昵称", Storage="_昵称", DbType="nvarchar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=4)]
		public string 昵称
		{
			get { return this._昵称; }
			set
			{
				if (this._昵称 != value)
				{
					this.SendPropertyChanging("昵称");
					this._昵称 = value;
					this.SendPropertyChanged("昵称");
				}
			}
		}

		private string _邮箱;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="邮箱", Storage="_邮箱", DbType="nvarchar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=5)]
		public string 邮箱
		{
			get { return this._邮箱; }
			set
			{
				if (this._邮箱 != value)
				{
					this.SendPropertyChanging("邮箱");
					this._邮箱 = value;
					this.SendPropertyChanged("邮箱");
				}
			}
		}

		/// <summary>
		/// Stored as a raw byte. 会员角色 defines only 学校 = 1, and the notes on that enum place admins
		/// at 2 and ordinary members below 2. Nothing here checks the value against either.
		/// </summary>
		private byte _角色;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="角色", Storage="_角色", DbType="tinyint NOT NULL", CanBeNull=false)]
		[DataMember(Order=6)]
		public byte 角色
		{
			get { return this._角色; }
			set
			{
				if (this._角色 != value)
				{
					this.SendPropertyChanging("角色");
					this._角色 = value;
					this.SendPropertyChanged("角色");
				}
			}
		}

		private string _真实姓名;

		/// <summary>
		/// Nullable column (CanBeNull=true), so null is a valid value here, unlike the NOT NULL
		/// strings above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="真实姓名", Storage="_真实姓名", DbType="nvarchar(50)", CanBeNull=true)]
		[DataMember(Order=7)]
		public string 真实姓名
		{
			get { return this._真实姓名; }
			set
			{
				if (this._真实姓名 != value)
				{
					this.SendPropertyChanging("真实姓名");
					this._真实姓名 = value;
					this.SendPropertyChanged("真实姓名");
				}
			}
		}

		private string _手机;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="手机", Storage="_手机", DbType="nvarchar(50)", CanBeNull=true)]
		[DataMember(Order=8)]
		public string 手机
		{
			get { return this._手机; }
			set
			{
				if (this._手机 != value)
				{
					this.SendPropertyChanging("手机");
					this._手机 = value;
					this.SendPropertyChanged("手机");
				}
			}
		}

		/// <summary>
		/// Foreign key to 县表.Id; null means the member has no county reference.
		/// </summary>
		private int? _县id;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="县ID", Storage="_县id", DbType="int", CanBeNull=true)]
		[DataMember(Order=9)]
		public int? 县id
		{
			get { return this._县id; }
			set
			{
				if (this._县id != value)
				{
					// Once the county reference has been loaded or assigned, the key may only
					// change through 县id县表. Example: on a new member, 县id = 5 is accepted. After
					// the county has been loaded through the context or assigned, setting 县id = 6
					// throws ForeignKeyReferenceAlreadyHasValueException.
					if (this._县id县表.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("县id");
					this._县id = value;
					this.SendPropertyChanged("县id");
				}
			}
		}

		private string _头像;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="头像", Storage="_头像", DbType="nvarchar(200)", CanBeNull=true)]
		[DataMember(Order=10)]
		public string 头像
		{
			get { return this._头像; }
			set
			{
				if (this._头像 != value)
				{
					this.SendPropertyChanging("头像");
					this._头像 = value;
					this.SendPropertyChanged("头像");
				}
			}
		}

		private string _个性签名;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="个性签名", Storage="_个性签名", DbType="nvarchar(200)", CanBeNull=true)]
		[DataMember(Order=11)]
		public string 个性签名
		{
			get { return this._个性签名; }
			set
			{
				if (this._个性签名 != value)
				{
					this.SendPropertyChanging("个性签名");
					this._个性签名 = value;
					this.SendPropertyChanged("个性签名");
				}
			}
		}

		private int _积分;

		/// <summary>
		/// Value-type columns such as this int start at 0 on a new member, so NOT NULL is satisfied
		/// without ever setting them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="积分", Storage="_积分", DbType="int NOT NULL", CanBeNull=false)]
		[DataMember(Order=12)]
		public int 积分
		{
			get { return this._积分; }
			set
			{
				if (this._积分 != value)
				{
					this.SendPropertyChanging("积分");
					this._积分 = value;
					this.SendPropertyChanged("积分");
				}
			}
		}

		private bool _激活状态;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="激活状态", Storage="_激活状态", DbType="bit NOT NULL", CanBeNull=false)]
		[DataMember(Order=13)]
		public bool 激活状态
		{
			get { return this._激活状态; }
			set
			{
				if (this._激活状态 != value)
				{
					this.SendPropertyChanging("激活状态");
					this._激活状态 = value;
					this.SendPropertyChanged("激活状态");
				}
			}
		}

		private bool _账号是否可用;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="账号是否可用", Storage="_账号是否可用", DbType="bit NOT NULL", CanBeNull=false)]
		[DataMember(Order=14)]
		public bool 账号是否可用
		{
			get { return this._账号是否可用; }
			set
			{
				if (this._账号是否可用 != value)
				{
					this.SendPropertyChanging("账号是否可用");
					this._账号是否可用 = value;
					this.SendPropertyChanged("账号是否可用");
				}
			}
		}

		/// <summary>
		/// NOT NULL datetime. A new member whose 注册日期 is left at DateTime.MinValue cannot be
		/// inserted, because SQL Server's datetime type starts in 1753 and the value is out of
		/// range. The same holds for 上次登录时间 and 本次登录时间.
		/// </summary>
		private System.DateTime _注册日期;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="注册日期", Storage="_注册日期", DbType="datetime NOT NULL", CanBeNull=false)]
		[DataMember(Order=15)]
		public System.DateTime 注册日期
		{
			get { return this._注册日期; }
			set
			{
				if (this._注册日期 != value)
				{
					this.SendPropertyChanging("注册日期");
					this._注册日期 = value;
					this.SendPropertyChanged("注册日期");
				}
			}
		}

		private byte _性别;

		/// <summary>
		/// Stored as a plain byte; this class gives its values no meaning and checks no range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="性别", Storage="_性别", DbType="tinyint NOT NULL", CanBeNull=false)]
		[DataMember(Order=16)]
		public byte 性别
		{
			get { return this._性别; }
			set
			{
				if (this._性别 != value)
				{
					this.SendPropertyChanging("性别");
					this._性别 = value;
					this.SendPropertyChanged("性别");
				}
			}
		}

		private System.DateTime _上次登录时间;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="上次登录时间", Storage="_上次登录时间", DbType="datetime NOT NULL", CanBeNull=false)]
		[DataMember(Order=17)]
		public System.DateTime 上次登录时间
		{
			get { return this._上次登录时间; }
			set
			{
				if (this._上次登录时间 != value)
				{
					this.SendPropertyChanging("上次登录时间");
					this._上次登录时间 = value;
					this.SendPropertyChanged("上次登录时间");
				}
			}
		}

		private System.DateTime _本次登录时间;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="本次登录时间", Storage="_本次登录时间", DbType="datetime NOT NULL", CanBeNull=false)]
		[DataMember(Order=18)]
		public System.DateTime 本次登录时间
		{
			get { return this._本次登录时间; }
			set
			{
				if (this._本次登录时间 != value)
				{
					this.SendPropertyChanging("本次登录时间");
					this._本次登录时间 = value;
					this.SendPropertyChanged("本次登录时间");
				}
			}
		}

		/// <summary>
		/// One of the NOT NULL int counters from 出卷数量 through 已下载试卷数量. The setter only stores the
		/// value; it is not derived from the association lists, so 出题数量 need not equal the number
		/// of rows in 创建人id试题外部信息表List.
		/// </summary>
		private int _出卷数量;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="出卷数量", Storage="_出卷数量", DbType="int NOT NULL", CanBeNull=false)]
		[DataMember(Order=19)]
		public int 出卷数量
		{
			get { return this._出卷数量; }
			set
			{
				if (this._出卷数量 != value)
				{
					this.SendPropertyChanging("出卷数量");
					this._出卷数量 = value;
					this.SendPropertyChanged("出卷数量");
				}
			}
		}

		private int _出题数量;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="出题数量", Storage="_出题数量", DbType="int NOT NULL", CanBeNull=false)]
		[DataMember(Order=20)]
		public int 出题数量
		{
			get { return this._出题数量; }
			set
			{
				if (this._出题数量 != value)
				{
					this.SendPropertyChanging("出题数量");
					this._出题数量 = value;
					this.SendPropertyChanged("出题数量");
				}
			}
		}

		private int _BlogId;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="BlogId", Storage="_BlogId", DbType="int NOT NULL", CanBeNull=false)]
		[DataMember(Order=21)]
		public int BlogId
		{
			get { return this._BlogId; }
			set
			{
				if (this._BlogId != value)
				{
					this.SendPropertyChanging("BlogId");
					this._BlogId = value;
					this.SendPropertyChanged("BlogId");
				}
			}
		}

		private int _文章数量;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="文章数量", Storage="_文章数量", DbType="int NOT NULL", CanBeNull=false)]
		[DataMember(Order=22)]
		public int 文章数量
		{
			get { return this._文章数量; }
			set
			{
				if (this._文章数量 != value)
				{
					this.SendPropertyChanging("文章数量");
					this._文章数量 = value;
					this.SendPropertyChanged("文章数量");
				}
			}
		}

		private int _习题集数量;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="习题集数量", Storage="_习题集数量", DbType="int NOT NULL", CanBeNull=false)]
		[DataMember(Order=23)]
		public int 习题集数量
		{
			get { return this._习题集数量; }
			set
			{
				if (this._习题集数量 != value)
				{
					this.SendPropertyChanging("习题集数量");
					this._习题集数量 = value;
					this.SendPropertyChanged("习题集数量");
				}
			}
		}

		private int _已上传试题数量;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="已上传试题数量", Storage="_已上传试题数量", DbType="int NOT NULL", CanBeNull=false)]
		[DataMember(Order=24)]
		public int 已上传试题数量
		{
			get { return this._已上传试题数量; }
			set
			{
				if (this._已上传试题数量 != value)
				{
					this.SendPropertyChanging("已上传试题数量");
					this._已上传试题数量 = value;
					this.SendPropertyChanged("已上传试题数量");
				}
			}
		}

		private int _已下载试题数量;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="已下载试题数量", Storage="_已下载试题数量", DbType="int NOT NULL", CanBeNull=false)]
		[DataMember(Order=25)]
		public int 已下载试题数量
		{
			get { return this._已下载试题数量; }
			set
			{
				if (this._已下载试题数量 != value)
				{
					this.SendPropertyChanging("已下载试题数量");
					this._已下载试题数量 = value;
					this.SendPropertyChanged("已下载试题数量");
				}
			}
		}

		private int _已上传试卷数量;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="已上传试卷数量", Storage="_已上传试卷数量", DbType="int NOT NULL", CanBeNull=false)]
		[DataMember(Order=26)]
		public int 已上传试卷数量
		{
			get { return this._已上传试卷数量; }
			set
			{
				if (this._已上传试卷数量 != value)
				{
					this.SendPropertyChanging("已上传试卷数量");
					this._已上传试卷数量 = value;
					this.SendPropertyChanged("已上传试卷数量");
				}
			}
		}

		private int _已下载试卷数量;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="已下载试卷数量", Storage="_已下载试卷数量", DbType="int NOT NULL", CanBeNull=false)]
		[DataMember(Order=27)]
		public int 已下载试卷数量
		{
			get { return this._已下载试卷数量; }
			set
			{
				if (this._已下载试卷数量 != value)
				{
					this.SendPropertyChanging("已下载试卷数量");
					this._已下载试卷数量 = value;
					this.SendPropertyChanged("已下载试卷数量");
				}
			}
		}

		/// <summary>
		/// A bit NOT NULL column, so it holds false on a new member until it is set.
		/// </summary>
		private bool _账号是否被绑定;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="账号是否被绑定", Storage="_账号是否被绑定", DbType="bit NOT NULL", CanBeNull=false)]
		[DataMember(Order=28)]
		public bool 账号是否被绑定
		{
			get { return this._账号是否被绑定; }
			set
			{
				if (this._账号是否被绑定 != value)
				{
					this.SendPropertyChanging("账号是否被绑定");
					this._账号是否被绑定 = value;
					this.SendPropertyChanged("账号是否被绑定");
				}
			}
		}

		/// <summary>
		/// The column is named 上次绑定IP地址 while the property is 上次绑定ip地址. LINQ to SQL uses the
		/// ColumnAttribute Name in SQL, so the different casing does not matter.
		/// </summary>
		private string _上次绑定ip地址;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="上次绑定IP地址", Storage="_上次绑定ip地址", DbType="nvarchar(50)", CanBeNull=true)]
		[DataMember(Order=29)]
		public string 上次绑定ip地址
		{
			get { return this._上次绑定ip地址; }
			set
			{
				if (this._上次绑定ip地址 != value)
				{
					this.SendPropertyChanging("上次绑定ip地址");
					this._上次绑定ip地址 = value;
					this.SendPropertyChanged("上次绑定ip地址");
				}
			}
		}

		private bool _是否禁止绑定账号;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="是否禁止绑定账号", Storage="_是否禁止绑定账号", DbType="bit NOT NULL", CanBeNull=false)]
		[DataMember(Order=30)]
		public bool 是否禁止绑定账号
		{
			get { return this._是否禁止绑定账号; }
			set
			{
				if (this._是否禁止绑定账号 != value)
				{
					this.SendPropertyChanging("是否禁止绑定账号");
					this._是否禁止绑定账号 = value;
					this.SendPropertyChanged("是否禁止绑定账号");
				}
			}
		}

		/// <summary>
		/// Paired with 当天下载时间 below. The two setters store independently, and neither resets the
		/// count when the time changes.
		/// </summary>
		private int _当天下载数量;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="当天下载数量", Storage="_当天下载数量", DbType="int NOT NULL", CanBeNull=false)]
		[DataMember(Order=31)]
		public int 当天下载数量
		{
			get { return this._当天下载数量; }
			set
			{
				if (this._当天下载数量 != value)
				{
					this.SendPropertyChanging("当天下载数量");
					this._当天下载数量 = value;
					this.SendPropertyChanged("当天下载数量");
				}
			}
		}

		/// <summary>
		/// Nullable, unlike its count, so the schema allows a null time alongside any value of
		/// 当天下载数量.
		/// </summary>
		private System.DateTime? _当天下载时间;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="当天下载时间", Storage="_当天下载时间", DbType="datetime", CanBeNull=true)]
		[DataMember(Order=32)]
		public System.DateTime? 当天下载时间
		{
			get { return this._当天下载时间; }
			set
			{
				if (this._当天下载时间 != value)
				{
					this.SendPropertyChanging("当天下载时间");
					this._当天下载时间 = value;
					this.SendPropertyChanged("当天下载时间");
				}
			}
		}

		/// <summary>
		/// Paired with 当天上传时间 in the same way that the download count is paired with its time.
		/// </summary>
		private int _当天上传数量;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="当天上传数量", Storage="_当天上传数量", DbType="int NOT NULL", CanBeNull=false)]
		[DataMember(Order=33)]
		public int 当天上传数量
		{
			get { return this._当天上传数量; }
			set
			{
				if (this._当天上传数量 != value)
				{
					this.SendPropertyChanging("当天上传数量");
					this._当天上传数量 = value;
					this.SendPropertyChanged("当天上传数量");
				}
			}
		}

		private System.DateTime? _当天上传时间;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="当天上传时间", Storage="_当天上传时间", DbType="datetime", CanBeNull=true)]
		[DataMember(Order=34)]
		public System.DateTime? 当天上传时间
		{
			get { return this._当天上传时间; }
			set
			{
				if (this._当天上传时间 != value)
				{
					this.SendPropertyChanging("当天上传时间");
					this._当天上传时间 = value;
					this.SendPropertyChanged("当天上传时间");
				}
			}
		}

		/// <summary>
		/// The only foreign-key reference on this entity: ThisKey 县id matches 县表.Id, and
		/// IsForeignKey marks this side as the one that holds the key.
		/// </summary>
		private EntityRef<县表> _县id县表;

		[DataMember(Order=35, EmitDefaultValue=false)]
		[Association(Name="县表_会员表", Storage="_县id县表", ThisKey="县id", OtherKey="Id", IsForeignKey=true)]
		public 县表 县id县表
		{
			// Outside serialization this reads Entity, which may load the county through the
			// DataContext. During serialization an unloaded county gives null, so no query runs.
			get { return (this.serializing == false || this._县id县表.HasLoadedOrAssignedValue) ? this._县id县表.Entity : null; }
			set
			{
				县表 previousValue = this._县id县表.Entity;
				// Runs when the county changes, or when nothing has been loaded or assigned yet.
				// Example: a new member has 县id = 5 and a reference that was never set. Assigning
				// null still enters this block, marks the reference as assigned and sets 县id to
				// null.
				if (previousValue != value || this._县id县表.HasLoadedOrAssignedValue == false)
				{
					this.SendPropertyChanging("县id县表");
					if (previousValue != null)
					{
						// The reference is cleared before the Remove. If the old county's list
						// reacts by assigning this property again, the guard above finds no change
						// and returns instead of recursing.
						this._县id县表.Entity = null;
						previousValue.县id会员表List.Remove(this);
					}
					this._县id县表.Entity = value;
					if (value != null)
					{
						// Adds this member to the new county's list, so both ends agree without a
						// reload.
						value.县id会员表List.Add(this);
						// Writes the field, not the 县id property: the reference now has an
						// assigned value, so the property setter would throw. No separate 县id
						// notification is raised; the 县id县表 one covers the change.
						this._县id = value.Id;
					}
					else
					{
						// A null county means a null key, so a later SubmitChanges writes NULL to
						// 县ID.
						this._县id = null;
					}
					this.SendPropertyChanged("县id县表");
				}
			}
		}

		/// <summary>
		/// Holds the 好友 rows whose 好友id equals this member's Id; each child's reference back to
		/// this member is Id会员表.
		/// </summary>
		private EntitySet<好友> _Id好友List;

		[DataMember(Order=36, EmitDefaultValue=false)]
		[Association(Name="会员表_好友", Storage="_Id好友List", ThisKey="Id", OtherKey="好友id")]
		public EntitySet<好友> Id好友List
		{
			// The field itself is never replaced here. Reads return it, and the setter copies the
			// given entities into it with Assign, so the callbacks bound in Initialize stay in
			// place. During serialization an unloaded set reads as null and, with
			// EmitDefaultValue=false, is left out.
			get { return (this.serializing == false || this._Id好友List.HasLoadedOrAssignedValues) ? this._Id好友List : null; }
			set { this._Id好友List.Assign(value); }
		}

		[DebuggerNonUserCode()]
		private void OnId好友ListAdd(好友 entity)
		{
			this.SendPropertyChanging("Id好友List");
			// Setting the child's reference is what ties the new 好友 to this member. The
			// notifications around it tell a DataContext that the set changed.
			entity.Id会员表 = this;
			this.SendPropertyChanged("Id好友List");
		}

		[DebuggerNonUserCode()]
		private void OnId好友ListRemove(好友 entity)
		{
			this.SendPropertyChanging("Id好友List");
			// Removal only clears the child's reference; this callback does not delete the 好友 row
			// itself.
			entity.Id会员表 = null;
			this.SendPropertyChanged("Id好友List");
		}

		private EntitySet<评分> _人id评分List;

		/// <summary>
		/// Keyed on the child's 评分人id column, although the child's back-reference property is named
		/// 人id会员表.
		/// </summary>
		[DataMember(Order=37, EmitDefaultValue=false)]
		[Association(Name="会员表_评分", Storage="_人id评分List", ThisKey="Id", OtherKey="评分人id")]
		public EntitySet<评分> 人id评分List
		{
			get { return (this.serializing == false || this._人id评分List.HasLoadedOrAssignedValues) ? this._人id评分List : null; }
			set { this._人id评分List.Assign(value); }
		}

		[DebuggerNonUserCode()]
		private void On人id评分ListAdd(评分 entity)
		{
			this.SendPropertyChanging("人id评分List");
			entity.人id会员表 = this;
			this.SendPropertyChanged("人id评分List");
		}

		[DebuggerNonUserCode()]
		private void On人id评分ListRemove(评分 entity)
		{
			this.SendPropertyChanging("人id评分List");
			entity.人id会员表 = null;
			this.SendPropertyChanged("人id评分List");
		}

		private EntitySet<举报或纠错题目> _会员id举报或纠错题目List;

		/// <summary>
		/// The association name ends in 1 because 举报或纠错题目 has a second association to 会员表: the
		/// 审核者id one further down.
		/// </summary>
		[DataMember(Order=38, EmitDefaultValue=false)]
		[Association(Name="会员表_举报或纠错题目1", Storage="_会员id举报或纠错题目List", ThisKey="Id", OtherKey="会员id")]
		public EntitySet<举报或纠错题目> 会员id举报或纠错题目List
		{
			get { return (this.serializing == false || this._会员id举报或纠错题目List.HasLoadedOrAssignedValues) ? this._会员id举报或纠错题目List : null; }
			set { this._会员id举报或纠错题目List.Assign(value); }
		}

		[DebuggerNonUserCode()]
		private void On会员id举报或纠错题目ListAdd(举报或纠错题目 entity)
		{
			this.SendPropertyChanging("会员id举报或纠错题目List");
			entity.会员id会员表 = this;
			this.SendPropertyChanged("会员id举报或纠错题目List");
		}

		[DebuggerNonUserCode()]
		private void On会员id举报或纠错题目ListRemove(举报或纠错题目 entity)
		{
			this.SendPropertyChanging("会员id举报或纠错题目List");
			entity.会员id会员表 = null;
			this.SendPropertyChanged("会员id举报或纠错题目List");
		}

		private EntitySet<会员做过的试卷表> _会员id会员做过的试卷表List;

		[DataMember(Order=39, EmitDefaultValue=false)]
		[Association(Name="会员表_会员做过的试卷表", Storage="_会员id会员做过的试卷表List", ThisKey="Id", OtherKey="会员id")]
		public EntitySet<会员做过的试卷表> 会员id会员做过的试卷表List
		{
			get { return (this.serializing == false || this._会员id会员做过的试卷表List.HasLoadedOrAssignedValues) ? this._会员id会员做过的试卷表List : null; }
			set { this._会员id会员做过的试卷表List.Assign(value); }
		}

		[DebuggerNonUserCode()]
		private void On会员id会员做过的试卷表ListAdd(会员做过的试卷表 entity)
		{
			this.SendPropertyChanging("会员id会员做过的试卷表List");
			entity.会员id会员表 = this;
			this.SendPropertyChanged("会员id会员做过的试卷表List");
		}

		[DebuggerNonUserCode()]
		private void On会员id会员做过的试卷表ListRemove(会员做过的试卷表 entity)
		{
			this.SendPropertyChanging("会员id会员做过的试卷表List");
			entity.会员id会员表 = null;
			this.SendPropertyChanged("会员id会员做过的试卷表List");
		}

		private EntitySet<会员做过的试题表> _会员id会员做过的试题表List;

		[DataMember(Order=40, EmitDefaultValue=false)]
		[Association(Name="会员表_会员做过的试题表", Storage="_会员id会员做过的试题表List", ThisKey="Id", OtherKey="会员id")]
		public EntitySet<会员做过的试题表> 会员id会员做过的试题表List
		{
			get { return (this.serializing == false || this._会员id会员做过的试题表List.HasLoadedOrAssignedValues) ? this._会员id会员做过的试题表List : null; }
			set { this._会员id会员做过的试题表List.Assign(value); }
		}

		[DebuggerNonUserCode()]
		private void On会员id会员做过的试题表ListAdd(会员做过的试题表 entity)
		{
			this.SendPropertyChanging("会员id会员做过的试题表List");
			entity.会员id会员表 = this;
			this.SendPropertyChanged("会员id会员做过的试题表List");
		}

		[DebuggerNonUserCode()]
		private void On会员id会员做过的试题表ListRemove(会员做过的试题表 entity)
		{
			this.SendPropertyChanging("会员id会员做过的试题表List");
			entity.会员id会员表 = null;
			this.SendPropertyChanged("会员id会员做过的试题表List");
		}

		private EntitySet<会员关注的标签分类> _会员id会员关注的标签分类List;

		[DataMember(Order=41, EmitDefaultValue=false)]
		[Association(Name="会员表_会员关注的标签分类", Storage="_会员id会员关注的标签分类List", ThisKey="Id", OtherKey="会员id")]
		public EntitySet<会员关注的标签分类> 会员id会员关注的标签分类List
		{
			get { return (this.serializing == false || this._会员id会员关注的标签分类List.HasLoadedOrAssignedValues) ? this._会员id会员关注的标签分类List : null; }
			set { this._会员id会员关注的标签分类List.Assign(value); }
		}

		[DebuggerNonUserCode()]
		private void On会员id会员关注的标签分类ListAdd(会员关注的标签分类 entity)
		{
			this.SendPropertyChanging("会员id会员关注的标签分类List");
			entity.会员id会员表 = this;
			this.SendPropertyChanged("会员id会员关注的标签分类List");
		}

		[DebuggerNonUserCode()]
		private void On会员id会员关注的标签分类ListRemove(会员关注的标签分类 entity)
		{
			this.SendPropertyChanging("会员id会员关注的标签分类List");
			entity.会员id会员表 = null;
			this.SendPropertyChanged("会员id会员关注的标签分类List");
		}

		private EntitySet<会员对题目的标注> _会员id会员对题目的标注List;

		[DataMember(Order=42, EmitDefaultValue=false)]
		[Association(Name="会员表_会员对题目的标注", Storage="_会员id会员对题目的标注List", ThisKey="Id", OtherKey="会员id")]
		public EntitySet<会员对题目的标注> 会员id会员对题目的标注List
		{
			get { return (this.serializing == false || this._会员id会员对题目的标注List.HasLoadedOrAssignedValues) ? this._会员id会员对题目的标注List : null; }
			set { this._会员id会员对题目的标注List.Assign(value); }
		}

		[DebuggerNonUserCode()]
		private void On会员id会员对题目的标注ListAdd(会员对题目的标注 entity)
		{
			this.SendPropertyChanging("会员id会员对题目的标注List");
			entity.会员id会员表 = this;
			this.SendPropertyChanged("会员id会员对题目的标注List");
		}

		[DebuggerNonUserCode()]
		private void On会员id会员对题目的标注ListRemove(会员对题目的标注 entity)
		{
			this.SendPropertyChanging("会员id会员对题目的标注List");
			entity.会员id会员表 = null;
			this.SendPropertyChanged("会员id会员对题目的标注List");
		}

		private EntitySet<会员收藏的分类> _会员id会员收藏的分类List;

		[DataMember(Order=43, EmitDefaultValue=false)]
		[Association(Name="会员表_会员收藏的分类", Storage="_会员id会员收藏的分类List", ThisKey="Id", OtherKey="会员id")]
		public EntitySet<会员收藏的分类> 会员id会员收藏的分类List
		{
			get { return (this.serializing == false || this._会员id会员收藏的分类List.HasLoadedOrAssignedValues) ? this._会员id会员收藏的分类List : null; }
			set { this._会员id会员收藏的分类List.Assign(value); }
		}

		[DebuggerNonUserCode()]
		private void On会员id会员收藏的分类ListAdd(会员收藏的分类 entity)
		{
			this.SendPropertyChanging("会员id会员收藏的分类List");
			entity.会员id会员表 = this;
			this.SendPropertyChanged("会员id会员收藏的分类List");
		}

		[DebuggerNonUserCode()]
		private void On会员id会员收藏的分类ListRemove(会员收藏的分类 entity)
		{
			this.SendPropertyChanging("会员id会员收藏的分类List");
			entity.会员id会员表 = null;
			this.SendPropertyChanged("会员id会员收藏的分类List");
		}

		private EntitySet<会员的隐私设置> _会员id会员的隐私设置List;

		[DataMember(Order=44, EmitDefaultValue=false)]
		[Association(Name="会员表_会员的隐私设置", Storage="_会员id会员的隐私设置List", ThisKey="Id", OtherKey="会员id")]
		public EntitySet<会员的隐私设置> 会员id会员的隐私设置List
		{
			get { return (this.serializing == false || this._会员id会员的隐私设置List.HasLoadedOrAssignedValues) ? this._会员id会员的隐私设置List : null; }
			set { this._会员id会员的隐私设置List.Assign(value); }
		}

		[DebuggerNonUserCode()]
		private void On会员id会员的隐私设置ListAdd(会员的隐私设置 entity)
		{
			this.SendPropertyChanging("会员id会员的隐私设置List");
			entity.会员id会员表 = this;
			this.SendPropertyChanged("会员id会员的隐私设置List");
		}

		[DebuggerNonUserCode()]
		private void On会员id会员的隐私设置ListRemove(会员的隐私设置 entity)
		{
			this.SendPropertyChanging("会员id会员的隐私设置List");
			entity.会员id会员表 = null;
			this.SendPropertyChanged("会员id会员的隐私设置List");
		}

		private EntitySet<会员默认收藏目录设置> _会员id会员默认收藏目录设置List;

		[DataMember(Order=45, EmitDefaultValue=false)]
		[Association(Name="会员表_会员默认收藏目录设置", Storage="_会员id会员默认收藏目录设置List", ThisKey="Id", OtherKey="会员id")]
		public EntitySet<会员默认收藏目录设置> 会员id会员默认收藏目录设置List
		{
			get { return (this.serializing == false || this._会员id会员默认收藏目录设置List.HasLoadedOrAssignedValues) ? this._会员id会员默认收藏目录设置List : null; }
			set { this._会员id会员默认收藏目录设置List.Assign(value); }
		}

		[DebuggerNonUserCode()]
		private void On会员id会员默认收藏目录设置ListAdd(会员默认收藏目录设置 entity)
		{
			this.SendPropertyChanging("会员id会员默认收藏目录设置List");
			entity.会员id会员表 = this;
			this.SendPropertyChanged("会员id会员默认收藏目录设置List");
		}

		[DebuggerNonUserCode()]
		private void On会员id会员默认收藏目录设置ListRemove(会员默认收藏目录设置 entity)
		{
			this.SendPropertyChanging("会员id会员默认收藏目录设置List");
			entity.会员id会员表 = null;
			this.SendPropertyChanged("会员id会员默认收藏目录设置List");
		}

		private EntitySet<修改成绩记录> _会员id修改成绩记录List;

		[DataMember(Order=46, EmitDefaultValue=false)]
		[Association(Name="会员表_修改成绩记录", Storage="_会员id修改成绩记录List", ThisKey="Id", OtherKey="会员id")]
		public EntitySet<修改成绩记录> 会员id修改成绩记录List
		{
			get { return (this.serializing == false || this._会员id修改成绩记录List.HasLoadedOrAssignedValues) ? this._会员id修改成绩记录List : null; }
			set { this._会员id修改成绩记录List.Assign(value); }
		}

		[DebuggerNonUserCode()]
		private void On会员id修改成绩记录ListAdd(修改成绩记录 entity)
		{
			this.SendPropertyChanging("会员id修改成绩记录List");
			entity.会员id会员表 = this;
			this.SendPropertyChanged("会员id修改成绩记录List");
		}

		[DebuggerNonUserCode()]
		private void On会员id修改成绩记录ListRemove(修改成绩记录 entity)
		{
			this.SendPropertyChanging("会员id修改成绩记录List");
			entity.会员id会员表 = null;
			this.SendPropertyChanged("会员id修改成绩记录List");
		}

		private EntitySet<协作者> _会员id协作者List;

		[DataMember(Order=47, EmitDefaultValue=false)]
		[Association(Name="会员表_协作者", Storage="_会员id协作者List", ThisKey="Id", OtherKey="会员id")]
		public EntitySet<协作者> 会员id协作者List
		{
			get { return (this.serializing == false || this._会员id协作者List.HasLoadedOrAssignedValues) ? this._会员id协作者List : null; }
			set { this._会员id协作者List.Assign(value); }
		}

		[DebuggerNonUserCode()]
		private void On会员id协作者ListAdd(协作者 entity)
		{
			this.SendPropertyChanging("会员id协作者List");
			entity.会员id会员表 = this;
			this.SendPropertyChanged("会员id协作者List");
		}

		[DebuggerNonUserCode()]
		private void On会员id协作者ListRemove(协作者 entity)
		{
			this.SendPropertyChanging("会员id协作者List");
			entity.会员id会员表 = null;
			this.SendPropertyChanged("会员id协作者List");
		}

		private EntitySet<考试圈成员> _会员id考试圈成员List;

		[DataMember(Order=48, EmitDefaultValue=false)]
		[Association(Name="会员表_考试圈成员", Storage="_会员id考试圈成员List", ThisKey="Id", OtherKey="会员id")]
		public EntitySet<考试圈成员> 会员id考试圈成员List
		{
			get { return (this.serializing == false || this._会员id考试圈成员List.HasLoadedOrAssignedValues) ? this._会员id考试圈成员List : null; }
			set { this._会员id考试圈成员List.Assign(value); }
		}

		[DebuggerNonUserCode()]
		private void On会员id考试圈成员ListAdd(考试圈成员 entity)
		{
			this.SendPropertyChanging("会员id考试圈成员List");
			entity.会员id会员表 = this;
			this.SendPropertyChanged("会员id考试圈成员List");
		}

		[DebuggerNonUserCode()]
		private void On会员id考试圈成员ListRemove(考试圈成员 entity)
		{
			this.SendPropertyChanging("会员id考试圈成员List");
			entity.会员id会员表 = null;
			this.SendPropertyChanged("会员id考试圈成员List");
		}

		private EntitySet<评论> _会员id评论List;

		[DataMember(Order=49, EmitDefaultValue=false)]
		[Association(Name="会员表_评论", Storage="_会员id评论List", ThisKey="Id", OtherKey="会员id")]
		public EntitySet<评论> 会员id评论List
		{
			get { return (this.serializing == false || this._会员id评论List.HasLoadedOrAssignedValues) ? this._会员id评论List : null; }
			set { this._会员id评论List.Assign(value); }
		}

		[DebuggerNonUserCode()]
		private void On会员id评论ListAdd(评论 entity)
		{
			this.SendPropertyChanging("会员id评论List");
			entity.会员id会员表 = this;
			this.SendPropertyChanged("会员id评论List");
		}

		[DebuggerNonUserCode()]
		private void On会员id评论ListRemove(评论 entity)
		{
			this.SendPropertyChanging("会员id评论List");
			entity.会员id会员表 = null;
			this.SendPropertyChanged("会员id评论List");
		}

		private EntitySet<试卷排名表> _会员id试卷排名表List;

		/// <summary>
		/// A set, unlike the 总分排名表 reference at the end, so one member can have many 试卷排名表 rows.
		/// </summary>
		[DataMember(Order=50, EmitDefaultValue=false)]
		[Association(Name="会员表_试卷排名表", Storage="_会员id试卷排名表List", ThisKey="Id", OtherKey="会员id")]
		public EntitySet<试卷排名表> 会员id试卷排名表List
		{
			get { return (this.serializing == false || this._会员id试卷排名表List.HasLoadedOrAssignedValues) ? this._会员id试卷排名表List : null; }
			set { this._会员id试卷排名表List.Assign(value); }
		}

		[DebuggerNonUserCode()]
		private void On会员id试卷排名表ListAdd(试卷排名表 entity)
		{
			this.SendPropertyChanging("会员id试卷排名表List");
			entity.会员id会员表 = this;
			this.SendPropertyChanged("会员id试卷排名表List");
		}

		[DebuggerNonUserCode()]
		private void On会员id试卷排名表ListRemove(试卷排名表 entity)
		{
			this.SendPropertyChanging("会员id试卷排名表List");
			entity.会员id会员表 = null;
			this.SendPropertyChanged("会员id试卷排名表List");
		}

		private EntitySet<试卷操作记录表> _会员id试卷操作记录表List;

		[DataMember(Order=51, EmitDefaultValue=false)]
		[Association(Name="会员表_试卷操作记录表", Storage="_会员id试卷操作记录表List", ThisKey="Id", OtherKey="会员id")]
		public EntitySet<试卷操作记录表> 会员id试卷操作记录表List
		{
			get { return (this.serializing == false || this._会员id试卷操作记录表List.HasLoadedOrAssignedValues) ? this._会员id试卷操作记录表List : null; }
			set { this._会员id试卷操作记录表List.Assign(value); }
		}

		[DebuggerNonUserCode()]
		private void On会员id试卷操作记录表ListAdd(试卷操作记录表 entity)
		{
			this.SendPropertyChanging("会员id试卷操作记录表List");
			entity.会员id会员表 = this;
			this.SendPropertyChanged("会员id试卷操作记录表List");
		}

		[DebuggerNonUserCode()]
		private void On会员id试卷操作记录表ListRemove(试卷操作记录表 entity)
		{
			this.SendPropertyChanging("会员id试卷操作记录表List");
			entity.会员id会员表 = null;
			this.SendPropertyChanged("会员id试卷操作记录表List");
		}

		private EntitySet<话题> _会员id话题List;

		[DataMember(Order=52, EmitDefaultValue=false)]
		[Association(Name="会员表_话题", Storage="_会员id话题List", ThisKey="Id", OtherKey="会员id")]
		public EntitySet<话题> 会员id话题List
		{
			get { return (this.serializing == false || this._会员id话题List.HasLoadedOrAssignedValues) ? this._会员id话题List : null; }
			set { this._会员id话题List.Assign(value); }
		}

		[DebuggerNonUserCode()]
		private void On会员id话题ListAdd(话题 entity)
		{
			this.SendPropertyChanging("会员id话题List");
			entity.会员id会员表 = this;
			this.SendPropertyChanged("会员id话题List");
		}

		[DebuggerNonUserCode()]
		private void On会员id话题ListRemove(话题 entity)
		{
			this.SendPropertyChanging("会员id话题List");
			entity.会员id会员表 = null;
			this.SendPropertyChanged("会员id话题List");
		}

		private EntitySet<会员学习方案记录> _会员会员学习方案记录List;

		[DataMember(Order=53, EmitDefaultValue=false)]
		[Association(Name="会员表_会员学习方案记录", Storage="_会员会员学习方案记录List", ThisKey="Id", OtherKey="会员")]
		public EntitySet<会员学习方案记录> 会员会员学习方案记录List
		{
			get { return (this.serializing == false || this._会员会员学习方案记录List.HasLoadedOrAssignedValues) ? this._会员会员学习方案记录List : null; }
			set { this._会员会员学习方案记录List.Assign(value); }
		}

		[DebuggerNonUserCode()]
		private void On会员会员学习方案记录ListAdd(会员学习方案记录 entity)
		{
			this.SendPropertyChanging("会员会员学习方案记录List");
			entity.会员会员表 = this;
			this.SendPropertyChanged("会员会员学习方案记录List");
		}

		[DebuggerNonUserCode()]
		private void On会员会员学习方案记录ListRemove(会员学习方案记录 entity)
		{
			this.SendPropertyChanging("会员会员学习方案记录List");
			entity.会员会员表 = null;
			this.SendPropertyChanged("会员会员学习方案记录List");
		}

		private EntitySet<考试圈> _创建人id考试圈List;

		/// <summary>
		/// Holds the 考试圈 rows this member created, keyed on their 创建人id. 考试圈 membership is kept
		/// separately, in 会员id考试圈成员List.
		/// </summary>
		[DataMember(Order=54, EmitDefaultValue=false)]
		[Association(Name="会员表_考试圈", Storage="_创建人id考试圈List", ThisKey="Id", OtherKey="创建人id")]
		public EntitySet<考试圈> 创建人id考试圈List
		{
			get { return (this.serializing == false || this._创建人id考试圈List.HasLoadedOrAssignedValues) ? this._创建人id考试圈List : null; }
			set { this._创建人id考试圈List.Assign(value); }
		}

		[DebuggerNonUserCode()]
		private void On创建人id考试圈ListAdd(考试圈 entity)
		{
			this.SendPropertyChanging("创建人id考试圈List");
			entity.创建人id会员表 = this;
			this.SendPropertyChanged("创建人id考试圈List");
		}

		[DebuggerNonUserCode()]
		private void On创建人id考试圈ListRemove(考试圈 entity)
		{
			this.SendPropertyChanging("创建人id考试圈List");
			entity.创建人id会员表 = null;
			this.SendPropertyChanged("创建人id考试圈List");
		}

		private EntitySet<考试圈分类> _创建人id考试圈分类List;

		[DataMember(Order=55, EmitDefaultValue=false)]
		[Association(Name="会员表_考试圈分类", Storage="_创建人id考试圈分类List", ThisKey="Id", OtherKey="创建人id")]
		public EntitySet<考试圈分类> 创建人id考试圈分类List
		{
			get { return (this.serializing == false || this._创建人id考试圈分类List.HasLoadedOrAssignedValues) ? this._创建人id考试圈分类List : null; }
			set { this._创建人id考试圈分类List.Assign(value); }
		}

		[DebuggerNonUserCode()]
		private void On创建人id考试圈分类ListAdd(考试圈分类 entity)
		{
			this.SendPropertyChanging("创建人id考试圈分类List");
			entity.创建人id会员表 = this;
			this.SendPropertyChanged("创建人id考试圈分类List");
		}

		[DebuggerNonUserCode()]
		private void On创建人id考试圈分类ListRemove(考试圈分类 entity)
		{
			this.SendPropertyChanging("创建人id考试圈分类List");
			entity.创建人id会员表 = null;
			this.SendPropertyChanged("创建人id考试圈分类List");
		}

		private EntitySet<试卷外部信息表> _创建人id试卷外部信息表List;

		/// <summary>
		/// Holds the papers whose 创建人id is this member. The status values of those rows are listed
		/// in the 试卷状态 enum.
		/// </summary>
		[DataMember(Order=56, EmitDefaultValue=false)]
		[Association(Name="会员表_试卷外部信息表", Storage="_创建人id试卷外部信息表List", ThisKey="Id", OtherKey="创建人id")]
		public EntitySet<试卷外部信息表> 创建人id试卷外部信息表List
		{
			get { return (this.serializing == false || this._创建人id试卷外部信息表List.HasLoadedOrAssignedValues) ? this._创建人id试卷外部信息表List : null; }
			set { this._创建人id试卷外部信息表List.Assign(value); }
		}

		[DebuggerNonUserCode()]
		private void On创建人id试卷外部信息表ListAdd(试卷外部信息表 entity)
		{
			this.SendPropertyChanging("创建人id试卷外部信息表List");
			entity.创建人id会员表 = this;
			this.SendPropertyChanged("创建人id试卷外部信息表List");
		}

		[DebuggerNonUserCode()]
		private void On创建人id试卷外部信息表ListRemove(试卷外部信息表 entity)
		{
			this.SendPropertyChanging("创建人id试卷外部信息表List");
			entity.创建人id会员表 = null;
			this.SendPropertyChanged("创建人id试卷外部信息表List");
		}

		private EntitySet<试卷模板> _创建人id试卷模板List;

		[DataMember(Order=57, EmitDefaultValue=false)]
		[Association(Name="会员表_试卷模板", Storage="_创建人id试卷模板List", ThisKey="Id", OtherKey="创建人id")]
		public EntitySet<试卷模板> 创建人id试卷模板List
		{
			get { return (this.serializing == false || this._创建人id试卷模板List.HasLoadedOrAssignedValues) ? this._创建人id试卷模板List : null; }
			set { this._创建人id试卷模板List.Assign(value); }
		}

		[DebuggerNonUserCode()]
		private void On创建人id试卷模板ListAdd(试卷模板 entity)
		{
			this.SendPropertyChanging("创建人id试卷模板List");
			entity.创建人id会员表 = this;
			this.SendPropertyChanged("创建人id试卷模板List");
		}

		[DebuggerNonUserCode()]
		private void On创建人id试卷模板ListRemove(试卷模板 entity)
		{
			this.SendPropertyChanging("创建人id试卷模板List");
			entity.创建人id会员表 = null;
			this.SendPropertyChanged("创建人id试卷模板List");
		}

		private EntitySet<试题外部信息表> _创建人id试题外部信息表List;

		/// <summary>
		/// Holds the questions whose 创建人id is this member. Their status values are listed in the
		/// 试题状态 enum.
		/// </summary>
		[DataMember(Order=58, EmitDefaultValue=false)]
		[Association(Name="会员表_试题外部信息表", Storage="_创建人id试题外部信息表List", ThisKey="Id", OtherKey="创建人id")]
		public EntitySet<试题外部信息表> 创建人id试题外部信息表List
		{
			get { return (this.serializing == false || this._创建人id试题外部信息表List.HasLoadedOrAssignedValues) ? this._创建人id试题外部信息表List : null; }
			set { this._创建人id试题外部信息表List.Assign(value); }
		}

		[DebuggerNonUserCode()]
		private void On创建人id试题外部信息表ListAdd(试题外部信息表 entity)
		{
			this.SendPropertyChanging("创建人id试题外部信息表List");
			entity.创建人id会员表 = this;
			this.SendPropertyChanged("创建人id试题外部信息表List");
		}

		[DebuggerNonUserCode()]
		private void On创建人id试题外部信息表ListRemove(试题外部信息表 entity)
		{
			this.SendPropertyChanging("创建人id试题外部信息表List");
			entity.创建人id会员表 = null;
			this.SendPropertyChanged("创建人id试题外部信息表List");
		}

		private EntitySet<考试圈有的方案> _加入的会员考试圈有的方案List;

		/// <summary>
		/// Keyed on the child's 加入的会员 column, with 加入的会员会员表 as its back-reference.
		/// </summary>
		[DataMember(Order=59, EmitDefaultValue=false)]
		[Association(Name="会员表_考试圈有的方案", Storage="_加入的会员考试圈有的方案List", ThisKey="Id", OtherKey="加入的会员")]
		public EntitySet<考试圈有的方案> 加入的会员考试圈有的方案List
		{
			get { return (this.serializing == false || this._加入的会员考试圈有的方案List.HasLoadedOrAssignedValues) ? this._加入的会员考试圈有的方案List : null; }
			set { this._加入的会员考试圈有的方案List.Assign(value); }
		}

		[DebuggerNonUserCode()]
		private void On加入的会员考试圈有的方案ListAdd(考试圈有的方案 entity)
		{
			this.SendPropertyChanging("加入的会员考试圈有的方案List");
			entity.加入的会员会员表 = this;
			this.SendPropertyChanged("加入的会员考试圈有的方案List");
		}

		[DebuggerNonUserCode()]
		private void On加入的会员考试圈有的方案ListRemove(考试圈有的方案 entity)
		{
			this.SendPropertyChanging("加入的会员考试圈有的方案List");
			entity.加入的会员会员表 = null;
			this.SendPropertyChanged("加入的会员考试圈有的方案List");
		}

		private EntitySet<通知> _发送者id通知List;

		/// <summary>
		/// Holds the notices whose 发送者id is this member. Notices this member receives are reached
		/// through 通知状态.接收者id in 接收者id通知状态List.
		/// </summary>
		[DataMember(Order=60, EmitDefaultValue=false)]
		[Association(Name="会员表_通知", Storage="_发送者id通知List", ThisKey="Id", OtherKey="发送者id")]
		public EntitySet<通知> 发送者id通知List
		{
			get { return (this.serializing == false || this._发送者id通知List.HasLoadedOrAssignedValues) ? this._发送者id通知List : null; }
			set { this._发送者id通知List.Assign(value); }
		}

		[DebuggerNonUserCode()]
		private void On发送者id通知ListAdd(通知 entity)
		{
			this.SendPropertyChanging("发送者id通知List");
			entity.发送者id会员表 = this;
			this.SendPropertyChanged("发送者id通知List");
		}

		[DebuggerNonUserCode()]
		private void On发送者id通知ListRemove(通知 entity)
		{
			this.SendPropertyChanging("发送者id通知List");
			entity.发送者id会员表 = null;
			this.SendPropertyChanged("发送者id通知List");
		}

		private EntitySet<考试圈申请消息> _审核人id考试圈申请消息List;

		/// <summary>
		/// The association name ends in 1 because 考试圈申请消息 links to 会员表 twice; this set follows
		/// 审核人id.
		/// </summary>
		[DataMember(Order=61, EmitDefaultValue=false)]
		[Association(Name="会员表_考试圈申请消息1", Storage="_审核人id考试圈申请消息List", ThisKey="Id", OtherKey="审核人id")]
		public EntitySet<考试圈申请消息> 审核人id考试圈申请消息List
		{
			get { return (this.serializing == false || this._审核人id考试圈申请消息List.HasLoadedOrAssignedValues) ? this._审核人id考试圈申请消息List : null; }
			set { this._审核人id考试圈申请消息List.Assign(value); }
		}

		[DebuggerNonUserCode()]
		private void On审核人id考试圈申请消息ListAdd(考试圈申请消息 entity)
		{
			this.SendPropertyChanging("审核人id考试圈申请消息List");
			entity.审核人id会员表 = this;
			this.SendPropertyChanged("审核人id考试圈申请消息List");
		}

		[DebuggerNonUserCode()]
		private void On审核人id考试圈申请消息ListRemove(考试圈申请消息 entity)
		{
			this.SendPropertyChanging("审核人id考试圈申请消息List");
			entity.审核人id会员表 = null;
			this.SendPropertyChanged("审核人id考试圈申请消息List");
		}

		private EntitySet<举报或纠错题目> _审核者id举报或纠错题目List;

		[DataMember(Order=62, EmitDefaultValue=false)]
		[Association(Name="会员表_举报或纠错题目", Storage="_审核者id举报或纠错题目List", ThisKey="Id", OtherKey="审核者id")]
		public EntitySet<举报或纠错题目> 审核者id举报或纠错题目List
		{
			get { return (this.serializing == false || this._审核者id举报或纠错题目List.HasLoadedOrAssignedValues) ? this._审核者id举报或纠错题目List : null; }
			set { this._审核者id举报或纠错题目List.Assign(value); }
		}

		[DebuggerNonUserCode()]
		private void On审核者id举报或纠错题目ListAdd(举报或纠错题目 entity)
		{
			this.SendPropertyChanging("审核者id举报或纠错题目List");
			entity.审核者id会员表 = this;
			this.SendPropertyChanged("审核者id举报或纠错题目List");
		}

		[DebuggerNonUserCode()]
		private void On审核者id举报或纠错题目ListRemove(举报或纠错题目 entity)
		{
			this.SendPropertyChanging("审核者id举报或纠错题目List");
			entity.审核者id会员表 = null;
			this.SendPropertyChanged("审核者id举报或纠错题目List");
		}

		private EntitySet<好友分组> _拥有者id好友分组List;

		[DataMember(Order=63, EmitDefaultValue=false)]
		[Association(Name="会员表_好友分组", Storage="_拥有者id好友分组List", ThisKey="Id", OtherKey="拥有者id")]
		public EntitySet<好友分组> 拥有者id好友分组List
		{
			get { return (this.serializing == false || this._拥有者id好友分组List.HasLoadedOrAssignedValues) ? this._拥有者id好友分组List : null; }
			set { this._拥有者id好友分组List.Assign(value); }
		}

		[DebuggerNonUserCode()]
		private void On拥有者id好友分组ListAdd(好友分组 entity)
		{
			this.SendPropertyChanging("拥有者id好友分组List");
			entity.拥有者id会员表 = this;
			this.SendPropertyChanged("拥有者id好友分组List");
		}

		[DebuggerNonUserCode()]
		private void On拥有者id好友分组ListRemove(好友分组 entity)
		{
			this.SendPropertyChanging("拥有者id好友分组List");
			entity.拥有者id会员表 = null;
			this.SendPropertyChanged("拥有者id好友分组List");
		}

		private EntitySet<通知状态> _接收者id通知状态List;

		/// <summary>
		/// Keyed on 通知状态.接收者id, the receiving side of 通知.
		/// </summary>
		[DataMember(Order=64, EmitDefaultValue=false)]
		[Association(Name="会员表_通知状态", Storage="_接收者id通知状态List", ThisKey="Id", OtherKey="接收者id")]
		public EntitySet<通知状态> 接收者id通知状态List
		{
			get { return (this.serializing == false || this._接收者id通知状态List.HasLoadedOrAssignedValues) ? this._接收者id通知状态List : null; }
			set { this._接收者id通知状态List.Assign(value); }
		}

		[DebuggerNonUserCode()]
		private void On接收者id通知状态ListAdd(通知状态 entity)
		{
			this.SendPropertyChanging("接收者id通知状态List");
			entity.接收者id会员表 = this;
			this.SendPropertyChanged("接收者id通知状态List");
		}

		[DebuggerNonUserCode()]
		private void On接收者id通知状态ListRemove(通知状态 entity)
		{
			this.SendPropertyChanging("接收者id通知状态List");
			entity.接收者id会员表 = null;
			this.SendPropertyChanged("接收者id通知状态List");
		}

		private EntitySet<试卷内容表> _提交人id试卷内容表List;

		/// <summary>
		/// Holds the 试卷内容表 rows whose 提交人id is this member.
		/// </summary>
		[DataMember(Order=65, EmitDefaultValue=false)]
		[Association(Name="会员表_试卷内容表", Storage="_提交人id试卷内容表List", ThisKey="Id", OtherKey="提交人id")]
		public EntitySet<试卷内容表> 提交人id试卷内容表List
		{
			get { return (this.serializing == false || this._提交人id试卷内容表List.HasLoadedOrAssignedValues) ? this._提交人id试卷内容表List : null; }
			set { this._提交人id试卷内容表List.Assign(value); }
		}

		[DebuggerNonUserCode()]
		private void On提交人id试卷内容表ListAdd(试卷内容表 entity)
		{
			this.SendPropertyChanging("提交人id试卷内容表List");
			entity.提交人id会员表 = this;
			this.SendPropertyChanged("提交人id试卷内容表List");
		}

		[DebuggerNonUserCode()]
		private void On提交人id试卷内容表ListRemove(试卷内容表 entity)
		{
			this.SendPropertyChanging("提交人id试卷内容表List");
			entity.提交人id会员表 = null;
			this.SendPropertyChanged("提交人id试卷内容表List");
		}

		private EntitySet<所属分类历史表> _操作人id所属分类历史表List;

		/// <summary>
		/// Both the 所属分类历史表 set and the 所属分类表 set below are keyed on 操作人id. The 相关类型 enums show
		/// that their rows can concern a 试题 or a 试卷.
		/// </summary>
		[DataMember(Order=66, EmitDefaultValue=false)]
		[Association(Name="会员表_所属分类历史表", Storage="_操作人id所属分类历史表List", ThisKey="Id", OtherKey="操作人id")]
		public EntitySet<所属分类历史表> 操作人id所属分类历史表List
		{
			get { return (this.serializing == false || this._操作人id所属分类历史表List.HasLoadedOrAssignedValues) ? this._操作人id所属分类历史表List : null; }
			set { this._操作人id所属分类历史表List.Assign(value); }
		}

		[DebuggerNonUserCode()]
		private void On操作人id所属分类历史表ListAdd(所属分类历史表 entity)
		{
			this.SendPropertyChanging("操作人id所属分类历史表List");
			entity.操作人id会员表 = this;
			this.SendPropertyChanged("操作人id所属分类历史表List");
		}

		[DebuggerNonUserCode()]
		private void On操作人id所属分类历史表ListRemove(所属分类历史表 entity)
		{
			this.SendPropertyChanging("操作人id所属分类历史表List");
			entity.操作人id会员表 = null;
			this.SendPropertyChanged("操作人id所属分类历史表List");
		}

		private EntitySet<所属分类表> _操作人id所属分类表List;

		[DataMember(Order=67, EmitDefaultValue=false)]
		[Association(Name="会员表_所属分类表", Storage="_操作人id所属分类表List", ThisKey="Id", OtherKey="操作人id")]
		public EntitySet<所属分类表> 操作人id所属分类表List
		{
			get { return (this.serializing == false || this._操作人id所属分类表List.HasLoadedOrAssignedValues) ? this._操作人id所属分类表List : null; }
			set { this._操作人id所属分类表List.Assign(value); }
		}

		[DebuggerNonUserCode()]
		private void On操作人id所属分类表ListAdd(所属分类表 entity)
		{
			this.SendPropertyChanging("操作人id所属分类表List");
			entity.操作人id会员表 = this;
			this.SendPropertyChanged("操作人id所属分类表List");
		}

		[DebuggerNonUserCode()]
		private void On操作人id所属分类表ListRemove(所属分类表 entity)
		{
			this.SendPropertyChanging("操作人id所属分类表List");
			entity.操作人id会员表 = null;
			this.SendPropertyChanged("操作人id所属分类表List");
		}

		private EntitySet<试题内容表> _操作人id试题内容表List;

		[DataMember(Order=68, EmitDefaultValue=false)]
		[Association(Name="会员表_试题内容表", Storage="_操作人id试题内容表List", ThisKey="Id", OtherKey="操作人id")]
		public EntitySet<试题内容表> 操作人id试题内容表List
		{
			get { return (this.serializing == false || this._操作人id试题内容表List.HasLoadedOrAssignedValues) ? this._操作人id试题内容表List : null; }
			set { this._操作人id试题内容表List.Assign(value); }
		}

		[DebuggerNonUserCode()]
		private void On操作人id试题内容表ListAdd(试题内容表 entity)
		{
			this.SendPropertyChanging("操作人id试题内容表List");
			entity.操作人id会员表 = this;
			this.SendPropertyChanged("操作人id试题内容表List");
		}

		[DebuggerNonUserCode()]
		private void On操作人id试题内容表ListRemove(试题内容表 entity)
		{
			this.SendPropertyChanging("操作人id试题内容表List");
			entity.操作人id会员表 = null;
			this.SendPropertyChanged("操作人id试题内容表List");
		}

		private EntitySet<学习方案> _方案作者学习方案List;

		/// <summary>
		/// Keyed on the child's 方案作者 column, which has no id suffix; its back-reference is 方案作者会员表.
		/// </summary>
		[DataMember(Order=69, EmitDefaultValue=false)]
		[Association(Name="会员表_学习方案", Storage="_方案作者学习方案List", ThisKey="Id", OtherKey="方案作者")]
		public EntitySet<学习方案> 方案作者学习方案List
		{
			get { return (this.serializing == false || this._方案作者学习方案List.HasLoadedOrAssignedValues) ? this._方案作者学习方案List : null; }
			set { this._方案作者学习方案List.Assign(value); }
		}

		[DebuggerNonUserCode()]
		private void On方案作者学习方案ListAdd(学习方案 entity)
		{
			this.SendPropertyChanging("方案作者学习方案List");
			entity.方案作者会员表 = this;
			this.SendPropertyChanged("方案作者学习方案List");
		}

		[DebuggerNonUserCode()]
		private void On方案作者学习方案ListRemove(学习方案 entity)
		{
			this.SendPropertyChanging("方案作者学习方案List");
			entity.方案作者会员表 = null;
			this.SendPropertyChanged("方案作者学习方案List");
		}

		private EntitySet<考试圈申请消息> _申请者id考试圈申请消息List;

		[DataMember(Order=70, EmitDefaultValue=false)]
		[Association(Name="会员表_考试圈申请消息", Storage="_申请者id考试圈申请消息List", ThisKey="Id", OtherKey="申请者id")]
		public EntitySet<考试圈申请消息> 申请者id考试圈申请消息List
		{
			get { return (this.serializing == false || this._申请者id考试圈申请消息List.HasLoadedOrAssignedValues) ? this._申请者id考试圈申请消息List : null; }
			set { this._申请者id考试圈申请消息List.Assign(value); }
		}

		[DebuggerNonUserCode()]
		private void On申请者id考试圈申请消息ListAdd(考试圈申请消息 entity)
		{
			this.SendPropertyChanging("申请者id考试圈申请消息List");
			entity.申请者id会员表 = this;
			this.SendPropertyChanged("申请者id考试圈申请消息List");
		}

		[DebuggerNonUserCode()]
		private void On申请者id考试圈申请消息ListRemove(考试圈申请消息 entity)
		{
			this.SendPropertyChanging("申请者id考试圈申请消息List");
			entity.申请者id会员表 = null;
			this.SendPropertyChanged("申请者id考试圈申请消息List");
		}

		private EntitySet<系统错误记录> _解决该问题的人系统错误记录List;

		/// <summary>
		/// Keyed on the child's 解决该问题的人 column, with 解决该问题的人会员表 as its back-reference.
		/// </summary>
		[DataMember(Order=71, EmitDefaultValue=false)]
		[Association(Name="会员表_系统错误记录", Storage="_解决该问题的人系统错误记录List", ThisKey="Id", OtherKey="解决该问题的人")]
		public EntitySet<系统错误记录> 解决该问题的人系统错误记录List
		{
			get { return (this.serializing == false || this._解决该问题的人系统错误记录List.HasLoadedOrAssignedValues) ? this._解决该问题的人系统错误记录List : null; }
			set { this._解决该问题的人系统错误记录List.Assign(value); }
		}

		[DebuggerNonUserCode()]
		private void On解决该问题的人系统错误记录ListAdd(系统错误记录 entity)
		{
			this.SendPropertyChanging("解决该问题的人系统错误记录List");
			entity.解决该问题的人会员表 = this;
			this.SendPropertyChanged("解决该问题的人系统错误记录List");
		}

		[DebuggerNonUserCode()]
		private void On解决该问题的人系统错误记录ListRemove(系统错误记录 entity)
		{
			this.SendPropertyChanging("解决该问题的人系统错误记录List");
			entity.解决该问题的人会员表 = null;
			this.SendPropertyChanged("解决该问题的人系统错误记录List");
		}

		private EntityRef<总分排名表> _会员id总分排名表List;

		/// <summary>
		/// IsForeignKey=false: the key lives on 总分排名表.会员id. This setter therefore updates only the
		/// other side's reference and writes no key field on this member.
		/// </summary>
		[DataMember(Order=72, EmitDefaultValue=false)]
		[Association(Name="会员表_总分排名表", Storage="_会员id总分排名表List", ThisKey="Id", OtherKey="会员id", IsUnique=true, IsForeignKey=false)]
		public 总分排名表 会员id总分排名表List
		{
			get { return (this.serializing == false || this._会员id总分排名表List.HasLoadedOrAssignedValue) ? this._会员id总分排名表List.Entity : null; }
			set
			{
				总分排名表 previousValue = this._会员id总分排名表List.Entity;
				// Uses the same entry rule as 县id县表: the block runs on a change, or when nothing
				// has been loaded or assigned yet.
				if (previousValue != value || this._会员id总分排名表List.HasLoadedOrAssignedValue == false)
				{
					this.SendPropertyChanging("会员id总分排名表List");
					if (previousValue != null)
					{
						// The reference is cleared before the old row is touched, so a re-entrant
						// assignment from that row's 会员id会员表 setter finds no change here.
						this._会员id总分排名表List.Entity = null;
						previousValue.会员id会员表 = null;
					}
					this._会员id总分排名表List.Entity = value;
					if (value != null)
					{
						// Pointing the row at this member sets its side of the one-to-one link;
						// this entity holds only the reference.
						value.会员id会员表 = this;
					}
					this.SendPropertyChanged("会员id总分排名表List");
				}
			}
		}

		/// <summary>
		/// Set by the friend search: this member is the one searching, or already a friend. Not a column.
		/// </summary>
		[DataMember(Order=73)]
		public bool 是否已是好友或自己 { get; set; }

		/// <summary>
		/// DataContractSerializer calls this before it writes the object, so the association
		/// getters it reads during serialization see the flag set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never), OnSerializing()]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}

		[OnSerialized(), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// Resets the flag after writing, so ordinary reads can load associations again.
			this.serializing = false;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never), OnDeserializing()]
		public void OnDeserializing(StreamingContext context)
		{
			// Runs before any member is read in, because the serializer skips constructors.
			// Without it, the list setters would call Assign on null fields. The serializing flag
			// starts out false on such an object.
			Initialize();
		}

		object ICloneable.Clone()
		{
			// Copies the entity by writing it out in full and reading it back. Only DataMember
			// members survive: the columns, 是否已是好友或自己, and any association that was loaded or
			// assigned. The change listeners are not copied, so the copy is attached to no
			// DataContext. IsReference=true keeps shared and circular references within the graph.
			// Example: a member whose 评分 set holds three loaded rows clones with three new 评分
			// objects, as far as those types serialize.
			DataContractSerializer serializer = new DataContractSerializer(this.GetType());
			using (MemoryStream ms = new MemoryStream())
			{
				serializer.WriteObject(ms, this);
				// The stream must be rewound to the start, or ReadObject would begin at the end of
				// what WriteObject just wrote.
				ms.Position = 0;
				return serializer.ReadObject(ms);
			}
		}

		public 会员表 Clone()
		{
			// A typed form of the explicit ICloneable.Clone above.
			return (会员表)((ICloneable)this).Clone();
		}

		public override void Detach()
		{
			// IsAttached checks for a PropertyChanging listener. An entity that is not tracked, or
			// was already detached, is left as it is.
			if (!this.IsAttached()) return;

			// The listeners are cleared first. A child whose Detach reaches back to this member
			// then finds it no longer attached, and the recursion stops.
			base.Detach();
			// Replaced with a new reference that holds only the already-loaded county, after
			// detaching it. An unloaded county becomes an empty reference instead of being
			// fetched.
			this._县id县表 = Detach<县表>(this._县id县表);
			// Each set is rebuilt with the same callbacks as in Initialize and holds the loaded
			// children, each one detached first. An unloaded set becomes empty, so later reads no
			// longer query the old context.
			this._Id好友List = Detach<好友>(this._Id好友List, this.OnId好友ListAdd, this.OnId好友ListRemove);
			this._人id评分List = Detach<评分>(this._人id评分List, this.On人id评分ListAdd, this.On人id评分ListRemove);
			this._会员id举报或纠错题目List = Detach<举报或纠错题目>(this._会员id举报或纠错题目List, this.On会员id举报或纠错题目ListAdd, this.On会员id举报或纠错题目ListRemove);
			this._会员id会员做过的试卷表List = Detach<会员做过的试卷表>(this._会员id会员做过的试卷表List, this.On会员id会员做过的试卷表ListAdd, this.On会员id会员做过的试卷表ListRemove);
			this._会员id会员做过的试题表List = Detach<会员做过的试题表>(this._会员id会员做过的试题表List, this.On会员id会员做过的试题表ListAdd, this.On会员id会员做过的试题表ListRemove);
			this._会员id会员关注的标签分类List = Detach<会员关注的标签分类>(this._会员id会员关注的标签分类List, this.On会员id会员关注的标签分类ListAdd, this.On会员id会员关注的标签分类ListRemove);
			this._会员id会员对题目的标注List = Detach<会员对题目的标注>(this._会员id会员对题目的标注List, this.On会员id会员对题目的标注ListAdd, this.On会员id会员对题目的标注ListRemove);
			this._会员id会员收藏的分类List = Detach<会员收藏的分类>(this._会员id会员收藏的分类List, this.On会员id会员收藏的分类ListAdd, this.On会员id会员收藏的分类ListRemove);
			this._会员id会员的隐私设置List = Detach<会员的隐私设置>(this._会员id会员的隐私设置List, this.On会员id会员的隐私设置ListAdd, this.On会员id会员的隐私设置ListRemove);
			this._会员id会员默认收藏目录设置List = Detach<会员默认收藏目录设置>(this._会员id会员默认收藏目录设置List, this.On会员id会员默认收藏目录设置ListAdd, this.On会员id会员默认收藏目录设置ListRemove);
			this._会员id修改成绩记录List = Detach<修改成绩记录>(this._会员id修改成绩记录List, this.On会员id修改成绩记录ListAdd, this.On会员id修改成绩记录ListRemove);
			this._会员id协作者List = Detach<协作者>(this._会员id协作者List, this.On会员id协作者ListAdd, this.On会员id协作者ListRemove);
			this._会员id考试圈成员List = Detach<考试圈成员>(this._会员id考试圈成员List, this.On会员id考试圈成员ListAdd, this.On会员id考试圈成员ListRemove);
			this._会员id评论List = Detach<评论>(this._会员id评论List, this.On会员id评论ListAdd, this.On会员id评论ListRemove);
			this._会员id试卷排名表List = Detach<试卷排名表>(this._会员id试卷排名表List, this.On会员id试卷排名表ListAdd, this.On会员id试卷排名表ListRemove);
			this._会员id试卷操作记录表List = Detach<试卷操作记录表>(this._会员id试卷操作记录表List, this.On会员id试卷操作记录表ListAdd, this.On会员id试卷操作记录表ListRemove);
			this._会员id话题List = Detach<话题>(this._会员id话题List, this.On会员id话题ListAdd, this.On会员id话题ListRemove);
			this._会员会员学习方案记录List = Detach<会员学习方案记录>(this._会员会员学习方案记录List, this.On会员会员学习方案记录ListAdd, this.On会员会员学习方案记录ListRemove);
			this._创建人id考试圈List = Detach<考试圈>(this._创建人id考试圈List, this.On创建人id考试圈ListAdd, this.On创建人id考试圈ListRemove);
			this._创建人id考试圈分类List = Detach<考试圈分类>(this._创建人id考试圈分类List, this.On创建人id考试圈分类ListAdd, this.On创建人id考试圈分类ListRemove);
			this._创建人id试卷外部信息表List = Detach<试卷外部信息表>(this._创建人id试卷外部信息表List, this.On创建人id试卷外部信息表ListAdd, this.On创建人id试卷外部信息表ListRemove);
			this._创建人id试卷模板List = Detach<试卷模板>(this._创建人id试卷模板List, this.On创建人id试卷模板ListAdd, this.On创建人id试卷模板ListRemove);
			this._创建人id试题外部信息表List = Detach<试题外部信息表>(this._创建人id试题外部信息表List, this.On创建人id试题外部信息表ListAdd, this.On创建人id试题外部信息表ListRemove);
			this._加入的会员考试圈有的方案List = Detach<考试圈有的方案>(this._加入的会员考试圈有的方案List, this.On加入的会员考试圈有的方案ListAdd, this.On加入的会员考试圈有的方案ListRemove);
			this._发送者id通知List = Detach<通知>(this._发送者id通知List, this.On发送者id通知ListAdd, this.On发送者id通知ListRemove);
			this._审核人id考试圈申请消息List = Detach<考试圈申请消息>(this._审核人id考试圈申请消息List, this.On审核人id考试圈申请消息ListAdd, this.On审核人id考试圈申请消息ListRemove);
			this._审核者id举报或纠错题目List = Detach<举报或纠错题目>(this._审核者id举报或纠错题目List, this.On审核者id举报或纠错题目ListAdd, this.On审核者id举报或纠错题目ListRemove);
			this._拥有者id好友分组List = Detach<好友分组>(this._拥有者id好友分组List, this.On拥有者id好友分组ListAdd, this.On拥有者id好友分组ListRemove);
			this._接收者id通知状态List = Detach<通知状态>(this._接收者id通知状态List, this.On接收者id通知状态ListAdd, this.On接收者id通知状态ListRemove);
			this._提交人id试卷内容表List = Detach<试卷内容表>(this._提交人id试卷内容表List, this.On提交人id试卷内容表ListAdd, this.On提交人id试卷内容表ListRemove);
			this._操作人id所属分类历史表List = Detach<所属分类历史表>(this._操作人id所属分类历史表List, this.On操作人id所属分类历史表ListAdd, this.On操作人id所属分类历史表ListRemove);
			this._操作人id所属分类表List = Detach<所属分类表>(this._操作人id所属分类表List, this.On操作人id所属分类表ListAdd, this.On操作人id所属分类表ListRemove);
			this._操作人id试题内容表List = Detach<试题内容表>(this._操作人id试题内容表List, this.On操作人id试题内容表ListAdd, this.On操作人id试题内容表ListRemove);
			this._方案作者学习方案List = Detach<学习方案>(this._方案作者学习方案List, this.On方案作者学习方案ListAdd, this.On方案作者学习方案ListRemove);
			this._申请者id考试圈申请消息List = Detach<考试圈申请消息>(this._申请者id考试圈申请消息List, this.On申请者id考试圈申请消息ListAdd, this.On申请者id考试圈申请消息ListRemove);
			this._解决该问题的人系统错误记录List = Detach<系统错误记录>(this._解决该问题的人系统错误记录List, this.On解决该问题的人系统错误记录ListAdd, this.On解决该问题的人系统错误记录ListRemove);
			// The unique 总分排名表 reference goes through the same EntityRef helper as the county.
			this._会员id总分排名表List = Detach<总分排名表>(this._会员id总分排名表List);
		}

		/// <summary>
		/// The class named by MetadataTypeAttribute. Its properties are never set; only their
		/// attributes are read, by validation that looks up 会员表's metadata. The Audit attribute is
		/// applied to this class, not to 会员表.
		/// </summary>
		[global::CodeSmith.Data.Audit.Audit()]
		private class Metadata
		{
			/// <summary>
			/// Required rejects null and, by default, empty or whitespace-only strings. It applies
			/// only when something runs DataAnnotations validation, not when the entity's property
			/// is assigned.
			/// </summary>
			[global::System.ComponentModel.DataAnnotations.Required()]
			public string 用户名 { get; set; }

			[global::System.ComponentModel.DataAnnotations.Required()]
			public string 密码 { get; set; }

			[global::System.ComponentModel.DataAnnotations.Required()]
			public string 昵称 { get; set; }

			[global::System.ComponentModel.DataAnnotations.Required()]
			public string 邮箱 { get; set; }
		}
	}
}
#pragma warning restore 1591
