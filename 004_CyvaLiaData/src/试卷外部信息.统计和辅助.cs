/*
 * Static helpers for paper records: a paged search, home-page category queries, counts by day and
 * visibility, a view-count update, and the loading of related data. Each query method opens its
 * own CyvaLiaDataContext and builds a LINQ query over 试卷外部信息表. It pages the rows, maps them into
 * 试卷外部信息 through 把试卷外部信息表集合转化为试卷外部信息集合, then runs the fill-in helpers. Those helpers batch-load
 * creators, 所属分类 rows and 话题 counts by ID and write them onto the same list objects. The methods
 * share no state; the only order they need is mapping before fill-in, because the fill-in helpers
 * read ID and 创建人ID.
 */
using System;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using SmartLinq;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System.Web;
using ExpressionMapper;
using CodeSmith.Data.Linq;

namespace CyvaLia.Data
{
    #region 类 试卷外部信息
    /// <summary>
    /// 试卷外部信息 数据实体类
    /// </summary>
    public partial class 试卷外部信息
    {
        #region 构造函数
        public 试卷外部信息() { }
        #endregion

        /// <summary>
        /// 给试卷外部信息赋值会员和分类列表属性
        /// </summary>
        /// <param name="listOutside"></param>
        /// <returns></returns>
        private static List<试卷外部信息> 给试卷外部信息赋值会员和分类列表属性(List<试卷外部信息> listOutside)
        {
            //获得试卷外部信息的创建人列表
            List<Guid> listMemberId = listOutside.Select(a => a.创建人ID).ToList();
            //获得创建人列表
            List<会员> listMember = SmartEntity.GetQueryList<会员>().Where(a => listMemberId.Contains(a.ID)).ToList();
            // One member query serves the whole list. Each record then scans the loaded members
            // for its 创建人ID, and break stops at the first match. A record whose creator was not
            // found keeps its current 创建人 value.
            foreach (试卷外部信息 outside in listOutside)
            {
                foreach (会员 member in listMember)
                {
                    if (outside.创建人ID == member.ID)
                    {
                        outside.创建人 = member;
                        break;
                    }
                }
            }

            //获得试卷外部信息的ID列表
            List<Guid> listOutsideId = listOutside.Select(a => a.ID).ToList();
            //查询出所属分类列表
            List<所属分类> listBelongSort = SmartEntity.GetQueryList<所属分类>().Where(a => listOutsideId.Contains(a.相关信息ID)).ToList();
            // Each record gets its own filtered copy from the single batch query. A record with no
            // category rows gets an empty list, not null.
            foreach (试卷外部信息 outside in listOutside)
            {
                outside.分类列表 = listBelongSort.Where(a => a.相关信息ID == outside.ID).ToList();
            }
            // Returns the same list instance it was given, changed in place. 得到首页分类下分页试卷 relies on
            // this and ignores the return value.
            return listOutside;
        }

        /// <summary>
        /// 给试卷外部信息列表赋值分类列表属性
        /// </summary>
        /// <param name="listOutside"></param>
        private static void 给试卷外部信息列表赋值分类列表属性(List<试卷外部信息> listOutside)
        {
            //获得试卷外部信息的ID列表
            List<Guid> listOutsideId = listOutside.Select(a => a.ID).ToList();
            //查询出所属分类列表
            List<所属分类> listBelongSort = SmartEntity.GetQueryList<所属分类>().Where(a => listOutsideId.Contains(a.相关信息ID)).ToList();
            // This is the category half of the combined helper, with no creator lookup. Records
            // without categories still get an empty list.
            foreach (试卷外部信息 outside in listOutside)
            {
                outside.分类列表 = listBelongSort.Where(a => a.相关信息ID == outside.ID).ToList();
            }
        }

