/*
 * Adds lookup helpers to four LINQ to SQL entity types: a fetch by key, a delete by key, and one
 * equality filter per column. Each key fetch uses a precompiled query, held in a private nested
 * Query class, when it is given the bare Table of a context with no LoadOptions. Otherwise it runs
 * an ordinary FirstOrDefault on the queryable it received. The filters only build deferred Where
 * clauses, so they can be chained, and nothing reaches the database until the result is
 * enumerated.
 */
using System;
using System.Data.Linq;
using System.Linq;

namespace CyvaLia.Data {
	/// <summary>
	/// Helpers for 自由题选项空格答案表, keyed by a Guid Id.
	/// </summary>
	public static class 自由题选项空格答案表Extensions {
		/// <summary>
		/// Returns the row whose Id matches, or null if there is none.
		/// </summary>
		public static CyvaLia.Data.自由题选项空格答案表 GetByKey(this System.Linq.IQueryable<CyvaLia.Data.自由题选项空格答案表> queryable, System.Guid id) {
			// The cast succeeds only for the table itself; a queryable that has already been
			// filtered or projected fails it and takes the fallback, so its conditions are kept.
			var table = queryable as System.Data.Linq.Table<CyvaLia.Data.自由题选项空格答案表>;
			// A compiled LINQ to SQL query cannot run on a context whose LoadOptions differ from
			// those it was compiled with, so the fast path is limited to contexts without
			// LoadOptions. The cast throws if the table belongs to a context of another type.
			if (table != null && table.Context.LoadOptions == null) return Query.GetByKey((CyvaLiaDataContext)table.Context, id);
			return queryable.FirstOrDefault(自 => 自.Id == id);
		}

		/// <summary>
		/// Passes an Id-equality predicate to the table's predicate-based Delete and returns that
		/// call's result.
		/// </summary>
		public static int Delete(this System.Data.Linq.Table<CyvaLia.Data.自由题选项空格答案表> table, System.Guid id) {
			return table.Delete(自 => 自.Id == id);
		}

		/// <summary>
		/// Deferred filter; calls can be chained, e.g. GetBy自由题空格id(a).GetBy顺序(1) yields rows that
		/// match both.
		/// </summary>
		public static System.Linq.IQueryable<CyvaLia.Data.自由题选项空格答案表> GetBy自由题空格id(this System.Linq.IQueryable<CyvaLia.Data.自由题选项空格答案表> queryable, System.Guid 自由题空格id) {
			return queryable.Where(自 => 自.自由题空格id == 自由题空格id);
		}

		public static System.Linq.IQueryable<CyvaLia.Data.自由题选项空格答案表> GetBy自由题选项id(this System.Linq.IQueryable<CyvaLia.Data.自由题选项空格答案表> queryable, System.Guid 自由题选项id) {
			return queryable.Where(自 => 自.自由题选项id == 自由题选项id);
		}

		public static System.Linq.IQueryable<CyvaLia.Data.自由题选项空格答案表> GetBy顺序(this System.Linq.IQueryable<CyvaLia.Data.自由题选项空格答案表> queryable, byte 顺序) {
			return queryable.Where(自 => 自.顺序 == 顺序);
		}

		/// <summary>
		/// Holds the compiled delegate in a static readonly field, so it is compiled once, when
		/// this class is first used, and then shared by all contexts and threads.
		/// </summary>
		private static class Query {
			internal static readonly System.Func<CyvaLiaDataContext, System.Guid, CyvaLia.Data.自由题选项空格答案表> GetByKey = System.Data.Linq.CompiledQuery.Compile<CyvaLiaDataContext, System.Guid, CyvaLia.Data.自由题选项空格答案表>((db, id) => db.自由题选项空格答案表.FirstOrDefault(自 => 自.Id == id));
		}
	}

	/// <summary>
	/// Same pattern as above for 自由题填空答案表, also with a Guid key.
	/// </summary>
	public static class 自由题填空答案表Extensions {
		public static CyvaLia.Data.自由题填空答案表 GetByKey(this System.Linq.IQueryable<CyvaLia.Data.自由题填空答案表> queryable, System.Guid id) {
			var table = queryable as System.Data.Linq.Table<CyvaLia.Data.自由题填空答案表>;
			// Fast path only for the bare table on a context without LoadOptions, for the same
			// reason as above.
			if (table != null && table.Context.LoadOptions == null) return Query.GetByKey((CyvaLiaDataContext)table.Context, id);
			return queryable.FirstOrDefault(自 => 自.Id == id);
		}

		public static int Delete(this System.Data.Linq.Table<CyvaLia.Data.自由题填空答案表> table, System.Guid id) {
			return table.Delete(自 => 自.Id == id);
		}

		public static System.Linq.IQueryable<CyvaLia.Data.自由题填空答案表> GetBy自由题空格id(this System.Linq.IQueryable<CyvaLia.Data.自由题填空答案表> queryable, System.Guid 自由题空格id) {
			return queryable.Where(自 => 自.自由题空格id == 自由题空格id);
		}

		/// <summary>
		/// Exact string equality on the column, translated to SQL.
		/// </summary>
		public static System.Linq.IQueryable<CyvaLia.Data.自由题填空答案表> GetBy该空答案(this System.Linq.IQueryable<CyvaLia.Data.自由题填空答案表> queryable, string 该空答案) {
			return queryable.Where(自 => 自.该空答案 == 该空答案);
		}

