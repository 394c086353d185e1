/*
 * Maps the dbo.连线题答案表 table as a LINQ to SQL entity with four key columns, an order byte and three
 * foreign-key links held in EntityRef fields. Scalar setters raise change notifications only when
 * the value actually differs. Foreign-key id setters refuse changes once their related entity is
 * loaded or assigned, and the association setters keep both sides in step by moving this row
 * between the related entities' lists and copying their Id into the key field. A serializing flag,
 * switched by the data contract callbacks, makes association getters return null for references
 * that were never loaded, and Clone relies on that during its serializer round trip.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Services.Common;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using CodeSmith.Data.Audit;
using CodeSmith.Data.Rules;

namespace CyvaLia.Data
{
	[Table(Name = "dbo.连线题答案表")]
	[DebuggerDisplay("Id: {Id}")]
	[DataContract(IsReference = true), DataServiceKey("Id")]
	[ScaffoldTable(true), MetadataType(typeof(Metadata))]
	public class 连线题答案表 : LinqEntityBase, ICloneable
	{
		#region Customizable Property Attributes
		/// <summary>
		/// ID.
		/// </summary>
		[Column(Name = "ID", Storage = "_id", DbType = "uniqueidentifier NOT NULL", IsPrimaryKey = true, CanBeNull = false)]
		[DataMember(Order = 1)]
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

		/// <summary>
		/// 左边ID.
		/// </summary>
		[Column(Name = "左边ID", Storage = "_左边id", DbType = "uniqueidentifier NOT NULL", CanBeNull = false)]
		[DataMember(Order = 2)]
		public Guid 左边id
		{
			get { return _左边id; }
			set
			{
				if (_左边id != value)
				{
					// Once the 左边id连线题选项表 reference holds a value, the key can only change through
					// that association; setting it here throws
					// ForeignKeyReferenceAlreadyHasValueException.
					if (_左边id连线题选项表.HasLoadedOrAssignedValue)
						throw new ForeignKeyReferenceAlreadyHasValueException();
					SendPropertyChanging("左边id");
					_左边id = value;
					SendPropertyChanged("左边id");
				}
			}
		}

		/// <summary>
		/// 右边ID.
		/// </summary>
		[Column(Name = "右边ID", Storage = "_右边id", DbType = "uniqueidentifier NOT NULL", CanBeNull = false)]
		[DataMember(Order = 3)]
		public Guid 右边id
		{
			get { return _右边id; }
			set
			{
				if (_右边id != value)
				{
					if (_右边id连线题选项表.HasLoadedOrAssignedValue)
						throw new ForeignKeyReferenceAlreadyHasValueException();
					SendPropertyChanging("右边id");
					_右边id = value;
					SendPropertyChanged("右边id");
				}
			}
		}

		/// <summary>
		/// 顺序.
		/// </summary>
		[Column(Name = "顺序", Storage = "_顺序", DbType = "tinyint NOT NULL", CanBeNull = false)]
		[DataMember(Order = 4)]
		public byte 顺序
		{
			get { return _顺序; }
			set
			{
				if (_顺序 != value)
				{
					SendPropertyChanging("顺序");
					_顺序 = value;
					SendPropertyChanged("顺序");
				}
			}
		}

		/// <summary>
		/// 试题内容ID.
		/// </summary>
		[Column(Name = "试题内容ID", Storage = "_试题内容id", DbType = "uniqueidentifier NOT NULL", CanBeNull = false)]
		[DataMember(Order = 5)]
		public Guid 试题内容id
		{
			get { return _试题内容id; }
			set
			{
				if (_试题内容id != value)
				{
					if (_题目历史id试题内容表.HasLoadedOrAssignedValue)
						throw new ForeignKeyReferenceAlreadyHasValueException();
					SendPropertyChanging("试题内容id");
					_试题内容id = value;
					SendPropertyChanged("试题内容id");
				}
			}
		}

		/// <summary>
		/// Links 左边id to 连线题选项表.Id; after this reference is set, this property is the way to change
		/// 左边id.
		/// </summary>
		[System.Data.Linq.Mapping.Association(Name = "连线题选项表_连线题答案表", Storage = "_左边id连线题选项表", ThisKey = "左边id", OtherKey = "Id", IsUnique = true, IsForeignKey = true)]
		[DataMember(Order = 6, EmitDefaultValue = false)]
		public 连线题选项表 左边id连线题选项表
		{
			get
			{
				if (serializing && !_左边id连线题选项表.HasLoadedOrAssignedValue)
					return null;
				连线题选项表 entity = _左边id连线题选项表.Entity;
				return entity;
			}
			set
			{
				连线题选项表 previousValue = _左边id连线题选项表.Entity;
				// The second test lets the first assignment through even when previousValue equals
				// value, for example null on a fresh entity, so the reference becomes marked as
				// assigned.
				if (((previousValue != value) || (_左边id连线题选项表.HasLoadedOrAssignedValue == false)))
				{
					SendPropertyChanging("左边id连线题选项表");
					if ((previousValue != null))
					{
						_左边id连线题选项表.Entity = null;
						// Removing this row from the old parent's list before adding it to the new
						// one keeps the two sides of the link consistent.
						previousValue.左边id连线题答案表List.Remove(this);
					}
					_左边id连线题选项表.Entity = value;
					if ((value != null))
					{
						value.左边id连线题答案表List.Add(this);
						// Writes the backing field rather than the 左边id property, whose guard
						// would throw now that the reference has a value.
						_左边id = value.Id;
					}
					else
						_左边id = default(Guid);
					SendPropertyChanged("左边id连线题选项表");
				}
			}
		}

		/// <summary>
		/// Same pattern as the left link; the distinct association name separates this second link
		/// to the same 连线题选项表 table.
		/// </summary>
		[System.Data.Linq.Mapping.Association(Name = "连线题选项表_连线题答案表1", Storage = "_右边id连线题选项表", ThisKey = "右边id", OtherKey = "Id", IsUnique = true, IsForeignKey = true)]
		[DataMember(Order = 7, EmitDefaultValue = false)]
		public 连线题选项表 右边id连线题选项表
		{
			get
			{
				if (serializing && !_右边id连线题选项表.HasLoadedOrAssignedValue)
					return null;
				连线题选项表 entity = _右边id连线题选项表.Entity;
				return entity;
			}
			set
			{
				连线题选项表 previousValue = _右边id连线题选项表.Entity;
				if (((previousValue != value) || (_右边id连线题选项表.HasLoadedOrAssignedValue == false)))
				{
					SendPropertyChanging("右边id连线题选项表");
					if ((previousValue != null))
					{
						_右边id连线题选项表.Entity = null;
						previousValue.右边id连线题答案表List.Remove(this);
					}
					_右边id连线题选项表.Entity = value;
					if ((value != null))
					{
						value.右边id连线题答案表List.Add(this);
						_右边id = value.Id;
					}
					else
						_右边id = default(Guid);
					SendPropertyChanged("右边id连线题选项表");
				}
			}
		}

		/// <summary>
		/// DeleteRule CASCADE declares that removing the 试题内容表 row removes its answer rows too.
		/// </summary>
		[System.Data.Linq.Mapping.Association(Name = "试题内容表_连线题答案表", Storage = "_题目历史id试题内容表", ThisKey = "试题内容id", OtherKey = "Id", IsUnique = true, IsForeignKey = true, DeleteRule = "CASCADE")]
		[DataMember(Order = 8, EmitDefaultValue = false)]
		public 试题内容表 题目历史id试题内容表
		{
			get
			{
				if (serializing && !_题目历史id试题内容表.HasLoadedOrAssignedValue)
					return null;
				试题内容表 entity = _题目历史id试题内容表.Entity;
				return entity;
			}
			set
			{
				试题内容表 previousValue = _题目历史id试题内容表.Entity;
				if (((previousValue != value) || (_题目历史id试题内容表.HasLoadedOrAssignedValue == false)))
				{
					SendPropertyChanging("题目历史id试题内容表");
					if ((previousValue != null))
					{
						_题目历史id试题内容表.Entity = null;
						previousValue.题目历史id连线题答案表List.Remove(this);
					}
					_题目历史id试题内容表.Entity = value;
					if ((value != null))
					{
						value.题目历史id连线题答案表List.Add(this);
						_试题内容id = value.Id;
					}
					else
						_试题内容id = default(Guid);
					SendPropertyChanged("题目历史id试题内容表");
				}
			}
		}
		#endregion

		#region Private Fields
		private Guid _id;
		private Guid _左边id;
		private Guid _右边id;
		private byte _顺序;
		private Guid _试题内容id;

		private EntityRef<连线题选项表> _左边id连线题选项表;
		private EntityRef<连线题选项表> _右边id连线题选项表;
		private EntityRef<试题内容表> _题目历史id试题内容表;

		/// <summary>
		/// True only between OnSerializing and OnSerialized; association getters read it so that
		/// serialization does not pull in unloaded references.
		/// </summary>
		private bool serializing;
		#endregion

		static 连线题答案表()
		{
			// Runs once per type, before its first use, to register this entity type with
			// RuleManager.AddShared.
			RuleManager.AddShared<连线题答案表>();
		}

		#region Serialization Handling

		[OnSerializing, EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			serializing = true;
		}

		[OnSerialized, EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			serializing = false;
		}

		[OnDeserializing, EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// DataContractSerializer does not run constructors, so the EntityRef fields are reset
			// here instead.
			Initialize();
		}
		#endregion

		#region Constructors

		[DebuggerNonUserCode]
		public 连线题答案表()
		{
			Initialize();
		}
		
		/// <summary>
		/// Sets each of the three references to an empty EntityRef, neither loaded nor assigned.
		/// </summary>
		private void Initialize()
		{
			_左边id连线题选项表 = default(EntityRef<连线题选项表>);
			_右边id连线题选项表 = default(EntityRef<连线题选项表>);
			_题目历史id试题内容表 = default(EntityRef<试题内容表>);
		}
		#endregion

		#region Public Methods
		
		/// <summary>
		/// Copies by writing this entity to a memory stream and reading it back; references that
		/// were never loaded are written as null and, with EmitDefaultValue false, left out, so the
		/// copy does not carry them.
		/// </summary>
		object ICloneable.Clone()
		{
			var serializer = new DataContractSerializer(GetType());
			using (var stream = new MemoryStream())
			{
				serializer.WriteObject(stream, this);
				stream.Position = 0;

				return serializer.ReadObject(stream);
			}
		}

		public new 连线题答案表 Clone()
		{
			return (连线题答案表)((ICloneable)this).Clone();
		}

		public override void Detach()
		{
			// Does nothing for an entity that is not attached.
			if(!IsAttached())return;

			base.Detach();

			// Each reference is replaced by what the base Detach helper returns for it, after the
			// base class has detached the entity itself.
			_左边id连线题选项表 = Detach(_左边id连线题选项表);
			_右边id连线题选项表 = Detach(_右边id连线题选项表);
			_题目历史id试题内容表 = Detach(_题目历史id试题内容表);
		}
		#endregion

		#region Metadata

		/// <summary>
		/// Exists only to carry attributes through MetadataType on the entity; its properties
		/// mirror the entity's members so the class-level Audit attribute applies to them.
		/// </summary>
		[Audit]
		private class Metadata
		{
			public Guid Id { get; set; }

			public Guid 左边id { get; set; }

			public Guid 右边id { get; set; }

			public byte 顺序 { get; set; }

			public Guid 试题内容id { get; set; }

			public 连线题选项表 左边id连线题选项表 { get; set; }

			public 连线题选项表 右边id连线题选项表 { get; set; }

			public 试题内容表 题目历史id试题内容表 { get; set; }
		}
		#endregion
	}
}
