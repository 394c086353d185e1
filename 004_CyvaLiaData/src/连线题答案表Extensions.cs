/*
 * Gives query helpers for 连线题答案表 over LINQ to SQL. Key lookup picks a compiled query for an
 * unfiltered table whose context has no load options, and a plain FirstOrDefault otherwise. The
 * GetBy filters each add one equality test and stay deferred, so they can be combined before the
 * query runs.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Linq;

namespace CyvaLia.Data
{
    /// <summary>
    /// 连线题答案表
    /// </summary>
    public static class 连线题答案表Extensions 
    {
        public static 连线题答案表 GetByKey(this IQueryable<连线题答案表> queryable, Guid id)
        {
        	var table = queryable as Table<连线题答案表>;
        	// If the queryable already carries filters, the cast yields null and the ordinary path
        	// is taken, which still respects those filters.
        	if( table != null && table.Context.LoadOptions == null)
        		return Query.GetByKey((CyvaLiaDataContext)table.Context, id);
        	else
            	return queryable.FirstOrDefault(连 => 连.Id == id);           
        }
        
        public static int Delete(this Table<连线题答案表> table, Guid id)
        {
            // The int returned is whatever the predicate-based Delete reports.
            return table.Delete(连 => 连.Id == id);
        }
        
        public static IQueryable<连线题答案表> GetBy左边id(this IQueryable<连线题答案表> queryable, Guid 左边id)
        {
            return queryable.Where(连 => 连.左边id == 左边id);
        }
        
        public static IQueryable<连线题答案表> GetBy右边id(this IQueryable<连线题答案表> queryable, Guid 右边id)
        {
            return queryable.Where(连 => 连.右边id == 右边id);
        }
        
        public static IQueryable<连线题答案表> GetBy顺序(this IQueryable<连线题答案表> queryable, byte 顺序)
        {
            // 顺序 is a byte, so only values 0 to 255 can be matched.
            return queryable.Where(连 => 连.顺序 == 顺序);
        }
        
        public static IQueryable<连线题答案表> GetBy试题内容id(this IQueryable<连线题答案表> queryable, Guid 试题内容id)
        {
            return queryable.Where(连 => 连.试题内容id == 试题内容id);
        }

        /// <summary>
        /// Compiled once when this nested class is first touched, then shared across calls.
        /// </summary>
        static class Query
        {
            internal static readonly Func<CyvaLiaDataContext, Guid, 连线题答案表> GetByKey =
                CompiledQuery.Compile(( CyvaLiaDataContext db, Guid id ) => 
                    db.连线题答案表.FirstOrDefault(连 => 连.Id == id)
                );
        }
    }
}
