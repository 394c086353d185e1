/*
 * Adds query helpers for the exam section table. GetByKey uses a query compiled once for the whole
 * type when it is given the raw table. Each GetBy method adds a Where filter that can be chained
 * and runs later, and Delete removes rows by Id.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Linq;

namespace CyvaLia.Data
{
    public static class 试卷中大题表Extensions
    {
        public static 试卷中大题表 GetByKey(this IQueryable<试卷中大题表> queryable, System.Guid id)
        {
            Table<试卷中大题表> table = queryable as Table<试卷中大题表>;
            // The compiled query runs only on the raw table whose context has no load options. A
            // filtered query, such as one from GetBy名称, or a context with load options instead
            // uses the ordinary FirstOrDefault below. Either way the result is null when no row
            // matches.
            if (table != null && table.Context.LoadOptions == null)
            {
                return Query.GetByKey((CyvaLiaDataContext)table.Context, id);
            }
    
            return queryable.FirstOrDefault(试 => 试.Id == id);
        }
        
        public static int Delete(this System.Data.Linq.Table<试卷中大题表> table, System.Guid id)
        {
            // Passes an Id predicate to the Delete overload that takes a predicate and returns
            // that overload's int result.
            return table.Delete(试 => 试.Id == id);
        }
        
        public static IQueryable<试卷中大题表> GetBy试卷内容id(this IQueryable<试卷中大题表> queryable, System.Guid 试卷内容id)
        {
            return queryable.Where(试 => 试.试卷内容id == 试卷内容id);
        }
        
        public static IQueryable<试卷中大题表> GetBy名称(this IQueryable<试卷中大题表> queryable, string 名称)
        {
            return queryable.Where(试 => 试.名称 == 名称);
        }
        
        public static IQueryable<试卷中大题表> GetBy说明(this IQueryable<试卷中大题表> queryable, string 说明)
        {
            return queryable.Where(试 => 试.说明 == 说明);
        }
        
        public static IQueryable<试卷中大题表> GetBy顺序(this IQueryable<试卷中大题表> queryable, short 顺序)
        {
            return queryable.Where(试 => 试.顺序 == 顺序);
        }
        
        public static IQueryable<试卷中大题表> GetBy多选题评分策略(this IQueryable<试卷中大题表> queryable, decimal 多选题评分策略)
        {
            return queryable.Where(试 => 试.多选题评分策略 == 多选题评分策略);
        }

        private static class Query
        {
            /// <summary>
            /// This is compiled once, when the nested class is initialized. Each call then passes
            /// its own context and id.
            /// </summary>
            internal static readonly Func<CyvaLiaDataContext, Guid, 试卷中大题表> GetByKey =
                CompiledQuery.Compile((CyvaLiaDataContext db, System.Guid id) => db.试卷中大题表.FirstOrDefault(试 => 试.Id == id));
        }
    }
}
