/*
 * Maps two LINQ to SQL entity classes onto their tables. Each has change-notifying column
 * properties, foreign-key associations kept in step from both sides, and DataContract
 * serialization hooks. Setting an association property updates the scalar foreign-key field and
 * the other side's collection, while a scalar key setter refuses to run once its association is
 * loaded or assigned. A per-instance serializing flag, raised by OnSerializing and lowered by
 * OnSerialized, makes association getters return null for anything not yet loaded; Clone relies on
 * this by round-tripping the entity through DataContractSerializer. Detach swaps each association
 * holder for a detached copy after the base class detaches.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Data.Linq;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using CodeSmith.Data;
using CodeSmith.Data.Audit;
using CodeSmith.Data.Rules;

namespace CyvaLia.Data
{
	/// <summary>
	/// IsReference=true makes the serializer keep object identity, so the parent-to-child and
	/// child-to-parent links between entities serialize as references instead of looping forever.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(试卷大题中试题表.Metadata))]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.试卷大题中试题表")]
	[global::System.ComponentModel.DataAnnotations.ScaffoldTableAttribute(true)]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Id: {Id}")]
	public class 试卷大题中试题表 : LinqEntityBase, global::System.ICloneable
	{
		private global::System.Guid _id;
		private global::System.Guid _试卷中大题id;
		private global::System.Guid _试题内容id;
		/// <summary>
		/// Maps to decimal(4,1): four digits with one after the point, so values from -999.9 to
		/// 999.9; 2.5 fits, 1000 does not.
		/// </summary>
		private decimal _每小题分值;
		private short _顺序;
		/// <summary>
		/// Each EntityRef holds the associated row for one foreign key and records whether it has
		/// been loaded or assigned, which the key setters and getters below check.
		/// </summary>
		private System.Data.Linq.EntityRef<试卷中大题表> _试卷中大题id试卷中大题表;
		private System.Data.Linq.EntityRef<试题内容表> _题目历史id试题内容表;
		/// <summary>
		/// Created in Initialize with add and remove handlers, so changing the collection also
		/// rewrites each answer entity's back-reference.
		/// </summary>
		private System.Data.Linq.EntitySet<会员考试回答表> _试卷大题中试题id会员考试回答表List;
		/// <summary>
		/// Set only between the OnSerializing and OnSerialized callbacks of this instance.
		/// </summary>
		private bool serializing;

		/// <summary>
		/// Runs once per closed type before first use and registers the shared rules for this
		/// entity with RuleManager.
		/// </summary>
		static 试卷大题中试题表()
		{
			global::CodeSmith.Data.Rules.RuleManager.AddShared<试卷大题中试题表>();
		}

		[DebuggerNonUserCode]
		public 试卷大题中试题表()
		{
			Initialize();
		}

		/// <summary>
		/// Shared by the constructor and OnDeserializing, because DataContractSerializer does not
		/// run constructors and the fields would otherwise stay at their defaults.
		/// </summary>
		private void Initialize()
		{
			this._试卷中大题id试卷中大题表 = default(System.Data.Linq.EntityRef<试卷中大题表>);
			this._题目历史id试题内容表 = default(System.Data.Linq.EntityRef<试题内容表>);
			// The EntitySet must exist with both handlers attached before any answer entity is
			// added, or adds would not set the back-reference.
			this._试卷大题中试题id会员考试回答表List = new System.Data.Linq.EntitySet<会员考试回答表>(On试卷大题中试题id会员考试回答表ListAdd, On试卷大题中试题id会员考试回答表ListRemove);
		}
		
		/// <summary>
		/// 记录的标识 ID, Primary Key, Not Null
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="ID", DbType="uniqueidentifier NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public global::System.Guid Id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this.SendPropertyChanging("Id");
					this._id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		/// <summary>
		/// 试卷中大题表.试卷中大题ID=>dbo.试卷中大题表.ID, Not Null
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_试卷中大题id", Name="试卷中大题ID", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public global::System.Guid 试卷中大题id
		{
			get
			{
				return this._试卷中大题id;
			}
			set
			{
				if ((this._试卷中大题id != value))
				{
					// Once the association holds an entity, the key may only change through the
					// association property, which keeps the Guid and the object from pointing at
					// different rows.
					if (this._试卷中大题id试卷中大题表.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("试卷中大题id");
					this._试卷中大题id = value;
					this.SendPropertyChanged("试卷中大题id");
				}
			}
		}
		
		/// <summary>
		/// 试题内容表.ID=>dbo.试题内容表.ID, Not Null
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_试题内容id", Name="试题内容ID", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public global::System.Guid 试题内容id
		{
			get
			{
				return this._试题内容id;
			}
			set
			{
				if ((this._试题内容id != value))
				{
					if (this._题目历史id试题内容表.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("试题内容id");
					this._试题内容id = value;
					this.SendPropertyChanged("试题内容id");
				}
			}
		}
		
		/// <summary>
		/// 每小题分值, Not Null
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_每小题分值", Name="每小题分值", DbType="decimal(4,1) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public decimal 每小题分值
		{
			get
			{
				return this._每小题分值;
			}
			set
			{
				if ((this._每小题分值 != value))
				{
					this.SendPropertyChanging("每小题分值");
					this._每小题分值 = value;
					this.SendPropertyChanged("每小题分值");
				}
			}
		}
		
		/// <summary>
		/// 顺序, Not Null
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_顺序", Name="顺序", DbType="smallint NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public short 顺序
		{
			get
			{
				return this._顺序;
			}
			set
			{
				if ((this._顺序 != value))
				{
					this.SendPropertyChanging("顺序");
					this._顺序 = value;
					this.SendPropertyChanged("顺序");
				}
			}
		}

		/// <summary>
		/// 试卷中大题表.试卷中大题表_试卷大题中试题表 源表是试卷中大题表
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_试卷中大题id试卷中大题表", Name="试卷中大题表_试卷大题中试题表", ThisKey="试卷中大题id", OtherKey="Id", IsUnique=true, IsForeignKey=true, DeleteRule="CASCADE")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6, EmitDefaultValue=false)]
		public 试卷中大题表 试卷中大题id试卷中大题表
		{
			get
			{
				// While serializing, an unloaded reference yields null rather than reading Entity,
				// which in LINQ to SQL may run a deferred load; with EmitDefaultValue=false the
				// null is then left out of the output.
				if ((serializing && !this._试卷中大题id试卷中大题表.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._试卷中大题id试卷中大题表.Entity;
			}
			set
			{
				var previousValue = this._试卷中大题id试卷中大题表.Entity;
				// The second test lets a first assignment go through even when the value equals
				// the current Entity, for example null, so the reference is then marked as
				// assigned.
				if (((previousValue != value) 
							|| (this._试卷中大题id试卷中大题表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("试卷中大题id试卷中大题表");
					if ((previousValue != null))
					{
						// Entity is cleared before Remove so that, if the old parent's list
						// handler writes this property back to null, the nested call finds null
						// equal to null on an assigned reference and does nothing.
						this._试卷中大题id试卷中大题表.Entity = null;
						previousValue.试卷中大题id试卷大题中试题表List.Remove(this);
					}
					// Entity is set before Add for the same reason: a handler that assigns this
					// parent back sees an unchanged, assigned value and returns at once.
					this._试卷中大题id试卷中大题表.Entity = value;
					if ((value != null))
					{
						value.试卷中大题id试卷大题中试题表List.Add(this);
						// Writes the field directly because the 试卷中大题id setter would throw now
						// that the reference is assigned; no change notice is sent for the key
						// property itself.
						this._试卷中大题id = value.Id;
					}
					else
					{
						// Clearing the association leaves Guid.Empty in the key, which the NOT
						// NULL column accepts but which matches no row.
						this._试卷中大题id = default(System.Guid);
					}
					this.SendPropertyChanged("试卷中大题id试卷中大题表");
				}
			}
		}
		
		/// <summary>
		/// 试题内容表.试题内容表_试卷大题中试题表 源表是试题内容表
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_题目历史id试题内容表", Name="试题内容表_试卷大题中试题表", ThisKey="试题内容id", OtherKey="Id", IsUnique=true, IsForeignKey=true, DeleteRule="CASCADE")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7, EmitDefaultValue=false)]
		public 试题内容表 题目历史id试题内容表
		{
			get
			{
				if ((serializing && !this._题目历史id试题内容表.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._题目历史id试题内容表.Entity;
			}
			set
			{
				var previousValue = this._题目历史id试题内容表.Entity;
				if (((previousValue != value) 
							|| (this._题目历史id试题内容表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("题目历史id试题内容表");
					if ((previousValue != null))
					{
						this._题目历史id试题内容表.Entity = null;
						previousValue.题目历史id试卷大题中试题表List.Remove(this);
					}
					this._题目历史id试题内容表.Entity = value;
					if ((value != null))
					{
						value.题目历史id试卷大题中试题表List.Add(this);
						this._试题内容id = value.Id;
					}
					else
					{
						this._试题内容id = default(System.Guid);
					}
					this.SendPropertyChanged("题目历史id试题内容表");
				}
			}
		}
		
		/// <summary>
		/// 会员考试回答表.试卷大题中试题表_会员考试回答表
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_试卷大题中试题id会员考试回答表List", Name="试卷大题中试题表_会员考试回答表", ThisKey="Id", OtherKey="试卷大题中试题id")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8, EmitDefaultValue=false)]
		public System.Data.Linq.EntitySet<会员考试回答表> 试卷大题中试题id会员考试回答表List
		{
			get
			{
				// An unloaded collection serializes as null, not as an empty list, and is omitted
				// because of EmitDefaultValue=false.
				if ((serializing && this._试卷大题中试题id会员考试回答表List.HasLoadedOrAssignedValues == false))
				{
					return null;
				}
				return this._试卷大题中试题id会员考试回答表List;
			}
			set
			{
				// Assign replaces the set's contents, so the existing set object and its handlers
				// stay in place.
				this._试卷大题中试题id会员考试回答表List.Assign(value);
			}
		}
		
		[DebuggerNonUserCode]
		private void On试卷大题中试题id会员考试回答表ListAdd(会员考试回答表 entity)
		{
			// A null property name reports a change to the entity as a whole.
			this.SendPropertyChanging(null);
			// The answer entity's association setter then moves its own foreign key to this Id and
			// adds itself to this set, which is already a no-op.
			entity.试卷大题中试题id试卷大题中试题表 = this;
			this.SendPropertyChanged(null);
		}
		
		[DebuggerNonUserCode]
		private void On试卷大题中试题id会员考试回答表ListRemove(会员考试回答表 entity)
		{
			this.SendPropertyChanging(null);
			// Setting the back-reference to null also resets that answer's key to Guid.Empty
			// through its association setter.
			entity.试卷大题中试题id试卷大题中试题表 = null;
			this.SendPropertyChanged(null);
		}

		[global::System.Runtime.Serialization.OnSerializingAttribute]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = true;
		}

		[global::System.Runtime.Serialization.OnSerializedAttribute]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = false;
		}

		[global::System.Runtime.Serialization.OnDeserializingAttribute]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Rebuilds the association holders before the serializer fills members, since no
			// constructor runs on this path.
			this.Initialize();
		}

		object global::System.ICloneable.Clone()
		{
			// A serialize-and-read round trip makes a deep copy; the serializing flag keeps
			// unloaded associations out, while loaded related entities are copied along with this
			// one.
			var serializer = new global::System.Runtime.Serialization.DataContractSerializer(this.GetType());
			using (var stream = new global::System.IO.MemoryStream())
			{
				serializer.WriteObject(stream, this);
				// The stream must be rewound to the start or ReadObject would find no data to
				// read.
				stream.Position = 0;
				return serializer.ReadObject(stream);
			}
		}

		public 试卷大题中试题表 Clone()
		{
			return (试卷大题中试题表)((global::System.ICloneable)this).Clone();
		}

		public override void Detach()
		{
			// Returns early for an entity not attached to a context, leaving its holders
			// untouched.
			if (!this.IsAttached())
				return;

			base.Detach();
			// Each holder is replaced with the result of the inherited Detach overload after
			// base.Detach has run.
			this._试卷中大题id试卷中大题表 = Detach(this._试卷中大题id试卷中大题表);
			this._题目历史id试题内容表 = Detach(this._题目历史id试题内容表);
			// The same add and remove handlers are passed in, so the replaced collection keeps
			// updating back-references.
			this._试卷大题中试题id会员考试回答表List = Detach(this._试卷大题中试题id会员考试回答表List, On试卷大题中试题id会员考试回答表ListAdd, On试卷大题中试题id会员考试回答表ListRemove);
		}

		/// <summary>
		/// Buddy class named by MetadataTypeAttribute; its properties mirror the entity's so
		/// attributes such as Audit apply without changing the mapped class.
		/// </summary>
		[global::CodeSmith.Data.Audit.AuditAttribute]
		private class Metadata
		{
	
			/// <summary>
			/// 记录的标识 ID, Primary Key, Not Null
			/// </summary>
			public global::System.Guid Id{ get; set; }
	
			/// <summary>
			/// 试卷中大题表.试卷中大题ID=>dbo.试卷中大题表.ID, Not Null
			/// </summary>
			public global::System.Guid 试卷中大题id{ get; set; }
	
			/// <summary>
			/// 试题内容表.ID=>dbo.试题内容表.ID, Not Null
			/// </summary>
			public global::System.Guid 试题内容id{ get; set; }
	
			/// <summary>
			/// 每小题分值, Not Null
			/// </summary>
			public decimal 每小题分值{ get; set; }
	
			/// <summary>
			/// 顺序, Not Null
			/// </summary>
			public short 顺序{ get; set; }

			/// <summary>
			/// 试卷中大题表.试卷中大题表_试卷大题中试题表 源表是试卷中大题表
			/// </summary>
			public 试卷中大题表 试卷中大题id试卷中大题表{ get; set; }
			
			/// <summary>
			/// 试题内容表.试题内容表_试卷大题中试题表 源表是试题内容表
			/// </summary>
			public 试题内容表 题目历史id试题内容表{ get; set; }
			
			/// <summary>
			/// 会员考试回答表.试卷大题中试题表_会员考试回答表
			/// </summary>
			public System.Data.Linq.EntitySet<会员考试回答表> 试卷大题中试题id会员考试回答表List{ get; set; }
		}
	}

	/// <summary>
	/// Same pattern as the class above, with one foreign-key association and no child collection.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(试卷中的试题表.Metadata))]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.试卷中的试题表")]
	[global::System.ComponentModel.DataAnnotations.ScaffoldTableAttribute(true)]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Id: {Id}")]
	public class 试卷中的试题表 : LinqEntityBase, global::System.ICloneable
	{
		private global::System.Guid _id;
		private global::System.Guid _试卷外部信息id;
		/// <summary>
		/// This key has no association property here, so its setter changes it freely without the
		/// loaded-reference check.
		/// </summary>
		private global::System.Guid _试题外部信息id;
		/// <summary>
		/// The only association holder, so Initialize and Detach each handle just this field.
		/// </summary>
		private System.Data.Linq.EntityRef<试卷外部信息表> _试卷外部信息id试卷外部信息表;
		private bool serializing;

		static 试卷中的试题表()
		{
			global::CodeSmith.Data.Rules.RuleManager.AddShared<试卷中的试题表>();
		}

		[DebuggerNonUserCode]
		public 试卷中的试题表()
		{
			Initialize();
		}

		private void Initialize()
		{
			this._试卷外部信息id试卷外部信息表 = default(System.Data.Linq.EntityRef<试卷外部信息表>);
		}
		
		/// <summary>
		/// 记录的标识 ID, Primary Key, Not Null
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="ID", DbType="uniqueidentifier NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public global::System.Guid Id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this.SendPropertyChanging("Id");
					this._id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		/// <summary>
		/// dbo.试卷外部信息表.ID, Not Null
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_试卷外部信息id", Name="试卷外部信息ID", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public global::System.Guid 试卷外部信息id
		{
			get
			{
				return this._试卷外部信息id;
			}
			set
			{
				if ((this._试卷外部信息id != value))
				{
					// Refuses a direct key change while the 试卷外部信息表 reference is loaded or
					// assigned; set the association property instead.
					if (this._试卷外部信息id试卷外部信息表.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("试卷外部信息id");
					this._试卷外部信息id = value;
					this.SendPropertyChanged("试卷外部信息id");
				}
			}
		}
		
		/// <summary>
		/// dbo.试卷中的试题表.试题外部信息ID, Not Null
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_试题外部信息id", Name="试题外部信息ID", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public global::System.Guid 试题外部信息id
		{
			get
			{
				return this._试题外部信息id;
			}
			set
			{
				if ((this._试题外部信息id != value))
				{
					this.SendPropertyChanging("试题外部信息id");
					this._试题外部信息id = value;
					this.SendPropertyChanged("试题外部信息id");
				}
			}
		}

		/// <summary>
		/// dbo.试卷外部信息表.试卷外部信息表_试卷中的试题表 源表是dbo.试卷外部信息表
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_试卷外部信息id试卷外部信息表", Name="试卷外部信息表_试卷中的试题表", ThisKey="试卷外部信息id", OtherKey="Id", IsUnique=true, IsForeignKey=true, DeleteRule="CASCADE")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4, EmitDefaultValue=false)]
		public 试卷外部信息表 试卷外部信息id试卷外部信息表
		{
			get
			{
				if ((serializing && !this._试卷外部信息id试卷外部信息表.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._试卷外部信息id试卷外部信息表.Entity;
			}
			set
			{
				var previousValue = this._试卷外部信息id试卷外部信息表.Entity;
				// As in the class above, the assigned test lets the first assignment of an equal
				// value, such as null, mark the reference as assigned.
				if (((previousValue != value) 
							|| (this._试卷外部信息id试卷外部信息表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("试卷外部信息id试卷外部信息表");
					if ((previousValue != null))
					{
						// Cleared before removing from the old parent's list, so a handler that
						// writes this property back finds nothing to undo.
						this._试卷外部信息id试卷外部信息表.Entity = null;
						previousValue.试卷外部信息id试卷中的试题表List.Remove(this);
					}
					this._试卷外部信息id试卷外部信息表.Entity = value;
					if ((value != null))
					{
						value.试卷外部信息id试卷中的试题表List.Add(this);
						// Copies the parent's Id straight into the field, bypassing the key setter
						// that would now throw, and sends no notice for the key property.
						this._试卷外部信息id = value.Id;
					}
					else
					{
						// A null parent leaves Guid.Empty in the NOT NULL key column.
						this._试卷外部信息id = default(System.Guid);
					}
					this.SendPropertyChanged("试卷外部信息id试卷外部信息表");
				}
			}
		}

		[global::System.Runtime.Serialization.OnSerializingAttribute]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = true;
		}

		[global::System.Runtime.Serialization.OnSerializedAttribute]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = false;
		}

		[global::System.Runtime.Serialization.OnDeserializingAttribute]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Recreates the reference holder because deserialization bypasses the constructor.
			this.Initialize();
		}

		object global::System.ICloneable.Clone()
		{
			// Deep copy by serialization; the serializing flag keeps an unloaded 试卷外部信息表 out of
			// the copy.
			var serializer = new global::System.Runtime.Serialization.DataContractSerializer(this.GetType());
			using (var stream = new global::System.IO.MemoryStream())
			{
				serializer.WriteObject(stream, this);
				stream.Position = 0;
				return serializer.ReadObject(stream);
			}
		}

		public 试卷中的试题表 Clone()
		{
			return (试卷中的试题表)((global::System.ICloneable)this).Clone();
		}

		/// <summary>
		/// Only the single reference holder needs replacing after the base class detaches.
		/// </summary>
		public override void Detach()
		{
			if (!this.IsAttached())
				return;

			base.Detach();
			this._试卷外部信息id试卷外部信息表 = Detach(this._试卷外部信息id试卷外部信息表);
		}

		/// <summary>
		/// Mirrors the mapped properties so MetadataTypeAttribute can attach the Audit attribute
		/// and these descriptions to them.
		/// </summary>
		[global::CodeSmith.Data.Audit.AuditAttribute]
		private class Metadata
		{
	
			/// <summary>
			/// 记录的标识 ID, Primary Key, Not Null
			/// </summary>
			public global::System.Guid Id{ get; set; }
	
			/// <summary>
			/// dbo.试卷外部信息表.ID, Not Null
			/// </summary>
			public global::System.Guid 试卷外部信息id{ get; set; }
	
			/// <summary>
			/// dbo.试卷中的试题表.试题外部信息ID, Not Null
			/// </summary>
			public global::System.Guid 试题外部信息id{ get; set; }

			/// <summary>
			/// dbo.试卷外部信息表.试卷外部信息表_试卷中的试题表 源表是dbo.试卷外部信息表
			/// </summary>
			public 试卷外部信息表 试卷外部信息id试卷外部信息表{ get; set; }
		}
	}
}
