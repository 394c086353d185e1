/*
 * LINQ to SQL helpers for 所属分类表 rows keyed by a Guid Id: a cached compiled lookup, a delete by Id
 * and chainable equality filters per column. GetByKey picks between the compiled and composed
 * query in the same way as the other entity helpers.
 */
using System;
using System.Linq;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace CyvaLia.Data
{
    /// <summary>
    /// 所属分类 Extensions
    /// </summary>
    public static class 所属分类表Extensions
    {
		private static class Query
		{
			internal static readonly Func<CyvaLiaDataContext, Guid, 所属分类表> GetByKey = CompiledQuery.Compile((CyvaLiaDataContext db, Guid id) => db.所属分类表.FirstOrDefault(所 => 所.Id == id));
		}
		public static 所属分类表 GetByKey(this IQueryable<所属分类表> queryable, Guid id)
		{
			var table = queryable as Table<所属分类表>;
			// The compiled path needs a bare Table and a context without LoadOptions; in every
			// other case the Id filter is added to the incoming query, so earlier filters still
			// apply.
			if (table != null && table.Context.LoadOptions == null)
				return Query.GetByKey(table.Context as CyvaLiaDataContext, id);
			else
				return queryable.FirstOrDefault(所 => 所.Id == id);
		}

		public static int Delete(this Table<所属分类表> table, Guid id)
		{
			// The result is whatever count the predicate-based Delete on the table returns for
			// rows matching this Id.
			return table.Delete(所 => 所.Id == id);
		}

		public static IQueryable<所属分类表> GetBy相关信息id(this IQueryable<所属分类表> queryable, Guid 相关信息id)
		{
			return queryable.Where(所 => 所.相关信息id == 相关信息id);
		}

		public static IQueryable<所属分类表> GetBy分类名(this IQueryable<所属分类表> queryable, string 分类名)
		{
			return queryable.Where(所 => 所.分类名 == 分类名);
		}

		public static IQueryable<所属分类表> GetBy操作人id(this IQueryable<所属分类表> queryable, Guid 操作人id)
		{
			return queryable.Where(所 => 所.操作人id == 操作人id);
		}

		public static IQueryable<所属分类表> GetBy操作时间(this IQueryable<所属分类表> queryable, DateTime 操作时间)
		{
			return queryable.Where(所 => 所.操作时间 == 操作时间);
		}

		public static IQueryable<所属分类表> GetBy相关类型(this IQueryable<所属分类表> queryable, byte 相关类型)
		{
			// Compares the stored byte exactly, with no mapping to named categories.
			return queryable.Where(所 => 所.相关类型 == 相关类型);
		}
	}
}
