/*
 * Extension methods for LINQ to SQL queries over 考试圈分类下的资料: a key lookup, a delete by key, and one
 * equality filter per column. GetByKey takes a precompiled query when it is called on the
 * context's bare Table and that context has no LoadOptions. Otherwise it runs FirstOrDefault on
 * the given queryable, so any filters already chained are kept. Filters return IQueryable, so they
 * compose and nothing runs until the caller enumerates.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Linq;
using System.Transactions;

namespace CyvaLia.Data {
	/// <summary>
	/// 考试圈分类下的资料扩展自动代码模板
	/// </summary>
	public static class 考试圈分类下的资料Extensions {

		/// <summary>
		/// 查找当前集合中主键为指定值的实体
		/// </summary>
		public static 考试圈分类下的资料 GetByKey(this IQueryable<考试圈分类下的资料> queryable, Guid id) {
			// The compiled query always reads the whole table, so it is used only when queryable
			// is the Table itself. LoadOptions must be null because one compiled query is shared
			// by every context. Either path returns null when no row matches.
			if ((queryable as Table<考试圈分类下的资料>) != null && (queryable as Table<考试圈分类下的资料>).Context.LoadOptions == null)
			{ return Query.GetByKey((CyvaLiaDataContext)(queryable as Table<考试圈分类下的资料>).Context, id); }
			else { return queryable.FirstOrDefault(考 => 考.Id == id); }
		}


		/// <summary>
		/// 按主键执行删除
		/// </summary>
        public static int Delete(this Table<考试圈分类下的资料> table, Guid id)
        {
			// Passes a key predicate to a predicate-based Delete overload and returns that call's
			// int unchanged.
			return table.Delete(考 => 考.Id == id);
        }




		/// <summary>
		/// 考试圈分类id为指定值的实体
		/// </summary>
		public static IQueryable<考试圈分类下的资料> GetBy考试圈分类id(this IQueryable<考试圈分类下的资料> queryable, Guid 考试圈分类id) {
			return queryable.Where(考 => 考.考试圈分类id == 考试圈分类id);
		}

		/// <summary>
		/// 资料id为指定值的实体
		/// </summary>
		public static IQueryable<考试圈分类下的资料> GetBy资料id(this IQueryable<考试圈分类下的资料> queryable, Guid 资料id) {
			return queryable.Where(考 => 考.资料id == 资料id);
		}

		/// <summary>
		/// 类别(1真题2模拟3课本4文章5视频6练习)为指定值的实体
		/// </summary>
		public static IQueryable<考试圈分类下的资料> GetBy类别(this IQueryable<考试圈分类下的资料> queryable, byte 类别) {
			return queryable.Where(考 => 考.类别 == 类别);
		}

		/// <summary>
		/// 创建人id为指定值的实体
		/// </summary>
		public static IQueryable<考试圈分类下的资料> GetBy创建人id(this IQueryable<考试圈分类下的资料> queryable, Guid 创建人id) {
			return queryable.Where(考 => 考.创建人id == 创建人id);
		}

		/// <summary>
		/// 创建时间为指定值的实体
		/// </summary>
		public static IQueryable<考试圈分类下的资料> GetBy创建时间(this IQueryable<考试圈分类下的资料> queryable, DateTime 创建时间) {
			return queryable.Where(考 => 考.创建时间 == 创建时间);
		}

		/// <summary>
		/// 是否统考试卷为指定值的实体
		/// </summary>
		public static IQueryable<考试圈分类下的资料> GetBy是否统考试卷(this IQueryable<考试圈分类下的资料> queryable, bool 是否统考试卷) {
			return queryable.Where(考 => 考.是否统考试卷 == 是否统考试卷);
		}


		private static class Query {
			/// <summary>
			/// Compiled once per process and stored in a static field, so each later call skips
			/// translating the expression again.
			/// </summary>
			internal static readonly Func<CyvaLiaDataContext, Guid, 考试圈分类下的资料> GetByKey = CompiledQuery.Compile((CyvaLiaDataContext db, Guid id) => 
				db.考试圈分类下的资料.FirstOrDefault(考 => 考.Id == id));
		}
	}

} // namespace CyvaLia.Data
