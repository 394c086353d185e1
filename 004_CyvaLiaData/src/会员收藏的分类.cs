/*
 * Maps a member's favourite-category rows to a LINQ to SQL entity and adds static helpers that
 * work on them. Categories form a tree through the nullable parent id, and each helper opens its
 * own CyvaLiaDataContext and submits its own changes. Insert and rename reject a name the same
 * member already uses. Delete collects the whole subtree recursively and removes it in one
 * parameterised SQL statement. The generated properties raise change notifications and keep both
 * ends of each association in sync. A serializing flag stops unloaded associations from being
 * loaded while DataContract serialization runs, which Clone relies on.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.IO;

using CyvaLia.Data;

namespace CyvaLia.Data
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.会员收藏的分类")]
	[DataContract(IsReference=true), ScaffoldTable(true), global::System.Data.Services.Common.DataServiceKeyAttribute("Id"), DebuggerDisplay("Id: {Id}"), MetadataType(typeof(会员收藏的分类.Metadata))]
		public class 会员收藏的分类 : LinqEntityBase, ICloneable
	{
	    private bool isHaveSubSort;
	
	    /// <summary>
	    /// Runs a fresh database query on every read, through a new data context. It returns true
	    /// when at least one row names this Id as its parent, so a category with no children gives
	    /// false.
	    /// </summary>
	    public bool 是否有子分类
	    {
	        get
	        {
	            var dataContext = new CyvaLiaDataContext();
	            return (from a in dataContext.会员收藏的分类 where a.父会员收藏的分类id == this.Id select a).Any();
	        }
	    }
	
	    /// <summary>
	    /// 添加一个会员收藏分类
	    /// </summary>
	    /// <param name="memberCollectionSort"></param>
	    public static void Insert(会员收藏的分类 memberCollectionSort)
	    {
	        var dataContext = new CyvaLiaDataContext();
	        // The name must be unique across all of the member's categories in every branch, not
	        // only among siblings. A clash throws a plain Exception carrying the message and
	        // inserts nothing.
	        if ((from a in dataContext.会员收藏的分类 where a.会员id == memberCollectionSort.会员id && a.名称 == memberCollectionSort.名称 select a).Any())
	        {
	            throw new Exception("该名称已存在！");
	        }
	        else
	        {
	            dataContext.会员收藏的分类.InsertOnSubmit(memberCollectionSort);
	            dataContext.SubmitChanges();
	        }
	    }
	
	    /// <summary>
	    /// 获取第一层会员收藏的分类
	    /// </summary>
	    /// <param name="memberId">会员id</param>
	    /// <returns>第一层会员收藏的分类</returns>
	    public static 会员收藏的分类 GetTopMemberCollectionSort(Guid memberId)
	    {
	        var dataContext = new CyvaLiaDataContext();
	        // Takes rows with no parent for this member. First throws InvalidOperationException
	        // when the member has no root category. With several roots and no ordering, the one
	        // returned depends on the database.
	        var collectTag = (from a in dataContext.会员收藏的分类
	                          where a.父会员收藏的分类id == null && a.会员id == memberId
	                          select a).First();

	        return collectTag;
	    }
	
	    /// <summary>
	    /// 获取某节点的第二层资料列表
	    /// </summary>
	    /// <param name="memberCollectionSortId">会员收藏的分类Id</param>
	    /// <returns>某节点的第二层资料列表</returns>
	    public static List<会员收藏的分类> GetNextMemberCollectionSort(Guid memberCollectionSortId)
	    {
	        var dataContext = new CyvaLiaDataContext();
	        // Returns only direct children, oldest first by 创建时间. It gives an empty list when the
	        // node has no children or the id does not exist.
	        var secondLayerList = (from a in dataContext.会员收藏的分类
	                               where a.父会员收藏的分类id == memberCollectionSortId
	                               orderby a.创建时间
	                               select a).ToList();
	        return secondLayerList;
	    }
	
	    /// <summary>
	    /// 更改名称
	    /// </summary>
	    /// <param name="memberCollectionSortId">列表Id</param>
	    /// <param name="newName">新名称</param>
	    public static void EditName(Guid memberCollectionSortId, string newName)
	    {
	        var dataContext = new CyvaLiaDataContext();
	        var memberCollectionSort = dataContext.会员收藏的分类.GetByKey(memberCollectionSortId);
	        // The category being renamed is itself one of the member's rows, so passing its
	        // current name also counts as a clash and throws.
	        if ((from a in dataContext.会员收藏的分类 where a.会员id == memberCollectionSort.会员id && a.名称 == newName select a).Any())
	        {
	            throw new Exception("该名称已存在！");
	        }
	        else
	        {
	            // Changes a tracked entity loaded by this same context, so SubmitChanges writes an
	            // UPDATE for 名称.
	            memberCollectionSort.名称 = newName;
	            dataContext.SubmitChanges();
	        }
	    }
	
	    /// <summary>
	    /// 删除
	    /// </summary>
	    /// <param name="memberCollectionSortId">会员收藏的分类Id</param>
	    public static void Delete(Guid memberCollectionSortId)
	    {
	        var dataContext = new CyvaLiaDataContext();
	        // The list holds every descendant and then this id last, so it always has at least one
	        // element.
	        var collectionTagIdList = 会员收藏的分类.GetCollectionTagAndSubtagId(memberCollectionSortId);
	        // Builds one numbered placeholder per id, which ExecuteCommand turns into SQL
	        // parameters instead of pasting Guids into the text. Example with three ids: i=1 adds
	        // ",{1}" and i=2 adds ",{2}", giving "{0},{1},{2}".
	        string idSqlqueryString = "{0}";
	        for (int i = 1; i < collectionTagIdList.Count; i++)
	        {
	            // The doubled braces in the format string become literal braces, so ",{{{0}}}"
	            // with 1 becomes ",{1}".
	            idSqlqueryString += string.Format(",{{{0}}}", i);
	        }
	        string sqlCommandText = "Delete from 会员收藏的分类 where ID in (" + idSqlqueryString + ")";
	        // The whole subtree is removed by this single statement, which runs at once and does
	        // not pass through change tracking.
	        dataContext.ExecuteCommand(sqlCommandText, collectionTagIdList.Cast<object>().ToArray());
	
	        // No entities were changed through this context, so all the deleting has already
	        // happened in ExecuteCommand above.
	        dataContext.SubmitChanges();
	    }
	
	    /// <summary>
	    /// 获取该标签的自己及所有子标签的Id
	    /// </summary>
	    /// <param name="tagSortId">标签ID</param>
	    /// <returns>自己及所有子标签的Id</returns>
	    public static List<Guid> GetCollectionTagAndSubtagId(Guid tagSortId)
	    {
	        // The recursive walk fills resultList with descendants only, and the starting id is
	        // appended afterwards.
	        List<Guid> resultList = new List<Guid>();
	        resultList = GetCollectionTagIdList(tagSortId, resultList);
	        resultList.Add(tagSortId);
	        return resultList;
	    }
	
	    /// <summary>
	    /// 获取该标签的所有子标签的Id
	    /// </summary>
	    /// <param name="tagSortId">标签sortId</param>
	    /// <param name="list">最终结果</param>
	    /// <returns>该类型下所有子标签Id</returns>
	    private static List<Guid> GetCollectionTagIdList(Guid tagSortId, List<Guid> list)
	    {
	        // Each recursion level opens its own context and runs one query per node, so a tree of
	        // N categories costs N round trips.
	        var dataContext = new CyvaLiaDataContext();
	        var idList = (from a in dataContext.会员收藏的分类
	                      where
	                          a.父会员收藏的分类id == tagSortId
	                      select a.Id).ToList();
	        for (int i = 0; i < idList.Count; i++)
	        {
	            // Each child is added before its own children are visited, giving depth-first
	            // pre-order. Example: if R has children A and B, and A has child A1,
	            // GetCollectionTagAndSubtagId(R) returns [A, A1, R]'s pre-order form [A, A1, B,
	            // R].
	            list.Add(idList[i]);
	            GetCollectionTagIdList(idList[i], list);
	        }
	        return list;
	    }
	
	    /// <summary>
	    /// 收藏
	    /// </summary>
	    /// <param name="collect">被收藏的分类下的资料</param>
	    /// <param name="memberId">会员id</param>
	    public static void Collection(收藏的分类下的资料 collect, Guid memberId)
	    {
	        var dataContext = new CyvaLiaDataContext();
	        // The duplicate check spans every category belonging to the member, so one item can
	        // sit under only one of their categories. Only 类别 0 and 1 throw; for any other value
	        // the record is inserted even when a match exists.
	        if ((from a in dataContext.收藏的分类下的资料 where a.资料id == collect.资料id && a.会员收藏的分类.会员id == memberId select a).Any())
	        {
	            if (collect.类别 == 0)
	            {
	                throw new Exception("该题目已经收藏");
	            }
	            else if (collect.类别 == 1)
	            {
	                throw new Exception("该试卷已经收藏");
	            }
	        }
	        dataContext.收藏的分类下的资料.InsertOnSubmit(collect);
	        dataContext.SubmitChanges();
	    }
	
	    /// <summary>
	    /// 取消收藏
	    /// </summary>
	    /// <param name="sortDataId">收藏的分类下的资料的Id</param>
	    public static void DeleteCollection(Guid sortDataId)
	    {
	        var dataContext = new CyvaLiaDataContext();
	        dataContext.收藏的分类下的资料.Delete(sortDataId);
	        dataContext.SubmitChanges();
	    }
		static 会员收藏的分类()
		{
			// Runs once per type, before first use, and registers the shared rules for this entity
			// with the rule manager.
			global::CodeSmith.Data.Rules.RuleManager.AddShared<会员收藏的分类>();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="会员收藏的分类"/> class.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		public 会员收藏的分类()
		{
			// Every instance starts with empty association references and live child sets, so
			// later property access never sees a null set.
			this.Initialize();
		}

		/// <summary>
		/// Initializes the association collections
		/// </summary>
		private void Initialize()
		{
			this._父id会员收藏的分类 = default(EntityRef<会员收藏的分类>);
			this._会员id会员表 = default(EntityRef<会员表>);
			// Each EntitySet gets add and remove callbacks, so adding a child to the set also
			// points the child back at this category.
			this._收藏的分类id会员默认收藏目录设置List = new EntitySet<会员默认收藏目录设置>(new Action<会员默认收藏目录设置>(this.On收藏的分类id会员默认收藏目录设置ListAdd), new Action<会员默认收藏目录设置>(this.On收藏的分类id会员默认收藏目录设置ListRemove));
			this._收藏id篇中有的试卷List = new EntitySet<篇中有的试卷>(new Action<篇中有的试卷>(this.On收藏id篇中有的试卷ListAdd), new Action<篇中有的试卷>(this.On收藏id篇中有的试卷ListRemove));
			this._收藏的分类下的资料List = new EntitySet<收藏的分类下的资料>(new Action<收藏的分类下的资料>(this.On收藏的分类下的资料ListAdd), new Action<收藏的分类下的资料>(this.On收藏的分类下的资料ListRemove));
			this._父id会员收藏的分类List = new EntitySet<会员收藏的分类>(new Action<会员收藏的分类>(this.On父id会员收藏的分类ListAdd), new Action<会员收藏的分类>(this.On父id会员收藏的分类ListRemove));
		}
				private Guid _id;
				private string _名称;
				private Guid? _父会员收藏的分类id;
				private Guid _会员id;
				private DateTime _创建时间;
				private EntityRef<会员收藏的分类> _父id会员收藏的分类;
				private EntityRef<会员表> _会员id会员表;
				private EntitySet<会员默认收藏目录设置> _收藏的分类id会员默认收藏目录设置List;
				private EntitySet<篇中有的试卷> _收藏id篇中有的试卷List;
				private EntitySet<收藏的分类下的资料> _收藏的分类下的资料List;
				private EntitySet<会员收藏的分类> _父id会员收藏的分类List;
		/// <summary>
		/// The primary key column is mapped to _id. Like the other column setters, it raises
		/// notifications only when the value really changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID", Storage="_id", DbType="uniqueidentifier NOT NULL", IsPrimaryKey=true, CanBeNull=false), DataMember(Order=1)]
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
					// Changing is raised before the field is written so the change tracker can
					// record the original value.
					this.SendPropertyChanging("Id");
					this._id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="名称", Storage="_名称", DbType="nvarchar(32) NOT NULL", CanBeNull=false), StringLength(32), DataMember(Order=2)]
		public string 名称
		{
						get
			{
				return this._名称;
			}
			set
			{
				if (this._名称 != value)
				{
					this.SendPropertyChanging("名称");
					this._名称 = value;
					this.SendPropertyChanged("名称");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="父会员收藏的分类ID", Storage="_父会员收藏的分类id", DbType="uniqueidentifier"), DataMember(Order=3)]
		public Guid? 父会员收藏的分类id
		{
						get
			{
				return this._父会员收藏的分类id;
			}
			set
			{
				if (this._父会员收藏的分类id != value)
				{
					// Once the parent entity reference is loaded or assigned, the raw key can no
					// longer be set and this throws. The parent must then be changed through
					// 父id会员收藏的分类.
					if (this._父id会员收藏的分类.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("父会员收藏的分类id");
					this._父会员收藏的分类id = value;
					this.SendPropertyChanged("父会员收藏的分类id");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="会员ID", Storage="_会员id", DbType="uniqueidentifier NOT NULL", CanBeNull=false), DataMember(Order=4)]
		public Guid 会员id
		{
						get
			{
				return this._会员id;
			}
			set
			{
				if (this._会员id != value)
				{
					// Follows the same rule as the parent key: after 会员id会员表 is loaded or
					// assigned, 会员id can only change through that association.
					if (this._会员id会员表.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("会员id");
					this._会员id = value;
					this.SendPropertyChanged("会员id");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="创建时间", Storage="_创建时间", DbType="datetime NOT NULL", CanBeNull=false), DataMember(Order=5)]
		public DateTime 创建时间
		{
						get
			{
				return this._创建时间;
			}
			set
			{
				if (this._创建时间 != value)
				{
					this.SendPropertyChanging("创建时间");
					this._创建时间 = value;
					this.SendPropertyChanged("创建时间");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="会员收藏的分类_会员收藏的分类", Storage="_父id会员收藏的分类", ThisKey="父会员收藏的分类id", OtherKey="Id", IsUnique=true, IsForeignKey=true), DataMember(Order=6, EmitDefaultValue=false)]
		public 会员收藏的分类 父id会员收藏的分类
		{
						get
			{
				// While serializing, it returns null unless the parent is already loaded. This
				// keeps the serializer from triggering a deferred database load.
				return !this.serializing || this._父id会员收藏的分类.HasLoadedOrAssignedValue ? this._父id会员收藏的分类.Entity : null;
			}
			set
			{
				会员收藏的分类 previousValue = this._父id会员收藏的分类.Entity;
				// The setter also runs when the reference has never been loaded, even if the new
				// value equals the cached null, so the key and child lists get set up the first
				// time.
				if (((previousValue != value) || (this._父id会员收藏的分类.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("父id会员收藏的分类");
					if ((previousValue != null))
					{
						this._父id会员收藏的分类.Entity = null;
						// Moving a category from parent P1 to P2 first removes it from P1's child
						// set, and then the code below adds it to P2's set and copies P2.Id into
						// the key.
						previousValue.父id会员收藏的分类List.Remove(this);
					}
					this._父id会员收藏的分类.Entity = value;
					if ((value != null))
					{
						value.父id会员收藏的分类List.Add(this);
						// The backing field is written directly because the 父会员收藏的分类id setter
						// would throw now that the reference is assigned.
						this._父会员收藏的分类id = value.Id;
					}
					else
					{
						// Clearing the parent stores null, which turns the category into a root,
						// the kind GetTopMemberCollectionSort looks for.
						this._父会员收藏的分类id = default(Guid?);
					}
					this.SendPropertyChanged("父id会员收藏的分类");
				}
			}
		}

		/// <summary>
		/// The mapping marks the member relation with DeleteRule CASCADE. Otherwise the setter
		/// below mirrors the parent association.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="会员表_会员收藏的分类", Storage="_会员id会员表", ThisKey="会员id", OtherKey="Id", IsUnique=true, IsForeignKey=true, DeleteRule="CASCADE"), DataMember(Order=7, EmitDefaultValue=false)]
		public 会员表 会员id会员表
		{
						get
			{
				return !this.serializing || this._会员id会员表.HasLoadedOrAssignedValue ? this._会员id会员表.Entity : null;
			}
			set
			{
				会员表 previousValue = this._会员id会员表.Entity;
				if (((previousValue != value) || (this._会员id会员表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("会员id会员表");
					if ((previousValue != null))
					{
						this._会员id会员表.Entity = null;
						previousValue.会员id会员收藏的分类List.Remove(this);
					}
					this._会员id会员表.Entity = value;
					if ((value != null))
					{
						value.会员id会员收藏的分类List.Add(this);
						this._会员id = value.Id;
					}
					else
					{
						// Assigning null leaves 会员id as Guid.Empty, since the column is not
						// nullable.
						this._会员id = default(Guid);
					}
					this.SendPropertyChanged("会员id会员表");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="会员收藏的分类_会员默认收藏目录设置", Storage="_收藏的分类id会员默认收藏目录设置List", ThisKey="Id", OtherKey="收藏的分类id"), DataMember(Order=8, EmitDefaultValue=false)]
		public EntitySet<会员默认收藏目录设置> 收藏的分类id会员默认收藏目录设置List
		{
						get
			{
				// Returns null during serialization unless the set was already loaded or assigned,
				// for the same reason as the single references.
				return !this.serializing || this._收藏的分类id会员默认收藏目录设置List.HasLoadedOrAssignedValues ? this._收藏的分类id会员默认收藏目录设置List : null;
			}
			set
			{
				// Assign replaces the set's contents with the given entities instead of replacing
				// the EntitySet object, so the callbacks stay attached.
				this._收藏的分类id会员默认收藏目录设置List.Assign(value);
			}
		}

		[DebuggerNonUserCode()]
		private void On收藏的分类id会员默认收藏目录设置ListAdd(会员默认收藏目录设置 entity)
		{
			// Raising with a null property name reports an unspecified change to this entity while
			// the child's back-reference is set.
			this.SendPropertyChanging(null);
			entity.收藏的分类id会员收藏的分类 = this;
			this.SendPropertyChanged(null);
		}
		[DebuggerNonUserCode()]
		private void On收藏的分类id会员默认收藏目录设置ListRemove(会员默认收藏目录设置 entity)
		{
			this.SendPropertyChanging(null);
			// Removing a defaults row from the set clears its reference to this category, and with
			// it that row's foreign key.
			entity.收藏的分类id会员收藏的分类 = null;
			this.SendPropertyChanged(null);
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="会员收藏的分类_篇中有的试卷", Storage="_收藏id篇中有的试卷List", ThisKey="Id", OtherKey="收藏id"), DataMember(Order=9, EmitDefaultValue=false)]
		public EntitySet<篇中有的试卷> 收藏id篇中有的试卷List
		{
						get
			{
				return !this.serializing || this._收藏id篇中有的试卷List.HasLoadedOrAssignedValues ? this._收藏id篇中有的试卷List : null;
			}
			set
			{
				this._收藏id篇中有的试卷List.Assign(value);
			}
		}

		[DebuggerNonUserCode()]
		private void On收藏id篇中有的试卷ListAdd(篇中有的试卷 entity)
		{
			this.SendPropertyChanging(null);
			// Adding an entry to the set makes it point back at this category, so the foreign key
			// is filled in when it is saved.
			entity.收藏id会员收藏的分类 = this;
			this.SendPropertyChanged(null);
		}
		[DebuggerNonUserCode()]
		private void On收藏id篇中有的试卷ListRemove(篇中有的试卷 entity)
		{
			this.SendPropertyChanging(null);
			entity.收藏id会员收藏的分类 = null;
			this.SendPropertyChanged(null);
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="会员收藏的分类_收藏的分类下的资料", Storage="_收藏的分类下的资料List", ThisKey="Id", OtherKey="会员收藏的分类id"), DataMember(Order=10, EmitDefaultValue=false)]
		public EntitySet<收藏的分类下的资料> 收藏的分类下的资料List
		{
						get
			{
				return !this.serializing || this._收藏的分类下的资料List.HasLoadedOrAssignedValues ? this._收藏的分类下的资料List : null;
			}
			set
			{
				this._收藏的分类下的资料List.Assign(value);
			}
		}

		[DebuggerNonUserCode()]
		private void On收藏的分类下的资料ListAdd(收藏的分类下的资料 entity)
		{
			this.SendPropertyChanging(null);
			// Links the collected item to this category. Collection and DeleteCollection work on
			// these same rows directly through the context.
			entity.会员收藏的分类 = this;
			this.SendPropertyChanged(null);
		}
		[DebuggerNonUserCode()]
		private void On收藏的分类下的资料ListRemove(收藏的分类下的资料 entity)
		{
			this.SendPropertyChanging(null);
			entity.会员收藏的分类 = null;
			this.SendPropertyChanged(null);
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="会员收藏的分类_会员收藏的分类", Storage="_父id会员收藏的分类List", ThisKey="Id", OtherKey="父会员收藏的分类id"), DataMember(Order=11, EmitDefaultValue=false)]
		public EntitySet<会员收藏的分类> 父id会员收藏的分类List
		{
						get
			{
				return !this.serializing || this._父id会员收藏的分类List.HasLoadedOrAssignedValues ? this._父id会员收藏的分类List : null;
			}
			set
			{
				this._父id会员收藏的分类List.Assign(value);
			}
		}

		[DebuggerNonUserCode()]
		private void On父id会员收藏的分类ListAdd(会员收藏的分类 entity)
		{
			this.SendPropertyChanging(null);
			// Adding a child category through the set runs the parent setter above, which stores
			// this.Id as the child's parent key.
			entity.父id会员收藏的分类 = this;
			this.SendPropertyChanged(null);
		}
		[DebuggerNonUserCode()]
		private void On父id会员收藏的分类ListRemove(会员收藏的分类 entity)
		{
			this.SendPropertyChanging(null);
			entity.父id会员收藏的分类 = null;
			this.SendPropertyChanged(null);
		}

		[global::CodeSmith.Data.Audit.AuditAttribute]
		private class Metadata
		{
			/// <summary>
			/// Initializes a new instance of the <see cref="Metadata"/> class.
			/// </summary>
			public Metadata()
			{
			}

			public Guid Id
			{
				get; set;
			}
			[Required()]
			public string 名称
			{
				get; set;
			}
			public Guid 父会员收藏的分类id
			{
				get; set;
			}
			public Guid 会员id
			{
				get; set;
			}
			public DateTime 创建时间
			{
				get; set;
			}
			public 会员收藏的分类 父id会员收藏的分类
			{
				get; set;
			}
			public 会员表 会员id会员表
			{
				get; set;
			}
			public EntitySet<会员默认收藏目录设置> 收藏的分类id会员默认收藏目录设置List
			{
				get; set;
			}
			public EntitySet<篇中有的试卷> 收藏id篇中有的试卷List
			{
				get; set;
			}
			public EntitySet<收藏的分类下的资料> 收藏的分类下的资料List
			{
				get; set;
			}
			public EntitySet<会员收藏的分类> 父id会员收藏的分类List
			{
				get; set;
			}
		}
		#region Serialization Handling

		// The following methods enable the ability to serialize and deserialize this object while it has deferred loading enabled.
		// If during serialization, you encounter any serialization exceptions, 
		//	you will may need to manually add the data contract names from the Code Generation Item Exclude List
		//	to the known type list of the System.Runtime.Serialization.DataContractSerializer object. 
		private bool serializing;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never), OnSerializing]
        public void OnSerializing(StreamingContext context)
		{
		    // While this flag is set, the association getters hide anything not yet loaded.
		    this.serializing = true;
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never), OnSerialized]
		public void OnSerialized(StreamingContext context)
		{
		    this.serializing = false;
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never), OnDeserializing]
		public void OnDeserializing(StreamingContext context)
		{
		    // DataContractSerializer does not run constructors, so the association fields would
		    // otherwise stay uninitialised after deserialization.
		    this.Initialize();
		}

		object ICloneable.Clone()
		{
		    // Makes a copy by serializing and deserializing in memory. Associations that were
		    // never loaded come back empty, because the getters return null while serializing.
		    DataContractSerializer serializer = new DataContractSerializer(this.GetType());
		    using (MemoryStream stream = new MemoryStream())
		    {
		        serializer.WriteObject(stream, this);
		        stream.Position = 0;
		        // The stream is rewound so ReadObject starts from the first byte just written.
		        return serializer.ReadObject(stream);
		    }
		}

		public 会员收藏的分类 Clone()
	    {
	        // A typed wrapper around the explicit ICloneable implementation.
	        return (会员收藏的分类)((ICloneable)this).Clone();
	    }
		#endregion 
		
		#region Attach/Detach Handling
		public override void Detach()
		{
		    // Returns at once for an entity that is already detached. Otherwise each reference and
		    // set is replaced by a detached copy.
		    if (!this.IsAttached()) return;
		    
		    base.Detach();
		
			this._父id会员收藏的分类 = Detach(this._父id会员收藏的分类);
			this._会员id会员表 = Detach(this._会员id会员表);
			// New callbacks bound to this instance are passed so the detached sets keep both ends
			// of the relationship in sync.
			this._收藏的分类id会员默认收藏目录设置List = Detach(this._收藏的分类id会员默认收藏目录设置List, new Action<会员默认收藏目录设置>(this.On收藏的分类id会员默认收藏目录设置ListAdd), new Action<会员默认收藏目录设置>(this.On收藏的分类id会员默认收藏目录设置ListRemove));
			this._收藏id篇中有的试卷List = Detach(this._收藏id篇中有的试卷List, new Action<篇中有的试卷>(this.On收藏id篇中有的试卷ListAdd), new Action<篇中有的试卷>(this.On收藏id篇中有的试卷ListRemove));
			this._收藏的分类下的资料List = Detach(this._收藏的分类下的资料List, new Action<收藏的分类下的资料>(this.On收藏的分类下的资料ListAdd), new Action<收藏的分类下的资料>(this.On收藏的分类下的资料ListRemove));
			this._父id会员收藏的分类List = Detach(this._父id会员收藏的分类List, new Action<会员收藏的分类>(this.On父id会员收藏的分类ListAdd), new Action<会员收藏的分类>(this.On父id会员收藏的分类ListRemove));
		}
		#endregion
	}

}
