using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Diagnostics;
using System.IO;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Transactions;
using CodeSmith.Data;
using CodeSmith.Data.Attributes;
using CodeSmith.Data.Audit;
using CodeSmith.Data.Linq;
using CodeSmith.Data.Rules;
using SmartLinq;
using System.ComponentModel.DataAnnotations;
using System.Data.Services.Common;

namespace CyvaLia.Data
{
	/// <summary>
	/// 每当考试相关的分类发生变化时，就会添加一条记录，用于保留分类的变化历史
	/// </summary>
	[global::System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Id: {Id}")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.所属分类历史表")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.ComponentModel.DataAnnotations.ScaffoldTableAttribute(true)]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(所属分类历史表.Metadata))]
	public  class 所属分类历史表 : LinqEntityBase, ICloneable
	{
		#region Factory Construction

		static 所属分类历史表()
		{
			// Runs once, before the first instance exists, so the shared rules for this type are
			// registered before any history row can be validated.
			RuleManager.AddShared<所属分类历史表>();
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public 所属分类历史表() 
		{
			this.Initialize();
		}

		#endregion
		
		#region Construction
		
		/// <summary>
		/// Initializes the entity associations and templates.
		/// </summary>
		private void Initialize()
		{
			// The operator reference starts neither loaded nor assigned, so the first assignment
			// through 操作人id会员表 always goes through its setter body.
			this._操作人id会员表 = default(EntityRef<会员表>);		
		}

		#endregion
	
		#region Public Properties

		private System.Guid _id;
		
		/// <summary>
		/// Id
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID", Storage="_id", DbType="uniqueidentifier NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
		public System.Guid Id
		{
			get { return this._id; }
			set
			{
				// Equal values return early, so no change notifications fire and an unchanged row
				// is not marked as modified.
				if(this._id != value)
				{
					this.SendPropertyChanging("Id");
					this._id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}

		/// <summary>
		/// No association is mapped for this key. Whether it names an exam or a chapter set depends
		/// only on 相关类型, and this class does not check that the two agree.
		/// </summary>
		private System.Guid _相关信息id;
		
		/// <summary>
		/// 看当前的行的相关类型，如果为1，那么这里就是相关的考试ID，如果为2，那么这里就是相关的那一套对应的题目章节ID
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="相关信息ID", Storage="_相关信息id", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		public System.Guid 相关信息id
		{
			get { return this._相关信息id; }
			set
			{
				if(this._相关信息id != value)
				{
					this.SendPropertyChanging("相关信息id");
					this._相关信息id = value;
					this.SendPropertyChanged("相关信息id");
				}
			}
		}

		/// <summary>
		/// Limited to 1024 characters by both the column and StringLength. Required in Metadata
		/// also makes validation reject null and empty text.
		/// </summary>
		private string _分类历史;
		
		/// <summary>
		/// 版本要求做到：每年的考试和每年的科目章节分类是通用的，但如同一年内修改这些分类时，需要做保留历史
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="分类历史", Storage="_分类历史", DbType="nvarchar(1024) NOT NULL", CanBeNull=false)]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1024)]
		public string 分类历史
		{
			get { return this._分类历史; }
			set
			{
				if(this._分类历史 != value)
				{
					this.SendPropertyChanging("分类历史");
					this._分类历史 = value;
					this.SendPropertyChanged("分类历史");
				}
			}
		}

		private System.Guid _操作人id;
		
		/// <summary>
		/// 操作人id
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="操作人ID", Storage="_操作人id", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		public System.Guid 操作人id
		{
			get { return this._操作人id; }
			set
			{
				if(this._操作人id != value)
				{
					// Once the operator reference is loaded or assigned, this key can only change
					// through 操作人id会员表.
					if (this._操作人id会员表.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("操作人id");
					this._操作人id = value;
					this.SendPropertyChanged("操作人id");
				}
			}
		}

		/// <summary>
		/// default(DateTime) lies below the earliest value SQL Server datetime accepts, so set this
		/// before inserting. The column also rounds to a few milliseconds, so a value read back can
		/// differ slightly from the one written.
		/// </summary>
		private System.DateTime _操作时间;
		
		/// <summary>
		/// 操作时间
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="操作时间", Storage="_操作时间", DbType="datetime NOT NULL", CanBeNull=false)]
		public System.DateTime 操作时间
		{
			get { return this._操作时间; }
			set
			{
				if(this._操作时间 != value)
				{
					this.SendPropertyChanging("操作时间");
					this._操作时间 = value;
					this.SendPropertyChanged("操作时间");
				}
			}
		}

		/// <summary>
		/// Any byte from 0 to 255 is accepted here; nothing in this class limits it to the two
		/// meanings described above.
		/// </summary>
		private byte _相关类型;
		
		/// <summary>
		/// 相关类型，1表示相关的是考试和考试分类分类关系，2表示相关的是科目章节分类和科目章节分类的关系
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="相关类型", Storage="_相关类型", DbType="tinyint NOT NULL", CanBeNull=false)]
		public byte 相关类型
		{
			get { return this._相关类型; }
			set
			{
				if(this._相关类型 != value)
				{
					this.SendPropertyChanging("相关类型");
					this._相关类型 = value;
					this.SendPropertyChanged("相关类型");
				}
			}
		}
		
		private EntityRef<会员表> _操作人id会员表;
		
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="会员表_所属分类历史表", Storage="_操作人id会员表", ThisKey="操作人id", OtherKey="Id", IsUnique=true, IsForeignKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7, EmitDefaultValue=false)]
		public 会员表 操作人id会员表
		{
			get
			{
				// While serializing, an unloaded operator reads as null instead of being loaded,
				// and EmitDefaultValue=false then leaves it out of the output.
				return this.serializing && !this._操作人id会员表.HasLoadedOrAssignedValue ? null : this._操作人id会员表.Entity;
			}
			set
			{
				会员表 previousValue = this._操作人id会员表.Entity;
				// The second condition lets an assignment to a never-loaded reference run even
				// when it equals the current entity.
				if(((previousValue != value) || (this._操作人id会员表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("操作人id会员表");
					if(previousValue != null)
					{
						// The reference is cleared before the old member's list is updated, so a
						// call back into this setter from that list finds no previous value.
						this._操作人id会员表.Entity = null;
						previousValue.操作人id所属分类历史表List.Remove(this);
					}
					this._操作人id会员表.Entity = value;
					if(value != null)
					{
						value.操作人id所属分类历史表List.Add(this);
						 // The key field is written directly because 操作人id would throw now that
						 // the reference counts as assigned.
						 this._操作人id = value.Id;
					}
					else
					{
						 this._操作人id = default(System.Guid);
					}
					this.SendPropertyChanged("操作人id会员表");
				}
			}
		}
		
	#endregion
	
	#region Serialization
	
		/// <summary>
		/// True only between OnSerializing and OnSerialized; the operator getter reads it.
		/// </summary>
		private bool serializing;

		/// <summary> 
		/// An serialization event to send notifications before serilalization. 
		/// <remarks>
		/// <para>
		/// <b>OnSerializing</b> is called when the object is serializing.
		/// </para>
		/// <para>
		/// Serialization notifications on an object:
		/// <list type="bullet">
		/// <item><b><see cref="IDeserializationCallback.OnDeserialization"/></b>  - Raises the deserialization event when the deserialization is complete.</item>
		/// <item><b><see cref="ISerializable.GetObjectData"/></b>  - Implements the <see cref="ISerializable"/> interface and returns the data needed to serialize an object.</item>
		/// <item><b>OnSerializing</b> - Used with the  attribute to make the method run before the object is serialized.</item>
		/// <item><b>OnSerialized</b>  - Used with the attribute to make the method run after this object is serialized.</item>
		/// <item><b>OnDeserializing</b> - Used with the  attribute to make the method run before this object is deserialized.</item>
		/// <item><b>OnDeserialized</b> - Used with the  attribute to make the method run after the object has been deserialized.</item>
		/// </list>
		/// </para>
		/// </remarks>		
		/// </summary> 	
		[OnSerializing]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context) 
		{
			this.serializing = true;
		}

		/// <summary> 
		/// An serialization event to send notifications when serilalization is complete. 
		/// <remarks>
		/// <para>
		/// <b>OnSerialized</b> is called when the object has been serialized.
		/// </para>
		/// <para>
		/// Serialization notifications on an object:
		/// <list type="bullet">
		/// <item><b><see cref="IDeserializationCallback.OnDeserialization"/></b>  - Raises the deserialization event when the deserialization is complete.</item>
		/// <item><b><see cref="ISerializable.GetObjectData"/></b>  - Implements the <see cref="ISerializable"/> interface and returns the data needed to serialize an object.</item>
		/// <item><b>OnSerializing</b> - Used with the  attribute to make the method run before the object is serialized.</item>
		/// <item><b>OnSerialized</b>  - Used with the attribute to make the method run after this object is serialized.</item>
		/// <item><b>OnDeserializing</b> - Used with the  attribute to make the method run before this object is deserialized.</item>
		/// <item><b>OnDeserialized</b> - Used with the  attribute to make the method run after the object has been deserialized.</item>
		/// </list>
		/// </para>
		/// </remarks>		
		/// </summary> 	
		[OnSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context) 
		{
			serializing = false;
		}

        /// <summary> 
		/// An serialization event to send notifications before deserilalization. 
		/// <remarks>
		/// <para>
		/// <b>OnDeserializing</b> is called when the object is deserializing.
		/// </para>
		/// <para>
		/// Serialization notifications on an object:
		/// <list type="bullet">
		/// <item><b><see cref="IDeserializationCallback.OnDeserialization"/></b>  - Raises the deserialization event when the deserialization is complete.</item>
		/// <item><b><see cref="ISerializable.GetObjectData"/></b>  - Implements the <see cref="ISerializable"/> interface and returns the data needed to serialize an object.</item>
		/// <item><b>OnSerializing</b> - Used with the  attribute to make the method run before the object is serialized.</item>
		/// <item><b>OnSerialized</b>  - Used with the attribute to make the method run after this object is serialized.</item>
		/// <item><b>OnDeserializing</b> - Used with the  attribute to make the method run before this object is deserialized.</item>
		/// <item><b>OnDeserialized</b> - Used with the  attribute to make the method run after the object has been deserialized.</item>
		/// </list>
		/// </para>
		/// </remarks>		
		/// </summary> 	
		[OnDeserializing]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context) 
		{
			// The serializer does not run constructors, so the operator reference is reset here
			// before the members are read back.
			Initialize();
		}

		/// <summary>
		/// Clone the current object using a DataContractSerializer.
		/// </summary>
		object ICloneable.Clone()
        {
            // The copy is a serializer round trip. A loaded operator is copied with it, and an
            // unloaded one is left out.
            var contractSerializer = new DataContractSerializer(GetType());

            using (var ms = new MemoryStream())
            {
                contractSerializer.WriteObject(ms , this);
                // Rewind so the reader starts at the first byte just written.
                ms.Position = 0;
                return contractSerializer.ReadObject(ms);
            }
        }

        /// <summary>
        /// Clone the current object using a DataContractSerializer.
        /// </summary>
        public new 所属分类历史表 Clone()
        {
            // Typed wrapper over the ICloneable copy; new hides a Clone member inherited from the
            // base class.
            return (所属分类历史表)((ICloneable)this).Clone();
        }
	#endregion

	
		public override void Detach()
		{
			// An entity that is not attached is left exactly as it is.
			if (!this.IsAttached()) return;

			base.Detach();
			
			// After the base class has detached the row, the operator reference is passed through
			// Detach and stored back.
			this._操作人id会员表 = Detach(this._操作人id会员表);					
		}
		[CodeSmith.Data.Audit.AuditAttribute()]
		private class Metadata
		{
			public System.Guid Id { get; set; }
			public System.Guid 相关信息id { get; set; }
			/// <summary>
			/// MultilineText is only a display hint. Required rejects null and, by default, empty
			/// strings.
			/// </summary>
			[global::System.ComponentModel.DataAnnotations.DataTypeAttribute(global::System.ComponentModel.DataAnnotations.DataType.MultilineText), global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
			public string 分类历史 { get; set; }
			public System.Guid 操作人id { get; set; }
			public System.DateTime 操作时间 { get; set; }
			public byte 相关类型 { get; set; }
			public CyvaLia.Data.会员表 操作人id会员表 { get; set; }
		}
	}
}
