/*
 * Adds lookup and delete helpers for 评论 queries. The key lookup uses a precompiled query when it
 * is called directly on a data context's table, and an ordinary LINQ query otherwise. The column
 * filters return IQueryable, so callers can chain them and the SQL runs only when the result is
 * enumerated.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Linq;

namespace CyvaLia.Data
{
    public static class 评论Extensions
    {
        private static class Query
        {
            /// <summary>
            /// Compiled once, when Query is first used, and shared by all contexts; each call
            /// passes the context and the id.
            /// </summary>
            internal readonly static Func<CyvaLiaDataContext,System.Guid, 评论> GetByKey = CompiledQuery.Compile((CyvaLiaDataContext db,System.Guid id) =>
                db.评论.FirstOrDefault(评 => (评.Id == id)));
        }
        
        public static 评论 GetByKey(this IQueryable<评论> queryable,System.Guid id)
        {
            // The compiled query needs a real CyvaLiaDataContext table with no LoadOptions; a
            // filtered query or a context with load options takes the plain FirstOrDefault path,
            // which also returns null when no row matches.
            var table = queryable as Table<评论>;
            if(table != null && table.Context.LoadOptions == null)
                return Query.GetByKey((CyvaLiaDataContext)table.Context,id);
            else
                return queryable.FirstOrDefault(评 => (评.Id == id));
        }
        
        public static Int32 Delete(this Table<评论> table,System.Guid id)
        {
            // Passes the key match to the predicate-based Delete overload and returns its Int32
            // result.
            return table.Delete(评 => (评.Id == id));
        }
        
        public static IQueryable<评论> GetBy话题id(this IQueryable<评论> queryable,System.Guid 话题id)
        {
            return queryable.Where(评 => (评.话题id == 话题id));
        }
        
        public static IQueryable<评论> GetBy会员id(this IQueryable<评论> queryable,System.Guid 会员id)
        {
            return queryable.Where(评 => (评.会员id == 会员id));
        }
        
        public static IQueryable<评论> GetBy内容(this IQueryable<评论> queryable,System.String 内容)
        {
            return queryable.Where(评 => (评.内容 == 内容));
        }
        
        public static IQueryable<评论> GetBy评论时间(this IQueryable<评论> queryable,System.DateTime 评论时间)
        {
            return queryable.Where(评 => (评.评论时间 == 评论时间));
        }
        
    }
}
