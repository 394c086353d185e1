/*
 * Maps one row of dbo.修改成绩记录 to an object for LINQ to SQL: a Guid key, two required Guid foreign
 * keys, two decimal values with one decimal place, and a datetime. Each foreign key is paired with
 * an association property, one to 试卷外部信息表 and one to 会员表. Setting either parent writes the
 * matching key and moves this entity between the parents' child lists, while setting a key
 * directly is refused once its reference holds a value. Scalar setters raise changing and changed
 * notices only on a real change. During data-contract serialization, a flag stops unloaded
 * references from loading; Clone is a serialize-then-deserialize round trip built on that.
 */
using System;
using System.IO;
using System.Data.Linq;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Services.Common;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using CyvaLia.Data;

namespace CyvaLia.Data
{
	/// <summary>
	/// There are no comments for 修改成绩记录 in the schema.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.修改成绩记录")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Id: {Id}")]
	[global::System.ComponentModel.DataAnnotations.ScaffoldTableAttribute(true)]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(修改成绩记录.Metadata))]
	public class 修改成绩记录 : LinqEntityBase, ICloneable
	{
		/// <summary>
		/// Holds only annotations, attached to the real properties through MetadataType; the Audit
		/// attribute sits on this class, and no property here carries Required.
		/// </summary>
		[global::CodeSmith.Data.Audit.AuditAttribute]
		private class Metadata
		{
			public global::System.Guid Id { get; set; }
			public global::System.Guid 会员id { get; set; }
			public global::System.Guid 试卷id { get; set; }
			public decimal 原来的成绩 { get; set; }
			public decimal 修改后的成绩 { get; set; }
			public global::System.DateTime 修改时间 { get; set; }

			public 试卷外部信息表 试卷id试卷外部信息表 { get; set; }
			public 会员表 会员id会员表 { get; set; }
		}

		#region Shared Constructor
		
		/// <summary>
		/// Registers this entity with RuleManager.AddShared once, before the type is first used.
		/// </summary>
		static 修改成绩记录()
		{
			global::CodeSmith.Data.Rules.RuleManager.AddShared<修改成绩记录>();
		}
		#endregion
		
		#region Private Fields

		private global::System.Guid _id;

		private global::System.Guid _会员id;

		private global::System.Guid _试卷id;

		private decimal _原来的成绩;

		private decimal _修改后的成绩;

		private global::System.DateTime _修改时间;

		/// <summary>
		/// Both references start with no value and no source, so neither parent is loaded until
		/// something reads or assigns it.
		/// </summary>
		private EntityRef<试卷外部信息表> _试卷id试卷外部信息表;

		private EntityRef<会员表> _会员id会员表;
		#endregion

		[global::System.Diagnostics.DebuggerNonUserCode]
		public 修改成绩记录()
		{
			// Initialize gives both references a fresh default; OnDeserializing repeats it because
			// serialization skips this constructor.
			Initialize();
		}

		
		#region Database Mapped Properties

		/// <summary>
		/// There are no comments for Id in the schema.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="ID", DbType="uniqueidentifier NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public global::System.Guid Id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Assigning the current value raises no notices, so the entity is not marked as
				// changed.
				if ((this._id != value))
				{
					SendPropertyChanging("Id");
					this._id = value;
					SendPropertyChanged("Id");
				}
			}
		}

		/// <summary>
		/// There are no comments for 会员id in the schema.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_会员id", Name="会员ID", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public global::System.Guid 会员id
		{
			get
			{
				return this._会员id;
			}
			set
			{
				if ((this._会员id != value))
				{
					// Once the 会员表 reference has been loaded or assigned, this key can change only
					// through 会员id会员表; changing it here throws
					// ForeignKeyReferenceAlreadyHasValueException, so the key and the object
					// cannot disagree.
					if (this._会员id会员表.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					SendPropertyChanging("会员id");
					this._会员id = value;
					SendPropertyChanged("会员id");
				}
			}
		}

		/// <summary>
		/// There are no comments for 试卷id in the schema.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_试卷id", Name="试卷ID", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public global::System.Guid 试卷id
		{
			get
			{
				return this._试卷id;
			}
			set
			{
				if ((this._试卷id != value))
				{
					// Same rule as 会员id: a loaded or assigned 试卷外部信息表 reference locks this key
					// against direct changes.
					if (this._试卷id试卷外部信息表.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					SendPropertyChanging("试卷id");
					this._试卷id = value;
					SendPropertyChanged("试卷id");
				}
			}
		}

		/// <summary>
		/// There are no comments for 原来的成绩 in the schema.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_原来的成绩", Name="原来的成绩", DbType="decimal(18,1) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public decimal 原来的成绩
		{
			// decimal(18,1) keeps one digit after the point: 87.5 fits as given, but a value with
			// more decimal places cannot be stored unchanged.
			get
			{
				return this._原来的成绩;
			}
			set
			{
				// The change notices fire only when the new decimal differs; 87.5 and 87.50
				// compare equal, so that assignment raises nothing.
				if ((this._原来的成绩 != value))
				{
					SendPropertyChanging("原来的成绩");
					this._原来的成绩 = value;
					SendPropertyChanged("原来的成绩");
				}
			}
		}

		/// <summary>
		/// There are no comments for 修改后的成绩 in the schema.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_修改后的成绩", Name="修改后的成绩", DbType="decimal(18,1) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public decimal 修改后的成绩
		{
			get
			{
				return this._修改后的成绩;
			}
			set
			{
				if ((this._修改后的成绩 != value))
				{
					SendPropertyChanging("修改后的成绩");
					this._修改后的成绩 = value;
					SendPropertyChanged("修改后的成绩");
				}
			}
		}

		/// <summary>
		/// There are no comments for 修改时间 in the schema.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_修改时间", Name="修改时间", DbType="datetime NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public global::System.DateTime 修改时间
		{
			// A SQL datetime column accepts only dates from 1753 onward, so a DateTime left at its
			// default value of year 1 cannot be written.
			get
			{
				return this._修改时间;
			}
			set
			{
				if ((this._修改时间 != value))
				{
					SendPropertyChanging("修改时间");
					this._修改时间 = value;
					SendPropertyChanged("修改时间");
				}
			}
		}

		#endregion
		
		#region Database Mapped Associations

		/// <summary>
		/// There are no comments for 试卷id试卷外部信息表 in the schema.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="试卷外部信息表_修改成绩记录", Storage="_试卷id试卷外部信息表", ThisKey="试卷id", OtherKey="Id", IsUnique=true, IsForeignKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7, EmitDefaultValue=false)]
		public 试卷外部信息表 试卷id试卷外部信息表
		{
			get
			{
				// While serializing, an unloaded reference returns null instead of reading Entity,
				// which could start a deferred load; with EmitDefaultValue=false it is then
				// omitted.
				return ((this.serializing && (this._试卷id试卷外部信息表.HasLoadedOrAssignedValue == false)) ? null : this._试卷id试卷外部信息表.Entity);
			}
			set
			{
				试卷外部信息表 previousValue = this._试卷id试卷外部信息表.Entity;
				// The body also runs when the reference holds no value yet, so a first assignment,
				// even of null, is recorded.
				if (((previousValue != value) 
							|| (this._试卷id试卷外部信息表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("试卷id试卷外部信息表");
					if ((previousValue != null))
					{
						// The old link is cleared first, then this entity leaves the old parent's
						// list, so that removal finds the reference already empty.
						this._试卷id试卷外部信息表.Entity = null;
						previousValue.试卷id修改成绩记录List.Remove(this);
					}
					this._试卷id试卷外部信息表.Entity = value;
					if ((value != null))
					{
						value.试卷id修改成绩记录List.Add(this);
						// Example: assigning a parent with Id P adds this record to its list and
						// sets the key to P through the field; the key setter would throw now that
						// the reference has a value.
						this._试卷id = value.Id;
					}
					else
					{
						// Assigning null detaches the parent and leaves the key as Guid.Empty.
						this._试卷id = default(global::System.Guid);
					}
					this.SendPropertyChanged("试卷id试卷外部信息表");
				}
			}
		}

		/// <summary>
		/// There are no comments for 会员id会员表 in the schema.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="会员表_修改成绩记录", Storage="_会员id会员表", ThisKey="会员id", OtherKey="Id", IsUnique=true, IsForeignKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8, EmitDefaultValue=false)]
		public 会员表 会员id会员表
		{
			get
			{
				return ((this.serializing && (this._会员id会员表.HasLoadedOrAssignedValue == false)) ? null : this._会员id会员表.Entity);
			}
			set
			{
				会员表 previousValue = this._会员id会员表.Entity;
				// Same pattern as the 试卷外部信息表 reference: it runs on a real change, or when the
				// reference holds no value yet.
				if (((previousValue != value) 
							|| (this._会员id会员表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("会员id会员表");
					if ((previousValue != null))
					{
						this._会员id会员表.Entity = null;
						previousValue.会员id修改成绩记录List.Remove(this);
					}
					this._会员id会员表.Entity = value;
					if ((value != null))
					{
						value.会员id修改成绩记录List.Add(this);
						// Example: assigning a member with Id M puts this record in that member's
						// list and sets the key to M.
						this._会员id = value.Id;
					}
					else
					{
						this._会员id = default(global::System.Guid);
					}
					this.SendPropertyChanged("会员id会员表");
				}
			}
		}

		#endregion

		
		#region Serialization/Deserialization Methods
		
		[OnSerializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context) {
			// Set by the serializer before writing; both association getters read it.
			serializing = true;
		}
		
		[OnSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context) {
			serializing = false;
		}
		
		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context) {
			// Without this reset, a deserialized object would read its members into references
			// that the constructor never set up.
			Initialize();
		}
		
		#endregion
		
		#region ICloneable Members

		private bool serializing;
		object ICloneable.Clone()
		{
			// Each DataMember, including any parent already loaded, goes into the copy;
			// IsReference=true keeps one shared object shared, and unloaded parents are left out.
			DataContractSerializer serializer = new DataContractSerializer(this.GetType());
			using (MemoryStream stream = new MemoryStream())
			{
				serializer.WriteObject(stream, this);
				// The stream is rewound to its start, or ReadObject would begin at the end and
				// read nothing.
				stream.Position = 0;
				return serializer.ReadObject(stream);
			}
		}

		public 修改成绩记录 Clone()
		{
			return (修改成绩记录) ((ICloneable) this).Clone();
		}
		#endregion

		public override void Detach()
		{
			// An entity that is not attached is returned from unchanged.
			if(!this.IsAttached()) return;
			base.Detach();

			// Each reference is replaced by what LinqEntityBase.Detach returns, after the base
			// class has detached the entity itself.
			this._试卷id试卷外部信息表 = LinqEntityBase.Detach(this._试卷id试卷外部信息表);
			this._会员id会员表 = LinqEntityBase.Detach(this._会员id会员表);
		}
		

		private void Initialize() {
			// Both references go back to the default with no entity and no source, which the
			// association getters and setters treat as not yet loaded.
			this._试卷id试卷外部信息表 = default(EntityRef<试卷外部信息表>);
			this._会员id会员表 = default(EntityRef<会员表>);
		}
	}
}
