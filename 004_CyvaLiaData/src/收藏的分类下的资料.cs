/*
 * Maps one row of the dbo.收藏的分类下的资料 table for LINQ to SQL and for WCF data contract serialization.
 * Each scalar property wraps a private field and sends change notifications only when the value
 * actually differs. The 会员收藏的分类 association property keeps the EntityRef, the 会员收藏的分类id key and
 * the parent's 收藏的分类下的资料List in step. The serializing flag is set and cleared by the serialization
 * callbacks. While it is set, the association getter will not load an unloaded parent, and Clone
 * relies on this when it copies the object through a DataContractSerializer round trip.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Data.Services.Common;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;
using CodeSmith.Data.Audit;
using CodeSmith.Data.Rules;
using SmartLinq;


namespace CyvaLia.Data
{
	/// <summary>收藏的分类下的资料</summary>
	[DataContract(IsReference = true)]
	[MetadataType(typeof(Metadata))]
	[DataServiceKey("Id")]
	[Table( Name="dbo.收藏的分类下的资料")]
	[DebuggerDisplay("Id: {Id}")]
	[ScaffoldTable(true)]
	public class 收藏的分类下的资料 : LinqEntityBase, ICloneable
	{
		/// <summary>
		/// Passes this type to RuleManager.AddShared once, before the type is first used.
		/// </summary>
		static 收藏的分类下的资料()
		{
			RuleManager.AddShared<收藏的分类下的资料>();
		}
/// <summary>
/// Holds the parent 会员收藏的分类. Its HasLoadedOrAssignedValue decides whether the foreign key may still
/// be set directly.
/// </summary>
private System.Data.Linq.EntityRef<会员收藏的分类> _会员收藏的分类;
		private Guid _id;
		private Guid _资料id;
		private Guid _会员收藏的分类id;
		private byte _类别;
		/// <summary>
		/// True only between the OnSerializing and OnSerialized callbacks, and read only by the
		/// association getter.
		/// </summary>
		private bool serializing;

		[DebuggerNonUserCode]
public 收藏的分类下的资料()
{
Initialize();
}

private void Initialize()
{
// Resets the EntityRef to an empty reference. OnDeserializing calls this too, because
// DataContractSerializer builds the object without running the constructor.
this._会员收藏的分类= default(System.Data.Linq.EntityRef<会员收藏的分类>);
}
   		[DataMember( Order = 1 )]
		[Column( Name="ID", Storage="_id", DbType="uniqueidentifier NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public Guid Id  			{ 
			get { return _id; }
  			set 
  			{
				// Equal values return early, so assigning the current value raises no
				// notification.
				if ( _id != value )
				{
					this.SendPropertyChanging("Id");
					_id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
   		[DataMember( Order = 2 )]
		[Column( Name="资料ID", Storage="_资料id", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		public Guid 资料id  			{ 
			get { return _资料id; }
  			set 
  			{
				if ( _资料id != value )
				{
					this.SendPropertyChanging("资料id");
					_资料id = value;
					this.SendPropertyChanged("资料id");
				}
			}
		}
   		[DataMember( Order = 3 )]
		[Column( Name="会员收藏的分类ID", Storage="_会员收藏的分类id", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		public Guid 会员收藏的分类id  			{ 
			get { return _会员收藏的分类id; }
  			set 
  			{
				if ( _会员收藏的分类id != value )
				{
					// Once the parent has been loaded or assigned, the key may change only through
					// the 会员收藏的分类 property. A different Guid throws here, while the same Guid does
					// not, because the equality check comes first.
					if(this._会员收藏的分类.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("会员收藏的分类id");
					_会员收藏的分类id = value;
					this.SendPropertyChanged("会员收藏的分类id");
				}
			}
		}
   		[DataMember( Order = 4 )]
		[Column( Name="类别", Storage="_类别", DbType="tinyint NOT NULL", CanBeNull=false)]
		public byte 类别  			{ 
			get { return _类别; }
  			set 
  			{
				if ( _类别 != value )
				{
					this.SendPropertyChanging("类别");
					_类别 = value;
					this.SendPropertyChanged("类别");
				}
			}
		}
   		[DataMember( Order = 5, EmitDefaultValue = false )]
		[System.Data.Linq.Mapping.Association( Name="会员收藏的分类_收藏的分类下的资料", Storage="_会员收藏的分类", ThisKey="会员收藏的分类id", OtherKey="Id", IsForeignKey=true, IsUnique = true, DeleteRule="CASCADE")]
		public 会员收藏的分类 会员收藏的分类
  		{
			get 
			{ 
				// During serialization an unloaded parent reads as null, so writing the object
				// triggers no deferred database load. With EmitDefaultValue = false the member is
				// then omitted.
				if (this.serializing && !this._会员收藏的分类.HasLoadedOrAssignedValue)
					return null;
				return this._会员收藏的分类.Entity; 
			}
  			set
  			{
				会员收藏的分类 previousValue = this._会员收藏的分类.Entity;
				// Runs when the parent changes or the reference was never loaded or assigned, so
				// assigning null to a fresh entity still marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._会员收藏的分类.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("会员收藏的分类");
					if ((previousValue != null))
					{
						// Unlinks both sides from the old parent before linking to the new one.
						this._会员收藏的分类.Entity = null;
						previousValue.收藏的分类下的资料List.Remove(this);
					}
					this._会员收藏的分类.Entity = value;
					if ((value != null))
					{
						value.收藏的分类下的资料List.Add(this);
						// Writes the field rather than the 会员收藏的分类id setter, which would throw now
						// that the reference is assigned. For example, a parent with Id G leaves
						// 会员收藏的分类id equal to G.
						this._会员收藏的分类id = value.Id;
					}
					else
					{
						// With no parent, the non-nullable key falls back to Guid.Empty.
						this._会员收藏的分类id = default(Guid);
					}
					this.SendPropertyChanged("会员收藏的分类");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnSerializing]
		public void OnSerializing(StreamingContext context)
		{
			serializing = true;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnSerialized]
		public void OnSerialized(StreamingContext context)
		{
			serializing = false;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnDeserializing]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}

		#region ICloneable Members
		/// <summary>Makes a copy of the current 收藏的分类下的资料</summary>
		object ICloneable.Clone()
		{
			return Clone();
		}

		/// <summary>Makes a copy of the current 收藏的分类下的资料</summary>
		public 收藏的分类下的资料 Clone()
		{
			// Deep-copies by writing to memory and reading back. The copy keeps the same Id and
			// carries a parent only if one was already loaded or assigned.
			DataContractSerializer dcs = new DataContractSerializer(this.GetType());
			using (System.IO.MemoryStream ms = new System.IO.MemoryStream())
			{
				dcs.WriteObject(ms, this);
				// Rewinds the stream so that ReadObject starts at the first written byte.
				ms.Position = 0;
				return (收藏的分类下的资料)dcs.ReadObject(ms);
			}
		}
		#endregion

		public override void Detach()
        {
            if(!IsAttached())return;
            base.Detach();
            // Replaces the parent reference with what the base Detach overload returns for it.
            _会员收藏的分类 = Detach(_会员收藏的分类);
        }

    
/// <summary>
/// Supplies attributes to the same-named properties through MetadataType and holds no data itself.
/// </summary>
[AuditAttribute]		private class Metadata
		{
			public System.Guid Id { get; set; }
    

			public System.Guid 资料id { get; set; }
    

			public System.Guid 会员收藏的分类id { get; set; }
    

			public byte 类别 { get; set; }
    

			public 会员收藏的分类 会员收藏的分类 { get; set; }
    
		}

	}
}
