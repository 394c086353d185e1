/*
 * LINQ to SQL entity for dbo.改错题小题表 that links one 试题内容表 parent to its 改错题小题答案表 and 会员改错题回答表
 * children. Setters raise change notifications only when the value actually changes. The
 * association setters and the EntitySet callbacks keep both sides of each link and the foreign key
 * in step. A serializing flag, set by the serialization callbacks, makes associations that were
 * never loaded read as null. Clone relies on this when it copies the object by a
 * DataContractSerializer round trip.
 */
namespace CyvaLia.Data
{
    using CodeSmith.Data.Audit;
    using CodeSmith.Data.Rules;
    using CyvaLia.Data;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data.Services.Common;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;

    [DebuggerDisplay("Id: {Id}"), DataContract(IsReference=true), DataServiceKey(new string[] { "Id" }), Table(Name="dbo.改错题小题表"), ScaffoldTable(true), MetadataType(typeof(Metadata))]
    public class 改错题小题表 : LinqEntityBase, ICloneable
    {
        private Guid _id;
        private short _有错区开始位置;
        private short _有错区结束位置;
        private byte _顺序;
        private Guid _试题内容d;
        private EntityRef<试题内容表> _题目历史id试题内容表;
        private EntitySet<改错题小题答案表> _改错题小题历史id改错题小题答案表List;
        private EntitySet<会员改错题回答表> _改错题小题id会员改错题回答表List;
        // True only between OnSerializing and OnSerialized; the association getters read it so
        // that serialization does not trigger deferred loads.
        private bool serializing;

        static 改错题小题表()
        {
            RuleManager.AddShared<改错题小题表>();
        }

        [DebuggerNonUserCode]
        public 改错题小题表()
        {
            this.Initialize();
        }

        // Also called from OnDeserializing, because DataContractSerializer does not run
        // constructors and these fields would otherwise be left unset.
        private void Initialize()
        {
            this._题目历史id试题内容表 = new EntityRef<试题内容表>();
            // The add and remove callbacks set or clear each child's back-reference whenever the
            // set changes, so adding a child here also links it to this row.
            this._改错题小题历史id改错题小题答案表List = new EntitySet<改错题小题答案表>(new Action<改错题小题答案表>(this.On改错题小题历史id改错题小题答案表ListAdd), new Action<改错题小题答案表>(this.On改错题小题历史id改错题小题答案表ListRemove));
            this._改错题小题id会员改错题回答表List = new EntitySet<会员改错题回答表>(new Action<会员改错题回答表>(this.On改错题小题id会员改错题回答表ListAdd), new Action<会员改错题回答表>(this.On改错题小题id会员改错题回答表ListRemove));
        }

        // Primary key. The DataMember Order values fix the order in which members are serialized.
        [Column(Storage="_id", Name="ID", IsPrimaryKey=true, CanBeNull=false, DbType="uniqueidentifier NOT NULL"), DataMember(Order=1)]
        public Guid Id
        {
            get
            {
                return this._id;
            }
            set
            {
                // Assigning the same value is a no-op, so no change notification is raised.
                if (this._id != value)
                {
                    this.SendPropertyChanging("Id");
                    this._id = value;
                    this.SendPropertyChanged("Id");
                }
            }
        }

        [Column(Storage="_有错区开始位置", Name="有错区开始位置", CanBeNull=false, DbType="smallint NOT NULL"), DataMember(Order=2)]
        public short 有错区开始位置
        {
            get
            {
                return this._有错区开始位置;
            }
            set
            {
                if (this._有错区开始位置 != value)
                {
                    this.SendPropertyChanging("有错区开始位置");
                    this._有错区开始位置 = value;
                    this.SendPropertyChanged("有错区开始位置");
                }
            }
        }

        [Column(Storage="_有错区结束位置", Name="有错区结束位置", CanBeNull=false, DbType="smallint NOT NULL"), DataMember(Order=3)]
        public short 有错区结束位置
        {
            get
            {
                return this._有错区结束位置;
            }
            set
            {
                if (this._有错区结束位置 != value)
                {
                    this.SendPropertyChanging("有错区结束位置");
                    this._有错区结束位置 = value;
                    this.SendPropertyChanged("有错区结束位置");
                }
            }
        }

