/*
 * Maps one row of dbo.系统分类表, keyed by 分类名称, as a LINQ to SQL entity that can also be data-contract
 * serialized. Scalar setters raise changing and changed notifications only when the value differs.
 * Each association collection's add and remove callbacks set or clear the back-reference on the
 * other entity, so both ends stay in step. A serializing flag, set by the serialization hooks,
 * makes associations that were never loaded serialize as absent instead of being loaded. Clone and
 * Detach work on the same fields that Initialize builds.
 */
using System;
using System.Diagnostics;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Services.Common;
using System.Data.SqlTypes;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Linq;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;
using CodeSmith.Data;
using CodeSmith.Data.Audit;
using CodeSmith.Data.Linq;
using CodeSmith.Data.Rules;
using CodeSmith.Data.Types;
using CodeSmith.Data.Extensions;
namespace CyvaLia.Data
{
	#region 系统分类表

	[Table(Name="dbo.系统分类表")]
	[DebuggerDisplay("分类名称: {分类名称}")]
	[DataContract(IsReference=true)]
	[ScaffoldTable(true)]
	[MetadataType(typeof(系统分类表.Metadata))]
	[DataServiceKey("分类名称")]
	public class 系统分类表 : LinqEntityBase, ICloneable
	{
		#region Private Fields

		private string _分类名称;

		private Guid _操作人id;

		private DateTime _操作时间;

		private byte _分类类型;

		private string _同义词分类名称;

		private string _分类类别名称;

		/// <summary>
		/// default(EntityRef) starts with nothing loaded or assigned, which the 分类名分类历史表 getter and
		/// setter test through HasLoadedOrAssignedValue.
		/// </summary>
		private EntityRef<分类历史表> _分类名分类历史表;


		private EntitySet<系统分类上下级关系表> _系统分类id系统分类上下级关系表List;

		/// <summary>
		/// Not mapped or serialized. Its getter builds it lazily as a view over the link rows, so
		/// Initialize leaves it null.
		/// </summary>
		private EntitySet<系统分类表> _系统分类表By分类关系名称List;

		private EntitySet<系统分类上下级关系表> _分类关系id系统分类上下级关系表List;

		private EntitySet<分类排名表> _分类排名表List;

		private EntitySet<所属分类表> _分类名所属分类表List;

		/// <summary>
		/// True only between OnSerializing and OnSerialized; the association getters read it.
		/// </summary>
		private bool serializing;

		#endregion

		/// <summary>
		/// Runs once before the type is first used and registers the type with the shared rule
		/// manager.
		/// </summary>
		static 系统分类表()
		{
			RuleManager.AddShared<系统分类表>();
		}

		[DebuggerNonUserCode]
		public 系统分类表() {
			Initialize();
		}

		/// <summary>
		/// Called by the constructor and by OnDeserializing, because DataContractSerializer creates
		/// instances without running constructors. Each EntitySet gets the callbacks that keep the
		/// other side's reference to this entity in step.
		/// </summary>
		private void Initialize()
		{
			_分类名分类历史表 = default(EntityRef<分类历史表>);

			_系统分类id系统分类上下级关系表List = new EntitySet<系统分类上下级关系表>(On系统分类id系统分类上下级关系表ListAdd, On系统分类id系统分类上下级关系表ListRemove);

			_分类关系id系统分类上下级关系表List = new EntitySet<系统分类上下级关系表>(On分类关系id系统分类上下级关系表ListAdd, On分类关系id系统分类上下级关系表ListRemove);

			_分类排名表List = new EntitySet<分类排名表>(On分类排名表ListAdd, On分类排名表ListRemove);

			_分类名所属分类表List = new EntitySet<所属分类表>(On分类名所属分类表ListAdd, On分类名所属分类表ListRemove);
		}


