/*
 * Maps the LINQ to SQL entity for table dbo.会员默认收藏目录设置: four Guid columns, one tinyint setting,
 * and three foreign-key associations, each held in an EntityRef. Each association setter keeps
 * both sides in step. It removes this row from the old parent's child list, adds it to the new
 * parent's list, and copies the parent's Id into the matching key field. Once an association is
 * loaded or assigned, its raw key property refuses changes, so relationships must be changed
 * through the association. During data-contract serialization a flag makes unloaded associations
 * read as null, and Clone relies on this by round-tripping the object through
 * DataContractSerializer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Data.Services;
using System.Data.Services.Common;
using System.Web;
using CodeSmith.Data;
using CodeSmith.Data.Audit;
using CodeSmith.Data.Dynamic;
using CodeSmith.Data.LinqExtensions;
using CodeSmith.Data.Rules;
using SmartLinq;

namespace CyvaLia.Data
{
	#region Entities

	#region 会员默认收藏目录设置

	/// <summary>
	/// There are no comments for 会员默认收藏目录设置.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.会员默认收藏目录设置")]
	[MetadataTypeAttribute(typeof(会员默认收藏目录设置.Metadata))]
	[DataServiceKey("Id")]
	[DebuggerDisplay("Id: {Id}")]
	[DataContractAttribute(IsReference=true)]
	[ScaffoldTable(true)]
	public  class 会员默认收藏目录设置 : LinqEntityBase, ICloneable
	{
		#region Internal Properties

		/// <summary>
		/// Backing fields named by the Storage values in the Column attributes, so LINQ to SQL
		/// reads and writes them directly when materializing rows, bypassing the property setters.
		/// </summary>
		private System.Guid _id;
		private System.Guid _会员id;
		private System.Guid _收藏的分类id;
		private System.Guid _子隐私设置id;
		private byte _具体的设置;
		
		/// <summary>
		/// One EntityRef per parent, each paired with a Guid key field above; the pair must always
		/// agree, which the association setters maintain.
		/// </summary>
		private EntityRef<会员收藏的分类> _收藏的分类id会员收藏的分类;
		private EntityRef<子隐私设置> _子隐私设置;
		private EntityRef<会员表> _会员id会员表;

		/// <summary>
		/// True only between OnSerializing and OnSerialized; the association getters read it.
		/// </summary>
		private bool serializing;

		#endregion

		#region Static CTOR
		static 会员默认收藏目录设置()
		{
			// Runs once per type, before the first instance is created or a static member is used.
			RuleManager.AddShared<会员默认收藏目录设置>();			
		}
		#endregion

		#region CTOR
		[DebuggerNonUserCode]
		public 会员默认收藏目录设置()
		{		
			this.Initialize();
		}
		#endregion

		#region Private Methods
		/// <summary>
		/// Resets the three references to the default EntityRef, which has no loaded or assigned
		/// entity. Deserialization calls this because DataContractSerializer does not run
		/// constructors.
		/// </summary>
		private void Initialize()
		{
			this._收藏的分类id会员收藏的分类 = default(EntityRef<会员收藏的分类>);
			this._子隐私设置 = default(EntityRef<子隐私设置>);
			this._会员id会员表 = default(EntityRef<会员表>);
		}
	    #endregion

		#region Public Properties
		#region Id

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="ID", DbType="uniqueidentifier NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
		[DataMember(Order=1)]
		public  System.Guid Id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Assigning an equal value raises no change notifications, so the entity is not
				// seen as modified.
				if (this._id != value)
				{
					this.SendPropertyChanging("Id");
					this._id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		#endregion
		#region 会员id

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_会员id", Name="会员ID", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		[DataMember(Order=2)]
		public  System.Guid 会员id
		{
			get
			{
				return this._会员id;
			}
			set
			{
				if (this._会员id != value)
				{
					// After the member entity has been loaded or assigned, changing only the key
					// would leave it pointing elsewhere than 会员id会员表, so the change is refused.
					// Set 会员id会员表 instead.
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
		#endregion
		#region 收藏的分类id

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_收藏的分类id", Name="收藏的分类ID", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public  System.Guid 收藏的分类id
		{
			get
			{
				return this._收藏的分类id;
			}
			set
			{
				if (this._收藏的分类id != value)
				{
					// Same guard as 会员id: change the category through 收藏的分类id会员收藏的分类 once it is
					// loaded or assigned.
					if (this._收藏的分类id会员收藏的分类.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("收藏的分类id");
					this._收藏的分类id = value;
					this.SendPropertyChanged("收藏的分类id");
				}
			}
		}
		#endregion
		#region 子隐私设置id

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_子隐私设置id", Name="子隐私设置ID", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		[DataMember(Order=4)]
		public  System.Guid 子隐私设置id
		{
			get
			{
				return this._子隐私设置id;
			}
			set
			{
				if (this._子隐私设置id != value)
				{
					// Same guard, tied to the 子隐私设置 reference.
					if (this._子隐私设置.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("子隐私设置id");
					this._子隐私设置id = value;
					this.SendPropertyChanged("子隐私设置id");
				}
			}
		}
		#endregion
		#region 具体的设置

		/// <summary>
		/// tinyint maps to byte, so the stored range is 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_具体的设置", Name="具体的设置", DbType="tinyint NOT NULL", CanBeNull=false)]
		[DataMember(Order=5)]
		public  byte 具体的设置
		{
			get
			{
				return this._具体的设置;
			}
			set
			{
				if (this._具体的设置 != value)
				{
					this.SendPropertyChanging("具体的设置");
					this._具体的设置 = value;
					this.SendPropertyChanged("具体的设置");
				}
			}
		}
		#endregion
		#region 收藏的分类id会员收藏的分类

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="会员收藏的分类_会员默认收藏目录设置", Storage="_收藏的分类id会员收藏的分类", ThisKey="收藏的分类id", OtherKey="Id", IsUnique=true, IsForeignKey=true, DeleteRule="CASCADE")]
		[DataMember(Order=6, EmitDefaultValue=false)]
		public  会员收藏的分类 收藏的分类id会员收藏的分类
		{
			get
			{
				// Reading Entity on an unloaded EntityRef can trigger a deferred load. While
				// serializing, an unloaded reference returns null instead, and
				// EmitDefaultValue=false then leaves the member out.
				return (serializing && !this._收藏的分类id会员收藏的分类.HasLoadedOrAssignedValue) ? null : this._收藏的分类id会员收藏的分类.Entity;
			}
			set
			{
				会员收藏的分类 previousValue = this._收藏的分类id会员收藏的分类.Entity;
				// The change also goes through when nothing is loaded or assigned yet, even if
				// value equals previousValue (for example both null). This marks the reference as
				// assigned on first use.
				if (((previousValue != value) 
							|| (this._收藏的分类id会员收藏的分类.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("收藏的分类id会员收藏的分类");
					
					// The old link is cleared before the old parent's list drops this row, and
					// only then is the new entity stored.
					if ((previousValue != null))
					{
						this._收藏的分类id会员收藏的分类.Entity = null;
						previousValue.收藏的分类id会员默认收藏目录设置List.Remove(this);
					}
					this._收藏的分类id会员收藏的分类.Entity = value;
					if ((value != null))
					{
						value.收藏的分类id会员默认收藏目录设置List.Add(this);
						// Writes the field, not the 收藏的分类id property, because the reference is
						// already assigned at this point and that setter would throw.
						this._收藏的分类id = value.Id;
					}
					else
					{
						// Clearing the parent leaves the key as Guid.Empty, not a real parent id.
						this._收藏的分类id = default(System.Guid);
					}
					this.SendPropertyChanged("收藏的分类id会员收藏的分类");
				}
			}
		}
		#endregion
		#region 子隐私设置id子隐私设置

		/// <summary>
		/// Like the category association, deleting the parent cascades to this row; the member
		/// association below sets no DeleteRule.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="子隐私设置_会员默认收藏目录设置", Storage="_子隐私设置", ThisKey="子隐私设置id", OtherKey="Id", IsUnique=true, IsForeignKey=true, DeleteRule="CASCADE")]
		[DataMember(Order=7, EmitDefaultValue=false)]
		public  子隐私设置 子隐私设置
		{
			get
			{
				return (serializing && !this._子隐私设置.HasLoadedOrAssignedValue) ? null : this._子隐私设置.Entity;
			}
			set
			{
				子隐私设置 previousValue = this._子隐私设置.Entity;
				if (((previousValue != value) 
							|| (this._子隐私设置.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("子隐私设置");
					
					if ((previousValue != null))
					{
						this._子隐私设置.Entity = null;
						previousValue.会员默认收藏目录设置List.Remove(this);
					}
					this._子隐私设置.Entity = value;
					if ((value != null))
					{
						value.会员默认收藏目录设置List.Add(this);
						// Writes the field directly for the same reason as with the category key.
						this._子隐私设置id = value.Id;
					}
					else
					{
						this._子隐私设置id = default(System.Guid);
					}
					this.SendPropertyChanged("子隐私设置");
				}
			}
		}
		#endregion
		#region 会员id会员表

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="会员表_会员默认收藏目录设置", Storage="_会员id会员表", ThisKey="会员id", OtherKey="Id", IsUnique=true, IsForeignKey=true)]
		[DataMember(Order=8, EmitDefaultValue=false)]
		public  会员表 会员id会员表
		{
			get
			{
				return (serializing && !this._会员id会员表.HasLoadedOrAssignedValue) ? null : this._会员id会员表.Entity;
			}
			set
			{
				会员表 previousValue = this._会员id会员表.Entity;
				if (((previousValue != value) 
							|| (this._会员id会员表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("会员id会员表");
					
					if ((previousValue != null))
					{
						this._会员id会员表.Entity = null;
						previousValue.会员id会员默认收藏目录设置List.Remove(this);
					}
					this._会员id会员表.Entity = value;
					if ((value != null))
					{
						value.会员id会员默认收藏目录设置List.Add(this);
						// Writes the field directly; the 会员id setter would throw now that the
						// reference is assigned.
						this._会员id = value.Id;
					}
					else
					{
						this._会员id = default(System.Guid);
					}
					this.SendPropertyChanged("会员id会员表");
				}
			}
		}
		#endregion
		#endregion

		#region Serialization
        [EditorBrowsable(EditorBrowsableState.Never)]
		[OnSerializing]
		public void OnSerializing(StreamingContext context)
		{
			// From here until OnSerialized, unloaded associations read as null.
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
			// Restores the EntityRef fields before members are read, since no constructor runs.
			this.Initialize();
		}
		#endregion
		#region ICloneable

		#region Clone
		object ICloneable.Clone()
		{
			// Deep copy made by writing this object to memory and reading it back. Loaded parents
			// that are DataMembers are copied with it, while unloaded ones come back null because
			// of the serializing flag. IsReference=true keeps shared references in the graph
			// shared in the copy.
			DataContractSerializer dataContractSerializer = new DataContractSerializer(this.GetType());
			using (System.IO.MemoryStream ms = new System.IO.MemoryStream())
			{
				dataContractSerializer.WriteObject(ms, this);
				ms.Position = 0;
				return dataContractSerializer.ReadObject(ms);
			}
		}
		
		/// <summary>
		/// Creates a new <see cref="会员默认收藏目录设置"/> that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="会员默认收藏目录设置"/> that is a copy of this instance.</returns>
		public new 会员默认收藏目录设置 Clone()
		{
			// Typed wrapper that hides any inherited Clone and returns the serializer-based copy.
			return (会员默认收藏目录设置)((ICloneable)this).Clone();
		}
		#endregion
		#endregion
		#region Detach

		/// <summary>
		/// Detaches all loaded associations for this instance.
		/// </summary>
		public override void Detach()
		{
			// Does nothing for an unattached instance; otherwise the base detaches first, then
			// each reference is replaced by the result of the Detach helper.
			if (!this.IsAttached()) return;
			base.Detach();
			this._收藏的分类id会员收藏的分类 = Detach(this._收藏的分类id会员收藏的分类);
			this._子隐私设置 = Detach(this._子隐私设置);
			this._会员id会员表 = Detach(this._会员id会员表);
		}
		#endregion

		#region Metadata
		/// <summary>
		/// Carries annotations for the entity through MetadataTypeAttribute and marks it for
		/// auditing; its properties only mirror the entity's and hold no data.
		/// </summary>
		[AuditAttribute]
		private class Metadata
		{
			#region Public Properties
			#region Id
			public Guid Id { get; set; }
			#endregion
			#region 会员id
			public Guid 会员id { get; set; }
			#endregion
			#region 收藏的分类id
			public Guid 收藏的分类id { get; set; }
			#endregion
			#region 子隐私设置id
			public Guid 子隐私设置id { get; set; }
			#endregion
			#region 具体的设置
			public Byte 具体的设置 { get; set; }
			#endregion
			#region 收藏的分类id会员收藏的分类
			public 会员收藏的分类 收藏的分类id会员收藏的分类 { get; set; }
			#endregion
			#region 子隐私设置子隐私设置
			public 子隐私设置 子隐私设置 { get; set; }
			#endregion
			#region 会员id会员表
			public 会员表 会员id会员表 { get; set; }
			#endregion
			#endregion
		}
		#endregion
    }
	#endregion

	
	#endregion
}
