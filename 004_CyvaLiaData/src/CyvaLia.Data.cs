/*
 * Adds lookup and delete extension methods for three LINQ to SQL entity sets: 系统参数设置, keyed by a
 * long Id, and 模板中的科目章节 and 会员的隐私设置, keyed by Guid. Each GetByKey, and 系统参数设置's GetBy参数名称, first
 * checks whether it was called on a bare Table whose context has no load options. If so, it runs a
 * precompiled query held in that class's private Query holder; otherwise it applies FirstOrDefault
 * to whatever query it was given. The other GetBy methods only append a Where filter and return
 * the unexecuted query, so callers can chain them.
 */
using System.Linq;
using System.Data.Linq;

namespace CyvaLia.Data {
    
    
    public static class 系统参数设置Extensions {
        
        public static 系统参数设置 GetByKey(this System.Linq.IQueryable<系统参数设置> queryable, long id) {
            // The as-cast gives null for anything but the bare table, such as a query already
            // narrowed by Where. That case must skip the compiled query, which reads the whole
            // table and would drop the caller's filters.
            System.Data.Linq.Table<系统参数设置> table = (queryable as System.Data.Linq.Table<系统参数设置>);
            // The compiled queries are built without load options, so a context with LoadOptions
            // set takes the ordinary FirstOrDefault path below.
            if (((table != null) 
                        && (table.Context.LoadOptions == null))) {
                // Throws InvalidCastException if the table's context is not a CyvaLiaDataContext.
                return Query.GetByKey(((CyvaLiaDataContext)(table.Context)), id);
            }
            // Returns null when no row has this Id, the same result the compiled path gives.
            return queryable.FirstOrDefault((系 => (系.Id == id)));
        }
        
        public static int Delete(this System.Data.Linq.Table<系统参数设置> table, long id) {
            // Passes an Id-equality predicate to a Delete overload that takes an expression, and
            // returns its int result unchanged.
            return table.Delete((系 => (系.Id == id)));
        }
        
        public static 系统参数设置 GetBy参数名称(this System.Linq.IQueryable<系统参数设置> queryable, string 参数名称) {
            System.Data.Linq.Table<系统参数设置> table = (queryable as System.Data.Linq.Table<系统参数设置>);
            if (((table != null) 
                        && (table.Context.LoadOptions == null))) {
                return Query.GetBy参数名称(((CyvaLiaDataContext)(table.Context)), 参数名称);
            }
            // Unlike the Where-based methods, this runs at once and yields at most one row, or
            // null if no 参数名称 matches.
            return queryable.FirstOrDefault((系 => (系.参数名称 == 参数名称)));
        }
        
        public static System.Linq.IQueryable<系统参数设置> GetBy子参数名称(this System.Linq.IQueryable<系统参数设置> queryable, string 子参数名称) {
            // Nothing executes here. The filter joins the expression tree and runs only when the
            // result is enumerated.
            return queryable.Where((系 => (系.子参数名称 == 子参数名称)));
        }
        
        public static System.Linq.IQueryable<系统参数设置> GetBy参数的值(this System.Linq.IQueryable<系统参数设置> queryable, string 参数的值) {
            return queryable.Where((系 => (系.参数的值 == 参数的值)));
        }
        
        public static System.Linq.IQueryable<系统参数设置> GetBy设置该参数的人(this System.Linq.IQueryable<系统参数设置> queryable, long 设置该参数的人) {
            return queryable.Where((系 => (系.设置该参数的人 == 设置该参数的人)));
        }
        
        /// <summary>
        /// Each delegate is compiled once, on first use of this holder class, and then reused for
        /// every context passed to it.
        /// </summary>
        private static class Query {
            
            /// <summary>
            /// A missing key gives null, matching the fallback path in GetByKey.
            /// </summary>
            internal static readonly System.Func<CyvaLiaDataContext, long, 系统参数设置> GetByKey = System.Data.Linq.CompiledQuery.Compile<CyvaLiaDataContext, long, 系统参数设置>((db, id) => db.系统参数设置.FirstOrDefault((系 => (系.Id == id))));
            
            internal static readonly System.Func<CyvaLiaDataContext, string, 系统参数设置> GetBy参数名称 = System.Data.Linq.CompiledQuery.Compile<CyvaLiaDataContext, string, 系统参数设置>((db, 参数名称) => db.系统参数设置.FirstOrDefault((系 => (系.参数名称 == 参数名称))));
        }
    }
    
    
    public static class 模板中的科目章节Extensions {
        
