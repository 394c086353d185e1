/*
 * A LINQ to SQL entity for rows of dbo.考试圈分类. Each row has scalar columns, three foreign-key
 * references (考试圈, a parent row of the same table, and a 会员表 creator) and two child collections.
 * Setters raise change notifications, and the reference setters and collection handlers keep both
 * ends of each relationship in step with the key columns. A serializing flag, set by the
 * DataContract callbacks, stops unloaded associations from being lazily loaded while the object is
 * written; Clone relies on this. Two read-only counts query the database once per instance and
 * cache the result.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using CodeSmith.Data;
using CodeSmith.Data.Audit;
using CodeSmith.Data.Rules;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System;
using System.Data.Services.Common;
using System.Linq;

namespace CyvaLia.Data
{
	/// <summary>
	/// The table, key and DataContract attributes map this class; IsReference=true lets a
	/// serialized graph keep cycles such as parent and child pointing at each other.
	/// </summary>
	[DataServiceKey("Id")]
	[DataContract(IsReference=true)]
	[ScaffoldTable(true)]
	[DebuggerDisplay("Id: {Id}")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.考试圈分类")]
	[MetadataType(typeof(考试圈分类.Metadata))]
	public class 考试圈分类 : LinqEntityBase, ICloneable
	{
		/// <summary>
		/// These properties exist only to carry annotations, linked to the entity through
		/// MetadataType; the entity does not read their values.
		/// </summary>
		[AuditAttribute]
		private class Metadata
		{
			public Guid Id { get; set; }
			[Required]
			public string 名称 { get; set; }
			public Guid 父考试圈分类id { get; set; }
			public Guid 考试圈id { get; set; }
			public Guid 创建人id { get; set; }
			public DateTime 创建时间 { get; set; }
			public 考试圈 考试圈 { get; set; }
			public 考试圈分类 父id考试圈分类 { get; set; }
			public 会员表 创建人id会员表 { get; set; }
			public global::System.Data.Linq.EntitySet<考试圈分类> 父id考试圈分类List { get; set; }
			public global::System.Data.Linq.EntitySet<考试圈分类下的资料> 考试圈分类下的资料List { get; set; }
		}

        /// <summary>
        /// A null value means not yet counted. Once set it is never cleared, so later database
        /// changes are not seen by this instance.
        /// </summary>
        private int? testCount;
        public int? 分类中试卷的数量
        {
            get
            {
                if (!testCount.HasValue)
                {
                    CyvaLiaDataContext dc = new CyvaLiaDataContext();
                    // Counts rows with 类别 1, 是否统考试卷 true and this Id, using a new data context. An
                    // empty match caches 0, which HasValue treats as computed, so the query is not
                    // run again.
                    testCount = dc.考试圈分类下的资料.Where(a=>a.类别==1 && a.是否统考试卷==true && a.考试圈分类id==Id).Count();
                    return testCount;
                }
                else
                {
                    return testCount;
                }                
            }
        }
        private int? exerciseCount;
        public int? 分类中练习的数量
        {
            get
            {
                if (!exerciseCount.HasValue)
                {
                    CyvaLiaDataContext dc = new CyvaLiaDataContext();
                    // Same as the count above but with 是否统考试卷 false; both counts require 类别 1.
                    exerciseCount = dc.考试圈分类下的资料.Where(a => a.类别==1 && a.是否统考试卷==false && a.考试圈分类id == Id).Count();
                    return exerciseCount;
                }
                else
                {
                    return exerciseCount;
                }
            }
        }

		/// <summary>
		/// Registers shared rules for the type once, before any instance is used.
		/// </summary>
		static 考试圈分类()
		{
			RuleManager.AddShared<考试圈分类>();
		}

		#region Constructors
		[DebuggerNonUserCode]
		public 考试圈分类() 
		{
			Initialize();
		}

		/// <summary>
		/// Resets the references to unloaded and creates both EntitySets with their add and remove
		/// handlers. Both the constructor and OnDeserializing call it.
		/// </summary>
		private void Initialize()
		{
			_考试圈 = default(EntityRef<考试圈>);
			_父id考试圈分类 = default(EntityRef<考试圈分类>);
			_创建人id会员表 = default(EntityRef<会员表>);
			// The handlers passed here make adding a child set the child's back-reference to this
			// object, and removing it clear that reference.
			_父id考试圈分类List = new EntitySet<考试圈分类>(new Action<考试圈分类>(On父id考试圈分类ListAdd), new Action<考试圈分类>(On父id考试圈分类ListRemove));
			_考试圈分类下的资料List = new EntitySet<考试圈分类下的资料>(new Action<考试圈分类下的资料>(On考试圈分类下的资料ListAdd), new Action<考试圈分类下的资料>(On考试圈分类下的资料ListRemove));
		}
		#endregion
		private Guid _id;
		
		private string _名称;
		
		private System.Nullable<Guid> _父考试圈分类id;
		
		private Guid _考试圈id;
		
		private Guid _创建人id;
		
		private System.DateTime _创建时间;
		
		private EntityRef<考试圈> _考试圈;
		
		private EntityRef<考试圈分类> _父id考试圈分类;
		
		private EntityRef<会员表> _创建人id会员表;
		
		private EntitySet<考试圈分类> _父id考试圈分类List;
		
		private EntitySet<考试圈分类下的资料> _考试圈分类下的资料List;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized; the association getters read it.
		/// </summary>
		private bool serializing;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID", Storage="_id", DbType="uniqueidentifier NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
		public Guid Id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Events fire only on a real change, so assigning the same Id is silent.
				if ((this._id != value))
				{
					this.SendPropertyChanging("Id");
					this._id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        [global::System.ComponentModel.DataAnnotations.StringLength(16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="名称", Storage="_名称", DbType="nvarchar(16) NOT NULL", CanBeNull=false)]
		public string 名称
		{
			get
			{
				return this._名称;
			}
			set
			{
				if ((this._名称 != value))
				{
					this.SendPropertyChanging("名称");
					this._名称 = value;
					this.SendPropertyChanged("名称");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="父考试圈分类ID", Storage="_父考试圈分类id", DbType="uniqueidentifier")]
		public System.Nullable<Guid> 父考试圈分类id
		{
			get
			{
				return this._父考试圈分类id;
			}
			set
			{
				if ((this._父考试圈分类id != value))
				{
					// Once the parent reference is loaded or assigned, the raw key can no longer
					// be changed; this keeps the id and the reference from disagreeing. Change the
					// parent through 父id考试圈分类 instead.
					if (this._父id考试圈分类.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("父考试圈分类id");
					this._父考试圈分类id = value;
					this.SendPropertyChanged("父考试圈分类id");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="考试圈ID", Storage="_考试圈id", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		public Guid 考试圈id
		{
			get
			{
				return this._考试圈id;
			}
			set
			{
				if ((this._考试圈id != value))
				{
					if (this._考试圈.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("考试圈id");
					this._考试圈id = value;
					this.SendPropertyChanged("考试圈id");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="创建人ID", Storage="_创建人id", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		public Guid 创建人id
		{
			get
			{
				return this._创建人id;
			}
			set
			{
				if ((this._创建人id != value))
				{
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="创建时间", Storage="_创建时间", DbType="datetime NOT NULL", CanBeNull=false)]
		public System.DateTime 创建时间
		{
			get
			{
				return this._创建时间;
			}
			set
			{
				if ((this._创建时间 != value))
				{
					this.SendPropertyChanging("创建时间");
					this._创建时间 = value;
					this.SendPropertyChanged("创建时间");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 7, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="考试圈_考试圈分类", Storage="_考试圈", ThisKey="考试圈id", OtherKey="Id", IsUnique=true, IsForeignKey=true, DeleteRule="CASCADE")]
		public 考试圈 考试圈
		{
			get
			{
				// While serializing, an unloaded reference returns null instead of triggering a
				// load. Because EmitDefaultValue=false, the member is then left out of the output.
				if ((this.serializing && (this._考试圈.HasLoadedOrAssignedValue == false)))
				{
					return null;
				}
				return this._考试圈.Entity;
			}
			set
			{
				考试圈 previousValue = this._考试圈.Entity;
				// Also runs when the reference was never loaded, so assigning a value equal to the
				// unloaded entity still marks it as assigned.
				if (((previousValue != value) 
							|| (this._考试圈.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("考试圈");
					if ((previousValue != null))
					{
						this._考试圈.Entity = null;
						previousValue.考试圈分类List.Remove(this);
					}
					this._考试圈.Entity = value;
					if ((value != null))
					{
						value.考试圈分类List.Add(this);
						// Copies the key so the column matches the reference; assigning null
						// resets the column to Guid.Empty.
						this._考试圈id = value.Id;
					}
					else
					{
						this._考试圈id = default(Guid);
					}
					this.SendPropertyChanged("考试圈");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 8, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="考试圈分类_考试圈分类", Storage="_父id考试圈分类", ThisKey="父考试圈分类id", OtherKey="Id", IsUnique=true, IsForeignKey=true)]
		public 考试圈分类 父id考试圈分类
		{
			get
			{
				if ((this.serializing && (this._父id考试圈分类.HasLoadedOrAssignedValue == false)))
				{
					return null;
				}
				return this._父id考试圈分类.Entity;
			}
			set
			{
				考试圈分类 previousValue = this._父id考试圈分类.Entity;
				if (((previousValue != value) 
							|| (this._父id考试圈分类.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("父id考试圈分类");
					if ((previousValue != null))
					{
						// The field is cleared before calling Remove. Remove calls the old
						// parent's On父id考试圈分类ListRemove, which assigns null back to this property;
						// that finds previousValue null with a value already assigned, so it does
						// nothing instead of recursing.
						this._父id考试圈分类.Entity = null;
						previousValue.父id考试圈分类List.Remove(this);
					}
					this._父id考试圈分类.Entity = value;
					if ((value != null))
					{
						// Add calls value.On父id考试圈分类ListAdd, which assigns value to this property
						// again. The entity is already value and assigned, so the condition fails
						// and the loop ends. For example, a parent P with Id g leaves _父考试圈分类id as
						// g and P's list holding this.
						value.父id考试圈分类List.Add(this);
						this._父考试圈分类id = value.Id;
					}
					else
					{
						// Null makes this a category with no parent; the nullable column is
						// written as null, not Guid.Empty.
						this._父考试圈分类id = default(Nullable<Guid>);
					}
					this.SendPropertyChanged("父id考试圈分类");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 9, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="会员表_考试圈分类", Storage="_创建人id会员表", ThisKey="创建人id", OtherKey="Id", IsUnique=true, IsForeignKey=true)]
		public 会员表 创建人id会员表
		{
			get
			{
				if ((this.serializing && (this._创建人id会员表.HasLoadedOrAssignedValue == false)))
				{
					return null;
				}
				return this._创建人id会员表.Entity;
			}
			set
			{
				会员表 previousValue = this._创建人id会员表.Entity;
				if (((previousValue != value) 
							|| (this._创建人id会员表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("创建人id会员表");
					if ((previousValue != null))
					{
						this._创建人id会员表.Entity = null;
						// On the 会员表 side this relationship is held in 创建人id考试圈分类List.
						previousValue.创建人id考试圈分类List.Remove(this);
					}
					this._创建人id会员表.Entity = value;
					if ((value != null))
					{
						value.创建人id考试圈分类List.Add(this);
						this._创建人id = value.Id;
					}
					else
					{
						this._创建人id = default(Guid);
					}
					this.SendPropertyChanged("创建人id会员表");
				}
			}
		}
		
		/// <summary>
		/// Holds the categories whose 父考试圈分类id equals this Id, the reverse side of 父id考试圈分类.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 10, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="考试圈分类_考试圈分类", Storage="_父id考试圈分类List", ThisKey="Id", OtherKey="父考试圈分类id")]
		public global::System.Data.Linq.EntitySet<考试圈分类> 父id考试圈分类List
		{
			get
			{
				if ((this.serializing && (this._父id考试圈分类List.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._父id考试圈分类List;
			}
			set
			{
				// Replaces the set's contents with those of value instead of replacing the
				// EntitySet, so the handlers wired in Initialize stay in place.
				this._父id考试圈分类List.Assign(value);
			}
		}
		
		[DebuggerNonUserCode()]
		private void On父id考试圈分类ListAdd(考试圈分类 entity)
		{
			// Passing null signals a change to the object without naming a single property.
			this.SendPropertyChanging(null);
			entity.父id考试圈分类 = this;
			this.SendPropertyChanged(null);
		}
		
		[DebuggerNonUserCode()]
		private void On父id考试圈分类ListRemove(考试圈分类 entity)
		{
			this.SendPropertyChanging(null);
			entity.父id考试圈分类 = null;
			this.SendPropertyChanged(null);
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 11, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="考试圈分类_考试圈分类下的资料", Storage="_考试圈分类下的资料List", ThisKey="Id", OtherKey="考试圈分类id")]
		public global::System.Data.Linq.EntitySet<考试圈分类下的资料> 考试圈分类下的资料List
		{
			get
			{
				if ((this.serializing && (this._考试圈分类下的资料List.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._考试圈分类下的资料List;
			}
			set
			{
				this._考试圈分类下的资料List.Assign(value);
			}
		}
		
		[DebuggerNonUserCode()]
		private void On考试圈分类下的资料ListAdd(考试圈分类下的资料 entity)
		{
			this.SendPropertyChanging(null);
			// Points the added row's 考试圈分类 reference at this category, which is how adding to the
			// list sets that row's foreign key.
			entity.考试圈分类 = this;
			this.SendPropertyChanged(null);
		}
		
		[DebuggerNonUserCode()]
		private void On考试圈分类下的资料ListRemove(考试圈分类下的资料 entity)
		{
			this.SendPropertyChanging(null);
			entity.考试圈分类 = null;
			this.SendPropertyChanged(null);
		}
		#region OnSerializing Methods
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnSerializing]
		public void OnSerializing(StreamingContext context)
		{
			// From here until OnSerialized, unloaded associations read as null.
			this.serializing = true;
		}
		#endregion
		
		#region OnSerialized Methods
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnSerialized]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
		#endregion
		
		#region OnDeserializing Methods
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnDeserializing]
		public void OnDeserializing(StreamingContext context)
		{
			// DataContractSerializer does not run constructors, so without this the EntitySets
			// would be null and the references uninitialized after deserializing.
			this.Initialize();
		}
		#endregion

		#region ICloneable Members
		/// <summary>
		/// Makes a copy by writing this object to memory with DataContractSerializer and reading it
		/// back. Only loaded associations travel, because the serializing flag hides the rest. The
		/// cached counts are not data members, so the copy recounts on first read.
		/// </summary>
		object ICloneable.Clone()
		{
			DataContractSerializer serializer = new DataContractSerializer(this.GetType());
			using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
			{
				serializer.WriteObject(stream, this);
				stream.Position = 0;
				return serializer.ReadObject(stream);
			}
		}
		
		public 考试圈分类 Clone()
		{
			return (考试圈分类)((ICloneable)this).Clone();
		}
		#endregion
		
		/// <summary>
		/// Returns at once if not attached. Otherwise the base detaches, then each reference and
		/// collection is replaced through the base Detach helpers, and the collections are given
		/// the same add and remove handlers so relationship syncing keeps working.
		/// </summary>
		public override void Detach() 
		{
			if (!this.IsAttached()) return;
			base.Detach();
			this._考试圈 = Detach<考试圈>(this._考试圈);
			this._父id考试圈分类 = Detach<考试圈分类>(this._父id考试圈分类);
			this._创建人id会员表 = Detach<会员表>(this._创建人id会员表);
			this._父id考试圈分类List = Detach<考试圈分类>(this._父id考试圈分类List, new Action<考试圈分类>(this.On父id考试圈分类ListAdd), new Action<考试圈分类>(this.On父id考试圈分类ListRemove));
			this._考试圈分类下的资料List = Detach<考试圈分类下的资料>(this._考试圈分类下的资料List, new Action<考试圈分类下的资料>(this.On考试圈分类下的资料ListAdd), new Action<考试圈分类下的资料>(this.On考试圈分类下的资料ListRemove));
		}
	}
}
