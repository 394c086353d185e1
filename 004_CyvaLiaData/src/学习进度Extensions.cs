/*
 * Gives 学习进度 rows, keyed by an Int64 Id, a key lookup, a key delete and per-column filters. Each
 * GetBy method only adds a Where clause, so calls can be chained, and nothing reaches the database
 * until the result is enumerated.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;
using System.Data.Linq;
using CyvaLia.Data;

namespace CyvaLia.Data
{	
	public static class 学习进度Extensions
	{
		public static 学习进度 GetByKey(this IQueryable<学习进度> queryable, Int64 id)
		{
			var table = queryable as Table<学习进度>;

			if (table != null && table.Context.LoadOptions == null)
			{
				return Query.GetByKey((CyvaLiaDataContext) table.Context, id);
			}
			else
			{
				// Returns null when no row has this Id.
				return queryable.Where(学 => 学.Id == id).FirstOrDefault();
			}
		}

		public static int Delete(this Table<学习进度> table, Int64 id)
		{
			return table.Delete(学 => 学.Id == id);
		}

		public static IQueryable<学习进度> GetBy会员有的学习方案(this IQueryable<学习进度> queryable, Int64 会员有的学习方案)
		{
			return queryable.Where(学 => 学.会员有的学习方案 == 会员有的学习方案);
		}

		public static IQueryable<学习进度> GetBy篇(this IQueryable<学习进度> queryable, Int64 篇)
		{
			return queryable.Where(学 => 学.篇 == 篇);
		}

		public static IQueryable<学习进度> GetBy该篇已经学习了的时间(this IQueryable<学习进度> queryable, Int32 该篇已经学习了的时间)
		{
			return queryable.Where(学 => 学.该篇已经学习了的时间 == 该篇已经学习了的时间);
		}

		public static IQueryable<学习进度> GetBy是否通过(this IQueryable<学习进度> queryable, Boolean 是否通过)
		{
			return queryable.Where(学 => 学.是否通过 == 是否通过);
		}

		private static class Query
		{
			/// <summary>
			/// Compiled once, when Query is first used, and then reused for every later lookup
			/// against any CyvaLiaDataContext.
			/// </summary>
			internal static readonly Func<CyvaLiaDataContext, Int64, 学习进度> GetByKey =
				CompiledQuery.Compile<CyvaLiaDataContext, Int64, 学习进度>
				(
					(CyvaLiaDataContext db, Int64 id) =>
						db.学习进度.FirstOrDefault(学 => 学.Id == id)
				);
		}
	}
}
