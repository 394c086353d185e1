/*
 * A LINQ to SQL entity mapped to table dbo.模板中的科目章节: it holds four columns, a foreign-key
 * reference to one 试卷模板, and a child set of 模板中章节与题型的比例 rows. Column setters raise changing and
 * changed notifications only when the value differs. The association setters and the set callbacks
 * keep both sides of each relation, and the raw key, in step. The serialization hooks toggle a
 * flag so that unloaded associations serialize as null, and deserialization rebuilds the
 * association holders. Clone and Detach both depend on that wiring.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Runtime.Serialization;
using CodeSmith.Data.Rules;
using CodeSmith.Data.Audit;
using System.Data.Services.Common;
namespace CyvaLia.Data {
	[Table(Name="dbo.模板中的科目章节")]
	[DataServiceKey("Id")]
	[DataContract(IsReference=true)]
	[MetadataType(typeof(Metadata))]
	[DebuggerDisplay("Id: {Id}")]
	[ScaffoldTable(true)]
	public class 模板中的科目章节 : LinqEntityBase, ICloneable
	{
		#region Class Initialization
		/// <summary>
		/// Runs once per type, before any instance exists, so the shared rules are registered
		/// before the first entity is validated.
		/// </summary>
		static 模板中的科目章节()
		{
			RuleManager.AddShared<模板中的科目章节>();
		}
		
		[DebuggerNonUserCode]
		public 模板中的科目章节()
		{
			Initialize();
		}
		
		/// <summary>
		/// Shared by the constructor and OnDeserializing. The set is built with the Add and Remove
		/// callbacks, so adding a child sets that child's back-reference to this entity.
		/// </summary>
		private void Initialize()
		{
			_试卷模板 = default(EntityRef<试卷模板>);
			_模板中章节与题型的比例List = new EntitySet<模板中章节与题型的比例>(On模板中章节与题型的比例ListAdd, On模板中章节与题型的比例ListRemove);
		}
		#endregion
		
		#region Private Fields
		private System.Guid _id;
		
		private System.Guid _试卷模板id;
		
		private System.Guid _相关科目章节id;
		
		private byte _范围类别;
		
		private EntityRef<试卷模板> _试卷模板;
		
		private EntitySet<模板中章节与题型的比例> _模板中章节与题型的比例List;
		#endregion
		
		#region Public Properties
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID", Storage="_id", DbType="uniqueidentifier NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
		[DataMember(Order=1)]
		public System.Guid Id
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="试卷模板ID", Storage="_试卷模板id", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		[DataMember(Order=2)]
		public System.Guid 试卷模板id
		{
			get
			{
				return this._试卷模板id;
			}
			set
			{
				if ((this._试卷模板id != value))
				{
					// Once the reference has been loaded or assigned, changing only the key would
					// leave it pointing at a different 试卷模板. Throwing forces the change to go
					// through the 试卷模板 property.
					if (this._试卷模板.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("试卷模板id");
					this._试卷模板id = value;
					this.SendPropertyChanged("试卷模板id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="相关科目章节ID", Storage="_相关科目章节id", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public System.Guid 相关科目章节id
		{
			get
			{
				return this._相关科目章节id;
			}
			set
			{
				if ((this._相关科目章节id != value))
				{
					this.SendPropertyChanging("相关科目章节id");
					this._相关科目章节id = value;
					this.SendPropertyChanged("相关科目章节id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="范围类别", Storage="_范围类别", DbType="tinyint NOT NULL", CanBeNull=false)]
		[DataMember(Order=4)]
		public byte 范围类别
		{
			get
			{
				return this._范围类别;
			}
			set
			{
				if ((this._范围类别 != value))
				{
					this.SendPropertyChanging("范围类别");
					this._范围类别 = value;
					this.SendPropertyChanged("范围类别");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="试卷模板_模板中的科目章节", Storage="_试卷模板", ThisKey="试卷模板id", OtherKey="Id", IsUnique=true, IsForeignKey=true, DeleteRule="CASCADE")]
		[DataMember(Order=5, EmitDefaultValue=false)]
		public 试卷模板 试卷模板
		{
			get
			{
				// During serialization, an unloaded reference returns null instead of being
				// loaded. With EmitDefaultValue=false, it is then left out of the output.
				return ((this.serializing && (this._试卷模板.HasLoadedOrAssignedValue == false)) ? null : this._试卷模板.Entity);
			}
			set
			{
				试卷模板 previousValue = this._试卷模板.Entity;
				// Also runs when nothing has been loaded or assigned yet. Assigning the same
				// value, even null, therefore still marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._试卷模板.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("试卷模板");
					if ((previousValue != null))
					{
						// Entity is cleared before Remove. If Remove calls back into this setter
						// with null, previousValue is already null and the reference counts as
						// assigned, so the call does nothing.
						this._试卷模板.Entity = null;
						previousValue.模板中的科目章节List.Remove(this);
					}
					this._试卷模板.Entity = value;
					if ((value != null))
					{
						value.模板中的科目章节List.Add(this);
						// Keeps the key column in step with the reference. Assigning null stores
						// Guid.Empty in 试卷模板id.
						this._试卷模板id = value.Id;
					}
					else
					{
						this._试卷模板id = default(System.Guid);
					}
					this.SendPropertyChanged("试卷模板");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="模板中的科目章节_模板中章节与题型的比例", Storage="_模板中章节与题型的比例List", ThisKey="Id", OtherKey="模板中的科目章节id")]
		[DataMember(Order=6, EmitDefaultValue=false)]
		public EntitySet<模板中章节与题型的比例> 模板中章节与题型的比例List
		{
			get
			{
				// Same rule as the reference: while serializing, an unloaded set yields null
				// rather than a lazy load.
				return ((this.serializing && (this._模板中章节与题型的比例List.HasLoadedOrAssignedValues == false)) ? null : this._模板中章节与题型的比例List);
			}
			set
			{
				// Assign replaces the current contents, so the Add and Remove callbacks fire for
				// each entity that changes.
				this._模板中章节与题型的比例List.Assign(value);
			}
		}
		#endregion
		
		#region Children
		[DebuggerNonUserCode()]
		private void On模板中章节与题型的比例ListAdd(模板中章节与题型的比例 entity)
		{
			// A null property name signals a general change instead of a change to one named
			// property.
			this.SendPropertyChanging(null);
			entity.模板中的科目章节 = this;
			this.SendPropertyChanged(null);
		}
		
		[DebuggerNonUserCode()]
		private void On模板中章节与题型的比例ListRemove(模板中章节与题型的比例 entity)
		{
			this.SendPropertyChanging(null);
			entity.模板中的科目章节 = null;
			this.SendPropertyChanged(null);
		}
		#endregion
		
		#region Serialization Handling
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
			// DataContractSerializer does not run constructors. Without this call, the reference
			// and the set would lack their callbacks after deserializing.
			Initialize();
		}
		
		private bool serializing;
		#endregion
		
		#region ICloneable Members
		object ICloneable.Clone()
		{
			// Makes the copy by writing this entity out and reading it back. Only DataMember
			// members are copied, and unloaded associations come out null. IsReference=true
			// preserves shared and cyclic references.
			DataContractSerializer srlzr = new DataContractSerializer(GetType());
			using (var stream = new System.IO.MemoryStream())
			{
				srlzr.WriteObject(stream, this);
				stream.Position = 0;
				return srlzr.ReadObject(stream);
			}
		}
		
		public 模板中的科目章节 Clone() { return (模板中的科目章节)((ICloneable)this).Clone(); }
		#endregion
		
		#region Detach/IsAttached Methods
		public override void Detach()
		{
			// Returns early when the entity is not attached, so calling Detach twice does no
			// further work.
			if (!(IsAttached())) return;
			base.Detach();
			_试卷模板 = Detach(_试卷模板);
			// The set is passed the same callbacks so that back-reference syncing keeps working
			// after detaching.
			_模板中章节与题型的比例List = Detach(_模板中章节与题型的比例List, On模板中章节与题型的比例ListAdd, On模板中章节与题型的比例ListRemove);
		}
		#endregion
		
		/// <summary>
		/// Linked through MetadataType. The AuditAttribute and any per-property attributes placed
		/// here apply to the entity's matching properties.
		/// </summary>
		[AuditAttribute()]
		private class Metadata
		{
			public System.Guid Id { get; set; }
			public System.Guid 试卷模板id { get; set; }
			public System.Guid 相关科目章节id { get; set; }
			public byte 范围类别 { get; set; }
			public 试卷模板 试卷模板 { get; set; }
			public EntitySet<模板中章节与题型的比例> 模板中章节与题型的比例List { get; set; }
		}
	}
}
