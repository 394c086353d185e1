/*
 * Maps one row of dbo.章节学习通过条件 as a LINQ to SQL entity with two optional foreign keys: 章节id to
 * 方案章节 and 篇中有的试卷id to 篇中有的试卷. Each key is held twice, as a scalar field and as an EntityRef. The
 * association setters keep the two in step and add or remove this row in the parent's child list.
 * A serializing flag, set and cleared by the DataContract callbacks, makes unloaded references
 * read as null while the object is written. Clone relies on this when it copies the entity by a
 * serializer round trip.
 */
using CodeSmith.Data.Rules;
using System;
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
	[DataServiceKey("Id")]
	[MetadataType(typeof(章节学习通过条件.Metadata))]
	[DebuggerDisplay("Id: {Id}")]
	[DataContract(IsReference = true)]
	[ScaffoldTable(true)]
	[Table(Name = "dbo.章节学习通过条件")]
	public class 章节学习通过条件 : LinqEntityBase, ICloneable
	{
		private long _id;
		private Nullable<long> _章节id;
		private Nullable<Guid> _篇中有的试卷id;
		private Nullable<decimal> _最低分的值;
		private Nullable<int> _学时;
		private Nullable<short> _条件的类型;
		private EntityRef<方案章节> _章节id方案章节;
		private EntityRef<篇中有的试卷> _篇中有的试卷;
		/// <summary>
		/// True only between OnSerializing and OnSerialized. While it is set, the association
		/// getters return null for references that were never loaded or assigned.
		/// </summary>
		private bool serializing;

		[CodeSmith.Data.Audit.Audit]
		private class Metadata
		{
			public long Id
			{
				get;
				set;
			}

			public long 章节id
			{
				get;
				set;
			}

			public System.Guid 篇中有的试卷id
			{
				get;
				set;
			}

			public decimal 最低分的值
			{
				get;
				set;
			}

			public int 学时
			{
				get;
				set;
			}

			public short 条件的类型
			{
				get;
				set;
			}
			
			public 方案章节 章节id方案章节
			{
				get;
				set;
			}
			
			public 篇中有的试卷 篇中有的试卷
			{
				get;
				set;
			}
		}
		
		/// <summary>
		/// Runs once per type, before the first instance is used, and registers this entity type
		/// through RuleManager.AddShared.
		/// </summary>
		static 章节学习通过条件()
		{
			RuleManager.AddShared<CyvaLia.Data.章节学习通过条件>();
		}

		[DebuggerNonUserCode]
		public 章节学习通过条件()
		{
			Initialize();
		}

		/// <summary>
		/// Called by both the constructor and OnDeserializing, because DataContractSerializer
		/// creates the object without running the constructor.
		/// </summary>
		private void Initialize()
		{
			_章节id方案章节 = default(EntityRef<方案章节>);
			_篇中有的试卷 = default(EntityRef<篇中有的试卷>);
		}

		[Column(Name = "ID", Storage = "_id", DbType = "bigint NOT NULL", IsPrimaryKey = true, CanBeNull = false)]
		[DataMember(Order = 1)]
		public long Id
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

		[Column(Name = "章节ID", Storage = "_章节id", DbType = "bigint")]
		[DataMember(Order = 2)]
		public Nullable<long> 章节id
		{
			get { return _章节id; }
			set
			{
				if (_章节id != value)
				{
					// Once the reference side has been loaded or assigned, the key can only change
					// through the 章节id方案章节 setter. A direct key change therefore throws instead of
					// letting the key and reference drift apart.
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

		[DataMember(Order = 3)]
		[Column(Name = "篇中有的试卷ID", Storage = "_篇中有的试卷id", DbType = "uniqueidentifier")]
		public Nullable<Guid> 篇中有的试卷id
		{
			get { return _篇中有的试卷id; }
			set
			{
				if (_篇中有的试卷id != value)
				{
					if (_篇中有的试卷.HasLoadedOrAssignedValue)
					{
						throw new ForeignKeyReferenceAlreadyHasValueException();
					}
					SendPropertyChanging("篇中有的试卷id");
					_篇中有的试卷id = value;
					SendPropertyChanged("篇中有的试卷id");
				}
			}
		}

		[DataMember(Order = 4)]
		[Column(Name = "最低分的值", Storage = "_最低分的值", DbType = "decimal(18,0)")]
		public Nullable<decimal> 最低分的值
		{
			get { return _最低分的值; }
			set
			{
				if (_最低分的值 != value)
				{
					SendPropertyChanging("最低分的值");
					_最低分的值 = value;
					SendPropertyChanged("最低分的值");
				}
			}
		}

		[DataMember(Order = 5)]
		[Column(Name = "学时", Storage = "_学时", DbType = "int")]
		public Nullable<int> 学时
		{
			get { return _学时; }
			set
			{
				if (_学时 != value)
				{
					SendPropertyChanging("学时");
					_学时 = value;
					SendPropertyChanged("学时");
				}
			}
		}

		[DataMember(Order = 6)]
		[Column(Name = "条件的类型", Storage = "_条件的类型", DbType = "smallint")]
		public Nullable<short> 条件的类型
		{
			get { return _条件的类型; }
			set
			{
				if (_条件的类型 != value)
				{
					SendPropertyChanging("条件的类型");
					_条件的类型 = value;
					SendPropertyChanged("条件的类型");
				}
			}
		}

		[DataMember(Order = 7, EmitDefaultValue = false)]
		[System.Data.Linq.Mapping.Association(Name = "方案章节_章节学习通过条件", Storage = "_章节id方案章节", ThisKey = "章节id", OtherKey = "Id", IsUnique = true, IsForeignKey = true)]
		public 方案章节 章节id方案章节
		{
			get
			{
				// While serializing, a reference that was never loaded returns null, so writing
				// the object does not pull in the parent through deferred loading. Because
				// EmitDefaultValue is false, the member is then left out.
				return serializing && !_章节id方案章节.HasLoadedOrAssignedValue ? null : _章节id方案章节.Entity;
			}
			set
			{
				方案章节 previous = _章节id方案章节.Entity;
				// Setting the same parent again on an already loaded reference does nothing.
				// Setting null on a never-loaded reference still runs, which marks the reference
				// assigned and clears the key.
				if (!ReferenceEquals(previous, value) || !_章节id方案章节.HasLoadedOrAssignedValue)
				{
					SendPropertyChanging("章节id方案章节");
					if (previous != null)
					{
						_章节id方案章节.Entity = null;
						// Removes this row from the old parent's child list first, so that parent
						// stops listing it.
						previous.章节id章节学习通过条件List.Remove(this);
					}
					_章节id方案章节.Entity = value;
					if (value != null)
					{
						value.章节id章节学习通过条件List.Add(this);
						// Writes the field rather than the 章节id property, because the reference is
						// now assigned and that setter would throw. For example, a 方案章节 with Id 42
						// leaves _章节id at 42, and only the 章节id方案章节 change events fire.
						_章节id = value.Id;
					}
					else
					{
						_章节id = null;
					}
					SendPropertyChanged("章节id方案章节");
				}
			}
		}

		[System.Data.Linq.Mapping.Association(Name = "篇中有的试卷_章节学习通过条件", Storage = "_篇中有的试卷", ThisKey = "篇中有的试卷id", OtherKey = "Id", IsUnique = true, IsForeignKey = true)]
		[DataMember(Order = 8, EmitDefaultValue = false)]
		public 篇中有的试卷 篇中有的试卷
		{
			get
			{
				return serializing && !_篇中有的试卷.HasLoadedOrAssignedValue ? null : _篇中有的试卷.Entity;
			}
			set
			{
				篇中有的试卷 previous = _篇中有的试卷.Entity;
				if (!ReferenceEquals(previous, value) || !_篇中有的试卷.HasLoadedOrAssignedValue)
				{
					SendPropertyChanging("篇中有的试卷");
					if (previous != null)
					{
						_篇中有的试卷.Entity = null;
						previous.章节学习通过条件List.Remove(this);
					}
					_篇中有的试卷.Entity = value;
					if (value != null)
					{
						value.章节学习通过条件List.Add(this);
						_篇中有的试卷id = value.Id;
					}
					else
					{
						_篇中有的试卷id = null;
					}
					SendPropertyChanged("篇中有的试卷");
				}
			}
		}

		[OnSerializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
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
			Initialize();
		}

		object ICloneable.Clone()
		{
			var serializer = new DataContractSerializer(GetType());
			using (var stream = new MemoryStream())
			{
				serializer.WriteObject(stream, this);
				// Rewinds the stream so ReadObject starts at the written data. The copy holds only
				// what the serializer emitted, so references that were not loaded at copy time are
				// absent from it.
				stream.Position = 0L;
				return serializer.ReadObject(stream);
			}
		}

		public 章节学习通过条件 Clone()
		{
			return (章节学习通过条件)((ICloneable)this).Clone();
		}

		public override void Detach()
		{
			// Does nothing for an entity that is not attached. Otherwise it detaches the base
			// state first and then each EntityRef field.
			if (!IsAttached())
				return;

			base.Detach();
			_章节id方案章节 = LinqEntityBase.Detach(_章节id方案章节);
			_篇中有的试卷 = LinqEntityBase.Detach(_篇中有的试卷);
		}
	}
}
