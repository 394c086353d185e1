/*
 * Gives query helpers for 话题 on top of LINQ to SQL. Lookup by key goes through a shared compiled
 * query when called directly on a plain table, and through an ordinary query otherwise. Each GetBy
 * method adds one exact-match Where and returns a composable query that runs only when enumerated,
 * so several can be chained.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Linq;

namespace CyvaLia.Data
{
    /// <summary>
    /// 话题
    /// </summary>
    public static class 话题Extensions 
    {
        public static 话题 GetByKey(this IQueryable<话题> queryable, Guid id)
        {
        	// The cast succeeds only when the caller passes the table itself; any filtered or
        	// projected query falls through to the else branch.
        	var table = queryable as Table<话题>;
        	// The compiled query is used only on contexts with no load options set, which keeps it
        	// from running under custom eager-loading settings; anything else uses plain
        	// FirstOrDefault, which returns null when no row has the key.
        	if( table != null && table.Context.LoadOptions == null)
        		return Query.GetByKey((CyvaLiaDataContext)table.Context, id);
        	else
            	return queryable.FirstOrDefault(话 => 话.Id == id);           
        }
        
        public static int Delete(this Table<话题> table, Guid id)
        {
            // Hands the key predicate to the predicate-based Delete and returns its int result
            // unchanged.
            return table.Delete(话 => 话.Id == id);
        }
        
        public static IQueryable<话题> GetBy题目试卷或考试圈id(this IQueryable<话题> queryable, Guid 题目试卷或考试圈id)
        {
            return queryable.Where(话 => 话.题目试卷或考试圈id == 题目试卷或考试圈id);
        }
        
        public static IQueryable<话题> GetBy会员id(this IQueryable<话题> queryable, Guid 会员id)
        {
            return queryable.Where(话 => 话.会员id == 会员id);
        }
        
        public static IQueryable<话题> GetBy内容(this IQueryable<话题> queryable, string 内容)
        {
            return queryable.Where(话 => 话.内容 == 内容);
        }
        
        public static IQueryable<话题> GetBy发表时间(this IQueryable<话题> queryable, DateTime 发表时间)
        {
            // Equality on DateTime matches only rows with exactly this value, not rows on the same
            // day.
            return queryable.Where(话 => 话.发表时间 == 发表时间);
        }
        
        public static IQueryable<话题> GetBy类型(this IQueryable<话题> queryable, byte 类型)
        {
            return queryable.Where(话 => 话.类型 == 类型);
        }
        
        public static IQueryable<话题> GetBy标题(this IQueryable<话题> queryable, string 标题)
        {
            return queryable.Where(话 => 话.标题 == 标题);
        }
        
        public static IQueryable<话题> GetBy查看次数(this IQueryable<话题> queryable, int 查看次数)
        {
            return queryable.Where(话 => 话.查看次数 == 查看次数);
        }

        /// <summary>
        /// The static field is compiled on first use of this class and then reused for every call
        /// with any context.
        /// </summary>
        static class Query
        {
            internal static readonly Func<CyvaLiaDataContext, Guid, 话题> GetByKey =
                CompiledQuery.Compile(( CyvaLiaDataContext db, Guid id ) => 
                    db.话题.FirstOrDefault(话 => 话.Id == id)
                );
        }
    }
}
