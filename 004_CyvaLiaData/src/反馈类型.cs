/*
 * Maps the dbo.反馈类型 lookup table, an identity key plus a text value of up to 32 characters, and
 * its one-to-many link to 意见反馈 rows. Initialize builds the child EntitySet with add and remove
 * callbacks that point each child's 反馈类型 reference back at this object. It must run both in the
 * constructor and before deserialization. While the object is being written, the serializing flag,
 * set between OnSerializing and OnSerialized, makes the child collection getter return null
 * instead of an unloaded set. GetAll reads every row through a new data context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Data.Services.Common;
using System.Diagnostics;
using CodeSmith.Data;
using CodeSmith.Data.Audit;
using CodeSmith.Data.Rules;



namespace CyvaLia.Data
{
	[Table(Name="dbo.反馈类型")]
	[ScaffoldTable(true)]
	[DataServiceKey("Id")]
	[global::System.Runtime.Serialization.DataContract(IsReference=true)]
	[MetadataType(typeof(反馈类型.Metadata))]
	[DebuggerDisplay("Id: {Id}")]
	public partial class 反馈类型 : LinqEntityBase, ICloneable
	{
		#region Child Properties
		private string _内容;
		
		private EntitySet<意见反馈> _意见反馈List;
		#endregion
		
		private bool serializing;
		
		static 反馈类型()
		{
			RuleManager.AddShared<反馈类型>();
		}
		
		/// <summary>
		/// Zero until the row is inserted; the column is an identity, so the database assigns the
		/// real value.
		/// </summary>
		private int _id = 0;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="内容", Storage="_内容", DbType="nvarchar(32) NOT NULL", CanBeNull=false)]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(32)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string 内容
		{
			get
			{
				return this._内容;
			}
			set
			{
				if ((this._内容 != value))
				{
					this.SendPropertyChanging("内容");
					this._内容 = value;
					this.SendPropertyChanged("内容");
				}
			}
		}
		
        /// <summary>
        /// ThisKey Id matches OtherKey 反馈类型id on 意见反馈, so the set holds the feedback rows that
        /// point at this type.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="反馈类型_意见反馈", Storage="_意见反馈List", ThisKey="Id", OtherKey="反馈类型id")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3, EmitDefaultValue=false)]
		public EntitySet<意见反馈> 意见反馈List
		{
			get
			{
				// While serializing, an unloaded set yields null, which EmitDefaultValue=false
				// then omits, so writing the object does not pull the children from the database.
				if (this.serializing && !this._意见反馈List.HasLoadedOrAssignedValues)
					return null;
				return this._意见反馈List;
			}
			set
			{
				// Assign replaces the set's contents with the given items but keeps the same
				// EntitySet instance, so the add and remove callbacks stay wired.
				this._意见反馈List.Assign(value);
			}
		}
		#region Children
		[DebuggerNonUserCode()]
		private void On意见反馈ListAdd(意见反馈 entity)
		{
			// Keeps both sides consistent: a feedback added to this list gets its 反馈类型 reference
			// set to this object.
			this.SendPropertyChanging(null);
			entity.反馈类型 = this;
			this.SendPropertyChanged(null);
		}
		
		[DebuggerNonUserCode()]
		private void On意见反馈ListRemove(意见反馈 entity)
		{
			this.SendPropertyChanging(null);
			// A removed feedback has its 反馈类型 reference cleared, mirroring the add callback.
			entity.反馈类型 = null;
			this.SendPropertyChanged(null);
		}
		#endregion
		[DebuggerNonUserCode()]
		public 反馈类型()
		{
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = false;
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Without this, a deserialized object would have a null _意见反馈List and the list getter
			// and setter would throw NullReferenceException.
			this.Initialize();
		}
		
		private void Initialize()
		{
			this._意见反馈List = new EntitySet<意见反馈>(new Action<意见反馈>(this.On意见反馈ListAdd), new Action<意见反馈>(this.On意见反馈ListRemove));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID", Storage="_id", DbType="int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int Id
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
		
		#region ICloneable Members
		object ICloneable.Clone()
		{
			var serializer =  new global::System.Runtime.Serialization.DataContractSerializer(this.GetType());
			using (var buffer = new global::System.IO.MemoryStream())
			{
				serializer.WriteObject(buffer, this);
				buffer.Position = 0;
				return serializer.ReadObject(buffer);
			}
		}
		
		public 反馈类型 Clone()
		{
			return (反馈类型)((ICloneable)this).Clone();
		}
		#endregion
		
		public override void Detach()
		{
			if (!this.IsAttached()) return;
			base.Detach();
			// After the base detach, the child set is replaced through the Detach helper, which is
			// given the same callbacks so the replacement still keeps the children's
			// back-references in step.
			this._意见反馈List = Detach<意见反馈>(this._意见反馈List, new Action<意见反馈>(this.On意见反馈ListAdd), new Action<意见反馈>(this.On意见反馈ListRemove));
		}
		public static List<反馈类型> GetAll()
		{
			CyvaLiaDataContext db = new CyvaLiaDataContext();
			
			// ToList runs the query at once and returns every 反馈类型 row; an empty table gives an
			// empty list.
			var queryResult = ( from o in db.反馈类型
			select o).ToList();
			return queryResult;
		}
		
		[Audit]
		private class Metadata
		{
			public int Id { get; set; }
			
			[Required]
			public string 内容 { get; set; }
			
			public EntitySet<意见反馈> 意见反馈List { get; set; }
		}
	}
}
