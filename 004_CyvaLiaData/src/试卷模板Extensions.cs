namespace CyvaLia.Data
{
    using System;
    using System.Linq;
    using System.Data.Linq;
    using System.Linq.Expressions;
    using System.Data.Linq.Mapping;
    
    #region Methods
    
    /// <summary>
    /// There are no comments for CyvaLia.Data.试卷模板 in the schema.
    /// </summary>
	public static class 试卷模板Extensions
	{
        private static class Query
        {
			/// <summary>
			/// Built once per AppDomain. GetByKey runs it only on a whole table whose context has
			/// no LoadOptions.
			/// </summary>
			public static readonly Func<CyvaLiaDataContext, Guid, 试卷模板> GetByKey = CompiledQuery.Compile((CyvaLiaDataContext db, Guid id) => 
				db.试卷模板.FirstOrDefault(试 => 试.Id == id)
			);   
        }
        
		/// <summary>
		/// Gets a 试卷模板 object from the 试卷模板 by its id.
		/// </summary>
		/// <param name="queryable">The <see cref="IQueryable"/> context.</param>
		/// <param name="id">The id.</param>
		/// <returns>A 试卷模板 object.</returns>
		public static 试卷模板 GetByKey(this IQueryable<试卷模板> queryable, Guid id)
		{
			Table<试卷模板> table = queryable as Table<试卷模板>;

            // Differing LoadOptions make a compiled query throw, so those contexts and filtered
            // queryables use the plain query below. The cast expects a CyvaLiaDataContext.
            if (table != null && table.Context.LoadOptions == null)
			    return Query.GetByKey((CyvaLiaDataContext)table.Context, id);

			// Returns null when no template has this id.
			return queryable.FirstOrDefault(试 => 试.Id == id);			

		}
		
		/// <summary>
		/// Deletes a 试卷模板 object from the 试卷模板 by its id.
		/// </summary>
		/// <param name="table">The <see cref="Table"/>.</param>
		/// <param name="id">The id.</param>
		/// <returns>A 试卷模板 object.</returns>
		public static int Delete(this Table<试卷模板> table, Guid id)
		{
			return table.Delete(试 => 试.Id == id);
		}
		
		/// <summary>
		/// Gets an enumerable list of 试卷模板 objects.
		/// </summary>
		/// <param name="queryable">The <see cref="IQueryable"/> context.</param>
		/// <param name="名称">An instance of a 试卷模板 object used to return a list of 试卷模板 objects.</param>
		/// <returns>An enumerable list of 试卷模板 objects.</returns>
		public static IQueryable<试卷模板> GetBy名称(this IQueryable<试卷模板> queryable, System.String 名称)
		{
			// Deferred query. In LINQ to SQL a null 名称 compared with == matches no rows, not those
			// with a null column.
			return queryable.Where(试 => 试.名称 == 名称);
		}
		
		/// <summary>
		/// Gets an enumerable list of 试卷模板 objects.
		/// </summary>
		/// <param name="queryable">The <see cref="IQueryable"/> context.</param>
		/// <param name="考试时长">An instance of a 试卷模板 object used to return a list of 试卷模板 objects.</param>
		/// <returns>An enumerable list of 试卷模板 objects.</returns>
		public static IQueryable<试卷模板> GetBy考试时长(this IQueryable<试卷模板> queryable, System.Int16 考试时长)
		{
			return queryable.Where(试 => 试.考试时长 == 考试时长);
		}
		
		/// <summary>
		/// Gets an enumerable list of 试卷模板 objects.
		/// </summary>
		/// <param name="queryable">The <see cref="IQueryable"/> context.</param>
		/// <param name="类型">An instance of a 试卷模板 object used to return a list of 试卷模板 objects.</param>
		/// <returns>An enumerable list of 试卷模板 objects.</returns>
		public static IQueryable<试卷模板> GetBy类型(this IQueryable<试卷模板> queryable, System.Boolean 类型)
		{
			return queryable.Where(试 => 试.类型 == 类型);
		}
		
		/// <summary>
		/// Gets an enumerable list of 试卷模板 objects.
		/// </summary>
		/// <param name="queryable">The <see cref="IQueryable"/> context.</param>
		/// <param name="创建时间">An instance of a 试卷模板 object used to return a list of 试卷模板 objects.</param>
		/// <returns>An enumerable list of 试卷模板 objects.</returns>
		public static IQueryable<试卷模板> GetBy创建时间(this IQueryable<试卷模板> queryable, System.DateTime 创建时间)
		{
			// Exact equality: the value must match the stored one to its full precision, so a date
			// alone finds only rows saved at midnight.
			return queryable.Where(试 => 试.创建时间 == 创建时间);
		}
		
		/// <summary>
		/// Gets an enumerable list of 试卷模板 objects.
		/// </summary>
		/// <param name="queryable">The <see cref="IQueryable"/> context.</param>
		/// <param name="创建人id">An instance of a 试卷模板 object used to return a list of 试卷模板 objects.</param>
		/// <returns>An enumerable list of 试卷模板 objects.</returns>
		public static IQueryable<试卷模板> GetBy创建人id(this IQueryable<试卷模板> queryable, System.Guid 创建人id)
		{
			return queryable.Where(试 => 试.创建人id == 创建人id);
		}
		
	}
	
	#endregion
}
