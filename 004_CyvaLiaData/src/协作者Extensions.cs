namespace CyvaLia.Data
{
    using System;
    using System.Data.Linq;
    using System.Linq;
    
    
    /// <summary>
    /// Lookup, delete and filter extensions for 协作者, keyed by a Guid Id.
    /// </summary>
    public static class 协作者Extensions
    {
        public static 协作者 GetByKey(this System.Linq.IQueryable<协作者> queryable, System.Guid id)
        {
            Table<协作者> table = (queryable as Table<协作者>);
            // The cast to CyvaLiaDataContext is reached only after confirming the queryable is a
            // Table with no LoadOptions.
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
                return queryable.FirstOrDefault(协 => (协.Id == id));
            }
        }

		public static int Delete(this Table<协作者> table, System.Guid id)
        {
            	return table.Delete(协 => (协.Id == id));

        }




        /// <summary>
        /// These columns are non-nullable, so plain == is used rather than Object.Equals.
        /// </summary>
        public static IQueryable<协作者> GetBy相关id(this IQueryable<协作者> queryable, System.Guid 相关id)
        {
			return queryable.Where(协 => 协.相关id == 相关id);
        }

        public static IQueryable<协作者> GetBy会员id(this IQueryable<协作者> queryable, System.Guid 会员id)
        {
			return queryable.Where(协 => 协.会员id == 会员id);
        }

        public static IQueryable<协作者> GetBy相关类型(this IQueryable<协作者> queryable, System.Byte 相关类型)
        {
			return queryable.Where(协 => 协.相关类型 == 相关类型);
        }

        public static IQueryable<协作者> GetBy加入协作者人id(this IQueryable<协作者> queryable, System.Guid 加入协作者人id)
        {
			return queryable.Where(协 => 协.加入协作者人id == 加入协作者人id);
        }

        /// <summary>
        /// Matches the exact stored DateTime, not the calendar day, so a date with no time part
        /// finds only rows joined at midnight.
        /// </summary>
        public static IQueryable<协作者> GetBy加入时间(this IQueryable<协作者> queryable, System.DateTime 加入时间)
        {
			return queryable.Where(协 => 协.加入时间 == 加入时间);
        }
        
        private static class Query
        {    
            internal readonly static Func<CyvaLiaDataContext, System.Guid, 协作者> GetByKey = CompiledQuery.Compile<CyvaLiaDataContext, System.Guid, 协作者>((db, id) => db.协作者.FirstOrDefault(协 => 协.Id == id));
		}
	}
}
