namespace CyvaLia.Data
{
    using CodeSmith.Data;
    using CodeSmith.Data.Linq;
    using CodeSmith.Data.Rules;
    using CodeSmith.Data.Validation;
    using System;
    using System.Data.Linq;
    using System.Linq;
    
    /// <summary>
    /// Key and column lookups for 考试圈分类.
    /// </summary>
    public static class 考试圈分类Extensions
    {
        static class Query
        {
            /// <summary>
            /// Compiled once and reused, which saves translating the expression tree on every call.
            /// </summary>
            internal readonly static Func<CyvaLiaDataContext, Guid, 考试圈分类> GetByKey = System.Data.Linq.CompiledQuery.Compile((CyvaLiaDataContext db, Guid id) => System.Linq.Queryable.FirstOrDefault(db.考试圈分类, (考 => (考.Id == id))));
        }

        /// <summary>
        /// Gets the 考试圈分类 by its primary key.
        /// </summary>
        /// <param name="queryable">The <see cref="T:System.Linq.IQueryable`1"/> to search on.</param>
        /// <param name="id">The Id.</param>
        /// <returns>An object of type <see cref="T:CyvaLia.Data.考试圈分类"/>, or null of it is not found.</returns>
        public static 考试圈分类 GetByKey(this IQueryable<考试圈分类> queryable, System.Guid id) {
            var table = queryable as System.Data.Linq.Table<考试圈分类>;
            // The compiled query is used only on a bare Table whose context has no LoadOptions.
            // Any other queryable, or a context with LoadOptions, falls back to an ordinary
            // FirstOrDefault, so the result is the same either way.
            if (table != null && table.Context.LoadOptions == null) return Query.GetByKey((CyvaLia.Data.CyvaLiaDataContext)table.Context, id);
            return queryable.FirstOrDefault(考 => 考.Id == id);
        }
        
        /// <summary>
        /// 删除指定 Id 的考试圈分类
        /// </summary>
        /// <param name="table">The Table&lt;T&gt; instance implementing the delete.</param>
        /// <param name="id">要为其删除考试圈分类的 Id。</param>
        public static int Delete(this Table<考试圈分类> table, System.Guid id) {
            // Returns the count reported by the CodeSmith batch delete; it deletes directly
            // without loading the entity first.
            return table.Delete(考 => 考.Id == id);
        }

        /// <summary>
        /// Gets an IQueryable&lt;T&gt; containing the 考试圈分类s where 名称.
        /// </summary>
        /// <param name="queryable">The <see cref="T:System.Linq.IQueryable`1"/> to search on.</param>
        /// <param name="名称">The 名称 to search on.</param>
        public static System.Linq.IQueryable<考试圈分类> GetBy名称(this System.Linq.IQueryable<考试圈分类> queryable, string 名称) {
            return System.Linq.Queryable.Where(queryable, 考 => (考.名称 == 名称));
        }
        
        /// <summary>
        /// Gets an IQueryable&lt;T&gt; containing the 考试圈分类s where 父考试圈分类id.
        /// </summary>
        /// <param name="queryable">The <see cref="T:System.Linq.IQueryable`1"/> to search on.</param>
        /// <param name="父考试圈分类id">The 父考试圈分类id to search on.</param>
        public static System.Linq.IQueryable<考试圈分类> GetBy父考试圈分类id(this System.Linq.IQueryable<考试圈分类> queryable, Nullable<Guid> 父考试圈分类id) {
            // object.Equals makes a null 父考试圈分类id match rows whose parent is NULL. A plain ==
            // comparison would translate to SQL "= NULL", which matches no rows.
            return System.Linq.Queryable.Where(queryable, 考 => object.Equals(考.父考试圈分类id, 父考试圈分类id));
        }
        
        /// <summary>
        /// Gets an IQueryable&lt;T&gt; containing the 考试圈分类s where 考试圈id.
        /// </summary>
        /// <param name="queryable">The <see cref="T:System.Linq.IQueryable`1"/> to search on.</param>
        /// <param name="考试圈id">The 考试圈id to search on.</param>
        public static System.Linq.IQueryable<考试圈分类> GetBy考试圈id(this System.Linq.IQueryable<考试圈分类> queryable, System.Guid 考试圈id) {
            return System.Linq.Queryable.Where(queryable, 考 => (考.考试圈id == 考试圈id));
        }
        
        /// <summary>
        /// Gets an IQueryable&lt;T&gt; containing the 考试圈分类s where 创建人id.
        /// </summary>
        /// <param name="queryable">The <see cref="T:System.Linq.IQueryable`1"/> to search on.</param>
        /// <param name="创建人id">The 创建人id to search on.</param>
        public static System.Linq.IQueryable<考试圈分类> GetBy创建人id(this System.Linq.IQueryable<考试圈分类> queryable, System.Guid 创建人id) {
            return System.Linq.Queryable.Where(queryable, 考 => (考.创建人id == 创建人id));
        }
        
        /// <summary>
        /// Gets an IQueryable&lt;T&gt; containing the 考试圈分类s where 创建时间.
        /// </summary>
        /// <param name="queryable">The <see cref="T:System.Linq.IQueryable`1"/> to search on.</param>
        /// <param name="创建时间">The 创建时间 to search on.</param>
        public static System.Linq.IQueryable<考试圈分类> GetBy创建时间(this System.Linq.IQueryable<考试圈分类> queryable, System.DateTime 创建时间) {
            return System.Linq.Queryable.Where(queryable, 考 => (考.创建时间 == 创建时间));
        }
    }
}
