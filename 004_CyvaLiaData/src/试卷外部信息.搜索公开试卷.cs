/*
 * Searches public exam papers by keyword and returns one page of them, with the total match count
 * passed out through 返回总条数. A paper counts as public when its status is 正常 and its 公开时间 has
 * already passed. The keyword is split on spaces into up to three terms, and a paper matches when
 * its name contains every term. When the terms also name system categories, papers tagged with
 * those categories or related ones are added by union. The page is sorted by creation time or by
 * view count, then converted and filled in with member, category and comment-count data.
 */
namespace CyvaLia.Data
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using CodeSmith.Data.Rules;

    using CyvaLia.Data.Enums;
    using System.Web;

    //-------------------------------------------------
    // 搜索公开试卷
    //-------------------------------------------------
    #region
    public partial class 试卷外部信息
    {
        public static List<试卷外部信息> 搜索公开试卷(string 关键字, int type, int 第几页, int 页的大小, out int 返回总条数)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            // The query is built but not run here, so each later Where, Union and Intersect
            // extends one database query.
            var source = from a in db.试卷外部信息表
                where 
               a.试卷状态Enum == (int)试卷状态.正常
                && a.公开时间 < DateTime.Now 
                select a;
             var temp1 = source;
             // An empty keyword skips the search and returns nothing, not every public paper.
             if (关键字 != "")
            {
                 关键字 = 关键字.TrimStart();
                 关键字 = 关键字.TrimEnd();
                 string[] value = 关键字.Split(" ".ToCharArray());
                 List<string> keyList = new List<string>();
                 foreach (var item in value)
                {
                    // Repeated spaces produce empty pieces, so "a  b" splits into "a", "", "b" and
                    // only "a" and "b" are kept. A keyword of only spaces leaves no terms, so
                    // every public paper matches.
                    if (item != "")
                    {
                       keyList.Add(item);
                    }
                }
                 
                 bool is_true = false;
                 if(keyList.Count < 4)
                 {
                     #region "对分类进行模糊搜索"
                     // Only an exact category-name match counts here; a partial name does not
                     // trigger the category search.
                     if (keyList.Count == 1)//目前仅对1个分类的进行分类
                     {
                         var sortSeach = db.系统分类表.Where(a => a.分类名称 == keyList[0]).FirstOrDefault();
                         if (sortSeach != null)
                         {
                             is_true = true;
                             分类相关联分类 relationSort = 分类.得到分类相关联的分类(keyList[0], db);
                             relationSort.子分类集合.Add(relationSort.分类名);
                             // This replaces temp1 with papers tagged with the category itself or
                             // any of its sub-categories, applying the same public-paper
                             // conditions.
                             temp1 = (from outside in db.试卷外部信息表
                                          join sort in db.所属分类表 on outside.Id equals sort.相关信息id
                                          select new
                                          {
                                              outside,
                                              sort
                                          }).Where(@t => relationSort.子分类集合.Contains(t.sort.分类名) && t.outside.试卷状态Enum == (int)试卷状态.正常 && t.outside.公开时间 < DateTime.Now).Select(@t => t.outside);

                             if(relationSort.是类别的父分类集合.Count != 0)
                             {
                                 // This keeps papers that have as many rows in the parent-category
                                 // set as 是类别的父分类数量. For example, with a count of 2, a paper must
                                 // be tagged with both parent categories.
                                 var temp3 = db.试卷外部信息表.Where(test => (from sortresult in db.所属分类表 where relationSort.是类别的父分类集合.Contains(sortresult.分类名) && test.试卷状态Enum == (int)试卷状态.正常 && test.公开时间 < DateTime.Now select sortresult).GroupBy(a => a.相关信息id).Where(a => a.Count() == relationSort.是类别的父分类数量).Select(a => a.Key).Contains(test.Id));
                                 temp1 = temp1.Union(temp3);
                             }
                         }
                     }
                     else
                     {
                         // With two or three terms, every term that exactly names a system
                         // category is collected. Terms that name no category take part only in
                         // the title filter below.
                         var queryResult = from a in db.系统分类表
                                           where keyList.Contains(a.分类名称)
                                           select a.分类名称;

                         List<string> szTest = queryResult.ToList();
                         if (szTest.Count != 0)
                         {
                             is_true = true;
                             //把末级分类集合转化为分类相关联分类,并分别得到其集合
                             List<分类相关联分类> relationSort = new List<分类相关联分类>();
                             foreach (var item in szTest)
                             {
                                 分类相关联分类 temp = 分类.得到分类相关联的分类(item, db);
                                 relationSort.Add(temp);
                             }
                             List<string> listSubSort = relationSort[0].子分类集合.ToList();

                             //循环求取所有和输入的末级分类都共有的分类
                             for (int i = 0; i < relationSort.Count - 1; i++)
                             {
                                 // Folds the sub-category sets pairwise into the set shared by all
                                 // matched categories; with a single match the loop never runs and
                                 // the shared set is that category's own sub-category set.
                                 listSubSort = (i == 0 ? relationSort[i].子分类集合 : listSubSort).Intersect(relationSort[i + 1].子分类集合).ToList();
                             }
                             var temp2 = (from outside in db.试卷外部信息表
                                          join sort in db.所属分类表 on outside.Id equals sort.相关信息id
                                          select new
                                          {
                                              outside,
                                              sort
                                          }).Where(@t => listSubSort.Contains(t.sort.分类名) && t.outside.试卷状态Enum == (int)试卷状态.正常 && t.outside.公开时间 < DateTime.Now).Select(@t => t.outside);

                             // Here temp1 still equals source, so intersecting once per matched
                             // category leaves the public papers tagged with all of them.
                             for (int i = 0; i < relationSort.Count; i++)
                             {
                                 string keyName = relationSort[i].分类名;
                                 var temp = from outside in db.试卷外部信息表
                                            join sort in db.所属分类表 on outside.Id equals sort.相关信息id
                                            select new
                                            {
                                                outside,
                                                sort
                                            };
                                 var temp0 = temp.Where(@t => @t.sort.分类名 == keyName).Select(@t => @t.outside);
                                 temp1 = temp1.Intersect(temp0);
                             }
                             // The result is papers tagged with every matched category, plus
                             // papers in a sub-category that all matched categories share.
                             temp1 = temp1.Union(temp2);
                         }
                     }
                     #endregion
                     // Each term narrows the title filter, so "数学 期中" keeps only names that
                     // contain both words.
                     for (int i = 0; i < keyList.Count; i++)
                     {
                         string testName = keyList[i];
                         var temp3 = source.Where(a => a.名称.Contains(testName));
                         source = temp3;
                     }
                     // The category results are added to the title matches, not used to narrow
                     // them, so a paper can match by category alone.
                     if (is_true)
                        source = source.Union(temp1);
                    // The count runs on the whole query before paging, so it gives the total
                    // number of matches.
                    返回总条数 = source.Count();
                    var source1 = new List<试卷外部信息表>();
                    // 第几页 starts at zero: page 2 with a size of 10 skips 20 rows. Any type other
                    // than 0 sorts by view count.
                    if(type==0)
                        source1 = source.OrderByDescending(a => a.创建时间).Skip(第几页 * 页的大小).Take(页的大小).ToList();
                    else
                        source1 = source.OrderByDescending(a => a.浏览次数).Skip(第几页 * 页的大小).Take(页的大小).ToList();
                    var result = new List<试卷外部信息>();
                    result = 把试卷外部信息表集合转化为试卷外部信息集合(source1,result);
                    result = 给试卷外部信息赋值会员和分类列表属性(result);
                    给试卷外部信息列表赋值评论人数属性(result);

                    return result;
                 }
                 else
                 {
                    // Four or more terms bypass the search entirely and yield an empty page with a
                    // total of zero.
                    返回总条数 = 0;
                    var result = new List<试卷外部信息>();
                    return result;
                 }
            }
            else
            {
                返回总条数 = 0;
                var result = new List<试卷外部信息>();
                return result;
            }
        }
    }
        #endregion
}
