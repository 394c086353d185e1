/*
 * Narrows a query of external question records to those that match a comma-separated list of
 * website categories, using the category relations that 分类.得到分类相关联的分类 returns. A record matches a
 * category when it is tagged with that category or one of its child categories. It also matches
 * when its tag rows among the category's parent categories number 是类别的父分类数量. With several
 * categories, a record must match every one of them by name or by parents, or be tagged with a
 * child category they all share. All queries are composed as IQueryable, so nothing runs until the
 * caller enumerates the result.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Linq.Expressions;
using System.Collections.Generic;
using CyvaLia.Utility;
using System.Transactions;

namespace CyvaLia.Data
{
    /// <summary>
    /// 试题外部信息管理类
    /// </summary>
    public partial class 试题外部信息
    {
        /// <summary>
        /// 得到某一个分类下的的试题
        /// </summary>
        private static IQueryable<试题外部信息表> 取网站分类下的试题(string 网站分类集合字符串, IQueryable<试题外部信息表> 查询条件, CyvaLiaDataContext db)
        {
            // When no category is left after splitting, the caller's query is returned as it is.
            IQueryable<试题外部信息表> problemForTotal = 查询条件;

            // Empty pieces from doubled, leading or trailing commas are dropped, so "A,,B," gives
            // two categories; pieces are not trimmed, so spaces stay part of a name.
            string[] sortArry = 网站分类集合字符串.Split(",".ToCharArray());
            List<string> listSort = new List<string>();
            foreach (var item in sortArry)
            {
                if (item != "") listSort.Add(item);
            }
            if (listSort.Count == 1)
            {
                var sortStr = listSort[0];
                分类相关联分类 relationSort = 分类.得到分类相关联的分类(sortStr, db);
                // The category's own name joins its child list, so the join below also picks
                // records tagged directly with it.
                relationSort.子分类集合.Add(relationSort.分类名);

                problemForTotal =
                  from outside in db.试题外部信息表
                  join sort in db.所属分类表 on outside.Id equals sort.相关信息id
                  where relationSort.子分类集合.Contains(sort.分类名)
                  select outside;

                // The parent query groups tag rows by 相关信息id and keeps ids whose row count equals
                // 是类别的父分类数量; with parents P and Q and a count of 2, a record tagged P and Q is
                // kept but one tagged only P is not.
                if (relationSort.是类别的父分类集合.Count != 0)
                {
                    // 从父亲分类下挑
                    var problemForParentSort =
                        from problem in db.试题外部信息表
                        where (from a in (from sort in db.所属分类表
                                          where relationSort.是类别的父分类集合.Contains(sort.分类名)
                                          select sort)
                               group a by a.相关信息id
                                   into a
                                   where a.Count() == relationSort.是类别的父分类数量
                                   select a.Key)
                                  .Contains(problem.Id)
                        select problem;

                    problemForTotal = problemForTotal.Union(problemForParentSort);
                }

                // The category queries start from the whole table, so intersecting with 查询条件 at
                // the end keeps the caller's own filters.
                problemForTotal = 查询条件.Intersect(problemForTotal);
            }
            else if (listSort.Count > 1)
            {
                var listRelationSort = new List<分类相关联分类>();

                foreach (var sortStr in listSort)
                {

                    分类相关联分类 relationSort = 分类.得到分类相关联的分类(sortStr, db);
                    listRelationSort.Add(relationSort);
                }

                List<string> listSortName = new List<string>();
                for (int i = 0; i < listRelationSort.Count - 1; i++)
                {
                    // Child lists are intersected in order; child sets {x,y}, {y,z} and {y} give
                    // {x,y}∩{y,z}={y}, then {y}∩{y}={y}.
                    listSortName = (i == 0 ? listRelationSort[i].子分类集合 : listSortName).Intersect(listRelationSort[i + 1].子分类集合).ToList();
                }

                var problemForChildren =
                    from outside in db.试题外部信息表
                    join sort in db.所属分类表 on outside.Id equals sort.相关信息id
                    where listSortName.Contains(sort.分类名)
                    select outside;

                // The first category seeds the running result with its name match plus its parent
                // match, and later categories are intersected into it.
                var problemForTotal1 =
                   from outside in db.试题外部信息表
                   join sort in db.所属分类表 on outside.Id equals sort.相关信息id
                   where listRelationSort[0].分类名 == sort.分类名
                   select outside;

                if (listRelationSort[0].是类别的父分类集合.Count != 0)
                {
                    var problemForParentSort =
                        from problem in db.试题外部信息表
                        where (from a in (from sort in db.所属分类表
                                          where listRelationSort[0].是类别的父分类集合.Contains(sort.分类名)
                                          select sort)
                               group a by a.相关信息id
                                   into a
                                   where a.Count() == listRelationSort[0].是类别的父分类数量
                                   select a.Key)
                                  .Contains(problem.Id)
                        select problem;

                    problemForTotal1 = problemForTotal1.Union(problemForParentSort);
                }

                for (int i = 1; i < listSort.Count; i++)
                {
                    var sortMe = listRelationSort[i].分类名;
                    var problemForSple =
                        from outside in db.试题外部信息表
                        join sort in db.所属分类表 on outside.Id equals sort.相关信息id
                        where sort.分类名 == sortMe
                        select outside;

                    if (listRelationSort[i].是类别的父分类集合.Count != 0)
                    {
                        List<string> listParentSort = listRelationSort[i].是类别的父分类集合;
                        // Here the required row count is the size of the parent list instead of
                        // 是类别的父分类数量.
                        var problemForParentSort =
                            from problem in db.试题外部信息表
                            where (from a in (from sort in db.所属分类表
                                              where listParentSort.Contains(sort.分类名)
                                              select sort)
                                   group a by a.相关信息id
                                       into a
                                       where a.Count() == listParentSort.Count
                                       select a.Key)
                                  .Contains(problem.Id)
                            select problem;

                        problemForSple = problemForSple.Union(problemForParentSort);
                    }

                    // Intersecting means a record must match every listed category, each by its
                    // name or by its parents.
                    problemForTotal1 = problemForTotal1.Intersect(problemForSple);
                }

                // Records tagged with a child that all categories share are added even if they
                // match none of the names directly.
                problemForTotal1 = problemForTotal1.Union(problemForChildren);

                problemForTotal = 查询条件.Intersect(problemForTotal1);
            }

            return problemForTotal;
        }
    }
}
