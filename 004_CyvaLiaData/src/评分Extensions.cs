using System;
using System.Linq;
using CodeSmith.Data.Rules;
using CodeSmith.Data.Validation;
using System.Transactions;
using CodeSmith.Data;
using System.Data.Linq;

namespace CyvaLia.Data
{
    public static class 评分Extensions
    {
        ///<summary>
        /// 根据主键得到评分
        /// </summary>
        /// <param name="id">评分.Id</param>
        /// <returns>评分</returns>
        public static 评分 GetByKey(this IQueryable<评分> queryable, Guid id)
        {
            // The compiled query is used only on the bare table with no LoadOptions. A compiled
            // LINQ to SQL query must run under the load options it was compiled with, and a
            // filtered queryable would lose its filters. Otherwise the plain query keeps the
            // caller's filters. Both paths return null when no row matches.
            var query = queryable as Table<评分>;
            if (query != null && query.Context.LoadOptions == null)
                return Query.GetByKey(query.Context as CyvaLiaDataContext, id);
            
            return queryable.FirstOrDefault(评 => 评.Id == id);
        }		
        
        /// <summary>
        /// Deletes the row(s) from the 评分 table in the CyvaLiaDataContext using the specified ID.
        /// </summary>
        /// <param name="table">The 评分 queryable.</param>
        /// <param name="id">评分.Id</param>
        /// <returns>The number of rows deleted.</returns>
        public static int Delete(this Table<评分> table, Guid id)
        {
            return table.Delete(评 => 评.Id == id);
        }
        /// <summary>
        /// 根据题目或试卷id得到评分列表
        /// </summary>
        /// <param name="queryable"></param>
        /// <param name="题目或试卷id"></param>
        /// <returns></returns>
        public static IQueryable<评分> GetBy题目或试卷id(this IQueryable<评分> queryable, Guid 题目或试卷id)
        {
            // The filter is deferred. Nothing runs until the result is enumerated, so these
            // methods can be chained.
            return queryable.Where(评 => 评.题目或试卷id == 题目或试卷id);
        }
        /// <summary>
        /// 根据评分人id得到评分列表
        /// </summary>
        /// <param name="queryable"></param>
        /// <param name="评分人id"></param>
        /// <returns></returns>
        public static IQueryable<评分> GetBy评分人id(this IQueryable<评分> queryable, Guid 评分人id)
        {
            return queryable.Where(评 => 评.评分人id == 评分人id);
        }
        /// <summary>
        /// 根据会员对该题目或试卷的评分得到评分列表
        /// </summary>
        /// <param name="queryable"></param>
        /// <param name="会员对该题目或试卷的评分"></param>
        /// <returns></returns>
        public static IQueryable<评分> GetBy会员对该题目或试卷的评分(this IQueryable<评分> queryable, decimal 会员对该题目或试卷的评分)
        {
            // Decimal equality is exact, so 4.5 does not match 4.50001.
            return queryable.Where(评 => 评.会员对该题目或试卷的评分 == 会员对该题目或试卷的评分);
        }
        /// <summary>
        /// Gets the 评分 bound to the specified 类别 passed in as a parameter.
        /// </summary>
        /// <param name="queryable">The 评分 queryable.</param>
        /// <param name="类别">评分.类别</param>
        /// <returns>A queryable collection of 评分s with matching criteria.</returns>
        public static IQueryable<评分> GetBy类别(this IQueryable<评分> queryable, byte 类别)
        {
            return queryable.Where(评 => 评.类别 == 类别);
        }
        /// <summary>
        /// 根据评分日期得到评分列表
        /// </summary>
        /// <param name="queryable"></param>
        /// <param name="评分日期"></param>
        /// <returns></returns>
        public static IQueryable<评分> GetBy评分日期(this IQueryable<评分> queryable, DateTime 评分日期)
        {
            // DateTime equality includes the time. A rating at 14:30 is not found by passing that
            // day at midnight.
            return queryable.Where(评 => 评.评分日期 == 评分日期);
        }
        
        private static class Query
        {
            /// <summary>
            /// Compiled once for the application domain and shared by every context that uses it.
            /// </summary>
            internal readonly static Func<CyvaLiaDataContext, Guid, 评分> GetByKey =
                CompiledQuery.Compile((CyvaLiaDataContext db, Guid id) =>
                   db.评分.FirstOrDefault(评 => 评.Id == id)
                );
        }
    }
}
