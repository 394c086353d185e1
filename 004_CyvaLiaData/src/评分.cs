/*
 * Stores one member's score for a question or a paper, and keeps a running average and a rater
 * count in 试题外部信息表 or 试卷外部信息表 in step with it. Each static helper opens its own
 * CyvaLiaDataContext: Insert rejects a second score from the same member for the same target,
 * folds the new score into the average, and writes both in one SubmitChanges. Edit swaps an old
 * score for a new one in the average without changing the count. The rest of the class is the
 * mapped entity, with one EntityRef to 会员表 kept in sync with 评分人id.
 */
using System;
using System.Linq;

namespace CyvaLia.Data
{
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true), System.Data.Services.Common.DataServiceKey("Id"), System.Diagnostics.DebuggerDisplay("Id: {Id}"), System.Data.Linq.Mapping.Table(Name = "dbo.评分")]
    [System.ComponentModel.DataAnnotations.MetadataType(typeof(评分.Metadata))]
    [System.ComponentModel.DataAnnotations.ScaffoldTable(true)]
    public class 评分 : LinqEntityBase, ICloneable
    {
        private Guid _id;
        private Guid _题目或试卷id;
        private Guid _评分人id;
        private decimal _会员对该题目或试卷的评分;
        private byte _类别;
        private DateTime _评分日期;
        /// <summary>
        /// Holds the 会员表 row whose Id equals 评分人id, once it is loaded or assigned.
        /// </summary>
        private System.Data.Linq.EntityRef<会员表> _人id会员表;
        private bool serializing;

        /// <summary>
        /// Id and 评分日期 are always overwritten here, so values the caller sets on them are ignored.
        /// </summary>
        public static void Insert(评分 markScore)
        {
            var dataContext = new CyvaLiaDataContext();

            // The same (评分人id, 题目或试卷id) predicate used by IfAlreadyMarkScore; a match throws a
            // plain Exception before anything is changed.
            if (dataContext.评分.Any(a => a.评分人id == markScore.评分人id && a.题目或试卷id == markScore.题目或试卷id))
            {
                throw new Exception("你已经评过分了，无需再评!");
            }
            // 类别 picks which aggregate table is updated; any value other than the two constants
            // updates no average, but the score row is still inserted.
            if (markScore.类别 == Constants.评分类别Column.试题)//如果是试题的评分
            {
                var question = dataContext.试题外部信息表.GetByKey(markScore.题目或试卷id);

                // Rebuilds the total from the old average and count, adds the new score, and
                // divides by the new count; e.g. average 4.0 over 3 raters plus a score of 5 gives
                // (12 + 5) / 4 = 4.25.
                question.评分 = (question.评分 * Convert.ToDecimal(question.评分人数) + markScore.会员对该题目或试卷的评分)
                                /
                                Convert.ToDecimal(question.评分人数 + 1);

                // The count is raised only after the average is computed, since the formula needs
                // the old count.
                question.评分人数 += 1;
            }
            else if (markScore.类别 == Constants.评分类别Column.试卷)
            {
                var testPaper = dataContext.试卷外部信息表.GetByKey(markScore.题目或试卷id);

                testPaper.评分 = (testPaper.评分 * Convert.ToDecimal(testPaper.评分人数) + markScore.会员对该题目或试卷的评分)
                                /
                                Convert.ToDecimal(testPaper.评分人数 + 1);

                testPaper.评分人数 += 1;
            }

            markScore.Id = Guid.NewGuid();
            markScore.评分日期 = DateTime.Now;

            // The insert and the aggregate change are pending in the same context, so one
            // SubmitChanges sends them together.
            dataContext.评分.InsertOnSubmit(markScore);

            dataContext.SubmitChanges();
        }

        /// <summary>
        ///     修改评分
        /// </summary>
        /// <param name="markScoreId">评分ID</param>
        /// <param name="editMarkScore">修改后的评分</param>
        public static void Edit(Guid markScoreId, decimal editMarkScore)
        {
            var dataContext = new CyvaLiaDataContext();

            // The row is loaded through this context so that the later score change is tracked and
            // saved by the same SubmitChanges.
            var markScore = dataContext.评分.GetByKey(markScoreId);

            // Any other category updates no average but still saves the new score.
            if (markScore.类别 == Constants.评分类别Column.试题)//如果是试题的评分
            {
                var question = dataContext.试题外部信息表.GetByKey(markScore.题目或试卷id);

                // Removes the old score from the total and adds the new one, keeping the count;
                // e.g. average 4.25 over 4 raters, old score 5, new score 1 gives (17 - 5 + 1) / 4
                // = 3.25.
                question.评分 = (question.评分 * Convert.ToDecimal(question.评分人数)
                                - markScore.会员对该题目或试卷的评分 + editMarkScore) / question.评分人数;
            }
            else if (markScore.类别 == Constants.评分类别Column.试卷)
            {
                var testPaper = dataContext.试卷外部信息表.GetByKey(markScore.题目或试卷id);

                testPaper.评分 = (testPaper.评分 * Convert.ToDecimal(testPaper.评分人数)
                                - markScore.会员对该题目或试卷的评分 + editMarkScore) / testPaper.评分人数;
            }
            // Must come after the average update, which reads the stored old score; assigning
            // first would cancel it out of the formula.
            markScore.会员对该题目或试卷的评分 = editMarkScore;

            dataContext.SubmitChanges();
        }

        /// <summary>
        /// Returns true if this member has already scored the given question or paper; Any is sent
        /// as an existence query rather than loading rows.
        /// </summary>
        public static bool IfAlreadyMarkScore(Guid id, Guid memberId)
        {
            var dataContext = new CyvaLiaDataContext();

            return dataContext.评分.Any(a => a.题目或试卷id == id && a.评分人id == memberId);
        }

        /// <summary>
        /// Returns the member's stored score, or null when none exists, so "not rated" is distinct
        /// from a score of zero.
        /// </summary>
        public static decimal? GetMyMarkScore(Guid id, Guid memberId)
        {
            var dataContext = new CyvaLiaDataContext();

            var mark = dataContext.评分.FirstOrDefault(a => a.题目或试卷id == id && a.评分人id == memberId);

            if(mark!=null)
                return mark.会员对该题目或试卷的评分;
            else
            {
                return null;
            }
        }

        #region Constructors...
        static 评分()
        {
            CodeSmith.Data.Rules.RuleManager.AddShared<评分>();
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public 评分()
        {
            Initialize();
        }

        /// <summary>
        /// Shared by the constructor and OnDeserializing, because DataContractSerializer does not
        /// run constructors; it only resets the member reference.
        /// </summary>
        private void Initialize()
        {
            _人id会员表 = default(System.Data.Linq.EntityRef<会员表>);
        }
        #endregion

        #region Columns...
        [System.Data.Linq.Mapping.Column(Name = "ID", Storage = "_id", DbType = "uniqueidentifier NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public Guid Id
        {
            get
            {
                return _id;
            }
            set
            {
                // Unchanged values return early, so no change notifications fire and no edit is
                // tracked.
                if (_id != value)
                {
                    SendPropertyChanging("Id");
                    _id = value;
                    SendPropertyChanged("Id");
                }
            }
        }

        [System.Data.Linq.Mapping.Column(Name = "题目或试卷ID", Storage = "_题目或试卷id", DbType = "uniqueidentifier NOT NULL", CanBeNull = false)]
        [System.Runtime.Serialization.DataMember(Order = 2)]
        public Guid 题目或试卷id
        {
            get
            {
                return _题目或试卷id;
            }
            set
            {
                if (_题目或试卷id != value)
                {
                    SendPropertyChanging("题目或试卷id");
                    _题目或试卷id = value;
                    SendPropertyChanged("题目或试卷id");
                }
            }
        }

        [System.Data.Linq.Mapping.Column(Name = "评分人ID", Storage = "_评分人id", DbType = "uniqueidentifier NOT NULL", CanBeNull = false)]
        [System.Runtime.Serialization.DataMember(Order = 3)]
        public Guid 评分人id
        {
            get
            {
                return _评分人id;
            }
            set
            {
                if (_评分人id != value)
                {
                    // Once 人id会员表 has been loaded or assigned, the key may only change through
                    // that association, so writing it directly throws.
                    if (_人id会员表.HasLoadedOrAssignedValue)
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    SendPropertyChanging("评分人id");
                    _评分人id = value;
                    SendPropertyChanged("评分人id");
                }
            }
        }

        /// <summary>
        /// The column is decimal(18,1), so the database stores one decimal place for each score.
        /// </summary>
        [System.Data.Linq.Mapping.Column(Name = "会员对该题目或试卷的评分", Storage = "_会员对该题目或试卷的评分", DbType = "decimal(18,1) NOT NULL", CanBeNull = false)]
        [System.Runtime.Serialization.DataMember(Order = 4)]
        public decimal 会员对该题目或试卷的评分
        {
            get
            {
                return _会员对该题目或试卷的评分;
            }
            set
            {
                if (_会员对该题目或试卷的评分 != value)
                {
                    SendPropertyChanging("会员对该题目或试卷的评分");
                    _会员对该题目或试卷的评分 = value;
                    SendPropertyChanged("会员对该题目或试卷的评分");
                }
            }
        }

        [System.Data.Linq.Mapping.Column(Name = "类别", Storage = "_类别", DbType = "tinyint NOT NULL", CanBeNull = false)]
        [System.Runtime.Serialization.DataMember(Order = 5)]
        public byte 类别
        {
            get
            {
                return _类别;
            }
            set
            {
                if (_类别 != value)
                {
                    SendPropertyChanging("类别");
                    _类别 = value;
                    SendPropertyChanged("类别");
                }
            }
        }

        [System.Data.Linq.Mapping.Column(Name = "评分日期", Storage = "_评分日期", DbType = "datetime NOT NULL", CanBeNull = false)]
        [System.Runtime.Serialization.DataMember(Order = 6)]
        public DateTime 评分日期
        {
            get
            {
                return _评分日期;
            }
            set
            {
                if (_评分日期 != value)
                {
                    SendPropertyChanging("评分日期");
                    _评分日期 = value;
                    SendPropertyChanged("评分日期");
                }
            }
        }
        #endregion

        #region Children
        /// <summary>
        /// Links 评分人id (ThisKey) to 会员表.Id (OtherKey); IsForeignKey marks this row as the side
        /// holding the key.
        /// </summary>
        [System.Data.Linq.Mapping.Association(Name = "会员表_评分", Storage = "_人id会员表", OtherKey = "Id", ThisKey = "评分人id", IsForeignKey = true, IsUnique = true)]
        [System.Runtime.Serialization.DataMember(Order = 7, EmitDefaultValue = false)]
        public 会员表 人id会员表
        {
            get
            {
                // During serialization an unloaded reference returns null instead of reading
                // Entity, which would trigger a deferred load; EmitDefaultValue = false then omits
                // it.
                return serializing && !_人id会员表.HasLoadedOrAssignedValue ? null : _人id会员表.Entity;
            }
            set
            {
                var previousValue = this._人id会员表.Entity;
                // Also runs when the value is unchanged but nothing has been loaded or assigned
                // yet.
                if ((previousValue != value) || (_人id会员表.HasLoadedOrAssignedValue == false))
                {
                    SendPropertyChanging("人id会员表");
                    if (previousValue != null)
                    {
                        // The reference is cleared before the old member's list is updated, so
                        // during Remove this row no longer points at that member.
                        _人id会员表.Entity = null;
                        previousValue.人id评分List.Remove(this);
                    }
                    _人id会员表.Entity = value;
                    if (value != null)
                    {
                        value.人id评分List.Add(this);
                        // Written to the field, bypassing the 评分人id setter, which would throw now
                        // that the reference holds a value; clearing the member resets the key to
                        // Guid.Empty.
                        _评分人id = value.Id;
                    }
                    else
                    {
                        _评分人id = default(Guid);
                    }
                    SendPropertyChanged("人id会员表");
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
            Initialize();
        }
        #endregion

        #region Clone
        /// <summary>
        /// Copies by serializing to a MemoryStream and reading back; a loaded 会员表 is a data member
        /// and is copied with it, while an unloaded one is left out.
        /// </summary>
        object ICloneable.Clone()
        {
            var serializer = new System.Runtime.Serialization.DataContractSerializer(this.GetType());

            using (var ms = new System.IO.MemoryStream())
            {
                serializer.WriteObject(ms, this);
                // Rewinds the stream so ReadObject starts from the first byte written.
                ms.Position = 0;
                return serializer.ReadObject(ms);
            }
        }

        public 评分 Clone()
        {
            return (评分)((ICloneable)this).Clone();
        }
        #endregion

        #region Attach/Detach
        /// <summary>
        /// Does nothing unless attached; after the base detach, the member reference is replaced by
        /// the result of the inherited Detach overload.
        /// </summary>
        public override void Detach()
        {
            if (!IsAttached()) return;
            base.Detach();
            _人id会员表 = Detach(_人id会员表);
        }
        #endregion

        #region JavaScriptMetaData
        /// <summary>
        /// Attribute-only mirror of the public members, linked by the MetadataType attribute;
        /// unlike the entity's mapping it adds no validation attributes.
        /// </summary>
        [CodeSmith.Data.Audit.AuditAttribute]
        private class Metadata
        {
            public Guid Id { get; set; }
            public Guid 题目或试卷id { get; set; }
            public Guid 评分人id { get; set; }
            public decimal 会员对该题目或试卷的评分 { get; set; }
            public byte 类别 { get; set; }
            public DateTime 评分日期 { get; set; }
            public 会员表 人id会员表 { get; set; }
        }
        #endregion

    }
}
