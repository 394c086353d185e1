/*
 * Provides static queries, counters and helpers for question records. The listing methods filter
 * rows with status 0 whose public time has passed, page them newest first and map them onto
 * 试题外部信息. Batch lookups then fill each item's creator, categories and comment count, using ids
 * collected from the current page. 随机取题 merges public and self-created ids and draws distinct
 * random indexes. 更新试题浏览次数 saves the incremented view count before asking 单位贡献分 whether to award
 * the creator points and category contribution.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using SmartLinq;
using ExpressionMapper;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace CyvaLia.Data
{
    public partial class 试题外部信息
    {
        /// <summary>
        /// 获取首页最新试题
        /// </summary>
        /// <param name="类型">0 表示只取最新的若干条，其他表示分页获取</param>
        /// <returns></returns>
        public static System.Collections.Generic.List<试题外部信息> 得到首页最新试题(int 类型, int 第几页, int 页的大小, out int 返回总条数)
        {
            // The query is deferred, so both branches below build on the same filter and add their
            // own ordering, paging and counting.
            var model = SmartLinq.SmartEntity.GetQueryList<试题外部信息>().Where(a => a.试题状态Enum == 0 && a.公开时间 < DateTime.Now);

            List<试题外部信息> 试题外部信息列表;

            if (类型 == 0)
            {
                // In this mode the reported total is the requested size, not a row count, so it
                // can exceed the number of items returned.
                返回总条数 = 页的大小;

                试题外部信息列表 = model.OrderByDescending(a => a.创建时间).Take(页的大小).ToList();
                return 试题外部信息列表;
            }
            else
            {
                返回总条数 = model.Count();
                // 第几页 is zero-based: page 2 with size 10 skips 20 rows and returns rows 21 to 30.
                试题外部信息列表 = model.OrderByDescending(a => a.创建时间).Skip(第几页 * 页的大小).Take(页的大小).ToList();
                // Only the paged branch fills 创建人; items from the first branch keep whatever the
                // query loaded.
                给试题外部信息列表赋值会员属性(试题外部信息列表);
                return 试题外部信息列表;
            }
        }

        public static List<Guid> 随机取题(byte 题型, int 取题数量, List<试题外部信息表> 按取题条件得到的集合, Guid 取题人ID)
        {
            // Public questions and the picker's own questions of this type (0: any type) are merged
            // with Union, so a question that is both public and self-created appears once. The ids
            // are then taken from that merged set.
            按取题条件得到的集合 = 按取题条件得到的集合.Where(a => 题型 == 0 || a.小题型Enum == 题型).ToList();
            List<Guid> elementIdList = 按取题条件得到的集合.Where(a => a.公开时间 < System.DateTime.Now).ToList().Union(按取题条件得到的集合.Where(a => a.创建人id == 取题人ID).ToList()).Select(b => b.试题内容id).ToList();

            int count = elementIdList.Count;

            List<int> notExistIndexList = new List<int>();

            // The capacity is preset to the requested count because at most that many ids are
            // added below.
            List<Guid> endIdList = new List<Guid>(取题数量);
            //如果查询出来条件的题比随机的题少，则不随机
            if (count < 取题数量)
            {
                // The list can be shorter than 取题数量 here, and it keeps the merged order.
                return elementIdList;
            }
            else
            {
                Random random = new Random();
                // Indexes are drawn until enough distinct ones are collected, and repeated draws
                // are discarded. With count 5 and 3 wanted, the draws 2, 2, 4, 0 yield the ids at
                // 2, 4 and 0. When 取题数量 is 0 the loop never runs and an empty list is returned.
                while (notExistIndexList.Count < 取题数量)
                {
                    int ran = random.Next(0, count);
                    if (!notExistIndexList.Contains(ran))
                    {
                        notExistIndexList.Add(ran);
                        endIdList.Add(elementIdList[ran]);
                    }
                }
            }
            // The ids are in random order.
            return endIdList;
        }

        private static void 给列表赋值分类和创建人(List<试题外部信息> listOutside)
        {
            // All creators on the list are loaded in one query and then matched in memory. An item
            // whose creator is not found keeps its current 创建人.
            List<System.Guid> listMemberId = listOutside.Select(a => a.创建人ID).ToList();
            List<会员> listMember = SmartEntity.GetQueryList<会员>().Where(a => listMemberId.Contains(a.ID)).ToList();

            foreach (var outside in listOutside)
            {
                foreach (var member in listMember)
                {
                    if (outside.创建人ID == member.ID)
                    {
                        outside.创建人 = member;
                        break;
                    }
                }
            }

            List<Guid> listOutsideId = listOutside.Select(a => a.ID).ToList();

            // Categories for every listed item come from one query, and each item gets its own
            // subset. An item with no category gets an empty list, not null.
            List<所属分类> listSort = SmartEntity.GetQueryList<所属分类>().Where(a => listOutsideId.Contains(a.相关信息ID)).ToList();

            foreach (试题外部信息 outside in listOutside)
            {
                outside.分类列表 = listSort.Where(a => a.相关信息ID == outside.ID).ToList();
            }
        }

        private static void 给试题外部信息列表赋值分类列表属性(List<试题外部信息> listOutside)
        {
            // Does only the category step of 给列表赋值分类和创建人.
            List<Guid> listOutsideId = listOutside.Select(a => a.ID).ToList();

            List<所属分类> listSort = SmartEntity.GetQueryList<所属分类>().Where(a => listOutsideId.Contains(a.相关信息ID)).ToList();

            foreach (试题外部信息 outside in listOutside)
            {
                outside.分类列表 = listSort.Where(a => a.相关信息ID == outside.ID).ToList();
            }
        }

        private static void 给试题外部信息列表赋值会员属性(List<试题外部信息> listOutside)
        {
            // Does only the creator step of 给列表赋值分类和创建人.
            List<Guid> listMemberId = listOutside.Select(a => a.创建人ID).ToList();
            List<会员> listMember = SmartEntity.GetQueryList<会员>().Where(a => listMemberId.Contains(a.ID)).ToList();

            foreach (var outside in listOutside)
            {
                foreach (var member in listMember)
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
        /// 更新试题浏览次数+1，如果试题所属某个分类下面的系列会贡献度
        /// </summary>
        /// <param name="试题外部信息ID"></param>
        public static void 更新试题浏览次数(Guid 试题外部信息ID)
        {
            CyvaLiaDataContext dc = new CyvaLiaDataContext();

            // The count is incremented and submitted first, so 更新单位贡献分 receives the new count and
            // shares the same context.
            var 试题外部信息表 = dc.试题外部信息表.GetByKey(试题外部信息ID);
            试题外部信息表.浏览次数 += 1;
            dc.SubmitChanges();

            bool isSet = 单位贡献分.更新单位贡献分(试题外部信息表.浏览次数, 试题外部信息ID, dc);//更新试题贡献的积分

            // Only when the contribution call returns true does the creator gain 2 points and the
            // question's category names receive 2 contribution.
            if (isSet)
            {
                会员表 会员表 = dc.会员表.GetByKey(试题外部信息表.创建人id);
                
                会员表.积分 += 2;

                // The category names are taken from the rows that link to this question.
                List<string> sortNameList = dc.所属分类表.GetBy相关信息id(试题外部信息ID).Select(a => a.分类名).ToList();

                会员分类贡献分集合.设置贡献分(试题外部信息表.创建人id, sortNameList, 2, dc);
            }
        }

        /// <summary>
        /// 根据题型，关键字，分类名，获取试题列表
        /// </summary>
        /// <param name="题型"></param>
        /// <param name="关键字"></param>
        /// <param name="分类名"></param>
        /// <param name="第几页"></param>
        /// <param name="页的大小"></param>
        /// <returns></returns>
        public static System.Collections.Generic.List<试题外部信息> 高级搜索试题(int 题型, string 关键字, string 分类名, int 第几页, int 页的大小, out int 返回总条数)
        {
            CyvaLiaDataContext dc = new CyvaLiaDataContext();

            //试题公开时间小于当前时间，题目状态有效
            var model = from p in dc.试题外部信息表 where p.公开时间 < DateTime.Now && p.试题状态Enum == 0 select p;
            //如果传入的题型号不为0，则需要根据题型号筛选一遍
            if (题型 != 0)
            {
                model = model.Where(p => p.小题型Enum == 题型);
            }

            //如果传入的关键字不为空，则去数据库查询匹配数据
            if (关键字 != "")
            {
                model = model.Where(p => p.试题显示列.Contains(关键字));
            }

            //如果分类不为空，则根据分类搜索
            if (分类名 != "")
            {
                var listSubSort = 分类.得到分类及子分类名称集合(分类名);
                // Intersect keeps only questions joined to a category whose name is in the list
                // returned by 分类. A question linked to several of those categories produces
                // several join rows, which is why the count and the page below use Distinct.
                model = model.Intersect(from sort in dc.所属分类表 join outside in dc.试题外部信息表 on sort.相关信息id equals outside.Id where listSubSort.Contains(sort.分类名) select outside);
            }

            //返回总条数
            返回总条数 = model.Distinct().Count();

            // Skip and take run after Distinct and the newest-first ordering, with the same
            // zero-based paging as the home-page list.
            List<试题外部信息表> dbOutsideList = model.Distinct().OrderByDescending(a => a.创建时间).Skip(第几页 * 页的大小).Take(页的大小).ToList();

            List<试题外部信息> listOutside = new List<试题外部信息>();
            // The empty list is filled by the converter and returned.
            listOutside = 把试题外部信息表集合转化为试题外部信息集合(dbOutsideList, listOutside);
            // Creators and categories are filled first, then 评论人数 for the same page.
            给列表赋值分类和创建人(listOutside);

            给试题外部信息列表赋值评论人数属性(listOutside);

            return listOutside;
        }

        private static List<试题外部信息> 把试题外部信息表集合转化为试题外部信息集合(List<试题外部信息表> listDBOutside, List<试题外部信息> listOutside)
        {
            // The generated function copies the matching members. The lines below copy by hand the
            // members whose names differ between the table row and 试题外部信息.
            Func<试题外部信息表, 试题外部信息> m = Mapper.Create<试题外部信息表, 试题外部信息>();
            for (int i = 0; i < listDBOutside.Count; i++)
            {
                试题外部信息 outside = m(listDBOutside[i]);
                outside.ID = listDBOutside[i].Id;
                outside.创建人ID = listDBOutside[i].创建人id;
                outside.试题显示内容 = listDBOutside[i].试题显示列;
                outside.合并到的试题外部信息ID = listDBOutside[i].合并到的试题外部信息id;
                outside.试题内容ID = listDBOutside[i].试题内容id;
                listOutside.Add(outside);
            }

            return listOutside;
        }

        private static void 给试题外部信息集合赋值使用本题的试卷数量(List<试题外部信息> listOutside)
        {
            //先没有计算，默认值0
            foreach (var item in listOutside)
            {
                // Every item is set to 0 and nothing is counted.
                item.使用本题的试卷数量 = 0;
            }
        }

        /// <summary>
        /// 统计题目总数
        /// </summary>
        public static int 统计题目总数量()
        {
            CyvaLiaDataContext dc = new CyvaLiaDataContext();
            // Counts status-0 rows regardless of public time.
            int count = dc.试题外部信息表.Where(a => a.试题状态Enum == 0).Count();
            return count;
        }

        /// <summary>
        /// 统计公开题目总数
        /// </summary>
        public static int 统计公开题目数量()
        {
            CyvaLiaDataContext dc = new CyvaLiaDataContext();
            int count = dc.试题外部信息表.Where(a => a.试题状态Enum == 0 && a.公开时间 < DateTime.Now).Count();
            return count;
        }

        /// <summary>
        /// 统计今日新增题目总数
        /// </summary>
        public static int 统计今日新增题目数量()
        {
            CyvaLiaDataContext dc = new CyvaLiaDataContext();
            // Formatting the date and parsing it back yields today's midnight. The strict
            // comparison leaves out a row created exactly at midnight.
            var today = Convert.ToDateTime(DateTime.Now.ToShortDateString());
            int count = dc.试题外部信息表.Where(a => a.创建时间 > today).Count();
            return count;
        }

        /// <summary>
        /// 统计今日新增公开题目总数
        /// </summary>
        public static int 统计今日新增公开题目数量()
        {
            CyvaLiaDataContext dc = new CyvaLiaDataContext();
            var today = Convert.ToDateTime(DateTime.Now.ToShortDateString());
            int count = dc.试题外部信息表.Where(a => a.创建时间 > today && a.公开时间 < DateTime.Now).Count();
            return count;
        }

        /// <summary>
        /// 统计昨日新增题目总数
        /// </summary>
        public static int 统计昨日新增题目数量()
        {
            CyvaLiaDataContext dc = new CyvaLiaDataContext();
            DateTime now = DateTime.Now;
            // The window runs from yesterday's midnight to today's midnight, and both bounds are
            // exclusive.
            DateTime yesterdayTime = Convert.ToDateTime(now.AddDays(-1).ToShortDateString());
            DateTime todayTime = Convert.ToDateTime(now.ToShortDateString());
            return dc.试题外部信息表.Where(a => a.创建时间 > yesterdayTime && a.创建时间 < todayTime).Count();
        }

        /// <summary>
        /// 统计昨日新增公开题目总数
        /// </summary>
        public static int 统计昨日新增公开题目数量()
        {
            CyvaLiaDataContext dc = new CyvaLiaDataContext();
            DateTime now = DateTime.Now;
            DateTime yesterdayTime = Convert.ToDateTime(now.AddDays(-1).ToShortDateString());
            DateTime todayTime = Convert.ToDateTime(now.ToShortDateString());
            // This is the yesterday window with one more condition: the public time must have
            // passed.
            return dc.试题外部信息表.Where(a => a.创建时间 > yesterdayTime && a.创建时间 < todayTime && a.公开时间 < DateTime.Now).Count();
        }

        /// <summary>
        /// 给每项赋值评论人数属性
        /// </summary>
        /// <param name="listOutside"></param>
        public static void 给试题外部信息列表赋值评论人数属性(List<试题外部信息> listOutside)
        {
            CyvaLiaDataContext dc = new CyvaLiaDataContext();
            List<System.Guid> listOutsideId = listOutside.Select(a => a.ID).ToList();
            // Each topic row yields one question id, so grouping counts topics per question. Three
            // topics on a question set its 评论人数 to 3.
            List<System.Guid> listTopic = dc.话题.Where(a => listOutsideId.Contains(a.题目试卷或考试圈id)).Select(a => a.题目试卷或考试圈id).ToList();
            var listGroup = listTopic.GroupBy(a => a).ToList();

            foreach (试题外部信息 outside in listOutside)
            {
                var group = listGroup.Where(a => a.Key == outside.ID).FirstOrDefault();
                // Questions with no topics keep their existing 评论人数.
                if (group != null)
                {
                    outside.评论人数 = group.Count();
                }
            }
        }

        /// <summary>
        /// 把文本，如：a.aaaa,b，根据逗号区分为一个字符的最后是字符a,根据逗号序号0，如果一个字符的最后是字符b,则根据逗号序号是1
        /// </summary>
        /// <param name="答案文本"></param>
        /// <returns></returns>
        public static int 根据答案文本得到答案序号(string 答案文本)
        {
            string text = 答案文本;
            int id;
            byte[] tempByte = new byte[1];
            // Only the first byte is used, and an empty string leaves no element at index 0.
            tempByte = System.Text.ASCIIEncoding.ASCII.GetBytes(text);
            int result = (int)tempByte[0];

            // Codes from 65 to 91 are offset from 'A' and all others from 'a': "A" gives 0 and "c"
            // gives 2.
            if (result > 64 && result < 92)
            {
                id = result - 65;
            }
            else
            {
                id = result - 97;
            }
            return id;
        }

        [SmartSQL]
        public static string Sql
        {
            get
            {
                // 试题显示列 is aliased as 试题显示内容 so that the column carries the property's name.
                return @"SELECT ID, 创建人ID, 创建时间,试题内容ID, 公开时间,浏览次数,最新更新时间, 试题查询内容, 试题显示列 as 试题显示内容, 小题型Enum, 试题状态Enum, 评分, 评分人数, 答对人数, 答题人数, 
                      合并到的试题外部信息ID FROM dbo.试题外部信息表";
            }
        }
    }
}
