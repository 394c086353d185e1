/*
 * LINQ to SQL helpers for 意见反馈 rows: a lookup by Id, a delete by Id and one equality filter per
 * column. GetByKey uses a precompiled query only when it is handed the bare table and its context
 * has no LoadOptions; otherwise it composes an ordinary FirstOrDefault. The filters return
 * IQueryable, so callers can chain them and the SQL runs only when the result is enumerated.
 */
using System;
using System.Linq;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace CyvaLia.Data
{
    /// <summary>
    /// 意见反馈 Extensions
    /// </summary>
    public static class 意见反馈Extensions
    {
		private static class Query
		{
			/// <summary>
			/// Compiled once into a static field and reused by every call; it yields null when no
			/// row has the given Id.
			/// </summary>
			internal static readonly Func<CyvaLiaDataContext, long, 意见反馈> GetByKey = CompiledQuery.Compile((CyvaLiaDataContext db, long id) => db.意见反馈.FirstOrDefault(意 => 意.Id == id));
		}
		public static 意见反馈 GetByKey(this IQueryable<意见反馈> queryable, long id)
		{
			var table = queryable as Table<意见反馈>;
			// A compiled query keeps the load options it was built with, so it is used only when
			// the context sets none; a filtered queryable or a context with LoadOptions takes the
			// composed path instead.
			if (table != null && table.Context.LoadOptions == null)
				return Query.GetByKey(table.Context as CyvaLiaDataContext, id);
			else
				return queryable.FirstOrDefault(意 => 意.Id == id);
		}

		public static int Delete(this Table<意见反馈> table, long id)
		{
			return table.Delete(意 => 意.Id == id);
		}

		public static IQueryable<意见反馈> GetBy反馈类型id(this IQueryable<意见反馈> queryable, int 反馈类型id)
		{
			return queryable.Where(意 => 意.反馈类型id == 反馈类型id);
		}

		public static IQueryable<意见反馈> GetBy反馈内容(this IQueryable<意见反馈> queryable, string 反馈内容)
		{
			return queryable.Where(意 => 意.反馈内容 == 反馈内容);
		}

		public static IQueryable<意见反馈> GetBy联系方式(this IQueryable<意见反馈> queryable, string 联系方式)
		{
			return queryable.Where(意 => 意.联系方式 == 联系方式);
		}

		public static IQueryable<意见反馈> GetBy反馈时间(this IQueryable<意见反馈> queryable, DateTime 反馈时间)
		{
			return queryable.Where(意 => 意.反馈时间 == 反馈时间);
		}

		public static IQueryable<意见反馈> GetBy回复内容(this IQueryable<意见反馈> queryable, string 回复内容)
		{
			return queryable.Where(意 => 意.回复内容 == 回复内容);
		}

		public static IQueryable<意见反馈> GetBy回复时间(this IQueryable<意见反馈> queryable, DateTime? 回复时间)
		{
			// object.Equals rather than ==, so a null argument matches rows whose 回复时间 is null
			// instead of comparing against a null parameter.
			return queryable.Where(意 => object.Equals(意.回复时间, 回复时间));
		}

		public static IQueryable<意见反馈> GetBy回复者id(this IQueryable<意见反馈> queryable, Guid? 回复者id)
		{
			return queryable.Where(意 => object.Equals(意.回复者id, 回复者id));
		}

		public static IQueryable<意见反馈> GetBy是否已回复(this IQueryable<意见反馈> queryable, bool 是否已回复)
		{
			return queryable.Where(意 => 意.是否已回复 == 是否已回复);
		}
	}
}
