/*
 * Query helpers for 城市表 rows keyed by an int Id: GetByKey, Delete by key, and Where filters on 城市名
 * and 省id that can be chained before enumeration. GetByKey prefers the compiled query in Query and
 * falls back to FirstOrDefault on the given queryable.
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
	public static class 城市表Extensions
	{
		#region Factory Methods
		
		public static 城市表 GetByKey(this IQueryable<城市表> queryable, int id)
		{
		    var table = queryable as Table<城市表>;
		    if (table != null && table.Context.LoadOptions == null)
		        return Query.GetByKey((CyvaLiaDataContext)table.Context, id);
		    
            return queryable.FirstOrDefault(城 => 城.Id == id);
		}
		
		public static int Delete(this Table<城市表> table, int id)
		{
			// Returns the int result of the Delete overload on Table that takes a predicate.
			return table.Delete(城 => 城.Id == id);
		}
		
		#endregion

		
		public static IQueryable<城市表> GetBy城市名(this IQueryable<城市表> queryable, string 城市名)
		{
			return queryable.Where(城 => 城.城市名 == 城市名);
		}
		
		public static IQueryable<城市表> GetBy省id(this IQueryable<城市表> queryable, int 省id)
		{
			return queryable.Where(城 => 城.省id == 省id);
		}
		
		
		static class Query
		{
			internal static readonly Func<CyvaLiaDataContext, int, 城市表> GetByKey =
				CompiledQuery.Compile<CyvaLiaDataContext, int, 城市表>((db, id) =>
				db.城市表.FirstOrDefault(城 => 城.Id == id));
		}
	}
}
