/*
 * Maps one row of dbo.试卷中大题表 for LINQ to SQL and data-contract serialization. Property setters
 * raise change notifications only on a real change. The parent reference to 试卷内容表 and the child
 * set of 试卷大题中试题表 keep both sides of each association in step. Setting the parent adds this row to
 * the parent's list and copies the parent's Id into the key column, and adding or removing a child
 * sets or clears that child's back reference. A serializing flag, set and cleared by serializer
 * callbacks, makes associations that were never loaded read as null while writing.
 */
#pragma warning disable 1591
namespace CyvaLia.Data
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.Runtime.Serialization;
	using System.Data.Services.Common;
	using CyvaLia.Data;

	[System.Data.Linq.Mapping.TableAttribute(Name="dbo.试卷中大题表")]
	[MetadataType(typeof(试卷中大题表.Metadata))]		
	[System.Diagnostics.DebuggerDisplayAttribute("Id: {Id}")]
	[DataServiceKey("Id")]
	[DataContractAttribute(IsReference=true)]
	[ScaffoldTable(true)]
	public class 试卷中大题表 : LinqEntityBase, System.ICloneable
	{
		/// <summary>
		/// Runs once, before the type is first used, and registers this entity type with the shared
		/// rule manager.
		/// </summary>
		static 试卷中大题表()
		{
			CodeSmith.Data.Rules.RuleManager.AddShared<试卷中大题表>();
		}

		/// <summary>
		/// Metadata buddy class linked by MetadataType: its attributes, such as Required and
		/// DataType, apply to the same-named properties of the entity. Its own properties hold no
		/// data.
		/// </summary>
		[CodeSmith.Data.Audit.Audit]
		private class Metadata
		{
			public System.Guid Id { get; set; }

			public System.Guid 试卷内容id { get; set; }

			[Required]
			public string 名称 { get; set; }

			[DataType(DataType.MultilineText), Required]
			public string 说明 { get; set; }

			public short 顺序 { get; set; }

			public decimal 多选题评分策略 { get; set; }

			public 试卷内容表 试卷内容id试卷内容表 { get; set; }

			public EntitySet<试卷大题中试题表> 试卷中大题id试卷大题中试题表List { get; set; }
		}
		
		private System.Guid _id;
		
		private System.Guid _试卷内容id;
		
		private string _名称;
		
		private string _说明;
		
		private short _顺序;
		
		private decimal _多选题评分策略;
		
		private EntityRef<试卷内容表> _试卷内容id试卷内容表;
		
		private EntitySet<试卷大题中试题表> _试卷中大题id试卷大题中试题表List;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized; the association getters read it.
		/// </summary>
		private bool serializing;
		
		[System.Diagnostics.DebuggerNonUserCode]
		public 试卷中大题表()
		{
			// Creates the child EntitySet with its add and remove callbacks; without it the child
			// list would be null.
			Initialize();
		}
		
		[Column(Name="ID", Storage="_id", DbType="uniqueidentifier NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
		[DataMemberAttribute(Order=1)]
		public System.Guid Id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Setting an equal value raises no notifications, so an unchanged row is not
				// marked as changed.
				if ((this._id != value))
				{
					this.SendPropertyChanging("Id");
					this._id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[Column(Name="试卷内容ID", Storage="_试卷内容id", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		[DataMemberAttribute(Order=2)]
		public System.Guid 试卷内容id
		{
			get
			{
				return this._试卷内容id;
			}
			set
			{
				if ((this._试卷内容id != value))
				{
					// Once the parent reference is loaded or assigned, the raw key cannot be set
					// directly; change it through 试卷内容id试卷内容表 so key and reference cannot
					// disagree.
					if (this._试卷内容id试卷内容表.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("试卷内容id");
					this._试卷内容id = value;
					this.SendPropertyChanged("试卷内容id");
				}
			}
		}
		
		[StringLength(32, MinimumLength = 0)]
		[Column(Name="名称", Storage="_名称", DbType="nvarchar(32) NOT NULL", CanBeNull=false)]
		[DataMemberAttribute(Order=3)]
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
		
		[StringLength(320, MinimumLength = 0)]
		[Column(Name="说明", Storage="_说明", DbType="nvarchar(320) NOT NULL", CanBeNull=false)]
		[DataMemberAttribute(Order=4)]
		public string 说明
		{
			get
			{
				return this._说明;
			}
			set
			{
				if ((this._说明 != value))
				{
					this.SendPropertyChanging("说明");
					this._说明 = value;
					this.SendPropertyChanged("说明");
				}
			}
		}
		
		[Column(Name="顺序", Storage="_顺序", DbType="smallint NOT NULL", CanBeNull=false)]
		[DataMemberAttribute(Order=5)]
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
		/// decimal(3,1) holds three digits with one after the point, so stored values range from
		/// -99.9 to 99.9.
		/// </summary>
		[Column(Name="多选题评分策略", Storage="_多选题评分策略", DbType="decimal(3,1) NOT NULL", CanBeNull=false)]
		[DataMemberAttribute(Order=6)]
		public decimal 多选题评分策略
		{
			get
			{
				return this._多选题评分策略;
			}
			set
			{
				if ((this._多选题评分策略 != value))
				{
					this.SendPropertyChanging("多选题评分策略");
					this._多选题评分策略 = value;
					this.SendPropertyChanged("多选题评分策略");
				}
			}
		}
		
		[System.Data.Linq.Mapping.Association(Name="试卷内容表_试卷中大题表", Storage="_试卷内容id试卷内容表", ThisKey="试卷内容id", OtherKey="Id", IsUnique=true, IsForeignKey=true, DeleteRule="CASCADE")]
		[DataMemberAttribute(Order=7, EmitDefaultValue=false)]
		public 试卷内容表 试卷内容id试卷内容表
		{
			get
			{
				// While serializing, a reference that was never loaded returns null instead of
				// reading Entity, which could trigger a deferred load.
				return serializing && !this._试卷内容id试卷内容表.HasLoadedOrAssignedValue ? null : this._试卷内容id试卷内容表.Entity;
			}
			set
			{
				试卷内容表 previousValue = this._试卷内容id试卷内容表.Entity;
				// Also proceeds when the value is unchanged but the reference is unloaded. For
				// example, assigning null to a never-loaded reference still marks it assigned and
				// resets the key.
				if (((previousValue != value) 
							|| (this._试卷内容id试卷内容表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("试卷内容id试卷内容表");
					// The old parent is unlinked on both sides: first the reference, then its
					// child list.
					if ((previousValue != null))
					{
						this._试卷内容id试卷内容表.Entity = null;
						previousValue.试卷内容id试卷中大题表List.Remove(this);
					}
					this._试卷内容id试卷内容表.Entity = value;
					if ((value != null))
					{
						value.试卷内容id试卷中大题表List.Add(this);
						// The key follows the parent. A parent with Id G gives 试卷内容id = G, while a
						// null parent gives Guid.Empty.
						this._试卷内容id = value.Id;
					}
					else
					{
						this._试卷内容id = default(System.Guid);
					}
					this.SendPropertyChanged("试卷内容id试卷内容表");
				}
			}
		}
		
		[System.Data.Linq.Mapping.Association(Name="试卷中大题表_试卷大题中试题表", Storage="_试卷中大题id试卷大题中试题表List", ThisKey="Id", OtherKey="试卷中大题id")]
		[DataMemberAttribute(Order=8, EmitDefaultValue=false)]
		public EntitySet<试卷大题中试题表> 试卷中大题id试卷大题中试题表List
		{
			get
			{
				return serializing && !this._试卷中大题id试卷大题中试题表List.HasLoadedOrAssignedValues ? null : this._试卷中大题id试卷大题中试题表List;
			}
			set
			{
				// Assign copies the given entities into the existing set rather than replacing the
				// field, so the callbacks wired in Initialize stay attached.
				this._试卷中大题id试卷大题中试题表List.Assign(value);
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private void On试卷中大题id试卷大题中试题表ListAdd(试卷大题中试题表 entity)
		{
			this.SendPropertyChanging(null);
			// Keeps the child's back reference matching its membership in this set.
			entity.试卷中大题id试卷中大题表 = this;
			this.SendPropertyChanged(null);
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private void On试卷中大题id试卷大题中试题表ListRemove(试卷大题中试题表 entity)
		{
			this.SendPropertyChanging(null);
			entity.试卷中大题id试卷中大题表 = null;
			this.SendPropertyChanged(null);
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OnSerializing]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;			
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OnSerialized]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OnDeserializing]
		public void OnDeserializing(StreamingContext context)
		{
			// Deserialization does not run the constructor, so Initialize must rebuild the
			// association holders before members are filled in.
			Initialize();
		}

		private void Initialize()
		{
			this._试卷内容id试卷内容表 = default(EntityRef<试卷内容表>);
			this._试卷中大题id试卷大题中试题表List = new EntitySet<试卷大题中试题表>(this.On试卷中大题id试卷大题中试题表ListAdd, this.On试卷中大题id试卷大题中试题表ListRemove);
		}

		object System.ICloneable.Clone()
		{
			// Deep copy by serializing and reading back. Because unloaded associations serialize
			// as null, the copy holds only related entities that were already loaded.
			// IsReference=true keeps shared references within the graph shared.
			var serializer = new DataContractSerializer(GetType());
			using (var stream = new System.IO.MemoryStream())
			{
				serializer.WriteObject(stream, this);
				stream.Position = 0;
				return serializer.ReadObject(stream);
			}
		}

		/// <summary>
		/// Hides the inherited Clone with a version typed to this entity.
		/// </summary>
		public new 试卷中大题表 Clone()
		{
			return (试卷中大题表)((System.ICloneable)this).Clone();
		}

		public override void Detach()
		{
			// Detaching an entity that is not attached does nothing.
			if (!IsAttached())
				return;

			base.Detach();

			// Swaps in detached association holders and passes the same callbacks, so the new
			// child set keeps back references in sync.
			this._试卷内容id试卷内容表 = Detach(this._试卷内容id试卷内容表);
			this._试卷中大题id试卷大题中试题表List = Detach(this._试卷中大题id试卷大题中试题表List, this.On试卷中大题id试卷大题中试题表ListAdd, this.On试卷中大题id试卷大题中试题表ListRemove);
		}
	}
}
#pragma warning restore 1591
