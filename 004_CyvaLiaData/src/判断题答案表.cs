/*
 * LINQ to SQL entity for true/false answers. Its primary key, 试题内容id, is also the foreign key in a
 * one-to-one, cascade-delete link to 试题内容表.Id. Setters raise change notifications only on real
 * changes, and the key and association setters keep each other in step. The serialization
 * callbacks set and clear a flag that stops the association getter from loading data while the
 * object is written, which the Clone round trip relies on.
 */
namespace CyvaLia.Data
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data.Services.Common;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.Serialization;
    using CodeSmith.Data.Audit;
    using CodeSmith.Data.Rules;

    [DebuggerDisplay("试题内容id: {试题内容id}")]
    [Table(Name = "dbo.判断题答案表")]
    [DataContract(IsReference = true)]
    [ScaffoldTable(true)]
    [DataServiceKey("试题内容id")]
    [MetadataType(typeof(判断题答案表.Metadata))]
    public class 判断题答案表 : LinqEntityBase, ICloneable
    {
        private bool _答案;
        private Guid _试题内容id;
        private EntityRef<试题内容表> _题目历史id试题内容表;
        private bool serializing;

        /// <summary>
        /// Runs once per type before first use, registering the shared rules with RuleManager.
        /// </summary>
        static 判断题答案表()
        {
            RuleManager.AddShared<判断题答案表>();
        }

        [DebuggerNonUserCode]
        public 判断题答案表()
        {
            Initialize();
        }

        /// <summary>
        /// Shared by the constructor and OnDeserializing, since DataContractSerializer creates
        /// objects without running constructors; it leaves the association empty.
        /// </summary>
        private void Initialize()
        {
            _题目历史id试题内容表 = default(EntityRef<试题内容表>);
        }

        [Column(Name = "答案", Storage = "_答案", DbType = "bit NOT NULL", CanBeNull = false)]
        [DataMember(Order = 1)]
        public bool 答案
        {
            get { return this._答案; }
            set
            {
                // Reassigning the same bool raises no notification, so the entity is not marked
                // modified.
                if (this._答案 != value)
                {
                    SendPropertyChanging("答案");
                    this._答案 = value;
                    SendPropertyChanged("答案");
                }
            }
        }

        [Column(Name = "试题内容ID", Storage = "_试题内容id", DbType = "uniqueidentifier NOT NULL", IsPrimaryKey = true, CanBeNull = false)]
        [DataMember(Order = 2)]
        public Guid 试题内容id
        {
            get { return this._试题内容id; }
            set
            {
                if (this._试题内容id != value)
                {
                    // Once the related 试题内容表 is loaded or assigned, the key follows that entity
                    // and has to be changed through 题目历史id试题内容表 instead.
                    if (_题目历史id试题内容表.HasLoadedOrAssignedValue)
                    {
                        throw new ForeignKeyReferenceAlreadyHasValueException();
                    }
                    SendPropertyChanging("试题内容id");
                    this._试题内容id = value;
                    SendPropertyChanged("试题内容id");
                }
            }
        }

        [DataMember(Order = 3, EmitDefaultValue = false)]
        [System.Data.Linq.Mapping.Association(Name = "试题内容表_判断题答案表", Storage = "_题目历史id试题内容表", ThisKey = "试题内容id", OtherKey = "Id", IsUnique = true, IsForeignKey = true, DeleteRule = "CASCADE")]
        public 试题内容表 题目历史id试题内容表
        {
            get
            {
                // While serializing, a link that was never loaded reads as null instead of being
                // fetched, and EmitDefaultValue = false leaves it out of the output.
                if (serializing && !_题目历史id试题内容表.HasLoadedOrAssignedValue)
                    return null;
                return _题目历史id试题内容表.Entity;
            }
            set
            {
                试题内容表 previous = _题目历史id试题内容表.Entity;
                // Also runs when nothing has been loaded or assigned yet, so a first assignment is
                // recorded even if it matches the current entity.
                if (previous != value || !_题目历史id试题内容表.HasLoadedOrAssignedValue)
                {
                    SendPropertyChanging("题目历史id试题内容表");
                    // The old 试题内容表 drops its back-reference before the new one is linked, keeping
                    // the one-to-one pairing consistent on both ends.
                    if (previous != null)
                    {
                        _题目历史id试题内容表.Entity = null;
                        previous.题目历史id判断题答案表 = null;
                    }
                    _题目历史id试题内容表.Entity = value;
                    if (value != null)
                    {
                        value.题目历史id判断题答案表 = this;
                        // Linking an entity whose Id is G sets the key to G, and clearing the link
                        // resets it to Guid.Empty. The field is written directly, so no separate
                        // 试题内容id notification fires.
                        _试题内容id = value.Id;
                    }
                    else
                    {
                        _试题内容id = default(Guid);
                    }
                    SendPropertyChanged("题目历史id试题内容表");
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

        [OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }

        /// <summary>
        /// Deep copy through an in-memory DataContract round trip. A loaded 试题内容表 is copied along
        /// with the entity, while an unloaded one is skipped.
        /// </summary>
        object ICloneable.Clone()
        {
            var serializer = new DataContractSerializer(GetType());
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, this);
                stream.Position = 0L;
                return serializer.ReadObject(stream);
            }
        }

        public 判断题答案表 Clone()
        {
            return (判断题答案表)((ICloneable)this).Clone();
        }

        public override void Detach()
        {
            // An untracked entity is left alone; otherwise the base state is detached and the
            // EntityRef is swapped for a detached one.
            if (!IsAttached())
                return;

            base.Detach();
            _题目历史id试题内容表 = LinqEntityBase.Detach<试题内容表>(_题目历史id试题内容表);
        }

        [AuditAttribute]
        private class Metadata
        {
            private bool _答案;
            private System.Guid _试题内容id;
            private 试题内容表 _题目历史id试题内容表;

            public bool 答案 { get => this._答案; set => this._答案 = value; }

            public Guid 试题内容id { get => this._试题内容id; set => this._试题内容id = value; }

            public 试题内容表 题目历史id试题内容表 { get => this._题目历史id试题内容表; set => this._题目历史id试题内容表 = value; }
        }
    }
}
