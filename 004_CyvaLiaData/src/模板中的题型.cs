/*
 * LINQ to SQL entity for dbo.模板中的题型: one row per question type within a 试卷模板, with a question
 * count, a per-question score, an order and a set of 模板中章节与题型的比例 children. Setters raise change
 * notifications only when the value changes. The 试卷模板 setter and the child-set callbacks keep both
 * sides of each link and the 试卷模板id key in step. During serialization, associations that were
 * never loaded read as null, and Clone makes a deep copy through a DataContractSerializer round
 * trip.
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

    [DebuggerDisplay("Id: {Id}"), DataContract(IsReference=true), DataServiceKey(new string[] { "Id" }), Table(Name="dbo.模板中的题型"), ScaffoldTable(true), MetadataType(typeof(Metadata))]
    public class 模板中的题型 : LinqEntityBase, ICloneable
    {
        private Guid _id;
        private Guid _试卷模板id;
        private Guid _小题型id;
        private short _该题型的题目数量;
        private decimal _每小题的分值;
        private short _顺序;
        private EntityRef<试卷模板> _试卷模板;
        private EntitySet<模板中章节与题型的比例> _模板中章节与题型的比例List;
        // Set only between OnSerializing and OnSerialized; the association getters check it so
        // that serializing does not load related rows.
        private bool serializing;

        static 模板中的题型()
        {
            RuleManager.AddShared<模板中的题型>();
        }

        [DebuggerNonUserCode]
        public 模板中的题型()
        {
            this.Initialize();
        }

        // Also run from OnDeserializing, because the serializer skips constructors and would leave
        // the EntityRef and EntitySet fields unset.
        private void Initialize()
        {
            this._试卷模板 = new EntityRef<试卷模板>();
            // The callbacks point each added ratio row's 模板中的题型 at this row and clear it on
            // removal.
            this._模板中章节与题型的比例List = new EntitySet<模板中章节与题型的比例>(new Action<模板中章节与题型的比例>(this.On模板中章节与题型的比例ListAdd), new Action<模板中章节与题型的比例>(this.On模板中章节与题型的比例ListRemove));
        }

        [Column(Storage="_id", Name="ID", IsPrimaryKey=true, CanBeNull=false, DbType="uniqueidentifier NOT NULL"), DataMember(Order=1)]
        public Guid Id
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

        // Unlike 试卷模板id, this key has no association in this class, so it can be changed at any
        // time without throwing.
        [Column(Storage="_小题型id", Name="小题型ID", CanBeNull=false, DbType="uniqueidentifier NOT NULL"), DataMember(Order=3)]
        public Guid 小题型id
        {
            get
            {
                return this._小题型id;
            }
            set
            {
                if (this._小题型id != value)
                {
                    this.SendPropertyChanging("小题型id");
                    this._小题型id = value;
                    this.SendPropertyChanged("小题型id");
                }
            }
        }

        // Mapped to smallint, so valid counts range up to 32767.
        [Column(Storage="_该题型的题目数量", Name="该题型的题目数量", CanBeNull=false, DbType="smallint NOT NULL"), DataMember(Order=4)]
        public short 该题型的题目数量
        {
            get
            {
                return this._该题型的题目数量;
            }
            set
            {
                if (this._该题型的题目数量 != value)
                {
                    this.SendPropertyChanging("该题型的题目数量");
                    this._该题型的题目数量 = value;
                    this.SendPropertyChanged("该题型的题目数量");
                }
            }
        }

        // The column keeps one decimal place, so on save the database rounds any value with more
        // digits (2.25 is stored as 2.3).
        [Column(Storage="_每小题的分值", Name="每小题的分值", CanBeNull=false, DbType="decimal(18,1) NOT NULL"), DataMember(Order=5)]
        public decimal 每小题的分值
        {
            get
            {
                return this._每小题的分值;
            }
            set
            {
                if (this._每小题的分值 != value)
                {
                    this.SendPropertyChanging("每小题的分值");
                    this._每小题的分值 = value;
                    this.SendPropertyChanged("每小题的分值");
                }
            }
        }

        [Column(Storage="_顺序", Name="顺序", CanBeNull=false, DbType="smallint NOT NULL"), DataMember(Order=6)]
        public short 顺序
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

        // Declared after 顺序, but DataMember Order=2 puts it second when serialized; the serialized
        // order follows Order, not source order.
        [Column(Storage="_试卷模板id", Name="试卷模板ID", CanBeNull=false, DbType="uniqueidentifier NOT NULL"), DataMember(Order=2)]
        public Guid 试卷模板id
        {
            get
            {
                return this._试卷模板id;
            }
            set
            {
                if (this._试卷模板id != value)
                {
                    // Locked once the 试卷模板 reference has been loaded or assigned; re-parent
                    // through the 试卷模板 property, which also updates this key.
                    if (this._试卷模板.HasLoadedOrAssignedValue)
                    {
                        throw new ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging("试卷模板id");
                    this._试卷模板id = value;
                    this.SendPropertyChanged("试卷模板id");
                }
            }
        }

        [System.Data.Linq.Mapping.Association(Storage="_试卷模板", ThisKey="试卷模板id", OtherKey="Id", IsForeignKey=true, IsUnique=true, Name="试卷模板_模板中的题型", DeleteRule="CASCADE"), DataMember(Order=7, EmitDefaultValue=false)]
        public 试卷模板 试卷模板
        {
            get
            {
                // Returning null for an unloaded template keeps serialization from triggering a
                // deferred query, and EmitDefaultValue=false then omits the member.
                if ((this.serializing && !this._试卷模板.HasLoadedOrAssignedValue))
                {
                    return null;
                }
                return this._试卷模板.Entity;
            }
            set
            {
                试卷模板 entity = this._试卷模板.Entity;
                // Also runs when value is the same but nothing has been loaded yet, so assigning
                // null to an unloaded reference still records it and clears the key.
                if (((entity != value) || !this._试卷模板.HasLoadedOrAssignedValue))
                {
                    this.SendPropertyChanging("试卷模板");
                    if (entity != null)
                    {
                        // Cleared before the list removal, so that a re-entrant call with null
                        // from the old template's remove callback finds nothing to change.
                        this._试卷模板.Entity = null;
                        entity.模板中的题型List.Remove(this);
                    }
                    this._试卷模板.Entity = value;
                    if (value != null)
                    {
                        // A re-entrant call from the template's add callback sees the same,
                        // already assigned entity and makes no further change.
                        value.模板中的题型List.Add(this);
                        this._试卷模板id = value.Id;
                    }
                    else
                    {
                        // With no template, the key becomes an empty Guid, matching the null
                        // reference.
                        this._试卷模板id = new Guid();
                    }
                    this.SendPropertyChanged("试卷模板");
                }
            }
        }

        [System.Data.Linq.Mapping.Association(Storage="_模板中章节与题型的比例List", ThisKey="Id", OtherKey="模板中的题型id", Name="模板中的题型_模板中章节与题型的比例"), DataMember(Order=8, EmitDefaultValue=false)]
        public EntitySet<模板中章节与题型的比例> 模板中章节与题型的比例List
        {
            get
            {
                if ((this.serializing && !this._模板中章节与题型的比例List.HasLoadedOrAssignedValues))
                {
                    return null;
                }
                return this._模板中章节与题型的比例List;
            }
            set
            {
                // Assign copies the given rows into the existing set, so the callbacks from
                // Initialize keep working.
                this._模板中章节与题型的比例List.Assign(value);
            }
        }

        [DebuggerNonUserCode]
        private void On模板中章节与题型的比例ListAdd(模板中章节与题型的比例 entity)
        {
            this.SendPropertyChanging(null);
            // Called when a ratio row is added; it sets that row's back-reference to this question
            // type, with unnamed change notifications around it.
            entity.模板中的题型 = this;
            this.SendPropertyChanged(null);
        }

        [DebuggerNonUserCode]
        private void On模板中章节与题型的比例ListRemove(模板中章节与题型的比例 entity)
        {
            this.SendPropertyChanging(null);
            // Detaches the removed ratio row from this question type.
            entity.模板中的题型 = null;
            this.SendPropertyChanged(null);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OnSerializing]
        public void OnSerializing(StreamingContext context)
        {
            this.serializing = true;
        }

        [OnDeserializing, EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            // Runs before members are deserialized, so each association field exists when the
            // serializer fills it.
            this.Initialize();
        }

        [EditorBrowsable(EditorBrowsableState.Never), OnSerialized]
        public void OnSerialized(StreamingContext context)
        {
            this.serializing = false;
        }

        public 模板中的题型 Clone()
        {
            return (模板中的题型) ((ICloneable) this).Clone();
        }

        object ICloneable.Clone()
        {
            // Produces a copy that is not attached to any DataContext. Child rows are included
            // only if they were loaded, because unloaded sets serialize as null.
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
            // Only an attached entity is processed. After base.Detach, both association fields are
            // rebuilt, and the child set gets the same callbacks as in Initialize.
            if (this.IsAttached())
            {
                base.Detach();
                this._试卷模板 = LinqEntityBase.Detach<试卷模板>(this._试卷模板);
                this._模板中章节与题型的比例List = LinqEntityBase.Detach<模板中章节与题型的比例>(this._模板中章节与题型的比例List, new Action<模板中章节与题型的比例>(this.On模板中章节与题型的比例ListAdd), new Action<模板中章节与题型的比例>(this.On模板中章节与题型的比例ListRemove));
            }
        }

        // A descriptor whose properties match the entity's by name, so that attributes placed on
        // them apply to the entity through the MetadataType attribute.
        [Audit]
        private class Metadata
        {
            public Guid Id { get; set; }

            public Guid 试卷模板id { get; set; }

            public Guid 小题型id { get; set; }

            public short 该题型的题目数量 { get; set; }

            public decimal 每小题的分值 { get; set; }

            public short 顺序 { get; set; }

            public 试卷模板 试卷模板 { get; set; }

            public EntitySet<模板中章节与题型的比例> 模板中章节与题型的比例List { get; set; }
        }
    }
}
