/*
 * Looks up, deletes and filters 会员多选题回答表 rows by their Guid columns through extension methods on
 * LINQ to SQL queries. GetByKey uses the cached compiled query in Query when it is handed a bare
 * table with no load options, and otherwise composes an ordinary query.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;
using System.Data.Linq;
using CyvaLia.Data;

namespace CyvaLia.Data
{	
	public static class 会员多选题回答表Extensions
	{
		public static 会员多选题回答表 GetByKey(this IQueryable<会员多选题回答表> queryable, Guid id)
		{
			// A filtered or projected queryable is not a Table, so it takes the Where branch,
			// which keeps any earlier filters.
			var table = queryable as Table<会员多选题回答表>;

			if (table != null && table.Context.LoadOptions == null)
			{
				return Query.GetByKey((CyvaLiaDataContext) table.Context, id);
			}
			else
			{
				return queryable.Where(会 => 会.Id == id).FirstOrDefault();
			}
		}

		public static int Delete(this Table<会员多选题回答表> table, Guid id)
		{
			return table.Delete(会 => 会.Id == id);
		}

		public static IQueryable<会员多选题回答表> GetBy会员考试回答id(this IQueryable<会员多选题回答表> queryable, Guid 会员考试回答id)
		{
			return queryable.Where(会 => 会.会员考试回答id == 会员考试回答id);
		}

		public static IQueryable<会员多选题回答表> GetBy回答的选项id(this IQueryable<会员多选题回答表> queryable, Guid 回答的选项id)
		{
			return queryable.Where(会 => 会.回答的选项id == 回答的选项id);
		}

		private static class Query
		{
			internal static readonly Func<CyvaLiaDataContext, Guid, 会员多选题回答表> GetByKey =
				CompiledQuery.Compile<CyvaLiaDataContext, Guid, 会员多选题回答表>
				(
					(CyvaLiaDataContext db, Guid id) =>
						db.会员多选题回答表.FirstOrDefault(会 => 会.Id == id)
				);
		}
	}
}
