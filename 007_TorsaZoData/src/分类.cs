/*
 * Reconciles lists of category names with the system category table and the category relation
 * table, and finds the order value for a new child category. The first two methods load the whole
 * table into memory and compare lowercased names there; the last one filters inside the query.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace TorsaZo.Data
{
    /// <summary>
    /// 分类：本地系统分类表、系统分类上下级关系表的处理
    /// </summary>
    public class 分类
    {
        /// <summary>
        /// 同义词替换：系统分类表中有同义词分类名称的分类换成其同义词分类名称（主同义词），不在表中的分类不变
        /// </summary>
        /// <param name="listSort"></param>
        /// <param name="db"></param>
        /// <returns></returns>
        public static List<string> 替换同义词(List<string> listSort, TorsaZoEntities db)
        {
            List<系统分类表> listSystemSort = db.系统分类表.ToList();

            List<string> defaultList = new List<string>();
            foreach (string item in listSort)
            {
                string lowSort = item.ToLower();
                // The first row that matches case-insensitively is used, and its own spelling
                // replaces the input: "MATH" with a row "math" that has no synonym becomes "math".
                系统分类表 systemSort = listSystemSort.Where(a => a.分类名称.ToLower() == lowSort).FirstOrDefault();
                if (systemSort == null)
                {
                    defaultList.Add(item);
                }
                else if (string.IsNullOrEmpty(systemSort.同义词分类名称))
                {
                    defaultList.Add(systemSort.分类名称);
                }
                else
                {
                    defaultList.Add(systemSort.同义词分类名称);
                }
            }
            // Distinct compares exactly, so inputs "Math" and "MATH" that both map to "math" come
            // out as one entry.
            return defaultList.Distinct().ToList();
        }

        /// <summary>
        /// 去掉父级分类：集合中某分类的上级分类从集合中去掉，只留下最下级的分类
        /// </summary>
        /// <param name="listSort"></param>
        /// <param name="db"></param>
        /// <returns></returns>
        public static List<string> 去掉父级分类(List<string> listSort, TorsaZoEntities db)
        {
            List<string> defaultList = listSort;
            List<系统分类上下级关系表> listRelation = db.系统分类上下级关系表.ToList();

            List<string> parentList;
            foreach (string item in listSort)
            {
                string lowSort = item.ToLower();
                // 是否上级为true时系统分类名称的上级是分类关系名称，为false时分类关系名称的上级是系统分类名称
                parentList = listRelation.Where(a => a.系统分类名称.ToLower() == lowSort && a.是否上级 == true)
                                         .Select(a => a.分类关系名称).Union(
                             listRelation.Where(a => a.分类关系名称.ToLower() == lowSort && a.是否上级 == false)
                                         .Select(a => a.系统分类名称)).ToList();
                defaultList = defaultList.Except(parentList).ToList();
            }
            return defaultList;
        }

        /// <summary>
        /// 得到某分类的下一级分类在其后接着排的序号：下一级分类中最大的顺序加1，没有下一级分类时为1
        /// </summary>
        /// <param name="分类名">空字符串表示根目录</param>
        /// <param name="db"></param>
        /// <returns></returns>
        public static decimal 得到某分类的下一级的最后一个分类的序号(string 分类名, TorsaZoEntities db)
        {
            if (string.IsNullOrEmpty(分类名))
            {
                分类名 = "根目录";
            }
            // Children mirror the parent test above: 分类名 as 系统分类名称 with 是否上级 false, or as 分类关系名称
            // with true. Orders 1, 2 and 5 give 6.
            List<decimal> listOrder = db.系统分类上下级关系表
                .Where(a => (a.系统分类名称 == 分类名 && a.是否上级 == false) || (a.分类关系名称 == 分类名 && a.是否上级 == true))
                .Select(a => a.顺序).ToList();
            if (listOrder.Count == 0)
            {
                return 1;
            }
            return listOrder.Max() + 1;
        }
    }
}
