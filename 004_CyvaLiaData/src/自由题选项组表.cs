/*
 * Maps a row of dbo.自由题选项组表 to an object with a Guid key and two child collections, 自由题空格表 and
 * 自由题选项表, which both link back through their 自由题选项组id column. Adding an entity to either
 * collection points its 自由题选项组id自由题选项组表 reference at this object, and removing it clears that
 * reference. A serializing flag is true only between the OnSerializing and OnSerialized callbacks.
 * While it is set, the collection getters return null for sets that were never loaded or assigned.
 * Clone copies the object by a DataContractSerializer round trip, and OnDeserializing rebuilds the
 * collections because deserialization does not run the constructor.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Services.Common;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using CodeSmith.Data;
using CodeSmith.Data.Audit;
using CodeSmith.Data.Rules;

namespace CyvaLia.Data
{
	#region 自由题选项组表 - LinqToSql Entity Object
	/// <summary>
	/// This object is used to represent a row in the [dbo].[自由题选项组表] table.
	/// </summary>
	[Table(Name = @"dbo.自由题选项组表")]
	[MetadataType(typeof(自由题选项组表.Metadata))]
	[DataServiceKey(@"Id")]
	[ScaffoldTable(true)]
	[DebuggerDisplay("Id: {Id}")]
	[DataContract(IsReference = true)]
	public class 自由题选项组表 : LinqEntityBase, ICloneable
	{
	#region Shared Constructor
	
		static 自由题选项组表()
		{
			// A static constructor runs once, before the type is first used, so the shared rules
			// are registered a single time rather than once per instance.
			RuleManager.AddShared<自由题选项组表>();
		}
	
	#endregion
		
	#region Private Fields

		private System.Guid _id;
		private EntitySet<自由题空格表> _自由题选项组id自由题空格表List;
		private EntitySet<自由题选项表> _自由题选项组id自由题选项表List;

	#endregion

	#region Constructors

		[DebuggerNonUserCode()]
		public 自由题选项组表()
		{
			Initialize();
		}

		private void Initialize()
		{
			// Each set gets the add and remove callbacks, so changes to its membership also update
			// the child's back-reference.
			_自由题选项组id自由题空格表List = new EntitySet<自由题空格表>(On自由题选项组id自由题空格表ListAdd, On自由题选项组id自由题空格表ListRemove);
			_自由题选项组id自由题选项表List = new EntitySet<自由题选项表>(On自由题选项组id自由题选项表ListAdd, On自由题选项组id自由题选项表ListRemove);
		}

	#endregion

	#region Public Properties
	
		/// <summary>
		/// The ID.  This column is mapped to the 'ID' column.  This property is required (not null).
		/// </summary>
		[Column(Name = @"ID", Storage = "_id", DbType = @"uniqueidentifier NOT NULL", IsPrimaryKey = true, CanBeNull = false)]
		[DataMember(Order = 1)]
		public System.Guid Id
		{
			get { return this._id; }
			set
			{
				// Assigning the current value again raises no change notifications.
				if (this._id != value)
				{
					this.SendPropertyChanging("Id");
					this._id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}

		/// <summary>
		/// The 自由题空格表List Collection.
		/// </summary>
		[System.Data.Linq.Mapping.Association(Name = @"自由题选项组表_自由题空格表", Storage = "_自由题选项组id自由题空格表List", ThisKey = "Id", OtherKey = "自由题选项组id")]
		[DataMember(Order = 2, EmitDefaultValue = false)]
		public EntitySet<自由题空格表> 自由题选项组id自由题空格表List
		{
			// During serialization, a set that was never loaded or assigned yields null, and
			// EmitDefaultValue = false then leaves the member out of the output. At all other
			// times the set itself is returned.
			get { return serializing && !_自由题选项组id自由题空格表List.HasLoadedOrAssignedValues ? null : _自由题选项组id自由题空格表List; }
			// Assign replaces the set's contents with the given sequence, and each added or
			// removed entity goes through the callbacks below.
			set { this._自由题选项组id自由题空格表List.Assign(value); }
		}
		
		[DebuggerNonUserCode()]
		private void On自由题选项组id自由题空格表ListAdd(自由题空格表 entity)
		{
			// The back-reference assignment is wrapped in change notifications that carry no
			// property name.
			SendPropertyChanging(null);
			entity.自由题选项组id自由题选项组表 = this;
			SendPropertyChanged(null);
		}

		[DebuggerNonUserCode()]
		private void On自由题选项组id自由题空格表ListRemove(自由题空格表 entity)
		{
			SendPropertyChanging(null);
			// Setting the child's parent to null detaches it from this group.
			entity.自由题选项组id自由题选项组表 = null;
			SendPropertyChanged(null);
		}

		/// <summary>
		/// The 自由题选项表List Collection.
		/// </summary>
		[System.Data.Linq.Mapping.Association(Name = @"自由题选项组表_自由题选项表", Storage = "_自由题选项组id自由题选项表List", ThisKey = "Id", OtherKey = "自由题选项组id")]
		[DataMember(Order = 3, EmitDefaultValue = false)]
		public EntitySet<自由题选项表> 自由题选项组id自由题选项表List
		{
			get { return serializing && !_自由题选项组id自由题选项表List.HasLoadedOrAssignedValues ? null : _自由题选项组id自由题选项表List; }
			set { this._自由题选项组id自由题选项表List.Assign(value); }
		}
		
		[DebuggerNonUserCode()]
		private void On自由题选项组id自由题选项表ListAdd(自由题选项表 entity)
		{
			SendPropertyChanging(null);
			entity.自由题选项组id自由题选项组表 = this;
			SendPropertyChanged(null);
		}

		[DebuggerNonUserCode()]
		private void On自由题选项组id自由题选项表ListRemove(自由题选项表 entity)
		{
			SendPropertyChanging(null);
			entity.自由题选项组id自由题选项组表 = null;
			SendPropertyChanged(null);
		}
        
	#endregion
	
	#region Serialization Event Handlers
	
		/// <summary>
		/// Read by both collection getters; it is true only while this object is being serialized.
		/// </summary>
		private bool serializing;
        
		[System.Runtime.Serialization.OnSerializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			serializing = true;
		}
		
		[System.Runtime.Serialization.OnSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			serializing = false;
		}
		
		[System.Runtime.Serialization.OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// Fields are not initialized during data-contract deserialization, so both sets are
			// recreated here before members are read into them.
			Initialize();
		}

	#endregion
	
	#region ICloneable Members
	
		object ICloneable.Clone()
		{
			// The copy holds only the collections that were loaded or assigned, because the
			// getters return null for the rest while serializing.
			DataContractSerializer ser = new DataContractSerializer(GetType());
			using (MemoryStream stream = new MemoryStream())
			{
				ser.WriteObject(stream, this);
				// The stream is rewound so ReadObject starts at the data that was just written.
				stream.Position = 0;
				return ser.ReadObject(stream);
			}
		}

		public new 自由题选项组表 Clone()
		{
			return (自由题选项组表)((ICloneable)this).Clone();
		}
	
	#endregion
	
		public override void Detach()
		{
			// An object that is not attached is left unchanged.
			if (!IsAttached())
				return;
			
			base.Detach();
			// Each set is replaced by the result of Detach, which is given the same callbacks so
			// back-reference syncing continues afterwards.
			_自由题选项组id自由题空格表List = Detach<自由题空格表>(_自由题选项组id自由题空格表List, On自由题选项组id自由题空格表ListAdd, On自由题选项组id自由题空格表ListRemove);
			_自由题选项组id自由题选项表List = Detach<自由题选项表>(_自由题选项组id自由题选项表List, On自由题选项组id自由题选项表ListAdd, On自由题选项组id自由题选项表ListRemove);
		}

		[Audit]
		private class Metadata
		{
			/// <summary>
			/// The ID.  This column is mapped to the 'ID' column.  This property is required (not null).
			/// </summary>
			public System.Guid Id { get; set; }
		
			/// <summary>
			/// The 自由题空格表List Collection.
			/// </summary>
			public EntitySet<自由题空格表> 自由题选项组id自由题空格表List { get; set; }

			/// <summary>
			/// The 自由题选项表List Collection.
			/// </summary>
			public EntitySet<自由题选项表> 自由题选项组id自由题选项表List { get; set; }
		}
	}
	#endregion
}
