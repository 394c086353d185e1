/*
 * Adds lookup and filter helpers for 会员改错题回答表 rows keyed by Guid; GetByKey prefers a cached
 * compiled query and otherwise composes onto whatever queryable it is given.
 */
using System;
using System.Data.Linq;
using System.Linq;

namespace CyvaLia.Data
{
    public static class 会员改错题回答表Extensions
    {
        public static 会员改错题回答表 GetByKey(this IQueryable<会员改错题回答表> queryable, Guid id)
        {
            var table = queryable as Table<会员改错题回答表>;
            // The compiled path applies only to an unfiltered Table whose context has no
            // LoadOptions; anything else falls back to FirstOrDefault, which returns null when no
            // row matches.
            if (table != null && table.Context.LoadOptions == null)
                return Query.GetByKey.Invoke((CyvaLiaDataContext)table.Context, id);

            return queryable.FirstOrDefault(会 => 会.Id == id);
        }

        public static int Delete(this Table<会员改错题回答表> table, Guid id)
        {
            return table.Delete(会 => 会.Id == id);
        }

        public static IQueryable<会员改错题回答表> GetBy会员考试回答id(this IQueryable<会员改错题回答表> queryable, Guid 会员考试回答id)
        {
            return queryable.Where(会 => 会.会员考试回答id == 会员考试回答id);
        }

        public static IQueryable<会员改错题回答表> GetBy改错题小题id(this IQueryable<会员改错题回答表> queryable, Guid 改错题小题id)
        {
            return queryable.Where(会 => 会.改错题小题id == 改错题小题id);
        }

        private static class Query
        {
            /// <summary>
            /// Compiled once, when Query is first initialised, and shared by every context.
            /// </summary>
            internal static readonly Func<CyvaLiaDataContext, Guid, 会员改错题回答表> GetByKey =
                CompiledQuery.Compile((CyvaLiaDataContext db, Guid id) =>
                    db.会员改错题回答表.FirstOrDefault(会 => 会.Id == id));
        }
    }
}
