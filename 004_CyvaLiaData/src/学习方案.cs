/*
 * Maps one row of dbo.学习方案 for LINQ to SQL: a bigint identity key, name, points, time limit,
 * price, visibility flag and timestamps. It also holds the 方案作者 Guid foreign key with its 会员表
 * reference, plus two child sets, 方案章节 and 考试圈有的方案. Setters notify only on a real change. The
 * reference setter and the child-set callbacks keep both ends of each relationship and the stored
 * Guid consistent. A serializing flag, raised only during DataContract serialization, stops
 * unloaded associations from loading or being written. Clone and OnDeserializing rely on that flag
 * and on Initialize being rerun.
 */
namespace CyvaLia.Data
{
	using System;
	using System.IO;
	using System.Linq.Expressions;
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.Data.SqlTypes;
	using CyvaLia.Data;
	
	#pragma warning disable 1591
	[global::System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[global::System.ComponentModel.DataAnnotations.ScaffoldTableAttribute(true)]
	[DebuggerDisplay("Id: {Id}")]
	[Table(Name="dbo.学习方案")]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(学习方案.Metadata))]
	[DataContractAttribute(IsReference = true)]
	public class 学习方案 : LinqEntityBase, ICloneable
	{
    /// <summary>
    /// Runs once per type before first use and registers 学习方案 with the shared rule manager.
    /// </summary>
    static 学习方案()
		{
			CodeSmith.Data.Rules.RuleManager.AddShared<学习方案>();
		}
		
	private long _id = default(long);
		
		private EntityRef<会员表> _方案作者会员表;
		
		private EntitySet<方案章节> _方案章节List;
		
		private EntitySet<考试圈有的方案> _考试圈有的方案List;
		
		private bool serializing;
		
		[DebuggerNonUserCode()]
		public 学习方案()
		{
			Initialize();
		}
		
		/// <summary>
		/// Both child sets get their add and remove callbacks here; the constructor and
		/// OnDeserializing both call this, so every instance has them wired.
		/// </summary>
		private void Initialize()
		{

			this._方案作者会员表 = default(EntityRef<会员表>);
			this._方案章节List = new EntitySet<方案章节>(new Action<方案章节>(this.On方案章节ListAdd), new Action<方案章节>(this.On方案章节ListRemove));
			this._考试圈有的方案List = new EntitySet<考试圈有的方案>(new Action<考试圈有的方案>(
					this.On考试圈有的方案ListAdd), new Action<考试圈有的方案>(this.On考试圈有的方案ListRemove));

		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID", Storage="_id", DbType="bigint NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull = false)]
		[DataMember(Order=1)]
		public long Id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Unchanged values return early, so assigning the current Id raises no
				// notifications.
				if ((this._id != value))
				{
					this.SendPropertyChanging("Id");
					this._id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		private string _学习方案名称;

		/// <summary>
		/// StringLength(64) is a validation annotation matching the nvarchar(64) column; nothing in
		/// the setter enforces it.
		/// </summary>
		[DataMember(Order=2)]
		[global::System.ComponentModel.DataAnnotations.StringLength(64)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="学习方案名称", Storage="_学习方案名称", DbType="nvarchar(64) NOT NULL", CanBeNull=false)]
		public string 学习方案名称
		{
			get
			{
				return this._学习方案名称;
			}
			set
			{
				if ((this._学习方案名称 != value))
				{
					this.SendPropertyChanging("学习方案名称");
					this._学习方案名称 = value;
					this.SendPropertyChanged("学习方案名称");
				}
			}
		}
		
		private int _学该方案需要的积分;

		[DataMember(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="学该方案需要的积分", Storage="_学该方案需要的积分", DbType="int NOT NULL", CanBeNull=false)]
		public int 学该方案需要的积分
		{
			get
			{
				return this._学该方案需要的积分;
			}
			set
			{
				if ((this._学该方案需要的积分 != value))
				{
					this.SendPropertyChanging("学该方案需要的积分");
					this._学该方案需要的积分 = value;
					this.SendPropertyChanged("学该方案需要的积分");
				}
			}
		}
		
		private decimal _最大的学习时间如果为0则对学习者的时间没有限制;

		/// <summary>
		/// The mapped column name carries punctuation and spaces that a C# identifier cannot, so
		/// Storage and the property use a stripped form while Name keeps the exact column.
		/// </summary>
		[DataMember(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="最大的学习时间，如果为0 ，则对学习者的时间没有限制", Storage="_最大的学习时间如果为0则对学习者的时间没有限制", DbType="decimal(18,1) NOT NULL", CanBeNull=false)]
		public decimal 最大的学习时间如果为0则对学习者的时间没有限制
		{
			get
			{
				return this._最大的学习时间如果为0则对学习者的时间没有限制;
			}
			set
			{
				if ((this._最大的学习时间如果为0则对学习者的时间没有限制 != value))
				{
					this.SendPropertyChanging("最大的学习时间如果为0则对学习者的时间没有限制");
					this._最大的学习时间如果为0则对学习者的时间没有限制 = value;
					this.SendPropertyChanged("最大的学习时间如果为0则对学习者的时间没有限制");
				}
			}
		}
		
		private decimal _学习方案的售价;

		/// <summary>
		/// decimal(18,2) keeps two fractional digits in the database, against one for the time
		/// column above.
		/// </summary>
		[DataMember(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="学习方案的售价", Storage="_学习方案的售价", DbType="decimal(18,2) NOT NULL", CanBeNull=false)]
		public decimal 学习方案的售价
		{
			get
			{
				return this._学习方案的售价;
			}
			set
			{
				if ((this._学习方案的售价 != value))
				{
					this.SendPropertyChanging("学习方案的售价");
					this._学习方案的售价 = value;
					this.SendPropertyChanged("学习方案的售价");
				}
			}
		}
		
		private bool _学习方案是否可以被其他用户查询到;

		[DataMember(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="学习方案是否可以被其他用户查询到", Storage="_学习方案是否可以被其他用户查询到", DbType="bit NOT NULL", CanBeNull=false)]
		public bool 学习方案是否可以被其他用户查询到
		{
			get
			{
				return this._学习方案是否可以被其他用户查询到;
			}
			set
			{
				if ((this._学习方案是否可以被其他用户查询到 != value))
				{
					this.SendPropertyChanging("学习方案是否可以被其他用户查询到");
					this._学习方案是否可以被其他用户查询到 = value;
					this.SendPropertyChanged("学习方案是否可以被其他用户查询到");
				}
			}
		}
		
		private System.DateTime _创建方案时间;

		/// <summary>
		/// The column is NOT NULL datetime, and default(DateTime) is below SQL datetime's minimum,
		/// so this must be set before the row is written.
		/// </summary>
		[DataMember(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="创建方案时间", Storage="_创建方案时间", DbType="datetime NOT NULL", CanBeNull=false)]
		public System.DateTime 创建方案时间
		{
			get
			{
				return this._创建方案时间;
			}
			set
			{
				if ((this._创建方案时间 != value))
				{
					this.SendPropertyChanging("创建方案时间");
					this._创建方案时间 = value;
					this.SendPropertyChanged("创建方案时间");
				}
			}
		}
		
		private System.Nullable<System.DateTime> _最后修改时间;

		/// <summary>
		/// The only nullable column here; a null value is stored as NULL.
		/// </summary>
		[DataMember(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="最后修改时间", Storage="_最后修改时间", DbType="datetime")]
		public System.Nullable<System.DateTime> 最后修改时间
		{
			get
			{
				return this._最后修改时间;
			}
			set
			{
				if ((this._最后修改时间 != value))
				{
					this.SendPropertyChanging("最后修改时间");
					this._最后修改时间 = value;
					this.SendPropertyChanged("最后修改时间");
				}
			}
		}
		
		private System.Guid _方案作者;

		[DataMember(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="方案作者", Storage="_方案作者", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		public System.Guid 方案作者
		{
			get
			{
				return this._方案作者;
			}
			set
			{
				if ((this._方案作者 != value))
				{
					// Once 方案作者会员表 is loaded or assigned, the Guid may only change through that
					// reference, so a direct write throws.
					if (this._方案作者会员表.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("方案作者");
					this._方案作者 = value;
					this.SendPropertyChanged("方案作者");
				}
			}
		}
		
		[DataMember(Order=10, EmitDefaultValue=false)]
    [Association(Name="会员表_学习方案", Storage="_方案作者会员表", ThisKey="方案作者", OtherKey="Id", IsUnique=true, IsForeignKey=true)]
    public 会员表 方案作者会员表
		{
			get
			{
				// Reading Entity on an unloaded EntityRef would start a deferred load, so while
				// serializing an unloaded author reads as null and is omitted.
				return ((this.serializing == false) 
							|| this._方案作者会员表.HasLoadedOrAssignedValue) 
								? this._方案作者会员表.Entity 
								: null;
			}
			set
			{
				会员表 previousValue = this._方案作者会员表.Entity;
				// Also runs when nothing was loaded or assigned yet, so assigning null to a fresh
				// entity still marks the reference assigned and resets the key.
				if (((previousValue != value) 
							|| (this._方案作者会员表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("方案作者会员表");
					if ((previousValue != null))
					{
						// Cleared before touching the old author's list, so if that removal calls
						// back into this setter with null it is a no-op; likewise Add below finds
						// Entity already equal to value.
						this._方案作者会员表.Entity = null;
						previousValue.方案作者学习方案List.Remove(this);
					}
					this._方案作者会员表.Entity = value;
					if ((value != null))
					{
						value.方案作者学习方案List.Add(this);
						// Copies the author's Guid straight into the field, bypassing the guarded
						// 方案作者 setter.
						this._方案作者 = value.Id;
					}
					else
					{
						// With no author the key falls back to Guid.Empty.
						this._方案作者 = default(System.Guid);
					}
					this.SendPropertyChanged("方案作者会员表");
				}
			}
		}
		
		[DataMember(Order=11, EmitDefaultValue=false)]
    [Association(Name="学习方案_方案章节", Storage="_方案章节List", ThisKey="Id", OtherKey="学习方案")]
    public EntitySet<方案章节> 方案章节List
		{
			get
			{
				// Same serializing guard as the author reference, applied to the set's
				// HasLoadedOrAssignedValues.
				return ((this.serializing == false) || this._方案章节List.HasLoadedOrAssignedValues) ? this._方案章节List : null;
			}
			set
			{
				// Assign replaces the contents, not the instance, so the callbacks from Initialize
				// survive.
				this._方案章节List.Assign(value);
			}
		}
		
		[DebuggerNonUserCode()]
		private void On方案章节ListAdd(方案章节 entity)
		{
			// A null name signals that the whole object may change; the chapter's back-reference
			// is 学习方案1 because 学习方案 is its key column, per OtherKey.
			this.SendPropertyChanging(null);
			entity.学习方案1 = this;
			this.SendPropertyChanged(null);
		}
		
		[DebuggerNonUserCode()]
		private void On方案章节ListRemove(方案章节 entity)
		{
			this.SendPropertyChanging(null);
			entity.学习方案1 = null;
			this.SendPropertyChanged(null);
		}
		
		[DataMember(Order=12, EmitDefaultValue=false)]
    [Association(Name="学习方案_考试圈有的方案", Storage="_考试圈有的方案List", ThisKey="Id", OtherKey="学习方案")]
    public EntitySet<考试圈有的方案> 考试圈有的方案List
		{
			get
			{
				return ((this.serializing == false) || this._考试圈有的方案List.HasLoadedOrAssignedValues) ? this._考试圈有的方案List : null;
			}
			set
			{
				this._考试圈有的方案List.Assign(value);
			}
		}
		
		[DebuggerNonUserCode()]
		private void On考试圈有的方案ListAdd(考试圈有的方案 entity)
		{
			this.SendPropertyChanging(null);
			// Same back-reference fix-up as for chapters, on 考试圈有的方案 through its 学习方案1.
			entity.学习方案1 = this;
			this.SendPropertyChanged(null);
		}
		
		[DebuggerNonUserCode()]
		private void On考试圈有的方案ListRemove(考试圈有的方案 entity)
		{
			this.SendPropertyChanging(null);
			entity.学习方案1 = null;
			this.SendPropertyChanged(null);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never), OnSerializing()]
		public void OnSerializing(StreamingContext context)
		{
			// Stays true until OnSerialized, so every association getter skips unloaded data for
			// the whole write.
			this.serializing = true;
		}

		[OnSerialized(), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[OnDeserializing()]
		public void OnDeserializing(StreamingContext context)
		{
			// DataContractSerializer does not run constructors, so the reference and both sets are
			// rebuilt here before members are read in.
			Initialize();
		}
		
		#region ICloneable methods

		object ICloneable.Clone()
		{
			// Deep copy by serializing to memory and reading back; IsReference keeps shared and
			// cyclic references, and unloaded associations are not copied.
			DataContractSerializer serializer = new DataContractSerializer(this.GetType());
		
			using (MemoryStream ms = new MemoryStream())
			{
				serializer.WriteObject(ms, this);
				ms.Position = 0;
				return serializer.ReadObject(ms);
			}
		}

		public 学习方案 Clone()
		{
			// The serializer is built from GetType(), so the object read back is of this type or a
			// subclass and the cast holds.
			return (学习方案)((ICloneable)this).Clone();
		}

		#endregion

		public override void Detach()
		{
			// Returns at once when not attached; otherwise the base detaches first, then the
			// reference and both sets are replaced in turn with what the base helpers return, each
			// set passed its same callbacks.
			if (!this.IsAttached())
				return;

			base.Detach();
			
			this._方案作者会员表 = Detach<会员表>(this._方案作者会员表);
			
			this._方案章节List = Detach<方案章节>(this._方案章节List, this.On方案章节ListAdd, this.On方案章节ListRemove);
			
			this._考试圈有的方案List = Detach<考试圈有的方案>(this._考试圈有的方案List, this.On考试圈有的方案ListAdd, this.On考试圈有的方案ListRemove);
			
		}
	
		/// <summary>
		/// Holds annotations for the entity's properties, here Required on 学习方案名称, linked through
		/// the MetadataType attribute.
		/// </summary>
		[global::CodeSmith.Data.Audit.Audit()]
		private class Metadata
		{
		
			public long Id {  get; set;  }
			
			[global::System.ComponentModel.DataAnnotations.Required()]
			public string 学习方案名称 {  get; set;  }
			
			public int 学该方案需要的积分 {  get; set;  }
			
			public decimal 最大的学习时间如果为0则对学习者的时间没有限制 {  get; set;  }
			
			public decimal 学习方案的售价 {  get; set;  }
			
			public bool 学习方案是否可以被其他用户查询到 {  get; set;  }
			
			public System.DateTime 创建方案时间 {  get; set;  }
			
			public System.DateTime 最后修改时间 {  get; set;  }
			
			public System.Guid 方案作者 {  get; set;  }
			
    			public 会员表 方案作者会员表 {  get; set;  }
			
    			public EntitySet<方案章节> 方案章节List {  get; set;  }
			
    			public EntitySet<考试圈有的方案> 考试圈有的方案List {  get; set;  }
			
		}

	}
}
#pragma warning restore 1591
