/*
 * Extension methods for 会员判断题回答表 queries: GetByKey fetches one row by Id, using a compiled query
 * when it can, Delete passes an Id predicate to the table's predicate-based Delete, and GetBy回答的内容
 * adds a deferred filter on the boolean answer.
 */
using System;
using System.Data.Linq;
using System.Linq;

namespace CyvaLia.Data
{
    public static class 会员判断题回答表Extensions
    {
        public static 会员判断题回答表 GetByKey(this IQueryable<会员判断题回答表> queryable, Guid id)
        {
            var table = queryable as System.Data.Linq.Table<会员判断题回答表>;
            // Only a bare Table whose context has no LoadOptions takes the compiled path, because
            // a compiled query is bound to the load options it was compiled with; filtered queries
            // fall through to the ordinary query below.
            if(table != null && table.Context.LoadOptions == null)
                return Query.GetByKey((CyvaLiaDataContext)table.Context, id);
        
            return queryable.FirstOrDefault(会 => 会.Id == id);
        }
        
        private static class Query
        {
            internal static readonly Func<CyvaLiaDataContext, Guid, 会员判断题回答表> GetByKey =
                System.Data.Linq.CompiledQuery.Compile((CyvaLiaDataContext db, Guid id) => db.会员判断题回答表.FirstOrDefault(会 => 会.Id == id));
        }
        
        public static int Delete(this System.Data.Linq.Table<会员判断题回答表> table, Guid id)
        {
            return table.Delete(会 => 会.Id == id);
        }
        
        public static IQueryable<会员判断题回答表> GetBy回答的内容(this IQueryable<会员判断题回答表> queryable, bool 回答的内容)
        {
            return queryable.Where(会 => 会.回答的内容 == 回答的内容);
        }
    }
}
