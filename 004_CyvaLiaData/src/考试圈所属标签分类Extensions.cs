namespace CyvaLia.Data
{
	using System;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Data.Linq;
	using Newtonsoft.Json;

	/// <summary>
	/// Defines Language Integrated Query (LINQ) extension methods for the <see cref="考试圈所属标签分类"/> type.
	/// </summary>
	public static class 考试圈所属标签分类Extensions
	{
		#region Query
		
		/// <summary>
		/// Holds the compiled key lookup in a static field, so it is translated once and reused by
		/// every context of type CyvaLiaDataContext.
		/// </summary>
		static class Query
		{
			internal static readonly Func<CyvaLiaDataContext, Guid, 考试圈所属标签分类> GetByKey
				= CompiledQuery.Compile((CyvaLiaDataContext db, Guid id) =>
					db.考试圈所属标签分类.FirstOrDefault(考 => 考.Id == id)
				);
		}
		
		#endregion
		#region Table Extensions
		/// <summary>
		/// Provides custom methods for the <see cref="System.Data.Linq.Table">table</see> that returns a <see cref="考试圈所属标签分类"/> type.
		/// </summary>
		
		/// <summary>
		/// Removes the existing <see cref="考试圈所属标签分类"/> on the <see cref="System.Data.Linq.Table">table</see> by primary key.
		/// </summary>
		public static int Delete(this Table<考试圈所属标签分类> table, Guid id)
		{
			// The predicate is on the primary key, so at most one row is removed.
			return table.Delete(考 => 考.Id == id);
		}
		#endregion
		#region Queryable Extensions
		/// <summary>
		/// Provides custom methods for the <see cref="IQueryable">queryable object</see> that returns a <see cref="考试圈所属标签分类"/> type.
		/// </summary>
		
		/// <summary>
		/// Returns a single, specific <see cref="考试圈所属标签分类"/> by primary key.
		/// </summary>
		public static 考试圈所属标签分类 GetByKey(this IQueryable<考试圈所属标签分类> queryable, Guid id)
		{
			// The cast succeeds only for the table itself. Any filtered queryable takes the
			// uncompiled path below, so its conditions are kept.
			var table = queryable as Table<考试圈所属标签分类>;
			// The compiled query is bypassed whenever LoadOptions is set on the context.
			if (table != null && table.Context.LoadOptions == null)
				return Query.GetByKey.Invoke((CyvaLiaDataContext)table.Context, id);
			
			// Returns null when no row has this Id.
			return queryable.FirstOrDefault(考 => 考.Id == id);
		}
		
		/// <summary>
		/// Returns a collection of <see cref="考试圈所属标签分类">考试圈所属标签分类</see> filtered by 考试圈id.
		/// </summary>
		/// <returns> An <see cref="IQueryable"/> that contains elements from the input sequence that satisfy the condition specified by 考试圈id.</returns>
		public static IQueryable<考试圈所属标签分类> GetBy考试圈id(this IQueryable<考试圈所属标签分类> queryable, Guid 考试圈id)
		{
			// Returns a deferred query that can be chained, for example with GetBy标签分类id to test
			// one circle and category pair.
			return queryable
				.Where(考 => 考.考试圈id == 考试圈id);
		}
		
		/// <summary>
		/// Returns a collection of <see cref="考试圈所属标签分类">考试圈所属标签分类</see> filtered by 标签分类id.
		/// </summary>
		/// <returns> An <see cref="IQueryable"/> that contains elements from the input sequence that satisfy the condition specified by 标签分类id.</returns>
		public static IQueryable<考试圈所属标签分类> GetBy标签分类id(this IQueryable<考试圈所属标签分类> queryable, Guid 标签分类id)
		{
			return queryable
				.Where(考 => 考.标签分类id == 标签分类id);
		}
		#endregion
	}
}
