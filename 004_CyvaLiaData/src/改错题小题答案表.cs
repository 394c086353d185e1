/*
 * Maps one row of the dbo.改错题小题答案表 table for LINQ to SQL and WCF data contract serialization, with
 * a single parent 改错题小题表 reached through 改错题小题历史id改错题小题表. The setters raise change notifications
 * only on a real change. The association setter keeps the EntityRef, the 改错题小题历史id key and the
 * parent's 改错题小题历史id改错题小题答案表List consistent. The serializing flag keeps an unloaded parent from
 * being fetched while the object is written, and Clone relies on this. The nested Metadata class
 * adds validation and display hints, such as Required on 答案.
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
	/// <summary>改错题小题答案表</summary>
	[DataContract(IsReference = true)]
	[MetadataType(typeof(Metadata))]
	[DataServiceKey("Id")]
	[Table( Name="dbo.改错题小题答案表")]
	[DebuggerDisplay("Id: {Id}")]
	[ScaffoldTable(true)]
	public class 改错题小题答案表 : LinqEntityBase, ICloneable
	{
		static 改错题小题答案表()
		{
			RuleManager.AddShared<改错题小题答案表>();
		}
/// <summary>
/// Parent reference; once it is loaded or assigned, the 改错题小题历史id setter refuses direct changes.
/// </summary>
private System.Data.Linq.EntityRef<改错题小题表> _改错题小题历史id改错题小题表;
		private Guid _id;
		private Guid _改错题小题历史id;
		private short _出错区开始位置;
		private short _出错区结束位置;
		private byte _类别;
		private string _答案;
		private byte _顺序;
		/// <summary>
		/// Set by OnSerializing and cleared by OnSerialized; only the association getter reads it.
		/// </summary>
		private bool serializing;

		[DebuggerNonUserCode]
public 改错题小题答案表()
{
Initialize();
}

private void Initialize()
{
// Also called from OnDeserializing, because the serializer creates instances without running this
// constructor.
this._改错题小题历史id改错题小题表= default(System.Data.Linq.EntityRef<改错题小题表>);
}
   		[DataMember( Order = 1 )]
		[Column( Name="ID", Storage="_id", DbType="uniqueidentifier NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public Guid Id  			{ 
			get { return _id; }
  			set 
  			{
				if ( _id != value )
				{
					this.SendPropertyChanging("Id");
					_id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
   		[DataMember( Order = 2 )]
		[Column( Name="改错题小题历史ID", Storage="_改错题小题历史id", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		public Guid 改错题小题历史id  			{ 
			get { return _改错题小题历史id; }
  			set 
  			{
				if ( _改错题小题历史id != value )
				{
					// Throws only for a different value while the parent is loaded or assigned. To
					// move this answer to another parent, assign the association property instead.
					if(this._改错题小题历史id改错题小题表.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("改错题小题历史id");
					_改错题小题历史id = value;
					this.SendPropertyChanged("改错题小题历史id");
				}
			}
		}
   		/// <summary>
   		/// smallint maps to short, so 出错区开始位置 ranges over -32768 to 32767; nothing here checks it
   		/// against 出错区结束位置.
   		/// </summary>
   		[DataMember( Order = 3 )]
		[Column( Name="出错区开始位置", Storage="_出错区开始位置", DbType="smallint NOT NULL", CanBeNull=false)]
		public short 出错区开始位置  			{ 
			get { return _出错区开始位置; }
  			set 
  			{
				if ( _出错区开始位置 != value )
				{
					this.SendPropertyChanging("出错区开始位置");
					_出错区开始位置 = value;
					this.SendPropertyChanged("出错区开始位置");
				}
			}
		}
   		[DataMember( Order = 4 )]
		[Column( Name="出错区结束位置", Storage="_出错区结束位置", DbType="smallint NOT NULL", CanBeNull=false)]
		public short 出错区结束位置  			{ 
			get { return _出错区结束位置; }
  			set 
  			{
				if ( _出错区结束位置 != value )
				{
					this.SendPropertyChanging("出错区结束位置");
					_出错区结束位置 = value;
					this.SendPropertyChanged("出错区结束位置");
				}
			}
		}
   		/// <summary>
   		/// tinyint maps to byte, giving 0 to 255.
   		/// </summary>
   		[DataMember( Order = 5 )]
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
   		/// <summary>
   		/// StringLength(512) matches nvarchar(512), so validation can reject an over-long value
   		/// before the database does.
   		/// </summary>
   		[DataMember( Order = 6 )]
		[StringLength(512)]
		[Column( Name="答案", Storage="_答案", DbType="nvarchar(512) NOT NULL", CanBeNull=false)]
		public string 答案  			{ 
			get { return _答案; }
  			set 
  			{
				// C# string != compares contents, so replacing 答案 with an equal string raises no
				// notification.
				if ( _答案 != value )
				{
					this.SendPropertyChanging("答案");
					_答案 = value;
					this.SendPropertyChanged("答案");
				}
			}
		}
   		/// <summary>
   		/// 顺序 is a byte, so values run from 0 to 255.
   		/// </summary>
   		[DataMember( Order = 7 )]
		[Column( Name="顺序", Storage="_顺序", DbType="tinyint NOT NULL", CanBeNull=false)]
		public byte 顺序  			{ 
			get { return _顺序; }
  			set 
  			{
				if ( _顺序 != value )
				{
					this.SendPropertyChanging("顺序");
					_顺序 = value;
					this.SendPropertyChanged("顺序");
				}
			}
		}
   		[DataMember( Order = 8, EmitDefaultValue = false )]
		[System.Data.Linq.Mapping.Association( Name="改错题小题表_改错题小题答案表", Storage="_改错题小题历史id改错题小题表", ThisKey="改错题小题历史id", OtherKey="Id", IsForeignKey=true, IsUnique = true, DeleteRule="CASCADE")]
		public 改错题小题表 改错题小题历史id改错题小题表
  		{
			get 
			{ 
				// Reads as null during serialization when the parent is not loaded, which avoids a
				// deferred load; EmitDefaultValue = false then omits it.
				if (this.serializing && !this._改错题小题历史id改错题小题表.HasLoadedOrAssignedValue)
					return null;
				return this._改错题小题历史id改错题小题表.Entity; 
			}
  			set
  			{
				改错题小题表 previousValue = this._改错题小题历史id改错题小题表.Entity;
				// Proceeds on a different parent, or on the first assignment even when it repeats
				// the current value.
				if (((previousValue != value) 
							|| (this._改错题小题历史id改错题小题表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("改错题小题历史id改错题小题表");
					if ((previousValue != null))
					{
						this._改错题小题历史id改错题小题表.Entity = null;
						// Removes this entity from the old parent's list before the new link is
						// made, so it is never listed under two parents.
						previousValue.改错题小题历史id改错题小题答案表List.Remove(this);
					}
					this._改错题小题历史id改错题小题表.Entity = value;
					if ((value != null))
					{
						value.改错题小题历史id改错题小题答案表List.Add(this);
						// Copies the parent's Id straight into the field, because the key setter
						// would now throw. For example, a parent with Id P makes 改错题小题历史id equal
						// to P.
						this._改错题小题历史id = value.Id;
					}
					else
					{
						// Clearing the parent leaves Guid.Empty, since the key field is not
						// nullable.
						this._改错题小题历史id = default(Guid);
					}
					this.SendPropertyChanged("改错题小题历史id改错题小题表");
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
			// Runs before members are read, so the EntityRef starts empty on every deserialized
			// copy.
			Initialize();
		}

		#region ICloneable Members
		/// <summary>Makes a copy of the current 改错题小题答案表</summary>
		object ICloneable.Clone()
		{
			return Clone();
		}

		/// <summary>Makes a copy of the current 改错题小题答案表</summary>
		public 改错题小题答案表 Clone()
		{
			// Round-trips through DataContractSerializer. IsReference = true keeps shared
			// references shared inside the copy, and an unloaded parent is left out.
			DataContractSerializer dcs = new DataContractSerializer(this.GetType());
			using (System.IO.MemoryStream ms = new System.IO.MemoryStream())
			{
				dcs.WriteObject(ms, this);
				// Rewinds to the start so that ReadObject sees the bytes just written.
				ms.Position = 0;
				return (改错题小题答案表)dcs.ReadObject(ms);
			}
		}
		#endregion

		public override void Detach()
        {
            // Returns at once when the entity is not attached.
            if(!IsAttached())return;
            base.Detach();
            // Replaces the parent reference with the value from the base Detach overload.
            _改错题小题历史id改错题小题表 = Detach(_改错题小题历史id改错题小题表);
        }

    
[AuditAttribute]		private class Metadata
		{
			public System.Guid Id { get; set; }
    

			public System.Guid 改错题小题历史id { get; set; }
    

			public short 出错区开始位置 { get; set; }
    

			public short 出错区结束位置 { get; set; }
    

			public byte 类别 { get; set; }
    

			/// <summary>
			/// Required rejects a null 答案 during validation, and MultilineText asks editors for a
			/// multi-line field.
			/// </summary>
			[DataType(DataType.MultilineText)]
			[Required]
			public string 答案 { get; set; }
    

			public byte 顺序 { get; set; }
    

			public 改错题小题表 改错题小题历史id改错题小题表 { get; set; }
    
		}

	}
}
