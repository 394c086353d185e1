namespace CyvaLia.Data
{
    using System;
    using CodeSmith.Data.Linq;
    using System.Data.Linq;
    using System.Linq;
    using CyvaLia.Data;

    /// <summary>
    /// 封装<see cref="试卷大题中试题表"/>的查询方法
    /// </summary>
    public static partial class 试卷大题中试题表Extensions
    {
        /// <summary>
        /// 获取试卷大题中试题表_Query查询。
        /// </summary>
        private static class Query
        {
            /// <summary>
            /// Compiled once and reused across contexts; yields null when no row has this id.
            /// </summary>
            internal static readonly Func<CyvaLiaDataContext,Guid,试卷大题中试题表> GetByKey =
                System.Data.Linq.CompiledQuery.Compile((CyvaLiaDataContext db, Guid id) => db.试卷大题中试题表.FirstOrDefault(试 => 试.Id == id));

        }

        /// <summary>
        /// 通过主健获取试卷大题中试题表的实例。
        /// </summary>
        /// <param name="queryable">An <see cref="IQueryable{T}"/> to be queried.</param>
        /// <param name="id">Id</param>
        /// <returns>A 试卷大题中试题表 instance based on key.</returns>
        public static 试卷大题中试题表 GetByKey(this IQueryable<试卷大题中试题表> queryable, Guid id)
        {
            // Filtered queryables are not a bare Table, so they take the fallback and keep their
            // filters.
            var table = queryable as Table<试卷大题中试题表>;
            // Compiled queries fail on a context with LoadOptions set, so those contexts fall back
            // as well.
            if (table != null && table.Context.LoadOptions == null)
                return Query.GetByKey((CyvaLiaDataContext)table.Context, id);

            // Translated on every call; null when nothing matches.
            return queryable.FirstOrDefault(试 => 试.Id == id);
        }

    }

}