        /// <summary>
        /// 给试卷外部信息列表赋值会员属性
        /// </summary>
        /// <param name="listOutside"></param>
        private static void 给试卷外部信息列表赋值会员属性(List<试卷外部信息> listOutside)
        {
            // Duplicate creator IDs in this list are harmless, because the Contains filter returns
            // each matching member once.
            List<Guid> listMemberId = listOutside.Select(a => a.创建人ID).ToList();
            List<会员> listMember = SmartEntity.GetQueryList<会员>().Where(a => listMemberId.Contains(a.ID)).ToList();
            foreach (试卷外部信息 outside in listOutside)
            {
                // Linear match per record; break keeps the first member found for that ID.
                foreach (会员 member in listMember)
                {
                    if (outside.创建人ID == member.ID)
                    {
                        outside.创建人 = member;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// 更新试卷浏览次数
        /// </summary>
        /// <param name="试卷外部信息ID"></param>
        public static void 更新试卷浏览次数(Guid 试卷外部信息ID)
        {
            // GetByKey returns an entity tracked by this context, so the increment below is
            // written by SubmitChanges.
            CyvaLiaDataContext db = new CyvaLiaDataContext();

            //更新试卷的浏览次数
            试卷外部信息表 outside = db.试卷外部信息表.GetByKey(试卷外部信息ID);
            outside.浏览次数 += 1;
            // The view count is saved first, so 更新单位贡献分 receives the already incremented 浏览次数.
            db.SubmitChanges();

            //更新单位贡献分
            bool upt = 单位贡献分.更新单位贡献分(outside.浏览次数, 试卷外部信息ID, db);
            // The creator bonus and category contribution happen only when 更新单位贡献分 reports true
            // for this view count.
            if (upt)
            {
                //会员曝光度32=会员使用了试卷曝光度15+试卷被浏览曝光度2+试卷被发起做试卷检验5+试卷被发起考试曝光度5+成功做一次试卷检验5
                会员表 member = db.会员表.GetByKey(outside.创建人id);
                member.积分 += 2;
                //会员分类贡献分1=分享试卷的贡献分+试卷被浏览的贡献分+试卷被发起做试卷检验的贡献分+试卷被发起考试的贡献分+成功做一次试卷检验的贡献分
                List<string> listOutsideSortName = db.所属分类表.GetBy相关信息id(试卷外部信息ID).Select(a => a.分类名).ToList();
                // Passes this paper's category names and the amount 2, sharing the same context
                // db.
                会员分类贡献分集合.设置贡献分(outside.创建人id, listOutsideSortName, 2, db);
            }
        }

        /// <summary>
        /// 高级搜索试卷
        /// </summary>
        /// <param name="关键字"></param>
        /// <param name="分类名"></param>
        /// <param name="第几页"></param>
        /// <param name="页的大小"></param>
        /// <param name="返回总条数"></param>
        /// <returns></returns>
        public static List<试卷外部信息> 高级搜索试卷(string 关键字, string 分类名, int 第几页, int 页的大小, out int 返回总条数)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            // The base filter keeps rows whose 公开时间 is already past and whose 试卷状态Enum is 0.
            IQueryable<试卷外部信息表> iq发布试卷 = db.试卷外部信息表.Where(a => a.公开时间 < DateTime.Now && a.试卷状态Enum == 0);
            // An empty keyword skips the name filter, so every row from the base filter stays.
            if (关键字 != "")
            {
                iq发布试卷 = iq发布试卷.Where(a => a.名称.Contains(关键字));
            }
            if (分类名 != "")
            {
                // The category filter covers the named category and its sub-categories. Intersect
                // keeps only rows present both in the current query and in the join of category
                // rows to papers.
                List<string> listSubSort = 分类.得到分类及子分类名称集合(分类名);
                iq发布试卷 = iq发布试卷.Intersect(db.所属分类表.Join(db.试卷外部信息表,
                    sort => sort.相关信息id,
                    outside => outside.Id,
                    (sort, outside) => new { sort, outside }).Where(h => listSubSort.Contains(h.sort.分类名)).Select(h => h.outside));
            }

            // Distinct drops repeated rows before counting, and the total is taken before paging
            // so callers can compute the page count.
            返回总条数 = iq发布试卷.Distinct().Count();
            // 第几页 is zero-based: with 页的大小 10, page 0 skips 0 rows and page 2 skips 20, each
            // taking up to 10, newest 创建时间 first.
            List<试卷外部信息表> list = iq发布试卷.Distinct().OrderByDescending(a => a.创建时间).Skip(第几页 * 页的大小).Take(页的大小).ToList();
            List<试卷外部信息> listOutside = new List<试卷外部信息>();
            // Mapping must run before the fill-in helpers, which read ID and 创建人ID from the mapped
            // objects.
            listOutside = 把试卷外部信息表集合转化为试卷外部信息集合(list, listOutside);
            listOutside = 给试卷外部信息赋值会员和分类列表属性(listOutside);
            给试卷外部信息列表赋值评论人数属性(listOutside);
            return listOutside;
        }

        /// <summary>
        /// 把试卷外部信息表集合转化为试卷外部信息集合
        /// </summary>
        /// <param name="listDBOutside"></param>
        /// <param name="listOutside"></param>
        /// <returns></returns>
        private static List<试卷外部信息> 把试卷外部信息表集合转化为试卷外部信息集合(List<试卷外部信息表> listDBOutside, List<试卷外部信息> listOutside)
        {
            // Mapper.Create builds one mapping function and reuses it for every row. Key fields
            // differ in name casing between the two types (Id vs ID, 创建人id vs 创建人ID), so they are
            // copied by hand below.
            var map = Mapper.Create<试卷外部信息表, 试卷外部信息>();
            for (int i = 0; i < listDBOutside.Count; i++)
            {
                试卷外部信息 outside = map(listDBOutside[i]);
                outside.ID = listDBOutside[i].Id;
                outside.创建人ID = listDBOutside[i].创建人id;
                outside.合并到的试卷外部信息ID = listDBOutside[i].合并到的试卷外部信息id;
                outside.试卷内容ID = listDBOutside[i].试卷内容id;
                // Appends to the caller's list, so any items already in it stay ahead of the new
                // ones.
                listOutside.Add(outside);
            }
            return listOutside;
        }

        /// <summary>
        /// 计算首页某分类下的所有试卷数量
        /// </summary>
        /// <param name="分类名"></param>
        /// <returns></returns>
        private static int 计算首页某分类下的所有试卷数量(string 分类名)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            // FromCache(600) serves the whole parent-child category table from cache, so the
            // recursion below runs in memory.
            List<系统分类上下级关系表> listAll = db.系统分类上下级关系表.FromCache(600).ToList();//所有的上下级分类
            List<string> listSubSort = new List<string>();
            // Collects all descendant category names recursively. The category itself is added
            // next, so papers tagged directly with it also match.
            listSubSort = 分类.递归得到子分类集合(分类名, listSubSort, listAll);//所有二级分类
            listSubSort.Add(分类名);
            IQueryable<试卷外部信息表> iq = db.试卷外部信息表.Join(db.所属分类表,
                outside => outside.Id,
                sort => sort.相关信息id,
                (outside, sort) => new { outside, sort }).Where(
                h => listSubSort.Contains(h.sort.分类名) && h.outside.试卷状态Enum == 0 && h.outside.公开时间 < DateTime.Now).Select(
                     h => h.outside);
            // A paper tagged with several matching categories appears once per tag in the join;
            // Distinct makes it count once.
            int cnt = iq.Distinct().Count();//返回总条数;
            return cnt;
        }

        /// <summary>
        /// 得到首页分类下分页试卷
        /// </summary>
        /// <param name="分类名"></param>
        /// <param name="首页试卷ID集合"></param>
        /// <param name="第几页"></param>
        /// <param name="页的大小"></param>
        /// <returns></returns>
        private static List<试卷外部信息> 得到首页分类下分页试卷(string 分类名, List<Guid> 首页试卷ID集合, int 第几页, int 页的大小)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            List<系统分类上下级关系表> listAll = db.系统分类上下级关系表.FromCache(600).ToList();//所有的上下级分类
            List<string> listSubSort = new List<string>();
            listSubSort = 分类.递归得到子分类集合(分类名, listSubSort, listAll);//所有二级分类
            listSubSort.Add(分类名);
            IQueryable<试卷外部信息表> iq = db.试卷外部信息表.Join(db.所属分类表,
                outside => outside.Id,
                sort => sort.相关信息id,
                (outside, sort) => new { outside, sort }).Where(
                h => listSubSort.Contains(h.sort.分类名) && h.outside.试卷状态Enum == 0 && h.outside.公开时间 < DateTime.Now).Select(
                     h => h.outside);
            // Also matches papers whose name contains the category name, under the same status and
            // public-time rules.
            IQueryable<试卷外部信息表> iq1 = db.试卷外部信息表.Where(a => a.名称.Contains(分类名) && a.试卷状态Enum == 0 && a.公开时间 < DateTime.Now);
            // Union merges both sets without duplicates, and Except removes papers already shown
            // on the home page. Sorting is newest 公开时间 first.
            iq = iq.Union(iq1).Except(db.试卷外部信息表.Where(a => 首页试卷ID集合.Contains(a.Id))).OrderByDescending(a => a.公开时间);

            // Zero-based paging: page 1 with size 8 skips 8 rows and takes the next 8.
            List<试卷外部信息表> list = iq.Skip(第几页 * 页的大小).Take(页的大小).ToList();
            List<试卷外部信息> listOutside = new List<试卷外部信息>();

            listOutside = 把试卷外部信息表集合转化为试卷外部信息集合(list, listOutside);
            // The return value is ignored because the helper fills the same list in place.
            给试卷外部信息赋值会员和分类列表属性(listOutside);
            给试卷外部信息列表赋值评论人数属性(listOutside);
            return listOutside;
        }

        /// <summary>
        /// 统计试卷总数量
        /// </summary>
        /// <returns></returns>
        public static int 统计试卷总数量()
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            // Counts every row with 试卷状态Enum 0, public or not yet public.
            int cnt = db.试卷外部信息表.Where(a => a.试卷状态Enum == 0).Count();
            return cnt;
        }
        /// <summary>
        /// 统计公开试卷总数量
        /// </summary>
        /// <returns></returns>
        public static int 统计公开试卷总数量()
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            // Adds the condition that 公开时间 has already passed.
            int cnt = db.试卷外部信息表.Where(a => a.试卷状态Enum == 0 && a.公开时间 < DateTime.Now).Count();
            return cnt;
        }
        /// <summary>
        /// 统计今日新增试卷数量
        /// </summary>
        /// <returns></returns>
        public static int 统计今日新增试卷数量()
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            // Converting the short date string back to a DateTime gives midnight of the current
            // day.
            DateTime today = Convert.ToDateTime(DateTime.Now.ToShortDateString());
            // Strictly greater than midnight, so a row created at exactly 00:00:00 today is not
            // counted.
            int cnt = db.试卷外部信息表.Where(a => a.创建时间 > today).Count();
            return cnt;
        }
        /// <summary>
        /// 统计今日新增公开试卷数量
        /// </summary>
        /// <returns></returns>
        public static int 统计今日新增公开试卷数量()
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            DateTime today = Convert.ToDateTime(DateTime.Now.ToShortDateString());
            // Counts only today's rows whose 公开时间 is already past. There is no 试卷状态Enum condition
            // here.
            int cnt = db.试卷外部信息表.Where(a => a.创建时间 > today && a.公开时间 < DateTime.Now).Count();
            return cnt;
        }
        /// <summary>
        /// 统计昨日新增试卷数量
        /// </summary>
        /// <returns></returns>
        public static int 统计昨日新增试卷数量()
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            DateTime now = DateTime.Now;
            // Yesterday's midnight is computed from the same now value as today's midnight, so
            // both bounds refer to the same day change.
            DateTime yesterdayTime = Convert.ToDateTime(now.AddDays(-1).ToShortDateString());
            DateTime todayTime = Convert.ToDateTime(now.ToShortDateString());
            // Both bounds are exclusive. With now at 15:30, the window runs from yesterday 00:00
            // to today 00:00, and rows stamped exactly on either midnight fall outside it.
            int cnt = db.试卷外部信息表.Where(a => a.创建时间 > yesterdayTime && a.创建时间 < todayTime).Count();
            return cnt;
        }
        /// <summary>
        /// 统计昨日新增公开试卷数量
        /// </summary>
        /// <returns></returns>
        public static int 统计昨日新增公开试卷数量()
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            DateTime now = DateTime.Now;
            DateTime yesterdayTime = Convert.ToDateTime(now.AddDays(-1).ToShortDateString());
            DateTime todayTime = Convert.ToDateTime(now.ToShortDateString());
            // The same window as above, further limited to rows whose 公开时间 has passed.
            int cnt = db.试卷外部信息表.Where(a => a.创建时间 > yesterdayTime && a.创建时间 < todayTime && a.公开时间 < DateTime.Now).Count();
            return cnt;
        }

        /// <summary>
        /// 给试卷外部信息列表赋值评论人数属性
        /// </summary>
        /// <param name="listOutside"></param>
        public static void 给试卷外部信息列表赋值评论人数属性(List<试卷外部信息> listOutside)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            List<Guid> listOutsideId = listOutside.Select(a => a.ID).ToList();
            // Returns one ID per matching 话题 row, so a paper with three 话题 rows contributes three
            // entries.
            List<Guid> listTopic = db.话题.Where(a => listOutsideId.Contains(a.题目试卷或考试圈id)).Select(a => a.题目试卷或考试圈id).ToList();
            // Grouping by the ID itself makes each group's size equal to that paper's 话题 row
            // count; in that example the count is 3.
            List<IGrouping<Guid, Guid>> listGrouping = listTopic.GroupBy(a => a).ToList();
            foreach (试卷外部信息 outside in listOutside)
            {
                var first = listGrouping.Where(a => a.Key == outside.ID).FirstOrDefault();
                // Papers with no 话题 rows are skipped and keep whatever 评论人数 they already had.
                if (first != null)
                {
                    outside.评论人数 = first.Count();
                }
            }
        }

        #region 跳转错误页面
        public static void 跳转错误页面(int type)
        {
            // Builds an http URL on the current request's host and passes type as the sort query
            // value. Response.Redirect(string) also ends the current response.
            HttpContext.Current.Response.Redirect("http://" + HttpContext.Current.Request.Url.Authority + "/ErrorPage.aspx?sort=" + type);
        }
        #endregion

        /// <summary>
        /// 缓存实体时设置的缓存时间
        /// </summary>
        public static CodeSmith.Data.Caching.CacheSettings cacheSetting
        {
            get
            {
                // A new settings object is built on every read. Entries expire after a fixed
                // one-minute duration and are grouped under cacheGroupName.
                return new CodeSmith.Data.Caching.CacheSettings()
                {
                    Mode = CodeSmith.Data.Caching.CacheExpirationMode.Duration,
                    Duration = TimeSpan.FromMinutes(1),
                    Group = cacheGroupName,
                };
            }
        }
    }
    #endregion
}
