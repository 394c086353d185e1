/*
 * Extension methods for LINQ to SQL queries on 会员对题目的标注 rows. They look up a row by Id, delete by
 * Id, or add one equality filter per column. GetByKey uses a precompiled query when given a bare
 * table and falls back to FirstOrDefault otherwise.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Linq;

namespace CyvaLia.Data
{
	public static class 会员对题目的标注Extensions
	{
		public static 会员对题目的标注 GetByKey(this IQueryable<会员对题目的标注> queryable, Guid id)
		{
			var table = queryable as Table<会员对题目的标注>;
			// Only a bare Table whose context has no LoadOptions takes the compiled query. An
			// already filtered IQueryable, or a context with LoadOptions set, takes the ordinary
			// FirstOrDefault path below.
			if (table != null && table.Context.LoadOptions == null) return Query.GetByKey(((CyvaLiaDataContext)table.Context), id);
			return queryable.FirstOrDefault(会 => 会.Id == id);
		}
		
		public static int Delete(this Table<会员对题目的标注> table, Guid id)
		{
			return table.Delete(会 => 会.Id == id);
		}
		
		public static IQueryable<会员对题目的标注> GetBy会员id(this IQueryable<会员对题目的标注> queryable, Guid 会员id)
		{
			return queryable.Where(会 => 会.会员id == 会员id);
		}
		
		public static IQueryable<会员对题目的标注> GetBy题目id(this IQueryable<会员对题目的标注> queryable, Guid 题目id)
		{
			return queryable.Where(会 => 会.题目id == 题目id);
		}
		
		public static IQueryable<会员对题目的标注> GetBy内容(this IQueryable<会员对题目的标注> queryable, string 内容)
		{
			return queryable.Where(会 => 会.内容 == 内容);
		}
		
		public static IQueryable<会员对题目的标注> GetBy标注日期(this IQueryable<会员对题目的标注> queryable, DateTime 标注日期)
		{
			return queryable.Where(会 => 会.标注日期 == 标注日期);
		}
		private static class Query
		{
			/// <summary>
			/// Compiled once per type, then reused with each context and id passed to it; it
			/// returns null when no row has that Id.
			/// </summary>
			internal static readonly System.Func<CyvaLiaDataContext, Guid, 会员对题目的标注> GetByKey =
				CompiledQuery.Compile((CyvaLiaDataContext db, Guid id) => db.会员对题目的标注.FirstOrDefault(会 => 会.Id == id));
		}
	}
}
