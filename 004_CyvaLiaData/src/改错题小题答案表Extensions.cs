/*
 * Adds query helpers for 改错题小题答案表: a key lookup with a compiled-query fast path, a delete by key,
 * and single-column equality filters. The filters return composable IQueryable values that run
 * only when enumerated.
 */
using System;
using System.Linq;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Services;
using System.Data.Services.Common;
using System.Web;
using CodeSmith.Data.Audit;
using CodeSmith.Data.Dynamic;
using CodeSmith.Data.Rules;
using SmartLinq;
using Newtonsoft.Json;




namespace CyvaLia.Data
{    
    public static class 改错题小题答案表Extensions
    {
        #region Factory Methods

        public static 改错题小题答案表 GetByKey(this IQueryable<改错题小题答案表> queryable, Guid id)
        {
			{
                var table = queryable as Table<改错题小题答案表>;
                // The compiled query is used only when the source is the Table itself and its
                // context has no LoadOptions. Filtered queries or contexts with LoadOptions fall
                // back to FirstOrDefault. Both paths return null when no row matches.
                if (table != null && table.Context.LoadOptions == null) return Query.GetByKey((CyvaLiaDataContext)table.Context, id);
            }
            
			return queryable.FirstOrDefault(改 => 改.Id == id);
        }
        private static class Query
        {
            /// <summary>
            /// Compiled once, when Query is first touched, and reused for every context passed in.
            /// </summary>
            internal static readonly Func<CyvaLiaDataContext, Guid, 改错题小题答案表> GetByKey = 
				CompiledQuery.Compile((CyvaLiaDataContext db, Guid id) =>
                    db.改错题小题答案表.FirstOrDefault(o => o.Id == id));
        }
        #endregion
        #region Table Delete Extensions

        /// <summary>
        /// Returns the count reported by the predicate-based Delete for rows with this Id.
        /// </summary>
        public static int Delete(this Table<改错题小题答案表> table, Guid id)
        {
			return table.Delete(改 => 改.Id == id);
        }
        #endregion


        #region Query Methods

        public static IQueryable<改错题小题答案表> GetBy改错题小题历史id(this IQueryable<改错题小题答案表> queryable, Guid 改错题小题历史id)
        {
            // Each GetBy method adds one equality Where, so calls can be chained; for example
            // GetBy改错题小题历史id(h).GetBy顺序(1) filters on both columns.
            return queryable.Where(改 => 改.改错题小题历史id == 改错题小题历史id);
        }

        public static IQueryable<改错题小题答案表> GetBy出错区开始位置(this IQueryable<改错题小题答案表> queryable, short 出错区开始位置)
        {
            return queryable.Where(改 => 改.出错区开始位置 == 出错区开始位置);
        }

        public static IQueryable<改错题小题答案表> GetBy出错区结束位置(this IQueryable<改错题小题答案表> queryable, short 出错区结束位置)
        {
            return queryable.Where(改 => 改.出错区结束位置 == 出错区结束位置);
        }

        public static IQueryable<改错题小题答案表> GetBy类别(this IQueryable<改错题小题答案表> queryable, byte 类别)
        {
            return queryable.Where(改 => 改.类别 == 类别);
        }

        public static IQueryable<改错题小题答案表> GetBy答案(this IQueryable<改错题小题答案表> queryable, string 答案)
        {
            return queryable.Where(改 => 改.答案 == 答案);
        }

        public static IQueryable<改错题小题答案表> GetBy顺序(this IQueryable<改错题小题答案表> queryable, byte 顺序)
        {
            return queryable.Where(改 => 改.顺序 == 顺序);
        }
        #endregion
    }
}
