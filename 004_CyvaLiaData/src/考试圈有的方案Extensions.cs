/*
 * Adds lookup, delete and filter extension methods for 考试圈有的方案 rows keyed by an Int64 Id. GetByKey
 * runs a query precompiled once per process when it can, and otherwise falls back to a normal LINQ
 * query. The GetBy methods return deferred Where filters that can be chained before execution.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Linq;
using System.Data.Linq;

namespace CyvaLia.Data
{
public static class 考试圈有的方案Extensions
{
    private static class Query
    {
        /// <summary>
        /// Compiled once, when Query is first used, and then reused with whichever data context is
        /// passed in.
        /// </summary>
        internal static readonly Func<CyvaLiaDataContext, Int64, 考试圈有的方案> GetByKey = CompiledQuery.Compile((CyvaLiaDataContext db, Int64 id) => db.考试圈有的方案.FirstOrDefault(考 => 考.Id == id));
    }
	public static 考试圈有的方案 GetByKey(this IQueryable<考试圈有的方案> queryable, Int64 id)  
    {  
        // The compiled path applies only to the bare table whose context has no LoadOptions.
        // Filtered queries or contexts with load options use plain FirstOrDefault, which returns
        // null when no Id matches.
        var fastPath = queryable as Table<考试圈有的方案>;  
        if (fastPath != null && fastPath.Context.LoadOptions == null)  
            return Query.GetByKey(  
            (CyvaLiaDataContext)fastPath.Context, id);  
        return queryable.FirstOrDefault(考 => 考.Id == id);  
    }  
    
	public static int Delete(this Table<考试圈有的方案> table, Int64 id)
	{
		// Passes the Id predicate to a Delete overload on the table and returns its int result
		// unchanged.
		return table.Delete(考 => 考.Id == id);
	}
	
	public static IQueryable<考试圈有的方案> GetBy考试圈(this IQueryable<考试圈有的方案> queryable, Guid 考试圈)
	{
		return queryable.Where(考 => 考.考试圈 == 考试圈);
	}
	
	public static IQueryable<考试圈有的方案> GetBy学习方案(this IQueryable<考试圈有的方案> queryable, Int64 学习方案)
	{
		return queryable.Where(考 => 考.学习方案 == 学习方案);
	}
	
	public static IQueryable<考试圈有的方案> GetBy加入的会员(this IQueryable<考试圈有的方案> queryable, Guid 加入的会员)
	{
		return queryable.Where(考 => 考.加入的会员 == 加入的会员);
	}
	
	/// <summary>
	/// Equality is exact, so a date-only argument matches only rows whose stored time part is also
	/// midnight.
	/// </summary>
	public static IQueryable<考试圈有的方案> GetBy加入日期(this IQueryable<考试圈有的方案> queryable, DateTime 加入日期)
	{
		return queryable.Where(考 => 考.加入日期 == 加入日期);
	}
	
}
}
