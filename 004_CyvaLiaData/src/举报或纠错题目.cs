/*
 * Maps one row of dbo.举报或纠错题目 to a LINQ to SQL entity with change-notifying column setters and two
 * foreign-key links to 会员表. The static Insert rejects a second report by the same member for the
 * same 相关id, then stamps Id, 举报时间 and an empty 审核意见 and submits. Each association setter keeps the
 * member's reverse list and the matching key column in step, and the key setters refuse direct
 * changes once the linked 会员表 is loaded or assigned. The serializing flag, set and cleared by the
 * serialization callbacks, makes unloaded associations serialize as null, and Clone reuses that
 * path by round-tripping through DataContractSerializer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Common;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using CodeSmith.Data.Audit;

namespace CyvaLia.Data
{
	[Table(Name = @"dbo.举报或纠错题目")]
	[DataContract(IsReference = true)]
	[DebuggerDisplay("Id: {Id}")]
	[ScaffoldTable(true)]
    [MetadataType(typeof(Metadata))]
	[global::System.Data.Services.Common.DataServiceKey("Id")]
	public class 举报或纠错题目 : LinqEntityBase, ICloneable
    {
		#region 构造方法

		[DebuggerNonUserCode]
		public 举报或纠错题目()
		{
			Initialize();
		}

		/// <summary>
		/// Resetting each EntityRef to default leaves it unloaded, which the association getters
		/// and the key setters test through HasLoadedOrAssignedValue.
		/// </summary>
		private void Initialize()
		{
			this._审核者id会员表 = default(EntityRef<会员表>);
			this._会员id会员表 = default(EntityRef<会员表>);
		}

		#endregion

		#region 私有字段

		private Guid _id;
		private Guid _会员id;
		private byte _审核状态;
		private DateTime _举报时间;
		private int _积分奖励;
		private string _内容;
		private byte _类别;
		private Guid? _审核者id;
		private string _审核意见;
		private DateTime? _审核时间;
		/// <summary>
		/// Identifies the reported item; Insert combines it with 会员id as the duplicate key.
		/// </summary>
		private Guid _相关id;
		
		private EntityRef<会员表> _审核者id会员表;
		private EntityRef<会员表> _会员id会员表;

		/// <summary>
		/// True only between OnSerializing and OnSerialized, and read by the association getters.
		/// </summary>
		private bool serializing;

		#endregion

        #region Insert Static Method

        /// <summary>
        /// 举报题目
        /// </summary>
        /// <param name="reportProblem"></param>
        public static void Insert(举报或纠错题目 reportProblem)
        {
            using (var db = new CyvaLiaDataContext())
            {
                // One report per member and related item, whatever the existing row's review
                // state; a match throws before anything is changed or written.
                if (db.举报或纠错题目.Any(a => a.会员id == reportProblem.会员id && a.相关id == reportProblem.相关id))
                {
                    throw new Exception("您已经举报过，请等待管理员的审核");
                }
                // Any values the caller set for Id, 举报时间 or 审核意见 are overwritten here; the empty
                // string satisfies the NOT NULL 审核意见 column.
                reportProblem.Id = Guid.NewGuid();
                reportProblem.举报时间 = DateTime.Now;
                reportProblem.审核意见 = "";


                db.举报或纠错题目.InsertOnSubmit(reportProblem);
                db.SubmitChanges();
            }
        }

        #endregion
		#region 属性

		static 举报或纠错题目()
		{
			CodeSmith.Data.Rules.RuleManager.AddShared<举报或纠错题目>();
		}

		[Column(Name = @"ID", Storage = "_id", DbType = "uniqueidentifier NOT NULL", IsPrimaryKey = true, CanBeNull = false)]
		[DataMember(Order = 1)]
		public Guid Id
		{
			get { return this._id; }
			set
			{
				if (this._id != value)
				{
					// Notifications fire only when the value actually differs, letting the data
					// context track the change; the other scalar setters follow the same pattern.
					this.SendPropertyChanging("Id");
					this._id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[Column(Name = @"会员ID", Storage = "_会员id", DbType = "uniqueidentifier NOT NULL", CanBeNull = false)]
		[DataMember(Order = 2)]
		public Guid 会员id
		{
			get { return this._会员id; }
			set
			{
				if (this._会员id != value)
				{
					// Once the member object is loaded or assigned, the key may change only
					// through 会员id会员表, so a direct change here throws instead of letting key and
					// object disagree.
					if (this._会员id会员表.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}

					this.SendPropertyChanging("会员id");
					this._会员id = value;
					this.SendPropertyChanged("会员id");
				}  
			}
		}
		
		[Column(Name = @"审核状态", Storage = "_审核状态", DbType = "tinyint NOT NULL", CanBeNull = false)]
		[DataMember(Order = 3)]
		public byte 审核状态
		{
			get { return this._审核状态; }
			set
			{
				if (this._审核状态 != value)
				{
					this.SendPropertyChanging("审核状态");
					this._审核状态 = value;
					this.SendPropertyChanged("审核状态");
				}
			}
		}
		
		[Column(Name = @"举报时间", Storage = "_举报时间", DbType = "datetime NOT NULL", CanBeNull = false)]
		[DataMember(Order = 4)]
		public DateTime 举报时间
		{
			get { return this._举报时间; }
			set
			{
				if (this._举报时间 != value)
				{
					this.SendPropertyChanging("举报时间");
					this._举报时间 = value;
					this.SendPropertyChanged("举报时间");
				}
			}
		}
		
		[Column(Name = @"积分奖励", Storage = "_积分奖励", DbType = "int NOT NULL", CanBeNull = false)]
		[DataMember(Order = 5)]
		public int 积分奖励
		{
			get { return this._积分奖励; }
			set
			{
				if (this._积分奖励 != value)
				{
					this.SendPropertyChanging("积分奖励");
					this._积分奖励 = value;
					this.SendPropertyChanged("积分奖励");
				}
			}
		}
		
		[Column(Name = @"内容", Storage = "_内容", DbType = "nvarchar(256) NOT NULL", CanBeNull = false)]
		[DataMember(Order = 6)]
		[StringLength(256)]
		public string 内容
		{
			get { return this._内容; }
			set
			{
				if (this._内容 != value)
				{
					this.SendPropertyChanging("内容");
					this._内容 = value;
					this.SendPropertyChanged("内容");
				}
			}
		}
		
		[Column(Name = @"类别", Storage = "_类别", DbType = "tinyint NOT NULL", CanBeNull = false)]
		[DataMember(Order = 7)]
		public byte 类别
		{
			get { return this._类别; }
			set
			{
				if (this._类别 != value)
				{
					this.SendPropertyChanging("类别");
					this._类别 = value;
					this.SendPropertyChanged("类别");
				}
			}
		}
		
		[Column(Name = @"审核者ID", Storage = "_审核者id", DbType = "uniqueidentifier")]
		[DataMember(Order = 8)]
		public Guid? 审核者id
		{
			get { return this._审核者id; }
			set
			{
				if (this._审核者id != value)
				{
					// Same rule as 会员id: after the reviewer object is loaded or assigned, change
					// the reviewer through 审核者id会员表 instead.
					if (this._审核者id会员表.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}

					this.SendPropertyChanging("审核者id");
					this._审核者id = value;
					this.SendPropertyChanged("审核者id");
				}  
			}
		}
		
		[Column(Name = @"审核意见", Storage = "_审核意见", DbType = "nvarchar(256) NOT NULL", CanBeNull = false)]
		[DataMember(Order = 9)]
		[StringLength(256)]
		public string 审核意见
		{
			get { return this._审核意见; }
			set
			{
				if (this._审核意见 != value)
				{
					this.SendPropertyChanging("审核意见");
					this._审核意见 = value;
					this.SendPropertyChanged("审核意见");
				}
			}
		}
		
		[Column(Name = @"审核时间", Storage = "_审核时间", DbType = "datetime")]
		[DataMember(Order = 10)]
		public DateTime? 审核时间
		{
			get { return this._审核时间; }
			set
			{
				if (this._审核时间 != value)
				{
					this.SendPropertyChanging("审核时间");
					this._审核时间 = value;
					this.SendPropertyChanged("审核时间");
				}
			}
		}
		
		[Column(Name = @"相关id", Storage = "_相关id", DbType = "uniqueidentifier NOT NULL", CanBeNull = false)]
		[DataMember(Order = 11)]
		public Guid 相关id
		{
			get { return this._相关id; }
			set
			{
				if (this._相关id != value)
				{
					this.SendPropertyChanging("相关id");
					this._相关id = value;
					this.SendPropertyChanged("相关id");
				}
			}
		}
		
		/// <summary>
		/// Reviewer link through 审核者id; on the member's side this report appears in
		/// 审核者id举报或纠错题目List.
		/// </summary>
		[System.Data.Linq.Mapping.Association(Name = @"会员表_举报或纠错题目", Storage = "_审核者id会员表", ThisKey = "审核者id", OtherKey = "Id", IsUnique = true, IsForeignKey = true)]
        [DataMember(Order = 12, EmitDefaultValue = false)]
		public 会员表 审核者id会员表
		{
			get
			{ 
				// return null if we are serializing and the property has not been loaded
				return (serializing && !this._审核者id会员表.HasLoadedOrAssignedValue) ? null : this._审核者id会员表.Entity;
			}
			set
			{
				var previousValue = this._审核者id会员表.Entity;
				// Also runs when the reference has never been loaded, so assigning null to an
				// unloaded reference still marks it assigned and sets 审核者id to null.
				if (((previousValue != value) 
							|| (this._审核者id会员表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("审核者id会员表");
					if ((previousValue != null))
					{
						this._审核者id会员表.Entity = null;
						// The report leaves the old reviewer's list before joining the new one.
						previousValue.审核者id举报或纠错题目List.Remove(this);
					}
					
					this._审核者id会员表.Entity = value;
					if ((value != null))
					{
                        value.审核者id举报或纠错题目List.Add(this);
                        // The key field is written directly because the 审核者id setter would throw
                        // now that the reference is assigned.
                        this._审核者id = value.Id;
					} 
					else
					{
                        this._审核者id = default(Guid?);
					}
					this.SendPropertyChanged("审核者id会员表");
				}
			}
		}
		
		/// <summary>
		/// Submitting-member link through 会员id, mirrored by 会员id举报或纠错题目List on the member.
		/// </summary>
		[System.Data.Linq.Mapping.Association(Name = @"会员表_举报或纠错题目1", Storage = "_会员id会员表", ThisKey = "会员id", OtherKey = "Id", IsUnique = true, IsForeignKey = true)]
        [DataMember(Order = 13, EmitDefaultValue = false)]
		public 会员表 会员id会员表
		{
			get
			{ 
				// return null if we are serializing and the property has not been loaded
				return (serializing && !this._会员id会员表.HasLoadedOrAssignedValue) ? null : this._会员id会员表.Entity;
			}
			set
			{
				var previousValue = this._会员id会员表.Entity;
				if (((previousValue != value) 
							|| (this._会员id会员表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("会员id会员表");
					if ((previousValue != null))
					{
						this._会员id会员表.Entity = null;
						previousValue.会员id举报或纠错题目List.Remove(this);
					}
					
					this._会员id会员表.Entity = value;
					if ((value != null))
					{
                        value.会员id举报或纠错题目List.Add(this);
                        this._会员id = value.Id;
					} 
					else
					{
                        // 会员id is not nullable, so clearing the member leaves Guid.Empty in the
                        // key.
                        this._会员id = default(Guid);
					}
					this.SendPropertyChanged("会员id会员表");
				}
			}
		}

		#endregion
		
		#region 事件定义

		[EditorBrowsable(EditorBrowsableState.Never)]
        [OnSerializing]
		public void OnSerializing(StreamingContext context)
		{
			serializing = true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
        [OnSerialized]
		public void OnSerialized(StreamingContext context)
		{
			serializing = false;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
        [OnDeserializing]
		public void OnDeserializing(StreamingContext context)
		{
			// DataContractSerializer does not run constructors, so deserialized instances,
			// including those made by Clone, get their association references reset here.
			Initialize();
		}

		#endregion
        
		object ICloneable.Clone()
		{
			var dataContractSerializer = new DataContractSerializer(GetType());
			using (var memoryStream = new System.IO.MemoryStream())
			{
				// Writing sets the serializing flag, so associations not yet loaded are written as
				// null and are absent from the copy.
				dataContractSerializer.WriteObject(memoryStream, this);
                
				// Rewinds the stream so ReadObject starts from the first written byte.
				memoryStream.Position = 0;

				// The copy is a new instance that no data context tracks.
				return dataContractSerializer.ReadObject(memoryStream);
			}
		}

        public 举报或纠错题目 Clone()
        {
            // Typed wrapper over the explicit ICloneable implementation.
            return (举报或纠错题目)((ICloneable)this).Clone();
        }
    
		#region 关联

		public override void Detach()
		{
			// Does nothing unless IsAttached reports true; otherwise the base detach runs first
			// and each association field is then replaced by what LinqEntityBase.Detach returns
			// for it.
			if (!IsAttached()) return;
			base.Detach();
			this._审核者id会员表 = LinqEntityBase.Detach(this._审核者id会员表);  
			this._会员id会员表 = LinqEntityBase.Detach(this._会员id会员表);  
		}
		#endregion
    
		#region metadata
		
		/// <summary>
		/// Supplies data-annotation attributes to the entity through MetadataType; only 内容 and 审核意见
		/// are marked Required.
		/// </summary>
		[AuditAttribute]
		class Metadata 
		{
			public Guid Id { get; set; }

			public Guid 会员id { get; set; }

			public byte 审核状态 { get; set; }

			public DateTime 举报时间 { get; set; }

			public int 积分奖励 { get; set; }

			[Required]
			public string 内容 { get; set; }

			public byte 类别 { get; set; }

			public Guid 审核者id { get; set; }

			[Required]
			public string 审核意见 { get; set; }

			public DateTime 审核时间 { get; set; }

			public Guid 相关id { get; set; }

			public 会员表 审核者id会员表 { get; set; }

			public 会员表 会员id会员表 { get; set; }
        }
        #endregion
    }
}
