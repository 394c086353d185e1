/*
 * Maps rows of dbo.所属分类表 linking a category name to an external item, plus a 类型 value looked up
 * from 系统分类表.分类类别名称. The static helpers work on the categories of one external ID: they return
 * them as JSON with 类型 filled in, parse JSON back into objects, and replace the stored set.
 * Replacing the set adds any unknown names to 系统分类表 and writes a ";"-joined row to 所属分类历史表. They
 * also return that history a page at a time, newest first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Transactions;
using System.Web.Script.Serialization;
using CodeSmith.Data;
using CodeSmith.Data.Rules;
using SmartLinq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace CyvaLia.Data
{
    /// <summary>
    /// V_所属分类
    /// 文件名 : 所属分类.cs
    /// 版本 : 1.0.0.0
    /// 创建时间 2015/11/25 16:54:20
    /// 生成的代码包含所有的存储和HELP用函数
    /// </summary>
    public class 所属分类
    {
        /// <summary>
        /// Backing fields for the three stored columns.
        /// </summary>
        private Guid _iD;

        private Guid _相关信息ID;

        private string _分类名;


        /// <summary>
        /// ID
        /// </summary>
        [JsonIgnore]
        [StoreField(StoreFieldEnum.Identity)]
        public Guid ID { get { return _iD; } set { _iD = value; } }


        /// <summary>
        /// 相关信息ID
        /// </summary>
        [JsonIgnore]
        [StoreField(StoreFieldEnum.Identity)]
        public Guid 相关信息ID { get { return _相关信息ID; } set { _相关信息ID = value; } }


        /// <summary>
        /// 分类名
        /// </summary>
        [StoreField(StoreFieldEnum.Identity)]
        public string 分类名 { get { return _分类名; } set { _分类名 = value; } }

        /// <summary>
        /// 类型 has no StoreField attribute and is filled by lookup. It has no JsonIgnore either, so
        /// serialized output carries only 分类名 and 类型.
        /// </summary>
        public string 类型 { get; set; }

        #region SQL语句
        [SmartSQL]
        public static string sql = @"SELECT ID, 相关信息ID, 分类名 FROM dbo.所属分类表";
        #endregion

        #region 静态方法

        /// <summary>
        /// 把相关分类转化成对应的Json字符串
        /// </summary>
        /// <param name="listSort"></param>
        /// <returns></returns>
        public static string 转化成Json字符串(List<所属分类> listSort)
        {
            // JsonIgnore drops ID and 相关信息ID here, so each element becomes just 分类名 and 类型.
            var json = JsonConvert.SerializeObject(listSort);
            return json;
        }

        /// <summary>
        /// 得到试题或者试卷分类，存成Json数据。
        /// </summary>
        /// <param name="外部ID"></param>
        /// <returns></returns>
        public static string 得到分类Json根据外部ID(Guid 外部ID)
        {
            List<所属分类> listBelongSort = (from a in SmartEntity.GetQueryList<所属分类>() where a.相关信息ID == 外部ID select a).ToList();

            var db = new CyvaLiaDataContext();
            // The cached category list is tried first, to avoid a database round trip.
            List<系统分类表> listSortData = 分类.得到缓存的系统分类(db);
            List<string> listBelongSortName = listBelongSort.Select(a => a.分类名).ToList();
            listSortData = listSortData.Where(a => listBelongSortName.Contains(a.分类名称)).ToList();
            // The cache counts as complete only if the filtered entries match the rows one for
            // one. For example, with 3 rows but only 2 matching cache entries, 2 != 3 sends the
            // lookup to the database.
            if (listSortData.Count == listBelongSort.Count)
            {
                foreach (var belongSort in listBelongSort)
                {
                    // This match is exact and case-sensitive. First throws if no entry has that
                    // name.
                    belongSort.类型 = listSortData.Where(a => a.分类名称 == belongSort.分类名).First().分类类别名称;
                }
            }
            else
            {
                listSortData = db.系统分类表.Where(a => listBelongSortName.Contains(a.分类名称)).ToList();
                foreach (var belongSort in listBelongSort)
                {
                    // Lowercased names are compared here, so a row whose letter case differs from
                    // its 系统分类表 entry still finds it. First throws if none matches.
                    belongSort.类型 = listSortData.Where(a => a.分类名称.ToLower() == belongSort.分类名.ToLower()).First().分类类别名称;
                }
            }
            var json = JsonConvert.SerializeObject(listBelongSort, Formatting.Indented);

            return json;
        }

        /// <summary>
        /// 把分类Json转化成所属分类集合
        /// </summary>
        /// <param name="分类Json"></param>
        /// <returns></returns>
        public static List<所属分类> 把分类Json转化成所属分类集合(string 分类Json)
        {
            // JavaScriptSerializer ignores Json.NET attributes, so ID and 相关信息ID are read if
            // present. Absent fields keep default values.
            var jss = new JavaScriptSerializer();
            var listBelongSort = jss.Deserialize<List<所属分类>>(分类Json);

            return listBelongSort;
        }

        /// <summary>
        /// 协同编辑相关分类。
        /// </summary>
        /// <param name="会员ID"></param>
        /// <param name="外部ID"></param>
        /// <param name="类型"></param>
        /// <param name="分类Json"></param>
        public static void 协同编辑分类(Guid 会员ID, Guid 外部ID, byte 类型, string 分类Json)
        {
            var db = new CyvaLiaDataContext();

            List<所属分类> listBelongSort = 把分类Json转化成所属分类集合(分类Json);
            var listSortName = listBelongSort.Select(a => a.分类名).ToList();
            // Empty names are removed and duplicates collapsed. For example, ["a","","a","b"]
            // becomes ["a","b"].
            var listSomeSort = listSortName.Where(a => a == "").ToList();
            listSortName = listSortName.Except(listSomeSort).ToList();
            listSortName = listSortName.Distinct().ToList();


            var olddData = db.所属分类表.GetBy相关信息id(外部ID).ToList();
            var listOldSortName = olddData.Select(a => a.分类名).ToList();
            // Names are compared exactly here, before the lowercasing below.
            var listToAdd = listSortName.Except(listOldSortName).ToList();

            // A write happens only if the set changed. Old [a,b] and new [a,c] have equal counts,
            // but toAdd is [c], so the set is rewritten. Old [a,b] and new [a,b] write nothing,
            // not even history.
            if (listSortName.Count != listOldSortName.Count || listToAdd.Count != 0)
            {
                //如果传过来的分类合法。
                if (listSortName.Count != 0)
                {
                    var existsSortName = (from a in db.系统分类表 where listSortName.Contains(a.分类名称) select a.分类名称).ToList();
                    // From here listSortName is lowercase, so the rows inserted below store
                    // lowercased names, and the history string does too.
                    listSortName = listSortName.Select(a => a.ToLower()).ToList();
                    existsSortName = existsSortName.Select(a => a.ToLower()).ToList();
                    var u = listSortName.Except(existsSortName).ToList();

                    //自动添加不存在的分类名称。。
                    foreach (var item in u)
                    {
                        // Names not found in 系统分类表 are created with 分类类型 1 and empty category-type
                        // and synonym fields.
                        var und = new 系统分类表();
                        und.分类名称 = item;
                        und.操作人id = 会员ID;
                        und.操作时间 = DateTime.Now;
                        und.分类类型 = 1;
                        und.分类类别名称 = "";
                        und.同义词分类名称 = "";
                        db.系统分类表.InsertOnSubmit(und);
                    }
                    // This first submit commits the new 系统分类表 entries separately from the
                    // replacement and history written by the second submit.
                    db.SubmitChanges();
                }

                //数据库中的分类数据需要重新插入了。
                List<所属分类表> listneed = new List<所属分类表>();
                // Every name gets a new row with a new Guid. When the incoming list is empty, no
                // rows are built and the old ones are only deleted.
                foreach (var item in listSortName)
                {
                    var n = new 所属分类表();
                    n.Id = Guid.NewGuid();
                    n.操作人id = 会员ID;
                    n.操作时间 = DateTime.Now;
                    n.分类名 = item;
                    n.相关类型 = 类型;
                    n.相关信息id = 外部ID;

                    listneed.Add(n);
                }

                //生成字符串。
                var sb = new System.Text.StringBuilder();
                foreach (var item in listneed)
                {
                    var n = item;
                    sb.Append(n.分类名 + ";");
                }
                if (sb.Length > 0)
                {
                    // The trailing ";" is removed, so [a,b] is stored as "a;b". An empty list
                    // stores an empty string.
                    sb.Remove(sb.Length - 1, 1);
                }

                var li = new 所属分类历史表();
                li.Id = Guid.NewGuid();
                li.操作人id = 会员ID;
                li.操作时间 = DateTime.Now;
                li.分类历史 = sb.ToString();
                li.相关类型 = 类型;
                li.相关信息id = 外部ID;
                db.所属分类历史表.InsertOnSubmit(li);

                // All old rows are deleted and the new set is inserted in the same submit as the
                // history row.
                db.所属分类表.DeleteAllOnSubmit(olddData);
                db.所属分类表.InsertAllOnSubmit(listneed);
                db.SubmitChanges();
            }
        }

        /// <summary>
        /// 得到分类历史版本
        /// </summary>
        /// <param name="外部ID"></param>
        /// <param name="第几页"></param>
        /// <param name="页的大小"></param>
        /// <param name="返回总条数"></param>
        /// <returns></returns>
        public static List<分类历史版本> 得到分类历史版本(Guid 外部ID, int 第几页, int 页的大小, out int 返回总条数)
        {
            var listHistoryVersion = new List<分类历史版本>();
            IQueryable<所属分类历史> queryBelongSortHistory = (from a in SmartEntity.GetQueryList<所属分类历史>() where a.相关信息ID == 外部ID select a);


            // Pages are zero-based and newest first. With page 1 and size 10, rows 11–20 by
            // descending 操作时间 are returned.
            var pagefullData = queryBelongSortHistory.OrderByDescending(a => a.操作时间).Skip(第几页 * 页的大小).Take(页的大小).ToList();

            // An empty page throws, including one past the end.
            if (pagefullData.Count == 0)
            {
                throw new Exception("该试题或试卷不存在分类历史！");
            }

            // The total is a separate count over the whole unpaged query.
            返回总条数 = queryBelongSortHistory.Count();
            // The first row's 类型 is used for every version. 0 reads 试题显示内容 from 试题外部信息, and any
            // other value reads 名称 from 试卷外部信息. First throws if that record is missing.
            byte 类型 = pagefullData[0].类型;  //类型
            string 标题 = string.Empty;
            if (类型 == 0)
            {
                标题 = (from a in SmartEntity.GetQueryList<试题外部信息>() where a.ID == 外部ID select a).First().试题显示内容;
            }
            else
            {
                标题 = (from a in SmartEntity.GetQueryList<试卷外部信息>() where a.ID == 外部ID select a).First().名称;
            }

            List<Guid> userIdArray = pagefullData.Select(a => a.操作人ID).ToList();
            // Contributors for the whole page are loaded in one query rather than once per row.
            List<会员> listMember = (from a in SmartEntity.GetQueryList<会员>() where userIdArray.Contains(a.ID) select a).ToList();
            foreach (var sortHistory in pagefullData)
            {
                var versionData = new 分类历史版本();
                // Splitting an empty history string yields one empty name. The names are then
                // sorted in descending order.
                var hisSortList = sortHistory.分类历史名称.Split(";".ToCharArray());  //得到最初的分类
                var listOldSort = hisSortList.ToList();
                listOldSort = listOldSort.OrderByDescending(a => a).ToList();
                versionData.分类列表 = listOldSort;
                versionData.贡献时间 = sortHistory.操作时间;
                // First throws if a contributor's 会员 record is missing.
                versionData.贡献者 = listMember.Where(a => a.ID == sortHistory.操作人ID).First();
                versionData.类型 = 类型;  //试题类型
                versionData.标题 = 标题;

                listHistoryVersion.Add(versionData);
            }
            return listHistoryVersion;
        }

        /// <summary>
        /// 给所属分类类型赋值，在调用的地方，要先查询数据库，判断分类是否合法。
        /// </summary>
        /// <param name="db"></param>
        /// <param name="listBelongSort"></param>
        /// <returns></returns>
        public static List<所属分类> 给所属分类类型属性赋值(CyvaLiaDataContext db, List<所属分类> listBelongSort)
        {
            // This follows the same cache-then-database logic as 得到分类Json根据外部ID, but on the
            // caller's context and list. The list passed in is changed in place and returned.
            var listSortData = 分类.得到缓存的系统分类(db);
            List<string> listBelongSortName = listBelongSort.Select(a => a.分类名).ToList();
            listSortData = listSortData.Where(a => listBelongSortName.Contains(a.分类名称)).ToList();
            if (listSortData.Count == listBelongSort.Count)
            {
                foreach (var belongSort in listBelongSort)
                {
                    belongSort.类型 = listSortData.Where(a => a.分类名称 == belongSort.分类名).First().分类类别名称;
                }
            }
            else
            {
                listSortData = db.系统分类表.Where(a => listBelongSortName.Contains(a.分类名称)).ToList();
                foreach (var belongSort in listBelongSort)
                {
                    belongSort.类型 = listSortData.Where(a => a.分类名称.ToLower() == belongSort.分类名.ToLower()).First().分类类别名称;
                }
            }

            return listBelongSort;
        }
        #endregion

    }
}
