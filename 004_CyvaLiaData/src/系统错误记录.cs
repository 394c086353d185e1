/*
 * Maps rows of the dbo.系统错误记录 table, a log of error messages with an optional 会员表 entry in
 * 解决该问题的人. Insert writes a new record through its own data context, and the database generates the
 * bigint Id. The properties notify only on real changes. The 解决该问题的人会员表 association sets the
 * nullable 解决该问题的人 key and keeps the parent's 解决该问题的人系统错误记录List in step. As in the other entities,
 * the serializing flag stops the association getter from loading an unloaded 会员表 while the object
 * is written, and Clone relies on this.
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
	/// <summary>系统错误记录</summary>
	[DataContract(IsReference = true)]
	[MetadataType(typeof(Metadata))]
	[DataServiceKey("Id")]
	[Table( Name="dbo.系统错误记录")]
	[DebuggerDisplay("Id: {Id}")]
	[ScaffoldTable(true)]
	public class 系统错误记录 : LinqEntityBase, ICloneable
	{
		#region Factory Insert Method
		/// <summary>
		/// Opens a new CyvaLiaDataContext, queues systemError and submits at once, so nothing else
		/// pending is written with it. After SubmitChanges the database-generated Id is copied back
		/// into systemError.Id.
		/// </summary>
		public static void Insert(系统错误记录 systemError)
		{
			CyvaLiaDataContext _db = new CyvaLiaDataContext();
			_db.系统错误记录.InsertOnSubmit(systemError);
			_db.SubmitChanges();
		}
		#endregion

		static 系统错误记录()
		{
			RuleManager.AddShared<系统错误记录>();
		}
/// <summary>
/// Parent 会员表 reference; it may stay empty because the key is nullable.
/// </summary>
private System.Data.Linq.EntityRef<会员表> _解决该问题的人会员表;
		/// <summary>
		/// Starts at 0 until the IDENTITY column supplies the value on insert.
		/// </summary>
		private long _id = 0;
		private string _错误页面链接地址;
		private string _错误信息;
		private bool _是否已解决;
		private System.Nullable<Guid> _解决该问题的人;
		/// <summary>
		/// True only while the serializer is writing this object.
		/// </summary>
		private bool serializing;

		[DebuggerNonUserCode]
public 系统错误记录()
{
Initialize();
}

private void Initialize()
{
// Also reached from OnDeserializing, because DataContractSerializer does not call constructors.
this._解决该问题的人会员表= default(System.Data.Linq.EntityRef<会员表>);
}
   		[DataMember( Order = 1 )]
		[Column( Name="ID", Storage="_id", DbType="bigint NOT NULL IDENTITY", CanBeNull=false, IsPrimaryKey=true, IsDbGenerated=true)]
		public long Id  			{ 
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
		[StringLength(128)]
		[Column( Name="错误页面链接地址", Storage="_错误页面链接地址", DbType="nvarchar(128) NOT NULL", CanBeNull=false)]
		public string 错误页面链接地址  			{ 
			get { return _错误页面链接地址; }
  			set 
  			{
				if ( _错误页面链接地址 != value )
				{
					this.SendPropertyChanging("错误页面链接地址");
					_错误页面链接地址 = value;
					this.SendPropertyChanged("错误页面链接地址");
				}
			}
		}
   		[DataMember( Order = 3 )]
		[Column( Name="错误信息", Storage="_错误信息", DbType="nvarchar(MAX) NOT NULL", CanBeNull=false)]
		public string 错误信息  			{ 
			get { return _错误信息; }
  			set 
  			{
				if ( _错误信息 != value )
				{
					this.SendPropertyChanging("错误信息");
					_错误信息 = value;
					this.SendPropertyChanged("错误信息");
				}
			}
		}
   		[DataMember( Order = 4 )]
		[Column( Name="是否已解决", Storage="_是否已解决", DbType="bit NOT NULL", CanBeNull=false)]
		public bool 是否已解决  			{ 
			get { return _是否已解决; }
  			set 
  			{
				if ( _是否已解决 != value )
				{
					this.SendPropertyChanging("是否已解决");
					_是否已解决 = value;
					this.SendPropertyChanged("是否已解决");
				}
			}
		}
   		[DataMember( Order = 5 )]
		[Column( Name="解决该问题的人", Storage="_解决该问题的人", DbType="uniqueidentifier")]
		public System.Nullable<Guid> 解决该问题的人  			{ 
			get { return _解决该问题的人; }
  			set 
  			{
				// Comparing nullable Guids treats null and any Guid as different, so changing
				// between null and a value notifies.
				if ( _解决该问题的人 != value )
				{
					// Direct changes to the key throw once the 会员表 reference is loaded or
					// assigned.
					if(this._解决该问题的人会员表.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("解决该问题的人");
					_解决该问题的人 = value;
					this.SendPropertyChanged("解决该问题的人");
				}
			}
		}
   		[DataMember( Order = 6, EmitDefaultValue = false )]
		[System.Data.Linq.Mapping.Association( Name="会员表_系统错误记录", Storage="_解决该问题的人会员表", ThisKey="解决该问题的人", OtherKey="Id", IsForeignKey=true, IsUnique = true)]
		public 会员表 解决该问题的人会员表
  		{
			get 
			{ 
				// During serialization an unloaded 会员表 reads as null, so no database load happens.
				if (this.serializing && !this._解决该问题的人会员表.HasLoadedOrAssignedValue)
					return null;
				return this._解决该问题的人会员表.Entity; 
			}
  			set
  			{
				会员表 previousValue = this._解决该问题的人会员表.Entity;
				// Also runs on the first assignment, which marks the reference as assigned even
				// when the value is unchanged.
				if (((previousValue != value) 
							|| (this._解决该问题的人会员表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("解决该问题的人会员表");
					if ((previousValue != null))
					{
						this._解决该问题的人会员表.Entity = null;
						// Takes this record off the old 会员表's list before linking the new one.
						previousValue.解决该问题的人系统错误记录List.Remove(this);
					}
					this._解决该问题的人会员表.Entity = value;
					if ((value != null))
					{
						value.解决该问题的人系统错误记录List.Add(this);
						// Sets the field directly, because the 解决该问题的人 setter would throw once the
						// reference is assigned.
						this._解决该问题的人 = value.Id;
					}
					else
					{
						// Clearing the parent stores a null key instead of Guid.Empty.
						this._解决该问题的人 = new System.Nullable<Guid>();
					}
					this.SendPropertyChanged("解决该问题的人会员表");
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
		/// <summary>Makes a copy of the current 系统错误记录</summary>
		object ICloneable.Clone()
		{
			return Clone();
		}

		/// <summary>Makes a copy of the current 系统错误记录</summary>
		public 系统错误记录 Clone()
		{
			// Deep copy through serialization; an unloaded parent is omitted from the copy.
			DataContractSerializer dcs = new DataContractSerializer(this.GetType());
			using (System.IO.MemoryStream ms = new System.IO.MemoryStream())
			{
				dcs.WriteObject(ms, this);
				ms.Position = 0;
				return (系统错误记录)dcs.ReadObject(ms);
			}
		}
		#endregion

		public override void Detach()
        {
            // Skips all work when the entity is not attached.
            if(!IsAttached())return;
            base.Detach();
            _解决该问题的人会员表 = Detach(_解决该问题的人会员表);
        }

    
[AuditAttribute]		private class Metadata
		{
			public long Id { get; set; }

			/// <summary>
			/// Required also refuses empty or whitespace strings by default, not only null.
			/// </summary>
			[Required]
			public string 错误页面链接地址 { get; set; }
    

			[Required]
			public string 错误信息 { get; set; }
    

			public bool 是否已解决 { get; set; }
    

			public System.Guid 解决该问题的人 { get; set; }
    

			public 会员表 解决该问题的人会员表 { get; set; }
    
		}

	}
}
