/*
 * Maps one row of the dbo.自由题选项表 table to a LINQ to SQL entity: an option with HTML and plain-text
 * content, a one-byte order, and the GUID of the group it belongs to. The association properties
 * keep both sides of every relationship in step. Setting the group reference rewrites the foreign
 * key and moves this option between the groups' child sets. Adding an item to, or removing it
 * from, any of the five child EntitySets points that item's back-reference at this option or
 * clears it. A serializing flag, raised and cleared by the data-contract callbacks, makes
 * associations that were never loaded serialize as null. Clone copies the entity through a
 * DataContractSerializer round trip, and Detach cuts the entity and its associations loose from
 * their context.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Linq;
using System.Data.Services.Common;
using System.Diagnostics;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using CodeSmith.Data;
using CodeSmith.Data.Audit;
using CodeSmith.Data.Linq;
using CodeSmith.Data.Rules;
using CodeSmith.Data.Validation;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Diagnostics.CodeAnalysis;
using System.Data.Linq.Mapping;
namespace CyvaLia.Data
{
	#region CodeSmith Linq 自由题选项表
	/// <summary>
	/// Id is both the data-services key and the mapped primary key; MetadataType sends validation
	/// and scaffolding attributes from the nested Metadata class onto the same-named properties
	/// here.
	/// </summary>
	[DataServiceKey("Id")]
	[DebuggerDisplay("Id: {Id}")]
	[DataContract(IsReference = true)]
	[ScaffoldTable(true)]
	[Table(Name="dbo.自由题选项表")]
	[MetadataType(typeof(Metadata))]
	public class 自由题选项表 : LinqEntityBase, ICloneable
	{
		#region Shared Rules
		static 自由题选项表()
		{		                  	
            // Runs once per type before first use, so the shared rules are registered before any
            // instance can be validated.
            RuleManager.AddShared<自由题选项表>();
		}
		#endregion Shared Rules
		
		#region Constructors
		[DebuggerNonUserCode]
		public 自由题选项表()
		{
			// Initialize is also called from OnDeserializing, because DataContractSerializer does
			// not run constructors; without that the association fields would be empty structs and
			// null sets after deserialization.
			Initialize();
		}
		
		void Initialize()
		{
			#region EntityRef/EntitySet
			// An empty reference has HasLoadedOrAssignedValue false until it is assigned or
			// loaded, which the getter and the foreign-key setter both test.
			_自由题选项组id自由题选项组表 = default(EntityRef<自由题选项组表>);
			// Each set gets this entity's Add/Remove callbacks, so membership in the set and the
			// child's back-reference always change together.
			_自由题选项id自由题选项空格答案表List = new EntitySet<自由题选项空格答案表>(On自由题选项id自由题选项空格答案表ListAdd, On自由题选项id自由题选项空格答案表ListRemove);
			_回答的选项id会员单选题回答表List = new EntitySet<会员单选题回答表>(On回答的选项id会员单选题回答表ListAdd, On回答的选项id会员单选题回答表ListRemove);
			_该空的回答id会员多空选择题回答表List = new EntitySet<会员多空选择题回答表>(On该空的回答id会员多空选择题回答表ListAdd, On该空的回答id会员多空选择题回答表ListRemove);
			_回答的选项id会员多选题回答表List = new EntitySet<会员多选题回答表>(On回答的选项id会员多选题回答表ListAdd, On回答的选项id会员多选题回答表ListRemove);
			_该空的回答id会员选词填空回答表List = new EntitySet<会员选词填空回答表>(On该空的回答id会员选词填空回答表ListAdd, On该空的回答id会员选词填空回答表ListRemove);
			#endregion
		}		
		
		#endregion Constructors
				
		#region Properties and Fields

		/// <summary>
		/// True only between OnSerializing and OnSerialized; while it is true, association getters
		/// return null for anything not yet loaded or assigned.
		/// </summary>
		private bool serializing;
		private EntityRef<自由题选项组表> _自由题选项组id自由题选项组表;
		private EntitySet<自由题选项空格答案表> _自由题选项id自由题选项空格答案表List;
		private EntitySet<会员单选题回答表> _回答的选项id会员单选题回答表List;
		private EntitySet<会员多空选择题回答表> _该空的回答id会员多空选择题回答表List;
		private EntitySet<会员多选题回答表> _回答的选项id会员多选题回答表List;
		private EntitySet<会员选词填空回答表> _该空的回答id会员选词填空回答表List;

		#region Id
		[DataMember(Order = 1)]
        [Column(Storage="_id", Name="ID", DbType="uniqueidentifier NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
		public System.Guid  Id
		{
			get { return _id; }
			set
			{
				// Notifications fire only on a real change: Changing before the write and Changed
				// after it, so listeners see the old value first.
				if ((_id != value))
				{
                    SendPropertyChanging("Id");
					_id = value;
                    SendPropertyChanged("Id");
				}
			}
		}
		private System.Guid _id;
		#endregion
		#region 选项内容html
		[DataMember(Order = 2)]
        [Column(Storage="_选项内容html", Name="选项内容HTML", DbType="nvarchar(MAX) NOT NULL", CanBeNull=false)]
		public string  选项内容html
		{
			get { return _选项内容html; }
			set
			{
				// String comparison is by value, so assigning equal text raises no notifications.
				if ((_选项内容html != value))
				{
                    SendPropertyChanging("选项内容html");
					_选项内容html = value;
                    SendPropertyChanged("选项内容html");
				}
			}
		}
		private string _选项内容html;
		#endregion
		#region 选项内容文本
		[DataMember(Order = 3)]
        [Column(Storage="_选项内容文本", Name="选项内容文本", DbType="nvarchar(1024) NOT NULL", CanBeNull=false)]
		[StringLength(1024)]
		public string  选项内容文本
		{
			get { return _选项内容文本; }
			set
			{
				if ((_选项内容文本 != value))
				{
                    SendPropertyChanging("选项内容文本");
					_选项内容文本 = value;
                    SendPropertyChanged("选项内容文本");
				}
			}
		}
		private string _选项内容文本;
		#endregion
		#region 顺序
		[DataMember(Order = 4)]
        [Column(Storage="_顺序", Name="顺序", DbType="tinyint NOT NULL", CanBeNull=false)]
		public byte  顺序
		{
			get { return _顺序; }
			set
			{
				if ((_顺序 != value))
				{
                    SendPropertyChanging("顺序");
					_顺序 = value;
                    SendPropertyChanged("顺序");
				}
			}
		}
		private byte _顺序;
		#endregion
		#region 自由题选项组id
		[DataMember(Order = 5)]
        [Column(Storage="_自由题选项组id", Name="自由题选项组ID", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		public System.Guid  自由题选项组id
		{
			get { return _自由题选项组id; }
			set
			{
				if ((_自由题选项组id != value))
				{
                    // Once the group reference is loaded or assigned, the raw key cannot be set
                    // directly and this throws; change the group through the reference property,
                    // which rewrites the key itself.
                    if (_自由题选项组id自由题选项组表.HasLoadedOrAssignedValue)
                    {
                        throw new ForeignKeyReferenceAlreadyHasValueException();
                    }
                    SendPropertyChanging("自由题选项组id");
					_自由题选项组id = value;
                    SendPropertyChanged("自由题选项组id");
				}
			}
		}
		private System.Guid _自由题选项组id;
		#endregion

		#region 自由题选项组id自由题选项组表
		[DataMember(Order = 6, EmitDefaultValue = false)]
	    [System.Data.Linq.Mapping.Association(Storage="_自由题选项组id自由题选项组表", Name="自由题选项组表_自由题选项表", ThisKey="自由题选项组id", OtherKey="Id", IsUnique=true, IsForeignKey=true, DeleteRule="CASCADE") ]
		public 自由题选项组表  自由题选项组id自由题选项组表
		{
			// During serialization an unloaded group is written as null instead of being loaded
			// from the database.
			get { return (serializing && !_自由题选项组id自由题选项组表.HasLoadedOrAssignedValue)? null : _自由题选项组id自由题选项组表.Entity; }
			set
			{
				var previousValue = _自由题选项组id自由题选项组表.Entity;
				// Also runs when the value is unchanged but the reference was never loaded or
				// assigned, so that assigning the same value still marks it as assigned.
				if (((previousValue != value) || (_自由题选项组id自由题选项组表.HasLoadedOrAssignedValue == false)))
				{
					SendPropertyChanging("自由题选项组id自由题选项组表");
					if ((previousValue != null))
					{
						// For example, moving the option from group A to group B clears the
						// reference, removes the option from A's list, stores B, adds the option
						// to B's list and sets the key to B.Id.
						_自由题选项组id自由题选项组表.Entity = null;
						previousValue.自由题选项组id自由题选项表List.Remove(this);
					}

					_自由题选项组id自由题选项组表.Entity = value;

					if ((value != null))
					{
						value.自由题选项组id自由题选项表List.Add(this);
						_自由题选项组id = value.Id;
					}
                    else
                    {
                        // Assigning null leaves the option without a group and resets the foreign
                        // key to default(Guid).
                        _自由题选项组id = default(System.Guid);
                    }
					SendPropertyChanged("自由题选项组id自由题选项组表");
				}
			}
		}
		#endregion
		#region 自由题选项id自由题选项空格答案表List
		[DataMember(Order = 7, EmitDefaultValue = false)]
        [System.Data.Linq.Mapping.Association(Storage="_自由题选项id自由题选项空格答案表List", Name="自由题选项表_自由题选项空格答案表", ThisKey="Id", OtherKey="自由题选项id")]
		public EntitySet<自由题选项空格答案表>  自由题选项id自由题选项空格答案表List
		{
			// Like the group reference, a set that was never loaded or assigned serializes as
			// null.
			get { return (serializing && !_自由题选项id自由题选项空格答案表List.HasLoadedOrAssignedValues)? null : _自由题选项id自由题选项空格答案表List; }
			// Assign refills the existing set instead of replacing it, so the Add/Remove callbacks
			// registered in Initialize stay attached.
			set { _自由题选项id自由题选项空格答案表List.Assign(value); }
		}
		[DebuggerNonUserCode]
		private void On自由题选项id自由题选项空格答案表ListAdd(自由题选项空格答案表 entity)
		{
			// A null property name marks the change as not tied to one property; the child's
			// reference setter then updates the child's own side.
			SendPropertyChanging(null);
			entity.自由题选项id自由题选项表 = this;
			SendPropertyChanged(null);
		}
		[DebuggerNonUserCode]
		private void On自由题选项id自由题选项空格答案表ListRemove(自由题选项空格答案表 entity)
		{
			SendPropertyChanging(null);
		    entity.自由题选项id自由题选项表 = null;
			SendPropertyChanged(null);
		}
		#endregion
		#region 回答的选项id会员单选题回答表List
		/// <summary>
		/// This set and the three after it follow the same pattern: their callbacks point the
		/// answer's reference at this option on add and clear it on remove.
		/// </summary>
		[DataMember(Order = 8, EmitDefaultValue = false)]
        [System.Data.Linq.Mapping.Association(Storage="_回答的选项id会员单选题回答表List", Name="自由题选项表_会员单选题回答表", ThisKey="Id", OtherKey="回答的选项id")]
		public EntitySet<会员单选题回答表>  回答的选项id会员单选题回答表List
		{
			get { return (serializing && !_回答的选项id会员单选题回答表List.HasLoadedOrAssignedValues)? null : _回答的选项id会员单选题回答表List; }
			set { _回答的选项id会员单选题回答表List.Assign(value); }
		}
		[DebuggerNonUserCode]
		private void On回答的选项id会员单选题回答表ListAdd(会员单选题回答表 entity)
		{
			SendPropertyChanging(null);
			entity.回答的选项id自由题选项表 = this;
			SendPropertyChanged(null);
		}
		[DebuggerNonUserCode]
		private void On回答的选项id会员单选题回答表ListRemove(会员单选题回答表 entity)
		{
			SendPropertyChanging(null);
		    entity.回答的选项id自由题选项表 = null;
			SendPropertyChanged(null);
		}
		#endregion
		#region 该空的回答id会员多空选择题回答表List
		[DataMember(Order = 9, EmitDefaultValue = false)]
        [System.Data.Linq.Mapping.Association(Storage="_该空的回答id会员多空选择题回答表List", Name="自由题选项表_会员多空选择题回答表", ThisKey="Id", OtherKey="该空的回答id")]
		public EntitySet<会员多空选择题回答表>  该空的回答id会员多空选择题回答表List
		{
			// Answers to multi-blank choice questions link to this option through their 该空的回答id
			// key.
			get { return (serializing && !_该空的回答id会员多空选择题回答表List.HasLoadedOrAssignedValues)? null : _该空的回答id会员多空选择题回答表List; }
			set { _该空的回答id会员多空选择题回答表List.Assign(value); }
		}
		[DebuggerNonUserCode]
		private void On该空的回答id会员多空选择题回答表ListAdd(会员多空选择题回答表 entity)
		{
			SendPropertyChanging(null);
			entity.该空的回答id自由题选项表 = this;
			SendPropertyChanged(null);
		}
		[DebuggerNonUserCode]
		private void On该空的回答id会员多空选择题回答表ListRemove(会员多空选择题回答表 entity)
		{
			SendPropertyChanging(null);
		    entity.该空的回答id自由题选项表 = null;
			SendPropertyChanged(null);
		}
		#endregion
		#region 回答的选项id会员多选题回答表List
		[DataMember(Order = 10, EmitDefaultValue = false)]
        [System.Data.Linq.Mapping.Association(Storage="_回答的选项id会员多选题回答表List", Name="自由题选项表_会员多选题回答表", ThisKey="Id", OtherKey="回答的选项id")]
		public EntitySet<会员多选题回答表>  回答的选项id会员多选题回答表List
		{
			// Multi-select answers link through 回答的选项id, the same key name used by the
			// single-choice answers.
			get { return (serializing && !_回答的选项id会员多选题回答表List.HasLoadedOrAssignedValues)? null : _回答的选项id会员多选题回答表List; }
			set { _回答的选项id会员多选题回答表List.Assign(value); }
		}
		[DebuggerNonUserCode]
		private void On回答的选项id会员多选题回答表ListAdd(会员多选题回答表 entity)
		{
			SendPropertyChanging(null);
			entity.回答的选项id自由题选项表 = this;
			SendPropertyChanged(null);
		}
		[DebuggerNonUserCode]
		private void On回答的选项id会员多选题回答表ListRemove(会员多选题回答表 entity)
		{
			SendPropertyChanging(null);
		    entity.回答的选项id自由题选项表 = null;
			SendPropertyChanged(null);
		}
		#endregion
		#region 该空的回答id会员选词填空回答表List
		[DataMember(Order = 11, EmitDefaultValue = false)]
        [System.Data.Linq.Mapping.Association(Storage="_该空的回答id会员选词填空回答表List", Name="自由题选项表_会员选词填空回答表", ThisKey="Id", OtherKey="该空的回答id")]
		public EntitySet<会员选词填空回答表>  该空的回答id会员选词填空回答表List
		{
			// Word-choice fill-in answers link through 该空的回答id.
			get { return (serializing && !_该空的回答id会员选词填空回答表List.HasLoadedOrAssignedValues)? null : _该空的回答id会员选词填空回答表List; }
			set { _该空的回答id会员选词填空回答表List.Assign(value); }
		}
		[DebuggerNonUserCode]
		private void On该空的回答id会员选词填空回答表ListAdd(会员选词填空回答表 entity)
		{
			SendPropertyChanging(null);
			entity.该空的回答id自由题选项表 = this;
			SendPropertyChanged(null);
		}
		[DebuggerNonUserCode]
		private void On该空的回答id会员选词填空回答表ListRemove(会员选词填空回答表 entity)
		{
			SendPropertyChanging(null);
		    entity.该空的回答id自由题选项表 = null;
			SendPropertyChanged(null);
		}
		#endregion

		#endregion Properties and Fields

		#region OnSerializing
		[OnSerializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// Raised before DataContractSerializer reads the members, so the getters above can
			// tell a serialization pass from normal access.
			serializing = true;
		}
		#endregion
		#region OnSerialized
		[OnSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// After writing finishes, the getters return the normal, loadable values again.
			serializing = false;
		}
		#endregion
		#region OnDeserializing
		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
		#endregion

		#region Methods
		object ICloneable.Clone()
		{
			// GetType makes a derived instance round-trip as its own type, and IsReference=true on
			// the contract keeps shared and circular references intact. Because of the serializing
			// flag, only loaded associations are copied, and the copy has no data context.
			var serializer = new DataContractSerializer(GetType());
			using (var ms = new System.IO.MemoryStream()) 
			{
				serializer.WriteObject(ms, this);
				ms.Position = 0;
				return serializer.ReadObject(ms);
			}
		}

		public 自由题选项表 Clone()
		{
			// The cast does not fail because ReadObject builds the same runtime type that was
			// written.
			return ((ICloneable)this).Clone() as 自由题选项表;
		}

		public override void Detach()
		{
            // An entity that is not attached is left untouched. Otherwise each association is
            // replaced by a detached version, and the same callbacks are registered again on the
            // sets.
            if (!IsAttached())
                return;

			base.Detach();
			_自由题选项组id自由题选项组表 = Detach(_自由题选项组id自由题选项组表);
		
			_自由题选项id自由题选项空格答案表List = Detach(_自由题选项id自由题选项空格答案表List, On自由题选项id自由题选项空格答案表ListAdd, On自由题选项id自由题选项空格答案表ListRemove);
		
			_回答的选项id会员单选题回答表List = Detach(_回答的选项id会员单选题回答表List, On回答的选项id会员单选题回答表ListAdd, On回答的选项id会员单选题回答表ListRemove);
		
			_该空的回答id会员多空选择题回答表List = Detach(_该空的回答id会员多空选择题回答表List, On该空的回答id会员多空选择题回答表ListAdd, On该空的回答id会员多空选择题回答表ListRemove);
		
			_回答的选项id会员多选题回答表List = Detach(_回答的选项id会员多选题回答表List, On回答的选项id会员多选题回答表ListAdd, On回答的选项id会员多选题回答表ListRemove);
		
			_该空的回答id会员选词填空回答表List = Detach(_该空的回答id会员选词填空回答表List, On该空的回答id会员选词填空回答表ListAdd, On该空的回答id会员选词填空回答表ListRemove);
		
		}
		#endregion Methods
		#region MetadataType
		
		/// <summary>
		/// Holds only attributes, which apply to the entity's same-named properties; Audit applies
		/// to the entity as a whole.
		/// </summary>
		[Audit]
		class Metadata
		{
			#region Id
			public System.Guid Id { get; set; }
			#endregion
			#region 选项内容html
			/// <summary>
			/// With default settings, Required rejects both null and an empty string.
			/// </summary>
			[Required]
			public string 选项内容html { get; set; }
			#endregion
			#region 选项内容文本
			/// <summary>
			/// Only a display hint that the text should be edited in a multi-line field; it does
			/// not affect storage.
			/// </summary>
			[DataType(DataType.MultilineText)]
			public string 选项内容文本 { get; set; }
			#endregion
			#region 顺序
			public byte 顺序 { get; set; }
			#endregion
			#region 自由题选项组id
			public System.Guid 自由题选项组id { get; set; }
			#endregion
			#region 自由题选项组id自由题选项组表
			public 自由题选项组表 自由题选项组id自由题选项组表 { get; set; }
			#endregion
			#region 自由题选项id自由题选项空格答案表List
			public EntitySet<自由题选项空格答案表> 自由题选项id自由题选项空格答案表List { get; set; }
			#endregion
			#region 回答的选项id会员单选题回答表List
			public EntitySet<会员单选题回答表> 回答的选项id会员单选题回答表List { get; set;}
			#endregion
			#region 该空的回答id会员多空选择题回答表List
			public EntitySet<会员多空选择题回答表> 该空的回答id会员多空选择题回答表List { get; set; }
			#endregion
			#region 回答的选项id会员多选题回答表List
			public EntitySet<会员多选题回答表> 回答的选项id会员多选题回答表List { get; set; }
			#endregion
			#region 该空的回答id会员选词填空回答表List
			public EntitySet<会员选词填空回答表> 该空的回答id会员选词填空回答表List { get; set; }
			#endregion
		}

		#endregion MetadataType
	}
	#endregion CodeSmith Linq 自由题选项表
}
