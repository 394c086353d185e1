namespace CyvaLia.Data
{
    using System;
    using System.Linq;
    using System.Data.Linq;
    using System.Linq.Expressions;
    using System.Data.Linq.Mapping;
    
    #region Methods
    
    /// <summary>
    /// There are no comments for CyvaLia.Data.问答题答案表 in the schema.
    /// </summary>
	public static class 问答题答案表Extensions
	{
        private static class Query
        {
			/// <summary>
			/// Compiled once per AppDomain and shared by every context. GetByKey uses it only on a
			/// whole table.
			/// </summary>
			public static readonly Func<CyvaLiaDataContext, Guid, 问答题答案表> GetByKey = CompiledQuery.Compile((CyvaLiaDataContext db, Guid 试题内容id) => 
				db.问答题答案表.FirstOrDefault(问 => 问.试题内容id == 试题内容id)
			);   
        }
        
		/// <summary>
		/// Gets a 问答题答案表 object from the 问答题答案表 by its 试题内容id.
		/// </summary>
		/// <param name="queryable">The <see cref="IQueryable"/> context.</param>
		/// <param name="试题内容id">The 试题内容id.</param>
		/// <returns>A 问答题答案表 object.</returns>
		public static 问答题答案表 GetByKey(this IQueryable<问答题答案表> queryable, Guid 试题内容id)
		{
			Table<问答题答案表> table = queryable as Table<问答题答案表>;

            // A compiled query can't run on a context whose LoadOptions differ from those it was
            // compiled with, so those contexts and already filtered queryables use the plain query
            // below. The cast expects a CyvaLiaDataContext.
            if (table != null && table.Context.LoadOptions == null)
			    return Query.GetByKey((CyvaLiaDataContext)table.Context, 试题内容id);

			// Returns null when no row matches, and keeps any filter already on the queryable.
			return queryable.FirstOrDefault(问 => 问.试题内容id == 试题内容id);			

		}
		
		/// <summary>
		/// Deletes a 问答题答案表 object from the 问答题答案表 by its 试题内容id.
		/// </summary>
		/// <param name="table">The <see cref="Table"/>.</param>
		/// <param name="试题内容id">The 试题内容id.</param>
		/// <returns>A 问答题答案表 object.</returns>
		public static int Delete(this Table<问答题答案表> table, Guid 试题内容id)
		{
			return table.Delete(问 => 问.试题内容id == 试题内容id);
		}
		
		/// <summary>
		/// Gets an enumerable list of 问答题答案表 objects.
		/// </summary>
		/// <param name="queryable">The <see cref="IQueryable"/> context.</param>
		/// <param name="内容">An instance of a 问答题答案表 object used to return a list of 问答题答案表 objects.</param>
		/// <returns>An enumerable list of 问答题答案表 objects.</returns>
		public static IQueryable<问答题答案表> GetBy内容(this IQueryable<问答题答案表> queryable, System.String 内容)
		{
			// Deferred, so nothing runs until the result is enumerated and callers can chain more
			// filters.
			return queryable.Where(问 => 问.内容 == 内容);
		}
		
		/// <summary>
		/// Gets an enumerable list of 问答题答案表 objects.
		/// </summary>
		/// <param name="queryable">The <see cref="IQueryable"/> context.</param>
		/// <param name="评分标准">An instance of a 问答题答案表 object used to return a list of 问答题答案表 objects.</param>
		/// <returns>An enumerable list of 问答题答案表 objects.</returns>
		public static IQueryable<问答题答案表> GetBy评分标准(this IQueryable<问答题答案表> queryable, System.String 评分标准)
		{
			return queryable.Where(问 => 问.评分标准 == 评分标准);
		}
		
	}
	
	#endregion
}
