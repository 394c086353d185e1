/*
 * Adds lookup, delete and filter helpers for 单位贡献分表 rows. Key lookups on a plain table go through
 * a query compiled once; anything else is filtered with ordinary LINQ.
 */
using System;
using System.Linq;
using System.Data.Linq;
namespace CyvaLia.Data {
    public static class 单位贡献分表Extensions {
        
        public static 单位贡献分表 GetByKey(this IQueryable<单位贡献分表> queryable, Guid id) {
            var table = queryable as Table<单位贡献分表>;
            // The compiled path is taken only for a bare Table whose context has no LoadOptions. A
            // filtered queryable uses FirstOrDefault instead, so earlier filters still apply. Both
            // paths return null when no Id matches.
            if (table != null && table.Context.LoadOptions == null) 
                return Query.GetByKey(((CyvaLiaDataContext)(table.Context)), id);
            
            return queryable.FirstOrDefault(单 => 单.Id == id);
        }
        
        public static int Delete(this Table<单位贡献分表> table, Guid id) {
            return table.Delete(单 => 单.Id == id);
        }
        /// <summary>
        /// Each GetBy filter is a lazy Where. Results can be chained before a query runs.
        /// </summary>
        public static IQueryable<单位贡献分表> GetBy相关id(this IQueryable<单位贡献分表> queryable, Guid 相关id) {
            return queryable.Where(单 => 单.相关id == 相关id);
        }
        
        public static IQueryable<单位贡献分表> GetBy单位类型(this IQueryable<单位贡献分表> queryable, Byte 单位类型) {
            return queryable.Where(单 => 单.单位类型 == 单位类型);
        }
        
        public static IQueryable<单位贡献分表> GetBy发布贡献分(this IQueryable<单位贡献分表> queryable, Int32 发布贡献分) {
            return queryable.Where(单 => 单.发布贡献分 == 发布贡献分);
        }
        
        public static IQueryable<单位贡献分表> GetBy附加贡献分(this IQueryable<单位贡献分表> queryable, Int32 附加贡献分) {
            return queryable.Where(单 => 单.附加贡献分 == 附加贡献分);
        }

        private static class Query {
            internal static readonly Func<CyvaLiaDataContext, Guid, 单位贡献分表> GetByKey = CompiledQuery.Compile(
	            (CyvaLiaDataContext db, Guid id ) =>
		            db.单位贡献分表.FirstOrDefault(单 => 单.Id == id)
            );
    }

    }
}
