/*
 * Searches published questions with a string of space-separated keywords and returns one page of
 * matches along with the total count. Words that match category names filter by category, counting
 * sub-categories and parent-category tags. Every other word must appear in the question's search
 * text, and the two filters are intersected when both are present. With four or more words,
 * category matching is skipped and the whole string is matched as one substring. All queries stay
 * deferred until the distinct count and page fetch at the end, after which the rows are converted
 * and handed to helpers that fill in more properties.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Linq.Expressions;
namespace CyvaLia.Data
{
    public partial class 试题外部信息
    {

        /// <summary>
        /// 第几页 is zero-based, and 返回总条数 counts distinct matches before paging.
        /// </summary>
        public static List<试题外部信息> 搜索公开试题(string 关键字, int 第几页, int 页的大小, out int 返回总条数)
        {
            // An empty string returns nothing right away. A string of only spaces passes this test
            // but leaves no words, so it returns every published question.
            if (关键字 != "")
            {
                CyvaLiaDataContext db = new CyvaLiaDataContext();
                List<试题外部信息表> listOutsideTable = new List<试题外部信息表>();
                // This base filter, 试题状态Enum of 0 and a 公开时间 already past, is repeated in every
                // category query so that each branch only yields published questions.
                var tableOutside = db.试题外部信息表.Where(a => a.试题状态Enum == 0 && a.公开时间 < DateTime.Now);
                IQueryable<试题外部信息表> sortResult = db.试题外部信息表;
                关键字 = 关键字.TrimStart();
                关键字 = 关键字.TrimEnd();
                // Splitting on single spaces leaves empty entries for repeated spaces, so "a  b"
                // gives "a", "", "b", and the loop below drops the empty one.
                string[] keyWords = 关键字.Split(" ".ToCharArray());
                List<string> keyList = new List<string>();
                foreach (string s in keyWords)  //去掉空项
                {
                    if (s != "")
                    {
                        keyList.Add(s);
                    }
                }
                //准备完成
                if (keyList.Count < 4)
                {
                    //找出所有的分类名
                    var allSort = db.系统分类表.Where(a => keyList.Contains(a.分类名称)).Select(a => a.分类名称).ToList();
                    //找出所有还未被识别的分类名来
                    List<string> resv = new List<string>();
                    // Both lists are lowercased before Except, so a word that differs from a
                    // matched category name only in case is not treated as free text. Except also
                    // drops duplicate words, and the leftover words reach the text filter in
                    // lowercase.
                    keyList = keyList.Select(a => a.ToLower()).ToList();
                    allSort = allSort.Select(a => a.ToLower()).ToList();
                    resv = (keyList.Except(allSort)).ToList();
                    if (resv.Count != 0)
                    {
                        // Each word is copied into a fresh local so that every deferred Where
                        // keeps its own value. The filters are chained, so they combine with AND.
                        foreach (string ss in resv)
                        {
                            // Each leftover word must appear in the question's search text, e.g.
                            // "abc" and "def" both, anywhere in it.
                            string contentKey = ss;
                            tableOutside = tableOutside.Where(a => a.试题查询内容.Contains(contentKey));//只把关键词为试题查询内容的 试题始终包含的匹配出来 其他的交越
                        }
                    }//这边是对于不是分类的词的操作 以此类推

                    if (allSort.Count == 1)//单个分类 
                    {
                        分类相关联分类 relationSort = 分类.得到分类相关联的分类(allSort[0], db);
                        // The category's own name is added to its sub-category set, so questions
                        // tagged with it directly also match.
                        relationSort.子分类集合.Add(relationSort.分类名);
                        var prob = db.试题外部信息表.Join(db.所属分类表, outside => outside.Id, sort => sort.相关信息id, (outside, sort) => new lv<试题外部信息表, 所属分类表>(outside, sort)).Where(a => relationSort.子分类集合.Contains(a.sort.分类名) && a.outside.试题状态Enum == 0 && a.outside.公开时间 < DateTime.Now).Select(a => a.outside);//子分类的都都出来  这边有状态
                        // A question matches the parent rule when its 所属分类表 rows within the parent
                        // set number exactly 是类别的父分类数量. For a set {X, Y} with a count of 2, a
                        // question tagged X and Y matches, but one tagged only X does not.
                        if (relationSort.是类别的父分类集合.Count != 0)//如果是班级分类他可能有父分类
                        {
                            var parentResult = from problem in db.试题外部信息表
                                               where (
         from en in db.所属分类表
         where (
         relationSort.是类别的父分类集合.Contains(en.分类名) && problem.试题状态Enum == 0 && problem.公开时间 < DateTime.Now)
         group en by en.相关信息id into g
         where g.Count() == relationSort.是类别的父分类数量
         select g.Key).Contains(problem.Id)//从这边的代码可以看出该分类是否是班级分类 只有班级分类具有这样的父类 所以若有这样的父类 就把试题的父类也匹配到
                                               select problem;
                            prob = prob.Union(parentResult);
                        }
                        sortResult = prob;   //预处理部分做完
                    }
                    else if (allSort.Count > 1)
                    {
                        #region 公共子分类部分
                        List<分类相关联分类> listRelationSort = new List<分类相关联分类>();
                        foreach (string s in allSort)
                        {
                            分类相关联分类 tempSort = 分类.得到分类相关联的分类(s, db);
                            listRelationSort.Add(tempSort);
                        }
                        // The common sub-categories are the intersection of every matched
                        // category's set: A with {a1, c} and B with {b1, c} leaves {c}.
                        List<string> listSubSort = listRelationSort[0].子分类集合.ToList();  //公共子分类
                        for (int i = 1; i < listRelationSort.Count; i++)
                        {
                            listSubSort = listSubSort.Intersect(listRelationSort[i].子分类集合).ToList();
                        }

                        #endregion
                        #region 全包含部分
                        // These are the questions tagged with any common sub-category.
                        var resultList1 = db.试题外部信息表.Join(db.所属分类表, outside => outside.Id, sort => sort.相关信息id, (outside, sort) => new lv<试题外部信息表, 所属分类表>(outside, sort)).Where(a => listSubSort.Contains(a.sort.分类名) && a.outside.试题状态Enum == 0 && a.outside.公开时间 < DateTime.Now).Select(a => a.outside);
                        //在这边建立联系并且进行筛选
                        var resultList2 = db.试题外部信息表.Join(db.所属分类表, outside => outside.Id, sort => sort.相关信息id, (outside, sort) => new lv<试题外部信息表, 所属分类表>(outside, sort)).Where(a => listRelationSort[0].分类名 == a.sort.分类名 && a.outside.试题状态Enum == 0 && a.outside.公开时间 < DateTime.Now).Select(a => a.outside);
                        // The first category is matched by its exact name, or by its parent rule
                        // when it has parents.
                        if (listRelationSort[0].是类别的父分类集合.Count != 0)
                        {
                            var result = from problem in db.试题外部信息表
                                         where (
         from en in db.所属分类表
         where (
         listRelationSort[0].是类别的父分类集合.Contains(en.分类名) && problem.试题状态Enum == 0 && problem.公开时间 < DateTime.Now)
         group en by en.相关信息id into g
         where g.Count() == listRelationSort[0].是类别的父分类数量
         select g.Key).Contains(problem.Id)
                                         select problem;
                            resultList2 = resultList2.Union(result);
                        }
                        // Each further category narrows resultList2, so it keeps only questions
                        // that match every matched category, each through a direct tag or through
                        // its parent rule.
                        for (int i = 1; i < allSort.Count; i++)
                        {
                            // A local copy, so the deferred query captures this iteration's name.
                            string sortMe = listRelationSort[i].分类名;
                            var subresult = db.试题外部信息表.Join(db.所属分类表, outside => outside.Id, sort => sort.相关信息id, (outside, sort) => new lv<试题外部信息表, 所属分类表>(outside, sort)).Where(a => a.sort.分类名 == sortMe && a.outside.试题状态Enum == 0 && a.outside.公开时间 < DateTime.Now).Select(a => a.outside);
                            if (listRelationSort[i].是类别的父分类集合.Count != 0)
                            {
                                List<string> listParentSort = listRelationSort[i].是类别的父分类集合;
                                var subresult1 = from problem in db.试题外部信息表
                                                 where (
         from en in db.所属分类表
         where (
         listParentSort.Contains(en.分类名) && problem.试题状态Enum == 0 && problem.公开时间 < DateTime.Now)
         group en by en.相关信息id into g
         where g.Count() == listParentSort.Count
         select g.Key).Contains(problem.Id)
                                                 select problem;
                                subresult = subresult.Union(subresult1);
                            }
                            resultList2 = resultList2.Intersect(subresult);
                        }//得到的是 总子分类里 匹配的结果 然后匹配的交集交交顶分类 在第二个if中是否包含第一个分类中每一个父分类

                        #endregion
                        // For A and B above, the result is anything tagged c plus anything that
                        // matches both A and B.
                        resultList1 = resultList1.Union(resultList2);
                        sortResult = resultList1;//得到结果

                    }
                    // With only free-text words, tableOutside already holds the text filter. With
                    // no words at all, it stays the base query.
                    if (resv.Count != 0 && allSort.Count != 0)
                    {
                        tableOutside = tableOutside.Intersect(sortResult);  //当有文字检索又有分类检索的时候 将两个的交集检索出来
                    }
                    else if (resv.Count == 0 && allSort.Count != 0)
                    {
                        tableOutside = sortResult;
                    }
                }
                else
                {
                    // The whole trimmed string, inner spaces included, must appear as one
                    // substring, so "a b c d" only matches text containing that exact run.
                    tableOutside = tableOutside.Where(a => a.试题查询内容.Contains(关键字));  //对于大于3个关键词的情况我们放弃分类匹配 用关键字检索来进行检索
                }
                返回总条数 = tableOutside.Distinct().Count();

                // Page 2 with size 10 skips 20 rows and returns rows 21–30, newest 创建时间 first.
                listOutsideTable = tableOutside.Distinct().OrderByDescending(a => a.创建时间).Skip(第几页 * 页的大小).Take(页的大小).ToList();
                List<试题外部信息> list = new List<试题外部信息>();
                // The page's table rows are converted, then the two helpers set further properties
                // on the list in place.
                list = 把试题外部信息表集合转化为试题外部信息集合(listOutsideTable, list);
                给列表赋值分类和创建人(list);
                给试题外部信息列表赋值评论人数属性(list);
                return list;
            }
            else
            {
                // Returns before any data context is created.
                返回总条数 = 0;
                List<试题外部信息> list = new List<试题外部信息>();
                return list;
            }
        }

    }
}
