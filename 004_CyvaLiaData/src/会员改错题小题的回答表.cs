/*
 * Maps one row of dbo.会员改错题小题的回答表 to an object for LINQ to SQL: a Guid key, a required link to one
 * 会员改错题回答表 row, two smallint positions, an optional tinyint and a text answer of up to 160
 * characters. Each setter raises a changing notice, writes the field and raises a changed notice,
 * but only when the value really differs. The association property and the foreign-key Guid share
 * state: setting the parent updates the Guid and the parent's child list, while setting the Guid
 * directly is refused once the reference holds a value. A serializing flag, set by the
 * data-contract callbacks, keeps the association from loading while the entity is written out, and
 * Clone relies on it.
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
	/// There are no comments for 会员改错题小题的回答表 in the schema.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.会员改错题小题的回答表")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Id: {Id}")]
	[global::System.ComponentModel.DataAnnotations.ScaffoldTableAttribute(true)]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(会员改错题小题的回答表.Metadata))]
	public class 会员改错题小题的回答表 : LinqEntityBase, ICloneable
	{
		/// <summary>
		/// These properties store nothing; MetadataType attaches their annotations to the real
		/// properties, so validation sees Required on 回答的答案 and the class-level Audit attribute.
		/// </summary>
		[global::CodeSmith.Data.Audit.AuditAttribute]
		private class Metadata
		{
			public global::System.Guid Id { get; set; }
			public global::System.Guid 会员改错题回答id { get; set; }
			public short 会员回答的出错区开始位置 { get; set; }
			public short 会员回答的出错区结束位置 { get; set; }
			public byte 操作的类型 { get; set; }
			[Required()]
			public string 回答的答案 { get; set; }

			public 会员改错题回答表 会员改错题回答id会员改错题回答表 { get; set; }
		}

		#region Shared Constructor
		
		/// <summary>
		/// Runs once for the type, before its first use, and registers this entity with
		/// RuleManager.AddShared.
		/// </summary>
		static 会员改错题小题的回答表()
		{
			global::CodeSmith.Data.Rules.RuleManager.AddShared<会员改错题小题的回答表>();
		}
		#endregion
		
		#region Private Fields

		private global::System.Guid _id;

		private global::System.Guid _会员改错题回答id;

		private short _会员回答的出错区开始位置;

		private short _会员回答的出错区结束位置;

		private global::System.Nullable<byte> _操作的类型;

		private string _回答的答案;

		/// <summary>
		/// Holds the parent row; a default EntityRef has no entity and no source, so
		/// HasLoadedOrAssignedValue starts false.
		/// </summary>
		private EntityRef<会员改错题回答表> _会员改错题回答id会员改错题回答表;
		#endregion

		[global::System.Diagnostics.DebuggerNonUserCode]
		public 会员改错题小题的回答表()
		{
			// Serialization does not run this constructor, so OnDeserializing makes the same
			// Initialize call.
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
				// Equal values skip both notifications, so assigning the same Guid again does not
				// mark the entity as changed.
				if ((this._id != value))
				{
					SendPropertyChanging("Id");
					this._id = value;
					SendPropertyChanged("Id");
				}
			}
		}

		/// <summary>
		/// There are no comments for 会员改错题回答id in the schema.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_会员改错题回答id", Name="会员改错题回答ID", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public global::System.Guid 会员改错题回答id
		{
			get
			{
				return this._会员改错题回答id;
			}
			set
			{
				if ((this._会员改错题回答id != value))
				{
					// Once the parent reference has been loaded or assigned, the key may change
					// only through the association property, which keeps both in step; a direct
					// change throws ForeignKeyReferenceAlreadyHasValueException.
					if (this._会员改错题回答id会员改错题回答表.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					SendPropertyChanging("会员改错题回答id");
					this._会员改错题回答id = value;
					SendPropertyChanged("会员改错题回答id");
				}
			}
		}

		/// <summary>
		/// There are no comments for 会员回答的出错区开始位置 in the schema.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_会员回答的出错区开始位置", Name="会员回答的出错区开始位置", DbType="smallint NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public short 会员回答的出错区开始位置
		{
			get
			{
				return this._会员回答的出错区开始位置;
			}
			set
			{
				// The smallint column covers -32768 to 32767, the same range as short, so any
				// value the property accepts fits the column.
				if ((this._会员回答的出错区开始位置 != value))
				{
					SendPropertyChanging("会员回答的出错区开始位置");
					this._会员回答的出错区开始位置 = value;
					SendPropertyChanged("会员回答的出错区开始位置");
				}
			}
		}

		/// <summary>
		/// There are no comments for 会员回答的出错区结束位置 in the schema.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_会员回答的出错区结束位置", Name="会员回答的出错区结束位置", DbType="smallint NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public short 会员回答的出错区结束位置
		{
			get
			{
				return this._会员回答的出错区结束位置;
			}
			set
			{
				if ((this._会员回答的出错区结束位置 != value))
				{
					SendPropertyChanging("会员回答的出错区结束位置");
					this._会员回答的出错区结束位置 = value;
					SendPropertyChanged("会员回答的出错区结束位置");
				}
			}
		}

		/// <summary>
		/// There are no comments for 操作的类型 in the schema.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_操作的类型", Name="操作的类型", DbType="tinyint")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public global::System.Nullable<byte> 操作的类型
		{
			get
			{
				return this._操作的类型;
			}
			set
			{
				// Nullable comparison treats null and 0 as different, so going from null to 0
				// raises both notifications.
				if ((this._操作的类型 != value))
				{
					SendPropertyChanging("操作的类型");
					this._操作的类型 = value;
					SendPropertyChanged("操作的类型");
				}
			}
		}

		/// <summary>
		/// There are no comments for 回答的答案 in the schema.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_回答的答案", Name="回答的答案", DbType="nvarchar(160) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(160)]
		public string 回答的答案
		{
			get
			{
				return this._回答的答案;
			}
			set
			{
				// String != compares content, so assigning an equal string built elsewhere raises
				// no notification.
				if ((this._回答的答案 != value))
				{
					SendPropertyChanging("回答的答案");
					this._回答的答案 = value;
					SendPropertyChanged("回答的答案");
				}
			}
		}

		#endregion
		
		#region Database Mapped Associations

		/// <summary>
		/// There are no comments for 会员改错题回答id会员改错题回答表 in the schema.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="会员改错题回答表_会员改错题小题的回答表", Storage="_会员改错题回答id会员改错题回答表", ThisKey="会员改错题回答id", OtherKey="Id", IsUnique=true, IsForeignKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7, EmitDefaultValue=false)]
		public 会员改错题回答表 会员改错题回答id会员改错题回答表
		{
			get
			{
				// While serializing, an unloaded reference yields null instead of reading Entity,
				// which could start a deferred load; with EmitDefaultValue=false that null member
				// is left out of the output.
				return ((this.serializing && (this._会员改错题回答id会员改错题回答表.HasLoadedOrAssignedValue == false)) ? null : this._会员改错题回答id会员改错题回答表.Entity);
			}
			set
			{
				会员改错题回答表 previousValue = this._会员改错题回答id会员改错题回答表.Entity;
				// The second test lets the body run on a reference that holds no value yet, even
				// when the new value equals the current null.
				if (((previousValue != value) 
							|| (this._会员改错题回答id会员改错题回答表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("会员改错题回答id会员改错题回答表");
					// The old link is cleared before this entity is removed from the old parent's
					// list, so the removal sees the reference already empty.
					if ((previousValue != null))
					{
						this._会员改错题回答id会员改错题回答表.Entity = null;
						previousValue.会员改错题回答id会员改错题小题的回答表List.Remove(this);
					}
					this._会员改错题回答id会员改错题回答表.Entity = value;
					if ((value != null))
					{
						value.会员改错题回答id会员改错题小题的回答表List.Add(this);
						// Example: assigning a parent whose Id is G adds this entity to that
						// parent's list and sets the key to G. It writes the field directly,
						// because the key setter would now throw.
						this._会员改错题回答id = value.Id;
					}
					else
					{
						// Clearing the parent leaves the key as Guid.Empty rather than the old
						// parent's Id.
						this._会员改错题回答id = default(global::System.Guid);
					}
					this.SendPropertyChanged("会员改错题回答id会员改错题回答表");
				}
			}
		}

		#endregion

		
		#region Serialization/Deserialization Methods
		
		[OnSerializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context) {
			// Read by the association getter for the whole time the serializer is writing this
			// entity.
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
			// The serializer creates the object without calling a constructor, so the reference is
			// reset here before members are read in.
			Initialize();
		}
		
		#endregion
		
		#region ICloneable Members

		private bool serializing;
		object ICloneable.Clone()
		{
			// Copies by writing the entity to memory and reading it back. Every DataMember is
			// copied, including a parent that was already loaded; IsReference=true keeps shared
			// objects shared in the copy.
			DataContractSerializer serializer = new DataContractSerializer(this.GetType());
			using (MemoryStream stream = new MemoryStream())
			{
				serializer.WriteObject(stream, this);
				// The stream must be rewound to the start before ReadObject, or nothing would be
				// read.
				stream.Position = 0;
				return serializer.ReadObject(stream);
			}
		}

		public 会员改错题小题的回答表 Clone()
		{
			return (会员改错题小题的回答表) ((ICloneable) this).Clone();
		}
		#endregion

		public override void Detach()
		{
			// Detaching an entity that is not attached does nothing.
			if(!this.IsAttached()) return;
			base.Detach();

			// The reference is replaced by the result of LinqEntityBase.Detach, so it no longer
			// depends on the entity's old attachment.
			this._会员改错题回答id会员改错题回答表 = LinqEntityBase.Detach(this._会员改错题回答id会员改错题回答表);
		}
		

		private void Initialize() {
			this._会员改错题回答id会员改错题回答表 = default(EntityRef<会员改错题回答表>);
		}
	}
}
