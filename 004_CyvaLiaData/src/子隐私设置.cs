/*
 * Maps the dbo.子隐私设置 table, keyed by a Guid, for LINQ to SQL and data-contract serialization. The
 * row links to one parent 隐私设置 and has two child collections, 会员的隐私设置List and 会员默认收藏目录设置List.
 * Setting the parent reference updates that parent's list and copies its key into 隐私设置id. Adding
 * to or removing from a child list runs callbacks that set or clear the child's back-reference.
 * The serializing flag, set between OnSerializing and OnSerialized, makes the navigation getters
 * return null for associations that were never loaded. Clone relies on that flag too.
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

#region 子隐私设置

	/// <summary>
	/// 子隐私设置
	/// </summary>
	[ScaffoldTable(true)]
	[MetadataType(typeof(子隐私设置.Metadata))]
	[Table(Name = "dbo.子隐私设置")]
	[DataContract(IsReference = true)]
	[DataServiceKey("Id")]
	[DebuggerDisplay("Id: {Id}")]
	public class 子隐私设置 : LinqEntityBase, ICloneable
	{
		/// <summary>
		/// Holds the annotations and the Audit marker, which reach the entity through MetadataType.
		/// Of these, only 名称 is Required; its 32-character limit sits on the real property.
		/// </summary>
		[Audit]
		private class Metadata
		{
			public System.Guid Id { get; set; }
			public System.Guid 隐私设置id { get; set; }
			[Required()]
			public string 名称 { get; set; }
			public 隐私设置 隐私设置 { get; set; }
			public EntitySet<会员的隐私设置> 会员的隐私设置List { get; set; }
			public EntitySet<会员默认收藏目录设置> 会员默认收藏目录设置List { get; set; }
		}

        /// <summary>
        /// Registers the shared rules for this type once, when the type is first touched.
        /// </summary>
        static 子隐私设置() {
            RuleManager.AddShared<子隐私设置>();
        }

		#region Extensibility Method Definitions

        /// <summary>
	    /// There are no comments for <see cref="子隐私设置" /> in the schema.
        /// </summary>
	    public static void Insert(子隐私设置 set)
        {
		    // Each call builds its own context, so the insert is committed on its own and is not
		    // part of any context the caller holds.
		    CyvaLiaDataContext context = new CyvaLiaDataContext();
		    context.子隐私设置.InsertOnSubmit(set);
		    context.SubmitChanges();
		}
        
        /// <summary>
	    /// There are no comments for <see cref="子隐私设置" /> in the schema.
        /// </summary>
	    public static void Delete(System.Guid id)
        {
            // Uses a fresh context and submits at once, so this delete commits by itself rather
            // than with the caller's pending changes.
            CyvaLiaDataContext context = new CyvaLiaDataContext();
		    context.子隐私设置.Delete(id);
		    context.SubmitChanges();
		}
		
		#endregion

		#region Model Properties

		private System.Guid _id;

		[DebuggerNonUserCode()]
	    public 子隐私设置()
	    {
	        // Initialize is shared with OnDeserializing, so both paths get the same wired
	        // association storage.
	        Initialize();
	    }

	    private void Initialize()
	    {
			this._隐私设置 = default(EntityRef<隐私设置>);
			// The add and remove callbacks keep each child's back-reference in step with
			// membership in this set.
			this._会员的隐私设置List = new EntitySet<会员的隐私设置>(On会员的隐私设置ListAdd, On会员的隐私设置ListRemove);
			this._会员默认收藏目录设置List = new EntitySet<会员默认收藏目录设置>(On会员默认收藏目录设置ListAdd, On会员默认收藏目录设置ListRemove);
		}

		[DataMember(Order = 1)]
		[Column(Storage="_id", DbType="uniqueidentifier NOT NULL", IsPrimaryKey=true, Name="ID", CanBeNull=false)]
		public System.Guid Id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Change notifications fire only when the Guid really differs.
				if(this._id != value)
				{
					this.SendPropertyChanging("Id");
					this._id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}

		private System.Guid _隐私设置id;
        /// <summary>
	    /// There are no comments for 隐私设置ID in the schema.
	    /// </summary>
		[DataMember(Order = 2)]
		[Column(Storage="_隐私设置id", DbType="uniqueidentifier NOT NULL", Name="隐私设置ID", CanBeNull=false)]
		public System.Guid 隐私设置id
		{
			get
			{
				return this._隐私设置id;
			}
			set
			{
				if(_隐私设置id != value)
				{
					// Once the parent reference is loaded or assigned, the key may change only
					// through the 隐私设置 property. Changing the raw Guid then throws, so the key and
					// the reference cannot disagree.
					if (this._隐私设置.HasLoadedOrAssignedValue)
					{
						throw new ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("隐私设置id");
					this._隐私设置id = value;
					this.SendPropertyChanged("隐私设置id");
				}
			}
		}

		private string _名称;
        /// <summary>
	    /// There are no comments for 名称 in the schema.
	    /// </summary>
		[DataMember(Order = 3)]
		[Column(Storage="_名称", DbType="nvarchar(32) NOT NULL", Name="名称", CanBeNull=false)]
		[StringLength(32)]
		public string 名称
		{
			get
			{
				return this._名称;
			}
			set
			{
				if(this._名称 != value)
				{
					this.SendPropertyChanging("名称");
					this._名称 = value;
					this.SendPropertyChanged("名称");
				}
			}
		}
		#endregion

		#region Parent Properties

		private EntityRef<隐私设置> _隐私设置;
        /// <summary>
        /// There are no comments for 隐私设置_子隐私设置 in the schema.
        /// </summary>
		[DataMember(Order = 4, EmitDefaultValue=false)]
		[System.Data.Linq.Mapping.Association(Storage="_隐私设置", ThisKey="隐私设置id", OtherKey="Id", Name="隐私设置_子隐私设置", IsForeignKey=true, IsUnique=true, DeleteRule="CASCADE")]
		public 隐私设置 隐私设置
		{
			get
			{
			    // While serializing, an unloaded reference yields null instead of starting a
			    // deferred load. With EmitDefaultValue=false, it is then left out of the output.
			    if (serializing && !this._隐私设置.HasLoadedOrAssignedValue)
			    {
			        return null;
			    }
			    return this._隐私设置.Entity;
			}
			set
			{
			    隐私设置 previousValue = this._隐私设置.Entity;
				// The second condition lets a first assignment through even when the value equals
				// the current empty entity, so the reference becomes marked as assigned.
				if (previousValue != value || this._隐私设置.HasLoadedOrAssignedValue == false)
				{
					this.SendPropertyChanging("隐私设置");
					if (previousValue != null)
					{
						// Unlinks from the old parent's list before linking the new one, so the
						// entity is listed under one parent at a time.
						this._隐私设置.Entity = null;
						previousValue.子隐私设置List.Remove(this);
					}
					this._隐私设置.Entity = value;
					if (value != null)
					{
					    value.子隐私设置List.Add(this);
						// Writes the foreign key field directly, skipping the guarded setter that
						// would throw now that a value is assigned. A parent with Id G sets 隐私设置id
						// to G, and null resets it to Guid.Empty.
						this._隐私设置id = value.Id;
					}
					else
					{
						this._隐私设置id = default(System.Guid);
					}
					this.SendPropertyChanged("隐私设置");
				}
			}
		}
		#endregion

		#region Children Properties

		private EntitySet<会员的隐私设置> _会员的隐私设置List;

        /// <summary>
        /// There are no comments for 子隐私设置_会员的隐私设置 in the schema.
        /// </summary>
		[DataMember(Order = 5, EmitDefaultValue=false)]
		[System.Data.Linq.Mapping.Association(Storage="_会员的隐私设置List", OtherKey="子隐私设置id", ThisKey="Id", Name="子隐私设置_会员的隐私设置")]
		public EntitySet<会员的隐私设置> 会员的隐私设置List
		{
			get
			{
			    // An unloaded child set reads as null during serialization instead of being
			    // loaded.
			    if (serializing && !this._会员的隐私设置List.HasLoadedOrAssignedValues)
			    {
			        return null;
			    }
			    return this._会员的隐私设置List;
			}
			set
			{
			    // Assign replaces the contents of the existing set, so the set object and its
			    // callbacks stay in place.
			    this._会员的隐私设置List.Assign(value);
			}
		}

		[DebuggerNonUserCode()]
        private void On会员的隐私设置ListAdd(会员的隐私设置 entity)
		{
			this.SendPropertyChanging(null);
			// Adding to this list alone is enough to link both sides, because the child's
			// reference is pointed back here.
			entity.子隐私设置 = this;
			this.SendPropertyChanged(null);
		}

		[DebuggerNonUserCode()]
        private void On会员的隐私设置ListRemove(会员的隐私设置 entity)
		{
			this.SendPropertyChanging(null);
			// Removing a child clears its back-reference to this entity.
			entity.子隐私设置 = null;
			this.SendPropertyChanged(null);
		}
		#endregion

		#region Children Properties

		private EntitySet<会员默认收藏目录设置> _会员默认收藏目录设置List;

        /// <summary>
        /// There are no comments for 子隐私设置_会员默认收藏目录设置 in the schema.
        /// </summary>
		[DataMember(Order = 6, EmitDefaultValue=false)]
		[System.Data.Linq.Mapping.Association(Storage="_会员默认收藏目录设置List", OtherKey="子隐私设置id", ThisKey="Id", Name="子隐私设置_会员默认收藏目录设置")]
		public EntitySet<会员默认收藏目录设置> 会员默认收藏目录设置List
		{
			get
			{
			    if (serializing && !this._会员默认收藏目录设置List.HasLoadedOrAssignedValues)
			    {
			        return null;
			    }
			    return this._会员默认收藏目录设置List;
			}
			set
			{
			    this._会员默认收藏目录设置List.Assign(value);
			}
		}

		[DebuggerNonUserCode()]
        private void On会员默认收藏目录设置ListAdd(会员默认收藏目录设置 entity)
		{
			this.SendPropertyChanging(null);
			// Same back-reference syncing as for 会员的隐私设置List, for the second child set.
			entity.子隐私设置 = this;
			this.SendPropertyChanged(null);
		}

		[DebuggerNonUserCode()]
        private void On会员默认收藏目录设置ListRemove(会员默认收藏目录设置 entity)
		{
			this.SendPropertyChanging(null);
			entity.子隐私设置 = null;
			this.SendPropertyChanged(null);
		}
		#endregion

        [OnSerializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
		   // Stays true until OnSerialized; in between, the navigation getters hide unloaded
		   // associations.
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
            // DataContractSerializer does not run constructors, so without this the sets would be
            // null and unwired while members are filled.
            Initialize();
        }

        bool serializing;

		object ICloneable.Clone()
		{
            // Copies by writing the object graph to memory and reading it back. Because the
            // contract uses IsReference, shared and cyclic references are restored once each.
            // Unloaded associations are skipped by the serializing guard.
            DataContractSerializer ser = new DataContractSerializer(GetType());

		    using(var stream = new System.IO.MemoryStream())
		    {
                ser.WriteObject(stream, this);
                stream.Position = 0;
                return ser.ReadObject(stream);
            }
		}
        
        public new 子隐私设置 Clone()
        {
            return ((ICloneable)this).Clone() as 子隐私设置;	
        }

		public override void Detach()
		{
		    // Returns early when not attached. Otherwise the base detaches first; then every
		    // association storage is replaced, and the child sets are rebuilt on the same
		    // callbacks.
		    if (!IsAttached()) return;

		    base.Detach();
		    
            this._隐私设置 = Detach(this._隐私设置);
            this._会员的隐私设置List = Detach(this._会员的隐私设置List, On会员的隐私设置ListAdd, On会员的隐私设置ListRemove);
            this._会员默认收藏目录设置List = Detach(this._会员默认收藏目录设置List, On会员默认收藏目录设置ListAdd, On会员默认收藏目录设置ListRemove);
		}

    }

#endregion
#endregion
}
