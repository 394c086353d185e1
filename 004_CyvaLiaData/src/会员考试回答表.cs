/*
 * Maps one row of the dbo.会员考试回答表 table as a LINQ to SQL entity. The row holds a Guid key, two
 * required Guid foreign keys, a smallint value, a nullable decimal(3,1) and a required
 * 256-character string. It links to three one-to-one rows that share its Id, and to six child
 * collections whose rows point back through 会员考试回答id. Every property setter raises changing and
 * changed notifications around the write. Association setters also keep both ends of each link and
 * the matching key fields in step. The serializing flag, the serialization callbacks and Detach
 * control what gets loaded, copied or released when the entity leaves its DataContext or is cloned
 * through DataContractSerializer.
 */
namespace CyvaLia.Data {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data.Services.Common;
	using System.IO;
	using System.Runtime.Serialization;
	using System.Runtime.Serialization.Json;
	using CodeSmith.Data.Audit;
	using CodeSmith.Data.Rules;
	using Newtonsoft.Json;
	using Diagnostics = System.Diagnostics;

	/// <summary>
	/// The mapping binds this class to dbo.会員考试回答表 by name, and DataServiceKey exposes Id as the
	/// entity key to WCF Data Services consumers; IsReference = true lets DataContractSerializer
	/// write shared or cyclic object references once, which the two-way associations below create.
	/// </summary>
	[Table(Name = @"dbo.会员考试回答表")]
	[DataServiceKey("Id")]
	[Diagnostics::DebuggerDisplay("Id: {Id}")]
	[ScaffoldTable(true)]
    [MetadataType(typeof(Metadata))]
    [DataContract(IsReference = true)]
	public class 会员考试回答表 : LinqEntityBase, ICloneable {

		/// <summary>
		/// Backing store for the primary key column ID, which is written only through the Id setter
		/// so change tracking sees every edit.
		/// </summary>
		private System.Guid _id;
		/// <summary>
		/// Foreign key to 会员做过的试卷表; it can be written directly only while the matching reference is
		/// unloaded, otherwise only by assigning the reference.
		/// </summary>
		private System.Guid _会员做过的试卷id;
		private System.Guid _试卷大题中试题id;
		/// <summary>
		/// Backing value for a smallint NOT NULL column, so it is limited to the short range -32768
		/// to 32767.
		/// </summary>
		private short _该题的用时;
		/// <summary>
		/// Nullable because the column allows NULL; decimal(3,1) holds at most three digits with
		/// one after the point, for example 99.9 or -99.9, and larger values fail when the row is
		/// written.
		/// </summary>
		private System.Nullable<decimal> _该题的得分;
		private string _评语;
		/// <summary>
		/// EntityRef fields start empty in Initialize; HasLoadedOrAssignedValue stays false until
		/// the related row is loaded or a value is assigned, and several getters and setters below
		/// branch on that flag.
		/// </summary>
		private EntityRef<会员单选题回答表> _会员单选题回答表;
		private EntityRef<会员做过的试卷表> _会员做过的试卷id会员做过的试卷表;
		private EntityRef<试卷大题中试题表> _试卷大题中试题id试卷大题中试题表;
		private EntityRef<会员判断题回答表> _会员判断题回答表;
		private EntityRef<会员问答题回答表> _会员问答题回答表;
		/// <summary>
		/// Child collections built in Initialize with add and remove callbacks, so adding or
		/// removing a child sets or clears that child's back-reference to this row.
		/// </summary>
		private EntitySet<会员多空选择题回答表> _会员考试回答id会员多空选择题回答表List;
		private EntitySet<会员多选题回答表> _会员考试回答id会员多选题回答表List;
		private EntitySet<会员改错题回答表> _会员考试回答id会员改错题回答表List;
		private EntitySet<会员连线题回答表> _会员考试回答id会员连线题回答表List;
		private EntitySet<会员填空题回答表> _会员考试回答id会员填空题回答表List;
		private EntitySet<会员选词填空回答表> _会员考试回答id会员选词填空回答表List;
		/// <summary>
		/// True only between OnSerializing and OnSerialized; while set, every association getter
		/// returns null for links not yet loaded or assigned instead of reading them.
		/// </summary>
		private bool serializing;
		
		/// <summary>
		/// Runs once for the type before first use and registers the entity with the CodeSmith
		/// RuleManager shared rules.
		/// </summary>
		static 会员考试回答表()
		{
			RuleManager.AddShared<会员考试回答表>();
		}
		
