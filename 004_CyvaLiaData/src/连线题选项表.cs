/*
 * Maps rows of dbo.连线题选项表 to a LINQ to SQL entity with a Guid key, two tinyint columns, two
 * required text columns and a foreign key 试题内容id to 试题内容表. It also exposes four child collections.
 * Their add and remove callbacks keep each child's back-reference pointing at this row, while the
 * 题目历史id试题内容表 setter keeps the parent's list and the foreign key in step. A serializing flag, set
 * and cleared by the serialization callbacks, makes the association getters skip anything not yet
 * loaded, which also decides what Clone copies. Initialize must run before any association is
 * touched, so both the constructor and deserialization call it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Linq;
using System.Data.Linq.Mapping;

using CodeSmith.Data.Audit;
using CodeSmith.Data.Rules;

namespace CyvaLia.Data
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.连线题选项表")]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Id: {Id}")]
	[MetadataType(typeof(连线题选项表.Metadata))]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[global::System.ComponentModel.DataAnnotations.ScaffoldTableAttribute(true)]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	public class 连线题选项表 : LinqEntityBase, ICloneable
	{
		/// <summary>
		/// Runs once, before the first instance or static member of the type is used, so shared
		/// rules are registered before any entity exists.
		/// </summary>
		static 连线题选项表()
		{
			// Register any shared rules.
			RuleManager.AddShared<连线题选项表>();
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode]
		public 连线题选项表()
		{
			Initialize();
		}
		
		/// <summary>
		/// Builds the association holders. Both the constructor and OnDeserializing call it because
		/// DataContractSerializer creates objects without running constructors; without it the four
		/// EntitySet fields would be null after deserialization.
		/// </summary>
		private void Initialize()
		{
		    this._题目历史id试题内容表 = default(EntityRef<试题内容表>);
			// Each EntitySet gets an add and a remove callback, so adding a row to the set points
			// that row's reference at this option, and removing it clears the reference.
			this._左边id连线题答案表List = new EntitySet<连线题答案表>(new Action<连线题答案表>(On左边id连线题答案表ListAdd), new Action<连线题答案表>(On左边id连线题答案表ListRemove));
			this._右边id连线题答案表List = new EntitySet<连线题答案表>(new Action<连线题答案表>(On右边id连线题答案表ListAdd), new Action<连线题答案表>(On右边id连线题答案表ListRemove));
			this._连线题左边小题id会员连线题回答表List = new EntitySet<会员连线题回答表>(new Action<会员连线题回答表>(On连线题左边小题id会员连线题回答表ListAdd), new Action<会员连线题回答表>(On连线题左边小题id会员连线题回答表ListRemove));
			this._回答的选项id会员连线题回答表List = new EntitySet<会员连线题回答表>(new Action<会员连线题回答表>(On回答的选项id会员连线题回答表ListAdd), new Action<会员连线题回答表>(On回答的选项id会员连线题回答表ListRemove));
		}
		
		/// <summary>
		/// Annotations are attached through the MetadataType attribute on the class, so the
		/// Required checks on the two text properties and the Audit marker live here rather than on
		/// the real properties.
		/// </summary>
		[Audit]
		private class Metadata
		{
			public Guid Id { get; set; }
			public byte 连线标记 { get; set; }
			public byte 顺序 { get; set; }
			[Required]
			public string 选项内容html { get; set; }
			[Required]
			public string 选项内容文本 { get; set; }
			public Guid 试题内容id { get; set; }
			public 试题内容表 题目历史id试题内容表 { get; set; }
			public EntitySet<连线题答案表> 左边id连线题答案表List { get; set; }
			public EntitySet<连线题答案表> 右边id连线题答案表List { get; set; }
			public EntitySet<会员连线题回答表> 连线题左边小题id会员连线题回答表List { get; set; }
			public EntitySet<会员连线题回答表> 回答的选项id会员连线题回答表List { get; set; }
		}
		
		
		private System.Guid _id;
		
		private byte _连线标记;
		
		private byte _顺序;
		
		private string _选项内容html;
		
		private string _选项内容文本;
		
		private System.Guid _试题内容id;
		
		private EntityRef<试题内容表> _题目历史id试题内容表;
		
		private EntitySet<连线题答案表> _左边id连线题答案表List;
		
		private EntitySet<连线题答案表> _右边id连线题答案表List;
		
		private EntitySet<会员连线题回答表> _连线题左边小题id会员连线题回答表List;
		
		private EntitySet<会员连线题回答表> _回答的选项id会员连线题回答表List;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized; the association getters read it to
		/// avoid lazy-loading during serialization.
		/// </summary>
		private bool serializing;
		
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID", Storage="_id", CanBeNull=false, DbType="uniqueidentifier NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Guid Id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Assigning the current value raises no change notifications.
				if ((this._id != value))
				{
					SendPropertyChanging("Id");
					this._id = value;
					SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_连线标记", CanBeNull=false, DbType="tinyint NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public byte 连线标记
		{
			get
			{
				return this._连线标记;
			}
			set
			{
				if ((this._连线标记 != value))
				{
					SendPropertyChanging("连线标记");
					this._连线标记 = value;
					SendPropertyChanged("连线标记");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_顺序", CanBeNull=false, DbType="tinyint NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public byte 顺序
		{
			get
			{
				return this._顺序;
			}
			set
			{
				if ((this._顺序 != value))
				{
					SendPropertyChanging("顺序");
					this._顺序 = value;
					SendPropertyChanged("顺序");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="选项内容HTML", Storage="_选项内容html", CanBeNull=false, DbType="nvarchar(MAX) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string 选项内容html
		{
			get
			{
				return this._选项内容html;
			}
			set
			{
				if ((this._选项内容html != value))
				{
					SendPropertyChanging("选项内容html");
					this._选项内容html = value;
					SendPropertyChanged("选项内容html");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_选项内容文本", CanBeNull=false, DbType="nvarchar(MAX) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string 选项内容文本
		{
			get
			{
				return this._选项内容文本;
			}
			set
			{
				if ((this._选项内容文本 != value))
				{
					SendPropertyChanging("选项内容文本");
					this._选项内容文本 = value;
					SendPropertyChanged("选项内容文本");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="试题内容ID", Storage="_试题内容id", CanBeNull=false, DbType="uniqueidentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Guid 试题内容id
		{
			get
			{
				return this._试题内容id;
			}
			set
			{
				if ((this._试题内容id != value))
				{
				    // Once the 试题内容表 reference has been loaded or assigned, the key can no longer
				    // be changed here and the parent must be changed through 题目历史id试题内容表.
				    // Assigning the same value still passes, because it never reaches this check.
				    if (this._题目历史id试题内容表.HasLoadedOrAssignedValue)
				    {
				        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
				    }
				
					SendPropertyChanging("试题内容id");
					this._试题内容id = value;
					SendPropertyChanged("试题内容id");
				}
			}
		}
		
		/// <summary>
		/// Many-to-one link from 试题内容id to 试题内容表.Id; the parent lists this row in its
		/// 题目历史id连线题选项表List.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="试题内容表_连线题选项表", Storage="_题目历史id试题内容表", ThisKey="试题内容id", OtherKey="Id", IsForeignKey=true, IsUnique=true, DeleteRule="CASCADE")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7, EmitDefaultValue=false)]
		public 试题内容表 题目历史id试题内容表
		{
			get
			{
				// Only serialize references and avoid lazy-loading when the serializing context is active.
				if ((this.serializing && !this._题目历史id试题内容表.HasLoadedOrAssignedValue))
				{
					// Because EmitDefaultValue is false, returning null leaves the member out of
					// the output, so an unloaded parent is never fetched just to be written.
					return null;
				}
				return this._题目历史id试题内容表.Entity;
			}
			set
			{
				试题内容表 previousValue = this._题目历史id试题内容表.Entity;
				// The block also runs when the value equals the current one but nothing has been
				// loaded or assigned yet, so a first assignment, even of null, marks the reference
				// as assigned and resets the key.
				if (((previousValue != value) 
							|| (this._题目历史id试题内容表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("题目历史id试题内容表");
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's list drops this row. If
						// that list's remove callback assigns null back to this property, the
						// check above then sees no change and the two sides do not recurse.
						this._题目历史id试题内容表.Entity = null;
						previousValue.题目历史id连线题选项表List.Remove(this);
					}
					this._题目历史id试题内容表.Entity = value;
					if ((value != null))
					{
						// Moving a row from parent A to parent B clears the reference, removes the
						// row from A's list, points it at B, adds it to B's list and sets 试题内容id
						// to B's Id. The key is written to the field directly, bypassing the
						// setter's exception.
						value.题目历史id连线题选项表List.Add(this);
						this._试题内容id = value.Id;
					}
					else
					{
						// Assigning null resets the key to Guid.Empty instead of keeping the old
						// parent's id.
						this._试题内容id = default(System.Guid);
					}
					this.SendPropertyChanged("题目历史id试题内容表");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="连线题选项表_连线题答案表", Storage="_左边id连线题答案表List", ThisKey="Id", OtherKey="左边id")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8, EmitDefaultValue=false)]
		public EntitySet<连线题答案表> 左边id连线题答案表List
		{
			get
			{
				// Only serialize references and avoid lazy-loading when the serializing context is active.
				if ((this.serializing && !this._左边id连线题答案表List.HasLoadedOrAssignedValues))
				{
					return null;
				}
				return this._左边id连线题答案表List;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than swapping the
				// instance, so the callbacks registered in Initialize stay in effect.
				this._左边id连线题答案表List.Assign(value);
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void On左边id连线题答案表ListAdd(连线题答案表 entity)
		{
			// The change is reported with a null property name, not tied to one named column.
			this.SendPropertyChanging(null);
			entity.左边id连线题选项表 = this;
			this.SendPropertyChanged(null);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void On左边id连线题答案表ListRemove(连线题答案表 entity)
		{
			this.SendPropertyChanging(null);
			entity.左边id连线题选项表 = null;
			this.SendPropertyChanged(null);
		}
		
		/// <summary>
		/// The same child type is mapped a second time through its 右边id column, so one 连线题答案表 row
		/// can refer to two different options, one per side.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="连线题选项表_连线题答案表1", Storage="_右边id连线题答案表List", ThisKey="Id", OtherKey="右边id")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9, EmitDefaultValue=false)]
		public EntitySet<连线题答案表> 右边id连线题答案表List
		{
			get
			{
				// Only serialize references and avoid lazy-loading when the serializing context is active.
				if ((this.serializing && !this._右边id连线题答案表List.HasLoadedOrAssignedValues))
				{
					return null;
				}
				return this._右边id连线题答案表List;
			}
			set
			{
				this._右边id连线题答案表List.Assign(value);
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void On右边id连线题答案表ListAdd(连线题答案表 entity)
		{
			this.SendPropertyChanging(null);
			entity.右边id连线题选项表 = this;
			this.SendPropertyChanged(null);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void On右边id连线题答案表ListRemove(连线题答案表 entity)
		{
			this.SendPropertyChanging(null);
			entity.右边id连线题选项表 = null;
			this.SendPropertyChanged(null);
		}
		
		/// <summary>
		/// 会员连线题回答表 is likewise linked twice, once by 连线题左边小题id and once by 回答的选项id, each with its
		/// own set and callbacks.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="连线题选项表_会员连线题回答表", Storage="_连线题左边小题id会员连线题回答表List", ThisKey="Id", OtherKey="连线题左边小题id")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10, EmitDefaultValue=false)]
		public EntitySet<会员连线题回答表> 连线题左边小题id会员连线题回答表List
		{
			get
			{
				// Only serialize references and avoid lazy-loading when the serializing context is active.
				if ((this.serializing && !this._连线题左边小题id会员连线题回答表List.HasLoadedOrAssignedValues))
				{
					return null;
				}
				return this._连线题左边小题id会员连线题回答表List;
			}
			set
			{
				this._连线题左边小题id会员连线题回答表List.Assign(value);
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void On连线题左边小题id会员连线题回答表ListAdd(会员连线题回答表 entity)
		{
			this.SendPropertyChanging(null);
			entity.连线题左边小题id连线题选项表 = this;
			this.SendPropertyChanged(null);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void On连线题左边小题id会员连线题回答表ListRemove(会员连线题回答表 entity)
		{
			this.SendPropertyChanging(null);
			entity.连线题左边小题id连线题选项表 = null;
			this.SendPropertyChanged(null);
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="连线题选项表_会员连线题回答表1", Storage="_回答的选项id会员连线题回答表List", ThisKey="Id", OtherKey="回答的选项id")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11, EmitDefaultValue=false)]
		public EntitySet<会员连线题回答表> 回答的选项id会员连线题回答表List
		{
			get
			{
				// Only serialize references and avoid lazy-loading when the serializing context is active.
				if ((this.serializing && !this._回答的选项id会员连线题回答表List.HasLoadedOrAssignedValues))
				{
					return null;
				}
				return this._回答的选项id会员连线题回答表List;
			}
			set
			{
				this._回答的选项id会员连线题回答表List.Assign(value);
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void On回答的选项id会员连线题回答表ListAdd(会员连线题回答表 entity)
		{
			this.SendPropertyChanging(null);
			entity.回答的选项id连线题选项表 = this;
			this.SendPropertyChanged(null);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void On回答的选项id会员连线题回答表ListRemove(会员连线题回答表 entity)
		{
			this.SendPropertyChanging(null);
			entity.回答的选项id连线题选项表 = null;
			this.SendPropertyChanged(null);
		}
		#region Serialization

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerializing()]
		public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Set before DataContractSerializer reads any member, so every association getter
			// returns null for relations that were never loaded.
			this.serializing = true;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerialized()]
		public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = false;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializing()]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Deserialization does not run the constructor, so the EntitySet fields are rebuilt
			// here before members are filled in.
			this.Initialize();
		}
		
		/// <summary>
		/// Copies the entity by writing it to a memory stream with DataContractSerializer and
		/// reading it back. The copy therefore holds only columns and relations that were loaded,
		/// and IsReference on the contract keeps shared objects and cycles in the graph as single
		/// instances.
		/// </summary>
		object ICloneable.Clone()
		{
			var dcs = new System.Runtime.Serialization.DataContractSerializer(this.GetType());
			using (var ms = new System.IO.MemoryStream())
		    {
		        dcs.WriteObject(ms, this);
		        ms.Position = 0;
		        object obj = dcs.ReadObject(ms);
				return obj;
		    }
		}

		/// <summary>
		/// Typed wrapper over the explicit ICloneable implementation.
		/// </summary>
		public 连线题选项表 Clone()
		{
			return (连线题选项表)((ICloneable)this).Clone();
		}

		#endregion

		#region Detach
		/// <summary>
		/// Does nothing when the entity is not attached. Otherwise it detaches the base state
		/// first, then replaces the reference and each set with what the base Detach helpers
		/// return. The same callbacks are passed so the rebuilt sets still maintain
		/// back-references.
		/// </summary>
		public override void Detach()
		{
			if (!IsAttached()) return;
			
			base.Detach();
			this._题目历史id试题内容表 = Detach(this._题目历史id试题内容表);
			this._左边id连线题答案表List = Detach(this._左边id连线题答案表List, new Action<连线题答案表>(On左边id连线题答案表ListAdd), new Action<连线题答案表>(On左边id连线题答案表ListRemove));
			this._右边id连线题答案表List = Detach(this._右边id连线题答案表List, new Action<连线题答案表>(On右边id连线题答案表ListAdd), new Action<连线题答案表>(On右边id连线题答案表ListRemove));
			this._连线题左边小题id会员连线题回答表List = Detach(this._连线题左边小题id会员连线题回答表List, new Action<会员连线题回答表>(On连线题左边小题id会员连线题回答表ListAdd), new Action<会员连线题回答表>(On连线题左边小题id会员连线题回答表ListRemove));
			this._回答的选项id会员连线题回答表List = Detach(this._回答的选项id会员连线题回答表List, new Action<会员连线题回答表>(On回答的选项id会员连线题回答表ListAdd), new Action<会员连线题回答表>(On回答的选项id会员连线题回答表ListRemove));
		}
		#endregion

	}
}
