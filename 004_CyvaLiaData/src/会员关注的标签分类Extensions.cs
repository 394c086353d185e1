/*
 * Extension methods that look up 会员关注的标签分类 rows by primary key or filter them by one column.
 * GetByKey uses a compiled query that is built once and cached when it is handed the context's own
 * table with no LoadOptions set. Otherwise it falls back to an ordinary LINQ query.
 */
using System;
using System.Data.Linq;
using System.Linq;

namespace CyvaLia.Data
{
    public static class 会员关注的标签分类Extensions
    {
        public static 会员关注的标签分类 GetByKey(this IQueryable<会员关注的标签分类> queryable, Guid id)
        {
            var table = queryable as Table<会员关注的标签分类>;
            // A filtered queryable fails the Table cast, and a context with LoadOptions set cannot
            // use the compiled query, so both cases take the FirstOrDefault path below. Every path
            // returns null when no row matches.
            if(table != null && table.Context.LoadOptions == null)
            {
                return Query.GetByKey((CyvaLiaDataContext)table.Context, id);
            }
            return queryable.FirstOrDefault(会 => 会.Id == id);
        }

        public static Int32 Delete(this Table<会员关注的标签分类> table, Guid id)
        {
            return table.Delete(会 => 会.Id == id);
        }

        public static IQueryable<会员关注的标签分类> GetBy会员id(this IQueryable<会员关注的标签分类> queryable, Guid 会员id)
        {
            return queryable.Where(会 => 会.会员id == 会员id);
        }

        public static IQueryable<会员关注的标签分类> GetBy标签分类id(this IQueryable<会员关注的标签分类> queryable, Guid 标签分类id)
        {
            return queryable.Where(会 => 会.标签分类id == 标签分类id);
        }

        public static IQueryable<会员关注的标签分类> GetBy分类(this IQueryable<会员关注的标签分类> queryable, Byte 分类)
        {
            return queryable.Where(会 => 会.分类 == 分类);
        }

        #region 预编译查询
        private static class Query
        {
            /// <summary>
            /// This static readonly field is compiled once, on first use of Query, and the same
            /// delegate is reused with whatever context is passed in.
            /// </summary>
            internal static readonly Func<CyvaLiaDataContext, Guid, 会员关注的标签分类> GetByKey =
            CompiledQuery.Compile((CyvaLiaDataContext db, Guid id) => db.会员关注的标签分类.FirstOrDefault(会 => 会.Id == id));
        }
        #endregion

    }
}
