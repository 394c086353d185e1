/*
 * Maps one row of dbo.篇中有的试卷 as a LINQ to SQL entity that points to three parents: 会员收藏的分类 through
 * the optional 收藏id, 方案章节 through 章节id, and 试卷外部信息表 through 试卷id. It also owns an EntitySet of the
 * 章节学习通过条件 rows whose 篇中有的试卷id equals its Id. Each parent setter moves this row between the
 * parents' child lists and copies the parent's Id into the key field. The child set is built with
 * add and remove handlers that point each child back at this row, so edits made from either side
 * keep both ends matching.
 */
using CodeSmith.Data.Rules;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Services.Common;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace CyvaLia.Data
{
	[MetadataType(typeof(篇中有的试卷.Metadata))]
	[DataContract(IsReference = true)]
	[Table(Name = "dbo.篇中有的试卷")]
	[DataServiceKey("Id")]
	[DebuggerDisplay("Id: {Id}")]
	[ScaffoldTable(true)]
	public class 篇中有的试卷 : LinqEntityBase, ICloneable
	{
		private Guid _id;
		private long _章节id;
		private Guid _试卷id;
		private Nullable<Guid> _收藏id;
		private short _试卷状态;
		private EntityRef<会员收藏的分类> _收藏id会员收藏的分类;
		private EntityRef<方案章节> _章节id方案章节;
		private EntityRef<试卷外部信息表> _试卷id试卷外部信息表;
		/// <summary>
		/// Holds the one-to-many side of the relationship. It must be created by Initialize so the
		/// add and remove handlers are attached.
		/// </summary>
		private EntitySet<章节学习通过条件> _章节学习通过条件List;
		private bool serializing;

		[CodeSmith.Data.Audit.Audit]
		private class Metadata
		{
			public System.Guid Id
			{
				get;
				set;
			}

			public long 章节id
			{
				get;
				set;
			}

			public System.Guid 试卷id
			{
				get;
				set;
			}

			public System.Guid 收藏id
			{
				get;
				set;
			}

			public short 试卷状态
			{
				get;
				set;
			}
			
			public 会员收藏的分类 收藏id会员收藏的分类
			{
				get;
				set;
			}
			
			public 方案章节 章节id方案章节
			{
				get;
				set;
			}
			
			public 试卷外部信息表 试卷id试卷外部信息表
			{
				get;
				set;
			}
			
			public System.Data.Linq.EntitySet<章节学习通过条件> 章节学习通过条件List
			{
				get;
				set;
			}
		}
		
		static 篇中有的试卷()
		{
			RuleManager.AddShared<CyvaLia.Data.篇中有的试卷>();
		}

		[DebuggerNonUserCode]
		public 篇中有的试卷()
		{
			Initialize();
		}

		private void Initialize()
		{
			_收藏id会员收藏的分类 = default(EntityRef<会员收藏的分类>);
			_章节id方案章节 = default(EntityRef<方案章节>);
			_试卷id试卷外部信息表 = default(EntityRef<试卷外部信息表>);
			// Created here rather than at the declaration because deserialization skips
			// constructors and field initializers. A null set would make the getter and every Add
			// fail.
			_章节学习通过条件List = new EntitySet<章节学习通过条件>(On章节学习通过条件ListAdd, On章节学习通过条件ListRemove);
		}

		[DataMember(Order = 1)]
		[Column(Name = "ID", Storage = "_id", DbType = "uniqueidentifier NOT NULL", IsPrimaryKey = true, CanBeNull = false)]
		public Guid Id
		{
			get { return _id; }
			set
			{
				if (_id != value)
				{
					SendPropertyChanging("Id");
					_id = value;
					SendPropertyChanged("Id");
				}
			}
		}

		[Column(Name = "章节ID", Storage = "_章节id", DbType = "bigint NOT NULL", CanBeNull = false)]
		[DataMember(Order = 2)]
		public long 章节id
		{
			get { return _章节id; }
			set
			{
				if (_章节id != value)
				{
					// Throws once the 章節id方案章节 reference is loaded or assigned, so from then on
					// the key can only move together with the reference.
					if (_章节id方案章节.HasLoadedOrAssignedValue)
					{
						throw new ForeignKeyReferenceAlreadyHasValueException();
					}
					SendPropertyChanging("章节id");
					_章节id = value;
					SendPropertyChanged("章节id");
				}
			}
		}

		[Column(Name = "试卷ID", Storage = "_试卷id", DbType = "uniqueidentifier NOT NULL", CanBeNull = false)]
		[DataMember(Order = 3)]
		public Guid 试卷id
		{
			get { return _试卷id; }
			set
			{
				if (_试卷id != value)
				{
					if (_试卷id试卷外部信息表.HasLoadedOrAssignedValue)
					{
						throw new ForeignKeyReferenceAlreadyHasValueException();
					}
					SendPropertyChanging("试卷id");
					_试卷id = value;
					SendPropertyChanged("试卷id");
				}
			}
		}

		[DataMember(Order = 4)]
		[Column(Name = "收藏ID", Storage = "_收藏id", DbType = "uniqueidentifier")]
		public Nullable<Guid> 收藏id
		{
			get { return _收藏id; }
			set
			{
				// The comparison is on nullable values, so setting null over null does nothing and
				// raises no events.
				if (_收藏id != value)
				{
					if (_收藏id会员收藏的分类.HasLoadedOrAssignedValue)
					{
						throw new ForeignKeyReferenceAlreadyHasValueException();
					}
					SendPropertyChanging("收藏id");
					_收藏id = value;
					SendPropertyChanged("收藏id");
				}
			}
		}

		[Column(Name = "试卷状态", Storage = "_试卷状态", DbType = "smallint NOT NULL", CanBeNull = false)]
		[DataMember(Order = 5)]
		public short 试卷状态
		{
			get { return _试卷状态; }
			set
			{
				if (_试卷状态 != value)
				{
					SendPropertyChanging("试卷状态");
					_试卷状态 = value;
					SendPropertyChanged("试卷状态");
				}
			}
		}

		[System.Data.Linq.Mapping.Association(Name = "会员收藏的分类_篇中有的试卷", Storage = "_收藏id会员收藏的分类", ThisKey = "收藏id", OtherKey = "Id", IsUnique = true, IsForeignKey = true)]
		[DataMember(Order = 6, EmitDefaultValue = false)]
		public 会员收藏的分类 收藏id会员收藏的分类
		{
			get
			{
				return serializing && !_收藏id会员收藏的分类.HasLoadedOrAssignedValue ? null : _收藏id会员收藏的分类.Entity;
			}
			set
			{
				会员收藏的分类 previous = _收藏id会员收藏的分类.Entity;
				if (!ReferenceEquals(previous, value) || !_收藏id会员收藏的分类.HasLoadedOrAssignedValue)
				{
					SendPropertyChanging("收藏id会员收藏的分类");
					if (previous != null)
					{
						_收藏id会员收藏的分类.Entity = null;
						previous.收藏id篇中有的试卷List.Remove(this);
					}
					_收藏id会员收藏的分类.Entity = value;
					if (value != null)
					{
						value.收藏id篇中有的试卷List.Add(this);
						_收藏id = value.Id;
					}
					else
					{
						// 收藏id is nullable, so clearing the parent stores null. The non-nullable
						// keys below fall back to 0 and an empty Guid instead.
						_收藏id = null;
					}
					SendPropertyChanged("收藏id会员收藏的分类");
				}
			}
		}

		[System.Data.Linq.Mapping.Association(Name = "方案章节_篇中有的试卷", Storage = "_章节id方案章节", ThisKey = "章节id", OtherKey = "Id", IsUnique = true, IsForeignKey = true)]
		[DataMember(Order = 7, EmitDefaultValue = false)]
		public 方案章节 章节id方案章节
		{
			get
			{
				return serializing && !_章节id方案章节.HasLoadedOrAssignedValue ? null : _章节id方案章节.Entity;
			}
			set
			{
				方案章节 previous = _章节id方案章节.Entity;
				if (!ReferenceEquals(previous, value) || !_章节id方案章节.HasLoadedOrAssignedValue)
				{
					SendPropertyChanging("章节id方案章节");
					if (previous != null)
					{
						_章节id方案章节.Entity = null;
						previous.章节id篇中有的试卷List.Remove(this);
					}
					_章节id方案章节.Entity = value;
					if (value != null)
					{
						value.章节id篇中有的试卷List.Add(this);
						// Written to the field directly because the reference is now assigned and
						// the 章节id setter would throw. For example, a parent with Id 7 leaves
						// _章节id at 7, and only the 章节id方案章节 change events are raised.
						_章节id = value.Id;
					}
					else
					{
						// 章节id maps to a bigint NOT NULL column, so clearing the parent writes 0L
						// rather than null.
						_章节id = 0L;
					}
					SendPropertyChanged("章节id方案章节");
				}
			}
		}

		[DataMember(Order = 8, EmitDefaultValue = false)]
		[System.Data.Linq.Mapping.Association(Name = "试卷外部信息表_篇中有的试卷", Storage = "_试卷id试卷外部信息表", ThisKey = "试卷id", OtherKey = "Id", IsUnique = true, IsForeignKey = true)]
		public 试卷外部信息表 试卷id试卷外部信息表
		{
			get
			{
				return serializing && !_试卷id试卷外部信息表.HasLoadedOrAssignedValue ? null : _试卷id试卷外部信息表.Entity;
			}
			set
			{
				试卷外部信息表 previous = _试卷id试卷外部信息表.Entity;
				if (!ReferenceEquals(previous, value) || !_试卷id试卷外部信息表.HasLoadedOrAssignedValue)
				{
					SendPropertyChanging("试卷id试卷外部信息表");
					if (previous != null)
					{
						_试卷id试卷外部信息表.Entity = null;
						previous.试卷id篇中有的试卷List.Remove(this);
					}
					_试卷id试卷外部信息表.Entity = value;
					if (value != null)
					{
						value.试卷id篇中有的试卷List.Add(this);
						_试卷id = value.Id;
					}
					else
					{
						_试卷id = default(Guid);
					}
					SendPropertyChanged("试卷id试卷外部信息表");
				}
			}
		}

		[DataMember(Order = 9, EmitDefaultValue = false)]
		[System.Data.Linq.Mapping.Association(Name = "篇中有的试卷_章节学习通过条件", Storage = "_章节学习通过条件List", ThisKey = "Id", OtherKey = "篇中有的试卷id")]
		public EntitySet<章节学习通过条件> 章节学习通过条件List
		{
			get
			{
				// During serialization, a set that was never loaded or assigned reads as null. It
				// is then not loaded just to be written, and because EmitDefaultValue is false it
				// is left out.
				return serializing && !_章节学习通过条件List.HasLoadedOrAssignedValues ? null : _章节学习通过条件List;
			}
			set
			{
				// Assign replaces the set's contents with the given sequence instead of replacing
				// the set object, so the add and remove handlers stay attached.
				_章节学习通过条件List.Assign((IEnumerable<章节学习通过条件>)value);
			}
		}

		[DebuggerNonUserCode]
		private void On章节学习通过条件ListAdd(章节学习通过条件 entity)
		{
			// Passes null instead of a property name, because the change concerns this row's child
			// set rather than one scalar property.
			SendPropertyChanging(null);
			// Pointing the child here runs its 篇中有的试卷 setter. That setter removes the child from
			// any previous parent's set, copies this Id into its 篇中有的试卷id, and adds it to this
			// set, which by then already holds it.
			entity.篇中有的试卷 = this;
			SendPropertyChanged(null);
		}

		[DebuggerNonUserCode]
		private void On章节学习通过条件ListRemove(章节学习通过条件 entity)
		{
			SendPropertyChanging(null);
			// Clearing the child's reference sets its 篇中有的试卷id to null. Its setter also calls
			// Remove on this set, which no longer holds the child.
			entity.篇中有的试卷 = null;
			SendPropertyChanged(null);
		}

		[OnSerializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			serializing = true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnSerialized]
		public void OnSerialized(StreamingContext context)
		{
			serializing = false;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnDeserializing]
		public void OnDeserializing(StreamingContext context)
		{
			// Rebuilds the child set and resets the references before the serializer fills in the
			// members, since no constructor runs.
			Initialize();
		}

		object ICloneable.Clone()
		{
			var serializer = new DataContractSerializer(GetType());
			using (var stream = new MemoryStream())
			{
				serializer.WriteObject(stream, this);
				// Rewinds so ReadObject reads from the start. IsReference on the contract keeps
				// shared objects shared in the copy, and the copy's child set is only as complete
				// as what was loaded when it was written.
				stream.Position = 0L;
				return serializer.ReadObject(stream);
			}
		}

		public 篇中有的试卷 Clone()
		{
			return (篇中有的试卷)((ICloneable)this).Clone();
		}

		public override void Detach()
		{
			if (!IsAttached())
				return;

			base.Detach();
			_收藏id会员收藏的分类 = LinqEntityBase.Detach(_收藏id会员收藏的分类);
			_章节id方案章节 = LinqEntityBase.Detach(_章节id方案章节);
			_试卷id试卷外部信息表 = LinqEntityBase.Detach(_试卷id试卷外部信息表);
			// Passes the child set with the same add and remove handlers that Initialize wires up,
			// so the set stored back keeps the two-way updates.
			_章节学习通过条件List = LinqEntityBase.Detach(_章节学习通过条件List, On章节学习通过条件ListAdd, On章节学习通过条件ListRemove);
		}
	}
}
