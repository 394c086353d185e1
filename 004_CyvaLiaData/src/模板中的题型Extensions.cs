namespace CyvaLia.Data
{
    using System;
    using System.Data;
    using System.Data.Linq;
    using System.Linq;

    /// <summary>
    /// Provides extension methods for the 模板中的题型 
    /// </summary>
    public static class 模板中的题型Extensions
    {
        #region Compiled Queries

        /// <summary>
        /// Compiled queries for the 模板中的题型 Entity
        /// </summary>
        private static class Query
        {
            /// <summary>
            /// Compiled once per AppDomain and reused across contexts, which skips re-translating
            /// the expression tree on every key lookup.
            /// </summary>
            internal static readonly Func<CyvaLiaDataContext, Guid, 模板中的题型> GetByKey = CompiledQuery.Compile((CyvaLiaDataContext db, Guid id) => (from 模 in db.模板中的题型  where 模.Id == id select 模).FirstOrDefault());
        }

        #endregion

        #region Entity Extensions

        /// <summary>
        /// Deletes a entity instance using a Guid Linq expression 
        /// </summary>
        /// <param name="id">Any instance of type Guid</param>
        public static int Delete(this Table<模板中的题型> table, Guid id)
        {
           // Relies on a Delete(predicate) extension from CodeSmith.Data; the returned int is the
           // count of rows it reports removed, so zero means no entry had this id.
           return table.Delete(模 => 模.Id == id);
        }

        /// <summary>
        /// Selects a single 模板中的题型 entity using the specified key.
        /// </summary>
        /// <param name="id">A property of the entity with the type of Guid.</param>
        /// <returns>The 模板中的题型 instance that matches the specified keys, or null if none matches.</returns>
        public static 模板中的题型 GetByKey(this IQueryable<模板中的题型> queryable, Guid id)
        {
            Table<模板中的题型> table = queryable as Table<模板中的题型>;
            // The precompiled query only runs when the table is unfiltered and the context has no
            // LoadOptions; a compiled query cannot honour load options, and a filtered queryable
            // would otherwise lose its earlier Where clauses.
            if (table != null && table.Context.LoadOptions == null) return Query.GetByKey((CyvaLiaDataContext)table.Context, id);

            // Fallback translates the lookup on each call, so any filters already composed onto
            // the queryable still apply; returns null when nothing matches.
            return queryable.FirstOrDefault(模 => 模.Id == id);
        }

        /// <summary>
        /// Selects instances of 模板中的题型 that match the supplied arguments.
        /// </summary>
        /// <param name="试卷模板id">Search Criteria for the 试卷模板id property.</param>
        public static IQueryable<模板中的题型> GetBy试卷模板id(this IQueryable<模板中的题型> queryable, Guid 试卷模板id)
        {
           // Filters compose lazily: nothing is sent to the database until the returned query is
           // enumerated, so these calls can be chained.
           return queryable.Where(模 => 模.试卷模板id == 试卷模板id);
        }
        
        /// <summary>
        /// Selects instances of 模板中的题型 that match the supplied arguments.
        /// </summary>
        /// <param name="小题型id">Search Criteria for the 小题型id property.</param>
        public static IQueryable<模板中的题型> GetBy小题型id(this IQueryable<模板中的题型> queryable, Guid 小题型id)
        {
           return queryable.Where(模 => 模.小题型id == 小题型id);
        }
        
        /// <summary>
        /// Selects instances of 模板中的题型 that match the supplied arguments.
        /// </summary>
        /// <param name="该题型的题目数量">Search Criteria for the 该题型的题目数量 property.</param>
        public static IQueryable<模板中的题型> GetBy该题型的题目数量(this IQueryable<模板中的题型> queryable, Int16 该题型的题目数量)
        {
           return queryable.Where(模 => 模.该题型的题目数量 == 该题型的题目数量);
        }
        
        /// <summary>
        /// Selects instances of 模板中的题型 that match the supplied arguments.
        /// </summary>
        /// <param name="每小题的分值">Search Criteria for the 每小题的分值 property.</param>
        public static IQueryable<模板中的题型> GetBy每小题的分值(this IQueryable<模板中的题型> queryable, Decimal 每小题的分值)
        {
           // Decimal comparison is exact, so a points value must match the stored value precisely
           // to be returned.
           return queryable.Where(模 => 模.每小题的分值 == 每小题的分值);
        }
        
        /// <summary>
        /// Selects instances of 模板中的题型 that match the supplied arguments.
        /// </summary>
        /// <param name="顺序">Search Criteria for the 顺序 property.</param>
        public static IQueryable<模板中的题型> GetBy顺序(this IQueryable<模板中的题型> queryable, Int16 顺序)
        {
           return queryable.Where(模 => 模.顺序 == 顺序);
        }
        #endregion
    }
}
