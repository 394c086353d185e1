using CyvaLia.Data;
using CodeSmith.Data.Extensions;
using System;
using System.Data;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;

namespace CyvaLia.Data
{
	// Create Extensions Class
    public static class 会员做过的试卷表Extensions
    {
		#region GetByKey (Primary Key)
		/// <summary>
		/// Gets a <see cref="会员做过的试卷表"/> object from the database using the primary key.
		/// </summary>
		/// <param name="queryable"><see cref="IQueryable<会员做过的试卷表>" /> to act on. Can be a <see cref="Table<会员做过的试卷表>" /> or a result of <see cref="CyvaLiaDataContext.GetAll"/>.</param>
		/// <param name="id, "/> Id. <see cref="Guid"/> </param>
		public static 会员做过的试卷表 GetByKey(this IQueryable<会员做过的试卷表> queryable, Guid id)
		{
			// Only the bare table can use the compiled query, since any other queryable may hold
			// filters or ordering that the compiled query would drop.
			Table<会员做过的试卷表> table = queryable as Table<会员做过的试卷表>;
			// Contexts with LoadOptions avoid the compiled query, which LINQ to SQL refuses under
			// LoadOptions other than those it first ran with. Null means no row matched.
			if (table != null && table.Context.LoadOptions == null)
				return Query.GetByKey((CyvaLiaDataContext)table.Context, id);
			else
			return queryable.FirstOrDefault(会 => 会.Id == id);
		}
		#endregion


		#region Delete (Primary Key)
		/// <summary>
		/// deletes a <see cref="会员做过的试卷表"/> object from the database using the primary key.
		/// </summary>
		/// <param name="table">Table<会员做过的试卷表> to act on. Can be a <see cref="Table<会员做过的试卷表>" /> or a result of <see cref="CyvaLiaDataContext.GetAll"/>.</param>
		/// <param name="id, "/> Id. <see cref="Guid"/> </param>
		public static int Delete(this Table<会员做过的试卷表> table, Guid id)
		{
			// Deletes through a predicate, so the record need not be loaded or attached first. The
			// extension's int result is returned as is.
			return table.Delete(会 => 会.Id == id);
		}
		#endregion

		#region Compiled Queries
		/// <summary>	
		/// Contains already compiled queries for this entity type.
		/// Although LINQ queries are compiled before they are executed, the compiled queries stores the LINQ translation.
		/// </summary>
		private static class Query {
			/// <summary>
			/// Built once, when Query is first used, and shared by every context that calls
			/// GetByKey.
			/// </summary>
			internal static readonly Func<CyvaLiaDataContext, Guid, 会员做过的试卷表> GetByKey = CompiledQuery.Compile<CyvaLiaDataContext, Guid, 会员做过的试卷表>((CyvaLiaDataContext db, Guid id) => db.会员做过的试卷表.FirstOrDefault(会 => 会.Id == id));
		}
		#endregion

