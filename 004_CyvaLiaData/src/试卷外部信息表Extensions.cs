#pragma warning disable 1591
namespace CyvaLia.Data
{
	using System;
	using System.Data;
	using System.Data.Linq;
	using System.Linq;
	using System.Linq.Expressions;
	using Extensions;
	using Settings = CodeSmith.Data.Settings;

    /// <summary>
    /// Provides some extensions for <see cref="CyvaLia.Data.试卷外部信息表"/>.
    /// </summary>
    public static class 试卷外部信息表Extensions
    {
		/// <summary>
		/// Holds the compiled key lookup so the query is translated once per process and reused on
		/// every call, not rebuilt each time.
		/// </summary>
		private static class Query
		{
			/// <summary>
			/// Compiled against the context type rather than an instance, so any CyvaLiaDataContext
			/// can be passed in. Returns null when no row has the id.
			/// </summary>
			internal static readonly Func<CyvaLiaDataContext, Guid, 试卷外部信息表> GetByKey = CompiledQuery.Compile<CyvaLiaDataContext, Guid, 试卷外部信息表>
			(
				(db, id) => Queryable.FirstOrDefault(db.试卷外部信息表, 试 => 试.Id == id)
			);
		}
		
		/// <summary>
		/// Loads the by primary key.
		/// </summary>
		/// <param name="queryable">The queryable.</param>
		/// <param name="id">The id.</param>
		/// <returns></returns>
		public static 试卷外部信息表 GetByKey(this IQueryable<试卷外部信息表> queryable, Guid id)
		{
			// Only a bare table can take the compiled path. A queryable that already carries
			// filters or ordering is not a Table and must keep its own expression.
			Table<试卷外部信息表> table = queryable as Table<试卷外部信息表>;
			// The compiled path is used only when the context has no LoadOptions. A context with
			// LoadOptions set falls back to the ordinary query below, so its load settings still
			// apply.
			if(table != null && ((CyvaLiaDataContext)table.Context).LoadOptions == null)
				return Query.GetByKey(((CyvaLiaDataContext)table.Context), id);

			// Fallback path. It composes onto whatever filters the caller already applied and
			// returns null when nothing matches.
			return queryable.FirstOrDefault(试 => 试.Id == id);
		}
		
		/// <summary>
		/// Deletes the <see cref="试卷外部信息表"/> from the underlying table by primary key.
		/// </summary>
		/// <param name="table">The <see cref="Table{TEntity}"/> that this <see cref="试卷外部信息表"/> belongs to.</param>
		/// <param name="id">The <see cref="Guid"/> id.</param>
		/// <returns>The number of rows affected.</returns>
		public static int Delete(this Table<试卷外部信息表> table, Guid id)
		{
			// Deletes by a predicate on the key instead of attaching an entity first. The result
			// is the row count, so 0 means no row had this id.
			return table.Delete(试 => 试.Id == id);
		}
		
		/// <summary>
		/// Gets a collection of <see cref="试卷外部信息表"/> objects by the 名称 column.
		/// </summary>
		/// <returns>An <see cref="IQueryable{T}"/> containing the items in the query.</returns>
		public static IQueryable<试卷外部信息表> GetBy名称(this IQueryable<试卷外部信息表> queryable, string 名称)
		{
			// Like every GetBy filter here, this only builds the query. Nothing runs until the
			// result is enumerated, so further filters can still be chained.
			return queryable.Where(试 => 试.名称 == 名称);
		}
		
		/// <summary>
		/// Gets a collection of <see cref="试卷外部信息表"/> objects by the 考试时长 column.
		/// </summary>
		/// <returns>An <see cref="IQueryable{T}"/> containing the items in the query.</returns>
		public static IQueryable<试卷外部信息表> GetBy考试时长(this IQueryable<试卷外部信息表> queryable, Int16 考试时长)
		{
			return queryable.Where(试 => 试.考试时长 == 考试时长);
		}
		
