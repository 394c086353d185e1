/*
 * Runs paged question queries for a category listing and for manual paper building, and makes a
 * question public. The category query takes questions tagged with the category or any of its
 * related names. It adds questions tagged with every name in a parent set. Both queries count
 * distinct rows before paging, sort newest first (or by answerer count), and turn one page of
 * table rows into 试题外部信息 objects. The manual query first checks the chosen site categories and
 * then filters by 判断取题条件. It also fills in content, categories, creator and paper counts.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;
using SmartLinq;
using CyvaLia.Data.公共;
using CodeSmith.Data.Linq;


namespace CyvaLia.Data
{
    /// <summary>
    /// 和具体用户关联的试题信息。如果是要创建新的试题，就需要创建新的试题外部信息，并且绑定新的试题内容的id过来
    /// </summary>
   public partial class 试题外部信息
    { 
       /// <summary>
       /// 得到某分类下所有试题
       /// </summary>
       /// <param name="分类名"></param>
       /// <param name="排序方式"></param>
       /// <param name="第几页"></param>
       /// <param name="页的大小"></param>
       /// <returns></returns>
       public static List<试题外部信息> 得到某分类下所有试题(string 分类名, int 排序方式, int 第几页, int 页的大小, out int 返回总条数)
       {
           var db = new CyvaLiaDataContext();
           var relationSort = 分类.得到分类相关联的分类(分类名, db);
           // Adds the category's own name to its child set, so the join also matches questions
           // tagged directly with it.
           relationSort.子分类集合.Add(relationSort.分类名);
           var query =
                                 (from outside in db.试题外部信息表
                                  join sort in db.所属分类表 on outside.Id equals sort.相关信息id
                                  where relationSort.子分类集合.Contains(sort.分类名) && outside.试题状态Enum == 0 && outside.公开时间 < DateTime.Now
                                  select outside);

           if (relationSort.是类别的父分类集合.Count!=0)
           {
               // A question qualifies when the number of its category rows that match 是类别的父分类集合
               // equals 是类别的父分类数量. With a count of 2, a question with two matching rows is kept
               // and one with a single match is dropped.
               var q2 =
                   from problem in db.试题外部信息表
                   where db.所属分类表.Where(a=>relationSort.是类别的父分类集合.Contains(a.分类名) && problem.试题状态Enum == 0 && problem.公开时间 < DateTime.Now).GroupBy(sort => sort.相关信息id).Where(a => a.Count() == relationSort.是类别的父分类数量).Select(a => a.Key).Contains(problem.Id)
                   select problem;

               query = query.Union(q2);
           }

           // Counts before paging and over distinct rows, since the join and the union can return
           // the same question more than once.
           返回总条数 = query.Distinct().Count();   //返回总条数

           var list = new List<试题外部信息表>();

           if (排序方式 == 0)
           {       
               // Page numbers start at zero: page 2 with size 10 skips 20 rows.
               list = query.Distinct().OrderByDescending(a=>a.创建时间).Skip(第几页 * 页的大小).Take(页的大小).ToList();
           }
           else
           {        
               // FromCache comes before Skip/Take, so the sorted query is cached with a duration
               // argument of 600.
               list = query.Distinct().OrderByDescending(a => a.答题人数).FromCache(600).Skip(第几页 * 页的大小).Take(页的大小).ToList();
           }

           var returnList = new List<试题外部信息>();

            returnList = 把试题外部信息表集合转化为试题外部信息集合(list, returnList);

            return returnList;
       }

       public static List<试题外部信息> 手工出卷查询题目(取题条件 getProblemCondition, int 第几页, int 页的大小,out int 返回总条数)
       {
           // Validation runs only when a comma-separated list is given.
           if (getProblemCondition.网站分类集合 != null && getProblemCondition.网站分类集合 != "")
           {    //判断自己选择的分类在网站中是否都存在，都存在则是可行的分类
               var sortArray = getProblemCondition.网站分类集合.Split(",".ToCharArray());
               if(sortArray.Length > 10)
               {
                   throw new Exception("分类选择不能超过10个！");
               }
               var listSort = sortArray.ToList();
               // Each listed name must match a site category, otherwise the two counts differ and
               // the call throws.
               int sameCount = SmartLinq.SmartEntity.GetQueryList<分类>().Where(a => listSort.Contains(a.分类名称)).Count();
               if (listSort.Count != sameCount)
               {
                   throw new Exception("您选择的分类不存在，请选择网站已有分类！");
               }
           }

           var query = 判断取题条件(getProblemCondition);
           if (getProblemCondition.是否是自己出的)
           {
               query = query.Where(a => a.创建人id == 当前用户信息.当前用户ID);
           }
           else
           {
               // Other users' questions are included only once public, while the current user's
               // own questions are always included.
               query = query.Where(a => a.公开时间 < DateTime.Now).Union(query.Where(a => a.创建人id == 当前用户信息.当前用户ID));
           }
          

           返回总条数 = query.Distinct().Count();

           // An empty result throws instead of returning an empty list.
           if (返回总条数 == 0)
           {
               throw new Exception("没有找到符合条件的试题！");
           }

           var list = CodeSmith.Data.Linq.QueryResultCache.FromCache(query.Distinct().OrderByDescending(a => a.创建时间).Skip(第几页 * 页的大小).Take(页的大小), 600).ToList();

           var returnList = new List<试题外部信息>();

           returnList = 把试题外部信息表集合转化为试题外部信息集合(list, returnList);

           var listContentId = list.Select(a => a.试题内容id).ToList();
           var contentList = SmartLinq.SmartEntity.GetQueryList<试题内容>().Where(a => listContentId.Contains(a.ID)).ToList();

           // Matches each item to its loaded content by id, and an item with no match keeps its
           // default content.
           foreach (var item in returnList)
           {
               foreach (var item2 in contentList)
               {
                   if (item.试题内容ID == item2.ID)
                   {
                       item.当前试题内容 = item2;
                       break;
                   }

               }
           }

           给列表赋值分类和创建人(returnList);

           给试题外部信息集合赋值使用本题的试卷数量(returnList);

           return returnList;
       }

        /// <summary>
        /// 设为公开
        /// </summary>
        /// <param name="试题外部信息ID"></param>
       public static void 设为公开(Guid 试题外部信息ID)
       {
           var db = new CyvaLiaDataContext();
           var model = db.试题外部信息表.GetByKey(试题外部信息ID);
           // Only status 0 questions get a public time; for others nothing is saved.
           if (model.试题状态Enum == 0)
           {
               model.公开时间 = DateTime.Now;
               db.SubmitChanges();
           }
           
       }
    }
}
