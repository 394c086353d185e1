/*
 * Maps one row of table dbo.自由题空格表 to an object for LINQ to SQL, with a Guid key, two byte
 * columns, two references to parent rows and five child collections. The property setters keep
 * each key column in step with its parent object, and they keep the parent's child list in step
 * with this row. The callbacks wired into each EntitySet do the same from the child side. A
 * serializing flag, set and cleared by the DataContract hooks, makes association getters return
 * null for anything not yet loaded. That flag also shapes Clone, which copies the entity by
 * serializing it and reading it back, while Detach rebuilds every association holder through
 * LinqEntityBase.
 */
using CodeSmith.Data;
using CodeSmith.Data.Audit;
using CodeSmith.Data.Rules;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Services.Common;
using System.Diagnostics;
using System.IO;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace CyvaLia.Data
{    
    /// <summary>
    /// There are no comments for 自由题空格表 in the schema.
    /// </summary>
    [ScaffoldTable(true)]
    [DataContract(IsReference=true)]
    [MetadataType(typeof(Metadata))]
    [DataServiceKey("Id")]
    [DebuggerDisplay("Id: {Id}")]
    [Table(Name="dbo.自由题空格表")]
    public class 自由题空格表 : LinqEntityBase, ICloneable
    {
        static 自由题空格表()
        {
            // The static constructor runs once per type before first use, so the shared rules are
            // registered before any instance is built or validated.
            RuleManager.AddShared<自由题空格表>();

        }
        #region Private Members
            // column var names
            private System.Guid _id;
            private System.Guid _试题内容id;
            /// <summary>
            /// Stored in a tinyint NOT NULL column, so values are limited to 0–255 both here and in
            /// the database.
            /// </summary>
            private byte _顺序;
            /// <summary>
            /// Nullable, matching the only nullable column here, so a row may have no option group;
            /// 自由题选项组id自由题选项组表 then stays null.
            /// </summary>
            private System.Guid? _自由题选项组id;
            private byte _空格类型;
            
            
            // foreign keys
            private EntityRef<试题内容表> _试题内容id试题内容表;
            /// <summary>
            /// EntityRef holds the parent object, and the key setters check its
            /// HasLoadedOrAssignedValue. While it holds nothing, reading Entity can trigger a
            /// deferred load from the DataContext.
            /// </summary>
            private EntityRef<自由题选项组表> _自由题选项组id自由题选项组表;


            // child tables
            private EntitySet<自由题填空答案表> _自由题空格id自由题填空答案表List;
            /// <summary>
            /// Each child set is built in Initialize with add/remove callbacks that point the
            /// child's back reference at or away from this row.
            /// </summary>
            private EntitySet<自由题选项空格答案表> _自由题空格id自由题选项空格答案表List;
            private EntitySet<会员多空选择题回答表> _该空id会员多空选择题回答表List;
            private EntitySet<会员选词填空回答表> _该空id会员选词填空回答表List;
            private EntitySet<会员填空题回答表> _该空id会员填空题回答表List;

            
            #endregion
    		
    		
        // This is used to determine if the object is being serialized by the DataContractSerializer
         private bool serializing;
                
		#region Constructor
								 /// <summary>
								 /// Marked as non-user code so the debugger steps over it.
								 /// </summary>
								 [DebuggerNonUserCode()]
		public 自由题空格表() {
			Initialize();
		}

        /// <summary>
        /// Shared by the constructor and OnDeserializing, because DataContractSerializer creates
        /// objects without running constructors; without this call the child sets would be null
        /// after deserialization.
        /// </summary>
        private void Initialize(){
            // A default EntityRef has nothing loaded or assigned, so the scalar key setters are
            // allowed until a parent object is set or loaded.
            _试题内容id试题内容表 = default(EntityRef<试题内容表>);
            _自由题选项组id自由题选项组表 = default(EntityRef<自由题选项组表>);
            // Passing method groups as Action delegates makes EntitySet call back into this row
            // whenever an entity is added to or removed from the set.
            _自由题空格id自由题填空答案表List = new EntitySet<自由题填空答案表>(new Action<自由题填空答案表>(On自由题空格id自由题填空答案表ListAdd), new Action<自由题填空答案表>(On自由题空格id自由题填空答案表ListRemove));
            _自由题空格id自由题选项空格答案表List = new EntitySet<自由题选项空格答案表>(new Action<自由题选项空格答案表>(On自由题空格id自由题选项空格答案表ListAdd), new Action<自由题选项空格答案表>(On自由题空格id自由题选项空格答案表ListRemove));
            _该空id会员多空选择题回答表List = new EntitySet<会员多空选择题回答表>(new Action<会员多空选择题回答表>(On该空id会员多空选择题回答表ListAdd), new Action<会员多空选择题回答表>(On该空id会员多空选择题回答表ListRemove));
            _该空id会员选词填空回答表List = new EntitySet<会员选词填空回答表>(new Action<会员选词填空回答表>(On该空id会员选词填空回答表ListAdd), new Action<会员选词填空回答表>(On该空id会员选词填空回答表ListRemove));
            _该空id会员填空题回答表List = new EntitySet<会员填空题回答表>(new Action<会员填空题回答表>(On该空id会员填空题回答表ListAdd), new Action<会员填空题回答表>(On该空id会员填空题回答表ListRemove));
		}
        #endregion

        #region Public Properties

 		/// <summary>
        /// There are no comments for Id in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[Column(Name="ID", Storage="_id", DbType="uniqueidentifier NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
		public System.Guid Id
		{
			get { return _id; }
			set {
				// Assigning the current value does nothing, so no change notifications are raised
				// and the row is not flagged as changed.
				if (_id != value)
				{
					// Changing is raised before the field is written and Changed after, so
					// listeners can capture the old value first.
					this.SendPropertyChanging("Id");
					_id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
 		/// <summary>
        /// There are no comments for 试题内容id in the schema.
        /// </summary>
        [Column(Name="试题内容ID", Storage="_试题内容id", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid 试题内容id
		{
			get { return _试题内容id; }
			set {
				// Parentheses aside, a plain Guid comparison; equal values skip the guard below
				// entirely.
				if ((_试题内容id != value)) 
				{
					// Once a parent object has been loaded or assigned, the key may no longer be
					// edited on its own. Change 试题内容id试题内容表 instead, which rewrites the key
					// itself; this guard keeps the key and the object from pointing at different
					// rows.
					if (_试题内容id试题内容表.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("试题内容id");
					_试题内容id = value;
					this.SendPropertyChanged("试题内容id");
				}
			}
		}
		
 		/// <summary>
        /// There are no comments for 顺序 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[Column(Name="顺序", Storage="_顺序", DbType="tinyint NOT NULL", CanBeNull=false)]
		public byte 顺序
		{
			get { return _顺序; }
			set {
				if ((_顺序 != value))
				{
					this.SendPropertyChanging("顺序");
					_顺序 = value;
					this.SendPropertyChanged("顺序");
				}
			}
		}
		
 		/// <summary>
        /// There are no comments for 自由题选项组id in the schema.
        /// </summary>
        [Column(Name="自由题选项组ID", Storage="_自由题选项组id", DbType="uniqueidentifier")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Guid? 自由题选项组id
		{
			get { return _自由题选项组id; }
			set {
				// Lifted comparison on Guid?, so changing null to a Guid, or a Guid to null,
				// counts as a change.
				if ((_自由题选项组id != value)) 
				{
					// Same guard as the other key: once the option-group object is loaded or
					// assigned, change the reference rather than the key.
					if (_自由题选项组id自由题选项组表.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("自由题选项组id");
					_自由题选项组id = value;
					this.SendPropertyChanged("自由题选项组id");
				}
			}
		}
		
 		/// <summary>
        /// There are no comments for 空格类型 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[Column(Name="空格类型", Storage="_空格类型", DbType="tinyint NOT NULL", CanBeNull=false)]
		public byte 空格类型
		{
			get { return _空格类型; }
			set {
				if ((_空格类型 != value))
				{
					this.SendPropertyChanging("空格类型");
					_空格类型 = value;
					this.SendPropertyChanged("空格类型");
				}
			}
		}

		#endregion

        #region Foreign Keys
 		/// <summary>
        /// There are no comments for 试题内容表 in the schema.
        /// </summary>
		[System.Data.Linq.Mapping.Association(Name="试题内容表_自由题空格表", Storage="_试题内容id试题内容表", ThisKey="试题内容id", OtherKey="Id", IsUnique=true, IsForeignKey=true, DeleteRule="CASCADE")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6, EmitDefaultValue=false)]
		public 试题内容表 试题内容id试题内容表
		{
			// While serializing, an unloaded parent is reported as null instead of read through
			// Entity, so the serializer does not trigger a database load. Because
			// EmitDefaultValue=false, the null member is left out of the output.
			get { return this.serializing && !_试题内容id试题内容表.HasLoadedOrAssignedValue ? null : _试题内容id试题内容表.Entity; }
			set {
			    试题内容表 previousValue = this._试题内容id试题内容表.Entity;
				// The second clause lets the setter run even when previousValue equals value, for
				// example assigning null to a reference that was never loaded, so the reference
				// ends up marked as assigned.
				if (((previousValue != value) 
					|| (_试题内容id试题内容表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("试题内容id试题内容表");
					if ((previousValue != null))
					{
						// Entity is cleared before Remove on the old parent, which calls back into
						// this setter with null. That callback then sees previousValue null, value
						// null and an assigned reference, and does nothing, which ends the
						// recursion.
						_试题内容id试题内容表.Entity = null;
						previousValue.试题内容id自由题空格表List.Remove(this);
					}
					_试题内容id试题内容表.Entity = value;
					if ((value != null))
					{
                        // Adding to the new parent's list calls back into this setter with the
                        // same value, which is a no-op for the same reason. The key is then copied
                        // directly: assigning a parent with Id G sets _试题内容id to G without going
                        // through the guarded key setter.
                        value.试题内容id自由题空格表List.Add(this);
						_试题内容id = value.Id;
					}
					else
					{
						// Clearing the parent resets the key to Guid.Empty, because this column
						// cannot hold null.
						_试题内容id = default(System.Guid);
					}
					this.SendPropertyChanged("试题内容id试题内容表");
				}
			}
		}
/// <summary>
        /// There are no comments for 自由题选项组表 in the schema.
        /// </summary>
		[System.Data.Linq.Mapping.Association(Name="自由题选项组表_自由题空格表", Storage="_自由题选项组id自由题选项组表", ThisKey="自由题选项组id", OtherKey="Id", IsUnique=true, IsForeignKey=true, DeleteRule="CASCADE")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7, EmitDefaultValue=false)]
		public 自由题选项组表 自由题选项组id自由题选项组表
		{
			get { return this.serializing && !_自由题选项组id自由题选项组表.HasLoadedOrAssignedValue ? null : _自由题选项组id自由题选项组表.Entity; }
			set {
			    // Reading Entity here may itself load the current option group before the
			    // comparison below.
			    自由题选项组表 previousValue = this._自由题选项组id自由题选项组表.Entity;
				if (((previousValue != value) 
					|| (_自由题选项组id自由题选项组表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("自由题选项组id自由题选项组表");
					if ((previousValue != null))
					{
						_自由题选项组id自由题选项组表.Entity = null;
						// As with the other parent, the reference is cleared before Remove so that
						// the reentrant call from the old parent's callback becomes a no-op.
						previousValue.自由题选项组id自由题空格表List.Remove(this);
					}
					_自由题选项组id自由题选项组表.Entity = value;
					if ((value != null))
					{
                        value.自由题选项组id自由题空格表List.Add(this);
						_自由题选项组id = value.Id;
					}
					else
					{
						// Unlike the other key, this one becomes null when the option group is
						// cleared, since its column allows null.
						_自由题选项组id = default(System.Guid?);
					}
					this.SendPropertyChanged("自由题选项组id自由题选项组表");
				}
			}
		}
		#endregion

        #region Children
				
		/// <summary>
        /// There are no comments for 自由题填空答案表.自由题空格id in the schema.
        /// </summary>
		[System.Data.Linq.Mapping.Association(Name="自由题空格表_自由题填空答案表", Storage="_自由题空格id自由题填空答案表List", ThisKey="Id", OtherKey="自由题空格id")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8, EmitDefaultValue=false)]
        public EntitySet<自由题填空答案表> 自由题空格id自由题填空答案表List
		{
			// HasLoadedOrAssignedValues is checked so that a child list not yet fetched is omitted
			// from serialized output instead of being queried.
			get { return this.serializing && !_自由题空格id自由题填空答案表List.HasLoadedOrAssignedValues ? null : _自由题空格id自由题填空答案表List; }
            // Assign copies the given entities into the existing set rather than replacing the
            // field, so the callbacks wired in Initialize stay attached.
            set { _自由题空格id自由题填空答案表List.Assign(value); }
		}
		        [DebuggerNonUserCode()]
        private void On自由题空格id自由题填空答案表ListAdd(自由题填空答案表 entity)
		{
			// Null is passed as the property name around the back-reference update, since the
			// change concerns the collection rather than one named scalar.
			this.SendPropertyChanging(null);
			// Points the added child at this row, so both sides of the association agree.
			entity.自由题空格id自由题空格表 = this;
			this.SendPropertyChanged(null);	
		}
				
		[DebuggerNonUserCode()]
        private void On自由题空格id自由题填空答案表ListRemove(自由题填空答案表 entity)
		{
			this.SendPropertyChanging(null);
			// Clears the child's back reference, so a removed child no longer points at this row.
			entity.自由题空格id自由题空格表 = null;
			this.SendPropertyChanged(null);
		}
				
		/// <summary>
        /// There are no comments for 自由题选项空格答案表.自由题空格id in the schema.
        /// </summary>
		[System.Data.Linq.Mapping.Association(Name="自由题空格表_自由题选项空格答案表", Storage="_自由题空格id自由题选项空格答案表List", ThisKey="Id", OtherKey="自由题空格id")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9, EmitDefaultValue=false)]
        public EntitySet<自由题选项空格答案表> 自由题空格id自由题选项空格答案表List
		{
			// Same serialization guard as the other child lists.
			get { return this.serializing && !_自由题空格id自由题选项空格答案表List.HasLoadedOrAssignedValues ? null : _自由题空格id自由题选项空格答案表List; }
            set { _自由题空格id自由题选项空格答案表List.Assign(value); }
		}
        [DebuggerNonUserCode()]
        private void On自由题空格id自由题选项空格答案表ListAdd(自由题选项空格答案表 entity)
		{
			this.SendPropertyChanging(null);
			// Keeps the added child's reference consistent with membership in this set.
			entity.自由题空格id自由题空格表 = this;
			this.SendPropertyChanged(null);	
		}
				
		[DebuggerNonUserCode()]
        private void On自由题空格id自由题选项空格答案表ListRemove(自由题选项空格答案表 entity)
		{
			this.SendPropertyChanging(null);
			entity.自由题空格id自由题空格表 = null;
			this.SendPropertyChanged(null);
		}
				
		/// <summary>
        /// There are no comments for 会员多空选择题回答表.该空id in the schema.
        /// </summary>
		[System.Data.Linq.Mapping.Association(Name="自由题空格表_会员多空选择题回答表", Storage="_该空id会员多空选择题回答表List", ThisKey="Id", OtherKey="该空id")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10, EmitDefaultValue=false)]
        public EntitySet<会员多空选择题回答表> 该空id会员多空选择题回答表List
		{
			// Answer rows for this row go through the same null-while-unloaded guard during
			// serialization.
			get { return this.serializing && !_该空id会员多空选择题回答表List.HasLoadedOrAssignedValues ? null : _该空id会员多空选择题回答表List; }
            set { _该空id会员多空选择题回答表List.Assign(value); }
		}
        [DebuggerNonUserCode()]
        private void On该空id会员多空选择题回答表ListAdd(会员多空选择题回答表 entity)
		{
			this.SendPropertyChanging(null);
			// Here the child's reference property is 该空id自由题空格表 rather than 自由题空格id自由题空格表,
			// matching the OtherKey named in the association above.
			entity.该空id自由题空格表 = this;
			this.SendPropertyChanged(null);	
		}
				
		[DebuggerNonUserCode()]
        private void On该空id会员多空选择题回答表ListRemove(会员多空选择题回答表 entity)
		{
			this.SendPropertyChanging(null);
			// Removing the answer from this set drops its reference to this row.
			entity.该空id自由题空格表 = null;
			this.SendPropertyChanged(null);
		}
				
		/// <summary>
        /// There are no comments for 会员选词填空回答表.该空id in the schema.
        /// </summary>
		[System.Data.Linq.Mapping.Association(Name="自由题空格表_会员选词填空回答表", Storage="_该空id会员选词填空回答表List", ThisKey="Id", OtherKey="该空id")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11, EmitDefaultValue=false)]
        public EntitySet<会员选词填空回答表> 该空id会员选词填空回答表List
		{
			// Same guard; a child list not yet loaded serializes as absent.
			get { return this.serializing && !_该空id会员选词填空回答表List.HasLoadedOrAssignedValues ? null : _该空id会员选词填空回答表List; }
            set { _该空id会员选词填空回答表List.Assign(value); }
		}
        [DebuggerNonUserCode()]
        private void On该空id会员选词填空回答表ListAdd(会员选词填空回答表 entity)
		{
			this.SendPropertyChanging(null);
			// Links the added answer back to this row.
			entity.该空id自由题空格表 = this;
			this.SendPropertyChanged(null);	
		}
				
		[DebuggerNonUserCode()]
        private void On该空id会员选词填空回答表ListRemove(会员选词填空回答表 entity)
		{
			this.SendPropertyChanging(null);
			// Unlinks the removed answer from this row.
			entity.该空id自由题空格表 = null;
			this.SendPropertyChanged(null);
		}
				
		/// <summary>
        /// There are no comments for 会员填空题回答表.该空id in the schema.
        /// </summary>
		[System.Data.Linq.Mapping.Association(Name="自由题空格表_会员填空题回答表", Storage="_该空id会员填空题回答表List", ThisKey="Id", OtherKey="该空id")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12, EmitDefaultValue=false)]
        public EntitySet<会员填空题回答表> 该空id会员填空题回答表List
		{
			// Same guard for the last child list.
			get { return this.serializing && !_该空id会员填空题回答表List.HasLoadedOrAssignedValues ? null : _该空id会员填空题回答表List; }
            set { _该空id会员填空题回答表List.Assign(value); }
		}
        [DebuggerNonUserCode()]
        private void On该空id会员填空题回答表ListAdd(会员填空题回答表 entity)
		{
			this.SendPropertyChanging(null);
			// Links the added answer back to this row.
			entity.该空id自由题空格表 = this;
			this.SendPropertyChanged(null);	
		}
				
		[DebuggerNonUserCode()]
        private void On该空id会员填空题回答表ListRemove(会员填空题回答表 entity)
		{
			this.SendPropertyChanging(null);
			// Unlinks the removed answer from this row.
			entity.该空id自由题空格表 = null;
			this.SendPropertyChanged(null);
		}
				
		#endregion
        /// <summary>
        /// This method is called by the DataContractSerializer before serialization begins.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		[OnSerializing()]
        public void OnSerializing(StreamingContext context)
        {
            // Set only for the span of serializing this object; every association getter reads it
            // to avoid deferred loads.
            serializing = true;
        }
        
        /// <summary>
        /// This method is called by the DataContractSerializer after serialization is complete.
        /// </summary>
        [OnSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            // Cleared afterwards, so normal access once again loads associations on demand.
            serializing = false;
        }
        
        /// <summary>
        /// This method is called by the DataContractSerializer before deserialization begins.
        /// </summary>
        [OnDeserializing()]
        [EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// Rebuilds the child sets and their callbacks before members are read in, since no
			// constructor runs during deserialization.
			Initialize();
		}

        object ICloneable.Clone() {
            // The copy is a serialize-then-read round trip, so it holds only the data members, and
            // only the associations already loaded. IsReference=true on the class keeps shared
            // references and cycles intact.
            DataContractSerializer serializer = new DataContractSerializer(this.GetType());
            using (MemoryStream stream = new MemoryStream()) {
                serializer.WriteObject(stream, this);
                // The stream is rewound to position 0 after writing, otherwise ReadObject would
                // start at the end and find no data.
                stream.Position = 0;
                return serializer.ReadObject(stream);
            }
		}
        
        /// <summary>
        /// Typed wrapper over the explicit ICloneable implementation, so callers get a 自由题空格表
        /// without casting.
        /// </summary>
        public 自由题空格表 Clone() {
            return (自由题空格表)((ICloneable)this).Clone();
        }

        public override void Detach()
        {
            // Returns early when the entity is not attached, so calling Detach twice changes
            // nothing.
            if (IsAttached() == false) return;
            
            base.Detach();

            // Each parent reference is replaced by what LinqEntityBase.Detach returns for it.
            _试题内容id试题内容表 = LinqEntityBase.Detach<试题内容表>(_试题内容id试题内容表);
            _自由题选项组id自由题选项组表 = LinqEntityBase.Detach<自由题选项组表>(_自由题选项组id自由题选项组表);
            // The add/remove callbacks are passed again so the rebuilt child sets keep updating
            // back references as the ones from Initialize did.
            _自由题空格id自由题填空答案表List = LinqEntityBase.Detach<自由题填空答案表>(_自由题空格id自由题填空答案表List, new Action<自由题填空答案表>(this.On自由题空格id自由题填空答案表ListAdd), new Action<自由题填空答案表>(this.On自由题空格id自由题填空答案表ListRemove));
            _自由题空格id自由题选项空格答案表List = LinqEntityBase.Detach<自由题选项空格答案表>(_自由题空格id自由题选项空格答案表List, new Action<自由题选项空格答案表>(this.On自由题空格id自由题选项空格答案表ListAdd), new Action<自由题选项空格答案表>(this.On自由题空格id自由题选项空格答案表ListRemove));
            _该空id会员多空选择题回答表List = LinqEntityBase.Detach<会员多空选择题回答表>(_该空id会员多空选择题回答表List, new Action<会员多空选择题回答表>(this.On该空id会员多空选择题回答表ListAdd), new Action<会员多空选择题回答表>(this.On该空id会员多空选择题回答表ListRemove));
            _该空id会员选词填空回答表List = LinqEntityBase.Detach<会员选词填空回答表>(_该空id会员选词填空回答表List, new Action<会员选词填空回答表>(this.On该空id会员选词填空回答表ListAdd), new Action<会员选词填空回答表>(this.On该空id会员选词填空回答表ListRemove));
            _该空id会员填空题回答表List = LinqEntityBase.Detach<会员填空题回答表>(_该空id会员填空题回答表List, new Action<会员填空题回答表>(this.On该空id会员填空题回答表ListAdd), new Action<会员填空题回答表>(this.On该空id会员填空题回答表ListRemove));
        }

		/// <summary>
		/// Attributes placed on these properties apply to the entity's same-named properties
		/// through the MetadataType attribute on the class. The class itself carries
		/// AuditAttribute.
		/// </summary>
		[AuditAttribute]
		private class Metadata
		{
			public System.Guid Id { get; set; }

			public System.Guid 试题内容id { get; set; }

			public byte 顺序 { get; set; }

			public System.Guid 自由题选项组id { get; set; }

			public byte 空格类型 { get; set; }

			public 试题内容表 试题内容id试题内容表 { get; set; }

			public 自由题选项组表 自由题选项组id自由题选项组表 { get; set; }

			public EntitySet<自由题填空答案表> 自由题空格id自由题填空答案表List { get; set; }

			public EntitySet<自由题选项空格答案表> 自由题空格id自由题选项空格答案表List { get; set; }

			public EntitySet<会员多空选择题回答表> 该空id会员多空选择题回答表List { get; set; }

			public EntitySet<会员选词填空回答表> 该空id会员选词填空回答表List { get; set; }

			public EntitySet<会员填空题回答表> 该空id会员填空题回答表List { get; set; }
		}
	}
}