		/// <summary>
		/// Gets a collection of <see cref="试卷外部信息表"/> objects by the 创建人id column.
		/// </summary>
		/// <returns>An <see cref="IQueryable{T}"/> containing the items in the query.</returns>
		public static IQueryable<试卷外部信息表> GetBy创建人id(this IQueryable<试卷外部信息表> queryable, Guid 创建人id)
		{
			return queryable.Where(试 => 试.创建人id == 创建人id);
		}
		
		/// <summary>
		/// Gets a collection of <see cref="试卷外部信息表"/> objects by the 创建时间 column.
		/// </summary>
		/// <returns>An <see cref="IQueryable{T}"/> containing the items in the query.</returns>
		public static IQueryable<试卷外部信息表> GetBy创建时间(this IQueryable<试卷外部信息表> queryable, DateTime 创建时间)
		{
			// An exact equality match, so the value must equal the stored time to the same
			// precision. A date alone will not match rows with a time part.
			return queryable.Where(试 => 试.创建时间 == 创建时间);
		}
		
		/// <summary>
		/// Gets a collection of <see cref="试卷外部信息表"/> objects by the 及格条件 column.
		/// </summary>
		/// <returns>An <see cref="IQueryable{T}"/> containing the items in the query.</returns>
		public static IQueryable<试卷外部信息表> GetBy及格条件(this IQueryable<试卷外部信息表> queryable, Int32 及格条件)
		{
			return queryable.Where(试 => 试.及格条件 == 及格条件);
		}
		
		/// <summary>
		/// Gets a collection of <see cref="试卷外部信息表"/> objects by the 试卷状态Enum column.
		/// </summary>
		/// <returns>An <see cref="IQueryable{T}"/> containing the items in the query.</returns>
		public static IQueryable<试卷外部信息表> GetBy试卷状态Enum(this IQueryable<试卷外部信息表> queryable, Byte 试卷状态Enum)
		{
			// Compares the raw byte stored in the column, so callers pass the numeric status code,
			// not an enum type.
			return queryable.Where(试 => 试.试卷状态Enum == 试卷状态Enum);
		}
		
		/// <summary>
		/// Gets a collection of <see cref="试卷外部信息表"/> objects by the 做过该试卷的人数 column.
		/// </summary>
		/// <returns>An <see cref="IQueryable{T}"/> containing the items in the query.</returns>
		public static IQueryable<试卷外部信息表> GetBy做过该试卷的人数(this IQueryable<试卷外部信息表> queryable, Int32 做过该试卷的人数)
		{
			return queryable.Where(试 => 试.做过该试卷的人数 == 做过该试卷的人数);
		}
		
		/// <summary>
		/// Gets a collection of <see cref="试卷外部信息表"/> objects by the 客观题平均分 column.
		/// </summary>
		/// <returns>An <see cref="IQueryable{T}"/> containing the items in the query.</returns>
		public static IQueryable<试卷外部信息表> GetBy客观题平均分(this IQueryable<试卷外部信息表> queryable, Decimal 客观题平均分)
		{
			// Decimal equality is exact. A computed average that differs in scale or rounding from
			// the stored value will not match.
			return queryable.Where(试 => 试.客观题平均分 == 客观题平均分);
		}
		
		/// <summary>
		/// Gets a collection of <see cref="试卷外部信息表"/> objects by the 客观题总分 column.
		/// </summary>
		/// <returns>An <see cref="IQueryable{T}"/> containing the items in the query.</returns>
		public static IQueryable<试卷外部信息表> GetBy客观题总分(this IQueryable<试卷外部信息表> queryable, Decimal 客观题总分)
		{
			return queryable.Where(试 => 试.客观题总分 == 客观题总分);
		}
		
		/// <summary>
		/// Gets a collection of <see cref="试卷外部信息表"/> objects by the 评分 column.
		/// </summary>
		/// <returns>An <see cref="IQueryable{T}"/> containing the items in the query.</returns>
		public static IQueryable<试卷外部信息表> GetBy评分(this IQueryable<试卷外部信息表> queryable, Decimal 评分)
		{
			return queryable.Where(试 => 试.评分 == 评分);
		}
		
