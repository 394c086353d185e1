/*
 * Maps rows of dbo.会员选词填空回答表 to a LINQ to SQL entity with a Guid key and three foreign-key
 * columns, each paired with an EntityRef association to its parent row. A foreign-key setter
 * refuses new values once its association has been loaded or assigned. Association setters keep
 * both sides consistent: they unlink this row from the old parent's child list, link it into the
 * new parent's list and copy the parent's Id into the key field. Each change is wrapped in
 * SendPropertyChanging/SendPropertyChanged and the partial hooks. A serializing flag, toggled by
 * the DataContract callbacks, stops unloaded associations from being read while Clone round-trips
 * the object through DataContractSerializer.
 */
#pragma warning disable 1591

namespace CyvaLia.Data
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.ComponentModel.DataAnnotations;
	using CodeSmith.Data.Rules;
	
	[global::System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[ScaffoldTable(true)]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Id: {Id}")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.会员选词填空回答表")]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(会员选词填空回答表.Metadata))]
	public partial class 会员选词填空回答表 : LinqEntityBase, ICloneable
	{
		private System.Guid _id;
		
		/// <summary>
		/// Must match 会员考试回答id会员考试回答表.Id once that association is set, because the association
		/// setter writes this field directly.
		/// </summary>
		private System.Guid _会员考试回答id;
		
		/// <summary>
		/// Nullable because the 该空ID column allows NULL; clearing the 该空id自由题空格表 association stores
		/// null here.
		/// </summary>
		private System.Nullable<System.Guid> _该空id;
		
		private System.Guid _该空的回答id;
		
		/// <summary>
		/// Holds the parent row; after it has a loaded or assigned value, the scalar 会员考试回答id can
		/// only change by assigning this association.
		/// </summary>
		private EntityRef<会员考试回答表> _会员考试回答id会员考试回答表;
		
		private EntityRef<自由题空格表> _该空id自由题空格表;
		
		private EntityRef<自由题选项表> _该空的回答id自由题选项表;

		#region Extensibility Method Definitions

		/// <summary>
		/// Partial methods with no implementation are removed by the C# compiler together with
		/// their call sites, so these hooks cost nothing unless another part of the class
		/// implements them.
		/// </summary>
		partial void OnIdChanging(System.Guid value);
		partial void OnIdChanged();
		partial void On会员考试回答idChanging(System.Guid value);
		partial void On会员考试回答idChanged();
		partial void On该空idChanging(System.Nullable<System.Guid> value);
		partial void On该空idChanged();
		partial void On该空的回答idChanging(System.Guid value);
		partial void On该空的回答idChanged();
		partial void On会员考试回答id会员考试回答表Changing(CyvaLia.Data.会员考试回答表 value);
		partial void On会员考试回答id会员考试回答表Changed();
		partial void On该空id自由题空格表Changing(CyvaLia.Data.自由题空格表 value);
		partial void On该空id自由题空格表Changed();
		partial void On该空的回答id自由题选项表Changing(CyvaLia.Data.自由题选项表 value);
		partial void On该空的回答id自由题选项表Changed();

		#endregion Extensibility Method Definitions

		/// <summary>
		/// Runs once per type before first use, registering the shared rules for this entity with
		/// RuleManager.
		/// </summary>
		static 会员选词填空回答表()
		{
			RuleManager.AddShared<会员选词填空回答表>();
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode]
		public 会员选词填空回答表()
		{
			this.Initialize();
		}

		/// <summary>
		/// Resets every association to an empty EntityRef; shared by the constructor and
		/// OnDeserializing, because DataContractSerializer creates objects without running
		/// constructors.
		/// </summary>
		private void Initialize()
		{
			this._会员考试回答id会员考试回答表 = default(EntityRef<会员考试回答表>);
			this._该空id自由题空格表 = default(EntityRef<自由题空格表>);
			this._该空的回答id自由题选项表 = default(EntityRef<自由题选项表>);
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID", Storage="_id", DbType="uniqueidentifier NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
		public System.Guid Id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Skips both notifications and hooks when the value is unchanged, so assigning the
				// same Guid does not mark the entity as modified.
				if ((this._id != value))
				{
					this.OnIdChanging(value);
					this.SendPropertyChanging("Id");
					this._id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_会员考试回答id", DbType="uniqueidentifier NOT NULL", Name="会员考试回答ID", CanBeNull=false)]
		public System.Guid 会员考试回答id
		{
			get
			{
				return this._会员考试回答id;
			}
			set
			{
				if ((this._会员考试回答id != value))
				{
					// Throws ForeignKeyReferenceAlreadyHasValueException when the parent has
					// already been loaded or assigned, so the key and the referenced object cannot
					// disagree.
					if (this._会员考试回答id会员考试回答表.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.On会员考试回答idChanging(value);
					this.SendPropertyChanging("会员考试回答id");
					this._会员考试回答id = value;
					this.SendPropertyChanged("会员考试回答id");
					this.On会员考试回答idChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_该空id", DbType="uniqueidentifier", Name="该空ID")]
		public System.Nullable<System.Guid> 该空id
		{
			get
			{
				return this._该空id;
			}
			set
			{
				// Lifted Nullable comparison: null to null counts as equal and does nothing, while
				// null to a Guid counts as a change.
				if ((this._该空id != value))
				{
					if (this._该空id自由题空格表.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.On该空idChanging(value);
					this.SendPropertyChanging("该空id");
					this._该空id = value;
					this.SendPropertyChanged("该空id");
					this.On该空idChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_该空的回答id", DbType="uniqueidentifier NOT NULL", Name="该空的回答ID", CanBeNull=false)]
		public System.Guid 该空的回答id
		{
			get
			{
				return this._该空的回答id;
			}
			set
			{
				if ((this._该空的回答id != value))
				{
					if (this._该空的回答id自由题选项表.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.On该空的回答idChanging(value);
					this.SendPropertyChanging("该空的回答id");
					this._该空的回答id = value;
					this.SendPropertyChanged("该空的回答id");
					this.On该空的回答idChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 5, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="会员考试回答表_会员选词填空回答表", Storage="_会员考试回答id会员考试回答表", ThisKey="会员考试回答id", OtherKey="Id", IsForeignKey=true, IsUnique=true, DeleteRule="CASCADE")]
		public CyvaLia.Data.会员考试回答表 会员考试回答id会员考试回答表
		{
			get
			{
				// While serializing, returns null for an association that was never loaded instead
				// of reading Entity, which could trigger a deferred load.
				if ((this.serializing && (this._会员考试回答id会员考试回答表.HasLoadedOrAssignedValue == false)))
				{
					return null;
				}
				return this._会员考试回答id会员考试回答表.Entity;
			}
			set
			{
				CyvaLia.Data.会员考试回答表 previousValue = this._会员考试回答id会员考试回答表.Entity;
				// The second condition lets an unloaded reference be assigned even when the value
				// matches, for example null on a new row, which marks it as assigned and locks the
				// key setter.
				if (((previousValue != value) 
							|| (this._会员考试回答id会员考试回答表.HasLoadedOrAssignedValue == false)))
				{
					this.On会员考试回答id会员考试回答表Changing(value);
					this.SendPropertyChanging("会员考试回答id会员考试回答表");
					if ((previousValue != null))
					{
						// The reference is cleared before this row is removed from the old
						// parent's list, so the old link is already gone when the list changes.
						this._会员考试回答id会员考试回答表.Entity = null;
						previousValue.会员考试回答id会员选词填空回答表List.Remove(this);
					}
					this._会员考试回答id会员考试回答表.Entity = value;
					if ((value != null))
					{
						value.会员考试回答id会员选词填空回答表List.Add(this);
						// Written to the field, not through 会员考试回答id, because that setter would
						// throw now that the association holds a value.
						this._会员考试回答id = value.Id;
					}
					else
					{
						// A null parent leaves Guid.Empty in a NOT NULL column rather than null.
						this._会员考试回答id = default(System.Guid);
					}
					this.SendPropertyChanged("会员考试回答id会员考试回答表");
					this.On会员考试回答id会员考试回答表Changed();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 6, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="自由题空格表_会员选词填空回答表", Storage="_该空id自由题空格表", ThisKey="该空id", OtherKey="Id", IsForeignKey=true, IsUnique=true)]
		public CyvaLia.Data.自由题空格表 该空id自由题空格表
		{
			get
			{
				if ((this.serializing && (this._该空id自由题空格表.HasLoadedOrAssignedValue == false)))
				{
					return null;
				}
				return this._该空id自由题空格表.Entity;
			}
			set
			{
				CyvaLia.Data.自由题空格表 previousValue = this._该空id自由题空格表.Entity;
				if (((previousValue != value) 
							|| (this._该空id自由题空格表.HasLoadedOrAssignedValue == false)))
				{
					this.On该空id自由题空格表Changing(value);
					this.SendPropertyChanging("该空id自由题空格表");
					if ((previousValue != null))
					{
						this._该空id自由题空格表.Entity = null;
						previousValue.该空id会员选词填空回答表List.Remove(this);
					}
					this._该空id自由题空格表.Entity = value;
					if ((value != null))
					{
						value.该空id会员选词填空回答表List.Add(this);
						this._该空id = value.Id;
					}
					else
					{
						// The default of Nullable<Guid> is null, so detaching the blank makes 该空ID
						// null.
						this._该空id = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("该空id自由题空格表");
					this.On该空id自由题空格表Changed();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 7, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="自由题选项表_会员选词填空回答表", Storage="_该空的回答id自由题选项表", ThisKey="该空的回答id", OtherKey="Id", IsForeignKey=true, IsUnique=true)]
		public CyvaLia.Data.自由题选项表 该空的回答id自由题选项表
		{
			get
			{
				if ((this.serializing && (this._该空的回答id自由题选项表.HasLoadedOrAssignedValue == false)))
				{
					return null;
				}
				return this._该空的回答id自由题选项表.Entity;
			}
			set
			{
				CyvaLia.Data.自由题选项表 previousValue = this._该空的回答id自由题选项表.Entity;
				if (((previousValue != value) 
							|| (this._该空的回答id自由题选项表.HasLoadedOrAssignedValue == false)))
				{
					this.On该空的回答id自由题选项表Changing(value);
					this.SendPropertyChanging("该空的回答id自由题选项表");
					if ((previousValue != null))
					{
						this._该空的回答id自由题选项表.Entity = null;
						previousValue.该空的回答id会员选词填空回答表List.Remove(this);
					}
					this._该空的回答id自由题选项表.Entity = value;
					if ((value != null))
					{
						value.该空的回答id会员选词填空回答表List.Add(this);
						this._该空的回答id = value.Id;
					}
					else
					{
						this._该空的回答id = default(System.Guid);
					}
					this.SendPropertyChanged("该空的回答id自由题选项表");
					this.On该空的回答id自由题选项表Changed();
				}
			}
		}

		#region Serialization

		/// <summary>
		/// True only between OnSerializing and OnSerialized; the association getters read it.
		/// </summary>
		bool serializing;

		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		public void OnDeserializing(StreamingContext context)
		{
			// Restores the EntityRef fields before deserialization fills in members.
			this.Initialize();
		}

		#endregion Serialization

		#region ICloneable Members

		/// <summary>
		/// Deep copy by writing to memory and reading back: only DataMember members are copied, and
		/// IsReference=true keeps shared objects in the graph as shared objects in the copy.
		/// </summary>
		object ICloneable.Clone()
		{
			var formatter = new DataContractSerializer(GetType());
			using (var stream = new System.IO.MemoryStream())
			{
				formatter.WriteObject(stream, this);
				// Rewinds the stream so ReadObject starts at the data just written.
				stream.Position = 0;
				return formatter.ReadObject(stream);
			}
		}

		public 会员选词填空回答表 Clone()
		{
			return (会员选词填空回答表)((ICloneable)this).Clone();
		}
		#endregion

		public override void Detach()
		{
			// Returns at once on an entity that is not attached, so calling Detach twice is
			// harmless.
			if(!this.IsAttached()) return; 
			base.Detach();
			// Each association is replaced by the value Detach returns, cutting its link to the
			// DataContext along with the entity's own.
			this._会员考试回答id会员考试回答表 = Detach<CyvaLia.Data.会员考试回答表>(this._会员考试回答id会员考试回答表);
			this._该空id自由题空格表 = Detach<CyvaLia.Data.自由题空格表>(this._该空id自由题空格表);
			this._该空的回答id自由题选项表 = Detach<CyvaLia.Data.自由题选项表>(this._该空的回答id自由题选项表);
		}

		/// <summary>
		/// Buddy class: its properties only carry metadata for the same-named entity members
		/// through MetadataTypeAttribute, and the Audit attribute marks this entity for auditing.
		/// </summary>
		[CodeSmith.Data.Audit.AuditAttribute()]
		private class Metadata
		{		
			public System.Guid Id
			{ get; set; }
		
			public System.Guid 会员考试回答id
			{ get; set; }
		
			public System.Guid 该空id
			{ get; set; }
		
			public System.Guid 该空的回答id
			{ get; set; }
		
			public CyvaLia.Data.会员考试回答表 会员考试回答id会员考试回答表
			{ get; set; }
		
			public CyvaLia.Data.自由题空格表 该空id自由题空格表
			{ get; set; }
		
			public CyvaLia.Data.自由题选项表 该空的回答id自由题选项表
			{ get; set; }
		}
	}
}
#pragma warning restore 1591
