/*
 * Extension methods for 会员单选题回答表 queries: GetByKey fetches one row by Id, through a shared
 * compiled query when called on an unfiltered Table, Delete removes by Id via a predicate-based
 * Delete, and GetBy回答的选项id narrows rows to one chosen option.
 */
using System;
using System.Data.Linq;
using System.Linq;

namespace CyvaLia.Data
{
    public static class 会员单选题回答表Extensions
    {
        public static 会员单选题回答表 GetByKey(this IQueryable<会员单选题回答表> queryable, Guid id)
        {
            var table = queryable as System.Data.Linq.Table<会员单选题回答表>;
            if(table != null && table.Context.LoadOptions == null)
                return Query.GetByKey((CyvaLiaDataContext)table.Context, id);
        
            // FirstOrDefault returns null when no row has this Id, since Table entities are
            // reference types.
            return queryable.FirstOrDefault(会 => 会.Id == id);
        }
        
        private static class Query
        {
            internal static readonly Func<CyvaLiaDataContext, Guid, 会员单选题回答表> GetByKey =
                System.Data.Linq.CompiledQuery.Compile((CyvaLiaDataContext db, Guid id) => db.会员单选题回答表.FirstOrDefault(会 => 会.Id == id));
        }
        
        public static int Delete(this System.Data.Linq.Table<会员单选题回答表> table, Guid id)
        {
            return table.Delete(会 => 会.Id == id);
        }
        
        public static IQueryable<会员单选题回答表> GetBy回答的选项id(this IQueryable<会员单选题回答表> queryable, Guid 回答的选项id)
        {
            return queryable.Where(会 => 会.回答的选项id == 回答的选项id);
        }
    }
}