		/// <summary>
		/// Gets a collection of <see cref="试卷外部信息表"/> objects by the 评分人数 column.
		/// </summary>
		/// <returns>An <see cref="IQueryable{T}"/> containing the items in the query.</returns>
		public static IQueryable<试卷外部信息表> GetBy评分人数(this IQueryable<试卷外部信息表> queryable, Int32 评分人数)
		{
			return queryable.Where(试 => 试.评分人数 == 评分人数);
		}
		
		/// <summary>
		/// Gets a collection of <see cref="试卷外部信息表"/> objects by the 公开时间 column.
		/// </summary>
		/// <returns>An <see cref="IQueryable{T}"/> containing the items in the query.</returns>
		public static IQueryable<试卷外部信息表> GetBy公开时间(this IQueryable<试卷外部信息表> queryable, DateTime 公开时间)
		{
			return queryable.Where(试 => 试.公开时间 == 公开时间);
		}
		
		/// <summary>
		/// Gets a collection of <see cref="试卷外部信息表"/> objects by the 合并到的试卷外部信息id column.
		/// </summary>
		/// <returns>An <see cref="IQueryable{T}"/> containing the items in the query.</returns>
		public static IQueryable<试卷外部信息表> GetBy合并到的试卷外部信息id(this IQueryable<试卷外部信息表> queryable, Guid? 合并到的试卷外部信息id)
		{
			// object.Equals is used instead of == so that passing null selects rows whose column
			// is NULL. Any other value matches that id exactly.
			return queryable.Where(试 => object.Equals(试.合并到的试卷外部信息id, 合并到的试卷外部信息id));
		}
		
		/// <summary>
		/// Gets a collection of <see cref="试卷外部信息表"/> objects by the 最新更新时间 column.
		/// </summary>
		/// <returns>An <see cref="IQueryable{T}"/> containing the items in the query.</returns>
		public static IQueryable<试卷外部信息表> GetBy最新更新时间(this IQueryable<试卷外部信息表> queryable, DateTime 最新更新时间)
		{
			// Exact timestamp match, like the other DateTime filters.
			return queryable.Where(试 => 试.最新更新时间 == 最新更新时间);
		}
		
		/// <summary>
		/// Gets a collection of <see cref="试卷外部信息表"/> objects by the 总分 column.
		/// </summary>
		/// <returns>An <see cref="IQueryable{T}"/> containing the items in the query.</returns>
		public static IQueryable<试卷外部信息表> GetBy总分(this IQueryable<试卷外部信息表> queryable, Int32 总分)
		{
			return queryable.Where(试 => 试.总分 == 总分);
		}
		
		/// <summary>
		/// Gets a collection of <see cref="试卷外部信息表"/> objects by the 浏览次数 column.
		/// </summary>
		/// <returns>An <see cref="IQueryable{T}"/> containing the items in the query.</returns>
		public static IQueryable<试卷外部信息表> GetBy浏览次数(this IQueryable<试卷外部信息表> queryable, Int32 浏览次数)
		{
			return queryable.Where(试 => 试.浏览次数 == 浏览次数);
		}
		
		/// <summary>
		/// Gets a collection of <see cref="试卷外部信息表"/> objects by the 说明 column.
		/// </summary>
		/// <returns>An <see cref="IQueryable{T}"/> containing the items in the query.</returns>
		public static IQueryable<试卷外部信息表> GetBy说明(this IQueryable<试卷外部信息表> queryable, String 说明)
		{
			// Compared with ==, so a null argument behaves as a plain parameter comparison, not as
			// a NULL test like the nullable id filter above.
			return queryable.Where(试 => 试.说明 == 说明);
		}
		
		/// <summary>
		/// Gets a collection of <see cref="试卷外部信息表"/> objects by the 试卷内容id column.
		/// </summary>
		/// <returns>An <see cref="IQueryable{T}"/> containing the items in the query.</returns>
		public static IQueryable<试卷外部信息表> GetBy试卷内容id(this IQueryable<试卷外部信息表> queryable, Guid 试卷内容id)
		{
			return queryable.Where(试 => 试.试卷内容id == 试卷内容id);
		}
	}
}