        [Column(Storage="_顺序", Name="顺序", CanBeNull=false, DbType="tinyint NOT NULL"), DataMember(Order=4)]
        public byte 顺序
        {
            get
            {
                return this._顺序;
            }
            set
            {
                if (this._顺序 != value)
                {
                    this.SendPropertyChanging("顺序");
                    this._顺序 = value;
                    this.SendPropertyChanged("顺序");
                }
            }
        }

        [Column(Storage="_试题内容d", Name="试题内容D", CanBeNull=false, DbType="uniqueidentifier NOT NULL"), DataMember(Order=5)]
        public Guid 试题内容d
        {
            get
            {
                return this._试题内容d;
            }
            set
            {
                if (this._试题内容d != value)
                {
                    // Once the parent reference has been loaded or assigned, the raw key is locked
                    // and changing it throws. Change the link through 题目历史id试题内容表 instead, which
                    // updates this key itself.
                    if (this._题目历史id试题内容表.HasLoadedOrAssignedValue)
                    {
                        throw new ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging("试题内容d");
                    this._试题内容d = value;
                    this.SendPropertyChanged("试题内容d");
                }
            }
        }

        [System.Data.Linq.Mapping.Association(Storage="_题目历史id试题内容表", ThisKey="试题内容d", OtherKey="Id", IsForeignKey=true, IsUnique=true, Name="试题内容表_改错题小题表", DeleteRule="CASCADE"), DataMember(Order=6, EmitDefaultValue=false)]
        public 试题内容表 题目历史id试题内容表
        {
            get
            {
                // Returning null for a reference that was never loaded keeps the serializer from
                // lazily querying the database. EmitDefaultValue=false then leaves the member out
                // of the output.
                if ((this.serializing && !this._题目历史id试题内容表.HasLoadedOrAssignedValue))
                {
                    return null;
                }
                return this._题目历史id试题内容表.Entity;
            }
            set
            {
                试题内容表 entity = this._题目历史id试题内容表.Entity;
                // Runs even when value equals the current entity if nothing has been loaded yet.
                // For example, assigning null to an unloaded reference still marks it as assigned
                // and clears the key.
                if (((entity != value) || !this._题目历史id试题内容表.HasLoadedOrAssignedValue))
                {
                    this.SendPropertyChanging("题目历史id试题内容表");
                    if (entity != null)
                    {
                        // The link is cleared before removing this row from the old parent's list.
                        // If that removal calls back into this setter with null, it finds nothing
                        // left to change and returns.
                        this._题目历史id试题内容表.Entity = null;
                        entity.题目历史id改错题小题表List.Remove(this);
                    }
                    this._题目历史id试题内容表.Entity = value;
                    if (value != null)
                    {
                        // Adding to the new parent's list may call back into this setter with the
                        // same value. That call does nothing, because the entity is already set
                        // and marked as assigned.
                        value.题目历史id改错题小题表List.Add(this);
                        this._试题内容d = value.Id;
                    }
                    else
                    {
                        // With no parent, the key is reset to an empty Guid to match the null
                        // reference.
                        this._试题内容d = new Guid();
                    }
                    this.SendPropertyChanged("题目历史id试题内容表");
                }
            }
        }

        [System.Data.Linq.Mapping.Association(Storage="_改错题小题历史id改错题小题答案表List", ThisKey="Id", OtherKey="改错题小题历史id", Name="改错题小题表_改错题小题答案表"), DataMember(Order=7, EmitDefaultValue=false)]
        public EntitySet<改错题小题答案表> 改错题小题历史id改错题小题答案表List
        {
            get
            {
                if ((this.serializing && !this._改错题小题历史id改错题小题答案表List.HasLoadedOrAssignedValues))
                {
                    return null;
                }
                return this._改错题小题历史id改错题小题答案表List;
            }
            set
            {
                // Replaces the contents of the existing EntitySet instead of swapping in the given
                // instance, so the callbacks wired in Initialize stay attached.
                this._改错题小题历史id改错题小题答案表List.Assign(value);
            }
        }

        [DebuggerNonUserCode]
        private void On改错题小题历史id改错题小题答案表ListAdd(改错题小题答案表 entity)
        {
            // Called by the EntitySet when an answer is added. It points the answer's
            // back-reference at this row, surrounded by change notifications that carry no
            // property name.
            this.SendPropertyChanging(null);
            entity.改错题小题历史id改错题小题表 = this;
            this.SendPropertyChanged(null);
        }

        [DebuggerNonUserCode]
        private void On改错题小题历史id改错题小题答案表ListRemove(改错题小题答案表 entity)
        {
            this.SendPropertyChanging(null);
            // Clears the removed answer's back-reference so that it no longer points at this row.
            entity.改错题小题历史id改错题小题表 = null;
            this.SendPropertyChanged(null);
        }

        [System.Data.Linq.Mapping.Association(Storage="_改错题小题id会员改错题回答表List", ThisKey="Id", OtherKey="改错题小题id", Name="改错题小题表_会员改错题回答表"), DataMember(Order=8, EmitDefaultValue=false)]
        public EntitySet<会员改错题回答表> 改错题小题id会员改错题回答表List
        {
            get
            {
                if ((this.serializing && !this._改错题小题id会员改错题回答表List.HasLoadedOrAssignedValues))
                {
                    return null;
                }
                return this._改错题小题id会员改错题回答表List;
            }
            set
            {
                this._改错题小题id会员改错题回答表List.Assign(value);
            }
        }

        [DebuggerNonUserCode]
        private void On改错题小题id会员改错题回答表ListAdd(会员改错题回答表 entity)
        {
            this.SendPropertyChanging(null);
            // Links the added 会员改错题回答表 row back to this row, in the same way as the answer-set
            // callback.
            entity.改错题小题id改错题小题表 = this;
            this.SendPropertyChanged(null);
        }

        [DebuggerNonUserCode]
        private void On改错题小题id会员改错题回答表ListRemove(会员改错题回答表 entity)
        {
            this.SendPropertyChanging(null);
            entity.改错题小题id改错题小题表 = null;
            this.SendPropertyChanged(null);
        }

        [OnDeserializing, EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            // Recreates the EntityRef and EntitySet fields, with their callbacks, before any
            // members are read.
            this.Initialize();
        }

        [OnSerialized, EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            this.serializing = false;
        }

        [OnSerializing, EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            this.serializing = true;
        }

        public 改错题小题表 Clone()
        {
            // Typed wrapper around the explicit ICloneable implementation.
            return (改错题小题表) ((ICloneable) this).Clone();
        }

        object ICloneable.Clone()
        {
            // Deep copy made by serializing to memory and reading the result back. Associations
            // that were never loaded serialize as null, so the copy leaves them empty, and
            // IsReference=true keeps shared references shared within the copy.
            DataContractSerializer serializer = new DataContractSerializer(this.GetType());
            using (MemoryStream stream = new MemoryStream())
            {
                serializer.WriteObject(stream, this);
                stream.Position = 0L;
                return serializer.ReadObject(stream);
            }
        }

        public override void Detach()
        {
            // Does nothing for an entity that is not attached. Otherwise base.Detach runs first,
            // and then each association field is rebuilt with the same add and remove callbacks
            // that Initialize uses, so the links stay in step after detaching.
            if (this.IsAttached())
            {
                base.Detach();
                this._题目历史id试题内容表 = LinqEntityBase.Detach<试题内容表>(this._题目历史id试题内容表);
                this._改错题小题历史id改错题小题答案表List = LinqEntityBase.Detach<改错题小题答案表>(this._改错题小题历史id改错题小题答案表List, new Action<改错题小题答案表>(this.On改错题小题历史id改错题小题答案表ListAdd), new Action<改错题小题答案表>(this.On改错题小题历史id改错题小题答案表ListRemove));
                this._改错题小题id会员改错题回答表List = LinqEntityBase.Detach<会员改错题回答表>(this._改错题小题id会员改错题回答表List, new Action<会员改错题回答表>(this.On改错题小题id会员改错题回答表ListAdd), new Action<会员改错题回答表>(this.On改错题小题id会员改错题回答表ListRemove));
            }
        }

        // Its properties mirror the entity's, so attributes placed here apply to the matching
        // entity properties through the MetadataType attribute on the class.
        [Audit]
        private class Metadata
        {
            public Guid Id { get; set; }

            public short 有错区开始位置 { get; set; }

            public short 有错区结束位置 { get; set; }

            public byte 顺序 { get; set; }

            public Guid 试题内容d { get; set; }

            public 试题内容表 题目历史id试题内容表 { get; set; }

            public EntitySet<改错题小题答案表> 改错题小题历史id改错题小题答案表List { get; set; }

            public EntitySet<会员改错题回答表> 改错题小题id会员改错题回答表List { get; set; }
        }
    }
}
