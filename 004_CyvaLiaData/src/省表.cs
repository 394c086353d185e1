/*
 * Maps rows of dbo.省表 to LINQ to SQL entities and links each row to its 城市表 children through the
 * 省id foreign key. The constructor and the deserialization hook both build the child EntitySet
 * with add and remove callbacks, which keep each child's 省id省表 back-reference pointing at its
 * owner. A serializing flag is set and cleared around DataContract serialization so that an
 * unloaded child list is written as absent. Clone reuses the same serializer for a round-trip
 * copy, and GetAllProvince reads the whole table through a new data context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Services.Common;
using System.Diagnostics;
using System.Runtime.Serialization;
using CodeSmith.Data.Audit;
using CodeSmith.Data.Rules;

namespace CyvaLia.Data
{
    /// <summary>
    /// IsReference = true makes DataContractSerializer write object references, so an instance
    /// reached twice in the graph is written once.
    /// </summary>
    [Table(Name="dbo.省表")]
    [DataServiceKey("Id")]
    [DebuggerDisplay("Id: {Id}")]
    [ScaffoldTable(true)]
    [DataContract(IsReference = true)]
    [MetadataType(typeof(省表.Metadata))]
    public class 省表 : LinqEntityBase, ICloneable
    {
        [AuditAttribute]
        class Metadata
        {
            public int Id { get; set; }
            /// <summary>
            /// These annotations reach the real property through MetadataType; Required rejects a
            /// null or empty 省名 during validation.
            /// </summary>
            [Required]
            public System.String 省名 { get; set; }
            public EntitySet<城市表> 省id城市表List { get; set; }
        }
        static 省表()
        {
            // A static constructor runs once, before the type is first used, so the shared rules
            // are registered a single time per process.
            RuleManager.AddShared<省表>();
        }
        
        /// <summary>
        /// Starts at 0 and is filled in from the identity column after insert, because the mapping
        /// marks it IsDbGenerated.
        /// </summary>
        private System.Int32 _id = (int)(0);
        
        private System.String _省名;
        
        private EntitySet<城市表> _省id城市表List;

        [DebuggerNonUserCode]
        public 省表()
        {
            Initialize();
        }
        
        private void Initialize()
        {
            // Passing both callbacks means adding or removing a city through this set also sets or
            // clears that city's side of the link.
            _省id城市表List = new EntitySet<城市表>(
                new Action<城市表>(this.On省id城市表ListAdd),
                new Action<城市表>(this.On省id城市表ListRemove));
        }
        
        [Column(Name="ID",Storage="_id",DbType="int NOT NULL IDENTITY",IsPrimaryKey=true,IsDbGenerated=true,CanBeNull=false)]
        [DataMember(Order=1)]
		public System.Int32 Id
        {
            get
            {
                return this._id;
            }
            set
            {
                // Events fire only on a real change, so assigning an equal Id raises no changing
                // or changed notifications.
                if ((_id != value))
                {
                    this.SendPropertyChanging("Id");
                    this._id = value;
                    this.SendPropertyChanged("Id");
                }
            }
        }
        
        [Column(Name="省名",Storage="_省名",DbType="nvarchar(16) NOT NULL",CanBeNull=false)]
        [DataMember(Order=2)]
        [StringLength(16)]
		public System.String 省名
        {
            get
            {
                return this._省名;
            }
            set
            {
                if ((_省名 != value))
                {
                    this.SendPropertyChanging("省名");
                    this._省名 = value;
                    this.SendPropertyChanged("省名");
                }
            }
        }
        
        [System.Data.Linq.Mapping.Association(Name="省表_城市表", Storage="_省id城市表List", ThisKey="Id", OtherKey="省id")]
        [DataMember(Order=3, EmitDefaultValue=false)]
		public EntitySet<城市表> 省id城市表List
        {
            // While serializing, a set that was never loaded returns null, so
            // EmitDefaultValue=false leaves it out and enumerating it cannot trigger a deferred
            // database load.
            get { return this.serializing && !this._省id城市表List.HasLoadedOrAssignedValues ? null : this._省id城市表List; }
            // Assign copies the given entities into the existing set, so the add and remove
            // callbacks stay attached.
            set { this._省id城市表List.Assign(value); }
        }

        #region Serialization/Deserialization

        private bool serializing;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OnSerializing()]
        public void OnSerializing(StreamingContext context)
        {
            this.serializing = true;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OnSerialized()]
        public void OnSerialized(StreamingContext context)
        {
            this.serializing = false;
        }
        
        [OnDeserializing()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            // DataContractSerializer does not run the constructor, so without this call the child
            // set would be null after deserialization.
            Initialize();
        }

        #endregion

        #region ICloneable members

        object ICloneable.Clone()
        {
            // Cloning is a serialize-then-read round trip, so the copy holds only DataMember
            // values and any children that were loaded.
            var serializer = new DataContractSerializer(this.GetType());
            using(var ms = new System.IO.MemoryStream())
            {
                serializer.WriteObject(ms, this);
                ms.Position = 0;
                return serializer.ReadObject(ms);
            }
        }

        public new 省表 Clone()
        {
            return (省表)((ICloneable)this).Clone();
        }

        #endregion

        public override void Detach()
        {
            // Nothing to undo for an entity that no context tracks.
            if (!this.IsAttached())
                return;
            
            base.Detach();
            // The set is rebuilt through the Detach helper with the same two callbacks, so the
            // back-reference behaviour survives detaching.
            _省id城市表List = Detach(_省id城市表List,
                new Action<城市表>(this.On省id城市表ListAdd),
                new Action<城市表>(this.On省id城市表ListRemove));
        }
        
        #region Detach references
		[DebuggerNonUserCode]
        private void On省id城市表ListAdd(城市表 entity)
        {
            // A null property name signals a general change, since the child link is not one of
            // this entity's own columns.
            this.SendPropertyChanging(null);
            entity.省id省表 = this;
            this.SendPropertyChanged(null);
        }

        [DebuggerNonUserCode]
        private void On省id城市表ListRemove(城市表 entity)
        {
            this.SendPropertyChanging(null);
            entity.省id省表 = null;
            this.SendPropertyChanged(null);
        }

        #endregion
        public static List<省表> GetAllProvince()
        {
            CyvaLiaDataContext dc = new CyvaLiaDataContext();
            // ToList runs the query at once and loads every row into memory.
            List<省表> list = dc.省表.ToList();
            return list;
        }
    }
}
