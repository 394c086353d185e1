namespace CyvaLia.Data
{
    using System;
    using CodeSmith.Data.Linq;
    using System.Data.Linq;
    using System.Linq;
    using CyvaLia.Data;

    /// <summary>
    /// 封装<see cref="试题外部信息表"/>的查询方法
    /// </summary>
    public static partial class 试题外部信息表Extensions
    {
        /// <summary>
        /// 获取试题外部信息表_Query查询。
        /// </summary>
        private static class Query
        {
            /// <summary>
            /// Compiled once and shared by every context, so the LINQ translation is skipped on
            /// later calls. Yields null when no row has this id.
            /// </summary>
            internal static readonly Func<CyvaLiaDataContext,Guid,试题外部信息表> GetByKey =
                System.Data.Linq.CompiledQuery.Compile((CyvaLiaDataContext db, Guid id) => db.试题外部信息表.FirstOrDefault(试 => 试.Id == id));

        }

        /// <summary>
        /// 通过主健获取试题外部信息表的实例。
        /// </summary>
        /// <param name="queryable">An <see cref="IQueryable{T}"/> to be queried.</param>
        /// <param name="id">Id</param>
        /// <returns>A 试题外部信息表 instance based on key.</returns>
        public static 试题外部信息表 GetByKey(this IQueryable<试题外部信息表> queryable, Guid id)
        {
            // A queryable that already carries filters is not a bare Table, so it takes the
            // fallback and keeps those filters.
            var table = queryable as Table<试题外部信息表>;
            // LINQ to SQL rejects compiled queries on a context with LoadOptions set, so such
            // contexts use the fallback too.
            if (table != null && table.Context.LoadOptions == null)
                return Query.GetByKey((CyvaLiaDataContext)table.Context, id);

            // Translated on every call; null when nothing matches.
            return queryable.FirstOrDefault(试 => 试.Id == id);
        }

    }

}