        public static 模板中的科目章节 GetByKey(this System.Linq.IQueryable<模板中的科目章节> queryable, System.Guid id) {
            // Same dispatch as 系统参数设置's GetByKey, with a Guid key instead of a long.
            System.Data.Linq.Table<模板中的科目章节> table = (queryable as System.Data.Linq.Table<模板中的科目章节>);
            if (((table != null) 
                        && (table.Context.LoadOptions == null))) {
                return Query.GetByKey(((CyvaLiaDataContext)(table.Context)), id);
            }
            return queryable.FirstOrDefault((模 => (模.Id == id)));
        }
        
        public static int Delete(this System.Data.Linq.Table<模板中的科目章节> table, System.Guid id) {
            return table.Delete((模 => (模.Id == id)));
        }
        
        /// <summary>
        /// Returns a query rather than a row, so every match for this template id is kept.
        /// </summary>
        public static System.Linq.IQueryable<模板中的科目章节> GetBy试卷模板id(this System.Linq.IQueryable<模板中的科目章节> queryable, System.Guid 试卷模板id) {
            return queryable.Where((模 => (模.试卷模板id == 试卷模板id)));
        }
        
        public static System.Linq.IQueryable<模板中的科目章节> GetBy相关科目章节id(this System.Linq.IQueryable<模板中的科目章节> queryable, System.Guid 相关科目章节id) {
            return queryable.Where((模 => (模.相关科目章节id == 相关科目章节id)));
        }
        
        public static System.Linq.IQueryable<模板中的科目章节> GetBy范围类别(this System.Linq.IQueryable<模板中的科目章节> queryable, byte 范围类别) {
            return queryable.Where((模 => (模.范围类别 == 范围类别)));
        }
        
        private static class Query {
            
            /// <summary>
            /// Only the key lookup is precompiled for this type. Every other filter goes through
            /// Where.
            /// </summary>
            internal static readonly System.Func<CyvaLiaDataContext, System.Guid, 模板中的科目章节> GetByKey = System.Data.Linq.CompiledQuery.Compile<CyvaLiaDataContext, System.Guid, 模板中的科目章节>((db, id) => db.模板中的科目章节.FirstOrDefault((模 => (模.Id == id))));
        }
    }
    
    
    public static class 会员的隐私设置Extensions {
        
        public static 会员的隐私设置 GetByKey(this System.Linq.IQueryable<会员的隐私设置> queryable, System.Guid id) {
            System.Data.Linq.Table<会员的隐私设置> table = (queryable as System.Data.Linq.Table<会员的隐私设置>);
            if (((table != null) 
                        && (table.Context.LoadOptions == null))) {
                return Query.GetByKey(((CyvaLiaDataContext)(table.Context)), id);
            }
            return queryable.FirstOrDefault((会 => (会.Id == id)));
        }
        
        public static int Delete(this System.Data.Linq.Table<会员的隐私设置> table, System.Guid id) {
            return table.Delete((会 => (会.Id == id)));
        }
        
        public static System.Linq.IQueryable<会员的隐私设置> GetBy会员id(this System.Linq.IQueryable<会员的隐私设置> queryable, System.Guid 会员id) {
            // The result can be chained with GetBy子隐私设置id to narrow it to one setting of one
            // member.
            return queryable.Where((会 => (会.会员id == 会员id)));
        }
        
        public static System.Linq.IQueryable<会员的隐私设置> GetBy子隐私设置id(this System.Linq.IQueryable<会员的隐私设置> queryable, System.Guid 子隐私设置id) {
            return queryable.Where((会 => (会.子隐私设置id == 子隐私设置id)));
        }
        
        public static System.Linq.IQueryable<会员的隐私设置> GetBy具体设置(this System.Linq.IQueryable<会员的隐私设置> queryable, byte 具体设置) {
            return queryable.Where((会 => (会.具体设置 == 具体设置)));
        }
        
        private static class Query {
            
            /// <summary>
            /// Compiled once like the other holders, and used only by this class's GetByKey.
            /// </summary>
            internal static readonly System.Func<CyvaLiaDataContext, System.Guid, 会员的隐私设置> GetByKey = System.Data.Linq.CompiledQuery.Compile<CyvaLiaDataContext, System.Guid, 会员的隐私设置>((db, id) => db.会员的隐私设置.FirstOrDefault((会 => (会.Id == id))));
        }
    }
}