		[DataMember(Order=1), StringLength(32)]
		[Column(Name="分类名称", Storage="_分类名称", DbType="nvarchar(32) NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
		public string 分类名称
		{
			get { return _分类名称; }
			set
			{
				// Comparing first means assigning the same key raises no notifications, so change
				// tracking sees only real edits. 分类名称 is the primary key and holds at most 32
				// characters.
				if ((_分类名称 != value))
				{
					SendPropertyChanging("分类名称");
					_分类名称 = value;
					SendPropertyChanged("分类名称");
				}
			}
		}

		[DataMember(Order=2)]
		[Column(Name="操作人ID", Storage="_操作人id", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		public Guid 操作人id
		{
			get { return _操作人id; }
			set
			{
				if ((_操作人id != value))
				{
					SendPropertyChanging("操作人id");
					_操作人id = value;
					SendPropertyChanged("操作人id");
				}
			}
		}

		[DataMember(Order=3), Column(Name="操作时间", Storage="_操作时间", DbType="datetime NOT NULL", CanBeNull=false)]
		public DateTime 操作时间
		{
			get { return _操作时间; }
			set
			{
				if ((_操作时间 != value))
				{
					SendPropertyChanging("操作时间");
					_操作时间 = value;
					SendPropertyChanged("操作时间");
				}
			}
		}

		[DataMember(Order=4)]
		[Column(Name="分类类型", Storage="_分类类型", DbType="tinyint NOT NULL", CanBeNull=false)]
		public byte 分类类型
		{
			get { return _分类类型; }
			set
			{
				if ((_分类类型 != value))
				{
					SendPropertyChanging("分类类型");
					_分类类型 = value;
					SendPropertyChanged("分类类型");
				}
			}
		}

		[DataMember(Order=5), StringLength(32)]
		[Column(Name="同义词分类名称", Storage="_同义词分类名称", DbType="nvarchar(32) NOT NULL", CanBeNull=false)]
		public string 同义词分类名称
		{
			get { return _同义词分类名称; }
			set
			{
				if ((_同义词分类名称 != value))
				{
					SendPropertyChanging("同义词分类名称");
					_同义词分类名称 = value;
					SendPropertyChanged("同义词分类名称");
				}
			}
		}

		[DataMember(Order=6), StringLength(32)]
		[Column(Name="分类类别名称", Storage="_分类类别名称", DbType="nvarchar(32) NOT NULL", CanBeNull=false)]
		public string 分类类别名称
		{
			get { return _分类类别名称; }
			set
			{
				if ((_分类类别名称 != value))
				{
					SendPropertyChanging("分类类别名称");
					_分类类别名称 = value;
					SendPropertyChanged("分类类别名称");
				}
			}
		}

		[DataMember(Order=7, EmitDefaultValue=false)]
		[System.Data.Linq.Mapping.Association(Name="系统分类表_分类历史表", Storage="_分类名分类历史表", ThisKey="分类名称", OtherKey="分类名", IsUnique=true)]
		public 分类历史表 分类名分类历史表
		{
			// While serializing, an unloaded reference yields null instead of reading Entity,
			// which would run a deferred load; EmitDefaultValue=false then leaves it out.
			get { return (((this.serializing) 
							&& (!_分类名分类历史表.HasLoadedOrAssignedValue)) ? null : _分类名分类历史表.Entity); }
			set
			{
				分类历史表 previousValue = _分类名分类历史表.Entity;
				// Also proceeds when the value is equal but nothing was loaded or assigned yet, so
				// an initial assignment is recorded even when it matches.
				if (((previousValue != value) 
							|| (_分类名分类历史表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("分类名分类历史表");
					// Unlinks the old history row from both ends, then links the new one and
					// points its 分类名系统分类表 back here, so the one-to-one pair stays consistent.
					// Assigning null only unlinks.
					if ((previousValue != null))
					{
						_分类名分类历史表.Entity = null;
						previousValue.分类名系统分类表 = null;
					}
					_分类名分类历史表.Entity = value;
					if ((value != null))
					{
						value.分类名系统分类表 = this;
					}
					this.SendPropertyChanged("分类名分类历史表");
				}
			}
		}

		[DataMember(Order=8, EmitDefaultValue=false)]
		[System.Data.Linq.Mapping.Association(Name="系统分类表_系统分类上下级关系表", Storage="_系统分类id系统分类上下级关系表List", ThisKey="分类名称", OtherKey="系统分类名称")]
		public EntitySet<系统分类上下级关系表> 系统分类id系统分类上下级关系表List
		{
			// Same rule as the reference above: a set with nothing loaded or assigned serializes
			// as absent.
			get { return (this.serializing && !_系统分类id系统分类上下级关系表List.HasLoadedOrAssignedValues) ? null : _系统分类id系统分类上下级关系表List; }
			set { _系统分类id系统分类上下级关系表List.Assign(value); }
		}

		/// <summary>
		/// Called by the EntitySet on Add. It points the link row's 系统分类id系统分类表 at this category so
		/// the row's side agrees with the collection.
		/// </summary>
		[DebuggerNonUserCode]
		private void On系统分类id系统分类上下级关系表ListAdd(系统分类上下级关系表 entity)
		{
			SendPropertyChanging(null);
			entity.系统分类id系统分类表 = this;
			SendPropertyChanged(null);
		}

		[DebuggerNonUserCode]
		private void On系统分类id系统分类上下级关系表ListRemove(系统分类上下级关系表 entity)
		{
			SendPropertyChanging(null);
			entity.系统分类id系统分类表 = null;
			SendPropertyChanged(null);
		}

		/// <summary>
		/// Lists the categories on the 分类关系 side of this category's link rows, derived from
		/// 系统分类id系统分类上下级关系表List. It is always null during serialization and carries no DataMember.
		/// </summary>
		public EntitySet<系统分类表> 系统分类表By分类关系名称List
		{
			get
			{
				if (this.serializing)
					return null;

				if (_系统分类表By分类关系名称List == null)
				{
					_系统分类表By分类关系名称List = new EntitySet<系统分类表>(On系统分类表By分类关系名称ListAdd, On系统分类表By分类关系名称ListRemove);

					// SetSource makes the link rows' 分类关系id系统分类表 values the contents of this set.
					_系统分类表By分类关系名称List.SetSource(from c in 系统分类id系统分类上下级关系表List select c.分类关系id系统分类表);
				}

				return _系统分类表By分类关系名称List;
			}
			// Assign goes through the getter, which builds the set on first use.
			set { 系统分类表By分类关系名称List.Assign(value); }
		}

		/// <summary>
		/// Adding a category to the derived set becomes a new link row, with this category on one
		/// side and the added one on the other.
		/// </summary>
		[DebuggerNonUserCode]
		private void On系统分类表By分类关系名称ListAdd(系统分类表 entity)
		{
			SendPropertyChanging(null);
			系统分类id系统分类上下级关系表List.Add(new 系统分类上下级关系表 { 系统分类id系统分类表=this, 分类关系id系统分类表=entity});
			SendPropertyChanged(null);
		}

		[DebuggerNonUserCode]
		private void On系统分类表By分类关系名称ListRemove(系统分类表 entity)
		{
			SendPropertyChanging(null);
			// Finds the link row whose two names match this category and the removed one, and
			// removes it from the link collection.
			var ent = (from c in 系统分类id系统分类上下级关系表List where c.系统分类名称 == this.分类名称 && c.分类关系名称 == entity.分类名称 select c).FirstOrDefault();
			系统分类id系统分类上下级关系表List.Remove(ent);
			SendPropertyChanged(null);
		}

		[DataMember(Order=9, EmitDefaultValue=false)]
		[System.Data.Linq.Mapping.Association(Name="系统分类表_系统分类上下级关系表1", Storage="_分类关系id系统分类上下级关系表List", ThisKey="分类名称", OtherKey="分类关系名称")]
		public EntitySet<系统分类上下级关系表> 分类关系id系统分类上下级关系表List
		{
			get { return (this.serializing && !_分类关系id系统分类上下级关系表List.HasLoadedOrAssignedValues) ? null : _分类关系id系统分类上下级关系表List; }
			set { _分类关系id系统分类上下级关系表List.Assign(value); }
		}

		[DebuggerNonUserCode]
		private void On分类关系id系统分类上下级关系表ListAdd(系统分类上下级关系表 entity)
		{
			SendPropertyChanging(null);
			entity.分类关系id系统分类表 = this;
			SendPropertyChanged(null);
		}

		[DebuggerNonUserCode]
		private void On分类关系id系统分类上下级关系表ListRemove(系统分类上下级关系表 entity)
		{
			SendPropertyChanging(null);
			entity.分类关系id系统分类表 = null;
			SendPropertyChanged(null);
		}

		[DataMember(Order=10, EmitDefaultValue=false)]
		[System.Data.Linq.Mapping.Association(Name="系统分类表_分类排名表", Storage="_分类排名表List", ThisKey="分类名称", OtherKey="分类名称")]
		public EntitySet<分类排名表> 分类排名表List
		{
			get { return (this.serializing && !_分类排名表List.HasLoadedOrAssignedValues) ? null : _分类排名表List; }
			set { _分类排名表List.Assign(value); }
		}

		[DebuggerNonUserCode]
		private void On分类排名表ListAdd(分类排名表 entity)
		{
			SendPropertyChanging(null);
			entity.系统分类表 = this;
			SendPropertyChanged(null);
		}

		[DebuggerNonUserCode]
		private void On分类排名表ListRemove(分类排名表 entity)
		{
			SendPropertyChanging(null);
			entity.系统分类表 = null;
			SendPropertyChanged(null);
		}

		[DataMember(Order=11, EmitDefaultValue=false)]
		[System.Data.Linq.Mapping.Association(Name="系统分类表_所属分类表", Storage="_分类名所属分类表List", ThisKey="分类名称", OtherKey="分类名")]
		public EntitySet<所属分类表> 分类名所属分类表List
		{
			get { return (this.serializing && !_分类名所属分类表List.HasLoadedOrAssignedValues) ? null : _分类名所属分类表List; }
			set { _分类名所属分类表List.Assign(value); }
		}

		[DebuggerNonUserCode]
		private void On分类名所属分类表ListAdd(所属分类表 entity)
		{
			SendPropertyChanging(null);
			entity.分类名系统分类表 = this;
			SendPropertyChanged(null);
		}

		[DebuggerNonUserCode]
		private void On分类名所属分类表ListRemove(所属分类表 entity)
		{
			SendPropertyChanging(null);
			entity.分类名系统分类表 = null;
			SendPropertyChanged(null);
		}

		#region Serialization

		/// <summary>
		/// Called during serialization, sets serializing to <c>true</c>
		/// </summary>
		/// <param name="context">StreamingContext (unused for this scenario)</param>
		[OnSerializing, EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// Until OnSerialized resets the flag, the getters return null for unloaded
			// associations and for the derived set.
			this.serializing = true;
		}

		/// <summary>
		/// Called on serialization completed, sets serializing to <c>false</c>
		/// </summary>
		/// <param name="context">StreamingContext (unused for this scenario)</param>
		[OnSerialized, EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
		
		/// <summary>
		/// Called on deserialization, used to reinitialize entity sets
		/// </summary>
		/// <param name="context">StreamingContext (unused for this scenario)</param>
		[OnDeserializing, EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// Recreates the EntitySets and the reference before any members are read, since no
			// constructor ran for the new instance.
			this.Initialize();
		}

		#endregion

		#region System.ICloneable Members

		/// <summary>
		/// Deep-copies by writing the entity with DataContractSerializer and reading it back.
		/// IsReference=true on the class keeps shared and circular references intact, and only
		/// loaded or assigned associations are copied.
		/// </summary>
		object ICloneable.Clone() {
			var serializer = new DataContractSerializer(this.GetType());
			using(var stream = new System.IO.MemoryStream()) {
				serializer.WriteObject(stream, this);
				// Rewinds the stream so ReadObject starts at the data just written.
				stream.Position = 0; 
				return serializer.ReadObject(stream); 
			}
		}

		public 系统分类表 Clone() {
			return (系统分类表)((ICloneable)this).Clone();
		}

		#endregion

		#region System.Object Member Overrides

		/// <summary>
		/// Leaves an entity that is already detached untouched. Otherwise it detaches the base,
		/// then replaces each association field with what LinqEntityBase.Detach returns. It passes
		/// the same callbacks that Initialize wires, so the new sets still keep back-references in
		/// step. The derived set is not touched here.
		/// </summary>
		public override void Detach()
		{
			if(!this.IsAttached())
				return;

			base.Detach();

			_分类名分类历史表 = LinqEntityBase.Detach(_分类名分类历史表);

			_系统分类id系统分类上下级关系表List = LinqEntityBase.Detach(_系统分类id系统分类上下级关系表List, On系统分类id系统分类上下级关系表ListAdd, On系统分类id系统分类上下级关系表ListRemove);

			_分类关系id系统分类上下级关系表List = LinqEntityBase.Detach(_分类关系id系统分类上下级关系表List, On分类关系id系统分类上下级关系表ListAdd, On分类关系id系统分类上下级关系表ListRemove);

			_分类排名表List = LinqEntityBase.Detach(_分类排名表List, On分类排名表ListAdd, On分类排名表ListRemove);

			_分类名所属分类表List = LinqEntityBase.Detach(_分类名所属分类表List, On分类名所属分类表ListAdd, On分类名所属分类表ListRemove);
		}

		#endregion

		#region Nested Classes

		/// <summary>
		/// Supplies data-annotation attributes for the entity's properties through MetadataType on
		/// the class; 分类名称 and 分类类别名称 are the ones marked Required.
		/// </summary>
		[AuditAttribute]
		private class Metadata
		{
			[Required]
			public string 分类名称 { get; set; }


			public Guid 操作人id { get; set; }

			public DateTime 操作时间 { get; set; }

			public byte 分类类型 { get; set; }

			public string 同义词分类名称 { get; set; }

			[Required]
			public string 分类类别名称 { get; set; }


			public 分类历史表 分类名分类历史表 { get; set; }

			public EntitySet<系统分类上下级关系表> 系统分类id系统分类上下级关系表List { get; set; }

			public EntitySet<系统分类上下级关系表> 分类关系id系统分类上下级关系表List { get; set; }

			public EntitySet<分类排名表> 分类排名表List { get; set; }

			public EntitySet<所属分类表> 分类名所属分类表List { get; set; }
		}

		#endregion
	}
	#endregion
}
