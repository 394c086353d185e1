namespace CyvaLia.Data
{
    using System;
    using System.Linq;
    using System.Data.Linq;
    using System.Linq.Expressions;
    using System.Data.Linq.Mapping;
    
    #region Methods
    
    /// <summary>
    /// There are no comments for CyvaLia.Data.通知 in the schema.
    /// </summary>
	public static class 通知Extensions
	{
        private static class Query
        {
			/// <summary>
			/// Compiled once per AppDomain and reused by GetByKey for any context with no
			/// LoadOptions.
			/// </summary>
			public static readonly Func<CyvaLiaDataContext, Guid, 通知> GetByKey = CompiledQuery.Compile((CyvaLiaDataContext db, Guid id) => 
				db.通知.FirstOrDefault(通 => 通.Id == id)
			);   
        }
        
		/// <summary>
		/// Gets a 通知 object from the 通知 by its id.
		/// </summary>
		/// <param name="queryable">The <see cref="IQueryable"/> context.</param>
		/// <param name="id">The id.</param>
		/// <returns>A 通知 object.</returns>
		public static 通知 GetByKey(this IQueryable<通知> queryable, Guid id)
		{
			Table<通知> table = queryable as Table<通知>;

            // A compiled query can't run on a context whose LoadOptions differ from those it was
            // compiled with, so those contexts and non-table queryables use the plain query below.
            // The cast expects the table's context to be a CyvaLiaDataContext.
            if (table != null && table.Context.LoadOptions == null)
			    return Query.GetByKey((CyvaLiaDataContext)table.Context, id);

			// Returns null when no notice has this id.
			return queryable.FirstOrDefault(通 => 通.Id == id);			

		}
		
		/// <summary>
		/// Deletes a 通知 object from the 通知 by its id.
		/// </summary>
		/// <param name="table">The <see cref="Table"/>.</param>
		/// <param name="id">The id.</param>
		/// <returns>A 通知 object.</returns>
		public static int Delete(this Table<通知> table, Guid id)
		{
			return table.Delete(通 => 通.Id == id);
		}
		
		/// <summary>
		/// Gets an enumerable list of 通知 objects.
		/// </summary>
		/// <param name="queryable">The <see cref="IQueryable"/> context.</param>
		/// <param name="发送者id">An instance of a 通知 object used to return a list of 通知 objects.</param>
		/// <returns>An enumerable list of 通知 objects.</returns>
		public static IQueryable<通知> GetBy发送者id(this IQueryable<通知> queryable, System.Guid 发送者id)
		{
			// Deferred like the other GetBy methods, so the filter runs only when the result is
			// enumerated.
			return queryable.Where(通 => 通.发送者id == 发送者id);
		}
		
		/// <summary>
		/// Gets an enumerable list of 通知 objects.
		/// </summary>
		/// <param name="queryable">The <see cref="IQueryable"/> context.</param>
		/// <param name="内容">An instance of a 通知 object used to return a list of 通知 objects.</param>
		/// <returns>An enumerable list of 通知 objects.</returns>
		public static IQueryable<通知> GetBy内容(this IQueryable<通知> queryable, System.String 内容)
		{
			return queryable.Where(通 => 通.内容 == 内容);
		}
		
		/// <summary>
		/// Gets an enumerable list of 通知 objects.
		/// </summary>
		/// <param name="queryable">The <see cref="IQueryable"/> context.</param>
		/// <param name="发送时间">An instance of a 通知 object used to return a list of 通知 objects.</param>
		/// <returns>An enumerable list of 通知 objects.</returns>
		public static IQueryable<通知> GetBy发送时间(this IQueryable<通知> queryable, System.DateTime 发送时间)
		{
			// Exact match: a time that differs in any stored fraction of a second finds nothing.
			return queryable.Where(通 => 通.发送时间 == 发送时间);
		}
		
		/// <summary>
		/// Gets an enumerable list of 通知 objects.
		/// </summary>
		/// <param name="queryable">The <see cref="IQueryable"/> context.</param>
		/// <param name="审核状态">An instance of a 通知 object used to return a list of 通知 objects.</param>
		/// <returns>An enumerable list of 通知 objects.</returns>
		public static IQueryable<通知> GetBy审核状态(this IQueryable<通知> queryable, System.Byte 审核状态)
		{
			return queryable.Where(通 => 通.审核状态 == 审核状态);
		}
		
		/// <summary>
		/// Gets an enumerable list of 通知 objects.
		/// </summary>
		/// <param name="queryable">The <see cref="IQueryable"/> context.</param>
		/// <param name="类别">An instance of a 通知 object used to return a list of 通知 objects.</param>
		/// <returns>An enumerable list of 通知 objects.</returns>
		public static IQueryable<通知> GetBy类别(this IQueryable<通知> queryable, System.Byte 类别)
		{
			return queryable.Where(通 => 通.类别 == 类别);
		}
		
		/// <summary>
		/// Gets an enumerable list of 通知 objects.
		/// </summary>
		/// <param name="queryable">The <see cref="IQueryable"/> context.</param>
		/// <param name="好友分组id">An instance of a 通知 object used to return a list of 通知 objects.</param>
		/// <returns>An enumerable list of 通知 objects.</returns>
		public static IQueryable<通知> GetBy好友分组id(this IQueryable<通知> queryable, System.Guid? 好友分组id)
		{
			// object.Equals lets a null 好友分组id match rows whose column is null. A plain == against
			// a null variable would match none.
			return queryable.Where(通 => object.Equals(通.好友分组id, 好友分组id));
		}
		
	}
	
	#endregion
}
