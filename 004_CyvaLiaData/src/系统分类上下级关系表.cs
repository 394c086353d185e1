/*
 * Maps one row of dbo.系统分类上下级关系表 as a LINQ to SQL entity whose two name columns are each a foreign
 * key to 系统分类表.分类名称, carried by two EntityRef associations. Assigning either association copies
 * the parent's 分类名称 into the matching name column and moves this row between the parents' child
 * lists. Once a reference is loaded or assigned, the name column can no longer be set directly. A
 * serializing flag and the serialization callbacks keep DataContract serialization, which Clone
 * also uses, from loading unloaded parents.
 */
using System;

namespace CyvaLia.Data
{
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true), System.Data.Services.Common.DataServiceKey("Id"), System.Diagnostics.DebuggerDisplay("Id: {Id}"), System.Data.Linq.Mapping.Table(Name = "dbo.系统分类上下级关系表")]
    [System.ComponentModel.DataAnnotations.MetadataType(typeof(系统分类上下级关系表.Metadata))]
    [System.ComponentModel.DataAnnotations.ScaffoldTable(true)]
    public partial class 系统分类上下级关系表 : LinqEntityBase, ICloneable
    {
        private System.Guid _id;
        private bool _是否上级;
        private string _系统分类名称;
        private string _分类关系名称;
        /// <summary>
        /// Holds the 系统分类表 row whose 分类名称 equals 系统分类名称, once it is lazily loaded or assigned; its
        /// second twin below does the same for 分类关系名称.
        /// </summary>
        private System.Data.Linq.EntityRef<系统分类表> _系统分类id系统分类表;
        private System.Data.Linq.EntityRef<系统分类表> _分类关系id系统分类表;
        /// <summary>
        /// True only between OnSerializing and OnSerialized; while true, the association getters
        /// return null for references that were never loaded.
        /// </summary>
        private bool serializing;

        #region Constructors...
        /// <summary>
        /// A static constructor runs once for the type, before the first instance is built or a
        /// static member is used, so the rule registration happens exactly once.
        /// </summary>
        static 系统分类上下级关系表()
        {
            CodeSmith.Data.Rules.RuleManager.AddShared<系统分类上下级关系表>();
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public 系统分类上下级关系表()
        {
            Initialize();
        }

        /// <summary>
        /// Shared by the constructor and OnDeserializing, because DataContractSerializer builds
        /// objects without running a constructor; both paths therefore get empty references and the
        /// OnCreated hook.
        /// </summary>
        private void Initialize()
        {
            _系统分类id系统分类表 = default(System.Data.Linq.EntityRef<系统分类表>);
            _分类关系id系统分类表 = default(System.Data.Linq.EntityRef<系统分类表>);

            OnCreated();
        }
        #endregion

        #region Columns...
        [System.Data.Linq.Mapping.Column(Name = "ID", Storage = "_id", DbType = "uniqueidentifier NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public System.Guid Id
        {
            get
            {
                return _id;
            }
            set
            {
                // Equal values return early, so no change notifications fire and change tracking
                // records no edit.
                if (_id != value)
                {
                    OnIdChanging(value);
                    // Changing is raised before the field is written so the change tracker can
                    // keep the original value, then Changed follows the write.
                    SendPropertyChanging("Id");
                    _id = value;
                    SendPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }

        [System.Data.Linq.Mapping.Column(Name = "是否上级", Storage = "_是否上级", DbType = "bit NOT NULL", CanBeNull = false)]
        [System.Runtime.Serialization.DataMember(Order = 2)]
        public bool 是否上级
        {
            get
            {
                return _是否上级;
            }
            set
            {
                if (_是否上级 != value)
                {
                    OnIs_上级Changing(value);
                    SendPropertyChanging("是否上级");
                    _是否上级 = value;
                    SendPropertyChanged("是否上级");
                    OnIs_上级Changed();
                }
            }
        }

        [System.Data.Linq.Mapping.Column(Name = "系统分类名称", Storage = "_系统分类名称", DbType = "nvarchar(32) NOT NULL", CanBeNull = false)]
        [System.Runtime.Serialization.DataMember(Order = 3)]
        [System.ComponentModel.DataAnnotations.StringLength(32)]
        public string 系统分类名称
        {
            get
            {
                return _系统分类名称;
            }
            set
            {
                if (_系统分类名称 != value)
                {
                    // After the parent entity has been loaded or assigned, the key may only change
                    // through 系统分类id系统分类表; writing the string here would let the key and the
                    // entity disagree, so it throws.
                    if (_系统分类id系统分类表.HasLoadedOrAssignedValue)
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    OnNameChanging(value);
                    SendPropertyChanging("系统分类名称");
                    _系统分类名称 = value;
                    SendPropertyChanged("系统分类名称");
                    OnNameChanged();
                }
            }
        }

        [System.Data.Linq.Mapping.Column(Name = "分类关系名称", Storage = "_分类关系名称", DbType = "nvarchar(32) NOT NULL", CanBeNull = false)]
        [System.Runtime.Serialization.DataMember(Order = 4)]
        [System.ComponentModel.DataAnnotations.StringLength(32)]
        public string 分类关系名称
        {
            get
            {
                return _分类关系名称;
            }
            set
            {
                if (_分类关系名称 != value)
                {
                    // Same guard for the second key: once 分类关系id系统分类表 holds a value, this column
                    // is read-only.
                    if (_分类关系id系统分类表.HasLoadedOrAssignedValue)
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    OnTarget_nameChanging(value);
                    SendPropertyChanging("分类关系名称");
                    _分类关系名称 = value;
                    SendPropertyChanged("分类关系名称");
                    OnTarget_nameChanged();
                }
            }
        }
        #endregion 

        #region Children
        /// <summary>
        /// Links this row's 系统分类名称 (ThisKey) to 系统分类表.分类名称 (OtherKey); IsForeignKey marks this side
        /// as the one holding the key column.
        /// </summary>
        [System.Data.Linq.Mapping.Association(Name = "系统分类表_系统分类上下级关系表", Storage = "_系统分类id系统分类表", OtherKey = "分类名称", ThisKey = "系统分类名称", IsForeignKey = true, IsUnique = true)]
        [System.Runtime.Serialization.DataMember(Order = 5, EmitDefaultValue = false)]
        public 系统分类表 系统分类id系统分类表
        {
            get
            {
                // Reading Entity on an unloaded reference would trigger a deferred database load
                // mid-serialization; returning null instead, with EmitDefaultValue = false, leaves
                // the member out of the output.
                return serializing && !_系统分类id系统分类表.HasLoadedOrAssignedValue ? null : _系统分类id系统分类表.Entity;
            }
            set
            {
                var previousValue = this._系统分类id系统分类表.Entity;
                // The second condition makes the body run even when the value is unchanged but
                // nothing has been loaded yet, such as assigning null to a fresh instance.
                if ((previousValue != value) || (_系统分类id系统分类表.HasLoadedOrAssignedValue == false))
                {
                    SendPropertyChanging("系统分类id系统分类表");
                    if (previousValue != null)
                    {
                        // The reference is cleared before the old parent's list is updated, so
                        // during Remove this row no longer points at that parent.
                        _系统分类id系统分类表.Entity = null;
                        previousValue.系统分类id系统分类上下级关系表List.Remove(this);
                    }
                    _系统分类id系统分类表.Entity = value;
                    if (value != null)
                    {
                        value.系统分类id系统分类上下级关系表List.Add(this);
                        // The key is written to the field, not the property, because the property
                        // setter would now throw; e.g. a parent with 分类名称 "A" sets 系统分类名称 to "A"
                        // without 系统分类名称 notifications.
                        _系统分类名称 = value.分类名称;
                    }
                    else
                    {
                        // Clearing the parent also clears the key column to null.
                        _系统分类名称 = default(string);
                    }
                    SendPropertyChanged("系统分类id系统分类表");
                }
            }
        }
        /// <summary>
        /// A second association to the same 系统分类表 table, told apart by its name and its own key
        /// column 分类关系名称 and child list 分类关系id系统分类上下级关系表List.
        /// </summary>
        [System.Data.Linq.Mapping.Association(Name = "系统分类表_系统分类上下级关系表1", Storage = "_分类关系id系统分类表", OtherKey = "分类名称", ThisKey = "分类关系名称", IsForeignKey = true, IsUnique = true)]
        [System.Runtime.Serialization.DataMember(Order = 6, EmitDefaultValue = false)]
        public 系统分类表 分类关系id系统分类表
        {
            get
            {
                return serializing && !_分类关系id系统分类表.HasLoadedOrAssignedValue ? null : _分类关系id系统分类表.Entity;
            }
            set
            {
                var previousValue = this._分类关系id系统分类表.Entity;
                if ((previousValue != value) || (_分类关系id系统分类表.HasLoadedOrAssignedValue == false))
                {
                    SendPropertyChanging("分类关系id系统分类表");
                    if (previousValue != null)
                    {
                        _分类关系id系统分类表.Entity = null;
                        previousValue.分类关系id系统分类上下级关系表List.Remove(this);
                    }
                    _分类关系id系统分类表.Entity = value;
                    if (value != null)
                    {
                        value.分类关系id系统分类上下级关系表List.Add(this);
                        _分类关系名称 = value.分类名称;
                    }
                    else
                    {
                        _分类关系名称 = default(string);
                    }
                    SendPropertyChanged("分类关系id系统分类表");
                }
            }
        }
        #endregion 

        #region Serialization Events...
        [System.Runtime.Serialization.OnSerializing]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
        {
            serializing = true;
        }

        [System.Runtime.Serialization.OnSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
        {
            serializing = false;
        }

        [System.Runtime.Serialization.OnDeserializing]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            // Resets the references and runs OnCreated before members are read back, since no
            // constructor runs on this path.
            Initialize();
        }
        #endregion 

        #region Clone
        /// <summary>
        /// Serializes to a MemoryStream and reads back; loaded parents are data members too, so
        /// they are copied with this row, and IsReference = true keeps shared objects shared within
        /// the copy.
        /// </summary>
        object ICloneable.Clone()
        {
            var serializer = new System.Runtime.Serialization.DataContractSerializer(this.GetType());

            using (var ms = new System.IO.MemoryStream())
            {
                serializer.WriteObject(ms, this);
                // The stream must be rewound to the start before reading, or ReadObject would find
                // no data.
                ms.Position = 0;
                return serializer.ReadObject(ms);
            }
        }

        /// <summary>
        /// Creates a deep copy of a 系统分类上下级关系表 object by data contract serialization.
        /// </summary>
        /// <returns>A Clone of type 系统分类上下级关系表 containing copies of any members decorated with
        /// DataMemberAttribute.</returns>
        public 系统分类上下级关系表 Clone()
        {
            return (系统分类上下级关系表)((ICloneable)this).Clone();
        }
        #endregion

        #region Attach/Detach
        /// <summary>
        /// Does nothing unless attached; after the base detach, each EntityRef is replaced by the
        /// result of the inherited Detach overload.
        /// </summary>
        public override void Detach()
        {
            if (!IsAttached()) return;
            base.Detach();
            _系统分类id系统分类表 = Detach(_系统分类id系统分类表);
            _分类关系id系统分类表 = Detach(_分类关系id系统分类表);
        }
        #endregion
        /// <summary>
        /// Attribute-only mirror of the public members, linked by the MetadataType attribute;
        /// Required on the two name columns adds annotation-level checks on top of the NOT NULL
        /// mapping.
        /// </summary>
        [CodeSmith.Data.Audit.AuditAttribute]
        private class Metadata
        {
            public System.Guid Id { get; set; }
            public bool 是否上级 { get; set; }
            [System.ComponentModel.DataAnnotations.Required]
            public string 系统分类名称 { get; set; }
            [System.ComponentModel.DataAnnotations.Required]
            public string 分类关系名称 { get; set; }
            public 系统分类表 系统分类id系统分类表 { get; set; }
            public 系统分类表 分类关系id系统分类表 { get; set; }
        }
        #region Extensibility Method Definitions
        /// <summary>
        /// Partial hooks with no body here; calls to them are removed unless another part of this
        /// partial class supplies an implementation.
        /// </summary>
        partial void OnLoaded();
        partial void OnValidate(System.Data.Linq.ChangeAction action);
        partial void OnCreated();
        partial void OnIdChanging(System.Guid value);
        partial void OnIdChanged();
        partial void OnIs_上级Changing(bool value);
        partial void OnIs_上级Changed();
        partial void OnNameChanging(string value);
        partial void OnNameChanged();
        partial void OnTarget_nameChanging(string value);
        partial void OnTarget_nameChanged();
        #endregion
    }
}
