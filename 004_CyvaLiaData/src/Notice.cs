/*
 * Maps the 通知 table as a LINQ to SQL entity with change notifications, two-way associations to
 * 好友分组, 会员表 and 通知状态 rows, and DataContract serialization, and adds static data operations on top.
 * The association setters and the EntitySet callbacks keep both sides of each relation and the
 * foreign-key fields in step. The serializing flag is raised and cleared by the serialization
 * callbacks, and while it is raised any unloaded association reads as null. Each static method
 * opens its own CyvaLiaDataContext to insert notices, page through a member's received 通知状态 rows
 * by 类别, settle friend applications or delete status rows.
 */
namespace CyvaLia.Data
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Services;
    using System.Data.Linq.Mapping;
    using System.Data.Services.Common;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.IO;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Transactions;
	
	using CodeSmith.Data.Audit;
	using CodeSmith.Data.LinqProviders;
	using CodeSmith.Data.Rules;
	
	using CyvaLia.Data;

	/// <summary>
	/// The <see cref="通知" /> entity type.
	/// </summary>
	[MetadataTypeAttribute(typeof(通知.Metadata))]
	[Table(Name = "dbo.通知")]
	[DataContract(IsReference=true)]
	[DataServiceKey("Id")]
	[DebuggerDisplay("Id: {Id}")]
	[ScaffoldTable(true)]
	public class 通知 : LinqEntityBase, ICloneable
	{
		/// <summary>
		/// Holds validation and display attributes for 通知 and is linked to it through
		/// MetadataTypeAttribute on the class, so these properties are never set on instances.
		/// </summary>
		[AuditAttribute()]
		private class Metadata
		{
			public Guid Id { get; set; }
			
			public Guid 发送者id { get; set; }
			
			/// <summary>
			/// 内容 must be present and is shown as multi-line text.
			/// </summary>
			[Required()]
			[DataType(DataType.MultilineText)]
			public string 内容 { get; set; }
			
			public DateTime 发送时间 { get; set; }
			
			public byte 审核状态 { get; set; }
			
			public byte 类别 { get; set; }
			
			public Guid 好友分组id { get; set; }
			
			public 好友分组 好友分组 { get; set; }
			
			public 会员表 发送者id会员表 { get; set; }
			
			public EntitySet<通知状态> 通知状态List { get; set; }
		}
		
		private Guid _id;
		
		private Guid _发送者id;
		
		private string _内容;
		
		private DateTime _发送时间;
		
		private byte _审核状态;
		
		private byte _类别;
		
		/// <summary>
		/// Nullable to match the column, which allows NULL, unlike the Guid in Metadata.
		/// </summary>
		private Nullable<Guid> _好友分组id;
		
		private EntityRef<好友分组> _好友分组;
		
		private EntityRef<会员表> _发送者id会员表;
		
		private EntitySet<通知状态> _通知状态List;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized; the association getters read it.
		/// </summary>
		private bool serializing;
	
	
		/// <summary>
		/// Initializes the <see cref="通知"/> class.
		/// </summary>
		static 通知() {
			// A static constructor runs once per type, so the shared rules are registered before
			// the first 通知 is created or its static members are used.
			RuleManager.AddShared<通知>();
		}
	
		#region Construction
		
		[DebuggerNonUserCode()]
		/// <summary>
		/// Initializes a new instance of the <see cref="通知"/> class.
		/// </summary>
		public 通知() {
			Initialize();
		}
		
		/// <summary>
		/// Performs additional custom initialization.
		/// </summary>
		private void Initialize()
		{
			// Starts both references empty so the first assignment through 好友分组 or 发送者id会员表 counts
			// as a change.
			_好友分组 = default(EntityRef<好友分组>);
			_发送者id会员表 = default(EntityRef<会员表>);
			// The add and remove callbacks set or clear each child's 通知 back-reference when the
			// collection changes.
			_通知状态List = new EntitySet<通知状态>(On通知状态ListAdd, On通知状态ListRemove);
		}
		
		#endregion

        #region Entity Properties

		
		[Column(Name="ID", Storage="_id", DbType="uniqueidentifier NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
		[DataMember(Order=1)]
		public Guid Id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Notifications fire only when the value really changes, so assigning the same
				// Guid marks nothing dirty.
				if ((this._id != value))
				{
					SendPropertyChanging("Id");
					this._id = value;
					SendPropertyChanged("Id");
				}
			}
		}
		
		[Column(Name="发送者ID", Storage="_发送者id", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		[DataMember(Order=2)]
		public Guid 发送者id
		{
			get
			{
				return this._发送者id;
			}
			set
			{
				if ((this._发送者id != value))
				{
					// Once the 会员表 reference is loaded or assigned, the key may only change
					// through 发送者id会员表, which keeps key and reference consistent.
					if (this._发送者id会员表.HasLoadedOrAssignedValue)
					{
						throw new ForeignKeyReferenceAlreadyHasValueException();
					}
					SendPropertyChanging("发送者id");
					this._发送者id = value;
					SendPropertyChanged("发送者id");
				}
			}
		}
		
		/// <summary>
		/// The 320-character limit is enforced both by the column type and by StringLength
		/// validation.
		/// </summary>
		[Column(Name="内容", Storage="_内容", DbType="nvarchar(320) NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		[StringLength(320)]
		public string 内容
		{
			get
			{
				return this._内容;
			}
			set
			{
				if ((this._内容 != value))
				{
					SendPropertyChanging("内容");
					this._内容 = value;
					SendPropertyChanged("内容");
				}
			}
		}
		
		[Column(Name="发送时间", Storage="_发送时间", DbType="datetime NOT NULL", CanBeNull=false)]
		[DataMember(Order=4)]
		public DateTime 发送时间
		{
			get
			{
				return this._发送时间;
			}
			set
			{
				if ((this._发送时间 != value))
				{
					SendPropertyChanging("发送时间");
					this._发送时间 = value;
					SendPropertyChanged("发送时间");
				}
			}
		}
		
		/// <summary>
		/// Insert sets this to 0, and AuditFriendApply gives its reply notices 1 or 2.
		/// </summary>
		[Column(Storage="_审核状态", Name="审核状态", DbType="tinyint NOT NULL", CanBeNull=false)]
		[DataMember(Order=5)]
		public byte 审核状态
		{
			get
			{
				return this._审核状态;
			}
			set
			{
				if ((this._审核状态 != value))
				{
					SendPropertyChanging("审核状态");
					this._审核状态 = value;
					SendPropertyChanged("审核状态");
				}
			}
		}
		
		/// <summary>
		/// The static readers filter on 0, 1 and 2, and Insert runs extra checks for 1 and 0.
		/// </summary>
		[Column(Storage="_类别", Name="类别", DbType="tinyint NOT NULL", CanBeNull=false)]
		[DataMember(Order=6)]
		public byte 类别
		{
			get
			{
				return this._类别;
			}
			set
			{
				if ((this._类别 != value))
				{
					SendPropertyChanging("类别");
					this._类别 = value;
					SendPropertyChanged("类别");
				}
			}
		}
		
		[Column(Name="好友分组ID", Storage="_好友分组id", DbType="uniqueidentifier")]
		[DataMember(Order=7)]
		public Nullable<Guid> 好友分组id
		{
			get
			{
				return this._好友分组id;
			}
			set
			{
				if ((this._好友分组id != value))
				{
					// Same rule as 发送者id: after 好友分组 is loaded or assigned, change the group
					// through that property.
					if (this._好友分组.HasLoadedOrAssignedValue)
					{
						throw new ForeignKeyReferenceAlreadyHasValueException();
					}
					SendPropertyChanging("好友分组id");
					this._好友分组id = value;
					SendPropertyChanged("好友分组id");
				}
			}
		}
		
		[System.Data.Linq.Mapping.Association(Name="好友分组_通知", Storage="_好友分组", ThisKey="好友分组id", OtherKey="Id", IsUnique=true, IsForeignKey=true)]
		[DataMember(Order=8, EmitDefaultValue=false)]
		public 好友分组 好友分组
		{
			get
			{
				// Returning null for an unloaded reference during serialization stops the getter
				// from triggering a deferred load and pulling the related object into the output.
				if ((serializing && (this._好友分组.HasLoadedOrAssignedValue == false)))
				{
					return null;
				}
				return this._好友分组.Entity;
			}
			set
			{
				好友分组 previousValue = this._好友分组.Entity;
				// Runs even when the value is unchanged if nothing was loaded yet, so the first
				// assignment always records the reference and copies the key.
				if (((previousValue != value) 
							|| (this._好友分组.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("好友分组");
					// Clears the old reference first and removes this notice from the old group's
					// 通知List, so both sides drop the link.
					if ((previousValue != null))
					{
						this._好友分组.Entity = null;
						previousValue.通知List.Remove(this);
					}
					this._好友分组.Entity = value;
					if ((value != null))
					{
						value.通知List.Add(this);
						// Copies the key directly into the field, because the 好友分组id setter would
						// throw now that the reference holds a value.
						this._好友分组id = value.Id;
					}
					else
					{
						// Assigning null also clears the foreign key to null.
						this._好友分组id = default(Nullable<Guid>);
					}
					this.SendPropertyChanged("好友分组");
				}
			}
		}
		
		[System.Data.Linq.Mapping.Association(Name="会员表_通知", Storage="_发送者id会员表", ThisKey="发送者id", OtherKey="Id", IsUnique=true, IsForeignKey=true)]
		[DataMember(Order=9, EmitDefaultValue=false)]
		public 会员表 发送者id会员表
		{
			get
			{
				if ((serializing && (this._发送者id会员表.HasLoadedOrAssignedValue == false)))
				{
					return null;
				}
				return this._发送者id会员表.Entity;
			}
			set
			{
				// Mirrors the 好友分组 setter; a null 会员表 resets 发送者id to Guid.Empty, since the column
				// is not nullable.
				会员表 previousValue = this._发送者id会员表.Entity;
				if (((previousValue != value) 
							|| (this._发送者id会员表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("发送者id会员表");
					if ((previousValue != null))
					{
						this._发送者id会员表.Entity = null;
						previousValue.发送者id通知List.Remove(this);
					}
					this._发送者id会员表.Entity = value;
					if ((value != null))
					{
						value.发送者id通知List.Add(this);
						this._发送者id = value.Id;
					}
					else
					{
						this._发送者id = default(Guid);
					}
					this.SendPropertyChanged("发送者id会员表");
				}
			}
		}
		
		[System.Data.Linq.Mapping.Association(Name="通知_通知状态", Storage="_通知状态List", ThisKey="Id", OtherKey="通知id")]
		[DataMember(Order=10, EmitDefaultValue=false)]
		public EntitySet<通知状态> 通知状态List
		{
			get
			{
				// An unloaded collection serializes as null, and EmitDefaultValue=false then
				// leaves it out of the output.
				if ((serializing && (this._通知状态List.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._通知状态List;
			}
			set
			{
				// Assign replaces the collection contents, and each added or removed item goes
				// through the callbacks below.
				this._通知状态List.Assign(value);
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when a 通知状态 is added; pointing its 通知 at this notice keeps the
		/// child side of the association in step.
		/// </summary>
		[DebuggerNonUserCode]
		private void On通知状态ListAdd(通知状态 entity)
		{
			this.SendPropertyChanging(null);
			entity.通知 = this;
			this.SendPropertyChanged(null);
		}
		
		[DebuggerNonUserCode]
		private void On通知状态ListRemove(通知状态 entity)
		{
			this.SendPropertyChanging(null);
			entity.通知 = null;
			this.SendPropertyChanged(null);
		}
				
        #endregion
		
		#region Serialization Handling
		
		[OnSerializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			serializing = true;
		}
		
		[OnSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			serializing = false;
		}
		
		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// DataContractSerializer does not run constructors, so Initialize restores the empty
			// references and the callback-bound EntitySet before members are read.
			Initialize();
		}
		
		object ICloneable.Clone()
		{
			// Cloning is a full serialize-then-deserialize round trip; with IsReference=true
			// shared objects in the graph stay shared in the copy, and only loaded associations
			// are carried over.
			DataContractSerializer serializer = new DataContractSerializer(GetType());
			using (MemoryStream stream = new MemoryStream())
			{
				serializer.WriteObject(stream, this);
				stream.Position = 0;
				return serializer.ReadObject(stream);
			}
		}
        
        /// <summary>
        /// Creates a new instance of the <see cref="通知"/> class.
        /// </summary>
        /// <returns>
        /// A new <see cref="通知"/> object.
        /// </returns>	
		public 通知 Clone()
		{
				return (通知)((ICloneable)this).Clone();
		}
		
		/// <summary>
		/// Disconnects this instance from its data context.
		/// </summary>
		public override void Detach()
		{
			// A detached instance is left alone; otherwise each association is detached too, and
			// the EntitySet is rebuilt with the same callbacks.
			if (!IsAttached()) return;
			base.Detach();
			_好友分组 = Detach(_好友分组);
			_发送者id会员表 = Detach(_发送者id会员表);
			_通知状态List = Detach(_通知状态List, On通知状态ListAdd, On通知状态ListRemove);
		}		
		
		#endregion
		#region 自定义函数

		/// <summary>
        /// 发送新消息
        /// </summary>
        /// <param name="notice"></param>
        public static void Insert(通知 notice)
        {
            // Precondition: notice.通知状态List must already hold at least one status row, whose 接收者id
            // names the recipient, or the [0] lookups throw.
            int flag = 0;
            CyvaLiaDataContext dc = new CyvaLiaDataContext();
            // For 类别 1 three checks run before saving: no pending 类别 1 request with 审核状态 0 from
            // the same sender to the same recipient, the recipient not already among the sender's
            // friends, and the sender not already among the recipient's friends.
            if (notice.类别 == 1)
            {
                //发送的是好友申请
                var noticeStats = from a in dc.通知
                                  where a.发送者id == notice.发送者id
                                  && a.通知状态List.Any(b => b.接收者id == notice.通知状态List[0].接收者id)
                                  && a.类别 == 1
                                  && a.审核状态 == 0
                                  select a;
                if (noticeStats.Any())
                {
                    throw new Exception("你已经申请，请等待对方的回应！");
                }
                // Friends are found through groups: the owner's 好友分组 ids first, then every 好友 row
                // in those groups; Contains on the in-memory list becomes an IN filter in SQL.
                List<Guid> listGroupId = 好友分组Extensions.GetBy拥有者id(dc.好友分组, notice.发送者id).Select(a => a.Id).ToList();
                List<Guid> listFriendId = (from friend in dc.好友
                                           where listGroupId.Contains(friend.好友分组id)

                                           select friend.好友id).ToList();
                foreach (Guid isExit in listFriendId)
                {
                    if (isExit == notice.通知状态List[0].接收者id)
                    {
                        throw new Exception("对方已经是你的好友，无需再申请！");
                    }
                }
                List<Guid> listHeGroupId = 好友分组Extensions.GetBy拥有者id(dc.好友分组, notice.通知状态List[0].接收者id).Select(a => a.Id).ToList();
                List<Guid> listHefriendId = (from friend in dc.好友
                                             where listHeGroupId.Contains(friend.好友分组id)
                                             select friend.好友id).ToList();
                // If the recipient already lists the sender, a 好友 row for the recipient is added
                // to the sender's chosen 好友分组 and committed before the exception, so that row
                // persists even though the request is refused; 好友分组id must have a value here.
                foreach (Guid isExit2 in listHefriendId)
                {
                    //表示二人已经成为好友
                    if (isExit2 == notice.发送者id)
                    {
                        //将反方的也建立好友关系
                        好友 f = new 好友
                        {
                            Id = Guid.NewGuid(),
                            好友id = notice.通知状态List[0].接收者id,
                            好友分组id = notice.好友分组id.Value
                        };
                        dc.好友.InsertOnSubmit(f);
                        dc.SubmitChanges();
                        throw new Exception("对方已经是你的好友，无需再申请！");
                    }
                }
            }
            if (flag == 0)
            {
                // A 类别 0 notice addressed to its own sender is refused.
                if (notice.类别 == 0)
                {
                    if (notice.发送者id == notice.通知状态List[0].接收者id)
                    {
                        throw new Exception("不能给自己发送消息！");
                    }

                }
                // The send time and 审核状态 are always overwritten here; submitting also inserts the
                // new 通知状态 rows attached to the notice.
                notice.发送时间 = DateTime.Now;
                notice.审核状态 = 0;
                dc.通知.InsertOnSubmit(notice);
                dc.SubmitChanges();
            }
        }


        /// <summary>
        /// 获得所有信息
        /// </summary>
        /// <param name="memberId"></param>
        /// <returns></returns>
        public static List<通知状态> GetAllFriendMessage(Guid memberId, int pageIndex, int pageSize, out int pageCount)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            var result = from a in db.通知状态
                         where a.接收者id == memberId
                            && a.通知.类别 == 0
                         select a;
            // pageCount receives the number of matching rows before paging.
            pageCount = result.Count();
            // Newest first, zero-based pages: with pageIndex 2 and pageSize 10, rows 21 to 30 are
            // returned.
            List<通知状态> list = result.OrderByDescending(a => a.通知.发送时间).Skip(pageIndex * pageSize).Take(pageSize).ToList();
            // Marks every unread 类别 0 row of the member as read, including rows outside the page,
            // through a separate context; the returned objects were loaded before this and keep
            // their earlier 是否已读 value.
            EditNoticeMessage(memberId, 0);//阅读完后修改消息已读状态
            return list;
        }

        /// <summary>
        /// 获得所有收到的好友请求
        /// </summary>
        /// <param name="memberId"></param>
        /// <returns></returns>
        public static List<通知状态> GetAllFriendApply(Guid memberId, int pageIndex, int pageSize, out int pageCount)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            var result = from a in db.通知状态
                         where a.接收者id == memberId
                            && a.通知.类别 == 1
                            && a.通知.审核状态 == 0
                         select a;
            pageCount = result.Count();
            // Only 类别 1 requests still at 审核状态 0, oldest first, and nothing is marked read.
            List<通知状态> list = result.OrderBy(a => a.通知.发送时间).Skip(pageIndex * pageSize).Take(pageSize).ToList();
            return list;
        }

        /// <summary>
        /// 获得系统通知的状态
        /// </summary>
        /// <param name="memberId"></param>
        /// <returns></returns>
        public static List<通知状态> GetAllSystemNotice(Guid memberId, int pageIndex, int pageSize, out int pageCount)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            var result = from a in db.通知状态
                         where a.接收者id == memberId
                            && a.通知.类别 == 2
                         select a;
            pageCount = result.Count();
            List<通知状态> list = result.OrderByDescending(a => a.通知.发送时间).Skip(pageIndex * pageSize).Take(pageSize).ToList();
            EditNoticeMessage(memberId, 2);//阅读完后修改消息已读状态
            return list;

        }

        /// <summary>
        /// 获得收到的考试圈申请消息
        /// </summary>
        /// <param name="memberId"></param>
        /// <returns></returns>
        public static List<考试圈申请消息> GetAllExamCirlceApplyMessage(Guid memberId, int pageIndex, int pageSize, out int pageCount)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            // Collects the circles where the member's 角色 is above 0, and only applications to
            // those circles still at 审核状态 0 are paged, oldest first.
            List<Guid> listExamCircleId = db.考试圈成员.Where(a => a.会员id == memberId && a.角色 > 0).Select(a => a.考试圈id).ToList();
            var result = from examCircleMessage in db.考试圈申请消息
                         where listExamCircleId.Contains(examCircleMessage.考试圈id)
                         && examCircleMessage.审核状态 == 0
                         select examCircleMessage;
            pageCount = result.Count();
            List<考试圈申请消息> list = result.OrderBy(a => a.发送时间).Skip(pageIndex * pageSize).Take(pageSize).ToList();
            return list;
        }


        /// <summary>
        /// 修改消息的阅读状态
        /// </summary>
        /// <param name="memberId"></param>
        /// <param name="type"></param>
        private static void EditNoticeMessage(Guid memberId, byte type)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            // An empty result means no SubmitChanges call at all; otherwise changes are submitted
            // once per row inside the loop.
            List<通知状态> list = db.通知状态.Where(a => a.接收者id == memberId
                && a.通知.类别 == type && a.是否已读 == false).ToList();
            foreach (通知状态 item in list)
            {
                item.是否已读 = true;
                db.SubmitChanges();
            }
        }

        /// <summary>
        /// 审核好友申请
        /// </summary>
        /// <param name="noticeStateId"></param>
        public static void AuditFriendApply(Guid noticeStateId, Guid groupId, Boolean result)
        {
            CyvaLiaDataContext dc = new CyvaLiaDataContext();
            // The status row must exist, since 状态 is dereferenced without a null check.
            通知状态 状态 = dc.通知状态.GetByKey(noticeStateId);
            if (result == true)
            {
                // Accepting adds two 好友 rows: the applicant in the reviewer's groupId, and the
                // reviewer in the group the applicant chose on the request, which must be
                // non-null.
                好友 f = new 好友
                {
                    Id = Guid.NewGuid(),
                    好友分组id = groupId,
                    好友id = 状态.通知.发送者id
                };
                dc.好友.InsertOnSubmit(f);
                好友 f2 = new 好友
                {
                    Id = Guid.NewGuid(),
                    好友分组id = 状态.通知.好友分组id.Value,
                    好友id = 状态.接收者id
                };
                dc.好友.InsertOnSubmit(f2);
                // The reply is a 类别 2 notice from the reviewer to the applicant with 审核状态 1, so
                // GetAllSystemNotice returns it to the applicant.
                通知 n = new 通知
                {
                    Id = Guid.NewGuid(),
                    发送时间 = DateTime.Now,
                    发送者id = 状态.接收者id,
                    通知状态List = { new 通知状态
                                        {Id=Guid.NewGuid(),
                                        接收者id=状态.通知.发送者id,
                                        是否已读=false
                                        }},
                    类别 = 2,
                    内容 = 状态.接收者id会员表.昵称 + "通过了你的好友申请",
                    审核状态 = 1
                };
                dc.通知.InsertOnSubmit(n);
                // Removes the original request notice that owns the reviewed status row; First
                // throws if no notice owns it.
                通知 t = dc.通知.Where(a => a.通知状态List.Any(b => b.Id == noticeStateId)).First();
                dc.通知.DeleteOnSubmit(t);

                 
            }
            else
            {
                //返回被拒绝的消息
                通知 n = new 通知
                {
                    Id = Guid.NewGuid(),
                    发送时间 = DateTime.Now,
                    发送者id = 状态.接收者id,
                    通知状态List = { new 通知状态
                                        { Id=Guid.NewGuid(),
                                            接收者id=状态.通知.发送者id,
                                            是否已读=false }
                                    },
                    类别 = 2,
                    内容 = 状态.接收者id会员表.昵称 + "拒绝了你的好友申请",
                    审核状态 = 2
                };
                dc.通知.InsertOnSubmit(n);
                 通知 t = dc.通知.Where(a => a.通知状态List.Any(b => b.Id == noticeStateId)).First();
                dc.通知.DeleteOnSubmit(t);
              
            }
            // All inserts and the delete are committed together in this single SubmitChanges call.
            dc.SubmitChanges();
        }

        /// <summary>
        /// 删除消息
        /// </summary>
        /// <param name="noticeStateId"></param>
        public static void Delete(Guid noticeStateId)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            通知 t = db.通知状态.Where(a => a.Id == noticeStateId).Select(a => a.通知).First();
            // If this status row is the notice's only one, the whole notice is deleted; otherwise
            // only this row is removed by its key and the notice stays for its other recipients.
            if (t.通知状态List.Count  < 2)
            {
                db.通知.DeleteOnSubmit(t);
            }
            else
            {
                db.通知状态.Delete(noticeStateId);
            }
            db.SubmitChanges();
        }
        #endregion
	}
}
