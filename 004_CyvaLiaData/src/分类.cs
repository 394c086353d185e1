/*
 * Reads and maintains categories stored in 系统分类表 and their links in 系统分类上下级关系表, and counts the
 * published 试题 and 试卷 ids tagged with them through 所属分类表. A link row is read in both directions.
 * When 是否上级 is true, 分类关系名称 is the parent of 系统分类名称; when it is false the roles swap, so each
 * parent or child lookup unions two queries. Names resolve to a main name through 同义词分类名称, and
 * many lookups compare lowercased names against whole-table lists held by FromCache or the
 * SmartLinq CacheManager. Counting builds a 分类相关联分类 for each category from its main name, its
 * nearest ancestors that have a kind, and its subtree. It fetches the tag rows and published ids
 * for all of those names at once, then matches them in memory.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web.Script.Serialization;
using System.Web.UI;
using CodeSmith.Data;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using SmartLinq;
using SmartLinq.Caching;
using CyvaLia.Data;
using CyvaLia.Data.公共;
using CodeSmith.Data.Linq;

namespace CyvaLia.Data {

    /// <summary>
    /// Carries one category for display. The six StoreField properties mirror stored columns, while
    /// 创建人, 同义词集合 and the three counts are set afterwards by the static methods here. Many of those
    /// static methods build their own CyvaLiaDataContext for each call.
    /// </summary>
    public class 分类 {

        private string _分类名称;
        private Guid _操作人ID;
        private 会员 _创建人;
        private DateTime _操作时间;
        private byte _分类类型;
        private string _同义词分类名称;
        private string _分类类别名称;
        private int _试题和试卷数量;

        /// <summary>
        /// 系统分类表-分类名称.
        /// </summary>
        [StoreField(StoreFieldEnum.可读可写)]
        public string 分类名称 {
            get { return _分类名称; }
            set { _分类名称 = value; }
        }

        /// <summary>
        /// 系统分类表-操作人ID.
        /// </summary>
        [StoreField(StoreFieldEnum.可读可写)]
        public Guid 操作人ID {
            get { return _操作人ID; }
            set { _操作人ID = value; }
        }

        /// <summary>
        /// Not a stored column. The paging methods and the 本身 entry of 得到分类上一级本身和下一级分类 fill it with
        /// the 会员 whose ID equals 操作人ID.
        /// </summary>
        public 会员 创建人 {
            get { return _创建人; }
            set { _创建人 = value; }
        }

        /// <summary>
        /// 系统分类表-操作时间.
        /// </summary>
        [StoreField(StoreFieldEnum.可读可写)]
        public DateTime 操作时间 {
            get { return _操作时间; }
            set { _操作时间 = value; }
        }

        /// <summary>
        /// 系统分类表-分类类型.
        /// </summary>
        [StoreField(StoreFieldEnum.可读可写)]
        public byte 分类类型 {
            get { return _分类类型; }
            set { _分类类型 = value; }
        }

        /// <summary>
        /// 系统分类表-同义词分类名称.
        /// </summary>
        [StoreField(StoreFieldEnum.可读可写)]
        public string 同义词分类名称 {
            get { return _同义词分类名称; }
            set { _同义词分类名称 = value; }
        }

        /// <summary>
        /// 系统分类表-分类类别名称.
        /// </summary>
        [StoreField(StoreFieldEnum.可读可写)]
        public string 分类类别名称 {
            get { return _分类类别名称; }
            set { _分类类别名称 = value; }
        }

        /// <summary>
        /// Set only by 得到分类上一级本身和下一级分类, to the size of the merged question and paper id list. The
        /// member pages fill 试题数量 and 试卷数量 instead.
        /// </summary>
        public int 试题和试卷数量 {
            get { return _试题和试卷数量; }
            set { _试题和试卷数量 = value; }
        }

		/// <summary>
		/// The SELECT covers exactly the six StoreField columns. 创建人 and the count and synonym
		/// properties are not selected; the methods that need them fill them afterwards.
		/// </summary>
		[SmartSQL]
		public static string sql = @"SELECT     分类名称, 操作人ID, 操作时间, 分类类型, 分类类别名称, 同义词分类名称
FROM         dbo.系统分类表"; public 分类() {
        }

        private List<string> _同义词集合;

        /// <summary>
        /// Filled only for the 本身 entry of 得到分类上一级本身和下一级分类, with the names of rows whose 同义词分类名称
        /// matches this category regardless of case.
        /// </summary>
        public List<string> 同义词集合
        {
            get { return _同义词集合; }
            set { _同义词集合 = value; }
        }
        private int _试题数量;

        /// <summary>
        /// Filled, together with 试卷数量, only by the two paged member methods. Each comes from
        /// 计算某分类下试题总数 or 计算某分类下试卷总数 and counts questions or papers alone, unlike 试题和试卷数量.
        /// </summary>
        public int 试题数量
        {
            get { return _试题数量; }
            set { _试题数量 = value; }
        }
        private int _试卷数量;

        public int 试卷数量
        {
            get { return _试卷数量; }
            set { _试卷数量 = value; }
        }

        #region 通用服务-分类

        /// <summary>
        /// Deserializes a JSON array of 总分类树 nodes with JavaScriptSerializer, then links only the
        /// top-level nodes under 考试. Malformed JSON throws from Deserialize before any database
        /// work starts.
        /// </summary>
        public static void 保存51edu分类(string 分类Json) {

            CyvaLiaDataContext db = new CyvaLiaDataContext();

            JavaScriptSerializer serialize = new JavaScriptSerializer();
            List<总分类树> listSort = serialize.Deserialize<List<总分类树>>(分类Json);

            把采集分类设置为考试的下级(db, listSort);
        }

        /// <summary>
        /// Inserts one 系统分类表 row per node, depth first, each submitted on its own. The recursive
        /// call sits inside the try. A node whose insert fails, for example because the name
        /// already exists, therefore has its children skipped as well.
        /// </summary>
        private static void 递归插入采集分类(CyvaLiaDataContext db, List<总分类树> listSort) {
            foreach (总分类树 item in listSort) {
                try {
                    系统分类表 表 = new 系统分类表();
                    表.分类名称 = item.分类名;
                    // Every inserted row gets this same fixed 操作人id, the kind 考试, type 0 and an
                    // empty synonym, which makes each node a main name.
                    表.操作人id = new Guid("850092d7-60ec-45c9-9c99-56c1207dff49");
                    表.操作时间 = DateTime.Now;
                    表.分类类别名称 = "考试";
                    表.分类类型 = 0;
                    表.同义词分类名称 = "";
                    db.系统分类表.InsertOnSubmit(表);
                    // Each row is submitted on its own, so a duplicate key fails only that row.
                    // The failed insert is taken off the context, so later submits don't retry it.
                    db.SubmitChanges();
                    // Children are visited only after their parent's row has been submitted, so a
                    // parent row is always written before its child rows.
                    递归插入采集分类(db, item.子分类集合);
                } catch (Exception) {
                    //如果分类已经插入就跳过
                    db.系统分类表.DeleteAllOnSubmit(db.GetChangeSet().Inserts.OfType<系统分类表>());
                }
            }
        }
        /// <summary>
        /// Writes one relation row per parent and direct child pair. The parent goes in 分类关系名称 with
        /// 是否上级 true, the shape that the child lookups in this class read. Each pair is submitted
        /// alone, so an existing pair fails without stopping the others.
        /// </summary>
        private static void 递归插入采集分类上下级关系(CyvaLiaDataContext db, List<总分类树> listSort) {
            foreach (总分类树 item in listSort) {
                foreach (总分类树 subItem in item.子分类集合) {
                    try {
                        系统分类上下级关系表 表 = new 系统分类上下级关系表();
                        表.Id = Guid.NewGuid();
                        表.分类关系名称 = item.分类名;
                        表.系统分类名称 = subItem.分类名;
                        表.是否上级 = true;
                        db.系统分类上下级关系表.InsertOnSubmit(表);
                        db.SubmitChanges();
                    } catch (Exception) {
                        //如果分类上下级关系已经插入就跳过
                        db.系统分类上下级关系表.DeleteAllOnSubmit(db.GetChangeSet().Inserts.OfType<系统分类上下级关系表>());
                    }
                }
                // The recursion sits outside the try and runs after every pair of this node, so
                // deeper levels are processed whatever happened to this node's pairs.
                递归插入采集分类上下级关系(db, item.子分类集合);
            }
        }

        /// <summary>
        /// Adds a row making each top-level node a child of 考试; 得到下一级分类("考试") then returns these
        /// names. A failing row is dropped on its own, as in the other two import methods.
        /// </summary>
        private static void 把采集分类设置为考试的下级(CyvaLiaDataContext db, List<总分类树> listSort) {
            foreach (总分类树 item in listSort) {
                try {
                    系统分类上下级关系表 表 = new 系统分类上下级关系表();
                    表.Id = Guid.NewGuid();
                    表.分类关系名称 = "考试";
                    表.系统分类名称 = item.分类名;
                    表.是否上级 = true;
                    db.系统分类上下级关系表.InsertOnSubmit(表);
                    db.SubmitChanges();
                } catch (Exception) {
                    //如果分类上下级关系已经插入就跳过
                    db.系统分类上下级关系表.DeleteAllOnSubmit(db.GetChangeSet().Inserts.OfType<系统分类上下级关系表>());
                }
            }
        }

        /// <summary>
        /// Finds which stored category names occur inside free text. Example: for the text
        /// 2011年9月高考数学, with 2011, 高考 and 数学 stored, all three match. The 9月 then turns 2011 into
        /// 2011下半年, provided 2011 has the kind 年份.
        /// </summary>
        public static List<所属分类> 解析采集分类(string 分类字符串) {

            CyvaLiaDataContext db = new CyvaLiaDataContext();

            // These five strings are also used as 分类类别名称 values in this class. Matches equal to
            // them are dropped from the result.
            List<string> list1 = new List<string>();
            list1.Add("考试");
            list1.Add("学历");
            list1.Add("地区");
            list1.Add("学科");
            list1.Add("年份");

            List<string> list2 = new List<string>();
            // The strings 0 to 999 are removed from the matches, so digits in the text never yield
            // numeric category names below 1000. Four-digit names such as years can still match.
            for (int i = 0; i < 1000; i++) {
                list2.Add(i.ToString());
            }

            List<string> listSortName = new List<string>();

            // ToList() loads every category row before the filter, so Contains runs in memory as
            // an ordinal, case-sensitive substring test on each name.
            listSortName = db.系统分类表.ToList()
                .Where(a => 分类字符串.Contains(a.分类名称))
                .Select(a => a.分类名称).ToList();

            // Except also removes duplicate names, since it yields each distinct element once.
            listSortName = listSortName.Except(list2).ToList();
            listSortName = listSortName.Except(list1).ToList();

            // IndexOf finds only the first 月. A 月 at position 0 has no digits before it and is
            // ignored, as is text without any 月.
            int startPos = 分类字符串.IndexOf("月");
            int month = 0;

            if (startPos > 0) {
                // The one or two digits before "月" are read, so "12月" gives month 12. No digit
                // there makes Convert.ToInt32 throw.
                string mStr = new string(分类字符串.Substring(0, startPos).Reverse().TakeWhile(char.IsDigit).Take(2).Reverse().ToArray());
                month = Convert.ToInt32(mStr);
            }
            if (startPos > 0) {
                // The year must be one of the matched names, have the kind 年份 and be exactly four
                // characters long. If several qualify, the first in table order is used.
                var years = db.系统分类表.ToList().Where(a => listSortName.Contains(a.分类名称) && a.分类类别名称 == "年份" && a.分类名称.Length == 4).Select(a => a.分类名称).FirstOrDefault();
                if (years != null) {

                    string temp = "";
                    // Months 1 to 6 take the 上半年 suffix and months 7 and above take 下半年. For 2011
                    // and 3月, the result holds 2011上半年 in place of 2011.
                    if (month < 7) {
                        temp = years + "上半年";
                    } else {
                        temp = years + "下半年";
                    }
                    // Remove takes out the plain year and Add appends the half-year name at the
                    // end, so that entry moves to the end of the returned list.
                    listSortName.Remove(years);
                    listSortName.Add(temp);
                }
            }

            // When 期中 or 期末 matched, 中考 and 高考 are taken out of the result. List.Remove does
            // nothing for a name that is absent.
            if (listSortName.Contains("期中") || listSortName.Contains("期末")) {
                listSortName.Remove("中考");
                listSortName.Remove("高考");
            }

            List<所属分类> returnList = new List<所属分类>();
            foreach (string item in listSortName) {
                所属分类 分类 = new 所属分类();
                分类.分类名 = item;
                returnList.Add(分类);
            }
            return returnList;
        }

        /// <summary>
        /// Returns the comma-separated names that are not yet in 系统分类表, after duplicates and empty
        /// entries are dropped, as JSON from 所属分类.转化成Json字符串. Example: a,b,,a with b already stored
        /// yields one entry, a.
        /// </summary>
        public static string 判断分类是否存在(string 分类集合字符串) {

            // Split keeps empty pieces, so leading, trailing or doubled commas produce empty
            // strings, which are removed below. Spaces around names are not trimmed.
            List<string> sortList = 分类集合字符串.Split(",".ToCharArray()).ToList();

            CyvaLiaDataContext db = new CyvaLiaDataContext();

            //去掉重复分类
            sortList = sortList.Distinct().ToList();

            //去掉空分类
            List<string> KongSortList = sortList.Where(a => a=="").ToList();
            sortList = sortList.Except(KongSortList).ToList();

            //去掉已存在的分类
            var selectSort = db.系统分类表.Where(a => sortList.Contains(a.分类名称)).Select(a => a.分类名称).ToList();
            // Except compares ordinally and with case, so only the exact spellings that the
            // database returned are removed.
            sortList = sortList.Except(selectSort).ToList();

            List<所属分类> li = new List<所属分类>();
            foreach (string item in sortList) {
                所属分类 分类 = new 所属分类();
                分类.分类名 = item;
                li.Add(分类);
            }

            string jsonRy = 所属分类.转化成Json字符串(li);
            return jsonRy;
        }

        /// <summary>
        /// Returns the direct children of a category, one level only. It unions rows holding the
        /// name in 系统分类名称 with 是否上级 false and rows holding it in 分类关系名称 with 是否上级 true, taking the
        /// other column from each. Union also removes duplicate names.
        /// </summary>
        public static List<string> 得到下一级分类(string 分类名) {

            CyvaLiaDataContext db = new CyvaLiaDataContext();

            //查询根下面的分类
            List<string> listSort = new List<string>();
            // 开放分类 is handled as a fixed root: its children are every category of 分类类型 1, and the
            // relation table is not consulted.
            if (分类名 == "开放分类") {
                listSort = db.系统分类表.Where(a => a.分类类型 == 1).Select(a => a.分类名称).ToList();
                return listSort;
            }

            //表子下面的分类
            listSort = (from a in db.系统分类上下级关系表
                        where a.系统分类名称 == 分类名 && a.是否上级 == false
                        select a.分类关系名称).Union
                       (from a in db.系统分类上下级关系表
                        where a.分类关系名称 == 分类名 && a.是否上级 == true
                        select a.系统分类名称).ToList();
            return listSort;
        }

        /// <summary>
        /// Removes every name that is a direct parent of another name in the list, so the most
        /// specific names remain. Example: if 数学 is the parent of 高中数学, the list 数学, 高中数学 becomes
        /// 高中数学. A grandparent stays unless its own child is listed too. The input list itself is
        /// not changed, because Except builds a new list.
        /// </summary>
        public static List<string> 去掉父级分类(List<string> listSort, CyvaLiaDataContext db) {
            List<string> defaultList = listSort;

            // Reads the relation table from the SmartLinq cache under 系统分类关系. On a miss it loads
            // the whole table and stores it with cacheSettingRelation, which uses a fixed
            // four-hour duration rather than a sliding one.
            List<系统分类上下级关系表> listRelation = SmartLinq.Caching.CacheManager.Get<List<系统分类上下级关系表>>("系统分类关系", cacheRelationGroupName);
            if (listRelation == null) {
                listRelation = db.系统分类上下级关系表.ToList();
                SmartLinq.Caching.CacheManager.Set("系统分类关系", listRelation, cacheSettingRelation);
            }


            List<string> sonList;
            foreach (string item in listSort) {
                // Parents are found without regard to case, but they are removed with an exact
                // match, so a parent spelled with different case in the list is kept.
                sonList = listRelation.Where(a => a.系统分类名称.ToLower() == item.ToLower() && a.是否上级 == true)
                                          .Select(a => a.分类关系名称).Union(
                                           listRelation.Where(a => a.分类关系名称.ToLower() == item.ToLower() && a.是否上级 == false)
                                          .Select(a => a.系统分类名称)).ToList();
                // Each pass narrows the previous pass's result, so names removed for earlier items
                // stay removed.
                defaultList = defaultList.Except(sonList).ToList();
            }
            return defaultList;
        }

        /// <summary>
        /// Turns an open category into a system one by setting 分类类型 to 0. It acts only when the
        /// current member's 角色 is 2; for any other role the call does nothing. The category is
        /// fetched with its name as the key and must exist.
        /// </summary>
        public static void 把开放分类加入到系统分类(string 分类名) {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            Guid id = 当前用户信息.当前用户ID;
            会员表 m = db.会员表.GetByKey(id);
            if (m.角色 == 2) {
                系统分类表 海 = db.系统分类表.GetByKey(分类名);
                海.分类类型 = 0;
                db.SubmitChanges();
            }
        }

        /// <summary>
        /// Pages the open categories (type 1) whose name contains the keyword, newest 操作时间 first.
        /// 返回总条数 is counted before paging, and 第几页 starts at 0: page 2 with size 10 skips 20 rows
        /// and takes 10.
        /// </summary>
        public static List<分类> 查询包含关键字的所有开放分类(string 关键字, int 第几页, int 页的大小, out int 返回总条数) {
            IQueryable<分类> 章节 = SmartEntity.GetQueryList<分类>().Where(a => a.分类名称.Contains(关键字) && a.分类类型 == 1);
            返回总条数 = 章节.Count();
            List<分类> list = 章节.OrderByDescending(a => a.操作时间).Skip(第几页 * 页的大小).Take(页的大小).ToList();

            // Creators for the whole page are loaded in one query and then matched row by row.
            // First() needs a 会员 for every 操作人ID on the page.
            List<Guid> listMemberId = list.Select(a => a.操作人ID).ToList();
            List<会员> listMember = SmartEntity.GetQueryList<会员>().Where(a => listMemberId.Contains(a.ID)).ToList();
            foreach (分类 sort in list) {
                sort.创建人 = listMember.Where(a => a.ID == sort.操作人ID).First();
            }
            return list;
        }

        /// <summary>
        /// Pages the type-0 main names that appear in no relation row on either side, newest first.
        /// The category rows and the whole relation table are loaded, and the filtering runs in
        /// memory.
        /// </summary>
        public static List<分类> 得到所有未设置上下级关系的系统分类(int 第几页, int 页的大小, out int 返回总条数) {

            CyvaLiaDataContext db = new CyvaLiaDataContext();

            //查询出所有的未经过上下级分类设置的分类
            List<分类> listSort = SmartEntity.GetQueryList<分类>().Where(a => a.分类类型 == 0 && a.同义词分类名称 == "").ToList();

            List<string> listSort1 = new List<string>();

            //取出页面传过来的分类名称，也就是未经过上下级分类设置的分类名称
            listSort1 = listSort.Select(a => a.分类名称).ToList();

            // The whole relation table is loaded only to collect every name that appears in it.
            List<系统分类上下级关系表> listRelation = db.系统分类上下级关系表.ToList();

            List<string> listSort2 = listRelation.Select(a => a.系统分类名称).ToList();
            List<string> listSort3 = listRelation.Select(a => a.分类关系名称).ToList();

            // Union merges the names from both columns into one distinct set, so a category counts
            // as placed if it appears anywhere in a relation.
            listSort2 = listSort2.Union(listSort3).ToList();

            //总的查询结果（也就是在页面中查询结果的总数）
            listSort1 = listSort1.Except(listSort2).ToList();

            // The filter keeps whole 分类 objects and sorts them by 操作时间 descending before paging.
            // Names are compared exactly, so a difference in case makes a different name.
            List<分类> query = listSort.Where(a => listSort1.Contains(a.分类名称)).OrderByDescending(a => a.操作时间).ToList();

            // The total is taken before Skip and Take, and 第几页 starts at 0, as in the keyword
            // search.
            返回总条数 = query.Count;
            //分页查询出分类信息
            query = query.Skip(第几页 * 页的大小).Take(页的大小).ToList();

            //查询出分类的创建者信息
            List<Guid> listMemberId = query.Select(a => a.操作人ID).ToList();

            List<会员> listMember = SmartEntity.GetQueryList<会员>().Where(a => listMemberId.Contains(a.ID)).ToList();
            foreach (分类 sort in query) {
                sort.创建人 = listMember.Where(a => a.ID == sort.操作人ID).First();
            }
            return query;
        }

        /// <summary>
        /// Builds a dictionary with three keys. 上一级 holds the direct parents by name only, 下一级
        /// holds the direct children with their counts, and 本身 holds one entry with creator,
        /// synonyms, kind and count. With 是否有缓存 true, both tables come through FromCache(600).
        /// Otherwise they are read fresh and each child also gets its 分类类别名称.
        /// </summary>
        public static Dictionary<string, List<分类>> 得到分类上一级本身和下一级分类(string 分类名, bool 是否有缓存) {

            CyvaLiaDataContext db = new CyvaLiaDataContext();

            Dictionary<string, List<分类>> dicSort = new Dictionary<string, List<分类>>();

            List<系统分类上下级关系表> listRelation = new List<系统分类上下级关系表>();
            if (是否有缓存) {
                listRelation = db.系统分类上下级关系表.FromCache(600).ToList();
            } else {
                listRelation = db.系统分类上下级关系表.ToList();
            }


            List<系统分类表> listSystemSort = new List<系统分类表>();
            if (是否有缓存) {
                listSystemSort = db.系统分类表.FromCache(600).ToList();
            } else {
                listSystemSort = db.系统分类表.ToList();
            }
            // The name is lowercased once here, and every later comparison lowercases the stored
            // side, so the lookup ignores case.
            分类名 = 分类名.ToLower();
            //记录本身的下一级分类
            var listNextSort = (from a in listRelation
                                where a.系统分类名称.ToLower() == 分类名 && a.是否上级 == false
                                select a.分类关系名称).Union
                           (from a in listRelation
                            where a.分类关系名称.ToLower() == 分类名 && a.是否上级 == true
                            select a.系统分类名称).ToList();
            //记录本身的上级分类
            var list = (from a in listRelation
                        where a.系统分类名称.ToLower() == 分类名 && a.是否上级 == true
                        select a.分类关系名称).Union
                        (from a in listRelation
                         where a.分类关系名称.ToLower() == 分类名 && a.是否上级 == false
                         select a.系统分类名称).ToList();

            //定义相关联分类的分类
            List<分类相关联分类> listRelationSort = new List<分类相关联分类>();
            //先取出当前分类下一级分类的信息
            foreach (string item in listNextSort) {
                // Each child is resolved to its main name, its nearest ancestors that have a kind,
                // and its whole subtree. The list holds the children first and the category itself
                // last.
                分类相关联分类 分类关联分类 = 得到分类相关联的分类(item, db);
                listRelationSort.Add(分类关联分类);
            }

            //取出当前分类的信息
            分类相关联分类 当前分类关联分类 = 得到分类相关联的分类(分类名, db);
            listRelationSort.Add(当前分类关联分类);

            //把当前分类加到当前分类的子分类集合中，统计当前分类试题数时，会用到子分类集合
            当前分类关联分类.子分类集合.Add(当前分类关联分类.分类名);

            //用于查询相关分类下试题和试卷的集合
            List<string> listAllSort = new List<string>();
            // Every name that any count may need is gathered here, so the tag rows and the
            // published question and paper ids are fetched in three queries, not once per
            // category.
            foreach (分类相关联分类 item in listRelationSort) {
                分类相关联分类 分类关联分类 = item;
                listAllSort.Add(分类关联分类.分类名);
                listAllSort.AddRange(分类关联分类.是类别的父分类集合);
                listAllSort.AddRange(分类关联分类.子分类集合);
            }

            // Distinct removes names repeated across overlapping subtrees before the list is sent
            // to the database.
            listAllSort = listAllSort.Distinct().ToList();

            List<所属分类表> listSortBelong = db.所属分类表.Where(a => listAllSort.Contains(a.分类名)).ToList();

            //查询出所有相关联分类包含的试题和试卷(编辑试题选择分类时需要这些数据)
            List<Guid> listProblem = (from problem in db.试题外部信息表
                                      join sort in db.所属分类表 on problem.Id equals sort.相关信息id
                                      where problem.试题状态Enum == 0 && problem.公开时间 < DateTime.Now && listAllSort.Contains(sort.分类名)
                                      select problem.Id).Distinct().ToList();

            // Questions and papers count only with 状态 0 and a 公开时间 before now. Distinct returns
            // each id once, even when the item carries several of the listed names.
            List<Guid> listTest = (from test in db.试卷外部信息表
                                   join sort in db.所属分类表 on test.Id equals sort.相关信息id
                                   where test.试卷状态Enum == 0 && test.公开时间 < DateTime.Now && listAllSort.Contains(sort.分类名)
                                   select test.Id).Distinct().ToList();




            //用来记录一级分类的信息集合
            List<分类> listSystemSort1 = new List<分类>();
            // Parents are returned by name only; their other properties stay unset.
            foreach (string item in list) {
                分类 分类 = new 分类();
                分类.分类名称 = item;
                listSystemSort1.Add(分类);
            }
            dicSort.Add("上一级", listSystemSort1);

            // Entries are picked by an exact match of their resolved main name against the child
            // names read from the relation rows.
            List<分类相关联分类> listRelationSort2 = listRelationSort.Where(a => listNextSort.Contains(a.分类名)).ToList();

            //用来记录二级分类的信息集合
            List<分类> listSystemSort2 = new List<分类>();
            //统计二级分类下试题和试卷数
            foreach (分类相关联分类 relationSort in listRelationSort2) {
                // Adding the child's own name to its subtree lets items tagged with the child
                // itself count, as was done for the category above.
                relationSort.子分类集合.Add(relationSort.分类名);
                分类相关联分类 分类关联分类 = relationSort;
                分类 分类 = new 分类();
                分类.分类名称 = 分类关联分类.分类名;
                分类.试题和试卷数量 = 得到分类下总的试题和试卷(listProblem, listTest, listSortBelong, 分类关联分类).Count;
                // Without the cache flag, the entry's name is lowercased and its kind is looked up
                // in the loaded table regardless of case; First() needs that name to exist there.
                // With the flag, a child's 分类类别名称 stays null.
                if (!是否有缓存) {
                    分类关联分类.分类名 = 分类关联分类.分类名.ToLower();
                    分类.分类类别名称 = listSystemSort.Where(a => a.分类名称.ToLower() == 分类关联分类.分类名).First().分类类别名称;
                }
                listSystemSort2.Add(分类);
            }
            dicSort.Add("下一级", listSystemSort2);

            // The category's own count uses its own entry, whose subtree was given the category's
            // name earlier.
            List<Guid> listBelongSort = 得到分类下总的试题和试卷(listProblem, listTest, listSortBelong, 当前分类关联分类);

            // The loaded table is searched first, regardless of case. The database query
            // afterwards compares the lowercased name, and First() throws if neither finds a row.
            系统分类表 systemSort3 = listSystemSort.Where(a => a.分类名称.ToLower() == 分类名).FirstOrDefault();
            if (systemSort3 == null) {
                systemSort3 = db.系统分类表.Where(a => a.分类名称 == 分类名).First();
            }
            // Synonyms are the rows whose 同义词分类名称, lowercased, equals the lowercased name.
            List<string> listSystemSort4 = listSystemSort.Where(a => a.同义词分类名称.ToLower() == 分类名).Select(a => a.分类名称).ToList();
            分类 分类本身 = new 分类();
            分类本身.分类名称 = systemSort3.分类名称;
            分类本身.分类类型 = systemSort3.分类类型;
            // The creator is fetched with one more query; First() requires a 会员 with this 操作人id.
            分类本身.创建人= SmartEntity.GetQueryList<会员>().First(a => a.ID == systemSort3.操作人id);
            分类本身.操作时间 = systemSort3.操作时间;
            分类本身.同义词集合 = listSystemSort4;
            分类本身.分类类别名称 = systemSort3.分类类别名称;
            分类本身.试题和试卷数量 = listBelongSort.Count;
            List<分类> listSystemSort5 = new List<分类>();
            listSystemSort5.Add(分类本身);
            dicSort.Add("本身", listSystemSort5);
            return dicSort;
        }

        /// <summary>
        /// Builds the JSON for an autocomplete list: every cached category whose name starts with
        /// the typed text, ignoring case, with each synonym group shown once and the exact match or
        /// the typed text first.
        /// </summary>
        public static string 得到分类输入提示框数据源(string 分类名称, int 返回条数) {

            CyvaLiaDataContext db = new CyvaLiaDataContext();

            // Reads the whole table through 得到缓存的系统分类, so the prefix matching runs in memory.
            List<系统分类表> listSystemSort = 得到缓存的系统分类(db);
            string 小写分类名称 = 分类名称.ToLower();

            //查询出包含以当前分类名称开头的系统分类
            List<系统分类表> listSystemSort1 = listSystemSort.Where(a => a.分类名称.ToLower().StartsWith(小写分类名称)).ToList();
            //有同义词的系统分类
            List<系统分类表> listSimilarSort = listSystemSort1.Where(a => a.同义词分类名称 != "").ToList();
            //没有同义词的系统分类
            List<系统分类表> listSystemSort2 = listSystemSort1.Except(listSimilarSort).ToList();
            // For each group of matching synonyms that share a main name, the group's first
            // synonym stands in for it, but only when the main name itself did not match the
            // prefix. Example: typing ab, with synonyms abc and abd of the main name xyz, adds
            // only abc if abc comes first in the cached list.
            if (listSimilarSort.Count != 0) {
                List<IGrouping<string, 系统分类表>> group = listSimilarSort.GroupBy(a => a.同义词分类名称).ToList();
                foreach (IGrouping<string, 系统分类表> subGroupSimilarSort in group) {
                    var query = listSystemSort1.Where(a => a.分类名称 == subGroupSimilarSort.ElementAt(0).同义词分类名称);
                    if (query.Count() == 0) {
                        listSystemSort2.Add(subGroupSimilarSort.ElementAt(0));
                    }
                }
            }
            // Sorting by 分类名称 uses the default culture-sensitive string comparison.
            listSystemSort2 = listSystemSort2.OrderBy(a => a.分类名称).ToList();
            // An exact match, ignoring case, is moved to the front. Otherwise a new unsaved row
            // with the typed text and an empty kind goes first. Either way, the first entry is the
            // text as typed or its stored spelling.
            系统分类表 systemSort = listSystemSort2.Where(a => a.分类名称.ToLower() == 小写分类名称).FirstOrDefault();
            if (systemSort != null) {
                listSystemSort2.Remove(systemSort);
                listSystemSort2.Insert(0, systemSort);
            } else {
                系统分类表 java = new 系统分类表();
                java.分类名称 = 分类名称;
                java.分类类别名称 = "";
                listSystemSort2.Insert(0, java);
            }
            // Json.NET serializes the list through the 分类名称和分类类别名称 converter passed here.
            string jsonRy = JsonConvert.SerializeObject(listSystemSort2, new 分类名称和分类类别名称());
            return jsonRy;
        }


        /// <summary>
        /// Serializes this instance with Json.NET's default settings, including 创建人 and the count
        /// properties as they stand at the time of the call.
        /// </summary>
        public string 转化成Json字符串() {
            string jsonRy = JsonConvert.SerializeObject(this);
            return jsonRy;
        }

        /// <summary>
        /// Collects a category's whole synonym group and every descendant of each member. For a
        /// main name the group is its synonyms plus itself; for a synonym it is the main name and
        /// all of its synonyms, itself included. Descendants come first in the result and group
        /// names last. Names reached along several paths appear more than once.
        /// </summary>
        public static List<string> 得到分类及子分类名称集合(string 分类名称) {
            CyvaLiaDataContext db = new CyvaLiaDataContext();

            系统分类表 systemSort = db.系统分类表.GetByKey(分类名称);
            List<string> list = new List<string>();
            if (systemSort.同义词分类名称 == "") {
                list = db.系统分类表.Where(a => a.同义词分类名称 == 分类名称).Select(a => a.分类名称).ToList();
                list.Add(分类名称);
            } else {
                list = db.系统分类表.Where(a => a.分类名称 == systemSort.同义词分类名称 || a.同义词分类名称 == systemSort.同义词分类名称).Select(a => a.分类名称).ToList();
            }

            List<string> newList = new List<string>();
            // newList is the same list on every pass, since 递归得到子分类名称 appends to the list it is
            // given and returns it.
            for (int i = 0; i < list.Count; i++) {
                newList = 递归得到子分类名称(list[i], newList);
            }
            newList.AddRange(list);

            return newList;
        }

        /// <summary>
        /// Walks depth first: each direct child is appended, then its own subtree, before the next
        /// child. Every level builds a new data context and runs its query through
        /// QueryResultCache.FromCache(query, 600).
        /// </summary>
        private static List<string> 递归得到子分类名称(string 分类名称, List<string> 子分类名称集合) {
            CyvaLiaDataContext db = new CyvaLiaDataContext();

            IQueryable<string> query = (from a in db.系统分类上下级关系表
                                        where a.系统分类名称 == 分类名称 && a.是否上级 == false
                                        select a.分类关系名称).Union
                                       (from a in db.系统分类上下级关系表
                                        where a.分类关系名称 == 分类名称 && a.是否上级 == true
                                        select a.系统分类名称);
            List<string> list = CodeSmith.Data.Linq.QueryResultCache.FromCache(query, 600).ToList();
            for (int i = 0; i < list.Count; i++) {
                子分类名称集合.Add(list[i]);
                递归得到子分类名称(list[i], 子分类名称集合);
            }
            return 子分类名称集合;
        }

        #endregion

        /// <summary>
        /// 从数据库中得到所有的系统分类
        /// </summary>
        /// <param name="db"></param>
        /// <returns></returns>
        public static List<系统分类表> 得到缓存的系统分类(CyvaLiaDataContext db) {
            // Keeps the whole table in the SmartLinq cache under 系统分类 in the group 系统分类表. On a
            // miss it loads the table and stores it with cacheSetting.
            List<系统分类表> listSystemSort = SmartLinq.Caching.CacheManager.Get<List<系统分类表>>("系统分类", "系统分类表");
            if (listSystemSort == null) {
                listSystemSort = db.系统分类表.ToList();
                // cacheSetting is sliding, so a table that is read often can stay cached well past
                // four hours after loading.
                SmartLinq.Caching.CacheManager.Set("系统分类", listSystemSort, cacheSetting);
            }
            return listSystemSort;
        }
        /// <summary>
        /// Group name for the cached relation list. 去掉父级分类 passes it when reading, and
        /// cacheSettingRelation uses it when storing.
        /// </summary>
        private const string cacheRelationGroupName = "总分类关系";

        /// <summary>
        /// Group used by cacheSetting for the cached table. 得到缓存的系统分类 reads with the same string
        /// written out literally.
        /// </summary>
        private static string cacheGroupName = "系统分类表";

        /// <summary>
        /// Returns a new settings object on each read: four hours in the 系统分类表 group, sliding, so
        /// each access pushes the expiry back.
        /// </summary>
        public static CodeSmith.Data.Caching.CacheSettings cacheSetting {
            get {
                return new CodeSmith.Data.Caching.CacheSettings() {
                    Group = cacheGroupName,
                    Duration = TimeSpan.FromHours(4),
                    Mode = CodeSmith.Data.Caching.CacheExpirationMode.Sliding
                };
            }
        }

        /// <summary>
        /// The same four hours for the relation list, but in Duration mode rather than Sliding.
        /// </summary>
        public static CodeSmith.Data.Caching.CacheSettings cacheSettingRelation {
            get {
                return new CodeSmith.Data.Caching.CacheSettings() {
                    Group = cacheRelationGroupName,
                    Duration = TimeSpan.FromHours(4),
                    Mode = CodeSmith.Data.Caching.CacheExpirationMode.Duration
                };
            }
        }

        #region 内部服务

        /// <summary>
        /// 得到分类相关联的分类
        /// </summary>
        /// <param name="分类名"></param>
        /// <param name="db"></param>
        /// <returns></returns>
        public static 分类相关联分类 得到分类相关联的分类(string 分类名, CyvaLiaDataContext db) {
            //得到分类的属于类别的父分类
            List<string> listTargetSort = 得到分类的属于类别的父分类集合(分类名, db);
            //得到分类的属于类别的父分类数量
            int count = listTargetSort.Count;
            //得到分类包含的所有分类
            string start = 得到分类主同义词(分类名, db);
            // The name is resolved to its main name before the subtree walk, so a synonym shares
            // its main name's subtree, and 分类名 in the result is that main name.
            List<string> Last = 得到分类的子分类集合(start, db);
            return new 分类相关联分类() {
                是类别的父分类集合 = listTargetSort,
                子分类集合 = Last,
                是类别的父分类数量 = count,
                分类名 = start
            };
        }
        /// <summary>
        /// 递归得到当前分类的属于类别的父分类集合
        /// </summary>
        /// <param name="分类名"></param>
        /// <param name="db"></param>
        /// <returns></returns>
        public static List<string> 得到分类的属于类别的父分类集合(string 分类名, CyvaLiaDataContext db) {

            // Returns the nearest ancestors that carry a 分类类别名称, climbing through ancestors that
            // have none. A category that is not type 0, that already has a kind, or that is
            // unknown gets an empty list. For a synonym, the walk starts from its main name.
            List<string> defaultList = new List<string>();

            分类名 = 分类名.ToLower();
            List<系统分类表> listSort = db.系统分类表.FromCache(600).ToList();
            List<系统分类上下级关系表> listRelation = db.系统分类上下级关系表.FromCache(600).ToList();
            系统分类表 systemSort = listSort.Where(a => a.分类名称.ToLower() == 分类名).FirstOrDefault();
            if (systemSort == null) {
                return defaultList;
            }
            //如果分类不存在同义词，没有筛选属于类型的必要；
            if (systemSort.同义词分类名称 == "") {
                //属于类别的分类不能有属于类别分类
                if (systemSort.分类类型 == 0 && systemSort.分类类别名称 == "") {
                    List<系统分类表> list = new List<系统分类表>();
                    defaultList = 递归得到是类别的父分类集合(分类名, list, listSort, listRelation);
                }
                return defaultList;
            } else {
                //当前表的结果集有多条
                List<系统分类表> list = listSort.Where(a => a.分类名称 == systemSort.同义词分类名称 || a.同义词分类名称 == systemSort.同义词分类名称).ToList();
                list.Remove(systemSort);
                // The main row is the group member with an empty 同义词分类名称; First() needs it to be
                // present in the table.
                系统分类表 sort = list.Where(a => a.同义词分类名称 == "").First();
                if (sort.分类类型 == 0 && sort.分类类别名称 == "") {
                    List<系统分类表> list2 = new List<系统分类表>();
                    defaultList = 递归得到是类别的父分类集合(sort.分类名称, list2, listSort, listRelation);
                }
                return defaultList;
            }
        }

        /// <summary>
        /// 得到分类主同义词
        /// </summary>
        /// <param name="分类名"></param>
        /// <param name="db"></param>
        /// <returns></returns>
        public static string 得到分类主同义词(string 分类名, CyvaLiaDataContext db) {
            // Returns the stored spelling of a main name, or the main name that a synonym points
            // to. An unknown name comes back exactly as passed, not lowercased.
            string sort = 分类名.ToLower();
            List<系统分类表> listSort = db.系统分类表.FromCache(600).ToList();
            系统分类表 systemSort = listSort.Where(a => a.分类名称.ToLower() == sort).FirstOrDefault();
            if (systemSort == null) {
                return 分类名;
            }
            if (systemSort.同义词分类名称 == "") {
                return systemSort.分类名称;
            } else {
                return systemSort.同义词分类名称;
            }
        }

        /// <summary>
        /// 同义词替换,表里的存在的父分类不会修改
        /// </summary>
        /// <param name="listSort"></param>
        /// <param name="db"></param>
        /// <returns></returns>
        public static List<string> 替换同义词(List<string> listSort, CyvaLiaDataContext db) {
            // Maps each name to its main name: a synonym to the name it points to, a stored main
            // name to its stored spelling, and an unknown name unchanged.
            List<系统分类表> listSystemSort = db.系统分类表.FromCache(600).ToList();

            List<string> defaultList = new List<string>();
            foreach (string item in listSort) {
                string lowSort = item.ToLower();
                系统分类表 systemSort = listSystemSort.Where(a => a.分类名称.ToLower() == lowSort).FirstOrDefault();
                if (systemSort == null) {
                    defaultList.Add(item);
                } else {
                    if (systemSort.同义词分类名称 == "") {
                        defaultList.Add(systemSort.分类名称);
                    } else {
                        defaultList.Add(systemSort.同义词分类名称);
                    }
                }
            }
            // Distinct merges names that resolved to the same main name, such as two synonyms of
            // one main name, or ab and AB when ab is stored.
            defaultList = defaultList.Distinct().ToList();
            return defaultList;
        }
        /// <summary>
        /// 得到分类的子分类集合(包含根据类型分离得到的父分类)
        /// </summary>
        /// <param name="分类名"></param>
        /// <param name="db"></param>
        /// <returns></returns>
        public static List<string> 得到分类的子分类集合(string 分类名, CyvaLiaDataContext db) {
            // The cached relation table is read once and passed down, so the recursion runs
            // without further queries.
            List<系统分类上下级关系表> listRelation = db.系统分类上下级关系表.FromCache(600).ToList();
            //递归得到子分类名称
            List<string> listSonSort = new List<string>();

            listSonSort = 递归得到子分类集合(分类名, listSonSort, listRelation);

            return listSonSort;
        }

        /// <summary>
        /// 得到分类的父分类集合
        /// </summary>
        /// <param name="分类名"></param>
        /// <param name="db"></param>
        /// <returns></returns>
        public static List<string> 得到分类的父分类集合(string 分类名, CyvaLiaDataContext db) {
            List<系统分类上下级关系表> listRelation = db.系统分类上下级关系表.FromCache(600).ToList();
            //递归得到父分类名称
            List<string> listFatherSort = new List<string>();

            listFatherSort = 递归得到父分类集合(分类名, listFatherSort, listRelation);

            return listFatherSort;
        }

        #region 私有服务

        /// <summary>
        /// Walks depth first over an in-memory list, matching without regard to case. Each child is
        /// added, then its subtree, so a name reachable through two parents is added twice. The
        /// returned names keep their stored spelling.
        /// </summary>
        public static List<string> 递归得到子分类集合(string 分类名称, List<string> 子分类名称集合, List<系统分类上下级关系表> listRelation) {

            分类名称 = 分类名称.ToLower();

            var list = (from a in listRelation
                        where a.系统分类名称.ToLower() == 分类名称 && a.是否上级 == false
                        select a.分类关系名称).Union(from a in listRelation
                                                 where a.分类关系名称.ToLower() == 分类名称 && a.是否上级 == true
                                                 select a.系统分类名称).ToList();
            for (int i = 0; i < list.Count; i++) {
                子分类名称集合.Add(list[i]);
                递归得到子分类集合(list[i], 子分类名称集合, listRelation);
            }
            return 子分类名称集合;
        }

        /// <summary>
        /// 递归得到属于类型的父分类集合
        /// </summary>
        /// <param name="分类名称"></param>
        /// <param name="父分类集合"></param>
        /// <param name="listSystemSort"></param>
        /// <param name="listRelation"></param>
        /// <returns></returns>
        private static List<string> 递归得到是类别的父分类集合(string 分类名称, List<系统分类表> 父分类集合, List<系统分类表> listSystemSort, List<系统分类上下级关系表> listRelation) {
            // Each parent with a kind is collected and ends that branch; a parent without a kind
            // is climbed through. Example: with 高中数学 under 数学 (no kind), and 数学 under 高中 (kind
            // 学历), the result for 高中数学 is 高中.
            分类名称 = 分类名称.ToLower();

            var list = (from a in listRelation
                        where a.系统分类名称.ToLower() == 分类名称 && a.是否上级 == true
                        select a.分类关系名称).Union(from a in listRelation
                                                 where a.分类关系名称.ToLower() == 分类名称 && a.是否上级 == false
                                                 select a.系统分类名称).ToList();
            //取到该分类的所有父分类
            List<系统分类表> boardList = listSystemSort.Where(a => list.Contains(a.分类名称)).ToList();
            for (int i = 0; i < boardList.Count; i++) {
                if (boardList[i].分类类别名称 != "") {
                    父分类集合.Add(boardList[i]);
                } else {
                    递归得到是类别的父分类集合(boardList[i].分类名称, 父分类集合, listSystemSort, listRelation);
                }
            }
            // The list is shared by every recursion level, and only the outermost call's result is
            // used. A parent reached along two paths appears twice.
            return 父分类集合.Select(a => a.分类名称).ToList();
        }

        /// <summary>
        /// Collects every ancestor, depth first, with no kind check. Names reached along several
        /// paths repeat.
        /// </summary>
        private static List<string> 递归得到父分类集合(string 分类名称, List<string> 父分类名称集合, List<系统分类上下级关系表> listRelation) {

            分类名称 = 分类名称.ToLower();
            var list = (from a in listRelation
                        where a.系统分类名称.ToLower() == 分类名称 && a.是否上级 == true
                        select a.分类关系名称).Union(from a in listRelation
                                                 where a.分类关系名称.ToLower() == 分类名称 && a.是否上级 == false
                                                 select a.系统分类名称).ToList();
            for (int i = 0; i < list.Count; i++) {
                父分类名称集合.Add(list[i]);
                递归得到父分类集合(list[i], 父分类名称集合, listRelation);
            }
            return 父分类名称集合;
        }

        /// <summary>
        /// 得到分类下总的试题和试卷
        /// </summary>
        /// <param name="listProblem">当前分类下的所有试题和所有试题相关联的试题集合的试题</param>
        /// <param name="listTest">当前分类下的所有试卷和所有试卷相关联的试卷集合的试卷</param>
        /// <param name="list">和试题试卷相关联的所有父分类集合和子分类集合集合中的分类</param>
        /// <param name="relationSort">当前分类</param>
        /// <returns></returns>
        private static List<Guid> 得到分类下总的试题和试卷(List<Guid> listProblem, List<Guid> listTest, List<所属分类表> list, 分类相关联分类 relationSort) {


            // Keeps an item when it carries every kind-bearing ancestor: its tag rows among those
            // ancestors are grouped per item, and the group size must equal the ancestor count.
            // Example: with the ancestors 高中 and 北京, an item tagged with both gives 2 and is kept,
            // while one tagged only 高中 gives 1. With no ancestors, no row passes the filter and
            // this part is empty.
            List<Guid> problem1 = (from problem in listProblem
                                   join sort in list on problem equals sort.相关信息id
                                   where relationSort.是类别的父分类集合.Contains(sort.分类名)
                                   group sort by sort.相关信息id into g
                                   where g.Count() == relationSort.是类别的父分类数量
                                   select g.Key).ToList();

            // Keeps every item tagged with any name in the subtree, which the callers extend with
            // the category's own name. An item appears once per matching tag row until the Union
            // below.
            List<Guid> problem2 = (from problem in listProblem
                                   join sort in list on problem equals sort.相关信息id
                                   where relationSort.子分类集合.Contains(sort.分类名)
                                   select problem).ToList();




            List<Guid> test1 = (from test in listTest
                                join sort in list on test equals sort.相关信息id
                                where relationSort.是类别的父分类集合.Contains(sort.分类名)
                                group sort by sort.相关信息id into g
                                where g.Count() == relationSort.是类别的父分类数量
                                select g.Key).ToList();

            List<Guid> test2 = (from test in listTest
                                join sort in list on test equals sort.相关信息id
                                where relationSort.子分类集合.Contains(sort.分类名)
                                select test).ToList();


            // Union merges the four lists into distinct ids, so the count treats each question or
            // paper once, however it matched.
            problem1 = problem1.Union(problem2).Union(test1).Union(test2).ToList();
            return problem1;
        }




        #region 得到某个会员创建的，使用过的分类

        /// <summary>
        /// 得到某会员创建的N个分类
        /// </summary>
        /// <param name="会员ID"></param>
        /// <param name="返回的分类个数"></param>
        /// <param name="返回总数"></param>
        /// <returns></returns>
        public static Dictionary<string, string> 得到某会员创建的N个分类(Guid 会员ID, int 返回的分类个数, out int 返回总数) {
            // Maps up to 返回的分类个数 categories created by the member to the name each stands for: a
            // main name to itself, a synonym to its main name. The query has no ordering, so the
            // database decides which rows are taken. 返回总数 counts all of the member's categories.
            Dictionary<string, string> dicRy = new Dictionary<string, string>();

            IQueryable<分类> sort = SmartEntity.GetQueryList<分类>().Where(a => a.操作人ID == 会员ID);
            返回总数 = sort.Count();
            List<分类> listSort = sort.Take(返回的分类个数).ToList();
            List<分类> listSortname = listSort.Where(a => a.同义词分类名称 == "").ToList();
            List<分类> listSimilarName = listSort.Where(a => a.同义词分类名称 != "").ToList();
            // Dictionary.Add throws on a repeated key. The keys are stored category names, which
            // GetByKey elsewhere uses as the table key.
            foreach (分类 item2 in listSortname) {
                分类 sonObject = item2;
                dicRy.Add(sonObject.分类名称, sonObject.分类名称);
            }
            foreach (分类 item2 in listSimilarName) {
                分类 sonObject = item2;
                dicRy.Add(sonObject.分类名称, sonObject.同义词分类名称);
            }
            return dicRy;
        }
        /// <summary>
        /// 得到某会员使用过的N个分类
        /// </summary>
        /// <param name="会员ID"></param>
        /// <param name="返回的分类个数"></param>
        /// <param name="返回总数"></param>
        /// <returns></returns>
        public static Dictionary<string, string> 得到某会员使用的N个分类(Guid 会员ID, int 返回的分类个数, out int 返回总数) {
            // Returns up to 返回的分类个数 distinct names the member has tagged items with, each mapped
            // to itself. 返回总数 counts all such distinct names.
            CyvaLiaDataContext db = new CyvaLiaDataContext();

            Dictionary<string, string> dicSort = new Dictionary<string, string>();

            IQueryable<string> query = db.所属分类表.Where(a => a.操作人id == 会员ID).OrderByDescending(a => a.操作时间).Select(a => a.分类名).Distinct();

            返回总数 = query.Count();

            List<string> sort = query.Take(返回的分类个数).ToList();
            foreach (string item in sort) {
                dicSort.Add(item, item);
            }
            return dicSort;
        }

        /// <summary>
        /// 得到某会员使用的所有分类
        /// </summary>
        /// <param name="会员ID"></param>
        /// <param name="第几页"></param>
        /// <param name="页的大小"></param>
        /// <param name="返回总条数"></param>
        /// <returns></returns>
        public static Dictionary<分类, string> 得到某会员使用的所有分类(Guid 会员ID, int 第几页, int 页的大小, out int 返回总条数) {

            // Pages the distinct names the member has tagged items with. For each name it returns
            // a new 分类 with a tag time and separate question and paper counts, keyed by that new
            // object, with the resolved name as the value.
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            Dictionary<分类, string> dicRy = new Dictionary<分类, string>();

            IQueryable<string> query = db.所属分类表.Where(a => a.操作人id == 会员ID).OrderByDescending(a => a.操作时间).Select(a => a.分类名).Distinct();

            返回总条数 = query.Count();
            List<string> listSortName = query.Skip(第几页 * 页的大小).Take(页的大小).ToList();

            List<分类相关联分类> listRelationSort = new List<分类相关联分类>();
            List<string> listAllSort = new List<string>();

            // Each name is resolved through 得到分类相关联的分类, so a synonym is reported under its main
            // name.
            foreach (string item in listSortName) {
                分类相关联分类 relationSort = 得到分类相关联的分类(item, db);
                listRelationSort.Add(relationSort);
                listAllSort.AddRange(relationSort.是类别的父分类集合);
                listAllSort.Add(relationSort.分类名);
                listAllSort.AddRange(relationSort.子分类集合);
            }

            listAllSort = listAllSort.Distinct().ToList();
            List<所属分类表> list = db.所属分类表.Where(a => listAllSort.Contains(a.分类名)).ToList();

            //查询出所有相关联分类包含的试题和试卷
            List<Guid> listProblem = (from problem in db.试题外部信息表
                                      join sort in db.所属分类表 on problem.Id equals sort.相关信息id
                                      where problem.试题状态Enum == 0 && problem.公开时间 < DateTime.Now && listAllSort.Contains(sort.分类名)
                                      select problem.Id).Distinct().ToList();

            List<Guid> listTest = (from test in db.试卷外部信息表
                                   join sort in db.所属分类表 on test.Id equals sort.相关信息id
                                   where test.试卷状态Enum == 0 && test.公开时间 < DateTime.Now && listAllSort.Contains(sort.分类名)
                                   select test.Id).Distinct().ToList();

            foreach (分类相关联分类 item in listRelationSort) {
                分类 sort = new 分类();
                sort.分类名称 = item.分类名;
                // 操作时间 comes from the first loaded tag row for the resolved name. First() needs a
                // row tagged with that exact main name.
                sort.操作时间 = list.Where(a => a.分类名 == item.分类名).First().操作时间;
                // Each count call appends the entry's own name to its subtree before counting, so
                // the paper count sees the name added twice; this changes nothing for Contains.
                sort.试题数量 = 计算某分类下试题总数(listProblem, listTest, list, item);
                sort.试卷数量 = 计算某分类下试卷总数(listProblem, listTest, list, item);
                dicRy.Add(sort, sort.分类名称);
            }
            return dicRy;
        }

        /// <summary>
        /// 得到某会员创建的所有分类
        /// </summary>
        /// <param name="会员ID"></param>
        /// <param name="第几页"></param>
        /// <param name="页的大小"></param>
        /// <param name="返回总条数"></param>
        /// <returns></returns>
        public static Dictionary<分类, string> 得到某会员创建的所有分类(Guid 会员ID, int 第几页, int 页的大小, out int 返回总条数) {

            // Pages the categories created by the member and returns each with separate question
            // and paper counts. The value is the category's own name for a main name and its main
            // name for a synonym.
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            Dictionary<分类, string> dicRy = new Dictionary<分类, string>();

            IQueryable<分类> query = SmartEntity.GetQueryList<分类>().Where(a => a.操作人ID == 会员ID);

            返回总条数 = query.Count();
            // Ordering by 操作时间 ascending puts the oldest categories on page 0.
            List<分类> listSort = query.OrderBy(a => a.操作时间).Skip(第几页 * 页的大小).Take(页的大小).ToList();

            List<分类> listSortname = listSort.Where(a => a.同义词分类名称 == "").ToList();
            List<分类> listSimilarName = listSort.Where(a => a.同义词分类名称 != "").ToList();

            List<分类相关联分类> listRelationSort1 = new List<分类相关联分类>();
            List<分类相关联分类> listRelationSort2 = new List<分类相关联分类>();
            List<string> listAllSort = new List<string>();

            // Main names and synonyms get two separate related-entry lists, built in the same
            // order as listSortname and listSimilarName.
            foreach (分类 item in listSortname) {
                分类 sort = item;
                分类相关联分类 relationSort = 得到分类相关联的分类(sort.分类名称, db);
                listRelationSort1.Add(relationSort);
                listAllSort.AddRange(relationSort.是类别的父分类集合);
                listAllSort.Add(relationSort.分类名);
                listAllSort.AddRange(relationSort.子分类集合);
            }

            // A synonym is resolved from its 同义词分类名称, so its entry, and therefore its counts,
            // describe the main name.
            foreach (分类 item in listSimilarName) {
                分类 sort = item;
                分类相关联分类 relationSort = 得到分类相关联的分类(sort.同义词分类名称, db);
                listRelationSort2.Add(relationSort);
                listAllSort.AddRange(relationSort.是类别的父分类集合);
                listAllSort.Add(relationSort.分类名);
                listAllSort.AddRange(relationSort.子分类集合);
            }


            listAllSort = listAllSort.Distinct().ToList();
            List<所属分类表> list = db.所属分类表.Where(a => listAllSort.Contains(a.分类名)).ToList();

            //查询出所有相关联分类包含的试题和试卷(编辑试题选择分类时需要这些数据)
            List<Guid> listProblem = (from problem in db.试题外部信息表
                                      join sort in db.所属分类表 on problem.Id equals sort.相关信息id
                                      where problem.试题状态Enum == 0 && problem.公开时间 < DateTime.Now && listAllSort.Contains(sort.分类名)
                                      select problem.Id).Distinct().ToList();

            List<Guid> listTest = (from test in db.试卷外部信息表
                                   join sort in db.所属分类表 on test.Id equals sort.相关信息id
                                   where test.试卷状态Enum == 0 && test.公开时间 < DateTime.Now && listAllSort.Contains(sort.分类名)
                                   select test.Id).Distinct().ToList();

            foreach (分类相关联分类 item in listRelationSort1) {
                // The creator's entries are matched back by name. Synonyms are matched by their
                // place, since two created synonyms of one main name share it.
                分类 分类 = listSortname.Where(a => a.分类名称 == item.分类名).First();
                分类.试题数量 = 计算某分类下试题总数(listProblem, listTest, list, item);
                分类.试卷数量 = 计算某分类下试卷总数(listProblem, listTest, list, item);
                dicRy.Add(分类, 分类.分类名称);
            }
            foreach (分类相关联分类 item in listRelationSort2) {
                分类 分类 = listSimilarName[listRelationSort2.IndexOf(item)];
                分类.试题数量 = 计算某分类下试题总数(listProblem, listTest, list, item);
                分类.试卷数量 = 计算某分类下试卷总数(listProblem, listTest, list, item);
                dicRy.Add(分类, 分类.同义词分类名称);
            }
            return dicRy;
        }
        /// <summary>
        /// 得到某会员使用的分类
        /// </summary>
        /// <param name="会员ID"></param>
        /// <returns></returns>
        public static int 得到某会员使用的分类数量(Guid 会员ID) {
            CyvaLiaDataContext db = new CyvaLiaDataContext();

            // Counts distinct names, not tag rows: three rows for 数学 and one for 物理 give 2.
            int rs = db.所属分类表.Where(a => a.操作人id == 会员ID).Select(a => a.分类名).Distinct().Count();

            return rs;
        }
        /// <summary>
        /// 得到某会员创建的分类
        /// </summary>
        /// <param name="会员ID"></param>
        /// <returns></returns>
        public static int 得到某会员创建的分类数量(Guid 会员ID) {

            // Counts every category created by the member, main names and synonyms alike.
            int rs = SmartEntity.GetQueryList<分类>().Where(a => a.操作人ID == 会员ID).Count();

            return rs;
        }

        /// <summary>
        /// Deletes a category, but only when the current member's 角色 is 2. 分类类型 is not checked, so
        /// such a member can remove any category name.
        /// </summary>
        public static void 删除开放分类(string 分类名) {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            Guid id = 当前用户信息.当前用户ID;
            会员表 m = db.会员表.GetByKey(id);
            if (m.角色 == 2) {
                // The category must exist, or First() throws. Its rows in 所属分类表 are deleted with
                // it, and a new history row without the deleted name is added for each affected
                // item's old history, all in the same submit as the delete.
                系统分类表 cs = db.系统分类表.Where(a => a.分类名称 == 分类名).First();
                db.系统分类表.DeleteOnSubmit(cs);
                //更新索引表
                var list = db.所属分类表.Where(a => a.分类名 == 分类名).Select(a => a.相关信息id).ToList();
                db.所属分类表.DeleteAllOnSubmit(db.所属分类表.Where(a => a.分类名 == 分类名));
                List<所属分类历史表> listBelongHistory = db.所属分类历史表.Where(a => list.Contains(a.相关信息id)).ToList();
                foreach (所属分类历史表 item in listBelongHistory) {
                    // Each history is a list of names separated by ;. Only the first occurrence of
                    // the deleted name is removed and the rest are rejoined, so a;b;c without b
                    // becomes a;c, and a history holding just that name becomes empty.
                    string[] sortRy = item.分类历史.Split(";".ToCharArray());
                    List<string> listSort = sortRy.ToList();
                    listSort.Remove(分类名);
                    string strRy = string.Empty;
                    for (int i = 0; i < listSort.Count; i++) {
                        if (i < listSort.Count - 1) {
                            strRy += listSort[i] + ";";
                        } else {
                            strRy += listSort[i];
                        }
                    }
                    // The old history row is kept, and a new row with the current member and time
                    // records the reduced list next to it.
                    所属分类历史表 表 = new 所属分类历史表();
                    表.Id = Guid.NewGuid();
                    表.操作人id = 当前用户信息.当前用户ID;
                    表.操作时间 = DateTime.Now;
                    表.分类历史 = strRy;
                    表.相关类型 = item.相关类型;
                    表.相关信息id = item.相关信息id;
                    db.所属分类历史表.InsertOnSubmit(表);
                }
                db.SubmitChanges();
            }
        }

        /// <summary>
        /// 计算某分类下试题总数
        /// </summary>
        /// <param name="listProblem"></param>
        /// <param name="listBelongSort"></param>
        /// <param name="relationSort"></param>
        /// <returns></returns>
        private static int 计算某分类下试题总数(List<Guid> listProblem, List<Guid> listTest, List<所属分类表> listBelongSort, 分类相关联分类 relationSort) {

            // Counts questions alone, with the same two rules as 得到分类下总的试题和试卷: an item carries all
            // kind-bearing ancestors, or any name in the subtree.
            var problemNum = (from problem in listProblem
                              join sort in listBelongSort on problem equals sort.相关信息id
                              where relationSort.是类别的父分类集合.Contains(sort.分类名)
                              group sort by sort.相关信息id into g
                              where g.Count() == relationSort.是类别的父分类数量
                              select g.Key).ToList();

            // The category's own name is appended to the caller's entry, and the entry stays
            // changed after the call.
            relationSort.子分类集合.Add(relationSort.分类名);

            var problemNum2 = (from problem in listProblem
                               join sort in listBelongSort on problem equals sort.相关信息id
                               where relationSort.子分类集合.Contains(sort.分类名)
                               select problem).ToList();

            // As in 得到分类下总的试题和试卷, the two parts are merged, so an item matched both ways,
            // or tagged with several subtree categories, is counted once.
            return problemNum.Union(problemNum2).Count();
        }

        /// <summary>
        /// 计算某分类下试卷总数
        /// </summary>
        /// <param name="listProblem"></param>
        /// <param name="listBelongSort"></param>
        /// <param name="relationSort"></param>
        /// <returns></returns>
        private static int 计算某分类下试卷总数(List<Guid> listProblem, List<Guid> listTest, List<所属分类表> listBelongSort, 分类相关联分类 relationSort) {

            // Applies the same two rules to the paper ids only.
            var problemNum = (from problem in listTest
                              join sort in listBelongSort on problem equals sort.相关信息id
                              where relationSort.是类别的父分类集合.Contains(sort.分类名)
                              group sort by sort.相关信息id into g
                              where g.Count() == relationSort.是类别的父分类数量
                              select g.Key).ToList();
            relationSort.子分类集合.Add(relationSort.分类名);
            var problemNum2 = (from problem in listTest
                               join sort in listBelongSort on problem equals sort.相关信息id
                               where relationSort.子分类集合.Contains(sort.分类名)
                               select problem).ToList();

            return problemNum.Union(problemNum2).Count();
        }

        #endregion

        #endregion

        #endregion

        /// <summary>
        /// Returns a JSON object whose keys are category kinds and whose values are arrays of the
        /// member's most recently used categories of that kind. The keys come in the order 学科, 学历,
        /// 考试, 年份, 地区, followed by categories without a kind under 开放分类. Each group holds at most
        /// 需返回条数 names.
        /// </summary>
        public static string 得到会员最近使用分类(Guid 会员ID, int 需返回条数) {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            List<系统分类表> listSystemSort = 得到缓存的系统分类(db);


            Dictionary<string, string> dicSort0 = new Dictionary<string, string>();
            string jsonRy = "{";




            // The member's 500 most recent belonging rows.
            List<所属分类表> listSort = db.所属分类表.Where(a => a.操作人id == 会员ID).OrderByDescending(a => a.操作时间).Take(500).ToList();
            if (listSort.Count != 0) {


                分类名称和分类类别名称 分类名称分类类别名称关系 = new 分类名称和分类类别名称();

                listSort = listSort.OrderByDescending(a => a.操作时间).ToList();

                // The distinct category names found in those 500 rows.
                var list = listSort.Select(a => a.分类名).Distinct().ToList();

                listSystemSort = listSystemSort.Where(a => list.Contains(a.分类名称)).ToList();
                // If the cached table lacks any used name, such as a category added after caching,
                // the rows are reloaded from the database for this call.
                if (listSystemSort.Count != list.Count) {
                    listSystemSort = db.系统分类表.Where(a => list.Contains(a.分类名称)).ToList();
                }

                //取分类类型
                List<IGrouping<string, 系统分类表>> group = listSystemSort.GroupBy(a => a.分类类别名称).ToList();

                // A group is built for every kind found, but only the five listed below and the
                // empty kind reach the output.
                foreach (IGrouping<string, 系统分类表> subGroup in group) {

                    List<string> listClass = subGroup.Select(a => a.分类名称).ToList();

                    //让包含该用户使用过的分类按照由近到远的时间进行排列；
                    var listBelong = (from belongSort in listSort
                                      join coreClass in listClass on belongSort.分类名 equals coreClass
                                      orderby belongSort.操作时间 descending
                                      select belongSort.分类名).Distinct().ToList();

                    // Take keeps at most 需返回条数 names per kind.
                    listBelong = listBelong.Take(需返回条数).ToList();

                    List<系统分类表> returnRy = new List<系统分类表>();

                    foreach (string item in listBelong) {
                        系统分类表 sort = listSystemSort.Where(a => a.分类名称 == item).First();
                        // Name and kind are copied into new rows, so renaming an empty kind to
                        // 开放分类 below never touches the cached entities.
                        系统分类表 sson = new 系统分类表();
                        sson.分类名称 = sort.分类名称;
                        sson.分类类别名称 = sort.分类类别名称;
                        returnRy.Add(sson);

                    }

                    // Items without a kind are labelled 开放分类 in their own JSON, matching the key
                    // written for their group.
                    foreach (系统分类表 item in returnRy) {
                        系统分类表 sort = item;
                        if (sort.分类类别名称 == "") {
                            sort.分类类别名称 = "开放分类";
                        }
                    }

                    string 转化String = JsonConvert.SerializeObject(returnRy, 分类名称分类类别名称关系);

                    dicSort0.Add(subGroup.Key, 转化String);

                }




                // The groups are copied into a new dictionary in a fixed key order, since the JSON
                // below is written by enumerating this dictionary.
                Dictionary<string, string> dicSort = new Dictionary<string, string>();
                bool chooseSubject = dicSort0.Any(a => a.Key == "学科");
                if (chooseSubject) {
                    dicSort.Add("学科", dicSort0["学科"]);
                }
                bool selectSchool = dicSort0.Any(a => a.Key == "学历");
                if (selectSchool) {
                    dicSort.Add("学历", dicSort0["学历"]);
                }
                bool chooseOption = dicSort0.Any(a => a.Key == "考试");
                if (chooseOption) {
                    dicSort.Add("考试", dicSort0["考试"]);
                }
                bool selectYear = dicSort0.Any(a => a.Key == "年份");
                if (selectYear) {
                    dicSort.Add("年份", dicSort0["年份"]);
                }
                bool selectArea = dicSort0.Any(a => a.Key == "地区");
                if (selectArea) {
                    dicSort.Add("地区", dicSort0["地区"]);
                }
                bool selectOpen = dicSort0.Any(a => a.Key == "");
                if (selectOpen) {
                    dicSort.Add("", dicSort0[""]);
                }

                // Each value is already a JSON array from Json.NET. The key is wrapped in quotes
                // and each pair is followed by a comma.
                foreach (var item in dicSort) {
                    if (item.Key == "") {
                        jsonRy += "\"开放分类\":" + item.Value + ",";
                    } else {
                        jsonRy += "\"" + item.Key + "\":" + item.Value + ",";
                    }
                }
                // Drops the trailing comma after the last group. No group is added when the used
                // categories are gone or all of another kind, and then "{" stays as it is.
                jsonRy = jsonRy.TrimEnd(',');
            }
            jsonRy += "}";
            return jsonRy;

        }

    }

}
