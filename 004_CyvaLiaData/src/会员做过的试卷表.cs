/*
 * Maps one row of dbo.会员做过的试卷表 to a LINQ to SQL entity that keeps change notifications, two parent
 * references and one child set in step. Scalar setters raise SendPropertyChanging and
 * SendPropertyChanged only when the value differs. The two parent setters rewrite the matching key
 * field and update that parent's child list. The child set's add and remove handlers point each
 * child's back-reference at this row. A serializing flag, set by the DataContract callbacks, makes
 * unloaded associations read as null, and Clone and Detach depend on that serializer path and on
 * Initialize to rebuild the relationship fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Data.Services.Common;
using CodeSmith.Data.Audit;
using CodeSmith.Data.Rules;

namespace CyvaLia.Data
{
	/// <summary>
	/// This class represents a row in the dbo.会员做过的试卷表 table.
	/// </summary>
	[DataContract(IsReference=true)]
	[Table(Name="dbo.会员做过的试卷表")]
	[ScaffoldTable(true)]
	[DebuggerDisplay("Id: {Id}")]
	[MetadataType(typeof(会员做过的试卷表.Metadata))]
	[DataServiceKey("Id")]
	public class 会员做过的试卷表 : LinqEntityBase, ICloneable
	{
		/// <summary>
		/// Runs once for the type before its first use, so RuleManager.AddShared is called a single
		/// time rather than once per instance.
		/// </summary>
		static 会员做过的试卷表()
		{
			RuleManager.AddShared<会员做过的试卷表>();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="会员做过的试卷表"/> class.
		/// </summary>
		[DebuggerNonUserCode]
		public 会员做过的试卷表()
		{
			this.Initialize();
		}

		/// <summary>
		/// The constructor and OnDeserializing both call this. It resets both parent references to
		/// empty and builds the child set wired to the add and remove handlers, so a deserialized
		/// copy does not end up with a null child set.
		/// </summary>
		private void Initialize()
		{
			this._试卷内容表 = default(EntityRef<试卷内容表>);
			this._会员id会员表 = default(EntityRef<会员表>);
			this._会员做过的试卷id会员考试回答表List = new EntitySet<会员考试回答表>(this.On会员做过的试卷id会员考试回答表ListAdd, this.On会员做过的试卷id会员考试回答表ListRemove);
		}
		
		#region Public Properties

		/// <summary>
		/// Gets or sets the value for Id.
		/// </summary>
		[Column(Name = "ID", Storage = "_id", DbType = "uniqueidentifier NOT NULL", IsPrimaryKey = true, CanBeNull = false)]
		[DataMember(Order = 1)]
		public Guid Id
		{
			get { return this._id; }
			set
			{
				// Assigning the same value is skipped, so it raises no change events.
				if (this._id != value)
				{
					this.SendPropertyChanging("Id");
					this._id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the value for 会员id.
		/// </summary>
		[Column(Name = "会员ID", Storage = "_会员id", DbType = "uniqueidentifier NOT NULL", CanBeNull = false)]
		[DataMember(Order = 2)]
		public Guid 会员id
		{
			get { return this._会员id; }
			set
			{
				if (this._会员id != value)
				{
					// The key can only change while the 会员id会员表 reference is neither loaded nor
					// assigned. Once it is, change the key by setting 会员id会员表, whose setter writes
					// this field directly.
					if (this._会员id会员表.HasLoadedOrAssignedValue)
						throw new ForeignKeyReferenceAlreadyHasValueException();

					this.SendPropertyChanging("会员id");
					this._会员id = value;
					this.SendPropertyChanged("会员id");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the value for 答题开始时间.
		/// </summary>
		[Column(Name = "答题开始时间", Storage = "_答题开始时间", DbType = "datetime NOT NULL", CanBeNull = false)]
		[DataMember(Order = 3)]
		public DateTime 答题开始时间
		{
			get { return this._答题开始时间; }
			set
			{
				if (this._答题开始时间 != value)
				{
					this.SendPropertyChanging("答题开始时间");
					this._答题开始时间 = value;
					this.SendPropertyChanged("答题开始时间");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the value for 答题结束时间.
		/// </summary>
		[Column(Name = "答题结束时间", Storage = "_答题结束时间", DbType = "datetime")]
		[DataMember(Order = 4)]
		public DateTime? 答题结束时间
		{
			get { return this._答题结束时间; }
			set
			{
				if (this._答题结束时间 != value)
				{
					this.SendPropertyChanging("答题结束时间");
					this._答题结束时间 = value;
					this.SendPropertyChanged("答题结束时间");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the value for 客观题总分.
		/// </summary>
		[Column(Name = "客观题总分", Storage = "_客观题总分", DbType = "decimal(4,1) NOT NULL", CanBeNull = false)]
		[DataMember(Order = 5)]
		public decimal 客观题总分
		{
			get { return this._客观题总分; }
			set
			{
				// The column is decimal(4,1), with three digits before the point and one after. A
				// score of 85.5 fits, while 1000 or more is beyond the column.
				if (this._客观题总分 != value)
				{
					this.SendPropertyChanging("客观题总分");
					this._客观题总分 = value;
					this.SendPropertyChanged("客观题总分");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the value for 主观题总分.
		/// </summary>
		[Column(Name = "主观题总分", Storage = "_主观题总分", DbType = "decimal(4,1) NOT NULL", CanBeNull = false)]
		[DataMember(Order = 6)]
		public decimal 主观题总分
		{
			get { return this._主观题总分; }
			set
			{
				// Same decimal(4,1) range as 客观题总分, at most 999.9.
				if (this._主观题总分 != value)
				{
					this.SendPropertyChanging("主观题总分");
					this._主观题总分 = value;
					this.SendPropertyChanged("主观题总分");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the value for 是否是第一次做试卷.
		/// </summary>
		[Column(Name = "是否是第一次做试卷", Storage = "_是否是第一次做试卷", DbType = "bit NOT NULL", CanBeNull = false)]
		[DataMember(Order = 7)]
		public bool 是否是第一次做试卷
		{
			get { return this._是否是第一次做试卷; }
			set
			{
				if (this._是否是第一次做试卷 != value)
				{
					this.SendPropertyChanging("是否是第一次做试卷");
					this._是否是第一次做试卷 = value;
					this.SendPropertyChanged("是否是第一次做试卷");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the value for 是否是已提交的试卷.
		/// </summary>
		[Column(Name = "是否是已提交的试卷", Storage = "_是否是已提交的试卷", DbType = "bit NOT NULL", CanBeNull = false)]
		[DataMember(Order = 8)]
		public bool 是否是已提交的试卷
		{
			get { return this._是否是已提交的试卷; }
			set
			{
				if (this._是否是已提交的试卷 != value)
				{
					this.SendPropertyChanging("是否是已提交的试卷");
					this._是否是已提交的试卷 = value;
					this.SendPropertyChanged("是否是已提交的试卷");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the value for 试卷考试类别.
		/// </summary>
		[Column(Name = "试卷考试类别", Storage = "_试卷考试类别", DbType = "tinyint NOT NULL", CanBeNull = false)]
		[DataMember(Order = 9)]
		public byte 试卷考试类别
		{
			// Stored as a tinyint, so the values run from 0 to 255.
			get { return this._试卷考试类别; }
			set
			{
				if (this._试卷考试类别 != value)
				{
					this.SendPropertyChanging("试卷考试类别");
					this._试卷考试类别 = value;
					this.SendPropertyChanged("试卷考试类别");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the value for 是否已批改.
		/// </summary>
		[Column(Name = "是否已批改", Storage = "_是否已批改", DbType = "bit NOT NULL", CanBeNull = false)]
		[DataMember(Order = 10)]
		public bool 是否已批改
		{
			get { return this._是否已批改; }
			set
			{
				if (this._是否已批改 != value)
				{
					this.SendPropertyChanging("是否已批改");
					this._是否已批改 = value;
					this.SendPropertyChanged("是否已批改");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the value for 试卷内容id.
		/// </summary>
		[Column(Name = "试卷内容ID", Storage = "_试卷内容id", DbType = "uniqueidentifier NOT NULL", CanBeNull = false)]
		[DataMember(Order = 11)]
		public Guid 试卷内容id
		{
			get { return this._试卷内容id; }
			set
			{
				if (this._试卷内容id != value)
				{
					// Same rule as 会员id: once 试卷内容表 is loaded or assigned, change the key through
					// that property instead.
					if (this._试卷内容表.HasLoadedOrAssignedValue)
						throw new ForeignKeyReferenceAlreadyHasValueException();

					this.SendPropertyChanging("试卷内容id");
					this._试卷内容id = value;
					this.SendPropertyChanged("试卷内容id");
				}
			}
		}

		#endregion

		#region Extended Properties

		private bool serializing;

		/// <summary>
		/// Gets or sets the 试卷内容表 for this 会员做过的试卷表.
		/// </summary>
		[System.Data.Linq.Mapping.Association(Name="试卷内容表_会员做过的试卷表", Storage="_试卷内容表", ThisKey="试卷内容id", OtherKey="Id", IsForeignKey=true, IsUnique=true)]
		[DataMember(Order = 12, EmitDefaultValue = false)]
		public 试卷内容表 试卷内容表
		{
			// While serializing, a reference that was never loaded or assigned reads as null. The
			// serializer therefore does not touch Entity, which could start a deferred load, and
			// with EmitDefaultValue false it leaves the member out.
			get { return this.serializing && !this._试卷内容表.HasLoadedOrAssignedValue ? null : this._试卷内容表.Entity; }
			set
			{
				试卷内容表 previousValue = this._试卷内容表.Entity;
				// The block also runs when the value is unchanged but the reference is still
				// unloaded. For example, assigning null on a new entity marks the reference as
				// assigned and sets 试卷内容id to Guid.Empty.
				if (((previousValue != value) || (this._试卷内容表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("试卷内容表");
					if ((previousValue != null))
					{
						// Entity is cleared before Remove. Any nested assignment of null to this
						// property during Remove then sees previous equal to value on a loaded
						// reference and does nothing.
						this._试卷内容表.Entity = null;
						previousValue.会员做过的试卷表List.Remove(this);
					}

					this._试卷内容表.Entity = value;

					if ((value != null))
					{
						value.会员做过的试卷表List.Add(this);
						// The key field is written directly, bypassing the 试卷内容id setter and its
						// exception, so the key always matches the referenced row.
						this._试卷内容id = value.Id;
					}
					else
					{
						this._试卷内容id = default(Guid);
					}
					this.SendPropertyChanged("试卷内容表");
				}
			}
		}

		/// <summary>
		/// Gets or sets the 会员表 for this 会员做过的试卷表.
		/// </summary>
		[System.Data.Linq.Mapping.Association(Name="会员表_会员做过的试卷表", Storage="_会员id会员表", ThisKey="会员id", OtherKey="Id", IsForeignKey=true, IsUnique=true)]
		[DataMember(Order = 13, EmitDefaultValue = false)]
		public 会员表 会员id会员表
		{
			get { return this.serializing && !this._会员id会员表.HasLoadedOrAssignedValue ? null : this._会员id会员表.Entity; }
			set
			{
				// Works like the 试卷内容表 setter, keeping 会员id and the parent's 会员id会员做过的试卷表List in
				// step with the reference.
				会员表 previousValue = this._会员id会员表.Entity;
				if (((previousValue != value) || (this._会员id会员表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("会员id会员表");
					if ((previousValue != null))
					{
						this._会员id会员表.Entity = null;
						previousValue.会员id会员做过的试卷表List.Remove(this);
					}

					this._会员id会员表.Entity = value;

					if ((value != null))
					{
						value.会员id会员做过的试卷表List.Add(this);
						this._会员id = value.Id;
					}
					else
					{
						this._会员id = default(Guid);
					}
					this.SendPropertyChanged("会员id会员表");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the 会员考试回答表 for this 会员做过的试卷表.
		/// </summary>
		[System.Data.Linq.Mapping.Association(Name="会员做过的试卷表_会员考试回答表", Storage="_会员做过的试卷id会员考试回答表List", ThisKey="Id", OtherKey="会员做过的试卷id")]
		[DataMember(Order = 14, EmitDefaultValue = false)]
		public EntitySet<会员考试回答表> 会员做过的试卷id会员考试回答表List
		{
			// Same null-while-serializing rule as the parent references, checked with
			// HasLoadedOrAssignedValues for the set.
			get { return this.serializing && !this._会员做过的试卷id会员考试回答表List.HasLoadedOrAssignedValues ? null : this._会员做过的试卷id会员考试回答表List; }
			// Assign replaces the contents of the existing set rather than the field itself, so
			// the handlers wired in Initialize stay attached.
			set { this._会员做过的试卷id会员考试回答表List.Assign(value); }
		}

		#endregion
				
		#region Event Handlers

		[DebuggerNonUserCode]
		void On会员做过的试卷id会员考试回答表ListAdd(会员考试回答表 entity)
		{
			// The child set calls this on add. It sets the child's back-reference to this row and
			// wraps the change in events with a null property name instead of a specific property.
			this.SendPropertyChanging(null);
			entity.会员做过的试卷id会员做过的试卷表 = this;
			this.SendPropertyChanged(null);
		}

		[DebuggerNonUserCode]
		void On会员做过的试卷id会员考试回答表ListRemove(会员考试回答表 entity)
		{
			this.SendPropertyChanging(null);
			// On remove, the child's back-reference is set to null, with the same null-named
			// events around it.
			entity.会员做过的试卷id会员做过的试卷表 = null;
			this.SendPropertyChanged(null);
		}
		
		#endregion
		
		#region Serialization

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnSerializing]
		public void OnSerializing(StreamingContext context)
		{
			// The association getters read this flag, and OnSerialized clears it again.
			this.serializing = true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnSerialized]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnDeserializing]
		public void OnDeserializing(StreamingContext context)
		{
			// DataContractSerializer does not run constructors, so the relationship fields are
			// rebuilt here before the members are filled in.
			this.Initialize();
		}

		#endregion

		private Guid _id;
		
		private Guid _会员id;
		
		private DateTime _答题开始时间;
		
		private DateTime? _答题结束时间;
		
		private decimal _客观题总分;
		
		private decimal _主观题总分;
		
		private bool _是否是第一次做试卷;
		
		private bool _是否是已提交的试卷;
		
		private byte _试卷考试类别;
		
		private bool _是否已批改;
		
		private Guid _试卷内容id;
		
		private EntityRef<试卷内容表> _试卷内容表;
		
		private EntityRef<会员表> _会员id会员表;
		
		private EntitySet<会员考试回答表> _会员做过的试卷id会员考试回答表List;

		#region ICloneable Members

		/// <summary>
		/// Returns a detached deep copy of this <see cref="会员做过的试卷表"/> instance.
		/// </summary>
		object ICloneable.Clone()
		{
			// Round-trips this instance through DataContractSerializer. IsReference=true on the
			// class lets shared and cyclic references survive, and the result belongs to no
			// DataContext. Associations that were never loaded come back empty because of the
			// serializing flag.
			DataContractSerializer serializer = new DataContractSerializer(this.GetType());

			using (var stream = new System.IO.MemoryStream())
			{
				serializer.WriteObject(stream, this);
				stream.Position = 0;
				return serializer.ReadObject(stream);
			}
		}

		/// <summary>
		/// Returns a detached deep copy of this <see cref="会员做过的试卷表"/> instance.
		/// </summary>
		public 会员做过的试卷表 Clone()
		{
			return (会员做过的试卷表)((ICloneable)this).Clone();
		}

		#endregion

		#region Detach

		/// <summary>
		/// Detach entity graph from context.
		/// </summary>
		public override void Detach()
		{
			if (!this.IsAttached()) return;
				
			base.Detach();
			// Each relationship field is replaced by what the base Detach helpers return. The set
			// overload receives the same add and remove handlers as Initialize, so child
			// back-reference updates keep working after detaching.
			this._试卷内容表 = Detach(this._试卷内容表);
			this._会员id会员表 = Detach(this._会员id会员表);
			this._会员做过的试卷id会员考试回答表List = Detach(this._会员做过的试卷id会员考试回答表List, this.On会员做过的试卷id会员考试回答表ListAdd, this.On会员做过的试卷id会员考试回答表ListRemove);
		}

		#endregion

		
		/// <summary>
		/// MetadataType matches these properties to the entity's properties by name, so renaming an
		/// entity property means renaming it here too.
		/// </summary>
		[Audit]
		private class Metadata
		{
		
			public Guid Id { get; set; }

			public Guid 会员id { get; set; }

			public DateTime 答题开始时间 { get; set; }

			public DateTime 答题结束时间 { get; set; }

			public decimal 客观题总分 { get; set; }

			public decimal 主观题总分 { get; set; }

			public bool 是否是第一次做试卷 { get; set; }

			public bool 是否是已提交的试卷 { get; set; }

			public byte 试卷考试类别 { get; set; }

			public bool 是否已批改 { get; set; }

			public Guid 试卷内容id { get; set; }

			public 试卷内容表 试卷内容表 { get; set; }
		
			public 会员表 会员id会员表 { get; set; }
		
			public EntitySet<会员考试回答表> 会员做过的试卷id会员考试回答表List { get; set; }
		}
	}
}
