// ReSharper disable All

using System;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Data.Common;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;
using System.Linq.Expressions;
using System.Xml.Serialization;
using CyvaLia.Data;

namespace CyvaLia.Data
{
	/// <summary> 邮箱 </summary>
	public static class 邮箱Extensions
	{
		/// <summary>
		/// Returns the single row whose key equals the argument, or null when none matches. A bare
		/// table takes the cached compiled query. Any other query (filtered, ordered, or from a
		/// context with load options) falls back to an ordinary FirstOrDefault, so earlier query
		/// operators are kept.
		/// </summary>
		public static 邮箱 GetByKey(this IQueryable<邮箱> queryable, string 邮箱类型)
		{
			// The compiled path is taken only on the table itself with no LoadOptions on its
			// context, so a context's load options never pass through the cached delegate. The
			// cast throws if the table's context is not a CyvaLiaDataContext.
			if (queryable is Table<邮箱> table && table.Context.LoadOptions == null)
				return Query.GetByKey((CyvaLiaDataContext)table.Context, 邮箱类型);

			return queryable.FirstOrDefault(邮 => 邮.邮箱类型 == 邮箱类型);
		}

		public static int Delete(this Table<邮箱> table, string 邮箱类型)
		{
			// Builds a key-equality predicate and hands it to a Delete overload that accepts an
			// expression, returning that call's int result.
			return table.Delete(邮 => 邮.邮箱类型 == 邮箱类型);
		}

		public static IQueryable<邮箱> GetBy邮箱的url(this IQueryable<邮箱> queryable, string 邮箱的url)
		{
			// Like the other GetBy filters, this only composes a Where onto the query. Nothing
			// runs until the result is enumerated, so calls can be chained, e.g.
			// GetBy邮箱的url(u).GetByKey(k).
			return queryable.Where(邮 => 邮.邮箱的url == 邮箱的url);
		}
		#region Compiled Queries

		private static class Query
		{
			/// <summary>
			/// The query is compiled once and shared by every context. The context is passed in on
			/// each call, so the delegate holds no per-context state.
			/// </summary>
			internal static readonly Func<CyvaLiaDataContext, string, 邮箱> GetByKey =
				CompiledQuery.Compile((CyvaLiaDataContext db, string 邮箱类型) =>
					db.邮箱.FirstOrDefault(邮 => 邮.邮箱类型 == 邮箱类型));
		}

		#endregion
	}

	/// <summary> 试题内容表 </summary>
	public static class 试题内容表Extensions
	{
		public static 试题内容表 GetByKey(this IQueryable<试题内容表> queryable, Guid id)
		{
			// Same dispatch as the mailbox lookup, keyed by Guid Id.
			if (queryable is Table<试题内容表> table && table.Context.LoadOptions == null)
				return Query.GetByKey((CyvaLiaDataContext)table.Context, id);

			return queryable.FirstOrDefault(试 => 试.Id == id);
		}

		public static int Delete(this Table<试题内容表> table, Guid id)
		{
			return table.Delete(试 => 试.Id == id);
		}

		public static IQueryable<试题内容表> GetBy解题思路(this IQueryable<试题内容表> queryable, string 解题思路)
		{
			return queryable.Where(试 => 试.解题思路 == 解题思路);
		}

		public static IQueryable<试题内容表> GetBy题干html(this IQueryable<试题内容表> queryable, string 题干html)
		{
			return queryable.Where(试 => 试.题干html == 题干html);
		}

		public static IQueryable<试题内容表> GetBy题干文本(this IQueryable<试题内容表> queryable, string 题干文本)
		{
			return queryable.Where(试 => 试.题干文本 == 题干文本);
		}

		public static IQueryable<试题内容表> GetBy试题外部信息id(this IQueryable<试题内容表> queryable, Guid 试题外部信息id)
		{
			return queryable.Where(试 => 试.试题外部信息id == 试题外部信息id);
		}

