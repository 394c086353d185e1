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
    /// Provides some extensions for <see cref="CyvaLia.Data.试卷中的试题表"/>.
    /// </summary>
    public static class 试卷中的试题表Extensions
    {
		/// <summary>
		/// Caches the compiled key lookup for this entity, the same way as the paper extensions.
		/// </summary>
		private static class Query
		{
			/// <summary>
			/// Translated once and reused with any CyvaLiaDataContext. Yields null when the id is
			/// absent.
			/// </summary>
			internal static readonly Func<CyvaLiaDataContext, Guid, 试卷中的试题表> GetByKey = CompiledQuery.Compile<CyvaLiaDataContext, Guid, 试卷中的试题表>
			(
				(db, id) => Queryable.FirstOrDefault(db.试卷中的试题表, 试 => 试.Id == id)
			);
		}
		
		/// <summary>
		/// Loads the by primary key.
		/// </summary>
		/// <param name="queryable">The queryable.</param>
		/// <param name="id">The id.</param>
		/// <returns></returns>
		public static 试卷中的试题表 GetByKey(this IQueryable<试卷中的试题表> queryable, Guid id)
		{
			// Only an unfiltered Table qualifies for the compiled query. A composed queryable
			// keeps its expression.
			Table<试卷中的试题表> table = queryable as Table<试卷中的试题表>;
			// The compiled query is taken only when the context has no LoadOptions. Otherwise the
			// lookup goes through the normal path so the load settings take effect.
			if(table != null && ((CyvaLiaDataContext)table.Context).LoadOptions == null)
				return Query.GetByKey(((CyvaLiaDataContext)table.Context), id);

			// Composes onto the caller's query and returns null if nothing matches.
			return queryable.FirstOrDefault(试 => 试.Id == id);
		}
		
		/// <summary>
		/// Deletes the <see cref="试卷中的试题表"/> from the underlying table by primary key.
		/// </summary>
		/// <param name="table">The <see cref="Table{TEntity}"/> that this <see cref="试卷中的试题表"/> belongs to.</param>
		/// <param name="id">The <see cref="Guid"/> id.</param>
		/// <returns>The number of rows affected.</returns>
		public static int Delete(this Table<试卷中的试题表> table, Guid id)
		{
			// Removes by key without loading the entity. Returns the affected row count, which is
			// 0 when the id is absent.
			return table.Delete(试 => 试.Id == id);
		}
		
		/// <summary>
		/// Gets a collection of <see cref="试卷中的试题表"/> objects by the 试卷外部信息id column.
		/// </summary>
		/// <returns>An <see cref="IQueryable{T}"/> containing the items in the query.</returns>
		public static IQueryable<试卷中的试题表> GetBy试卷外部信息id(this IQueryable<试卷中的试题表> queryable, Guid 试卷外部信息id)
		{
			// Deferred filter returning every question row placed in the given paper. An empty
			// result means the paper has none.
			return queryable.Where(试 => 试.试卷外部信息id == 试卷外部信息id);
		}
		
		/// <summary>
		/// Gets a collection of <see cref="试卷中的试题表"/> objects by the 试题外部信息id column.
		/// </summary>
		/// <returns>An <see cref="IQueryable{T}"/> containing the items in the query.</returns>
		public static IQueryable<试卷中的试题表> GetBy试题外部信息id(this IQueryable<试卷中的试题表> queryable, Guid 试题外部信息id)
		{
			// Deferred filter returning every placement of one question, which may span several
			// papers.
			return queryable.Where(试 => 试.试题外部信息id == 试题外部信息id);
		}
	}
}
