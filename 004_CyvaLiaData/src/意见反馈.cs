/*
 * Maps the dbo.意见反馈 table as a LINQ to SQL entity and adds static helpers to insert, delete, reply
 * to, fetch and page feedback rows. Each property setter raises change notifications around the
 * write. The foreign key 反馈类型id is kept in step with the 反馈类型 association and that type's
 * 意见反馈List. DataContract serialization hooks support cloning. Each static helper opens its own
 * CyvaLiaDataContext. The paging queries split rows by whether 回复内容 is an empty string, which
 * Insert sets, rather than by 是否已回复.
 */
#pragma warning disable 1591

namespace CyvaLia.Data
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.ComponentModel.DataAnnotations;
	using CodeSmith.Data.Audit;
	using CodeSmith.Data.Linq;

	[global::System.Diagnostics.DebuggerDisplay("Id: {Id}")]
	[global::System.Data.Services.Common.DataServiceKey("Id")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name=@"dbo.意见反馈")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.ComponentModel.DataAnnotations.ScaffoldTable(true)]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(意见反馈.Metadata))]
	public class 意见反馈 : LinqEntityBase, ICloneable
	{
		/// <summary>
		/// 意见反馈元数据定义。
		/// </summary>
		[Audit]
		private class Metadata
		{
			/// <summary>
			/// These declarations only carry validation and display attributes for the matching
			/// public properties through MetadataTypeAttribute, and the class is marked with Audit.
			/// </summary>
			public long Id { get; set; }
			public int 反馈类型id { get; set; }
			[DataType(DataType.MultilineText)]
			[Required]
			public string 反馈内容 { get; set; }
			[Required]
			public string 联系方式 { get; set; }
			public DateTime 反馈时间 { get; set; }
			[DataType(DataType.MultilineText)]
			[Required]
			public string 回复内容 { get; set; }
			public DateTime 回复时间 { get; set; }
			public Guid 回复者id { get; set; }
			public bool 是否已回复 { get; set; }
			public 反馈类型 反馈类型 { get; set; }
		}
		
		//build shared rules
		static 意见反馈()
		{
			// The static constructor runs once per type before first use, so the shared rules for
			// 意见反馈 are registered before any instance is created or validated.
			CodeSmith.Data.Rules.RuleManager.AddShared<意见反馈>();
		}
		
		/// <summary>
		/// Stays 0 on a new instance until SubmitChanges stores the row and LINQ to SQL copies back
		/// the IDENTITY value the database generated.
		/// </summary>
		private long _id = 0;

		[global::System.Diagnostics.DebuggerNonUserCode]
		public 意见反馈() {
            this.Initialize();
		}
		
		/// <summary>
		/// Both the constructor and OnDeserializing call this, because DataContractSerializer does
		/// not run constructors and the EntityRef would otherwise not be reset on a deserialized
		/// copy.
		/// </summary>
		private void Initialize() {
			this._反馈类型 = default(EntityRef<反馈类型>);
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID", Storage="_id", DbType="bigint NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false)]
		public long Id
		{
			get
			{
				return this._id;
			}
			set
			{
                // Notifications fire only when the value really changes, and PropertyChanging
                // fires before the write so change tracking can capture the old state.
                if (this._id != value)
				{
					this.SendPropertyChanging("Id");
					this._id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="反馈类型ID", Storage="_反馈类型id", DbType="int NOT NULL", CanBeNull=false)]
		public int 反馈类型id
		{
			get
			{
				return this._反馈类型id;
			}
			set
			{
                if (this._反馈类型id != value)
				{
					// Once the related 反馈类型 is loaded or assigned, the id may only change through
					// the 反馈类型 property; setting it directly throws
					// ForeignKeyReferenceAlreadyHasValueException.
					if (this._反馈类型.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("反馈类型id");
					this._反馈类型id = value;
					this.SendPropertyChanged("反馈类型id");
				}
			}
		}

		private int _反馈类型id;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="反馈内容", Storage="_反馈内容", DbType="nvarchar(1024) NOT NULL", CanBeNull=false)]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1024)]
		public string 反馈内容
		{
			get
			{
				return this._反馈内容;
			}
			set
			{
                if (this._反馈内容 != value)
				{
					this.SendPropertyChanging("反馈内容");
					this._反馈内容 = value;
					this.SendPropertyChanged("反馈内容");
				}
			}
		}

		private string _反馈内容;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="联系方式", Storage="_联系方式", DbType="nvarchar(32) NOT NULL", CanBeNull=false)]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(32)]
		public string 联系方式
		{
			get
			{
				return this._联系方式;
			}
			set
			{
                if (this._联系方式 != value)
				{
					this.SendPropertyChanging("联系方式");
					this._联系方式 = value;
					this.SendPropertyChanged("联系方式");
				}
			}
		}

		private string _联系方式;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="反馈时间", Storage="_反馈时间", DbType="datetime NOT NULL", CanBeNull=false)]
		public DateTime 反馈时间
		{
			get
			{
				return this._反馈时间;
			}
			set
			{
                if (this._反馈时间 != value)
				{
					this.SendPropertyChanging("反馈时间");
					this._反馈时间 = value;
					this.SendPropertyChanged("反馈时间");
				}
			}
		}

		private DateTime _反馈时间;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="回复内容", Storage="_回复内容", DbType="nvarchar(1024) NOT NULL", CanBeNull=false)]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1024)]
		public string 回复内容
		{
			get
			{
				return this._回复内容;
			}
			set
			{
                if (this._回复内容 != value)
				{
					this.SendPropertyChanging("回复内容");
					this._回复内容 = value;
					this.SendPropertyChanged("回复内容");
				}
			}
		}

		private string _回复内容;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="回复时间", Storage="_回复时间", DbType="datetime")]
		public DateTime? 回复时间
		{
			get
			{
				return this._回复时间;
			}
			set
			{
                // Lifted comparison on a nullable: null against any value counts as a change, so
                // clearing a set time still notifies.
                if (this._回复时间 != value)
				{
					this.SendPropertyChanging("回复时间");
					this._回复时间 = value;
					this.SendPropertyChanged("回复时间");
				}
			}
		}

		private DateTime? _回复时间;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="回复者ID", Storage="_回复者id", DbType="uniqueidentifier")]
		public Guid? 回复者id
		{
			get
			{
				return this._回复者id;
			}
			set
			{
                if (this._回复者id != value)
				{
					this.SendPropertyChanging("回复者id");
					this._回复者id = value;
					this.SendPropertyChanged("回复者id");
				}
			}
		}

		private Guid? _回复者id;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="是否已回复", Storage="_是否已回复", DbType="bit NOT NULL", CanBeNull=false)]
		public bool 是否已回复
		{
			get
			{
				return this._是否已回复;
			}
			set
			{
                if (this._是否已回复 != value)
				{
					this.SendPropertyChanging("是否已回复");
					this._是否已回复 = value;
					this.SendPropertyChanged("是否已回复");
				}
			}
		}

		private bool _是否已回复;

		/// <summary>
		/// Holds the related 反馈类型, which is loaded from the database on first access to Entity
		/// unless already loaded or assigned.
		/// </summary>
		private EntityRef<反馈类型> _反馈类型;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="反馈类型_意见反馈", Storage="_反馈类型", ThisKey="反馈类型id", OtherKey="Id", IsForeignKey=true, IsUnique=true)]
		public 反馈类型 反馈类型
		{
			get
			{
				// While serializing, an unloaded reference returns null instead of triggering a
				// database load, and EmitDefaultValue=false then leaves the member out.
				if ((this.serializing && !this._反馈类型.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._反馈类型.Entity;
			}
			set
			{
                 反馈类型 previousValue = this._反馈类型.Entity;
                // The second condition lets an assignment go through even when the value equals
                // the unloaded default, so assigning null still marks the reference as assigned.
                if (((previousValue != value) 
							|| (this._反馈类型.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("反馈类型");
					// The old parent is unlinked first by clearing Entity and then removing this
					// from its 意见反馈List, so the entity is never listed under two types at once.
					if ((previousValue != null))
					{
						this._反馈类型.Entity = null;
						previousValue.意见反馈List.Remove(this);
					}
					this._反馈类型.Entity = value;
					if ((value != null))
					{
						value.意见反馈List.Add(this);
						// The backing field is written directly because the 反馈类型id setter would
						// now throw; a null value resets the id to 0.
						this._反馈类型id = value.Id;
					}
					else
					{
						this._反馈类型id = default(int);
					}
					this.SendPropertyChanged("反馈类型");
				}
			}
		}

		#region Load/Save/Lazy Flags

		/// <summary>
		/// Serializer flag.
		/// </summary>
		private bool serializing;

		/// <summary>
		/// Method called before serializing.
		/// </summary>
		/// <param name="context">StreamingContext</param>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerializing]
		public void OnSerializing(StreamingContext context)
		{
			// Read by the 反馈类型 getter to suppress lazy loading until OnSerialized clears it.
			this.serializing = true;
		}

		/// <summary>
		/// Method called after serialized.
		/// </summary>
		/// <param name="context">StreamingContext</param>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerialized]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}

		/// <summary>
		/// Method called before deserializing.
		/// </summary>
		/// <param name="context">StreamingContext</param>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializing]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		#endregion

		object ICloneable.Clone() {
            // Copies the entity by writing it to memory with DataContractSerializer and reading it
            // back, so only DataMember properties are copied, and 反馈类型 only if it was loaded or
            // assigned.
            System.Runtime.Serialization.DataContractSerializer serializer = new System.Runtime.Serialization.DataContractSerializer(GetType());
            using (System.IO.MemoryStream buffer = new System.IO.MemoryStream())
            {
                serializer.WriteObject(buffer, this);
                // The stream must be rewound after writing, or ReadObject would start at the end
                // and find no data.
                buffer.Position = 0;
                return serializer.ReadObject(buffer);
            }
		}

        /// <summary>
        /// Clones this 意见反馈 instance.
        /// </summary>
        /// <returns></returns>
		public 意见反馈 Clone() {
            return (意见反馈)((ICloneable)this).Clone();
		}
		
		/// <summary>
        /// Detaches this 意见反馈 instance from the related objects.  Detach works for all collection and entity loaded properties.
        /// </summary>
		public override void Detach()
        {
            // Entities not attached to a context are returned unchanged.
            if (!this.IsAttached()) return;
            
            base.Detach();
            // The association is replaced with a detached copy so later access does not go back to
            // the old context.
            this._反馈类型 = LinqEntityBase.Detach<反馈类型>(this._反馈类型);
        }


        /// <summary>
        /// 添加一条新的报告
        /// </summary>
        /// <param name="advice"></param>
        public static void Insert(意见反馈 advice)
        {
            CyvaLiaDataContext context = new CyvaLiaDataContext();
            // The caller's 反馈时间 is overwritten with local time, and 回复内容 is set to the empty
            // string that GetAllUnReturnAdvice treats as unreplied; 是否已回复 keeps whatever the
            // caller set.
            advice.反馈时间 = System.DateTime.Now;
            advice.回复内容 = "";
            context.意见反馈.InsertOnSubmit(advice);
            // Runs the INSERT; afterwards advice.Id holds the generated identity.
            context.SubmitChanges();
        }


        /// <summary>
        /// 删除一条记录
        /// </summary>
        /// <param name="adviceId"></param>
        public static void Delete(int adviceId)
        {
            CyvaLiaDataContext context = new CyvaLiaDataContext();
            // Delete is the CodeSmith.Data.Linq extension on the table, given the key value;
            // SubmitChanges then commits any pending changes on this context.
            context.意见反馈.Delete(adviceId);
            context.SubmitChanges();
        }


        /// <summary>
        /// 回复一条意见反馈
        /// </summary>
        /// <param name="意见反馈ID"></param>
        /// <param name="回复内容"></param>
        public static void 回复意见反馈(long 意见反馈ID, string 回复内容)
        {
            CyvaLiaDataContext context = new CyvaLiaDataContext();
            // The entity is fetched and changed on one context so SubmitChanges below writes only
            // the changed reply columns as an UPDATE.
            var 意见反馈 = context.意见反馈.GetByKey(意见反馈ID);
            意见反馈.回复内容 = 回复内容;
            意见反馈.回复时间 = System.DateTime.Now;
            // The replier is taken from the current user, and 是否已回复 is not changed here, so that
            // flag and the reply text can disagree.
            意见反馈.回复者id = 公共.当前用户信息.当前用户ID;
            context.SubmitChanges();
            // The mail is sent only after the update is stored, to the address or contact text in
            // 联系方式, with the reply text as body.
            会员.SendMail("示例网意见反馈回复信", 回复内容, 意见反馈.联系方式);
        }


        /// <summary>
        /// 根据意见反馈ID获取一条意见反馈
        /// </summary>
        /// <param name="意见反馈ID"></param>
        /// <returns></returns>
        public static 意见反馈 得到一条意见反馈根据ID(long 意见反馈ID)
        {
            CyvaLiaDataContext context = new CyvaLiaDataContext();
            // The returned entity stays attached to this context, so a later read of 反馈类型
            // lazy-loads through it.
            var 意见反馈 = context.意见反馈.GetByKey(意见反馈ID);
            return 意见反馈;
        }


        /// <summary>
        /// 获取所有没有回复的意见反馈
        /// </summary>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <param name="pageCount"></param>
        /// <returns></returns>
        public static List<意见反馈> GetAllUnReturnAdvice(int pageIndex, int pageSize, out int pageCount)
        {
            CyvaLiaDataContext context = new CyvaLiaDataContext();
            // Unreplied means 回复内容 equals the empty string; a row whose reply is null matches
            // neither this query nor GetAllReturnAdvice.
            var query = from a in context.意见反馈
                        where a.回复内容 == ""
                        select a;
            // pageCount receives the total number of matching rows, not the number of pages; 45
            // unreplied rows with pageSize 10 give pageCount 45.
            pageCount = query.Count();
            // pageIndex is zero-based and ordering is oldest first: pageIndex 2 with pageSize 10
            // skips 20 rows and returns rows 21 to 30.
            return query.OrderBy(a => a.反馈时间).Skip(pageIndex * pageSize).Take(pageSize).ToList();
        }


        /// <summary>
        /// Replied rows are those whose 回复内容 is non-empty; paging and pageCount work as in
        /// GetAllUnReturnAdvice.
        /// </summary>
        public static List<意见反馈> GetAllReturnAdvice(int pageIndex, int pageSize, out int pageCount)
        {
            CyvaLiaDataContext context = new CyvaLiaDataContext();
            var query = from a in context.意见反馈
                        where a.回复内容 != ""
                        select a;
            pageCount = query.Count();
            // Replied rows are ordered newest feedback first, so page 0 holds the most recent 反馈时间
            // values.
            return query.OrderByDescending(a => a.反馈时间).Skip(pageIndex * pageSize).Take(pageSize).ToList();
        }
    }
}
#pragma warning restore 1591