		public static System.Linq.IQueryable<CyvaLia.Data.自由题填空答案表> GetBy顺序(this System.Linq.IQueryable<CyvaLia.Data.自由题填空答案表> queryable, byte 顺序) {
			return queryable.Where(自 => 自.顺序 == 顺序);
		}

		private static class Query {
			internal static readonly System.Func<CyvaLiaDataContext, System.Guid, CyvaLia.Data.自由题填空答案表> GetByKey = System.Data.Linq.CompiledQuery.Compile<CyvaLiaDataContext, System.Guid, CyvaLia.Data.自由题填空答案表>((db, id) => db.自由题填空答案表.FirstOrDefault(自 => 自.Id == id));
		}
	}

	/// <summary>
	/// Same pattern for 省表, whose key is an int rather than a Guid, so its compiled query and
	/// Delete take an int.
	/// </summary>
	public static class 省表Extensions {
		public static CyvaLia.Data.省表 GetByKey(this System.Linq.IQueryable<CyvaLia.Data.省表> queryable, int id) {
			var table = queryable as System.Data.Linq.Table<CyvaLia.Data.省表>;
			// Returns null when no province has the given id.
			if (table != null && table.Context.LoadOptions == null) return Query.GetByKey((CyvaLiaDataContext)table.Context, id);
			return queryable.FirstOrDefault(省 => 省.Id == id);
		}

		public static int Delete(this System.Data.Linq.Table<CyvaLia.Data.省表> table, int id) {
			return table.Delete(省 => 省.Id == id);
		}

		public static System.Linq.IQueryable<CyvaLia.Data.省表> GetBy省名(this System.Linq.IQueryable<CyvaLia.Data.省表> queryable, string 省名) {
			return queryable.Where(省 => 省.省名 == 省名);
		}

		private static class Query {
			internal static readonly System.Func<CyvaLiaDataContext, int, CyvaLia.Data.省表> GetByKey = System.Data.Linq.CompiledQuery.Compile<CyvaLiaDataContext, int, CyvaLia.Data.省表>((db, id) => db.省表.FirstOrDefault(省 => 省.Id == id));
		}
	}

	/// <summary>
	/// Same pattern for 所属分类历史表, with a Guid key and five column filters.
	/// </summary>
	public static class 所属分类历史表Extensions {
		public static CyvaLia.Data.所属分类历史表 GetByKey(this System.Linq.IQueryable<CyvaLia.Data.所属分类历史表> queryable, System.Guid id) {
			var table = queryable as System.Data.Linq.Table<CyvaLia.Data.所属分类历史表>;
			if (table != null && table.Context.LoadOptions == null) return Query.GetByKey((CyvaLiaDataContext)table.Context, id);
			return queryable.FirstOrDefault(所 => 所.Id == id);
		}

		public static int Delete(this System.Data.Linq.Table<CyvaLia.Data.所属分类历史表> table, System.Guid id) {
			return table.Delete(所 => 所.Id == id);
		}

		public static System.Linq.IQueryable<CyvaLia.Data.所属分类历史表> GetBy相关信息id(this System.Linq.IQueryable<CyvaLia.Data.所属分类历史表> queryable, System.Guid 相关信息id) {
			return queryable.Where(所 => 所.相关信息id == 相关信息id);
		}

		public static System.Linq.IQueryable<CyvaLia.Data.所属分类历史表> GetBy分类历史(this System.Linq.IQueryable<CyvaLia.Data.所属分类历史表> queryable, string 分类历史) {
			return queryable.Where(所 => 所.分类历史 == 分类历史);
		}

		public static System.Linq.IQueryable<CyvaLia.Data.所属分类历史表> GetBy操作人id(this System.Linq.IQueryable<CyvaLia.Data.所属分类历史表> queryable, System.Guid 操作人id) {
			return queryable.Where(所 => 所.操作人id == 操作人id);
		}

		/// <summary>
		/// Matches only rows whose stored time equals the argument exactly, so a value differing by
		/// any fraction of a second is not returned.
		/// </summary>
		public static System.Linq.IQueryable<CyvaLia.Data.所属分类历史表> GetBy操作时间(this System.Linq.IQueryable<CyvaLia.Data.所属分类历史表> queryable, System.DateTime 操作时间) {
			return queryable.Where(所 => 所.操作时间 == 操作时间);
		}

		public static System.Linq.IQueryable<CyvaLia.Data.所属分类历史表> GetBy相关类型(this System.Linq.IQueryable<CyvaLia.Data.所属分类历史表> queryable, byte 相关类型) {
			return queryable.Where(所 => 所.相关类型 == 相关类型);
		}

		private static class Query {
			/// <summary>
			/// Compiled once per element type; each entity class has its own nested Query, so these
			/// delegates are never shared between the four classes.
			/// </summary>
			internal static readonly System.Func<CyvaLiaDataContext, System.Guid, CyvaLia.Data.所属分类历史表> GetByKey = System.Data.Linq.CompiledQuery.Compile<CyvaLiaDataContext, System.Guid, CyvaLia.Data.所属分类历史表>((db, id) => db.所属分类历史表.FirstOrDefault(所 => 所.Id == id));
		}
	}
}
