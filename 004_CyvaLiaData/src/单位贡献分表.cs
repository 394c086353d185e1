/*
 * Maps one row of the dbo.单位贡献分表 table to an object with five scalar columns and no associations,
 * for LINQ to SQL and DataContract serialization. Each property setter writes its backing field
 * only when the new value differs, and calls SendPropertyChanging before and SendPropertyChanged
 * after the write. Clone makes an independent copy by serializing to memory and reading it back.
 * Detach only acts on instances that are currently attached.
 */
using System;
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
	[Table(Name="dbo.单位贡献分表")]
	[ScaffoldTable(true)]
	[DataServiceKey("Id")]
	[global::System.Runtime.Serialization.DataContract(IsReference=true)]
	[MetadataType(typeof(单位贡献分表.Metadata))]
	[DebuggerDisplay("Id: {Id}")]
	public partial class 单位贡献分表 : LinqEntityBase, ICloneable
	{
		private Guid _id;
		private Guid _相关id;
		private byte _单位类型;
		private int _发布贡献分;
		private int _附加贡献分;
		
		private bool serializing;
		
		static 单位贡献分表()
		{
			// Runs once per type, before the first instance or static member is used, so the
			// shared rules are registered with RuleManager ahead of any instance.
			RuleManager.AddShared<单位贡献分表>();
		}
		[DebuggerNonUserCode()]
		public 单位贡献分表()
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
			// DataContractSerializer creates instances without running the constructor, so
			// Initialize is called here to give a deserialized object the same starting state as a
			// new one.
			this.Initialize();
		}
		
		private void Initialize()
		{
		}
		
		/// <summary>
		/// Primary key whose column is not marked as database generated, so the caller must supply
		/// the Guid before the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID", Storage="_id", DbType="uniqueidentifier NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Guid Id
		{
			get
			{
				return this._id;
			}
			set
			{
				// An equal assignment skips both notifications, so re-setting the same Guid raises
				// no change events.
				if ((this._id != value))
				{
					this.SendPropertyChanging("Id");
					this._id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="相关ID", Storage="_相关id", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid 相关id
		{
			get
			{
				return this._相关id;
			}
			set
			{
				if ((this._相关id != value))
				{
					this.SendPropertyChanging("相关id");
					this._相关id = value;
					this.SendPropertyChanged("相关id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="单位类型", Storage="_单位类型", DbType="tinyint NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public byte 单位类型
		{
			get
			{
				return this._单位类型;
			}
			set
			{
				if ((this._单位类型 != value))
				{
					this.SendPropertyChanging("单位类型");
					this._单位类型 = value;
					this.SendPropertyChanged("单位类型");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="发布贡献分", Storage="_发布贡献分", DbType="int NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public int 发布贡献分
		{
			get
			{
				return this._发布贡献分;
			}
			set
			{
				if ((this._发布贡献分 != value))
				{
					this.SendPropertyChanging("发布贡献分");
					this._发布贡献分 = value;
					this.SendPropertyChanged("发布贡献分");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="附加贡献分", Storage="_附加贡献分", DbType="int NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public int 附加贡献分
		{
			get
			{
				return this._附加贡献分;
			}
			set
			{
				if ((this._附加贡献分 != value))
				{
					this.SendPropertyChanging("附加贡献分");
					this._附加贡献分 = value;
					this.SendPropertyChanged("附加贡献分");
				}
			}
		}
		
		#region ICloneable Members
		object ICloneable.Clone()
		{
			// The copy is a round trip through DataContractSerializer, so only members marked
			// DataMember are carried over: Id, 相关id, 单位类型 and the two scores, in Order 1 to 5.
			var serializer =  new global::System.Runtime.Serialization.DataContractSerializer(this.GetType());
			using (var buffer = new global::System.IO.MemoryStream())
			{
				serializer.WriteObject(buffer, this);
				// Rewind the stream after writing; reading from the end would find no data and
				// ReadObject would fail.
				buffer.Position = 0;
				return serializer.ReadObject(buffer);
			}
		}
		
		public 单位贡献分表 Clone()
		{
			return (单位贡献分表)((ICloneable)this).Clone();
		}
		#endregion
		
		public override void Detach()
		{
			// Detaching an entity that is not attached returns at once instead of calling into the
			// base class.
			if (!this.IsAttached()) return;
			base.Detach();
		}
		
		/// <summary>
		/// Supplies annotations for the entity's properties through the MetadataType attribute on
		/// the class; its properties hold no data and mirror the mapped columns one to one.
		/// </summary>
		[Audit]
		private class Metadata
		{
			public Guid Id { get; set; }
			
			public Guid 相关id { get; set; }
			
			public byte 单位类型 { get; set; }
			
			public int 发布贡献分 { get; set; }
			
			public int 附加贡献分 { get; set; }
		}
	}
}
