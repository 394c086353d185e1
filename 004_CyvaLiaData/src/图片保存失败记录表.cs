/*
 * LINQ to SQL entity recording image URLs whose saving failed, keyed by a database-generated
 * bigint Id, with the site name, a new URL and a paper id. Setters raise change notifications only
 * when a value really changes. The static 插入图片保存失败记录 opens its own data context, looks up a row by
 * image URL and inserts a new one only when none is found, so an already recorded URL is not added
 * again through it. Clone deep-copies the entity through a DataContract round trip.
 */
namespace CyvaLia.Data
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Linq.Mapping;
    using System.Data.Services.Common;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Runtime.Serialization;
    using CodeSmith.Data.Audit;
    using CodeSmith.Data.Rules;

    [Table(Name = "dbo.图片保存失败记录表")]
    [DebuggerDisplay("Id: {Id}")]
    [DataContract(IsReference = true)]
    [ScaffoldTable(true)]
    [MetadataType(typeof(图片保存失败记录表.Metadata))]
    [DataServiceKey("Id")]
    public class 图片保存失败记录表 : LinqEntityBase, ICloneable
    {
        /// <summary>
        /// Stays 0 until the row is inserted; the IDENTITY column supplies the real value, which
        /// LINQ to SQL writes back after SubmitChanges.
        /// </summary>
        private long _id = 0L;
        private string _图片url;
        private string _网站名;
        private string _新url;
        private string _试卷id;
        private bool serializing;

        /// <summary>
        /// Runs once per type before first use, registering the shared rules with RuleManager.
        /// </summary>
        static 图片保存失败记录表()
        {
            RuleManager.AddShared<图片保存失败记录表>();
        }

        [DebuggerNonUserCode]
        public 图片保存失败记录表()
        {
            Initialize();
        }

        /// <summary>
        /// Empty because this entity has no association to reset, so construction and
        /// deserialization leave fields at their defaults.
        /// </summary>
        private void Initialize()
        {
        }

        [DataMember(Order = 1)]
        [Column(Name = "ID", Storage = "_id", DbType = "bigint NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, CanBeNull = false)]
        public long Id
        {
            get { return this._id; }
            set
            {
                if (this._id != value)
                {
                    SendPropertyChanging("Id");
                    this._id = value;
                    SendPropertyChanged("Id");
                }
            }
        }

        /// <summary>
        /// The image URL allows 128 characters and the other strings 32; StringLength repeats each
        /// column size for validation.
        /// </summary>
        [Column(Name = "图片URL", Storage = "_图片url", DbType = "nvarchar(128) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 2)]
        [StringLength(128)]
        public string 图片url
        {
            get { return this._图片url; }
            set
            {
                // String != compares by value, so assigning an equal string raises no
                // notification.
                if (this._图片url != value)
                {
                    SendPropertyChanging("图片url");
                    this._图片url = value;
                    SendPropertyChanged("图片url");
                }
            }
        }

        [DataMember(Order = 3)]
        [StringLength(32)]
        [Column(Name = "网站名", Storage = "_网站名", DbType = "nvarchar(32) NOT NULL", CanBeNull = false)]
        public string 网站名
        {
            get { return this._网站名; }
            set
            {
                if (this._网站名 != value)
                {
                    SendPropertyChanging("网站名");
                    this._网站名 = value;
                    SendPropertyChanged("网站名");
                }
            }
        }

        [Column(Name = "新URL", Storage = "_新url", DbType = "nvarchar(32) NOT NULL", CanBeNull = false)]
        [StringLength(32)]
        [DataMember(Order = 4)]
        public string 新url
        {
            get { return this._新url; }
            set
            {
                if (this._新url != value)
                {
                    SendPropertyChanging("新url");
                    this._新url = value;
                    SendPropertyChanged("新url");
                }
            }
        }

        [StringLength(32)]
        [Column(Name = "试卷ID", Storage = "_试卷id", DbType = "nvarchar(32) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 5)]
        public string 试卷id
        {
            get { return this._试卷id; }
            set
            {
                if (this._试卷id != value)
                {
                    SendPropertyChanging("试卷id");
                    this._试卷id = value;
                    SendPropertyChanged("试卷id");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OnSerializing]
        public void OnSerializing(StreamingContext context)
        {
            serializing = true;
        }

        [OnSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            serializing = false;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OnDeserializing]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }

        /// <summary>
        /// Serializes the entity to memory and reads it back, returning a separate instance with
        /// the same member values, Id included.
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

        public 图片保存失败记录表 Clone()
        {
            return (图片保存失败记录表)((ICloneable)this).Clone();
        }

        public override void Detach()
        {
            // An untracked entity is left alone; with no associations, only the base state needs
            // detaching.
            if (!IsAttached())
                return;

            base.Detach();
        }

        public static void 插入图片保存失败记录(string 图片URL, string 图片所在网站名, string 新URL, string 试卷ID)
        {
            // Each call creates its own CyvaLiaDataContext, so the insert is submitted apart from
            // any context the caller holds.
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            // Only the first row matching the image URL is read. If one exists the method returns
            // without inserting or updating, so a later failure for the same URL keeps the earlier
            // site name, new URL and paper id.
            图片保存失败记录表 existing = db.图片保存失败记录表.GetBy图片url(图片URL).FirstOrDefault();
            if (existing == null)
            {
                // 图片所在网站名 fills 网站名, and the other parameters fill their like-named columns. A
                // null string, or one longer than its column, fails only when the row is
                // submitted.
                图片保存失败记录表 record = new 图片保存失败记录表();
                record.图片url = 图片URL;
                record.网站名 = 图片所在网站名;
                record.试卷id = 试卷ID;
                record.新url = 新URL;
                db.图片保存失败记录表.InsertOnSubmit(record);
                // Inserts the row and fills record.Id with the value generated by the database.
                db.SubmitChanges();
            }
        }

        [AuditAttribute]
        private class Metadata
        {
            private long _id;
            private string _图片url;
            private string _网站名;
            private string _新url;
            private string _试卷id;

            public long Id { get => this._id; set => this._id = value; }

            [Required]
            public string 图片url { get => this._图片url; set => this._图片url = value; }

            [Required]
            public string 网站名 { get => this._网站名; set => this._网站名 = value; }

            [Required]
            public string 新url { get => this._新url; set => this._新url = value; }

            [Required]
            public string 试卷id { get => this._试卷id; set => this._试卷id = value; }
        }
    }
}
