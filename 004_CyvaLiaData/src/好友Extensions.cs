/*
 * Query helpers for 好友 rows: fetch or delete one row by its Guid Id, and filter by 好友分组id or by
 * 好友id. The filters return IQueryable, so they compose with further operators and run only when
 * enumerated. GetByKey runs at once and yields null when no row matches.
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
	public static class 好友Extensions
	{
		#region Factory Methods
		
		public static 好友 GetByKey(this IQueryable<好友> queryable, System.Guid id)
		{
		    // Only an unfiltered Table with no LoadOptions takes the precompiled path. The cast
		    // below assumes its context is a CyvaLiaDataContext.
		    var table = queryable as Table<好友>;
		    if (table != null && table.Context.LoadOptions == null)
		        return Query.GetByKey((CyvaLiaDataContext)table.Context, id);
		    
            // Also reached when LoadOptions is set, since the compiled query is bypassed in that
            // case.
            return queryable.FirstOrDefault(好 => 好.Id == id);
		}
		
		public static int Delete(this Table<好友> table, System.Guid id)
		{
			return table.Delete(好 => 好.Id == id);
		}
		
		#endregion

		
		public static IQueryable<好友> GetBy好友分组id(this IQueryable<好友> queryable, System.Guid 好友分组id)
		{
			return queryable.Where(好 => 好.好友分组id == 好友分组id);
		}
		
		public static IQueryable<好友> GetBy好友id(this IQueryable<好友> queryable, System.Guid 好友id)
		{
			return queryable.Where(好 => 好.好友id == 好友id);
		}
		
		
		static class Query
		{
			internal static readonly Func<CyvaLiaDataContext, System.Guid, 好友> GetByKey =
				CompiledQuery.Compile<CyvaLiaDataContext, System.Guid, 好友>((db, id) =>
				db.好友.FirstOrDefault(好 => 好.Id == id));
		}
	}
}