		[Diagnostics::DebuggerNonUserCode]
		public 会员考试回答表()
		{
			// The constructor and OnDeserializing share Initialize, so objects built either way
			// start with the same empty references and callback-wired sets.
			Initialize();
		}

        /// <summary>
        /// Resets the five references to empty and creates the six EntitySets bound to this
        /// instance's callbacks; calling it again discards any loaded links and children.
        /// </summary>
        private void Initialize()
        {
        	_会员单选题回答表=default(EntityRef<会员单选题回答表>);
        	_会员做过的试卷id会员做过的试卷表=default(EntityRef<会员做过的试卷表>);
        	_试卷大题中试题id试卷大题中试题表=default(EntityRef<试卷大题中试题表>);
        	_会员判断题回答表=default(EntityRef<会员判断题回答表>);
        	_会员问答题回答表=default(EntityRef<会员问答题回答表>);
        	// Each pair of callbacks passed here is also passed again in Detach, so the sync
        	// behaviour survives a detach.
        	_会员考试回答id会员多空选择题回答表List=new EntitySet<会员多空选择题回答表>(new Action<会员多空选择题回答表>(On会员考试回答id会员多空选择题回答表ListAdd), new Action<会员多空选择题回答表>(On会员考试回答id会员多空选择题回答表ListRemove));
        	_会员考试回答id会员多选题回答表List=new EntitySet<会员多选题回答表>(new Action<会员多选题回答表>(On会员考试回答id会员多选题回答表ListAdd), new Action<会员多选题回答表>(On会员考试回答id会员多选题回答表ListRemove));
        	_会员考试回答id会员改错题回答表List=new EntitySet<会员改错题回答表>(new Action<会员改错题回答表>(On会员考试回答id会员改错题回答表ListAdd), new Action<会员改错题回答表>(On会员考试回答id会员改错题回答表ListRemove));
        	_会员考试回答id会员连线题回答表List=new EntitySet<会员连线题回答表>(new Action<会员连线题回答表>(On会员考试回答id会员连线题回答表ListAdd), new Action<会员连线题回答表>(On会员考试回答id会员连线题回答表ListRemove));
        	_会员考试回答id会员填空题回答表List=new EntitySet<会员填空题回答表>(new Action<会员填空题回答表>(On会员考试回答id会员填空题回答表ListAdd), new Action<会员填空题回答表>(On会员考试回答id会员填空题回答表ListRemove));
        	_会员考试回答id会员选词填空回答表List=new EntitySet<会员选词填空回答表>(new Action<会员选词填空回答表>(On会员考试回答id会员选词填空回答表ListAdd), new Action<会员选词填空回答表>(On会员考试回答id会员选词填空回答表ListRemove));
        }
        
        /// <summary>
        /// Annotation-only mirror of the entity's properties, attached through MetadataType;
        /// validation and auditing read its attributes, and its members are never used as data.
        /// </summary>
        [Audit]
        private class Metadata {
        	public System.Guid Id { get; set; }

        	public System.Guid 会员做过的试卷id { get; set; }

        	public System.Guid 试卷大题中试题id { get; set; }

        	public short 该题的用时 { get; set; }

        	public decimal 该题的得分 { get; set; }

        	/// <summary>
        	/// Required rejects null, empty and whitespace-only values during validation, matching
        	/// the NOT NULL column behind 评语.
        	/// </summary>
        	[Required]
        	public string 评语 { get; set; }

        	public 会员单选题回答表 会员单选题回答表 { get; set; }

        	public 会员做过的试卷表 会员做过的试卷id会员做过的试卷表 { get; set; }

        	public 试卷大题中试题表 试卷大题中试题id试卷大题中试题表 { get; set; }

        	public 会员判断题回答表 会员判断题回答表 { get; set; }

        	public 会员问答题回答表 会员问答题回答表 { get; set; }

        	public EntitySet<会员多空选择题回答表> 会员考试回答id会员多空选择题回答表List { get; set; }

        	public EntitySet<会员多选题回答表> 会员考试回答id会员多选题回答表List { get; set; }

        	public EntitySet<会员改错题回答表> 会员考试回答id会员改错题回答表List { get; set; }

        	public EntitySet<会员连线题回答表> 会员考试回答id会员连线题回答表List { get; set; }

        	public EntitySet<会员填空题回答表> 会员考试回答id会员填空题回答表List { get; set; }

        	public EntitySet<会员选词填空回答表> 会员考试回答id会员选词填空回答表List { get; set; }
        }

