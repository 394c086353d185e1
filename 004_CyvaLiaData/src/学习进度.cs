/*
 * Maps the dbo.学习进度 table, whose long key is an identity column filled by the database. Each row
 * points to one 会员学习方案记录 through 会员有的学习方案 and to one 方案章节 through 篇. It owns a 记录篇的成绩 collection.
 * Assigning a parent reference moves the row between the parents' 学习进度 lists and copies the
 * parent's Id into the matching key. Editing a key directly is refused once its reference is
 * loaded or assigned. The serializing flag and Clone follow the same write-then-read pattern as
 * the sibling entities.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Diagnostics;
using System.Collections.Generic;
using CodeSmith.Data;
using CodeSmith.Data.Audit;
using CodeSmith.Data.Dynamic;
using CodeSmith.Data.Rules;
using CodeSmith.Data.Validation;
using SmartLinq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Data.Services.Common;
using System.ComponentModel;
namespace CyvaLia.Data
{
#region Entities

#region 学习进度

	/// <summary>
	/// There are no comments for student.CyvaLia.Data.学习进度 in the schema.
	/// </summary>
	[ScaffoldTable(true)]
	[MetadataType(typeof(学习进度.Metadata))]
	[Table(Name = "dbo.学习进度")]
	[DataContract(IsReference = true)]
	[DataServiceKey("Id")]
	[DebuggerDisplay("Id: {Id}")]
	public class 学习进度 : LinqEntityBase, ICloneable
	{
		/// <summary>
		/// Annotation holder reached through MetadataType; it adds the Audit marker but no Required
		/// or length rules.
		/// </summary>
		[Audit]
		private class Metadata
		{
			public long Id { get; set; }
			public long 会员有的学习方案 { get; set; }
			public long 篇 { get; set; }
			public int 该篇已经学习了的时间 { get; set; }
			public bool 是否通过 { get; set; }
			public 会员学习方案记录 会员有的学习方案会员学习方案记录 { get; set; }
			public 方案章节 篇方案章节 { get; set; }
			public EntitySet<记录篇的成绩> 进度篇的id记录篇的成绩List { get; set; }
		}

        /// <summary>
        /// Shared rules are registered once per type, before any instance is used.
        /// </summary>
        static 学习进度() {
            RuleManager.AddShared<学习进度>();
        }

		#region Model Properties

		/// <summary>
		/// Stays 0 until the row is inserted, because IsDbGenerated lets the database assign the
		/// identity value.
		/// </summary>
		private long _id = (long)0;

		[DebuggerNonUserCode()]
	    public 学习进度()
	    {
	        // Same Initialize as OnDeserializing uses, so both construction paths wire the
	        // associations identically.
	        Initialize();
	    }

	    private void Initialize()
	    {
			this._会员有的学习方案会员学习方案记录 = default(EntityRef<会员学习方案记录>);
			this._篇方案章节 = default(EntityRef<方案章节>);
			// The callbacks set or clear each score record's 进度篇的id学习进度 as it enters or leaves
			// this set.
			this._进度篇的id记录篇的成绩List = new EntitySet<记录篇的成绩>(On进度篇的id记录篇的成绩ListAdd, On进度篇的id记录篇的成绩ListRemove);
		}

		[DataMember(Order = 1)]
		[Column(Storage="_id", DbType="bigint NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, Name="ID", CanBeNull=false)]
		public long Id
		{
			get
			{
				return this._id;
			}
			set
			{
				if(this._id != value)
				{
					this.SendPropertyChanging("Id");
					this._id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}

		private long _会员有的学习方案;

		[DataMember(Order = 2)]
		[Column(Storage="_会员有的学习方案", DbType="bigint NOT NULL", Name="会员有的学习方案", CanBeNull=false)]
		public long 会员有的学习方案
		{
			get
			{
				return this._会员有的学习方案;
			}
			set
			{
				if(this._会员有的学习方案 != value)
				{
					// Once the plan record reference holds a value, this key may change only
					// through 会员有的学习方案会员学习方案记录; a direct change throws.
					if (this._会员有的学习方案会员学习方案记录.HasLoadedOrAssignedValue)
					{
						throw new ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("会员有的学习方案");
					this._会员有的学习方案 = value;
					this.SendPropertyChanged("会员有的学习方案");
				}
			}
		}

		private long _篇;

		[DataMember(Order = 3)]
		[Column(Storage="_篇", DbType="bigint NOT NULL", Name="篇", CanBeNull=false)]
		public long 篇
		{
			get
			{
				return this._篇;
			}
			set
			{
				if(this._篇 != value)
				{
					// The same guard applies to 篇 and its 篇方案章节 reference.
					if (this._篇方案章节.HasLoadedOrAssignedValue)
					{
						throw new ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("篇");
					this._篇 = value;
					this.SendPropertyChanged("篇");
				}
			}
		}

		private int _该篇已经学习了的时间;

		[DataMember(Order = 4)]
		[Column(Storage="_该篇已经学习了的时间", DbType="int NOT NULL", Name="该篇已经学习了的时间", CanBeNull=false)]
		public int 该篇已经学习了的时间
		{
			get
			{
				return this._该篇已经学习了的时间;
			}
			set
			{
				// Notifications are raised only when the value really changes.
				if(this._该篇已经学习了的时间 != value)
				{
					this.SendPropertyChanging("该篇已经学习了的时间");
					this._该篇已经学习了的时间 = value;
					this.SendPropertyChanged("该篇已经学习了的时间");
				}
			}
		}

		private bool _是否通过;

		[DataMember(Order = 5)]
		[Column(Storage="_是否通过", DbType="bit NOT NULL", Name="是否通过", CanBeNull=false)]
		public bool 是否通过
		{
			get
			{
				return this._是否通过;
			}
			set
			{
				if(this._是否通过 != value)
				{
					this.SendPropertyChanging("是否通过");
					this._是否通过 = value;
					this.SendPropertyChanged("是否通过");
				}
			}
		}
		#endregion

		#region Parent Properties

		private EntityRef<会员学习方案记录> _会员有的学习方案会员学习方案记录;
        /// <summary>
        /// There are no comments for 会员学习方案记录_学习进度 in the schema.
        /// </summary>
		[DataMember(Order = 6, EmitDefaultValue=false)]
		[System.Data.Linq.Mapping.Association(Storage="_会员有的学习方案会员学习方案记录", ThisKey="会员有的学习方案", OtherKey="Id", Name="会员学习方案记录_学习进度", IsForeignKey=true, IsUnique=true)]
		public 会员学习方案记录 会员有的学习方案会员学习方案记录
		{
			get
			{
			    // During serialization an unloaded reference returns null rather than triggering a
			    // deferred load, and EmitDefaultValue=false omits it.
			    if (serializing && !this._会员有的学习方案会员学习方案记录.HasLoadedOrAssignedValue)
			    {
			        return null;
			    }
			    return this._会员有的学习方案会员学习方案记录.Entity;
			}
			set
			{
			    会员学习方案记录 previousValue = this._会员有的学习方案会员学习方案记录.Entity;
				// A first assignment passes even if it matches the current entity, so the
				// reference becomes marked as assigned.
				if (previousValue != value || this._会员有的学习方案会员学习方案记录.HasLoadedOrAssignedValue == false)
				{
					this.SendPropertyChanging("会员有的学习方案会员学习方案记录");
					if (previousValue != null)
					{
						this._会员有的学习方案会员学习方案记录.Entity = null;
						// Leaves the old parent's 会员有的学习方案学习进度List before joining the new one, so
						// the row sits under one parent at a time.
						previousValue.会员有的学习方案学习进度List.Remove(this);
					}
					this._会员有的学习方案会员学习方案记录.Entity = value;
					if (value != null)
					{
					    value.会员有的学习方案学习进度List.Add(this);
						// Bypasses the guarded setter. A parent with Id 42 sets 会员有的学习方案 to 42,
						// and null resets it to 0.
						this._会员有的学习方案 = value.Id;
					}
					else
					{
						this._会员有的学习方案 = (long)0;
					}
					this.SendPropertyChanged("会员有的学习方案会员学习方案记录");
				}
			}
		}

		private EntityRef<方案章节> _篇方案章节;
        /// <summary>
        /// There are no comments for 方案章节_学习进度 in the schema.
        /// </summary>
		[DataMember(Order = 7, EmitDefaultValue=false)]
		[System.Data.Linq.Mapping.Association(Storage="_篇方案章节", ThisKey="篇", OtherKey="Id", Name="方案章节_学习进度", IsForeignKey=true, IsUnique=true)]
		public 方案章节 篇方案章节
		{
			get
			{
			    if (serializing && !this._篇方案章节.HasLoadedOrAssignedValue)
			    {
			        return null;
			    }
			    return this._篇方案章节.Entity;
			}
			set
			{
			    方案章节 previousValue = this._篇方案章节.Entity;
				if (previousValue != value || this._篇方案章节.HasLoadedOrAssignedValue == false)
				{
					this.SendPropertyChanging("篇方案章节");
					if (previousValue != null)
					{
						this._篇方案章节.Entity = null;
						// Moves the row out of the old chapter's 篇学习进度List first, as for the plan
						// record above.
						previousValue.篇学习进度List.Remove(this);
					}
					this._篇方案章节.Entity = value;
					if (value != null)
					{
					    value.篇学习进度List.Add(this);
						// A chapter with Id 7 sets 篇 to 7, and null sets it back to 0.
						this._篇 = value.Id;
					}
					else
					{
						this._篇 = (long)0;
					}
					this.SendPropertyChanged("篇方案章节");
				}
			}
		}
		#endregion

		#region Children Properties

		private EntitySet<记录篇的成绩> _进度篇的id记录篇的成绩List;

        /// <summary>
        /// There are no comments for 学习进度_记录篇的成绩 in the schema.
        /// </summary>
		[DataMember(Order = 8, EmitDefaultValue=false)]
		[System.Data.Linq.Mapping.Association(Storage="_进度篇的id记录篇的成绩List", OtherKey="进度篇的id", ThisKey="Id", Name="学习进度_记录篇的成绩")]
		public EntitySet<记录篇的成绩> 进度篇的id记录篇的成绩List
		{
			get
			{
			    // An unloaded score set reads as null while serializing, so the serializer does
			    // not load it.
			    if (serializing && !this._进度篇的id记录篇的成绩List.HasLoadedOrAssignedValues)
			    {
			        return null;
			    }
			    return this._进度篇的id记录篇的成绩List;
			}
			set
			{
			    // Assign refills the existing set, keeping its add and remove callbacks attached.
			    this._进度篇的id记录篇的成绩List.Assign(value);
			}
		}

		[DebuggerNonUserCode()]
        private void On进度篇的id记录篇的成绩ListAdd(记录篇的成绩 entity)
		{
			this.SendPropertyChanging(null);
			// Makes the score point back to this progress row, so adding to the set links both
			// sides.
			entity.进度篇的id学习进度 = this;
			this.SendPropertyChanged(null);
		}

		[DebuggerNonUserCode()]
        private void On进度篇的id记录篇的成绩ListRemove(记录篇的成绩 entity)
		{
			this.SendPropertyChanging(null);
			// Clears the score's back-reference when it leaves the set.
			entity.进度篇的id学习进度 = null;
			this.SendPropertyChanged(null);
		}
		#endregion

        [OnSerializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
		   // Set for the span between OnSerializing and OnSerialized only.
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
            // Restores the sets and callbacks, because DataContractSerializer creates the object
            // without calling the constructor.
            Initialize();
        }

        bool serializing;

		object ICloneable.Clone()
		{
            // Round-trips the graph through memory. IsReference keeps shared and cyclic references
            // intact, and unloaded associations are skipped.
            DataContractSerializer ser = new DataContractSerializer(GetType());

		    using(var stream = new System.IO.MemoryStream())
		    {
                ser.WriteObject(stream, this);
                stream.Position = 0;
                return ser.ReadObject(stream);
            }
		}
        
        public new 学习进度 Clone()
        {
            return ((ICloneable)this).Clone() as 学习进度;	
        }

		public override void Detach()
		{
		    // Returns early when not attached; otherwise the base detaches before the three
		    // association storages are replaced.
		    if (!IsAttached()) return;

		    base.Detach();
		    
            this._会员有的学习方案会员学习方案记录 = Detach(this._会员有的学习方案会员学习方案记录);
            this._篇方案章节 = Detach(this._篇方案章节);
            // The rebuilt score set is given the same callbacks so back-reference syncing
            // continues after detaching.
            this._进度篇的id记录篇的成绩List = Detach(this._进度篇的id记录篇的成绩List, On进度篇的id记录篇的成绩ListAdd, On进度篇的id记录篇的成绩ListRemove);
		}

    }

#endregion

#endregion
}
