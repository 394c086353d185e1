/*
 * Query helpers for 会员选词填空回答表 rows in a LINQ to SQL context: lookup and delete by the Guid primary
 * key, plus composable Where filters on three Guid columns. GetByKey uses the query compiled once
 * in the nested Query class when it is handed a bare table whose context has no LoadOptions. In
 * every other case it builds an ordinary FirstOrDefault query over whatever IQueryable it
 * received.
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
	public static class 会员选词填空回答表Extensions
	{
		#region Factory Methods
		
		public static 会员选词填空回答表 GetByKey(this IQueryable<会员选词填空回答表> queryable, System.Guid id)
		{
		    // A queryable already narrowed by Where is not a Table, so it fails this cast and
		    // takes the ad hoc path below.
		    var table = queryable as Table<会员选词填空回答表>;
		    if (table != null && table.Context.LoadOptions == null)
		        return Query.GetByKey((CyvaLiaDataContext)table.Context, id);
		    
            return queryable.FirstOrDefault(会 => 会.Id == id);
		}
		
		public static int Delete(this Table<会员选词填空回答表> table, System.Guid id)
		{
			return table.Delete(会 => 会.Id == id);
		}
		
		#endregion

		
		public static IQueryable<会员选词填空回答表> GetBy会员考试回答id(this IQueryable<会员选词填空回答表> queryable, System.Guid 会员考试回答id)
		{
			return queryable.Where(会 => 会.会员考试回答id == 会员考试回答id);
		}
		
		public static IQueryable<会员选词填空回答表> GetBy该空id(this IQueryable<会员选词填空回答表> queryable, Nullable<System.Guid> 该空id)
		{
			return queryable.Where(会 => object.Equals(会.该空id, 该空id));
		}
		
		public static IQueryable<会员选词填空回答表> GetBy该空的回答id(this IQueryable<会员选词填空回答表> queryable, System.Guid 该空的回答id)
		{
			return queryable.Where(会 => 会.该空的回答id == 该空的回答id);
		}
		
		
		/// <summary>
		/// Compiled once, on first use, and reused by every CyvaLiaDataContext.
		/// </summary>
		static class Query
		{
			internal static readonly Func<CyvaLiaDataContext, System.Guid, 会员选词填空回答表> GetByKey =
				CompiledQuery.Compile<CyvaLiaDataContext, System.Guid, 会员选词填空回答表>((db, id) =>
				db.会员选词填空回答表.FirstOrDefault(会 => 会.Id == id));
		}
	}
}
