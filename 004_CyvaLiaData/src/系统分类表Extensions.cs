/*
 * Works with 系统分类表 rows whose key is the string 分类名称, giving a key lookup, a key delete and
 * filters on the operator, time, type and name columns. A bare table without load options uses the
 * compiled query, and any other queryable gets a composed query.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;
using System.Data.Linq;
using CyvaLia.Data;

namespace CyvaLia.Data
{	
	public static class 系统分类表Extensions
	{
		public static 系统分类表 GetByKey(this IQueryable<系统分类表> queryable, String 分类名称)
		{
			var table = queryable as Table<系统分类表>;

			// The compiled query runs only when no load options are set; when options are set, the
			// Where query is built instead so those options can shape it.
			if (table != null && table.Context.LoadOptions == null)
			{
				// The cast assumes the table's context is a CyvaLiaDataContext; any other
				// DataContext would throw here.
				return Query.GetByKey((CyvaLiaDataContext) table.Context, 分类名称);
			}
			else
			{
				return queryable.Where(系 => 系.分类名称 == 分类名称).FirstOrDefault();
			}
		}

		public static int Delete(this Table<系统分类表> table, String 分类名称)
		{
			return table.Delete(系 => 系.分类名称 == 分类名称);
		}

		public static IQueryable<系统分类表> GetBy操作人id(this IQueryable<系统分类表> queryable, Guid 操作人id)
		{
			return queryable.Where(系 => 系.操作人id == 操作人id);
		}

		public static IQueryable<系统分类表> GetBy操作时间(this IQueryable<系统分类表> queryable, DateTime 操作时间)
		{
			// Matches only rows whose stored time equals the argument exactly, so a date with a
			// zero time part will not find rows stamped later that day.
			return queryable.Where(系 => 系.操作时间 == 操作时间);
		}

		public static IQueryable<系统分类表> GetBy分类类型(this IQueryable<系统分类表> queryable, Byte 分类类型)
		{
			return queryable.Where(系 => 系.分类类型 == 分类类型);
		}

		public static IQueryable<系统分类表> GetBy同义词分类名称(this IQueryable<系统分类表> queryable, String 同义词分类名称)
		{
			return queryable.Where(系 => 系.同义词分类名称 == 同义词分类名称);
		}

		public static IQueryable<系统分类表> GetBy分类类别名称(this IQueryable<系统分类表> queryable, String 分类类别名称)
		{
			return queryable.Where(系 => 系.分类类别名称 == 分类类别名称);
		}

		private static class Query
		{
			internal static readonly Func<CyvaLiaDataContext, String, 系统分类表> GetByKey =
				CompiledQuery.Compile<CyvaLiaDataContext, String, 系统分类表>
				(
					(CyvaLiaDataContext db, String 分类名称) =>
						db.系统分类表.FirstOrDefault(系 => 系.分类名称 == 分类名称)
				);
		}
	}
}
