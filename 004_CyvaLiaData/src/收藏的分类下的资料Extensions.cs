/*
 * Extension methods for 收藏的分类下的资料 queries: GetByKey fetches one row by Id, preferring a compiled
 * query when given a plain Table, Delete removes by Id through a predicate-based Delete, and three
 * GetBy methods each add one deferred Where clause.
 */
using System;
using System.Data.Linq;
using System.Linq;

namespace CyvaLia.Data
{
    public static class 收藏的分类下的资料Extensions
    {
        public static 收藏的分类下的资料 GetByKey(this IQueryable<收藏的分类下的资料> queryable, Guid id)
        {
            var table = queryable as System.Data.Linq.Table<收藏的分类下的资料>;
            // A Table with LoadOptions set, or any already filtered IQueryable, skips the compiled
            // query and runs FirstOrDefault directly, so the context's load options still apply.
            if(table != null && table.Context.LoadOptions == null)
                return Query.GetByKey((CyvaLiaDataContext)table.Context, id);
        
            return queryable.FirstOrDefault(收 => 收.Id == id);
        }
        
        /// <summary>
        /// The query is compiled once per type and then shared by every CyvaLiaDataContext instance
        /// passed to it.
        /// </summary>
        private static class Query
        {
            /// <summary>
            /// Compile runs once, when Query is first used, so later calls on the compiled path
            /// skip per-call query translation.
            /// </summary>
            internal static readonly Func<CyvaLiaDataContext, Guid, 收藏的分类下的资料> GetByKey =
                System.Data.Linq.CompiledQuery.Compile((CyvaLiaDataContext db, Guid id) => db.收藏的分类下的资料.FirstOrDefault(收 => 收.Id == id));
        }
        
        public static int Delete(this System.Data.Linq.Table<收藏的分类下的资料> table, Guid id)
        {
            return table.Delete(收 => 收.Id == id);
        }
        
        /// <summary>
        /// The GetBy filters chain: GetBy资料id(a).GetBy类别(1) keeps only rows matching both, and
        /// nothing is sent to the database until the result is enumerated.
        /// </summary>
        public static IQueryable<收藏的分类下的资料> GetBy资料id(this IQueryable<收藏的分类下的资料> queryable, Guid 资料id)
        {
            return queryable.Where(收 => 收.资料id == 资料id);
        }
        
        public static IQueryable<收藏的分类下的资料> GetBy会员收藏的分类id(this IQueryable<收藏的分类下的资料> queryable, Guid 会员收藏的分类id)
        {
            return queryable.Where(收 => 收.会员收藏的分类id == 会员收藏的分类id);
        }
        
        public static IQueryable<收藏的分类下的资料> GetBy类别(this IQueryable<收藏的分类下的资料> queryable, byte 类别)
        {
            return queryable.Where(收 => 收.类别 == 类别);
        }
    }
}
