/*
 * Provides Guid-keyed lookup, delete and column-equality filters for 自由题选项表 rows. GetByKey uses a
 * cached compiled query when handed the plain table, and an ordinary FirstOrDefault otherwise. The
 * GetBy filters stay deferred IQueryable expressions, so they can be combined, for example a group
 * filter followed by ordering on 顺序.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Linq;
using System.Data.Linq;
using System.Linq.Expressions;

namespace CyvaLia.Data
{
public static class 自由题选项表Extensions
{
    private static class Query
    {
        /// <summary>
        /// The lambda is compiled once into a delegate taking the context and the key, which avoids
        /// re-translating the expression on each lookup.
        /// </summary>
        internal static readonly Func<CyvaLiaDataContext, Guid, 自由题选项表> GetByKey = CompiledQuery.Compile((CyvaLiaDataContext db, Guid id) => db.自由题选项表.FirstOrDefault(自 => 自.Id == id));
    }
	public static 自由题选项表 GetByKey(this IQueryable<自由题选项表> queryable, Guid id)  
    {  
        // A cast that fails, such as a Where result, or a context with LoadOptions set skips the
        // compiled query. Both paths yield null when no row has the Id.
        var fastPath = queryable as Table<自由题选项表>;  
        if (fastPath != null && fastPath.Context.LoadOptions == null)  
            return Query.GetByKey(  
            (CyvaLiaDataContext)fastPath.Context, id);  
        return queryable.FirstOrDefault(自 => 自.Id == id);  
    }  
    
	public static int Delete(this Table<自由题选项表> table, Guid id)
	{
		// Delegates to a predicate-based Delete on the table and returns whatever count it
		// reports.
		return table.Delete(自 => 自.Id == id);
	}
	
	/// <summary>
	/// Compares the whole stored HTML string for equality, so any difference in markup or
	/// whitespace excludes a row.
	/// </summary>
	public static IQueryable<自由题选项表> GetBy选项内容html(this IQueryable<自由题选项表> queryable, string 选项内容html)
	{
		return queryable.Where(自 => 自.选项内容html == 选项内容html);
	}
	
	public static IQueryable<自由题选项表> GetBy选项内容文本(this IQueryable<自由题选项表> queryable, string 选项内容文本)
	{
		return queryable.Where(自 => 自.选项内容文本 == 选项内容文本);
	}
	
	public static IQueryable<自由题选项表> GetBy顺序(this IQueryable<自由题选项表> queryable, Byte 顺序)
	{
		return queryable.Where(自 => 自.顺序 == 顺序);
	}
	
	/// <summary>
	/// Selects every option belonging to one option group.
	/// </summary>
	public static IQueryable<自由题选项表> GetBy自由题选项组id(this IQueryable<自由题选项表> queryable, Guid 自由题选项组id)
	{
		return queryable.Where(自 => 自.自由题选项组id == 自由题选项组id);
	}
	
}
}
