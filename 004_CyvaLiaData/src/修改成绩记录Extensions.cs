using System;
using System.Linq;
using System.Data.Linq;
using System.Linq.Expressions;

namespace CyvaLia.Data
{
    public static class 修改成绩记录Extensions
    {
        /// <summary>
        /// 通过编码查询符合条件的第一个实体
        /// </summary>
        /// <param name="id">修改成绩记录实体的ID</param>
        /// <returns>修改成绩记录实体的实例,如果没找到返回null</returns>
        public static 修改成绩记录 GetByKey(this IQueryable<修改成绩记录> queryable, Guid id)
        {
            // Only a bare table takes the compiled path; a filtered queryable gives null here.
            var table = queryable as Table<修改成绩记录>;
            // The compiled query is used only when no LoadOptions are set; otherwise
            // FirstOrDefault runs on the given queryable and keeps its filters and load options.
            if (table != null && table.Context.LoadOptions == null)
                return Query.GetByKey(((CyvaLiaDataContext)table.Context), id);
            else
                return queryable.FirstOrDefault(修 => 修.Id == id);
        }


        /// <summary>
        /// 通过编码删除实体
        /// </summary>
        /// <param name="table">TModel的表</param>
        /// <param name="id">修改成绩记录实体的ID</param>
        /// <returns>实体影响的记录数</returns>
        public static int Delete(this Table<修改成绩记录> table, Guid id)
        {
            // Returns the affected row count, which is 0 when no record has this id.
            return table.Delete(修 => 修.Id == id);
        }


        /// <summary>
        /// 条件查询方法 通过会员id来获取记录集
        /// </summary> 
		/// <param name="会员id">会员id.</param>
        public static IQueryable<修改成绩记录> GetBy会员id(this IQueryable<修改成绩记录> queryable, Guid 会员id){
		return queryable.Where(修 => 修.会员id == 会员id);
	}

        /// <summary>
        /// 条件查询方法 通过试卷id来获取记录集
        /// </summary> 
		/// <param name="试卷id">试卷id.</param>
        public static IQueryable<修改成绩记录> GetBy试卷id(this IQueryable<修改成绩记录> queryable, Guid 试卷id){
		return queryable.Where(修 => 修.试卷id == 试卷id);
	}

        /// <summary>
        /// 条件查询方法 通过原来的成绩来获取记录集
        /// </summary> 
		/// <param name="原来的成绩">原来的成绩.</param>
        public static IQueryable<修改成绩记录> GetBy原来的成绩(this IQueryable<修改成绩记录> queryable, decimal 原来的成绩){
		// Exact decimal equality, so 80 matches 80.00 but not 80.5.
		return queryable.Where(修 => 修.原来的成绩 == 原来的成绩);
	}

        /// <summary>
        /// 条件查询方法 通过修改后的成绩来获取记录集
        /// </summary> 
		/// <param name="修改后的成绩">修改后的成绩.</param>
        public static IQueryable<修改成绩记录> GetBy修改后的成绩(this IQueryable<修改成绩记录> queryable, decimal 修改后的成绩){
		return queryable.Where(修 => 修.修改后的成绩 == 修改后的成绩);
	}

        /// <summary>
        /// 条件查询方法 通过修改时间来获取记录集
        /// </summary> 
		/// <param name="修改时间">修改时间.</param>
        public static IQueryable<修改成绩记录> GetBy修改时间(this IQueryable<修改成绩记录> queryable, DateTime 修改时间){
		// Matches the exact stored time, not the whole day.
		return queryable.Where(修 => 修.修改时间 == 修改时间);
	}
        #region Query Framework
        /// <summary>
        /// 存放已编译的方法
        /// </summary>
        private static class Query
        {
            /// <summary>
            /// 此方法执行的是 修改成绩记录 GetByKey(Guid id) 
            /// </summary>
            internal static readonly Func<CyvaLiaDataContext, Guid, 修改成绩记录> GetByKey =
                CompiledQuery.Compile((CyvaLiaDataContext db, Guid id) => db.修改成绩记录.FirstOrDefault(修 => 修.Id == id));
        }
        #endregion
    }
}
