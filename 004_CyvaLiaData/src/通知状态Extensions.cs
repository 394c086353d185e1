/*
 * Query helpers for 通知状态 rows. GetByKey runs a precompiled statement when it is given the bare
 * Table of a context without LoadOptions. Otherwise it filters the supplied queryable, so earlier
 * Where clauses still apply. The GetBy methods return composable IQueryable filters, and Delete
 * removes rows by Id through a predicate overload.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Linq;
using System.Transactions;

namespace CyvaLia.Data {
	/// <summary>
	/// 通知状态扩展自动代码模板
	/// </summary>
	public static class 通知状态Extensions {

		/// <summary>
		/// 查找当前集合中主键为指定值的实体
		/// </summary>
		public static 通知状态 GetByKey(this IQueryable<通知状态> queryable, Guid id) {
			// The shared compiled query ignores prior filters and LoadOptions, so it is used only
			// for an unfiltered Table on a context whose LoadOptions is null.
			if ((queryable as Table<通知状态>) != null && (queryable as Table<通知状态>).Context.LoadOptions == null)
			{ return Query.GetByKey((CyvaLiaDataContext)(queryable as Table<通知状态>).Context, id); }
			else { return queryable.FirstOrDefault(通 => 通.Id == id); }
		}


		/// <summary>
		/// 按主键执行删除
		/// </summary>
        public static int Delete(this Table<通知状态> table, Guid id)
        {
			return table.Delete(通 => 通.Id == id);
        }




		/// <summary>
		/// 通知id为指定值的实体
		/// </summary>
		public static IQueryable<通知状态> GetBy通知id(this IQueryable<通知状态> queryable, Guid? 通知id) {
			// 通知id is nullable. object.Equals translates so that a null argument compares with IS
			// NULL and matches rows whose column is null, where = NULL would match nothing.
			return queryable.Where(通 => object.Equals(通.通知id, 通知id));
		}

		/// <summary>
		/// 接收者id为指定值的实体
		/// </summary>
		public static IQueryable<通知状态> GetBy接收者id(this IQueryable<通知状态> queryable, Guid 接收者id) {
			return queryable.Where(通 => 通.接收者id == 接收者id);
		}

		/// <summary>
		/// 是否已读为指定值的实体
		/// </summary>
		public static IQueryable<通知状态> GetBy是否已读(this IQueryable<通知状态> queryable, bool 是否已读) {
			return queryable.Where(通 => 通.是否已读 == 是否已读);
		}



		private static class Query {
			/// <summary>
			/// Compiled once, reused across contexts, and yields null when no Id matches.
			/// </summary>
			internal static readonly Func<CyvaLiaDataContext, Guid, 通知状态> GetByKey = CompiledQuery.Compile((CyvaLiaDataContext db, Guid id) => 
				db.通知状态.FirstOrDefault(通 => 通.Id == id));
		}
	}

} // namespace CyvaLia.Data
