/*
 * Maps rows of dbo.系统参数设置 to LINQ to SQL entities: a bigint identity key, three required
 * 16-character text columns and a bigint 设置该参数的人 column. The static Insert, Edit and
 * GetValueByName helpers each create their own CyvaLiaDataContext, so an entity passed in does not
 * need to be tracked by any existing context. Edit attaches a disconnected instance and pulls the
 * current database values as its originals, so SubmitChanges writes the caller's values. The
 * serialization hooks and the serializer-based Clone follow the same pattern as the other
 * entities, with no association sets to rebuild.
 */
using System;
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
    [Table(Name="dbo.系统参数设置")]
    [DataServiceKey("Id")]
    [DebuggerDisplay("Id: {Id}")]
    [ScaffoldTable(true)]
    [DataContract(IsReference = true)]
    [MetadataType(typeof(系统参数设置.Metadata))]
    public class 系统参数设置 : LinqEntityBase, ICloneable
    {
        /// <summary>
        /// Attributes on these members apply to the like-named properties of the outer class
        /// through MetadataType; the three Required strings may not be null or empty.
        /// </summary>
        [AuditAttribute]
        class Metadata
        {
            public long Id { get; set; }
            [Required]
            public System.String 参数名称 { get; set; }
            [Required]
            public System.String 子参数名称 { get; set; }
            [Required]
            public System.String 参数的值 { get; set; }
            public long 设置该参数的人 { get; set; }
        }
        /// <summary>
        /// Inserts the row and commits at once; after SubmitChanges the identity column fills
        /// systemParameters.Id.
        /// </summary>
        public static void Insert(系统参数设置 systemParameters)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            db.系统参数设置.InsertOnSubmit(systemParameters);
            db.SubmitChanges();
        }

        public static void Edit(系统参数设置 systemParameters)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            // Attach starts tracking the instance as unchanged, which needs an instance not
            // already tracked by this new context.
            db.系统参数设置.Attach(systemParameters);
            // KeepCurrentValues loads the stored row as the original values while keeping the
            // caller's values as current, so SubmitChanges finds the differences and updates only
            // those columns.
            db.Refresh(RefreshMode.KeepCurrentValues, systemParameters);
            db.SubmitChanges();
        }

        public static string GetValueByName(string name)
        { 
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            // Looks the row up by 参数名称 alone; 子参数名称 plays no part in this lookup.
            系统参数设置 p = db.系统参数设置.GetBy参数名称(name);
            return p.参数的值;
        }
        static 系统参数设置()
        {
            // Runs once per process, before the type's first use, to register the shared rules.
            RuleManager.AddShared<系统参数设置>();
        }
        
        /// <summary>
        /// Stays 0 until an insert fills it from the identity column.
        /// </summary>
        private System.Int64 _id = (long)(0);
        
        private System.String _参数名称;
        
        private System.String _子参数名称;
        
        private System.String _参数的值;
        
        private System.Int64 _设置该参数的人;

        [DebuggerNonUserCode]
        public 系统参数设置()
        {
            Initialize();
        }
        
        /// <summary>
        /// Left empty because this entity owns no association sets; it is still called from the
        /// constructor and from OnDeserializing.
        /// </summary>
        private void Initialize()
        {
            
        }
        
        [Column(Name="ID",Storage="_id",DbType="bigint NOT NULL IDENTITY",IsPrimaryKey=true,IsDbGenerated=true,CanBeNull=false)]
        [DataMember(Order=1)]
		public System.Int64 Id
        {
            get
            {
                return this._id;
            }
            set
            {
                // Only a real change raises the changing and changed events, so assigning an equal
                // value is silent.
                if ((_id != value))
                {
                    this.SendPropertyChanging("Id");
                    this._id = value;
                    this.SendPropertyChanged("Id");
                }
            }
        }
        
        [Column(Name="参数名称",Storage="_参数名称",DbType="nvarchar(16) NOT NULL",CanBeNull=false)]
        [DataMember(Order=2)]
        [StringLength(16)]
		public System.String 参数名称
        {
            get
            {
                return this._参数名称;
            }
            set
            {
                if ((_参数名称 != value))
                {
                    this.SendPropertyChanging("参数名称");
                    this._参数名称 = value;
                    this.SendPropertyChanged("参数名称");
                }
            }
        }
        
        [Column(Name="子参数名称",Storage="_子参数名称",DbType="nvarchar(16) NOT NULL",CanBeNull=false)]
        [DataMember(Order=3)]
        [StringLength(16)]
		public System.String 子参数名称
        {
            get
            {
                return this._子参数名称;
            }
            set
            {
                if ((_子参数名称 != value))
                {
                    this.SendPropertyChanging("子参数名称");
                    this._子参数名称 = value;
                    this.SendPropertyChanged("子参数名称");
                }
            }
        }
        
        [Column(Name="参数的值",Storage="_参数的值",DbType="nvarchar(16) NOT NULL",CanBeNull=false)]
        [DataMember(Order=4)]
        [StringLength(16)]
		public System.String 参数的值
        {
            get
            {
                return this._参数的值;
            }
            set
            {
                if ((_参数的值 != value))
                {
                    this.SendPropertyChanging("参数的值");
                    this._参数的值 = value;
                    this.SendPropertyChanged("参数的值");
                }
            }
        }
        
        /// <summary>
        /// A plain bigint column with no association declared here, so it is set by value and never
        /// loaded as an entity.
        /// </summary>
        [Column(Name="设置该参数的人",Storage="_设置该参数的人",DbType="bigint NOT NULL",CanBeNull=false)]
        [DataMember(Order=5)]
		public System.Int64 设置该参数的人
        {
            get
            {
                return this._设置该参数的人;
            }
            set
            {
                if ((_设置该参数的人 != value))
                {
                    this.SendPropertyChanging("设置该参数的人");
                    this._设置该参数的人 = value;
                    this.SendPropertyChanged("设置该参数的人");
                }
            }
        }

        #region Serialization/Deserialization

        private bool serializing;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OnSerializing()]
        public void OnSerializing(StreamingContext context)
        {
            // Mirrors the other entities; no getter in this class reads the flag, because there is
            // no lazily loaded set to suppress.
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
            // Needed because DataContractSerializer skips constructors; here it does nothing, but
            // it keeps the hook in line with the constructor.
            Initialize();
        }

        #endregion

        #region ICloneable members

        object ICloneable.Clone()
        {
            // The round trip copies every DataMember, including Id, so the clone carries the same
            // key as the original.
            var serializer = new DataContractSerializer(this.GetType());
            using(var ms = new System.IO.MemoryStream())
            {
                serializer.WriteObject(ms, this);
                ms.Position = 0;
                return serializer.ReadObject(ms);
            }
        }

        public new 系统参数设置 Clone()
        {
            return (系统参数设置)((ICloneable)this).Clone();
        }

        #endregion

        public override void Detach()
        {
            // Nothing to undo if no context is tracking the entity; otherwise only the base detach
            // is needed.
            if (!this.IsAttached())
                return;
            
            base.Detach();
        }
        
        #region Detach references
            #endregion

    }
    
    
}