		public static IQueryable<试题内容表> GetBy操作时间(this IQueryable<试题内容表> queryable, DateTime 操作时间)
		{
			return queryable.Where(试 => 试.操作时间 == 操作时间);
		}

		public static IQueryable<试题内容表> GetBy操作人id(this IQueryable<试题内容表> queryable, Guid 操作人id)
		{
			return queryable.Where(试 => 试.操作人id == 操作人id);
		}

		public static IQueryable<试题内容表> GetBy小题型Enum(this IQueryable<试题内容表> queryable, int 小题型Enum)
		{
			return queryable.Where(试 => 试.小题型Enum == 小题型Enum);
		}

		public static IQueryable<试题内容表> GetBy父试题内容id(this IQueryable<试题内容表> queryable, Guid? 父试题内容id)
		{
			// Uses static Equals instead of == because the parameter is a nullable Guid, so that a
			// null argument is meant to select rows whose parent id is null rather than comparing
			// against a null parameter.
			return queryable.Where(试 => Equals(试.父试题内容id, 父试题内容id));
		}

		public static IQueryable<试题内容表> GetBy本题在复合题中顺序(this IQueryable<试题内容表> queryable, byte 本题在复合题中顺序)
		{
			return queryable.Where(试 => 试.本题在复合题中顺序 == 本题在复合题中顺序);
		}

		public static IQueryable<试题内容表> GetByJson字符串(this IQueryable<试题内容表> queryable, string json字符串)
		{
			return queryable.Where(试 => 试.Json字符串 == json字符串);
		}
		#region Compiled Queries

		private static class Query
		{
			/// <summary>
			/// Compiled the same way as the other key queries; FirstOrDefault yields null for an
			/// unknown id.
			/// </summary>
			internal static readonly Func<CyvaLiaDataContext, Guid, 试题内容表> GetByKey =
				CompiledQuery.Compile((CyvaLiaDataContext db, Guid id) =>
					db.试题内容表.FirstOrDefault(试 => 试.Id == id));
		}

		#endregion
	}

	/// <summary> 自由题空格表 </summary>
	public static class 自由题空格表Extensions
	{
		public static 自由题空格表 GetByKey(this IQueryable<自由题空格表> queryable, Guid id)
		{
			// Bare table with no load options uses the compiled query; every other query shape
			// filters inline.
			if (queryable is Table<自由题空格表> table && table.Context.LoadOptions == null)
				return Query.GetByKey((CyvaLiaDataContext)table.Context, id);

			return queryable.FirstOrDefault(自 => 自.Id == id);
		}

		public static int Delete(this Table<自由题空格表> table, Guid id)
		{
			return table.Delete(自 => 自.Id == id);
		}

		public static IQueryable<自由题空格表> GetBy试题内容id(this IQueryable<自由题空格表> queryable, Guid 试题内容id)
		{
			return queryable.Where(自 => 自.试题内容id == 试题内容id);
		}

		public static IQueryable<自由题空格表> GetBy顺序(this IQueryable<自由题空格表> queryable, byte 顺序)
		{
			return queryable.Where(自 => 自.顺序 == 顺序);
		}

		public static IQueryable<自由题空格表> GetBy自由题选项组id(this IQueryable<自由题空格表> queryable, Guid? 自由题选项组id)
		{
			// Equals is used for the nullable option-group id for the same null-matching reason as
			// the parent id filter above.
			return queryable.Where(自 => Equals(自.自由题选项组id, 自由题选项组id));
		}

		public static IQueryable<自由题空格表> GetBy空格类型(this IQueryable<自由题空格表> queryable, byte 空格类型)
		{
			return queryable.Where(自 => 自.空格类型 == 空格类型);
		}
		#region Compiled Queries

		private static class Query
		{
			internal static readonly Func<CyvaLiaDataContext, Guid, 自由题空格表> GetByKey =
				CompiledQuery.Compile((CyvaLiaDataContext db, Guid id) =>
					db.自由题空格表.FirstOrDefault(自 => 自.Id == id));
		}

		#endregion
	}

	// ReSharper restore All
}
