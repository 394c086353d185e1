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
	/// 当创建一场考试时，根据组卷模板，重新生成一套满足该考试要求的题目时，每章每种题型取的题目数量心
	/// </summary>
	[global::System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Id: {Id}")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.模板中章节与题型的比例")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.ComponentModel.DataAnnotations.ScaffoldTableAttribute(true)]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(模板中章节与题型的比例.Metadata))]
	public  class 模板中章节与题型的比例 : LinqEntityBase, ICloneable
	{
		#region Factory Construction

		/// <summary>
		/// Runs once, before the first instance exists, so the shared rules for this type are
		/// registered before any entity of it can be validated.
		/// </summary>
		static 模板中章节与题型的比例()
		{
			RuleManager.AddShared<模板中章节与题型的比例>();
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public 模板中章节与题型的比例() 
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
			// Both references start neither loaded nor assigned, so the first assignment through a
			// navigation property always goes through its setter body.
			this._模板中的科目章节 = default(EntityRef<模板中的科目章节>);
			this._模板中的题型 = default(EntityRef<模板中的题型>);		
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
				// Equal values return early, so no change notifications fire and an unchanged
				// entity is not marked as modified.
				if(this._id != value)
				{
					this.SendPropertyChanging("Id");
					this._id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}

		private System.Guid _模板中的科目章节id;
		
		/// <summary>
		/// 模板中的科目章节id
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="模板中的科目章节ID", Storage="_模板中的科目章节id", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		public System.Guid 模板中的科目章节id
		{
			get { return this._模板中的科目章节id; }
			set
			{
				if(this._模板中的科目章节id != value)
				{
					// Once the chapter reference is loaded or assigned, this key can only change
					// through the 模板中的科目章节 property; a direct change would let the key and the
					// referenced entity disagree.
					if (this._模板中的科目章节.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("模板中的科目章节id");
					this._模板中的科目章节id = value;
					this.SendPropertyChanged("模板中的科目章节id");
				}
			}
		}

		private System.Guid _模板中的题型id;
		
		/// <summary>
		/// 模板中的题型id
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="模板中的题型ID", Storage="_模板中的题型id", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		public System.Guid 模板中的题型id
		{
			get { return this._模板中的题型id; }
			set
			{
				if(this._模板中的题型id != value)
				{
					// Same rule as the chapter key: after the question type reference is loaded or
					// assigned, change it through 模板中的题型.
					if (this._模板中的题型.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("模板中的题型id");
					this._模板中的题型id = value;
					this.SendPropertyChanged("模板中的题型id");
				}
			}
		}

		/// <summary>
		/// Held as a short and mapped to smallint, so one chapter and question type can ask for at
		/// most 32767 questions.
		/// </summary>
		private short _该科目章节该题型的题目数量;
		
		/// <summary>
		/// 该科目章节该题型的题目数量
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="该科目章节该题型的题目数量", Storage="_该科目章节该题型的题目数量", DbType="smallint NOT NULL", CanBeNull=false)]
		public short 该科目章节该题型的题目数量
		{
			get { return this._该科目章节该题型的题目数量; }
			set
			{
				if(this._该科目章节该题型的题目数量 != value)
				{
					this.SendPropertyChanging("该科目章节该题型的题目数量");
					this._该科目章节该题型的题目数量 = value;
					this.SendPropertyChanged("该科目章节该题型的题目数量");
				}
			}
		}
		
		private EntityRef<模板中的科目章节> _模板中的科目章节;
		
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="模板中的科目章节_模板中章节与题型的比例", Storage="_模板中的科目章节", ThisKey="模板中的科目章节id", OtherKey="Id", IsUnique=true, IsForeignKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5, EmitDefaultValue=false)]
		public 模板中的科目章节 模板中的科目章节
		{
			get
			{
				// While serializing, an unloaded reference reads as null instead of being loaded.
				// With EmitDefaultValue=false it is then left out of the output, so serialization
				// never triggers a database load.
				return this.serializing && !this._模板中的科目章节.HasLoadedOrAssignedValue ? null : this._模板中的科目章节.Entity;
			}
			set
			{
				模板中的科目章节 previousValue = this._模板中的科目章节.Entity;
				// The second condition lets an assignment to a never-loaded reference run even
				// when it equals the current entity, so the reference ends up marked as assigned.
				if(((previousValue != value) || (this._模板中的科目章节.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("模板中的科目章节");
					if(previousValue != null)
					{
						// The reference is cleared before the old parent's list is updated, so a
						// call back into this setter from that list finds no previous value and
						// stops.
						this._模板中的科目章节.Entity = null;
						previousValue.模板中章节与题型的比例List.Remove(this);
					}
					this._模板中的科目章节.Entity = value;
					if(value != null)
					{
						value.模板中章节与题型的比例List.Add(this);
						 // The key field is written directly because the id property setter would
						 // throw now that the reference counts as assigned.
						 this._模板中的科目章节id = value.Id;
					}
					else
					{
						 // With no parent the key goes back to the Guid default; the NOT NULL
						 // column cannot hold null.
						 this._模板中的科目章节id = default(System.Guid);
					}
					this.SendPropertyChanged("模板中的科目章节");
				}
			}
		}
		
		private EntityRef<模板中的题型> _模板中的题型;
		
		/// <summary>
		/// Only this association declares a cascade delete rule; the chapter association declares
		/// none.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="模板中的题型_模板中章节与题型的比例", Storage="_模板中的题型", ThisKey="模板中的题型id", OtherKey="Id", IsUnique=true, IsForeignKey=true, DeleteRule="CASCADE")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6, EmitDefaultValue=false)]
		public 模板中的题型 模板中的题型
		{
			get
			{
				return this.serializing && !this._模板中的题型.HasLoadedOrAssignedValue ? null : this._模板中的题型.Entity;
			}
			set
			{
				模板中的题型 previousValue = this._模板中的题型.Entity;
				if(((previousValue != value) || (this._模板中的题型.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("模板中的题型");
					if(previousValue != null)
					{
						this._模板中的题型.Entity = null;
						previousValue.模板中章节与题型的比例List.Remove(this);
					}
					this._模板中的题型.Entity = value;
					if(value != null)
					{
						value.模板中章节与题型的比例List.Add(this);
						 this._模板中的题型id = value.Id;
					}
					else
					{
						 this._模板中的题型id = default(System.Guid);
					}
					this.SendPropertyChanged("模板中的题型");
				}
			}
		}
		
	#endregion
	
	#region Serialization
	
		/// <summary>
		/// True only between OnSerializing and OnSerialized; the navigation getters read it to
		/// avoid loading references during serialization.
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
			// The serializer does not run constructors, so the association references are reset
			// here before the members are read back.
			Initialize();
		}

		/// <summary>
		/// Clone the current object using a DataContractSerializer.
		/// </summary>
		object ICloneable.Clone()
        {
            // The copy is a serializer round trip. Loaded related entities are copied with it,
            // unloaded references are left out, and IsReference=true keeps an object shared within
            // the graph shared in the copy.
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
        public new 模板中章节与题型的比例 Clone()
        {
            // Typed wrapper over the ICloneable copy; new hides a Clone member inherited from the
            // base class.
            return (模板中章节与题型的比例)((ICloneable)this).Clone();
        }
	#endregion

	
		public override void Detach()
		{
			// An entity that is not attached is left exactly as it is.
			if (!this.IsAttached()) return;

			base.Detach();
			
			// After the base class has detached the entity, each association reference is passed
			// through Detach and the result is stored back.
			this._模板中的科目章节 = Detach(this._模板中的科目章节);
			this._模板中的题型 = Detach(this._模板中的题型);					
		}
		/// <summary>
		/// This class only supplies attributes for the mapped members through MetadataType; Audit
		/// marks the entity for audit tracking.
		/// </summary>
		[CodeSmith.Data.Audit.AuditAttribute()]
		private class Metadata
		{
			public System.Guid Id { get; set; }
			public System.Guid 模板中的科目章节id { get; set; }
			public System.Guid 模板中的题型id { get; set; }
			public short 该科目章节该题型的题目数量 { get; set; }
			public CyvaLia.Data.模板中的科目章节 模板中的科目章节 { get; set; }
			public CyvaLia.Data.模板中的题型 模板中的题型 { get; set; }
		}
	}
}
