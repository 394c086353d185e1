namespace CyvaLia.Data
{
    using System;
    using System.Data.Linq;
    using System.Linq;
    
    
    /// <summary>
    /// Lookup, delete and filter extensions for 章节学习通过条件, keyed by a long Id.
    /// </summary>
    public static class 章节学习通过条件Extensions
    {
        public static 章节学习通过条件 GetByKey(this System.Linq.IQueryable<章节学习通过条件> queryable, long id)
        {
            Table<章节学习通过条件> table = (queryable as Table<章节学习通过条件>);
            // Only a bare table on a context without LoadOptions may use the compiled query.
            // Anything else falls back to building the expression each call.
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
                // FirstOrDefault gives null for a missing Id rather than throwing.
                return queryable.FirstOrDefault(章 => (章.Id == id));
            }
        }

		public static int Delete(this Table<章节学习通过条件> table, long id)
        {
            	return table.Delete(章 => (章.Id == id));

        }




        /// <summary>
        /// Object.Equals is used because the column and argument are nullable. LINQ to SQL then
        /// treats a null argument as matching NULL columns, whereas == with a null parameter would
        /// match nothing.
        /// </summary>
        public static IQueryable<章节学习通过条件> GetBy章节id(this IQueryable<章节学习通过条件> queryable, System.Nullable<long> 章节id)
        {
			return queryable.Where(章 => Object.Equals(章.章节id, 章节id));
        }

        public static IQueryable<章节学习通过条件> GetBy篇中有的试卷id(this IQueryable<章节学习通过条件> queryable, System.Nullable<System.Guid> 篇中有的试卷id)
        {
			return queryable.Where(章 => Object.Equals(章.篇中有的试卷id, 篇中有的试卷id));
        }

        /// <summary>
        /// Exact decimal equality, so 60 and 60.5 are different conditions; there is no range test
        /// here.
        /// </summary>
        public static IQueryable<章节学习通过条件> GetBy最低分的值(this IQueryable<章节学习通过条件> queryable, System.Nullable<decimal> 最低分的值)
        {
			return queryable.Where(章 => Object.Equals(章.最低分的值, 最低分的值));
        }

        public static IQueryable<章节学习通过条件> GetBy学时(this IQueryable<章节学习通过条件> queryable, System.Nullable<int> 学时)
        {
			return queryable.Where(章 => Object.Equals(章.学时, 学时));
        }

        public static IQueryable<章节学习通过条件> GetBy条件的类型(this IQueryable<章节学习通过条件> queryable, System.Nullable<short> 条件的类型)
        {
			return queryable.Where(章 => Object.Equals(章.条件的类型, 条件的类型));
        }
        
        private static class Query
        {    
            /// <summary>
            /// The key is a long here, while the other two tables use Guid keys.
            /// </summary>
            internal readonly static Func<CyvaLiaDataContext, long, 章节学习通过条件> GetByKey = CompiledQuery.Compile<CyvaLiaDataContext, long, 章节学习通过条件>((db, id) => db.章节学习通过条件.FirstOrDefault(章 => 章.Id == id));
		}
	}
}
