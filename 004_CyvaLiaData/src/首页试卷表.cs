/*
 * Maps a dbo.首页试卷表 row for LINQ to SQL and data-contract serialization: an Id, a 分类名, and a
 * foreign key to 试卷外部信息表, kept in step with that row's 试卷外部信息id首页试卷表List. Setters notify only on
 * real changes. While serializing, an unloaded reference reads as null so no load runs, and Clone
 * makes a copy through a serialize-and-read round trip.
 */
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Data;
using System;
using System.Data.Linq.SqlClient;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Data.Services.Common;
using System.Diagnostics;
using System.IO;
using CodeSmith.Data;
using CodeSmith.Data.Audit;
using CodeSmith.Data.Rules;
namespace CyvaLia.Data
{
    [DataServiceKey("Id")]
	[DebuggerDisplay("Id: {Id}")]
	[Table(Name="dbo.首页试卷表")]
    [DataContract(IsReference=true)]
	[ScaffoldTable(true)]
	[MetadataType(typeof(首页试卷表.Metadata))]
	public class 首页试卷表 : LinqEntityBase, ICloneable
	{
		#region MetadataType Class
		[Audit]
		private class Metadata
		{
			// This metadata class is used to define additional metadata for generated entity properties.
			// Use the MetadataType attribute on the entity class to specify the metadata class to use. 

        	public System.Guid Id
			{
				get;
				set;
			}
        	/// <summary>
        	/// Through MetadataType, Required makes validation reject a missing 分类名, and the column
        	/// and StringLength both limit it to 32 characters.
        	/// </summary>
        	[Required()]
        	public System.String 分类名
			{
				get;
				set;
			}
        	public System.Guid 试卷外部信息id
			{
				get;
				set;
			}
            
            public 试卷外部信息表 试卷外部信息id试卷外部信息表
			{
				get;
				set;
			}
            
		}
		#endregion
		
		#region Class Properties
		private System.Guid _id;
		
		[Column(Name="ID", Storage="_id", DbType="uniqueidentifier NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
		[DataMember(Order=1)]
		public System.Guid Id
		{
			get
			{
				return this._id;
			}
			set
			{
				if (this._id != value)
				{
					this.SendPropertyChanging("Id");
					this._id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		private string _分类名;
		
		[Column(Name="分类名", Storage="_分类名", DbType="nvarchar(32) NOT NULL", CanBeNull=false)]
		[DataMember(Order=2)]
		[StringLength(32)]
		public string 分类名
		{
			get
			{
				return this._分类名;
			}
			set
			{
				// Strings are compared by value here, so setting an equal string raises no
				// notifications.
				if (this._分类名 != value)
				{
					this.SendPropertyChanging("分类名");
					this._分类名 = value;
					this.SendPropertyChanged("分类名");
				}
			}
		}
		
		private System.Guid _试卷外部信息id;
		private EntityRef<试卷外部信息表> _试卷外部信息id试卷外部信息表;

		
		[Column(Name="试卷外部信息ID", Storage="_试卷外部信息id", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
        [DataMember(Order=3)]
		public System.Guid 试卷外部信息id
		{
			get
			{
				return this._试卷外部信息id;
			}
			set
			{
				if (this._试卷外部信息id != value)
				{
                    // The key is locked once the reference is loaded or assigned; to change it,
                    // assign 试卷外部信息id试卷外部信息表, which sets the key itself.
                    if (this._试卷外部信息id试卷外部信息表.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
					this.SendPropertyChanging("试卷外部信息id");
					this._试卷外部信息id = value;
					this.SendPropertyChanged("试卷外部信息id");
				}
			}
		}
		
		/// <summary>
		/// DeleteRule CASCADE records in the mapping that removing the referenced 试卷外部信息表 row also
		/// removes this row in the database.
		/// </summary>
		[System.Data.Linq.Mapping.Association(Name="试卷外部信息表_首页试卷表", Storage="_试卷外部信息id试卷外部信息表", ThisKey="试卷外部信息id", OtherKey="Id", IsUnique=true, IsForeignKey=true, DeleteRule="CASCADE")]
		[DataMember(Order=4, EmitDefaultValue=false)]
		public 试卷外部信息表 试卷外部信息id试卷外部信息表
		{
			get
			{
				// An unloaded reference returns null during serialization instead of loading from
				// the database.
				if ((this.serializing && (this._试卷外部信息id试卷外部信息表.HasLoadedOrAssignedValue == false)))
				{
					return null;
				}
				return this._试卷外部信息id试卷外部信息表.Entity;
			}
			set
			{
				试卷外部信息表 previousValue = this._试卷外部信息id试卷外部信息表.Entity;
				if ((((object)previousValue != (object)value) 
							|| (this._试卷外部信息id试卷外部信息表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("试卷外部信息id试卷外部信息表");
					if ((previousValue != null))
					{
						this._试卷外部信息id试卷外部信息表.Entity = null;
						previousValue.试卷外部信息id首页试卷表List.Remove(this);
					}
					this._试卷外部信息id试卷外部信息表.Entity = value;
					if ((value != null))
					{
						value.试卷外部信息id首页试卷表List.Add(this);
						// After the old row's list has dropped this row, the key follows the new
						// object: a row with Id G sets 试卷外部信息id to G, and null resets it to
						// Guid.Empty.
						this._试卷外部信息id = value.Id;
					}
					else
					{
						this._试卷外部信息id = default(Guid);
					}
					this.SendPropertyChanged("试卷外部信息id试卷外部信息表");
				}
			}
		}
		#endregion
		
		#region Constructors
		
		static 首页试卷表()
		{
            // Runs once for the type, before the first instance is created or a static member is
            // used.
            CodeSmith.Data.Rules.RuleManager.AddShared<首页试卷表>();
		}
		
		[DebuggerNonUserCode]
		public 首页试卷表()
		{
			this.Initialize();
		}
		
		#endregion
		#region Serialization Handling

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnSerializing]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnSerialized]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnDeserializing]
		public void OnDeserializing(StreamingContext context)
		{
			// The serializer builds the object without calling the constructor, so the reference
			// field is reset here.
			this.Initialize();
		}
		
		private bool serializing;
		#endregion

		#region Implementation of ICloneable

		object ICloneable.Clone()
		{
			var serializer = new System.Runtime.Serialization.DataContractSerializer(GetType());

			using (var stream = new MemoryStream())
			{
				serializer.WriteObject(stream, this);
				// The stream must be rewound first; otherwise ReadObject would start reading at
				// the end of what was just written.
				stream.Position = 0;

				return serializer.ReadObject(stream);
			}
		}

		/// <summary>
		/// Creates a new instance of the 首页试卷表 object.
		/// </summary>
		public 首页试卷表 Clone()
		{
			return (首页试卷表)((ICloneable)this).Clone();
		}
		#endregion
		#region Detach Logic
		
		public override void Detach()
		{
			// Does nothing when not attached; otherwise, after the base detach, the reference
			// field is replaced with the result of LinqEntityBase.Detach.
			if (IsAttached() == false) return;
			
			base.Detach();
			this._试卷外部信息id试卷外部信息表 = global::CyvaLia.Data.LinqEntityBase.Detach(this._试卷外部信息id试卷外部信息表);
		}
		#endregion
		#region Initialization
		
		private void Initialize()
		{
			this._试卷外部信息id试卷外部信息表 = default(EntityRef<试卷外部信息表>);
		}
        #endregion
    }
}
