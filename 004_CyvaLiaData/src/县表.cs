/*
 * Maps one row of dbo.县表 for LINQ to SQL: an identity key, a name, the 城市id foreign key, one
 * parent 城市表 reference and a child set of 会员表. Setters raise change notifications only when the
 * value differs. The reference setter and the child-set callbacks keep both sides of each link and
 * the key value in step. A serializing flag, set and cleared by the serialization callbacks, keeps
 * unloaded associations out of DataContract output, which Clone uses for its deep copy.
 */
namespace CyvaLia.Data
{
	using System;
	using System.IO;
	using System.Collections.Generic;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.Data.SqlTypes;
	using CyvaLia.Data;
	
	#pragma warning disable 1591
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(县表.Metadata))]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[Table(Name="dbo.县表")]
	[DataContractAttribute(IsReference = true)]
	[DebuggerDisplay("Id: {Id}")]
	[global::System.ComponentModel.DataAnnotations.ScaffoldTableAttribute(true)]
	public class 县表 : LinqEntityBase, ICloneable
	{
    /// <summary>
    /// Runs once per type before first use and registers 县表 with the shared rule manager.
    /// </summary>
    static 县表()
		{
			CodeSmith.Data.Rules.RuleManager.AddShared<县表>();
		}
		
	private int _id = default(int);
		
		private EntityRef<城市表> _城市id城市表;
		
		private EntitySet<会员表> _县id会员表List;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized; the association getters check it to
		/// return null for anything not yet loaded.
		/// </summary>
		private bool serializing;
		
		[DebuggerNonUserCode()]
		public 县表()
		{
			Initialize();
		}
		
		/// <summary>
		/// Shared by the constructor and OnDeserializing, so the child set is always built with its
		/// add and remove callbacks wired.
		/// </summary>
		private void Initialize()
		{

			this._城市id城市表 = default(EntityRef<城市表>);
			this._县id会员表List = new EntitySet<会员表>(new Action<会员表>(this.On县id会员表ListAdd), new Action<会员表>(this.On县id会员表ListRemove));

		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID", Storage="_id", DbType="int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull = false)]
		[DataMember(Order=1)]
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
		
		private string _县名;

		[DataMember(Order=2)]
		[global::System.ComponentModel.DataAnnotations.StringLength(16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="县名", Storage="_县名", DbType="nvarchar(16) NOT NULL", CanBeNull=false)]
		public string 县名
		{
			get
			{
				return this._县名;
			}
			set
			{
				if ((this._县名 != value))
				{
					this.SendPropertyChanging("县名");
					this._县名 = value;
					this.SendPropertyChanged("县名");
				}
			}
		}
		
		private int _城市id;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="城市ID", Storage="_城市id", DbType="int NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public int 城市id
		{
			get
			{
				return this._城市id;
			}
			set
			{
				if ((this._城市id != value))
				{
					// Once the parent reference is loaded or assigned, the key may only change
					// through 城市id城市表, so a direct write throws rather than let key and reference
					// disagree.
					if (this._城市id城市表.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("城市id");
					this._城市id = value;
					this.SendPropertyChanged("城市id");
				}
			}
		}
		
		[DataMember(Order=4, EmitDefaultValue=false)]
    [Association(Name="城市表_县表", Storage="_城市id城市表", ThisKey="城市id", OtherKey="Id", IsUnique=true, IsForeignKey=true)]
    public 城市表 城市id城市表
		{
			get
			{
				// Reading Entity on an unloaded EntityRef would start a deferred load, so while
				// serializing an unloaded parent reads as null and, with EmitDefaultValue off, is
				// left out.
				return ((this.serializing == false) 
							|| this._城市id城市表.HasLoadedOrAssignedValue) 
								? this._城市id城市表.Entity 
								: null;
			}
			set
			{
				城市表 previousValue = this._城市id城市表.Entity;
				// Also runs when nothing was loaded or assigned yet, so assigning null to a fresh
				// entity still marks the reference assigned and sets 城市id to 0.
				if (((previousValue != value) 
							|| (this._城市id城市表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("城市id城市表");
					if ((previousValue != null))
					{
						// Cleared before the old parent's list is touched, so if that removal
						// calls back into this setter with null it finds nothing to change; the
						// same holds for Add below, since Entity already equals value.
						this._城市id城市表.Entity = null;
						previousValue.城市id县表List.Remove(this);
					}
					this._城市id城市表.Entity = value;
					if ((value != null))
					{
						value.城市id县表List.Add(this);
						// Copies the parent's key straight into the field, e.g. a 城市表 with Id 7
						// makes 城市id 7, bypassing the guarded setter.
						this._城市id = value.Id;
					}
					else
					{
						this._城市id = default(int);
					}
					this.SendPropertyChanged("城市id城市表");
				}
			}
		}
		
		[DataMember(Order=5, EmitDefaultValue=false)]
    [Association(Name="县表_会员表", Storage="_县id会员表List", ThisKey="Id", OtherKey="县id")]
    public EntitySet<会员表> 县id会员表List
		{
			get
			{
				return ((this.serializing == false) || this._县id会员表List.HasLoadedOrAssignedValues) ? this._县id会员表List : null;
			}
			set
			{
				// Assign replaces the set's contents instead of the instance, so the callbacks
				// wired in Initialize stay in place.
				this._县id会员表List.Assign(value);
			}
		}
		
		[DebuggerNonUserCode()]
		private void On县id会员表ListAdd(会员表 entity)
		{
			this.SendPropertyChanging(null);
			entity.县id县表 = this;
			this.SendPropertyChanged(null);
		}
		
		[DebuggerNonUserCode()]
		private void On县id会员表ListRemove(会员表 entity)
		{
			this.SendPropertyChanging(null);
			entity.县id县表 = null;
			this.SendPropertyChanged(null);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never), OnSerializing()]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}

		[OnSerialized(), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[OnDeserializing()]
		public void OnDeserializing(StreamingContext context)
		{
			// DataContractSerializer does not run constructors, so the reference and set are
			// rebuilt here before members are read in.
			Initialize();
		}
		
		#region ICloneable methods

		object ICloneable.Clone()
		{
			// Deep copy by writing this entity to memory and reading it back; IsReference keeps
			// shared and cyclic references intact.
			DataContractSerializer serializer = new DataContractSerializer(this.GetType());
		
			using (MemoryStream ms = new MemoryStream())
			{
				serializer.WriteObject(ms, this);
				ms.Position = 0;
				return serializer.ReadObject(ms);
			}
		}

		public 县表 Clone()
		{
			return (县表)((ICloneable)this).Clone();
		}

		#endregion

		public override void Detach()
		{
			if (!this.IsAttached())
				return;

			base.Detach();
			
			this._城市id城市表 = Detach<城市表>(this._城市id城市表);
			
			this._县id会员表List = Detach<会员表>(this._县id会员表List, this.On县id会员表ListAdd, this.On县id会员表ListRemove);
			
		}
		
		public static List<县表> GetCountyByCityId(int cityId)
		{
		    // Opens a new data context on each call; ToList runs the 城市id lookup before the list
		    // is returned.
		    CyvaLiaDataContext ctx = new CyvaLiaDataContext();
		    var ecounties=ctx.县表.GetBy城市id(cityId).ToList();
		    
		    return ecounties;
		}
	
		[global::CodeSmith.Data.Audit.Audit()]
		private class Metadata
		{
		
			public int Id {  get; set;  }
			
			[global::System.ComponentModel.DataAnnotations.Required()]
			public string 县名 {  get; set;  }
			
			public int 城市id {  get; set;  }
			
    			public 城市表 城市id城市表 {  get; set;  }
			
    			public EntitySet<会员表> 县id会员表List {  get; set;  }
			
		}

	}
}
#pragma warning restore 1591
