/*
 * Defines LINQ to SQL entity classes for two tables. Each column property compares the new value
 * with the stored one and only writes it when it differs, wrapping the write in
 * SendPropertyChanging and SendPropertyChanged calls. Association properties keep both ends of a
 * relationship in step. A foreign-key setter refuses a new key once its reference is loaded or
 * assigned. A per-instance serializing flag, set by the DataContract serialization callbacks,
 * makes association getters return null for anything not yet loaded. That flag shapes both Clone,
 * which round-trips through DataContractSerializer, and Detach.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Services.Common;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;

using CodeSmith.Data.Audit;
using CodeSmith.Data.Rules;

namespace CyvaLia.Data
{
	/// <summary>
	/// 用来存储试题的外部信息。
	/// </summary>
	[Table(Name = "dbo.试题外部信息表")]
	[DebuggerDisplay("Id: {Id}")]
	[DataServiceKey("Id")]
	[MetadataType(typeof(global::CyvaLia.Data.试题外部信息表.Metadata))]
	[ScaffoldTable(true)]
	[DataContract(IsReference = true)]
	public class 试题外部信息表 : LinqEntityBase, ICloneable
	{
		/// <summary>
		/// The static constructor runs once per type, before the first instance is created or a
		/// static member is used. Any call to RuleManager.AddShared therefore happens once, not per
		/// entity.
		/// </summary>
		static 试题外部信息表()
		{
			RuleManager.AddShared<试题外部信息表>();
		}

		/// <summary>
		/// Shares Initialize with OnDeserializing, so instances built by new and by deserialization
		/// start with the same association holders.
		/// </summary>
		[DebuggerNonUserCode()]
		public 试题外部信息表()
		{
			Initialize();
		}

		private void Initialize()
		{
			// A default EntityRef has HasLoadedOrAssignedValue false. The 创建人id setter relies on
			// that to accept keys until a 会员表 is loaded or assigned.
			this._创建人id会员表 = default(EntityRef<会员表>);
			// The Add and Remove callbacks passed here run whenever a child enters or leaves the
			// set. They point the child's back reference at this entity or clear it. Detach must
			// pass the same callbacks when it rebuilds the set.
			this._题目id会员对题目的标注List = new EntitySet<会员对题目的标注>(this.On题目id会员对题目的标注ListAdd, this.On题目id会员对题目的标注ListRemove);
			this._试题外部信息id试题内容表List = new EntitySet<试题内容表>(this.On试题外部信息id试题内容表ListAdd, this.On试题外部信息id试题内容表ListRemove);
			this._试题外部信息id会员做过的试题表List = new EntitySet<会员做过的试题表>(this.On试题外部信息id会员做过的试题表ListAdd, this.On试题外部信息id会员做过的试题表ListRemove);
		}

		#region Column Properties
		
		private System.Guid _id;
		
		[Column(Name="ID", Storage="_id", DbType="uniqueidentifier NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
		[DataMember(Order=1)]
		public System.Guid Id
		{
			get { return this._id; }
			set
			{
				// Skipping equal values means assigning the current value raises no change
				// notifications.
				if(_id != value)
				{
					this.SendPropertyChanging("Id");
					this._id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}

		private System.Guid _创建人id;
		
		[Column(Name="创建人ID", Storage="_创建人id", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		[DataMember(Order=2)]
		public System.Guid 创建人id
		{
			get { return this._创建人id; }
			set
			{
				if(_创建人id != value)
				{
					// Once the 会员表 reference is loaded or assigned, the raw key can no longer be
					// changed here, so key and entity cannot disagree. Change the creator through
					// 创建人id会员表 instead, which rewrites the field directly.
					if (this._创建人id会员表.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("创建人id");
					this._创建人id = value;
					this.SendPropertyChanged("创建人id");
				}
			}
		}

		private System.DateTime _创建时间;
		
		[Column(Name="创建时间", Storage="_创建时间", DbType="datetime NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public System.DateTime 创建时间
		{
			get { return this._创建时间; }
			set
			{
				if(_创建时间 != value)
				{
					this.SendPropertyChanging("创建时间");
					this._创建时间 = value;
					this.SendPropertyChanged("创建时间");
				}
			}
		}

		private System.DateTime _公开时间;
		
		[Column(Name="公开时间", Storage="_公开时间", DbType="datetime NOT NULL", CanBeNull=false)]
		[DataMember(Order=4)]
		public System.DateTime 公开时间
		{
			get { return this._公开时间; }
			set
			{
				if(_公开时间 != value)
				{
					this.SendPropertyChanging("公开时间");
					this._公开时间 = value;
					this.SendPropertyChanged("公开时间");
				}
			}
		}

		private System.DateTime _最新更新时间;
		
		[Column(Name="最新更新时间", Storage="_最新更新时间", DbType="datetime NOT NULL", CanBeNull=false)]
		[DataMember(Order=5)]
		public System.DateTime 最新更新时间
		{
			get { return this._最新更新时间; }
			set
			{
				if(_最新更新时间 != value)
				{
					this.SendPropertyChanging("最新更新时间");
					this._最新更新时间 = value;
					this.SendPropertyChanged("最新更新时间");
				}
			}
		}

		private string _试题查询内容;
		
		/// <summary>
		/// The column is NOT NULL and Metadata marks it Required, yet the field starts as null. A
		/// new entity must set it before it is saved.
		/// </summary>
		[Column(Name="试题查询内容", Storage="_试题查询内容", DbType="nvarchar(MAX) NOT NULL", CanBeNull=false)]
		[DataMember(Order=6)]
		public string 试题查询内容
		{
			get { return this._试题查询内容; }
			set
			{
				if(_试题查询内容 != value)
				{
					this.SendPropertyChanging("试题查询内容");
					this._试题查询内容 = value;
					this.SendPropertyChanged("试题查询内容");
				}
			}
		}

		private int _小题型Enum;
		
		[Column(Name="小题型Enum", Storage="_小题型Enum", DbType="int NOT NULL", CanBeNull=false)]
		[DataMember(Order=7)]
		public int 小题型Enum
		{
			get { return this._小题型Enum; }
			set
			{
				if(_小题型Enum != value)
				{
					this.SendPropertyChanging("小题型Enum");
					this._小题型Enum = value;
					this.SendPropertyChanged("小题型Enum");
				}
			}
		}

		private byte _试题状态Enum;
		
		[Column(Name="试题状态Enum", Storage="_试题状态Enum", DbType="tinyint NOT NULL", CanBeNull=false)]
		[DataMember(Order=8)]
		public byte 试题状态Enum
		{
			get { return this._试题状态Enum; }
			set
			{
				if(_试题状态Enum != value)
				{
					this.SendPropertyChanging("试题状态Enum");
					this._试题状态Enum = value;
					this.SendPropertyChanged("试题状态Enum");
				}
			}
		}

		private decimal _评分;
		
		/// <summary>
		/// decimal(3,1) keeps three digits with one after the point. Stored values therefore range
		/// from -99.9 to 99.9; for example, 8.75 has more scale than the column holds.
		/// </summary>
		[Column(Name="评分", Storage="_评分", DbType="decimal(3,1) NOT NULL", CanBeNull=false)]
		[DataMember(Order=9)]
		public decimal 评分
		{
			get { return this._评分; }
			set
			{
				if(_评分 != value)
				{
					this.SendPropertyChanging("评分");
					this._评分 = value;
					this.SendPropertyChanged("评分");
				}
			}
		}

		private int _评分人数;
		
		[Column(Name="评分人数", Storage="_评分人数", DbType="int NOT NULL", CanBeNull=false)]
		[DataMember(Order=10)]
		public int 评分人数
		{
			get { return this._评分人数; }
			set
			{
				if(_评分人数 != value)
				{
					this.SendPropertyChanging("评分人数");
					this._评分人数 = value;
					this.SendPropertyChanged("评分人数");
				}
			}
		}

		private int _答对人数;
		
		[Column(Name="答对人数", Storage="_答对人数", DbType="int NOT NULL", CanBeNull=false)]
		[DataMember(Order=11)]
		public int 答对人数
		{
			get { return this._答对人数; }
			set
			{
				if(_答对人数 != value)
				{
					this.SendPropertyChanging("答对人数");
					this._答对人数 = value;
					this.SendPropertyChanged("答对人数");
				}
			}
		}

		private int _答题人数;
		
		[Column(Name="答题人数", Storage="_答题人数", DbType="int NOT NULL", CanBeNull=false)]
		[DataMember(Order=12)]
		public int 答题人数
		{
			get { return this._答题人数; }
			set
			{
				if(_答题人数 != value)
				{
					this.SendPropertyChanging("答题人数");
					this._答题人数 = value;
					this.SendPropertyChanged("答题人数");
				}
			}
		}

		/// <summary>
		/// The only nullable key-like column here. No association in this class uses it, so
		/// changing it raises notifications only.
		/// </summary>
		private System.Nullable<System.Guid> _合并到的试题外部信息id;
		
		[Column(Name="合并到的试题外部信息ID", Storage="_合并到的试题外部信息id", DbType="uniqueidentifier")]
		[DataMember(Order=13)]
		public System.Nullable<System.Guid> 合并到的试题外部信息id
		{
			get { return this._合并到的试题外部信息id; }
			set
			{
				if(_合并到的试题外部信息id != value)
				{
					this.SendPropertyChanging("合并到的试题外部信息id");
					this._合并到的试题外部信息id = value;
					this.SendPropertyChanged("合并到的试题外部信息id");
				}
			}
		}

		private string _试题显示列;
		
		[Column(Name="试题显示列", Storage="_试题显示列", DbType="nvarchar(MAX) NOT NULL", CanBeNull=false)]
		[DataMember(Order=14)]
		public string 试题显示列
		{
			get { return this._试题显示列; }
			set
			{
				if(_试题显示列 != value)
				{
					this.SendPropertyChanging("试题显示列");
					this._试题显示列 = value;
					this.SendPropertyChanged("试题显示列");
				}
			}
		}

		private System.Guid _试题内容id;
		
		/// <summary>
		/// Unlike 创建人id, no association in this class uses this key, so its setter has no
		/// loaded-reference guard.
		/// </summary>
		[Column(Name="试题内容ID", Storage="_试题内容id", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		[DataMember(Order=15)]
		public System.Guid 试题内容id
		{
			get { return this._试题内容id; }
			set
			{
				if(_试题内容id != value)
				{
					this.SendPropertyChanging("试题内容id");
					this._试题内容id = value;
					this.SendPropertyChanged("试题内容id");
				}
			}
		}

		private int _浏览次数;
		
		[Column(Name="浏览次数", Storage="_浏览次数", DbType="int NOT NULL", CanBeNull=false)]
		[DataMember(Order=16)]
		public int 浏览次数
		{
			get { return this._浏览次数; }
			set
			{
				if(_浏览次数 != value)
				{
					this.SendPropertyChanging("浏览次数");
					this._浏览次数 = value;
					this.SendPropertyChanged("浏览次数");
				}
			}
		}

		#endregion
		
		#region Child Properties

		private EntityRef<会员表> _创建人id会员表;
		
		/// <summary>
		/// Joins 创建人id to 会员表.Id. The mapping records a cascading delete rule on the foreign key.
		/// </summary>
		[System.Data.Linq.Mapping.Association(Name="会员表_试题外部信息表", Storage="_创建人id会员表", ThisKey="创建人id", OtherKey="Id", IsUnique=true, IsForeignKey=true, DeleteRule="CASCADE")]
		[DataMember(Order=17, EmitDefaultValue=false)]
		public 会员表 创建人id会员表
		{
			get
			{
				// While serializing, a reference that was never loaded or assigned yields null
				// instead of reading Entity. Together with EmitDefaultValue=false, the member is
				// then left out of the output rather than fetched.
				if ((serializing && !this._创建人id会员表.HasLoadedOrAssignedValue)) return null;
				return this._创建人id会员表.Entity;
			}
			set
			{
				会员表 previousValue = this._创建人id会员表.Entity;
				// Proceeds when the entity differs, or when nothing has been loaded yet. Assigning
				// null to an unloaded reference therefore still marks it as assigned.
				if (((previousValue != value) 
							|| (this._创建人id会员表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("创建人id会员表");
					if ((previousValue != null))
					{
						// The reference is cleared before leaving the old creator's list. If that
						// removal sets this property back to null, previousValue is already null
						// and the nested call changes nothing.
						this._创建人id会员表.Entity = null;
						previousValue.创建人id试题外部信息表List.Remove(this);
					}
					this._创建人id会员表.Entity = value;
					if ((value != null))
					{
						// Joins the new creator's list, then copies its Id into the field. Writing
						// the field directly avoids the 创建人id setter, which would throw now that
						// the reference holds a value.
						value.创建人id试题外部信息表List.Add(this);
						this._创建人id = value.Id;
					}
					else
					{
						// Clearing the creator resets the key to Guid.Empty, which is not a valid
						// 会员表 key for the NOT NULL column.
						this._创建人id = default(System.Guid);
					}
					this.SendPropertyChanged("创建人id会员表");
				}
			}
		}

		private EntitySet<会员对题目的标注> _题目id会员对题目的标注List;
		
		[System.Data.Linq.Mapping.Association(Name="试题外部信息表_会员对题目的标注", Storage="_题目id会员对题目的标注List", ThisKey="Id", OtherKey="题目id")]
		[DataMember(Order=18, EmitDefaultValue=false)]
		public EntitySet<会员对题目的标注> 题目id会员对题目的标注List
		{
			get
			{
				// Same rule as the creator reference: a set never loaded or assigned is skipped
				// during serialization instead of being enumerated.
				if ((serializing && !this._题目id会员对题目的标注List.HasLoadedOrAssignedValues)) return null;
				return this._题目id会员对题目的标注List;
			}
			// Assign replaces the set's contents with the given entities. The Add and Remove
			// callbacks fire for the entities that enter and leave.
			set { this._题目id会员对题目的标注List.Assign(value); }
		}
		
		[DebuggerNonUserCode()]
		private void On题目id会员对题目的标注ListAdd(会员对题目的标注 entity)
		{
			// Passes null as the property name because the change lands on the child, not on a
			// named column of this entity.
			this.SendPropertyChanging(null);
			// Makes the child's back reference point here, so adding to this list and setting the
			// child's reference give the same result.
			entity.题目id试题外部信息表 = this;
			this.SendPropertyChanged(null);
		}
		
		[DebuggerNonUserCode()]
		private void On题目id会员对题目的标注ListRemove(会员对题目的标注 entity)
		{
			this.SendPropertyChanging(null);
			// Removing a child from the list clears its back reference to this entity.
			entity.题目id试题外部信息表 = null;
			this.SendPropertyChanged(null);
		}

		private EntitySet<试题内容表> _试题外部信息id试题内容表List;
		
		[System.Data.Linq.Mapping.Association(Name="试题外部信息表_试题内容表", Storage="_试题外部信息id试题内容表List", ThisKey="Id", OtherKey="试题外部信息id")]
		[DataMember(Order=19, EmitDefaultValue=false)]
		public EntitySet<试题内容表> 试题外部信息id试题内容表List
		{
			get
			{
				if ((serializing && !this._试题外部信息id试题内容表List.HasLoadedOrAssignedValues)) return null;
				return this._试题外部信息id试题内容表List;
			}
			set { this._试题外部信息id试题内容表List.Assign(value); }
		}
		
		[DebuggerNonUserCode()]
		private void On试题外部信息id试题内容表ListAdd(试题内容表 entity)
		{
			this.SendPropertyChanging(null);
			// Same back-reference step as for 会员对题目的标注, here for 试题内容表 children.
			entity.试题外部信息id试题外部信息表 = this;
			this.SendPropertyChanged(null);
		}
		
		[DebuggerNonUserCode()]
		private void On试题外部信息id试题内容表ListRemove(试题内容表 entity)
		{
			this.SendPropertyChanging(null);
			// Removal from this set clears the 试题内容表 child's back reference.
			entity.试题外部信息id试题外部信息表 = null;
			this.SendPropertyChanged(null);
		}

		private EntitySet<会员做过的试题表> _试题外部信息id会员做过的试题表List;
		
		[System.Data.Linq.Mapping.Association(Name="试题外部信息表_会员做过的试题表", Storage="_试题外部信息id会员做过的试题表List", ThisKey="Id", OtherKey="试题外部信息id")]
		[DataMember(Order=20, EmitDefaultValue=false)]
		public EntitySet<会员做过的试题表> 试题外部信息id会员做过的试题表List
		{
			get
			{
				if ((serializing && !this._试题外部信息id会员做过的试题表List.HasLoadedOrAssignedValues)) return null;
				return this._试题外部信息id会员做过的试题表List;
			}
			set { this._试题外部信息id会员做过的试题表List.Assign(value); }
		}
		
		[DebuggerNonUserCode()]
		private void On试题外部信息id会员做过的试题表ListAdd(会员做过的试题表 entity)
		{
			this.SendPropertyChanging(null);
			// Same back-reference step for 会员做过的试题表 children.
			entity.试题外部信息id试题外部信息表 = this;
			this.SendPropertyChanged(null);
		}
		
		[DebuggerNonUserCode()]
		private void On试题外部信息id会员做过的试题表ListRemove(会员做过的试题表 entity)
		{
			this.SendPropertyChanging(null);
			// Removal from this set clears the 会员做过的试题表 child's back reference.
			entity.试题外部信息id试题外部信息表 = null;
			this.SendPropertyChanged(null);
		}

		#endregion

		#region Serialization
		/// <summary>
		/// True only between OnSerializing and OnSerialized for this instance. The association
		/// getters read it to skip unloaded relationships.
		/// </summary>
		bool serializing;

		/// <summary>
		/// Called when this entity is serializing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnSerializing]
		public void OnSerializing(StreamingContext context)
		{
			// Set before any member is written, so every association getter sees the flag for the
			// whole write.
			this.serializing = true;
		}
		
		/// <summary>
		/// Called when this entity is serialized.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnSerialized]
		public void OnSerialized(StreamingContext context)
		{
			// Cleared after writing, so normal reads can again load associations on demand.
			this.serializing = false;
		}
		#endregion
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnDeserializing]
		public void OnDeserializing(StreamingContext context)
		{
			// DataContractSerializer does not run constructors. Without this call the EntityRef
			// and EntitySet fields would lack their callbacks when members are read back in.
			Initialize();
		}
		
		object ICloneable.Clone()
		{
			// Copies by writing the entity to memory and reading it back. Only members reached
			// while serializing are copied, so unloaded associations come back empty.
			// IsReference=true keeps shared objects and cycles in the graph intact.
			DataContractSerializer serializer = new DataContractSerializer(this.GetType());
			using (MemoryStream ms = new MemoryStream())
			{
				serializer.WriteObject(ms, this);
				// The stream must be rewound to the start, or ReadObject would begin at the end of
				// what was just written.
				ms.Position = 0;
				object clone = serializer.ReadObject(ms);
				return clone;
			}
		}
		
		public new 试题外部信息表 Clone()
		{
			// Typed wrapper over the explicit ICloneable.Clone, so callers get a 试题外部信息表 without
			// casting.
			return (试题外部信息表)((ICloneable)this).Clone();
		}
		
		/// <summary>
		/// Detaches the entity graph from the current DataContext.
		/// Detaches this entity from the current DataContext, as well as any associated 
		/// entity graphs, such as the parents or children of this entity.
		/// <para />
		/// This method was primarily created for detaching dependent entities graphs 
		/// that need to be sent accross the web, such as to a UI layer or web service.
		/// In most other respects, it is recommended that this method is not called.
		/// <para />
		/// Since detaching requires defeating change tracking, any changes to this entity, 
		/// plus any/all related entities, will be lost. It is strongly recommended that 
		/// this method be called only when there are no changes to be saved, such as 
		/// immediately after calling DataContext.SubmitChanges().
		/// </summary>
		public override void Detach()
		{
			// Does nothing for an entity that is not attached. Otherwise the base class detaches
			// it first, then each association holder is replaced with what the base Detach helpers
			// return.
			if (!this.IsAttached()) return;
			base.Detach();
			
			this._创建人id会员表 = Detach<会员表>(this._创建人id会员表);
			// Collection holders are rebuilt with the same Add and Remove callbacks that
			// Initialize uses, so back references stay in step after detaching.
			this._题目id会员对题目的标注List = Detach<会员对题目的标注>(this._题目id会员对题目的标注List, this.On题目id会员对题目的标注ListAdd, this.On题目id会员对题目的标注ListRemove);
			this._试题外部信息id试题内容表List = Detach<试题内容表>(this._试题外部信息id试题内容表List, this.On试题外部信息id试题内容表ListAdd, this.On试题外部信息id试题内容表ListRemove);
			this._试题外部信息id会员做过的试题表List = Detach<会员做过的试题表>(this._试题外部信息id会员做过的试题表List, this.On试题外部信息id会员做过的试题表ListAdd, this.On试题外部信息id会员做过的试题表ListRemove);
		}
		
		/// <summary>
		/// Supplies annotations through MetadataType. Only the two string columns carry Required;
		/// the other properties list members without extra rules.
		/// </summary>
		[Audit]
		private class Metadata
		{
			public System.Guid Id { get; set; }
			public System.Guid 创建人id { get; set; }
			public System.DateTime 创建时间 { get; set; }
			public System.DateTime 公开时间 { get; set; }
			public System.DateTime 最新更新时间 { get; set; }
			[Required]
			public string 试题查询内容 { get; set; }
			public int 小题型Enum { get; set; }
			public byte 试题状态Enum { get; set; }
			public decimal 评分 { get; set; }
			public int 评分人数 { get; set; }
			public int 答对人数 { get; set; }
			public int 答题人数 { get; set; }
			public System.Guid 合并到的试题外部信息id { get; set; }
			[Required]
			public string 试题显示列 { get; set; }
			public System.Guid 试题内容id { get; set; }
			public int 浏览次数 { get; set; }
			public 会员表 创建人id会员表 { get; set; }
			public EntitySet<会员对题目的标注> 题目id会员对题目的标注List { get; set; }
			public EntitySet<试题内容表> 试题外部信息id试题内容表List { get; set; }
			public EntitySet<会员做过的试题表> 试题外部信息id会员做过的试题表List { get; set; }
		}
	}
	
	/// <summary>
	/// 存储每次答题时记录的一套试卷的成绩。
	/// </summary>
	[Table(Name = "dbo.记录篇的成绩")]
	[DebuggerDisplay("Id: {Id}")]
	[DataServiceKey("Id")]
	[MetadataType(typeof(global::CyvaLia.Data.记录篇的成绩.Metadata))]
	[ScaffoldTable(true)]
	[DataContract(IsReference = true)]
	public class 记录篇的成绩 : LinqEntityBase, ICloneable
	{
		/// <summary>
		/// Runs once for this type, as with the other entity's static constructor.
		/// </summary>
		static 记录篇的成绩()
		{
			RuleManager.AddShared<记录篇的成绩>();
		}

		[DebuggerNonUserCode()]
		public 记录篇的成绩()
		{
			Initialize();
		}

		private void Initialize()
		{
			// With no reference loaded, 进度篇的id can be set freely until a 学习进度 is assigned.
			this._进度篇的id学习进度 = default(EntityRef<学习进度>);
		}

		#region Column Properties
		
		/// <summary>
		/// The database generates this IDENTITY value. It stays 0 until the row is inserted and the
		/// generated value is read back.
		/// </summary>
		private long _id = 0;
		
		[Column(Name="ID", Storage="_id", DbType="bigint NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false)]
		[DataMember(Order=1)]
		public long Id
		{
			get { return this._id; }
			set
			{
				if(_id != value)
				{
					this.SendPropertyChanging("Id");
					this._id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}

		private long _进度篇的id;
		
		[Column(Name="进度篇的ID", Storage="_进度篇的id", DbType="bigint NOT NULL", CanBeNull=false)]
		[DataMember(Order=2)]
		public long 进度篇的id
		{
			get { return this._进度篇的id; }
			set
			{
				if(_进度篇的id != value)
				{
					// Same guard as 创建人id: once a 学习进度 is loaded or assigned, the key can only
					// change through 进度篇的id学习进度.
					if (this._进度篇的id学习进度.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("进度篇的id");
					this._进度篇的id = value;
					this.SendPropertyChanged("进度篇的id");
				}
			}
		}

		private long _篇下试卷的id;
		
		/// <summary>
		/// No association in this class uses this key, so it has no guard.
		/// </summary>
		[Column(Name="篇下试卷的id", Storage="_篇下试卷的id", DbType="bigint NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public long 篇下试卷的id
		{
			get { return this._篇下试卷的id; }
			set
			{
				if(_篇下试卷的id != value)
				{
					this.SendPropertyChanging("篇下试卷的id");
					this._篇下试卷的id = value;
					this.SendPropertyChanged("篇下试卷的id");
				}
			}
		}

		#endregion
		
		#region Child Properties

		private EntityRef<学习进度> _进度篇的id学习进度;
		
		/// <summary>
		/// Joins 进度篇的id to 学习进度.Id. Unlike the creator association above, no delete rule is mapped.
		/// </summary>
		[System.Data.Linq.Mapping.Association(Name="学习进度_记录篇的成绩", Storage="_进度篇的id学习进度", ThisKey="进度篇的id", OtherKey="Id", IsUnique=true, IsForeignKey=true)]
		[DataMember(Order=4, EmitDefaultValue=false)]
		public 学习进度 进度篇的id学习进度
		{
			get
			{
				// An unloaded 学习进度 is omitted while serializing instead of being read.
				if ((serializing && !this._进度篇的id学习进度.HasLoadedOrAssignedValue)) return null;
				return this._进度篇的id学习进度.Entity;
			}
			set
			{
				学习进度 previousValue = this._进度篇的id学习进度.Entity;
				if (((previousValue != value) 
							|| (this._进度篇的id学习进度.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("进度篇的id学习进度");
					if ((previousValue != null))
					{
						this._进度篇的id学习进度.Entity = null;
						// The reference is cleared first, then this record leaves the old 学习进度's
						// list, following the same order as the creator setter.
						previousValue.进度篇的id记录篇的成绩List.Remove(this);
					}
					this._进度篇的id学习进度.Entity = value;
					if ((value != null))
					{
						value.进度篇的id记录篇的成绩List.Add(this);
						// Copies the parent Id into the field directly, avoiding the guarded
						// 进度篇的id setter.
						this._进度篇的id = value.Id;
					}
					else
					{
						// Clearing the parent resets the bigint key to 0.
						this._进度篇的id = 0;
					}
					this.SendPropertyChanged("进度篇的id学习进度");
				}
			}
		}

		#endregion

		#region Serialization
		/// <summary>
		/// Set only while this instance is being serialized. The 学习进度 getter reads it.
		/// </summary>
		bool serializing;

		/// <summary>
		/// Called when this entity is serializing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnSerializing]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}
		
		/// <summary>
		/// Called when this entity is serialized.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnSerialized]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
		#endregion
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnDeserializing]
		public void OnDeserializing(StreamingContext context)
		{
			// Rebuilds the EntityRef before deserialized members are assigned.
			Initialize();
		}
		
		object ICloneable.Clone()
		{
			// Deep copy through DataContractSerializer. An unloaded 学习进度 is not copied.
			DataContractSerializer serializer = new DataContractSerializer(this.GetType());
			using (MemoryStream ms = new MemoryStream())
			{
				serializer.WriteObject(ms, this);
				ms.Position = 0;
				object clone = serializer.ReadObject(ms);
				return clone;
			}
		}
		
		public new 记录篇的成绩 Clone()
		{
			// Typed form of the explicit ICloneable.Clone.
			return (记录篇的成绩)((ICloneable)this).Clone();
		}
		
		/// <summary>
		/// Detaches the entity graph from the current DataContext.
		/// Detaches this entity from the current DataContext, as well as any associated 
		/// entity graphs, such as the parents or children of this entity.
		/// <para />
		/// This method was primarily created for detaching dependent entities graphs 
		/// that need to be sent accross the web, such as to a UI layer or web service.
		/// In most other respects, it is recommended that this method is not called.
		/// <para />
		/// Since detaching requires defeating change tracking, any changes to this entity, 
		/// plus any/all related entities, will be lost. It is strongly recommended that 
		/// this method be called only when there are no changes to be saved, such as 
		/// immediately after calling DataContext.SubmitChanges().
		/// </summary>
		public override void Detach()
		{
			// Returns early for detached entities. Otherwise the single parent reference is
			// replaced after the base class detaches.
			if (!this.IsAttached()) return;
			base.Detach();
			
			this._进度篇的id学习进度 = Detach<学习进度>(this._进度篇的id学习进度);
		}
		
		/// <summary>
		/// Lists the mapped members for MetadataType. None carries a validation attribute.
		/// </summary>
		[Audit]
		private class Metadata
		{
			public long Id { get; set; }
			public long 进度篇的id { get; set; }
			public long 篇下试卷的id { get; set; }
			public 学习进度 进度篇的id学习进度 { get; set; }
		}
	}
}