		#region GetBy (Foriegn Keys and Indexes)
		/// <summary>
		/// Gets a collection of <see cref="会员做过的试卷表"/> objects from the database using the 会员id field.
		/// </summary>
		/// <param name="queryable"><see cref="IQueryable<会员做过的试卷表>" /> to act on. Can be a <see cref="Table<会员做过的试卷表>" /> or a result of <see cref="CyvaLiaDataContext.GetAll"/>.</param>
		/// <param name="会员id">The value to compare to</param>
		/// <returns>System.Linq.IQueryable<会员做过的试卷表></returns>
		public static IQueryable<会员做过的试卷表> GetBy会员id(this IQueryable<会员做过的试卷表> queryable, Guid 会员id)
		{
			// Each GetBy returns a deferred query. Chained calls, e.g.
			// GetBy会员id(m).GetBy是否已提交的试卷(true), merge into one WHERE that runs only when
			// enumerated.
			return queryable.Where(会 => 会.会员id == 会员id);
		}
		/// <summary>
		/// Gets a collection of <see cref="会员做过的试卷表"/> objects from the database using the 答题开始时间 field.
		/// </summary>
		/// <param name="queryable"><see cref="IQueryable<会员做过的试卷表>" /> to act on. Can be a <see cref="Table<会员做过的试卷表>" /> or a result of <see cref="CyvaLiaDataContext.GetAll"/>.</param>
		/// <param name="答题开始时间">The value to compare to</param>
		/// <returns>System.Linq.IQueryable<会员做过的试卷表></returns>
		public static IQueryable<会员做过的试卷表> GetBy答题开始时间(this IQueryable<会员做过的试卷表> queryable, DateTime 答题开始时间)
		{
			// Matches the exact stored instant, not a range. For a time window, write a Where with
			// lower and upper bounds.
			return queryable.Where(会 => 会.答题开始时间 == 答题开始时间);
		}
		/// <summary>
		/// Gets a collection of <see cref="会员做过的试卷表"/> objects from the database using the 答题结束时间 field.
		/// </summary>
		/// <param name="queryable"><see cref="IQueryable<会员做过的试卷表>" /> to act on. Can be a <see cref="Table<会员做过的试卷表>" /> or a result of <see cref="CyvaLiaDataContext.GetAll"/>.</param>
		/// <param name="答题结束时间">The value to compare to</param>
		/// <returns>System.Linq.IQueryable<会员做过的试卷表></returns>
		public static IQueryable<会员做过的试卷表> GetBy答题结束时间(this IQueryable<会员做过的试卷表> queryable, DateTime? 答题结束时间)
		{
			// object.Equals is used rather than == so that a null argument becomes IS NULL in SQL
			// and finds records with no end time. A plain == against a null parameter would match
			// no rows.
			return queryable.Where(会 => object.Equals(会.答题结束时间, 答题结束时间));
		}
		/// <summary>
		/// Gets a collection of <see cref="会员做过的试卷表"/> objects from the database using the 客观题总分 field.
		/// </summary>
		/// <param name="queryable"><see cref="IQueryable<会员做过的试卷表>" /> to act on. Can be a <see cref="Table<会员做过的试卷表>" /> or a result of <see cref="CyvaLiaDataContext.GetAll"/>.</param>
		/// <param name="客观题总分">The value to compare to</param>
		/// <returns>System.Linq.IQueryable<会员做过的试卷表></returns>
		public static IQueryable<会员做过的试卷表> GetBy客观题总分(this IQueryable<会员做过的试卷表> queryable, decimal 客观题总分)
		{
			// Decimal equality is decided in SQL, where 80 and 80.00 compare equal. No tolerance
			// is applied.
			return queryable.Where(会 => 会.客观题总分 == 客观题总分);
		}
		/// <summary>
		/// Gets a collection of <see cref="会员做过的试卷表"/> objects from the database using the 主观题总分 field.
		/// </summary>
		/// <param name="queryable"><see cref="IQueryable<会员做过的试卷表>" /> to act on. Can be a <see cref="Table<会员做过的试卷表>" /> or a result of <see cref="CyvaLiaDataContext.GetAll"/>.</param>
		/// <param name="主观题总分">The value to compare to</param>
		/// <returns>System.Linq.IQueryable<会员做过的试卷表></returns>
		public static IQueryable<会员做过的试卷表> GetBy主观题总分(this IQueryable<会员做过的试卷表> queryable, decimal 主观题总分)
		{
			// Same exact-value rule as the objective total, so a near miss such as 79.99 against
			// 80 finds nothing.
			return queryable.Where(会 => 会.主观题总分 == 主观题总分);
		}
		/// <summary>
		/// Gets a collection of <see cref="会员做过的试卷表"/> objects from the database using the 是否是第一次做试卷 field.
		/// </summary>
		/// <param name="queryable"><see cref="IQueryable<会员做过的试卷表>" /> to act on. Can be a <see cref="Table<会员做过的试卷表>" /> or a result of <see cref="CyvaLiaDataContext.GetAll"/>.</param>
		/// <param name="是否是第一次做试卷">The value to compare to</param>
		/// <returns>System.Linq.IQueryable<会员做过的试卷表></returns>
		public static IQueryable<会员做过的试卷表> GetBy是否是第一次做试卷(this IQueryable<会员做过的试卷表> queryable, bool 是否是第一次做试卷)
		{
			return queryable.Where(会 => 会.是否是第一次做试卷 == 是否是第一次做试卷);
		}
		/// <summary>
		/// Gets a collection of <see cref="会员做过的试卷表"/> objects from the database using the 是否是已提交的试卷 field.
		/// </summary>
		/// <param name="queryable"><see cref="IQueryable<会员做过的试卷表>" /> to act on. Can be a <see cref="Table<会员做过的试卷表>" /> or a result of <see cref="CyvaLiaDataContext.GetAll"/>.</param>
		/// <param name="是否是已提交的试卷">The value to compare to</param>
		/// <returns>System.Linq.IQueryable<会员做过的试卷表></returns>
		public static IQueryable<会员做过的试卷表> GetBy是否是已提交的试卷(this IQueryable<会员做过的试卷表> queryable, bool 是否是已提交的试卷)
		{
			return queryable.Where(会 => 会.是否是已提交的试卷 == 是否是已提交的试卷);
		}
		/// <summary>
		/// Gets a collection of <see cref="会员做过的试卷表"/> objects from the database using the 试卷考试类别 field.
		/// </summary>
		/// <param name="queryable"><see cref="IQueryable<会员做过的试卷表>" /> to act on. Can be a <see cref="Table<会员做过的试卷表>" /> or a result of <see cref="CyvaLiaDataContext.GetAll"/>.</param>
		/// <param name="试卷考试类别">The value to compare to</param>
		/// <returns>System.Linq.IQueryable<会员做过的试卷表></returns>
		public static IQueryable<会员做过的试卷表> GetBy试卷考试类别(this IQueryable<会员做过的试卷表> queryable, byte 试卷考试类别)
		{
			// The byte parameter limits the category argument to 0–255.
			return queryable.Where(会 => 会.试卷考试类别 == 试卷考试类别);
		}
		/// <summary>
		/// Gets a collection of <see cref="会员做过的试卷表"/> objects from the database using the 是否已批改 field.
		/// </summary>
		/// <param name="queryable"><see cref="IQueryable<会员做过的试卷表>" /> to act on. Can be a <see cref="Table<会员做过的试卷表>" /> or a result of <see cref="CyvaLiaDataContext.GetAll"/>.</param>
		/// <param name="是否已批改">The value to compare to</param>
		/// <returns>System.Linq.IQueryable<会员做过的试卷表></returns>
		public static IQueryable<会员做过的试卷表> GetBy是否已批改(this IQueryable<会员做过的试卷表> queryable, bool 是否已批改)
		{
			return queryable.Where(会 => 会.是否已批改 == 是否已批改);
		}
		/// <summary>
		/// Gets a collection of <see cref="会员做过的试卷表"/> objects from the database using the 试卷内容id field.
		/// </summary>
		/// <param name="queryable"><see cref="IQueryable<会员做过的试卷表>" /> to act on. Can be a <see cref="Table<会员做过的试卷表>" /> or a result of <see cref="CyvaLiaDataContext.GetAll"/>.</param>
		/// <param name="试卷内容id">The value to compare to</param>
		/// <returns>System.Linq.IQueryable<会员做过的试卷表></returns>
		public static IQueryable<会员做过的试卷表> GetBy试卷内容id(this IQueryable<会员做过的试卷表> queryable, Guid 试卷内容id)
		{
			// A Guid that matches no record yields an empty result, not an error.
			return queryable.Where(会 => 会.试卷内容id == 试卷内容id);
		}
		#endregion
    }
}
