/*
 * Maps a dbo.城市表 row to an entity that points at one 省表 through 省id and owns a set of 县表 rows
 * linked by their 城市id. The reference setter and the list handlers keep both ends of each link and
 * the key column in step. The key setter refuses a change once the reference is loaded. A
 * serializing flag, raised and cleared by the serialization callbacks, makes the association
 * getters skip unloaded links, and Clone relies on this when it copies the entity through
 * DataContractSerializer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Services.Common;
using System.Runtime.Serialization;
using System.IO;
using System.Linq.Expressions;
using CodeSmith.Data;
using CodeSmith.Data.Query;
using CodeSmith.Data.Rules;
using CodeSmith.Data.Audit;
using CodeSmith.Data.Dynamic;
using CodeSmith.Data.Optimistic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Diagnostics;

namespace CyvaLia.Data
{
	/// <summary> 
	/// There are no comments for 城市表 in the database. 
	/// </summary> 
	[DebuggerDisplay("Id: {Id}")]
	[Table(Name="dbo.城市表")]
	[DataServiceKey("Id")]
	[MetadataType(typeof(城市表.Metadata))]
	[DataContract(IsReference=true)]
	[ScaffoldTable(true)]
	public class 城市表 : LinqEntityBase, ICloneable 
	{
		private bool serializing;
                  
        /// <summary>
        /// Opens its own CyvaLiaDataContext, filters by 省id, and calls ToList so the query runs
        /// before the method returns; a province with no cities gives an empty list.
        /// </summary>
        public static List<CyvaLia.Data.城市表> GetCityByProvinceId(int provinceId)
        {
            var db = new CyvaLiaDataContext();
            var citys = db.城市表.GetBy省id(provinceId).ToList();
            return citys;
        }
		/// <summary> 
		/// 自定义规则
		/// </summary> 
		static 城市表()
		{
			// Runs once, before the type is first used, and registers 城市表 with the CodeSmith
			// RuleManager.
			RuleManager.AddShared<城市表>();
		}

		#region Constructors
		[DebuggerNonUserCode]
		public 城市表()
		{
			Initialize();
		}

		/// <summary> 
		/// Initializes association EntityRefs and EntitySets.
		/// </summary>
		private void Initialize()
		{
			this._省id省表 = default(EntityRef<省表>);
			// The add and remove handlers set or clear the back reference of each 县表 that enters
			// or leaves the list.
			this._城市id县表List = new EntitySet<县表>(new Action<县表>(this.On城市id县表ListAdd), new Action<县表>(this.On城市id县表ListRemove));
		}
		#endregion

		#region Serialization Handling

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnSerializing]
		public void OnSerializing(StreamingContext context)
		{
			// While this is true, the association getters return null for links that were never
			// loaded, so writing the entity out does not start lazy loads.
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
			// DataContractSerializer builds the object without calling the constructor, so the
			// EntityRef and the EntitySet with its handlers are set up here, before the members
			// are filled.
			Initialize();
		}

		#endregion

		#region Serialization
		object ICloneable.Clone()
		{
			var serializer = new DataContractSerializer(GetType());

			using (MemoryStream ms = new MemoryStream())
			{
				serializer.WriteObject(ms, this);
				// Rewinds the stream so ReadObject reads the copy just written from its start.
				ms.Position = 0;

				return serializer.ReadObject(ms);
			}
		}

		public 城市表 Clone()
		{
			return (城市表 )((ICloneable)this).Clone();
		}
		#endregion

		#region Associations

		// Foreign keys
		

		[System.Data.Linq.Mapping.Association(Name="城市表_县表", Storage="_城市id县表List", ThisKey="Id", OtherKey="城市id")]
		[DataMember(Order=5, EmitDefaultValue=false)]
		public EntitySet<县表> 城市id县表List
		{
			get
			{
				if (serializing && !this._城市id县表List.HasLoadedOrAssignedValues) return null;
				return this._城市id县表List;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the set itself, so
				// the add and remove handlers stay attached.
				this._城市id县表List.Assign(value);
			}
		}
		
		[DebuggerNonUserCode]
		private void On城市id县表ListAdd(县表 entity)
		{
			this.SendPropertyChanging(null);
			entity.城市id城市表 = this;
			this.SendPropertyChanged(null);
		}

		[DebuggerNonUserCode]
		private void On城市id县表ListRemove(县表 entity)
		{
			this.SendPropertyChanging(null);
			entity.城市id城市表 = null;
			this.SendPropertyChanged(null);
		}
		
		
		[System.Data.Linq.Mapping.Association(Name="省表_城市表", Storage="_省id省表", ThisKey="省id", OtherKey="Id", IsUnique=true, IsForeignKey=true)]
		[DataMember(Order=4, EmitDefaultValue=false)]
		public 省表 省id省表
		{
			get
			{
				if (serializing && !this._省id省表.HasLoadedOrAssignedValue) return null;
				return this._省id省表.Entity;
			}
			set
			{
				var previousValue = this._省id省表.Entity;

				// This branch also runs when the same value is set on a reference that was never
				// loaded, so the first assignment marks the reference as loaded.
				if (((previousValue != value) || (this._省id省表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("省id省表");

					if ((previousValue != null))
					{
						// The reference is cleared before the entity leaves the old province's
						// list. If that list's remove handler sets this property back to null, the
						// setter finds nothing to change and stops.
						this._省id省表.Entity = null;
						previousValue.省id城市表List.Remove(this);
					}

					this._省id省表.Entity = value;

					if ((value != null)) 
					{
						value.省id城市表List.Add(this);
						// The key follows the referenced province. Clearing the reference resets
						// 省id to 0.
						this._省id = value.Id;
					}
					else 
					{
						this._省id = default(int);
					}

					this.SendPropertyChanged("省id省表");
				}
			}
		}

		#endregion

		#region Properties

		private int _id = 0;
				
		/// <summary>
		/// The database fills this identity column on insert, so Id stays 0 until then.
		/// </summary>
		[Column(Name="ID", Storage="_id", DbType="int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false)]
		[DataMember(Order=1)]
		public int Id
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

		private string _城市名;
				
		
		
		[Column(Name="城市名", Storage="_城市名", DbType="nvarchar(16) NOT NULL", CanBeNull=false)]
		[DataMember(Order=2)]
        [StringLength(16)]
		public string 城市名
		{
			get 
			{ 
				return this._城市名;
			}
			set
			{
				if (this._城市名 != value)
				{
					this.SendPropertyChanging("城市名");
					this._城市名 = value;
					this.SendPropertyChanged("城市名");
				}
			}
		}

		private int _省id;
				
		
		
		[Column(Name="省ID", Storage="_省id", DbType="int NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public int 省id
		{
			get 
			{ 
				return this._省id;
			}
			set
			{
				if (this._省id != value)
				{
					// After a province is loaded or assigned, the key can change only through
					// 省id省表, so the key and the referenced entity cannot disagree.
					if (_省id省表.HasLoadedOrAssignedValue) {
												throw new ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("省id");
					this._省id = value;
					this.SendPropertyChanged("省id");
				}
			}
		}
		#endregion

		#region EntityRefs
				
		
		private EntityRef<省表> _省id省表;

		#endregion

		#region EntitySets

		private EntitySet<县表> _城市id县表List;

		#endregion

		#region Detach

		/// <summary> 
		/// Forces the expansion of lazy loading objects so they become 
		/// available for serialization after the CyvaLiaDataContext is disposed. 
		/// </summary>
		public override void Detach()
		{
			if (!this.IsAttached()) return;

			base.Detach();

						
			
			_城市id县表List = Detach(_城市id县表List, new Action<县表>(this.On城市id县表ListAdd), new Action<县表>(this.On城市id县表ListRemove));

			
			
			_省id省表 = Detach(_省id省表);

		}
		#endregion
					#region Metadata
		/// <summary>
		/// Through the MetadataType attribute on the class, the Audit attribute and the Required
		/// mark on 城市名 apply to the entity's properties of the same names.
		/// </summary>
		[Audit]
		private class Metadata
		{
			
			public int Id { get; set; }

			[Required]
			public string 城市名 { get; set; }

			public int 省id { get; set; }

			
			
			public 省表 省id省表 { get; set; }

			
			
			public EntitySet<县表> 城市id县表List { get; set; } 
		}
		#endregion

	}
}
