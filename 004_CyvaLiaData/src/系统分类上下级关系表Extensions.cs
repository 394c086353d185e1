namespace CyvaLia.Data
{
    using System;
    using System.Data.Linq;
    using System.Linq;
    
    
    /// <summary>
    /// Lookup, delete and single-field filter extensions for 系统分类上下级关系表, keyed by a Guid Id.
    /// </summary>
    public static class 系统分类上下级关系表Extensions
    {
        public static 系统分类上下级关系表 GetByKey(this System.Linq.IQueryable<系统分类上下级关系表> queryable, System.Guid id)
        {
            Table<系统分类上下级关系表> table = (queryable as Table<系统分类上下级关系表>);
            // The compiled query only applies when the caller passes the table itself and the
            // context has no LoadOptions. A filtered IQueryable, or a context with LoadOptions
            // set, takes the ordinary query path instead.
            if (((table != null) 
                        && (table.Context.LoadOptions == null)))
            {
                // The query can be handled by a compiled query, so take advantage
                // of the query cache available in the DataContext. This means that
                // the IQueryable expression tree will not need to be constructed
                // or parsed on subsequent calls; this will result in better performance.
                return Query.GetByKey((CyvaLiaDataContext)table.Context, id);
            }
            else
            {
                // Returns null when no row has this Id. Any filters already applied to the
                // queryable stay in effect.
                return queryable.FirstOrDefault(系 => (系.Id == id));
            }
        }

		public static int Delete(this Table<系统分类上下级关系表> table, System.Guid id)
        {
            	// The key goes in as a predicate, so this removes only the row whose Id matches
            	// and returns the table's result as an int.
            	return table.Delete(系 => (系.Id == id));

        }




        /// <summary>
        /// These filters return a deferred IQueryable, so callers can chain them before anything
        /// reaches the database.
        /// </summary>
        public static IQueryable<系统分类上下级关系表> GetBy是否上级(this IQueryable<系统分类上下级关系表> queryable, System.Boolean 是否上级)
        {
			return queryable.Where(系 => 系.是否上级 == 是否上级);
        }

        public static IQueryable<系统分类上下级关系表> GetBy系统分类名称(this IQueryable<系统分类上下级关系表> queryable, System.String 系统分类名称)
        {
			return queryable.Where(系 => 系.系统分类名称 == 系统分类名称);
        }

        public static IQueryable<系统分类上下级关系表> GetBy分类关系名称(this IQueryable<系统分类上下级关系表> queryable, System.String 分类关系名称)
        {
			return queryable.Where(系 => 系.分类关系名称 == 分类关系名称);
        }
        
        private static class Query
        {    
            /// <summary>
            /// The query is compiled once per type initialisation and then reused with any
            /// CyvaLiaDataContext.
            /// </summary>
            internal readonly static Func<CyvaLiaDataContext, System.Guid, 系统分类上下级关系表> GetByKey = CompiledQuery.Compile<CyvaLiaDataContext, System.Guid, 系统分类上下级关系表>((db, id) => db.系统分类上下级关系表.FirstOrDefault(系 => 系.Id == id));
		}
	}
}
