/*
 * Builds the homepage exam lists, one list per category. 保存首页试卷 replaces a category's stored paper
 * IDs, but only for a current user whose 角色 is 2. 得到首页试卷 reads every homepage row and then loads
 * the matching 试卷外部信息 and 会员 rows. It fills name, author and publish time in memory and returns
 * twelve category groups.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Linq.SqlClient;
using SmartLinq;

namespace CyvaLia.Data
{
    public partial class 首页试卷
    {
        #region 实体属性
        /// <summary>
        /// ID
        /// </summary>
        [StoreField(StoreField = StoreFieldEnum.ReadOnly)]
        public Guid ID { get; set; }
        /// <summary>
        /// 分类名
        /// </summary>
        [StoreField(StoreField = StoreFieldEnum.ReadOnly)]
        public string 分类名 { get; set; }
        /// <summary>
        /// 试卷外部信息ID
        /// </summary>
        [StoreField(StoreField = StoreFieldEnum.ReadOnly)]
        public Guid 试卷外部信息ID { get; set; }

        #endregion
        #region 自定义
        /// <summary>
        /// 试卷名
        /// </summary>
        public string 试卷名 { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime 创建时间 { get; set; }
        /// <summary>
        /// 出卷人
        /// </summary>
        public 会员 出卷人 { get; set; }
        #endregion
        #region 静态Sql

        [SmartSQL]
        public static string sql = @"SELECT ID, 分类名, 试卷外部信息ID
FROM  dbo.首页试卷表";
        #endregion
        #region 自定义方法
        /// <summary>
        /// 保存首页试卷
        /// </summary>
        /// <param name="分类名"></param>
        /// <param name="试卷外部信息ID集合"></param>
        public static void 保存首页试卷(string 分类名, List<Guid> 试卷外部信息ID集合)
        {
            首页试卷表 test;

            CyvaLiaDataContext db = new CyvaLiaDataContext();
            Guid MemberID = 公共.当前用户信息.当前用户ID;
            var Member = db.会员表.GetByKey(MemberID);
            // For any other role the method returns without changing anything and gives no error.
            if (Member.角色 == 2)
            {
                var oldList = db.首页试卷表.GetBy分类名(分类名).ToList();
                // The deletes and the inserts below go out together in the single SubmitChanges.
                // An empty ID list therefore just clears the category, and duplicate IDs give
                // duplicate rows.
                db.首页试卷表.DeleteAllOnSubmit(oldList);

                foreach (Guid ID in 试卷外部信息ID集合)
                {
                    test = new 首页试卷表();
                    test.Id = Guid.NewGuid();
                    test.分类名 = 分类名;
                    test.试卷外部信息id = ID;
                    db.首页试卷表.InsertOnSubmit(test);
                }
                db.SubmitChanges();
            }
        }

        /// <summary>
        /// 得到首页试卷
        /// </summary>
        /// <returns></returns>
        public static List<IGrouping<String, 首页试卷>> 得到首页试卷()
        {

            // There are three round trips: homepage rows, the external info rows whose IDs appear
            // in them, then the creators of those rows.
            var homeTestdb = SmartEntity.GetQueryList<首页试卷>().ToList();
            //试卷外部信息id集合
            var listTestId = homeTestdb.Select(a => a.试卷外部信息ID).ToList();
            var testOutside = SmartEntity.GetQueryList<试卷外部信息>().Where(a => listTestId.Contains(a.ID)).ToList();
            //会员ID集合
            var listMemberId = testOutside.Select(a => a.创建人ID).ToList();
            var memberLsit = SmartEntity.GetQueryList<会员>().Where(a => listMemberId.Contains(a.ID)).ToList();
            foreach (var outside in testOutside)
            {
                // First throws if a creator's 会员 row is not found.
                outside.创建人 = memberLsit.Where(a => a.ID == outside.创建人ID).First();
            }
            foreach (var homeTest in homeTestdb)
            {
                //试卷名
                homeTest.试卷名 = testOutside.Where(a => a.ID == homeTest.试卷外部信息ID).First().名称;
                //出卷人
                homeTest.出卷人 = testOutside.Where(a => a.ID == homeTest.试卷外部信息ID).First().创建人;
                //创建时间
                homeTest.创建时间 = testOutside.Where(a => a.ID == homeTest.试卷外部信息ID).First().公开时间;
            }

            // Sorting before GroupBy keeps each group newest first, because GroupBy preserves
            // source order within a group. For example, papers published at times 3, 1 and 2 under
            // one category come out as 3, 2, 1.
            var homeTestList = homeTestdb.OrderByDescending(a => a.创建时间).GroupBy(a => a.分类名).ToList();

            List<IGrouping<String, 首页试卷>> grouping = new List<IGrouping<string, 首页试卷>>();

            // The twelve categories are picked in a fixed order. A category with no rows gives an
            // empty group. Rows under any other 分类名 are left out of the result.
            var publicServent = homeTestList.Where(a => a.Key == "公务员试卷").FirstOrDefault() ?? new 空分组("公务员试卷");//公务员试卷IGrouping
            var law = homeTestList.Where(a => a.Key == "司法试卷").FirstOrDefault() ?? new 空分组("司法试卷");//司法试卷IG
            var accounting = homeTestList.Where(a => a.Key == "会计试卷").FirstOrDefault() ?? new 空分组("会计试卷");//会计试卷IG
            var english = homeTestList.Where(a => a.Key == "英语试卷").FirstOrDefault() ?? new 空分组("英语试卷");//英语试卷IG
            var computer = homeTestList.Where(a => a.Key == "计算机试卷").FirstOrDefault() ?? new 空分组("计算机试卷");//计算机试卷IG
            var postgraduate = homeTestList.Where(a => a.Key == "考研试卷").FirstOrDefault() ?? new 空分组("考研试卷");//考研试卷IG
            var construction = homeTestList.Where(a => a.Key == "建筑试卷").FirstOrDefault() ?? new 空分组("建筑试卷");//建筑试卷IG
            var medicine = homeTestList.Where(a => a.Key == "医药试卷").FirstOrDefault() ?? new 空分组("医药试卷");//医药试卷IG
            var vocational = homeTestList.Where(a => a.Key == "职业资格试卷").FirstOrDefault() ?? new 空分组("职业资格试卷");//职业资格试卷IG
            var gaokao = homeTestList.Where(a => a.Key == "高考试卷").FirstOrDefault() ?? new 空分组("高考试卷");//高考试卷IG
            var zhongkao = homeTestList.Where(a => a.Key == "中考试卷").FirstOrDefault() ?? new 空分组("中考试卷");//中考试卷IG
            var waimao = homeTestList.Where(a => a.Key == "外贸试卷").FirstOrDefault() ?? new 空分组("外贸试卷");//外贸试卷IG

            grouping.Add(publicServent);
            grouping.Add(law);
            grouping.Add(accounting);
            grouping.Add(english);
            grouping.Add(computer);
            grouping.Add(postgraduate);
            grouping.Add(construction);
            grouping.Add(medicine);
            grouping.Add(vocational);
            grouping.Add(gaokao);
            grouping.Add(zhongkao);
            grouping.Add(waimao);
            return grouping;
        }

        /// <summary>
        /// Stands in for a category with no rows. It carries only the key and enumerates nothing.
        /// </summary>
        private class 空分组 : IGrouping<string, 首页试卷>
        {
            public 空分组(string key) { Key = key; }
            public string Key { get; private set; }
            public IEnumerator<首页试卷> GetEnumerator() { return Enumerable.Empty<首页试卷>().GetEnumerator(); }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
        }
        #endregion
    }
}
