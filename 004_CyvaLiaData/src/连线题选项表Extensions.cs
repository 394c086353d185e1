/*
 * Gives query helpers for 连线题选项表 over LINQ to SQL. GetByKey takes the fast compiled path only for
 * a bare table on a context without load options, and otherwise runs a normal deferred query
 * ending in FirstOrDefault. The remaining GetBy methods each add a single equality Where, leaving
 * the result open for further composition until it is enumerated.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Linq;

namespace CyvaLia.Data
{
    /// <summary>
    /// 连线题选项表
    /// </summary>
    public static class 连线题选项表Extensions 
    {
        public static 连线题选项表 GetByKey(this IQueryable<连线题选项表> queryable, Guid id)
        {
        	var table = queryable as Table<连线题选项表>;
        	// Both conditions must hold for the compiled path; a context with any load options, or
        	// a query that is not the table itself, goes to FirstOrDefault, which gives null when
        	// no row matches.
        	if( table != null && table.Context.LoadOptions == null)
        		return Query.GetByKey((CyvaLiaDataContext)table.Context, id);
        	else
            	return queryable.FirstOrDefault(连 => 连.Id == id);           
        }
        
        public static int Delete(this Table<连线题选项表> table, Guid id)
        {
            // Passes the key predicate to the predicate-based Delete and returns its int result.
            return table.Delete(连 => 连.Id == id);
        }
        
        public static IQueryable<连线题选项表> GetBy连线标记(this IQueryable<连线题选项表> queryable, byte 连线标记)
        {
            // 连线标记 is compared as a byte, so each call matches one exact value.
            return queryable.Where(连 => 连.连线标记 == 连线标记);
        }
        
        public static IQueryable<连线题选项表> GetBy顺序(this IQueryable<连线题选项表> queryable, byte 顺序)
        {
            return queryable.Where(连 => 连.顺序 == 顺序);
        }
        
        public static IQueryable<连线题选项表> GetBy选项内容html(this IQueryable<连线题选项表> queryable, string 选项内容html)
        {
            // Matches the stored HTML exactly; no trimming or case folding is applied here.
            return queryable.Where(连 => 连.选项内容html == 选项内容html);
        }
        
        public static IQueryable<连线题选项表> GetBy选项内容文本(this IQueryable<连线题选项表> queryable, string 选项内容文本)
        {
            // The plain-text column is compared separately from the HTML one, so a match on one
            // implies nothing about the other.
            return queryable.Where(连 => 连.选项内容文本 == 选项内容文本);
        }
        
        public static IQueryable<连线题选项表> GetBy试题内容id(this IQueryable<连线题选项表> queryable, Guid 试题内容id)
        {
            return queryable.Where(连 => 连.试题内容id == 试题内容id);
        }

        /// <summary>
        /// Holds the compiled key lookup that GetByKey uses on its fast path.
        /// </summary>
        static class Query
        {
            /// <summary>
            /// Compiled once per process and shared by all contexts of type CyvaLiaDataContext.
            /// </summary>
            internal static readonly Func<CyvaLiaDataContext, Guid, 连线题选项表> GetByKey =
                CompiledQuery.Compile(( CyvaLiaDataContext db, Guid id ) => 
                    db.连线题选项表.FirstOrDefault(连 => 连.Id == id)
                );
        }
    }
}
