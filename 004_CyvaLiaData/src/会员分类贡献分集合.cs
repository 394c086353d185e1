/*
 * Keeps each member's score per category and each category's top-20 member ranking in step. 设置贡献分
 * adds the parent categories to the given ones. For each category it gets the member's score from
 * 得到会员分类贡献分, then inserts or re-sorts the member in that category's ranking and writes the ranking
 * to the cache and the database. On a cache miss, 得到会员分类贡献分 rebuilds scores from the member's
 * published questions and exams with 计算分类贡献分, and caches one entry per member and category. Scores
 * are cached under "member id,category name" in one group, and rankings under the category name in
 * another.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using CodeSmith.Data;
using System.Data.Linq.SqlClient;
using CodeSmith.Data.Linq;
using CodeSmith.Data.Rules;
using System.Data.Linq.Mapping;
using SmartLinq.Caching;
using System.Timers;
using CodeSmith.Data.Caching;
using CacheManager = SmartLinq.Caching.CacheManager;
namespace CyvaLia.Data
{
    public class 会员分类贡献分集合
    {
        //缓存 分类下某会员的贡献分 GroupName 以 会员id,分类名称 为key
        private const string cacheGroupName = "会员分类贡献分集合";

        #region 修改贡献分方法
        /// <summary>
        /// 更改贡献分
        /// </summary>
        /// <param name="会员ID"></param>
        /// <param name="分类名称集合"></param>
        /// <param name="改变的分值"></param>
        /// <param name="db"></param>
        public static void 设置贡献分(System.Guid 会员ID,List<string> 分类名称集合, int 改变的分值,CyvaLiaDataContext db)
        {
            // The nickname is set on each score object before that object enters a ranking.
            var 用户昵称 = db.会员表.GetByKey(会员ID).昵称;
            //更新贡献分 采用先读取现有的贡献分，然后加上改变的分值得出新的贡献分，之后写入以会员id为线索的缓存中。
            #region 加载分类的父分类集合
            List<string> listParent = new List<string>();
            var allSortRelation = db.系统分类上下级关系表.FromCache(300).ToList();
            foreach (var sort in 分类名称集合)
            {
                listParent.AddRange(分类.得到分类的父分类集合(sort,db));
            }
            //把父分类添加到related列表里。
            分类名称集合.AddRange(listParent);
            // The parents were appended to the caller's own list before this distinct copy was
            // taken, so the caller's list also gains them, possibly repeated; the loop uses the
            // de-duplicated copy.
            分类名称集合 = 分类名称集合.Distinct().ToList();
            #endregion 加载分类的父分类集合
            foreach (var sort in 分类名称集合)
            {
                // listParent holds the parents of all given categories, not only this one, so a
                // rebuild on a cache miss also covers those parents.
                var 贡献分列表 = 得到会员分类贡献分(会员ID, sort,listParent, 改变的分值,db);
                贡献分列表.会员名 = 用户昵称;
                var 排名列表 = 分类下会员排名.返回分类排名列表根据分类名(sort, db);
                // A member already in the top list is only rescored and reordered below.
                var exist会员 = 排名列表.已经排序的会员排名列表.Where(a => a.会员ID == 会员ID).FirstOrDefault();
                if (exist会员 == null)
                {
                    // An empty ranking takes the member with no comparison.
                    if (排名列表.已经排序的会员排名列表.Count == 0)
                    {
                        排名列表.已经排序的会员排名列表.Add(贡献分列表);
                        //添加到缓存
                        CacheManager.Set<分类下会员排名>(sort, 排名列表, cacheRankSetting);
                        排名列表.更新到数据库(db);
                    }
                    else
                    {
                        if (排名列表.已经排序的会员排名列表.Count == 20)
                        {
                            // A full ranking admits the member only if the new score beats the
                            // last entry, which is the lowest while the list is kept sorted
                            // descending. With a last score of 50, a score of 50 is dropped; a
                            // score of 60 is added and sorted in, and Take(20) cuts the 21st
                            // entry.
                            int minPoint = 排名列表.已经排序的会员排名列表[19].贡献总分;
                            if (贡献分列表.贡献总分 > minPoint)
                            {
                                排名列表.已经排序的会员排名列表.Add(贡献分列表);
                                排名列表.已经排序的会员排名列表 = 排名列表.已经排序的会员排名列表.OrderByDescending(a => a.贡献总分).Take(20).ToList();
                                //添加到缓存
                                CacheManager.Set<分类下会员排名>(sort, 排名列表, cacheRankSetting);
                                排名列表.更新到数据库(db);
                            }
                        }
                        else
                        {
                            // At any other size the member is added without comparison, and
                            // Take(20) caps the result.
                            排名列表.已经排序的会员排名列表.Add(贡献分列表);
                            排名列表.已经排序的会员排名列表 = 排名列表.已经排序的会员排名列表.OrderByDescending(a => a.贡献总分).Take(20).ToList();
                            //添加到缓存
                            CacheManager.Set<分类下会员排名>(sort, 排名列表, cacheRankSetting);
                            排名列表.更新到数据库(db);
                        }
                    }

                }
                else
                {
                    // An existing member only gets the new total and is re-sorted; no Take is
                    // needed because the count stays the same.
                    exist会员.贡献总分 = 贡献分列表.贡献总分;
                    排名列表.已经排序的会员排名列表 = 排名列表.已经排序的会员排名列表.OrderByDescending(a => a.贡献总分).ToList();
                    //添加到缓存
                    CacheManager.Set<分类下会员排名>(sort, 排名列表, cacheRankSetting);
                    // Each branch that changes the ranking first sets it in the cache and then
                    // calls 更新到数据库. A full ranking that rejects the member is written to neither.
                    排名列表.更新到数据库(db);
                }

            }
        }
        #endregion 修改贡献分方法
        #region 根据会员id和分类名称得到会员分类贡献分对象
        /// <summary>
        /// 根据会员id和分类名称得到会员分类贡献分对象
        /// </summary>
        /// <param name="会员ID"></param>
        /// <param name="分类名称"></param>
        /// <param name="父分类名称集合"></param>
        /// <returns></returns>
        public static 会员分类贡献分 得到会员分类贡献分(Guid 会员ID, string 分类名称,List<string> 父分类名称集合, int 改变的分值, CyvaLiaDataContext db)
        {
            // Every per-category entry below is built with this same "id,name" key format, so
            // later calls find the entries made here.
            var key = 会员ID + "," + 分类名称;
            var item = CacheManager.Get<会员分类贡献分>(key, cacheGroupName);
            // On a miss, scores are rebuilt for every category tied to the member's published
            // items and for the given parents, not only for the asked category.
            if (item == null)
            {
                //如果是新分类，则加载这个分类相关的信息，并添加到缓存中。如果缓存中有，则直接改变就可以。
                var listProblemDevote = (from problem in db.试题外部信息表
                                         join sort in db.所属分类表
                                         on problem.Id equals sort.相关信息id
                                         where problem.创建人id
                     == 会员ID && (problem.试题状态Enum == (decimal)试题状态.正常)
                                         select new
                                         {
                                             problem,
                                             sort
                                         }).Join(db.单位贡献分表, h => h.problem.Id, devote => devote.相关id, (h, devote) => new 会员单分类贡献分
                                         {
                                             相关ID = h.problem.Id,
                                             分类名称 = h.sort.分类名,
                                             发布贡献分 = devote.发布贡献分,
                                             附加贡献分 = devote.附加贡献分
                                         }).ToList();
                // Each row of both queries is one item and category pair joined to its 单位贡献分表 row.
                // An item filed under three categories gives three rows with the same scores. Only
                // items this member created with status 正常 count.
                var listPaperDevote = (from test in db.试卷外部信息表
                                       join sort in db.所属分类表
                                       on test.Id equals sort.相关信息id
                                       where test.创建人id
                 == 会员ID && (test.试卷状态Enum == (decimal)试卷状态.正常)
                                       select new
                                       {
                                           test,
                                           sort
                                       }).Join(db.单位贡献分表, h => h.test.Id, devote => devote.相关id, (h, devote) => new 会员单分类贡献分
                                       {
                                           相关ID = h.test.Id,
                                           分类名称 = h.sort.分类名,
                                           发布贡献分 = devote.发布贡献分,
                                           附加贡献分 = devote.附加贡献分
                                       }).ToList();
                //把所有的贡献分列出来
                var listSortRelation = db.系统分类上下级关系表.FromCache(30).ToList();
                var listSort = listProblemDevote.Select(a => a.分类名称).ToList();
                listSort.AddRange(listPaperDevote.Select(a => a.分类名称).ToList());
                //父分类也加进来，避免重复
                listSort = listSort.Distinct().ToList();
                // Union also drops duplicates, so a parent already among the item categories
                // appears once.
                listSort = listSort.Union(父分类名称集合).ToList();
                List<string> listNotMatch = new List<string>();
                // Only categories with no cached entry go to listNotMatch and are rebuilt.
                foreach (var sort in listSort)
                {
                    //首先得到cache中的数据。
                    var entity = CacheManager.Get<会员分类贡献分>(会员ID + "," + sort, cacheGroupName);
                    if (entity == null)
                    {
                        listNotMatch.Add(sort);
                    }
                    else
                    {
                        // A category already cached keeps its score here: the change reaches it
                        // when 设置贡献分 asks for that category itself.
                        var keyString = 会员ID + "," + sort;
                        CacheManager.Set<会员分类贡献分>(keyString, entity, cacheSetting);
                    }
                }
                List<分类相关联分类> listRelationSort = new List<分类相关联分类>();
                foreach (string sortName in listNotMatch)
                {
                    // One related-category object per uncached category; its 分类名 names the entry
                    // built below.
                    var relationSort = 分类.得到分类相关联的分类(sortName, db);
                    listRelationSort.Add(relationSort);
                }
                // listSortDevote is the same list object as listProblemDevote, so the AddRange
                // extends both; the merged list feeds 计算分类贡献分 for every category.
                var listSortDevote = listProblemDevote;
                listSortDevote.AddRange(listPaperDevote);
                foreach (分类相关联分类 relationSort in listRelationSort)
                {
                    var relation=relationSort;
                    var 新的会员分类实体 = new 会员分类贡献分();
                    新的会员分类实体.分类名称 = relation.分类名;
                    // The computed score comes from published questions and exams only; the change
                    // in score is added on top, to the asked category alone, because it is not yet
                    // stored. The other categories get it when 设置贡献分 asks for them.
                    新的会员分类实体.贡献总分 = 计算分类贡献分(listSortDevote, relation) + (relation.分类名 == 分类名称 ? 改变的分值 : 0);
                    新的会员分类实体.会员ID = 会员ID;
                    // Each rebuilt entry replaces any entry under the same key and uses the
                    // sliding cacheSetting.
                    var keyString = 会员ID + "," + relation.分类名;
                    CacheManager.Set<会员分类贡献分>(keyString, 新的会员分类实体, cacheSetting);
                }
                // Re-read from the cache; it stays null when the asked category was not among the
                // rebuilt ones, and the fallback below handles that case.
                item = CacheManager.Get<会员分类贡献分>(key, cacheGroupName);
            }
            else
            {
                // On a hit the change is added to the object the cache returned, with no Set
                // afterwards here; 设置贡献分 then puts that object into the ranking.
                item.贡献总分 += 改变的分值;
            }
            // Fallback for a category with no cached entry and no matching published items: the
            // change in score on a zero score, cached like the others.
            if (item == null)
            {
                    var 新的会员分类实体 = new 会员分类贡献分();
                    新的会员分类实体.分类名称 = 分类名称;
                    新的会员分类实体.贡献总分 = 改变的分值;
                    新的会员分类实体.会员ID = 会员ID;
                    item = 新的会员分类实体;
                    CacheManager.Set<会员分类贡献分>(key, item, cacheSetting);
            }
            return item;
        }
        #endregion 根据会员id和分类名称得到会员分类贡献分对象

        #region 计算会员在所属分类树型的贡献分

        /// <summary>
        /// 计算会员在所属分类树型的贡献分
        /// </summary>
        /// <param name="listSortDevote">某一会员所发布的所有试题和试卷</param>
        /// <param name="relationSort">相关联的分类,里面包括了下级分类</param>
        /// <returns></returns>
        public static int 计算分类贡献分(List<会员单分类贡献分> listSortDevote, 分类相关联分类 relationSort)
        {
            int 树型贡献分;
            树型贡献分 = 0;
            //首先是父分类的平均分，也就是父分类下的贡献分加起来除以分类的父分类总数目
            var parentSort = listSortDevote.Where(a => relationSort.是类别的父分类集合.Contains(a.分类名称)).ToList();
            // Rows under the parent categories are grouped by item. Only items whose row count
            // equals 是类别的父分类数量 are kept, that is, items filed under as many of these parents as
            // there are parents.
            var parentSortKnowledge = parentSort.GroupBy(a => a.相关ID).Where(a => a.Count() == relationSort.是类别的父分类数量).ToList();
            if (parentSortKnowledge.Count != 0)
            {
                // The whole sum is divided once by the first group's count, which equals the
                // parent count. Two parents and one item scoring 10 per row give 20 / 2 = 10.
                树型贡献分 = parentSortKnowledge.Sum(a => a.Sum(b => b.发布贡献分 + b.附加贡献分)) / parentSortKnowledge[0].Count();
            }
            int 典范分 = 0;
            //添加自己的分类名。
            relationSort.子分类集合.Add(relationSort.分类名);
            //所有不重复记录下典范的分数。
            var 不重复典范记录 = listSortDevote.Where(a => relationSort.子分类集合.Contains(a.分类名称)).GroupBy(a => a.相关ID).ToList();
            // 子分类集合 now includes the category itself, added above on the passed object. An item
            // with a single row in this subtree adds its full score, so an item scoring 7 adds 7.
            典范分 = 不重复典范记录.Where(a => a.Count() == 1).Sum(a => a.Sum(b => b.发布贡献分 + b.附加贡献分));
            // An item filed under two of these categories at 9 per row adds 18 / 2 = 9 below.
            var 不重复典范记录2 = 不重复典范记录.Where(a => a.Count() > 1).ToList();
            //这是包含底层分类的平均贡献分.
            if (不重复典范记录2.Count != 0)
            {
                // An item filed under several of these categories counts its average: each group is
                // divided by its own count (integer division).
                典范分 += 不重复典范记录2.Sum(a => a.Sum(b => b.发布贡献分 + b.附加贡献分) / a.Count());
            }
            // An item can count in both parts when its categories include both a parent and a
            // member of the subtree.
            return 树型贡献分 + 典范分;
        }

        #endregion 计算会员在所属分类树型的贡献分

        /// <summary>
        /// 缓存配置信息
        /// </summary>
        public static CacheSettings cacheSetting
        {
            get
            {
                // A new settings object is built on each read: entries expire after 4 hours
                // without access, and each read or Set restarts that time.
                return new CacheSettings()
                {
                    Duration = TimeSpan.FromHours(4),
                    Group = cacheGroupName,
                    Mode = CacheExpirationMode.Sliding
                };
            }
        }

        /// <summary>
        /// 分类下会员排名的缓存配置信息
        /// </summary>
        public static CacheSettings cacheRankSetting
        {
            get
            {
                // Rankings expire 4 hours after being set, however often they are read.
                return new CacheSettings()
                {
                    Group = cacheRankGroupName,
                    Duration = TimeSpan.FromHours(4),
                    Mode = CacheExpirationMode.Duration
                };
            }
        }
        private static string cacheRankGroupName = "分类下会员排名";
        /// <summary>
        /// 通过所有的分类递归出所有的该分类的子分类。
        /// </summary>
        /// <param name="分类名称"></param>
        /// <param name="子分类名称集合"></param>
        /// <param name="listRelation"></param>
        /// <returns></returns>
        public static List<string> 递归得到子分类集合(string 分类名称, List<string> 子分类名称集合, List<系统分类上下级关系表> listRelation)
        {
            //分类名称的所有子分类
            var chileSort = listRelation.Where(a => a.系统分类名称 == 分类名称 && !a.是否上级).Select(a => a.分类关系名称)
                .Union(listRelation.Where(a => a.分类关系名称 == 分类名称 && a.是否上级).Select(a => a.系统分类名称)).ToList();
            // Children are found in rows that point either way. A row naming this category in
            // 系统分类名称 with 是否上级 false gives a child in 分类关系名称. A row naming it in 分类关系名称 with 是否上级
            // true gives a child in 系统分类名称.
            for (int i = 0; i < chileSort.Count; i++)
            {
                子分类名称集合.Add(chileSort[i]);
                // Each child is added and then expanded depth-first into the same list, which is
                // also the return value. A child reachable by two paths is added twice, and the
                // rows must hold no cycle, or the recursion never ends.
                递归得到子分类集合(chileSort[i], 子分类名称集合, listRelation);
            }
            return 子分类名称集合;
        }
    }
}
