/*
 * Query helpers for 子隐私设置 rows: single-row lookups by Guid Id and by 名称, delete by Id, and a
 * composable filter by 隐私设置id. Both single-row lookups share one shape. A bare Table whose context
 * has no LoadOptions goes through a compiled query from Query, with the context cast to
 * CyvaLiaDataContext. Anything else runs FirstOrDefault on the given queryable.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;
using System.Linq.Expressions;

namespace CyvaLia.Data
{
	public static class 子隐私设置Extensions
	{
		#region Factory Methods
		
		public static 子隐私设置 GetByKey(this IQueryable<子隐私设置> queryable, System.Guid id)
		{
		    var table = queryable as Table<子隐私设置>;
		    if (table != null && table.Context.LoadOptions == null)
		        return Query.GetByKey((CyvaLiaDataContext)table.Context, id);
		    
            return queryable.FirstOrDefault(子 => 子.Id == id);
		}
		
		public static int Delete(this Table<子隐私设置> table, System.Guid id)
		{
			return table.Delete(子 => 子.Id == id);
		}
		
		#endregion

		
		/// <summary>
		/// Unlike the other GetBy methods, this one executes immediately and returns only the first
		/// row with that 名称, or null if there is none; further rows with the same name are not
		/// seen.
		/// </summary>
		public static 子隐私设置 GetBy名称(this IQueryable<子隐私设置> queryable, string 名称)
		{
		    var table = queryable as Table<子隐私设置>;
		    if (table != null && table.Context.LoadOptions == null)
		        return Query.GetBy名称((CyvaLiaDataContext)table.Context, 名称);
		    
            return queryable.FirstOrDefault(子 => 子.名称 == 名称);
		}
		
		public static IQueryable<子隐私设置> GetBy隐私设置id(this IQueryable<子隐私设置> queryable, System.Guid 隐私设置id)
		{
			return queryable.Where(子 => 子.隐私设置id == 隐私设置id);
		}
		
		
		/// <summary>
		/// Each query is compiled once, when this class is first used, and shared by every
		/// CyvaLiaDataContext.
		/// </summary>
		static class Query
		{
			internal static readonly Func<CyvaLiaDataContext, System.Guid, 子隐私设置> GetByKey =
				CompiledQuery.Compile<CyvaLiaDataContext, System.Guid, 子隐私设置>((db, id) =>
				db.子隐私设置.FirstOrDefault(子 => 子.Id == id));
			internal static readonly Func<CyvaLiaDataContext, string, 子隐私设置> GetBy名称 =
				CompiledQuery.Compile<CyvaLiaDataContext, string, 子隐私设置>((db, 名称) =>
				db.子隐私设置.FirstOrDefault(子 => 子.名称 == 名称));
		}
	}
}