        /// <summary>
        /// Primary key property; the setter raises the changing notification before writing so the
        /// change tracker can capture the old value.
        /// </summary>
        [Column(Storage="_id", Name=@"ID", DbType="uniqueidentifier NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
        [DataMember(Order = 1)]
        public System.Guid Id
        {
        	get
        	{
        		return this._id;
        	}
        	set
        	{
        		// Assigning the same Guid is a no-op and raises no notifications.
        		if ((this._id != value))
        		{
        			this.SendPropertyChanging("Id");
        			this._id = value;
        			this.SendPropertyChanged("Id");
        		}
        	}
        }

        [Column(Storage="_会员做过的试卷id", Name=@"会员做过的试卷ID", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
        [DataMember(Order = 2)]
        public System.Guid 会员做过的试卷id
        {
        	get
        	{
        		return this._会员做过的试卷id;
        	}
        	set
        	{
        		// Writes only when the value actually differs, so reassigning the current key
        		// never throws.
        		if ((this._会员做过的试卷id != value))
        		{
        			// Once the 会员做过的试卷表 reference has been loaded or assigned, the key must change
        			// by assigning that reference, which sets the key itself; a direct write here
        			// throws ForeignKeyReferenceAlreadyHasValueException.
        			if (this._会员做过的试卷id会员做过的试卷表.HasLoadedOrAssignedValue)
        			{
        				throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
        			}
        			this.SendPropertyChanging("会员做过的试卷id");
        			this._会员做过的试卷id = value;
        			this.SendPropertyChanged("会员做过的试卷id");
        		}
        	}
        }

        [Column(Storage="_试卷大题中试题id", Name=@"试卷大题中试题ID", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
        [DataMember(Order = 3)]
        public System.Guid 试卷大题中试题id
        {
        	get
        	{
        		return this._试卷大题中试题id;
        	}
        	set
        	{
        		if ((this._试卷大题中试题id != value))
        		{
        			// Same guard as 会员做过的试卷id, tied to the 试卷大题中试题表 reference.
        			if (this._试卷大题中试题id试卷大题中试题表.HasLoadedOrAssignedValue)
        			{
        				throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
        			}
        			this.SendPropertyChanging("试卷大题中试题id");
        			this._试卷大题中试题id = value;
        			this.SendPropertyChanged("试卷大题中试题id");
        		}
        	}
        }

        [Column(Storage="_该题的用时", Name=@"该题的用时", DbType="smallint NOT NULL", CanBeNull=false)]
        [DataMember(Order = 4)]
        public short 该题的用时
        {
        	get
        	{
        		return this._该题的用时;
        	}
        	set
        	{
        		// smallint column; equal values skip notification entirely.
        		if ((this._该题的用时 != value))
        		{
        			this.SendPropertyChanging("该题的用时");
        			this._该题的用时 = value;
        			this.SendPropertyChanged("该题的用时");
        		}
        	}
        }

        [Column(Storage="_该题的得分", Name=@"该题的得分", DbType="decimal(3,1)")]
        [DataMember(Order = 5)]
        public System.Nullable<decimal> 该题的得分
        {
        	get
        	{
        		return this._该题的得分;
        	}
        	set
        	{
        		// Two checks are needed because GetValueOrDefault maps null to 0: null to 0
        		// compares equal by value but differs in HasValue, so it still counts as a change,
        		// while 3.5 to 3.5 raises nothing.
        		if (((this._该题的得分.GetValueOrDefault() != value.GetValueOrDefault()) 
        					|| (this._该题的得分.HasValue != value.HasValue)))
        		{
        			this.SendPropertyChanging("该题的得分");
        			this._该题的得分 = value;
        			this.SendPropertyChanged("该题的得分");
        		}
        	}
        }

        /// <summary>
        /// Column type and StringLength both cap the text at 256 characters; StringLength is
        /// checked by validation, and the column limit by the database.
        /// </summary>
        [Column(Storage="_评语", Name=@"评语", DbType="nvarchar(256) NOT NULL", CanBeNull=false)]
        [StringLength(256)]
        [DataMember(Order = 6)]
        public string 评语
        {
        	get
        	{
        		return this._评语;
        	}
        	set
        	{
        		// String inequality is by value, so assigning an equal but separate string
        		// instance raises no notifications.
        		if ((this._评语 != value))
        		{
        			this.SendPropertyChanging("评语");
        			this._评语 = value;
        			this.SendPropertyChanged("评语");
        		}
        	}
        }

        /// <summary>
        /// One-to-one link where the related row's Id equals this row's Id; IsForeignKey = false
        /// means the key lives on the related row, so this setter copies no key.
        /// </summary>
        [System.Data.Linq.Mapping.Association(Storage="_会员单选题回答表", Name=@"会员考试回答表_会员单选题回答表", ThisKey=@"Id", OtherKey=@"Id", IsUnique=true, IsForeignKey=false)]
        [DataMember(Order = 7, EmitDefaultValue = false)]
        public 会员单选题回答表 会员单选题回答表
        {
        	get
        	{
                // During serialization an unloaded link yields null, so the serializer never reads
                // Entity; outside serialization, reading Entity can load the row through the
                // DataContext.
                return (this.serializing && !this._会员单选题回答表.HasLoadedOrAssignedValue) ? null : this._会员单选题回答表.Entity;
        	}
        	set
        	{
        		会员单选题回答表 previousValue = this._会员单选题回答表.Entity;
        		// The setter runs when the value differs or when nothing has been loaded yet, so
        		// assigning null to an unloaded link still marks it assigned.
        		if (((previousValue != value) 
        					|| (this._会员单选题回答表.HasLoadedOrAssignedValue == false)))
        		{
        			this.SendPropertyChanging("会员单选题回答表");
        			// The old partner is unlinked from both ends before the new one is stored, so
        			// no two rows point back at this one at the same time.
        			if ((previousValue != null))
        			{
        				this._会员单选题回答表.Entity = null;
        				previousValue.会员考试回答表 = null;
        			}
        			this._会员单选题回答表.Entity = value;
        			if ((value != null))
        			{
        				// The related row's back-reference is set to this, so both ends agree
        				// after one assignment.
        				value.会员考试回答表 = this;
        			}
        			this.SendPropertyChanged("会员单选题回答表");
        		}
        	}
        }

        /// <summary>
        /// Many-to-one link through 会员做过的试卷id; CASCADE on the database side removes this row when
        /// the parent row is deleted.
        /// </summary>
        [System.Data.Linq.Mapping.Association(Storage="_会员做过的试卷id会员做过的试卷表", Name=@"会员做过的试卷表_会员考试回答表", ThisKey=@"会员做过的试卷id", OtherKey=@"Id", IsUnique=true, IsForeignKey=true, DeleteRule=@"CASCADE")]
        [DataMember(Order = 8, EmitDefaultValue = false)]
        public 会员做过的试卷表 会员做过的试卷id会员做过的试卷表
        {
        	get
        	{
                return (this.serializing && !this._会员做过的试卷id会员做过的试卷表.HasLoadedOrAssignedValue) ? null : this._会员做过的试卷id会员做过的试卷表.Entity;
        	}
        	set
        	{
        		会员做过的试卷表 previousValue = this._会员做过的试卷id会员做过的试卷表.Entity;
        		if (((previousValue != value) 
        					|| (this._会员做过的试卷id会员做过的试卷表.HasLoadedOrAssignedValue == false)))
        		{
        			this.SendPropertyChanging("会员做过的试卷id会员做过的试卷表");
        			if ((previousValue != null))
        			{
        				this._会员做过的试卷id会员做过的试卷表.Entity = null;
        				// The old parent's child list drops this row, keeping its collection
        				// consistent with the reassignment.
        				previousValue.会员做过的试卷id会员考试回答表List.Remove(this);
        			}
        			this._会员做过的试卷id会员做过的试卷表.Entity = value;
        			if ((value != null))
        			{
        				value.会员做过的试卷id会员考试回答表List.Add(this);
        				// The key field is written from the new parent, for example parent Id X
        				// gives 会员做过的试卷id = X; the property setter is bypassed because its guard
        				// would throw now that the reference is assigned.
        				this._会员做过的试卷id = value.Id;
        			}
        			else
        			{
        				// A null parent leaves the key at Guid.Empty, which the NOT NULL column
        				// accepts but which no parent row is shown to carry.
        				this._会员做过的试卷id = default(System.Guid);
        			}
        			this.SendPropertyChanged("会员做过的试卷id会员做过的试卷表");
        		}
        	}
        }

        /// <summary>
        /// Same pattern as the 会员做过的试卷表 link, keyed by 试卷大题中试题id and with cascade delete.
        /// </summary>
        [System.Data.Linq.Mapping.Association(Storage="_试卷大题中试题id试卷大题中试题表", Name=@"试卷大题中试题表_会员考试回答表", ThisKey=@"试卷大题中试题id", OtherKey=@"Id", IsUnique=true, IsForeignKey=true, DeleteRule=@"CASCADE")]
        [DataMember(Order = 9, EmitDefaultValue = false)]
        public 试卷大题中试题表 试卷大题中试题id试卷大题中试题表
        {
        	get
        	{
                return (this.serializing && !this._试卷大题中试题id试卷大题中试题表.HasLoadedOrAssignedValue) ? null : this._试卷大题中试题id试卷大题中试题表.Entity;
        	}
        	set
        	{
        		试卷大题中试题表 previousValue = this._试卷大题中试题id试卷大题中试题表.Entity;
        		if (((previousValue != value) 
        					|| (this._试卷大题中试题id试卷大题中试题表.HasLoadedOrAssignedValue == false)))
        		{
        			this.SendPropertyChanging("试卷大题中试题id试卷大题中试题表");
        			if ((previousValue != null))
        			{
        				this._试卷大题中试题id试卷大题中试题表.Entity = null;
        				previousValue.试卷大题中试题id会员考试回答表List.Remove(this);
        			}
        			this._试卷大题中试题id试卷大题中试题表.Entity = value;
        			if ((value != null))
        			{
        				// Adds this row to the new parent's list and then copies its Id into the
        				// key field.
        				value.试卷大题中试题id会员考试回答表List.Add(this);
        				this._试卷大题中试题id = value.Id;
        			}
        			else
        			{
        				this._试卷大题中试题id = default(System.Guid);
        			}
        			this.SendPropertyChanged("试卷大题中试题id试卷大题中试题表");
        		}
        	}
        }

        /// <summary>
        /// One-to-one link sharing Id, handled exactly like the 会员单选题回答表 link.
        /// </summary>
        [System.Data.Linq.Mapping.Association(Storage="_会员判断题回答表", Name=@"会员考试回答表_会员判断题回答表", ThisKey=@"Id", OtherKey=@"Id", IsUnique=true, IsForeignKey=false)]
        [DataMember(Order = 10, EmitDefaultValue = false)]
        public 会员判断题回答表 会员判断题回答表
        {
        	get
        	{
                return (this.serializing && !this._会员判断题回答表.HasLoadedOrAssignedValue) ? null : this._会员判断题回答表.Entity;
        	}
        	set
        	{
        		会员判断题回答表 previousValue = this._会员判断题回答表.Entity;
        		if (((previousValue != value) 
        					|| (this._会员判断题回答表.HasLoadedOrAssignedValue == false)))
        		{
        			this.SendPropertyChanging("会员判断题回答表");
        			if ((previousValue != null))
        			{
        				this._会员判断题回答表.Entity = null;
        				previousValue.会员考试回答表 = null;
        			}
        			this._会员判断题回答表.Entity = value;
        			if ((value != null))
        			{
        				value.会员考试回答表 = this;
        			}
        			this.SendPropertyChanged("会员判断题回答表");
        		}
        	}
        }

        /// <summary>
        /// One-to-one link sharing Id, handled exactly like the 会员单选题回答表 link.
        /// </summary>
        [System.Data.Linq.Mapping.Association(Storage="_会员问答题回答表", Name=@"会员考试回答表_会员问答题回答表", ThisKey=@"Id", OtherKey=@"Id", IsUnique=true, IsForeignKey=false)]
        [DataMember(Order = 11, EmitDefaultValue = false)]
        public 会员问答题回答表 会员问答题回答表
        {
        	get
        	{
                return (this.serializing && !this._会员问答题回答表.HasLoadedOrAssignedValue) ? null : this._会员问答题回答表.Entity;
        	}
        	set
        	{
        		会员问答题回答表 previousValue = this._会员问答题回答表.Entity;
        		if (((previousValue != value) 
        					|| (this._会员问答题回答表.HasLoadedOrAssignedValue == false)))
        		{
        			this.SendPropertyChanging("会员问答题回答表");
        			if ((previousValue != null))
        			{
        				this._会员问答题回答表.Entity = null;
        				previousValue.会员考试回答表 = null;
        			}
        			this._会员问答题回答表.Entity = value;
        			if ((value != null))
        			{
        				value.会员考试回答表 = this;
        			}
        			this.SendPropertyChanged("会员问答题回答表");
        		}
        	}
        }

        /// <summary>
        /// One-to-many link whose children carry this row's Id in their 会员考试回答id column.
        /// </summary>
        [System.Data.Linq.Mapping.Association(Storage="_会员考试回答id会员多空选择题回答表List", Name=@"会员考试回答表_会员多空选择题回答表", ThisKey=@"Id", OtherKey=@"会员考试回答id", IsUnique=false, IsForeignKey=false)]
        [DataMember(Order = 12, EmitDefaultValue = false)]
        public EntitySet<会员多空选择题回答表> 会员考试回答id会员多空选择题回答表List
        {
        	get
        	{
                // While serializing, a set that was never loaded or assigned is emitted as null,
                // and EmitDefaultValue = false then omits it from the output.
                return (this.serializing && !this._会员考试回答id会员多空选择题回答表List.HasLoadedOrAssignedValues) ? null : this._会员考试回答id会员多空选择题回答表List;
        	}
        	set
        	{
        		// The setter never replaces the EntitySet instance; it assigns the given items
        		// into the existing set, which keeps the callbacks from Initialize in force.
        		this._会员考试回答id会员多空选择题回答表List.Assign(value);
        	}
        }
        
        [Diagnostics::DebuggerNonUserCode]
        private void On会员考试回答id会员多空选择题回答表ListAdd(会员多空选择题回答表 entity)
        {
        	// The null property name brackets the child's back-reference update with changing and
        	// changed notifications on this entity without naming one property.
        	this.SendPropertyChanging(null);
        	// Setting the child's reference to this also lets that child's own setter fill in its
        	// 会员考试回答id.
        	entity.会员考试回答id会员考试回答表 = this;
        	this.SendPropertyChanged(null);
        }
        
        [Diagnostics::DebuggerNonUserCode]
        private void On会员考试回答id会员多空选择题回答表ListRemove(会员多空选择题回答表 entity)
        {
        	this.SendPropertyChanging(null);
        	// Clearing the child's back-reference when it leaves the set keeps the child from
        	// still pointing at this row.
        	entity.会员考试回答id会员考试回答表 = null;
        	this.SendPropertyChanged(null);
        }

        /// <summary>
        /// Same one-to-many pattern for 会员多选题回答表 children.
        /// </summary>
        [System.Data.Linq.Mapping.Association(Storage="_会员考试回答id会员多选题回答表List", Name=@"会员考试回答表_会员多选题回答表", ThisKey=@"Id", OtherKey=@"会员考试回答id", IsUnique=false, IsForeignKey=false)]
        [DataMember(Order = 13, EmitDefaultValue = false)]
        public EntitySet<会员多选题回答表> 会员考试回答id会员多选题回答表List
        {
        	get
        	{
                return (this.serializing && !this._会员考试回答id会员多选题回答表List.HasLoadedOrAssignedValues) ? null : this._会员考试回答id会员多选题回答表List;
        	}
        	set
        	{
        		this._会员考试回答id会员多选题回答表List.Assign(value);
        	}
        }
        
        [Diagnostics::DebuggerNonUserCode]
        private void On会员考试回答id会员多选题回答表ListAdd(会员多选题回答表 entity)
        {
        	this.SendPropertyChanging(null);
        	// Links each added child back to this row.
        	entity.会员考试回答id会员考试回答表 = this;
        	this.SendPropertyChanged(null);
        }
        
        [Diagnostics::DebuggerNonUserCode]
        private void On会员考试回答id会员多选题回答表ListRemove(会员多选题回答表 entity)
        {
        	this.SendPropertyChanging(null);
        	entity.会员考试回答id会员考试回答表 = null;
        	this.SendPropertyChanged(null);
        }

        /// <summary>
        /// Same one-to-many pattern for 会员改错题回答表 children.
        /// </summary>
        [System.Data.Linq.Mapping.Association(Storage="_会员考试回答id会员改错题回答表List", Name=@"会员考试回答表_会员改错题回答表", ThisKey=@"Id", OtherKey=@"会员考试回答id", IsUnique=false, IsForeignKey=false)]
        [DataMember(Order = 14, EmitDefaultValue = false)]
        public EntitySet<会员改错题回答表> 会员考试回答id会员改错题回答表List
        {
        	get
        	{
                return (this.serializing && !this._会员考试回答id会员改错题回答表List.HasLoadedOrAssignedValues) ? null : this._会员考试回答id会员改错题回答表List;
        	}
        	set
        	{
        		this._会员考试回答id会员改错题回答表List.Assign(value);
        	}
        }
        
        [Diagnostics::DebuggerNonUserCode]
        private void On会员考试回答id会员改错题回答表ListAdd(会员改错题回答表 entity)
        {
        	this.SendPropertyChanging(null);
        	// Links each added child back to this row.
        	entity.会员考试回答id会员考试回答表 = this;
        	this.SendPropertyChanged(null);
        }
        
        [Diagnostics::DebuggerNonUserCode]
        private void On会员考试回答id会员改错题回答表ListRemove(会员改错题回答表 entity)
        {
        	this.SendPropertyChanging(null);
        	entity.会员考试回答id会员考试回答表 = null;
        	this.SendPropertyChanged(null);
        }

        /// <summary>
        /// Same one-to-many pattern for 会员连线题回答表 children.
        /// </summary>
        [System.Data.Linq.Mapping.Association(Storage="_会员考试回答id会员连线题回答表List", Name=@"会员考试回答表_会员连线题回答表", ThisKey=@"Id", OtherKey=@"会员考试回答id", IsUnique=false, IsForeignKey=false)]
        [DataMember(Order = 15, EmitDefaultValue = false)]
        public EntitySet<会员连线题回答表> 会员考试回答id会员连线题回答表List
        {
        	get
        	{
                return (this.serializing && !this._会员考试回答id会员连线题回答表List.HasLoadedOrAssignedValues) ? null : this._会员考试回答id会员连线题回答表List;
        	}
        	set
        	{
        		this._会员考试回答id会员连线题回答表List.Assign(value);
        	}
        }
        
        [Diagnostics::DebuggerNonUserCode]
        private void On会员考试回答id会员连线题回答表ListAdd(会员连线题回答表 entity)
        {
        	this.SendPropertyChanging(null);
        	// Links each added child back to this row.
        	entity.会员考试回答id会员考试回答表 = this;
        	this.SendPropertyChanged(null);
        }
        
        [Diagnostics::DebuggerNonUserCode]
        private void On会员考试回答id会员连线题回答表ListRemove(会员连线题回答表 entity)
        {
        	this.SendPropertyChanging(null);
        	entity.会员考试回答id会员考试回答表 = null;
        	this.SendPropertyChanged(null);
        }

        /// <summary>
        /// Same one-to-many pattern for 会员填空题回答表 children.
        /// </summary>
        [System.Data.Linq.Mapping.Association(Storage="_会员考试回答id会员填空题回答表List", Name=@"会员考试回答表_会员填空题回答表", ThisKey=@"Id", OtherKey=@"会员考试回答id", IsUnique=false, IsForeignKey=false)]
        [DataMember(Order = 16, EmitDefaultValue = false)]
        public EntitySet<会员填空题回答表> 会员考试回答id会员填空题回答表List
        {
        	get
        	{
                return (this.serializing && !this._会员考试回答id会员填空题回答表List.HasLoadedOrAssignedValues) ? null : this._会员考试回答id会员填空题回答表List;
        	}
        	set
        	{
        		this._会员考试回答id会员填空题回答表List.Assign(value);
        	}
        }
        
        [Diagnostics::DebuggerNonUserCode]
        private void On会员考试回答id会员填空题回答表ListAdd(会员填空题回答表 entity)
        {
        	this.SendPropertyChanging(null);
        	// Links each added child back to this row.
        	entity.会员考试回答id会员考试回答表 = this;
        	this.SendPropertyChanged(null);
        }
        
        [Diagnostics::DebuggerNonUserCode]
        private void On会员考试回答id会员填空题回答表ListRemove(会员填空题回答表 entity)
        {
        	this.SendPropertyChanging(null);
        	entity.会员考试回答id会员考试回答表 = null;
        	this.SendPropertyChanged(null);
        }

        /// <summary>
        /// Same one-to-many pattern for 会员选词填空回答表 children.
        /// </summary>
        [System.Data.Linq.Mapping.Association(Storage="_会员考试回答id会员选词填空回答表List", Name=@"会员考试回答表_会员选词填空回答表", ThisKey=@"Id", OtherKey=@"会员考试回答id", IsUnique=false, IsForeignKey=false)]
        [DataMember(Order = 17, EmitDefaultValue = false)]
        public EntitySet<会员选词填空回答表> 会员考试回答id会员选词填空回答表List
        {
        	get
        	{
                return (this.serializing && !this._会员考试回答id会员选词填空回答表List.HasLoadedOrAssignedValues) ? null : this._会员考试回答id会员选词填空回答表List;
        	}
        	set
        	{
        		this._会员考试回答id会员选词填空回答表List.Assign(value);
        	}
        }
        
        [Diagnostics::DebuggerNonUserCode]
        private void On会员考试回答id会员选词填空回答表ListAdd(会员选词填空回答表 entity)
        {
        	this.SendPropertyChanging(null);
        	// Links each added child back to this row.
        	entity.会员考试回答id会员考试回答表 = this;
        	this.SendPropertyChanged(null);
        }
        
        [Diagnostics::DebuggerNonUserCode]
        private void On会员考试回答id会员选词填空回答表ListRemove(会员选词填空回答表 entity)
        {
        	this.SendPropertyChanging(null);
        	// Unlinks each removed child from this row.
        	entity.会员考试回答id会员考试回答表 = null;
        	this.SendPropertyChanged(null);
        }

        #region Serialization

        /// <summary>
        /// Set before DataContractSerializer reads the properties, so the association getters stop
        /// loading unloaded links.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OnSerializing]
        public void OnSerializing(StreamingContext context)
        {
            serializing = true;
        }

        [OnSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            // Cleared after writing, so normal property access loads links again.
            serializing = false;
        }

        [OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
        	// DataContractSerializer does not call the constructor, so without this the EntityRefs
        	// would be default and the EntitySets null, and the deserialized setters would fail.
        	Initialize();
        }

        /// <summary>
        /// 创建当前实例的副本。
        /// </summary>
        /// <returns>
        /// 作为此实例副本的新对象。
        /// </returns>
        object ICloneable.Clone() {
            // Deep copy made by writing the object graph to memory and reading it back; because of
            // the serializing flag, only related entities already loaded or assigned are copied
            // with it.
            DataContractSerializer dcs = new DataContractSerializer(this.GetType());
            using(MemoryStream ms = new MemoryStream()){
                dcs.WriteObject(ms, this);
                // The stream must be rewound to the start, or ReadObject would read from the end
                // and fail.
                ms.Position = 0;
                return dcs.ReadObject(ms);
            }
        }

        /// <summary>
        /// Typed wrapper that hides any inherited Clone and returns the serialized copy as this
        /// class.
        /// </summary>
        public new 会员考试回答表 Clone() {
            return (会员考试回答表)((ICloneable)this).Clone();
        }
        #endregion

        public override void Detach()
        {
            // An entity not attached to a context is left unchanged, which makes repeated calls
            // harmless.
            if(!this.IsAttached()) return;
            base.Detach();

            // Each reference is replaced by the base Detach helper's result, releasing ties to the
            // old context.
            _会员单选题回答表 = Detach<会员单选题回答表>(_会员单选题回答表);
            _会员做过的试卷id会员做过的试卷表 = Detach<会员做过的试卷表>(_会员做过的试卷id会员做过的试卷表);
            _试卷大题中试题id试卷大题中试题表 = Detach<试卷大题中试题表>(_试卷大题中试题id试卷大题中试题表);
            _会员判断题回答表 = Detach<会员判断题回答表>(_会员判断题回答表);
            _会员问答题回答表 = Detach<会员问答题回答表>(_会员问答题回答表);
            // Each set is rebuilt through the base Detach helper with the same add and remove
            // callbacks, so back-reference syncing keeps working after detachment.
            _会员考试回答id会员多空选择题回答表List = Detach<会员多空选择题回答表>(_会员考试回答id会员多空选择题回答表List, new Action<会员多空选择题回答表>(On会员考试回答id会员多空选择题回答表ListAdd), new Action<会员多空选择题回答表>(On会员考试回答id会员多空选择题回答表ListRemove));
            _会员考试回答id会员多选题回答表List = Detach<会员多选题回答表>(_会员考试回答id会员多选题回答表List, new Action<会员多选题回答表>(On会员考试回答id会员多选题回答表ListAdd), new Action<会员多选题回答表>(On会员考试回答id会员多选题回答表ListRemove));
            _会员考试回答id会员改错题回答表List = Detach<会员改错题回答表>(_会员考试回答id会员改错题回答表List, new Action<会员改错题回答表>(On会员考试回答id会员改错题回答表ListAdd), new Action<会员改错题回答表>(On会员考试回答id会员改错题回答表ListRemove));
            _会员考试回答id会员连线题回答表List = Detach<会员连线题回答表>(_会员考试回答id会员连线题回答表List, new Action<会员连线题回答表>(On会员考试回答id会员连线题回答表ListAdd), new Action<会员连线题回答表>(On会员考试回答id会员连线题回答表ListRemove));
            _会员考试回答id会员填空题回答表List = Detach<会员填空题回答表>(_会员考试回答id会员填空题回答表List, new Action<会员填空题回答表>(On会员考试回答id会员填空题回答表ListAdd), new Action<会员填空题回答表>(On会员考试回答id会员填空题回答表ListRemove));
            _会员考试回答id会员选词填空回答表List = Detach<会员选词填空回答表>(_会员考试回答id会员选词填空回答表List, new Action<会员选词填空回答表>(On会员考试回答id会员选词填空回答表ListAdd), new Action<会员选词填空回答表>(On会员考试回答id会员选词填空回答表ListRemove));
	    }
	}
}
