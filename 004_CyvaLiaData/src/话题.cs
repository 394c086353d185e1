/*
 * 话题 is a LINQ to SQL entity for a discussion topic, with column-mapped properties that raise
 * change notifications before and after each real edit. It has a parent 会员表 reference and a child
 * 评论 set, kept consistent from both sides. Static helpers each open their own CyvaLiaDataContext
 * to insert, delete, page through or update topics and comments. A serializing flag, set by the
 * serialization callbacks, stops unloaded associations from being loaded while the entity is
 * written out. Clone relies on that flag through a DataContractSerializer round trip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Services.Common;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using CodeSmith.Data.Extensions;
using CodeSmith.Data.Linq;
using CodeSmith.Data.Rules;
using CodeSmith.Data.Validation;
using System.ComponentModel.DataAnnotations;
using SmartLinq;

namespace CyvaLia.Data
{
	[DataServiceKey("Id")]
	[DebuggerDisplay("Id: {Id}")]
	[Table(Name="dbo.话题")]
	[DataContract(IsReference=true)]
	[ScaffoldTable(true)]
	[MetadataType(typeof(话题.Metadata))]
	public class 话题 : LinqEntityBase, ICloneable
	{
	    /// <summary>
	    /// Cache for 回复次数. Null means the comments have not been counted yet.
	    /// </summary>
	    private int? count;
	    public int? 回复次数
	    {
	        get
	        {
	            // Counted once, on first read, and then kept. Comments added or removed later do
	            // not change the value this returns.
	            if (!count.HasValue)
	            {
	                return count = this.评论List.Count();
	            }
	            return count;
	        }
	    }

	    private 会员 _会员;
	    public 会员 会员
	    {
	        get
	        {
	            if (_会员 == null)
	            {
	                // Looked up on first read by matching ID against 会员id, then cached. First
	                // throws if no 会员 matches, and a later change to 会员id does not refresh the
	                // cache.
	                return _会员 = SmartEntity.GetQueryList<会员>().Where(a => a.ID == 会员id).First();
	            }
	            return _会员;
	        }
	    }

	    /// <summary>
	    /// Overwrites any Id, 发表时间 or 查看次数 the caller set: a new Guid, local current time and zero.
	    /// The topic is then submitted on a context created for this call.
	    /// </summary>
	    public static void Insert(话题 topic)
	    {
	        CyvaLiaDataContext dataContext = new CyvaLiaDataContext();
            topic.Id = Guid.NewGuid();
	        topic.发表时间 = DateTime.Now;
	        topic.查看次数 = 0;
	        dataContext.话题.InsertOnSubmit(topic);
	        dataContext.SubmitChanges();
	    }

        /// <summary>
        /// 删除话题
        /// </summary>
	    public static void Delete(Guid id)
	    {
	        CyvaLiaDataContext dataContext = new CyvaLiaDataContext();
	        // Uses the table's Delete(id) extension, and the SubmitChanges call after it runs on
	        // the same context.
	        dataContext.话题.Delete(id);
	        dataContext.SubmitChanges();
        }


        /// <summary>
        /// 根据(题目或试卷或考试圈)获取话题列表
        /// </summary>
	    public static List<话题> GetTopicByRelationId(Guid relationId, int pageIndex, int pageSize, out int pageCount)
	    {
	        CyvaLiaDataContext dataContext = new CyvaLiaDataContext();
	        var queryTopics = dataContext.话题.GetBy题目试卷或考试圈id(relationId);
	        // pageCount receives the total number of matching topics, counted before any paging.
	        pageCount = queryTopics.Count();
	        // pageIndex is zero-based. For example, pageIndex 2 with pageSize 10 skips 20 rows and
	        // returns rows 21–30, newest first.
	        var list = queryTopics.OrderByDescending(a => a.发表时间).Skip(pageIndex*pageSize).Take(pageSize).ToList();
	        return list;
	    }

        public static 话题 GetTopicById(Guid topicId)
        {
            CyvaLiaDataContext dataContext = new CyvaLiaDataContext();
            话题 topic = dataContext.话题.GetByKey(topicId);
            return topic;
        }

        public static void EditViewCount(Guid topicId)
        {
            CyvaLiaDataContext dataContext = new CyvaLiaDataContext();
            // Loads and increments the counter in memory, then saves it with SubmitChanges on the
            // same context. This needs a topic with that id to exist.
            话题 topic = dataContext.话题.GetByKey(topicId);
            topic.查看次数++;
            dataContext.SubmitChanges();
        }


        public static List<评论> GetAllCommentByTopicId(Guid id, int pageIndex, int pageSize, out int pageCount)
        {
            CyvaLiaDataContext dataContext = new CyvaLiaDataContext();
            var queryTopics = dataContext.评论.GetBy话题id(id);
            pageCount = queryTopics.Count();
            // Comments come out oldest first, unlike the topic lists, which are newest first.
            // pageCount again holds the total before Skip and Take.
            var list = queryTopics.OrderBy(a => a.评论时间).Skip(pageIndex * pageSize).Take(pageSize).ToList();
            return list;
        }


        public static List<话题> GetMyExamCircleTopic(Guid examCircleId, Guid memberId, int pageIndex, int pageSize, out int pageCount)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            // Both conditions must hold: topics written by this member and linked to this
            // 题目试卷或考试圈id.
            var gameList = db.话题.Where(a => a.会员id == memberId && a.题目试卷或考试圈id == examCircleId);
            pageCount = gameList.Count();
            var list = gameList.OrderByDescending(a => a.发表时间).Skip(pageIndex * pageSize).Take(pageSize).ToList();
            return list;
        }

	    private Guid _id;
	    private Guid _题目试卷或考试圈id;
	    private Guid _会员id;
	    private string _内容;
	    private DateTime _发表时间;
	    private byte _类型;
	    private string _标题;
	    private int _查看次数;
	    private EntityRef<会员表> _会员id会员表;
	    private EntitySet<评论> _评论List;
	    /// <summary>
	    /// True only between OnSerializing and OnSerialized. While it is set, association getters
	    /// return null for anything not yet loaded, so serialization does not trigger loads.
	    /// </summary>
	    private bool serializing;

	    static 话题()
	    {
	        // Registers the type with CodeSmith's RuleManager once, before any instance is
	        // created.
	        RuleManager.AddShared<话题>();
	    }

	    [DebuggerNonUserCode]
	    public 话题()
	    {
	        Initialize();
	    }

	    /// <summary>
	    /// Shared by the constructor and OnDeserializing. DataContractSerializer does not run
	    /// constructors, so without this call a deserialized copy would have no EntitySet and no
	    /// wired callbacks.
	    /// </summary>
	    private void Initialize()
	    {
	        _会员id会员表 = default(EntityRef<会员表>);
	        _评论List = new EntitySet<评论>(On评论ListAdd, On评论ListRemove);
	    }

	    [DataMember(Order = 1)]
	    [Column(Name = "ID", Storage = "_id", DbType = "uniqueidentifier NOT NULL", IsPrimaryKey = true, CanBeNull = false)]
	    public Guid Id
	    {
	        get { return _id; }
	        set
	        {
	            // Notifications fire only on a real change, so assigning the same value does not
	            // mark the entity as modified.
	            if (_id != value)
	            {
	                SendPropertyChanging("Id");
	                _id = value;
	                SendPropertyChanged("Id");
	            }
	        }
	    }

	    [DataMember(Order = 2)]
	    [Column(Name = "题目试卷或考试圈ID", Storage = "_题目试卷或考试圈id", DbType = "uniqueidentifier NOT NULL", CanBeNull = false)]
	    public Guid 题目试卷或考试圈id
	    {
	        get { return _题目试卷或考试圈id; }
	        set
	        {
	            if (_题目试卷或考试圈id != value)
	            {
	                SendPropertyChanging("题目试卷或考试圈id");
	                _题目试卷或考试圈id = value;
	                SendPropertyChanged("题目试卷或考试圈id");
	            }
	        }
	    }

	    [DataMember(Order = 3)]
	    [Column(Name = "会员ID", Storage = "_会员id", DbType = "uniqueidentifier NOT NULL", CanBeNull = false)]
	    public Guid 会员id
	    {
	        get { return _会员id; }
	        set
	        {
	            if (_会员id != value)
	            {
	                // Once the 会员id会员表 reference has been loaded or assigned, the key can only
	                // change through that association. Setting it directly throws.
	                if (_会员id会员表.HasLoadedOrAssignedValue)
	                {
	                    throw new ForeignKeyReferenceAlreadyHasValueException();
	                }
	                SendPropertyChanging("会员id");
	                _会员id = value;
	                SendPropertyChanged("会员id");
	            }
	        }
	    }

	    [Column(Name = "内容", Storage = "_内容", DbType = "nvarchar(160) NOT NULL", CanBeNull = false)]
	    [StringLength(160)]
	    [DataMember(Order = 4)]
	    public string 内容
	    {
	        get { return _内容; }
	        set
	        {
	            if (_内容 != value)
	            {
	                SendPropertyChanging("内容");
	                _内容 = value;
	                SendPropertyChanged("内容");
	            }
	        }
	    }

	    [Column(Name = "发表时间", Storage = "_发表时间", DbType = "datetime NOT NULL", CanBeNull = false)]
	    [DataMember(Order = 5)]
	    public DateTime 发表时间
	    {
	        get { return _发表时间; }
	        set
	        {
	            if (_发表时间 != value)
	            {
	                SendPropertyChanging("发表时间");
	                _发表时间 = value;
	                SendPropertyChanged("发表时间");
	            }
	        }
	    }

	    [Column(Name = "类型", Storage = "_类型", DbType = "tinyint NOT NULL", CanBeNull = false)]
	    [DataMember(Order = 6)]
	    public byte 类型
	    {
	        get { return _类型; }
	        set
	        {
	            if (_类型 != value)
	            {
	                SendPropertyChanging("类型");
	                _类型 = value;
	                SendPropertyChanged("类型");
	            }
	        }
	    }

	    [Column(Name = "标题", Storage = "_标题", DbType = "nvarchar(32) NOT NULL", CanBeNull = false)]
	    [StringLength(32)]
	    [DataMember(Order = 7)]
	    public string 标题
	    {
	        get { return _标题; }
	        set
	        {
	            if (_标题 != value)
	            {
	                SendPropertyChanging("标题");
	                _标题 = value;
	                SendPropertyChanged("标题");
	            }
	        }
	    }

	    [DataMember(Order = 8)]
	    [Column(Name = "查看次数", Storage = "_查看次数", DbType = "int NOT NULL", CanBeNull = false)]
	    public int 查看次数
	    {
	        get { return _查看次数; }
	        set
	        {
	            if (_查看次数 != value)
	            {
	                SendPropertyChanging("查看次数");
	                _查看次数 = value;
	                SendPropertyChanged("查看次数");
	            }
	        }
	    }

	    [DataMember(Order = 9, EmitDefaultValue = false)]
	    [System.Data.Linq.Mapping.Association(Name = "会员表_话题", Storage = "_会员id会员表", ThisKey = "会员id", OtherKey = "Id", IsUnique = true, IsForeignKey = true)]
	    public 会员表 会员id会员表
	    {
	        get
	        {
	            if (serializing && !_会员id会员表.HasLoadedOrAssignedValue)
	            {
	                return null;
	            }
	            return _会员id会员表.Entity;
	        }
	        set
	        {
	            会员表 previousValue = _会员id会员表.Entity;
	            // Also runs when the reference is unloaded, even for the same object. This means a
	            // first assignment of null still marks the reference as assigned.
	            if (!ReferenceEquals(previousValue, value) || !_会员id会员表.HasLoadedOrAssignedValue)
	            {
	                SendPropertyChanging("会员id会员表");
	                if (previousValue != null)
	                {
	                    _会员id会员表.Entity = null;
	                    // Removes this topic from the old parent's list so that both sides stay in
	                    // step.
	                    previousValue.会员id话题List.Remove(this);
	                }
	                _会员id会员表.Entity = value;
	                if (value != null)
	                {
	                    value.会员id话题List.Add(this);
	                    // Writes the backing field directly, which skips the 会员id setter's
	                    // already-loaded check. A null parent resets the key to an empty Guid.
	                    _会员id = value.Id;
	                }
	                else
	                {
	                    _会员id = default(Guid);
	                }
	                SendPropertyChanged("会员id会员表");
	            }
	        }
	    }

	    [System.Data.Linq.Mapping.Association(Name = "话题_评论", Storage = "_评论List", ThisKey = "Id", OtherKey = "话题id")]
	    [DataMember(Order = 10, EmitDefaultValue = false)]
	    public EntitySet<评论> 评论List
	    {
	        get
	        {
	            if (serializing && !_评论List.HasLoadedOrAssignedValues)
	            {
	                return null;
	            }
	            return _评论List;
	        }
	        set
	        {
	            // Assign copies the items into the existing set instead of replacing it, so the
	            // add and remove callbacks stay attached.
	            _评论List.Assign(value);
	        }
	    }

	    [DebuggerNonUserCode]
	    private void On评论ListAdd(评论 entity)
	    {
	        // Passing null as the property name signals that the whole entity changed. The
	        // back-reference on the comment is then pointed at this topic.
	        SendPropertyChanging(null);
	        entity.话题 = this;
	        SendPropertyChanged(null);
	    }

	    [DebuggerNonUserCode]
	    private void On评论ListRemove(评论 entity)
	    {
	        SendPropertyChanging(null);
	        // Clears the comment's back-reference when it leaves the set.
	        entity.话题 = null;
	        SendPropertyChanged(null);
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
	    /// Deep copy made by serializing and reading back. Only DataMember members are carried
	    /// over, so the cached reply count and 会员 are recomputed on the copy. Associations that are
	    /// not loaded come back empty, because serializing is set during the write.
	    /// </summary>
	    object ICloneable.Clone()
	    {
	        var serializer = new DataContractSerializer(GetType());
	        using (var stream = new MemoryStream())
	        {
	            serializer.WriteObject(stream, this);
	            stream.Position = 0;
	            return serializer.ReadObject(stream);
	        }
	    }

	    public 话题 Clone()
	    {
	        return (话题)((ICloneable)this).Clone();
	    }

	    public override void Detach()
	    {
	        // A topic that is not attached needs nothing done, so it returns early.
	        if (!IsAttached())
	            return;

	        base.Detach();
	        // Swaps in detached copies of the association holders. The comment set is rebuilt with
	        // the same add and remove callbacks.
	        _会员id会员表 = LinqEntityBase.Detach(_会员id会员表);
	        _评论List = LinqEntityBase.Detach(_评论List, On评论ListAdd, On评论ListRemove);
	    }

	    #region 话题 Metadata
	    /// <summary>
	    /// Linked to 话题 through MetadataType. It adds Required checks on 内容 and 标题 and marks the
	    /// entity for CodeSmith auditing.
	    /// </summary>
	    [CodeSmith.Data.Audit.Audit]
	    class Metadata
	    {
	        public Guid Id { get; set; }
	        public Guid 题目试卷或考试圈id { get; set; }
	        public Guid 会员id { get; set; }
	        [System.ComponentModel.DataAnnotations.Required]
	        public string 内容 { get; set; }
	        public DateTime 发表时间 { get; set; }
	        public byte 类型 { get; set; }
	        [System.ComponentModel.DataAnnotations.Required]
	        public string 标题 { get; set; }
	        public int 查看次数 { get; set; }
	        public 会员表 会员id会员表 { get; set; }
	        public EntitySet<评论> 评论List { get; set; }
	    }
	    #endregion // 话题 Metadata
	}
}
