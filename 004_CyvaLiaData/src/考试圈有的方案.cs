/*
 * Maps one row of the dbo.考试圈有的方案 table as a LINQ to SQL entity, with a database-generated Id,
 * three foreign keys (考试圈, 学习方案, 加入的会员), a join date, and the child records in 会员学习方案记录. Each
 * foreign-key column has an association property, and that property's setter keeps the column, the
 * referenced entity and the parent's back-collection in step. A serializing flag set by the
 * serialization callbacks makes the association getters return null for anything not yet loaded.
 * Clone builds a copy by serializing the entity and reading it back.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Services;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using System.Web.Script.Serialization;
using Newtonsoft.Json;
using System.Xml.Serialization;
using System.Linq;
using SmartLinq;
using CodeSmith.Data;
using CodeSmith.Data.Audit;
using CodeSmith.Data.Linq;
using CodeSmith.Data.Rules;
using System.ComponentModel.DataAnnotations;
using CyvaLia.Data;


namespace CyvaLia.Data
{
	[Table(Name="dbo.考试圈有的方案")]
    [MetadataType(typeof(Metadata))]
	[DataContract(IsReference = true)]
    [System.Data.Services.Common.DataServiceKey("Id")]
	[ScaffoldTable(true)]
	[DebuggerDisplay("Id: {Id}")]
	public class 考试圈有的方案 : LinqEntityBase, ICloneable
	{
		private Guid _考试圈;
		private long _学习方案;
		private Guid _加入的会员;
		private DateTime _加入日期;
		private EntityRef<CyvaLia.Data.学习方案> _学习方案1;
		private EntityRef<考试圈> _考试圈1;
		private EntityRef<会员表> _加入的会员会员表;
		private EntitySet<会员学习方案记录> _考试圈中的方案会员学习方案记录List;
		private EntitySet<会员表> _会员表List;

		static 考试圈有的方案()
		{
			// Runs once per closed type, before the first instance or static use, so the shared
			// rules are registered before any entity of this type exists.
			RuleManager.AddShared<CyvaLia.Data.考试圈有的方案>();
		}

		private long _id = 0L;

		[DebuggerNonUserCode]
		public 考试圈有的方案()
		{
			this.Initialize();
		}

		private void Initialize()
		{
			this._学习方案1 = default(EntityRef<CyvaLia.Data.学习方案>);
			this._考试圈1 = default(EntityRef<考试圈>);
			this._加入的会员会员表 = default(EntityRef<会员表>);
			// The add and remove callbacks keep each child's back-reference pointing at this
			// entity whenever the set changes.
			this._考试圈中的方案会员学习方案记录List = new EntitySet<会员学习方案记录>(On考试圈中的方案会员学习方案记录ListAdd, On考试圈中的方案会员学习方案记录ListRemove);
		}

		/// <summary>
		/// IsDbGenerated means the value stays 0 until the row is inserted and the database assigns
		/// the identity.
		/// </summary>
		[Column(Name="ID", Storage="_id", DbType="bigint NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false)]
		[DataMember(Order=1)]
		public long Id
		{
			get { return this._id; }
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

		[Column(Name="考试圈", Storage="_考试圈", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		[DataMember(Order=2)]
		public Guid 考试圈
		{
			get { return this._考试圈; }
			set
			{
				if ((this._考试圈 != value))
				{
					// Once the 考试圈1 reference has been loaded or assigned, changing the raw key
					// directly throws, so the key and the referenced entity cannot disagree;
					// change it through 考试圈1 instead.
					if (this._考试圈1.HasLoadedOrAssignedValue)
					{
						throw new ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("考试圈");
					this._考试圈 = value;
					this.SendPropertyChanged("考试圈");
				}
			}
		}

		[Column(Name="学习方案", Storage="_学习方案", DbType="bigint NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public long 学习方案
		{
			get { return this._学习方案; }
			set
			{
				if ((this._学习方案 != value))
				{
					if (this._学习方案1.HasLoadedOrAssignedValue)
					{
						throw new ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("学习方案");
					this._学习方案 = value;
					this.SendPropertyChanged("学习方案");
				}
			}
		}

		[Column(Name="加入的会员", Storage="_加入的会员", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		[DataMember(Order=4)]
		public Guid 加入的会员
		{
			get { return this._加入的会员; }
			set
			{
				if ((this._加入的会员 != value))
				{
					if (this._加入的会员会员表.HasLoadedOrAssignedValue)
					{
						throw new ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("加入的会员");
					this._加入的会员 = value;
					this.SendPropertyChanged("加入的会员");
				}
			}
		}

		[Column(Name="加入日期", Storage="_加入日期", DbType="datetime NOT NULL", CanBeNull=false)]
		[DataMember(Order=5)]
		public DateTime 加入日期
		{
			get { return this._加入日期; }
			set
			{
				if ((this._加入日期 != value))
				{
					this.SendPropertyChanging("加入日期");
					this._加入日期 = value;
					this.SendPropertyChanged("加入日期");
				}
			}
		}

		[System.Data.Linq.Mapping.Association(Name="学习方案_考试圈有的方案", Storage="_学习方案1", ThisKey="学习方案", OtherKey="Id", IsUnique=true, IsForeignKey=true)]
		[DataMember(Order=6, EmitDefaultValue=false)]
		public CyvaLia.Data.学习方案 学习方案1
		{
			// While serializing, a reference that was never loaded returns null, so the serializer
			// does not trigger a deferred load and such references are left out.
			get { return ((this.serializing && !this._学习方案1.HasLoadedOrAssignedValue) ? null : this._学习方案1.Entity); }
			set
			{
				CyvaLia.Data.学习方案 previousValue = this._学习方案1.Entity;
				// The second condition lets the first assignment go ahead even when both values
				// are null, which marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._学习方案1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("学习方案1");
					if ((previousValue != null))
					{
						// Entity is cleared before the old parent's list is changed, so if that
						// removal comes back into this setter with null, the check above finds
						// nothing to do.
						this._学习方案1.Entity = null;
						previousValue.考试圈有的方案List.Remove(this);
					}
					this._学习方案1.Entity = value;
					if ((value != null))
					{
						value.考试圈有的方案List.Add(this);
						// The key is copied from the new parent, for example a 学习方案 whose Id is 42
						// sets _学习方案 to 42; assigning null resets it to 0.
						this._学习方案 = value.Id;
					}
					else
					{
						this._学习方案 = default(long);
					}
					this.SendPropertyChanged("学习方案1");
				}
			}
		}

		[System.Data.Linq.Mapping.Association(Name="考试圈_考试圈有的方案", Storage="_考试圈1", ThisKey="考试圈", OtherKey="Id", IsUnique=true, IsForeignKey=true, DeleteRule="CASCADE")]
		[DataMember(Order=7, EmitDefaultValue=false)]
		public 考试圈 考试圈1
		{
			get { return ((this.serializing && !this._考试圈1.HasLoadedOrAssignedValue) ? null : this._考试圈1.Entity); }
			set
			{
				考试圈 previousValue = this._考试圈1.Entity;
				if (((previousValue != value) 
							|| (this._考试圈1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("考试圈1");
					if ((previousValue != null))
					{
						this._考试圈1.Entity = null;
						previousValue.考试圈有的方案List.Remove(this);
					}
					this._考试圈1.Entity = value;
					if ((value != null))
					{
						value.考试圈有的方案List.Add(this);
						this._考试圈 = value.Id;
					}
					else
					{
						// Clearing the reference leaves the key at Guid.Empty, which the NOT NULL
						// column still accepts.
						this._考试圈 = default(Guid);
					}
					this.SendPropertyChanged("考试圈1");
				}
			}
		}

		[System.Data.Linq.Mapping.Association(Name="会员表_考试圈有的方案", Storage="_加入的会员会员表", ThisKey="加入的会员", OtherKey="Id", IsUnique=true, IsForeignKey=true)]
		[DataMember(Order=8, EmitDefaultValue=false)]
		public 会员表 加入的会员会员表
		{
			get { return ((this.serializing && !this._加入的会员会员表.HasLoadedOrAssignedValue) ? null : this._加入的会员会员表.Entity); }
			set
			{
				会员表 previousValue = this._加入的会员会员表.Entity;
				if (((previousValue != value) 
							|| (this._加入的会员会员表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("加入的会员会员表");
					if ((previousValue != null))
					{
						this._加入的会员会员表.Entity = null;
						previousValue.加入的会员考试圈有的方案List.Remove(this);
					}
					this._加入的会员会员表.Entity = value;
					if ((value != null))
					{
						value.加入的会员考试圈有的方案List.Add(this);
						this._加入的会员 = value.Id;
					}
					else
					{
						this._加入的会员 = default(Guid);
					}
					this.SendPropertyChanged("加入的会员会员表");
				}
			}
		}


		[System.Data.Linq.Mapping.Association(Name="考试圈有的方案_会员学习方案记录", Storage="_考试圈中的方案会员学习方案记录List", ThisKey="Id", OtherKey="考试圈中的方案")]
		[DataMember(Order=9, EmitDefaultValue=false)]
		public EntitySet<会员学习方案记录> 考试圈中的方案会员学习方案记录List
		{
			// The set is returned as null during serialization unless its items were already
			// loaded or assigned.
			get { return ((this.serializing && !this._考试圈中的方案会员学习方案记录List.HasLoadedOrAssignedValues) ? null : this._考试圈中的方案会员学习方案记录List); }
			set { this._考试圈中的方案会员学习方案记录List.Assign(value); }
		}

		    
		[DebuggerNonUserCode]
		private void On考试圈中的方案会员学习方案记录ListAdd(会员学习方案记录 entity)
		{
			// Passing null to the change notifications reports a change without naming a single
			// property.
			this.SendPropertyChanging(null);
			entity.考试圈中的方案考试圈有的方案 = this;
			this.SendPropertyChanged(null);
		}
		    
		[DebuggerNonUserCode]
		private void On考试圈中的方案会员学习方案记录ListRemove(会员学习方案记录 entity)
		{
			this.SendPropertyChanging(null);
			entity.考试圈中的方案考试圈有的方案 = null;
			this.SendPropertyChanged(null);
		}

		public EntitySet<会员表> 会员表List
		{
			// Presents the members linked through the 会员学习方案记录 records as a derived collection. It
			// is built on first access, cached in _会员表List, and always returns null while
			// serializing.
			get { return this.serializing ? null :  this._会员表List ?? (this._会员表List = new EntitySet<会员表>(On会员表ListAdd, On会员表ListRemove).Let(it => it.SetSource(this.考试圈中的方案会员学习方案记录List.Select(c => c.会员会员表)))); }
			set { this.会员表List.Assign(value); }
		}

		    
		[DebuggerNonUserCode]
		private void On会员表ListAdd(会员表 entity)
		{
			this.SendPropertyChanging(null);
			// Adding a 会员表 here creates a new linking record that points at both this entity and
			// that member.
			this.考试圈中的方案会员学习方案记录List.Add(new 会员学习方案记录 { 考试圈中的方案考试圈有的方案 = this, 会员会员表 = entity });
			this.SendPropertyChanged(null);
		}
		    
		[DebuggerNonUserCode]
		private void On会员表ListRemove(会员表 entity)
		{
			this.SendPropertyChanging(null);
			// The matching record is the first one whose 考试圈中的方案 equals this Id and whose 会员
			// equals the member's Id.
			this.考试圈中的方案会员学习方案记录List.Remove(this.考试圈中的方案会员学习方案记录List.FirstOrDefault(c => c.考试圈中的方案 == this.Id && c.会员 == entity.Id));
			this.SendPropertyChanged(null);
		}
		#region Serialization Handling
		
		/// <summary>
		/// Set only between OnSerializing and OnSerialized, and read by the association getters.
		/// </summary>
		bool serializing;
		
		[OnSerializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}
		
		[OnSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
		
		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// DataContractSerializer does not run constructors, so the references and the child
			// set are rebuilt here before any members are read back.
			this.Initialize();
		}
		#endregion



		object ICloneable.Clone()
		{
		  // Because the contract uses IsReference, shared references inside the graph stay shared
		  // in the copy. Associations that were never loaded are left out, because the getters
		  // return null while serializing.
		  var serializer = new DataContractSerializer(this.GetType());
		
		  using(var stream = new MemoryStream())
		  {
		    serializer.WriteObject(stream, this);
		    // The stream must be rewound before reading, or ReadObject starts at the end of the
		    // written data.
		    stream.Position = 0;
		
		    return serializer.ReadObject(stream);
		  }
		}
		
		public 考试圈有的方案 Clone()
		{
		  return (考试圈有的方案)((ICloneable)this).Clone();
		}
		
		public override void Detach()
		{
			// Does nothing for an entity that is not attached.
			if (!this.IsAttached()) return;
			base.Detach();
			
			_学习方案1 = Detach(_学习方案1);
			_考试圈1 = Detach(_考试圈1);
			_加入的会员会员表 = Detach(_加入的会员会员表);
			// The child set is replaced together with its add and remove callbacks, so it keeps
			// maintaining back-references after detaching.
			_考试圈中的方案会员学习方案记录List = Detach(_考试圈中的方案会员学习方案记录List, On考试圈中的方案会员学习方案记录ListAdd, On考试圈中的方案会员学习方案记录ListRemove);
		}
		
		[AuditAttribute()]
		private class Metadata {
			public long Id {get;set;}
			public System.Guid 考试圈 {get;set;}
			public long 学习方案 {get;set;}
			public System.Guid 加入的会员 {get;set;}
			public System.DateTime 加入日期 {get;set;}
			public 学习方案 学习方案1 {get;set;}
			public 考试圈 考试圈1 {get;set;}
			public 会员表 加入的会员会员表 {get;set;}
			public System.Data.Linq.EntitySet<会员学习方案记录> 考试圈中的方案会员学习方案记录List {get;set;}
			public Metadata()
			{
			}
		}
	}
}
