/*
 * Lookup helpers for 改错题小题表 rows keyed by Guid Id. GetByKey uses a shared compiled query when
 * given a bare Table whose context has no LoadOptions. Otherwise it falls back to FirstOrDefault
 * on the given queryable. Delete removes rows by Id. Each GetBy method narrows a queryable with
 * one equality test and returns it without running it.
 */
using System;
using System.Linq;
using System.Data.Linq;

namespace CyvaLia.Data
{
    public static class 改错题小题表Extensions
    {
        public static 改错题小题表 GetByKey(this IQueryable<改错题小题表> queryable,System.Guid id)
        {
            // Filtered or projected queryables take the else branch, so their conditions are not
            // lost.
            if (queryable is Table<改错题小题表> && ((Table<改错题小题表>)queryable).Context.LoadOptions == null)
                return _GetByKey((CyvaLiaDataContext)((Table<改错题小题表>) (queryable)).Context, id);
            else
                return queryable.FirstOrDefault(改 => 改.Id == id);
        }

        /// <summary>
        /// Static and readonly: compiled once, reused for every lookup that passes the Table check
        /// above.
        /// </summary>
        static readonly Func<CyvaLiaDataContext, System.Guid, 改错题小题表> _GetByKey = CompiledQuery.Compile((CyvaLiaDataContext db, System.Guid id) => db.改错题小题表.FirstOrDefault(改 => 改.Id == id));

        public static int Delete(this Table<改错题小题表> table,System.Guid id)
        {
            return table.Delete(改 => 改.Id == id);
        }
        /// <summary>
        /// Exact Int16 equality: a stored start position of 12 matches only 12, not a range that
        /// contains it.
        /// </summary>
        public static IQueryable<改错题小题表> GetBy有错区开始位置(this IQueryable<改错题小题表> queryable, System.Int16 有错区开始位置)
        {
            return queryable.Where(改 => 改.有错区开始位置 == 有错区开始位置);
        }
        public static IQueryable<改错题小题表> GetBy有错区结束位置(this IQueryable<改错题小题表> queryable, System.Int16 有错区结束位置)
        {
            return queryable.Where(改 => 改.有错区结束位置 == 有错区结束位置);
        }
        /// <summary>
        /// 顺序 is compared as a byte, so only values 0 to 255 can be passed.
        /// </summary>
        public static IQueryable<改错题小题表> GetBy顺序(this IQueryable<改错题小题表> queryable, System.Byte 顺序)
        {
            return queryable.Where(改 => 改.顺序 == 顺序);
        }
        public static IQueryable<改错题小题表> GetBy试题内容d(this IQueryable<改错题小题表> queryable, System.Guid 试题内容d)
        {
            return queryable.Where(改 => 改.试题内容d == 试题内容d);
        }
    }
}
