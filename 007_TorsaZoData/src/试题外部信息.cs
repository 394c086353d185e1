/*
 * Counts the available questions of one type within the given categories and returns ten entries:
 * the total first, then one entry for each difficulty from 0.1 to 0.9.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace TorsaZo.Data
{
    /// <summary>
    /// 试题外部信息
    /// </summary>
    public class 试题外部信息
    {
        /// <summary>
        /// 得到系统中某题型、属于这些分类的可用试题（试题状态Enum为0）的数量：
        /// 第一个是总数（难易度为0），后面九个依次是难易度0.1到0.9的数量
        /// </summary>
        /// <param name="题型">小题型Enum</param>
        /// <param name="分类列表">分类名</param>
        /// <returns></returns>
        public static List<难易度取题> 得到系统试题数量按难易度(int 题型, List<string> 分类列表)
        {
            TorsaZoEntities db = new TorsaZoEntities();
            // Distinct over ID and difficulty counts a question that is filed under several listed
            // categories only once.
            var listLevel = (from outside in db.试题外部信息表
                             join sort in db.所属分类表 on outside.ID equals sort.相关信息ID
                             where outside.小题型Enum == 题型 && outside.试题状态Enum == 0 && 分类列表.Contains(sort.分类名)
                             select new { outside.ID, outside.难易度 }).Distinct().ToList();

            List<难易度取题> result = new List<难易度取题>();
            result.Add(new 难易度取题 { 难易度 = 0, 系统试题数量 = listLevel.Count });
            for (int n = 1; n < 10; n++)
            {
                // Convert.ToDecimal rounds the double to 15 significant digits, so 3 * 0.1 becomes
                // exactly 0.3. A question whose difficulty is not one of 0.1 to 0.9 is counted
                // only in the total.
                decimal 难易度 = Convert.ToDecimal(n * 0.1);
                result.Add(new 难易度取题 { 难易度 = 难易度, 系统试题数量 = listLevel.Count(a => a.难易度 == 难易度) });
            }
            return result;
        }
    }
}
