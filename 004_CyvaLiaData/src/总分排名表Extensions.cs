/*
 * Extension methods that look up, filter and delete 总分排名表 rows by 会员id or by 会员排名. GetByKey uses a
 * precompiled query when it is given a bare table whose context has no LoadOptions, and otherwise
 * composes FirstOrDefault on whatever queryable it receives.
 */
namespace CyvaLia.Data
{
    using System;
    using System.Data.Linq;
    using System.Linq;

    public static class 总分排名表Extensions
    {
        public static 总分排名表 GetByKey(this IQueryable<总分排名表> queryable, Guid 会员id)
        {
            Table<总分排名表> table = queryable as Table<总分排名表>;
            // The compiled query is used only for an unfiltered Table whose context has no
            // LoadOptions. Any other queryable, including one that is already filtered, goes
            // through FirstOrDefault so that its own conditions still apply.
            if ((table != null) && (table.Context.LoadOptions == null))
            {
                return Query.GetByKey((CyvaLiaDataContext) table.Context, 会员id);
            }
            return queryable.FirstOrDefault<总分排名表>(总 => (总.会员id == 会员id));
        }

        public static int Delete(this Table<总分排名表> table, Guid 会员id)
        {
            return table.Delete<总分排名表>(总 => (总.会员id == 会员id));
        }

        public static IQueryable<总分排名表> GetBy会员排名(this IQueryable<总分排名表> queryable, int 会员排名)
        {
            return queryable.Where<总分排名表>(总 => (总.会员排名 == 会员排名));
        }

        private static class Query
        {
            /// <summary>
            /// Compiled once, when Query is first touched, so repeated key lookups skip translating
            /// the expression again; the query returns null when no row has that 会员id.
            /// </summary>
            internal static readonly Func<CyvaLiaDataContext, Guid, 总分排名表> GetByKey = CompiledQuery.Compile<CyvaLiaDataContext, Guid, 总分排名表>((db, 会员id) => db.总分排名表.FirstOrDefault<总分排名表>(总 => (总.会员id == 会员id)));
        }
    }
}
