/*
 * LINQ to SQL lookup helpers for 学习本章之前应该完成的章节 rows. GetByKey finds one row by its Int64 Id and
 * uses a cached compiled query when it can. Delete removes rows by Id. The GetBy methods add
 * equality filters that return IQueryable, so they can be chained before the query runs.
 */
using System;
using System.Linq;
using System.Data.Linq;

namespace CyvaLia.Data
{
    public static class 学习本章之前应该完成的章节Extensions
    {
		
        public static 学习本章之前应该完成的章节 GetByKey(this IQueryable<学习本章之前应该完成的章节> queryable,System.Int64 id)
        {
            // The compiled query is used only for a bare Table whose context has no LoadOptions.
            // Any other queryable, such as one already filtered, runs its own FirstOrDefault so
            // its filters still apply. Both paths return null when no row matches.
            if (queryable is Table<学习本章之前应该完成的章节> && ((Table<学习本章之前应该完成的章节>)queryable).Context.LoadOptions == null)
                return _GetByKey((CyvaLiaDataContext)((Table<学习本章之前应该完成的章节>) (queryable)).Context, id);
            else
                return queryable.FirstOrDefault(学 => 学.Id == id);
        }

        /// <summary>
        /// Compiled once per type load and shared by all callers; each call supplies its own
        /// context.
        /// </summary>
        static readonly Func<CyvaLiaDataContext, System.Int64, 学习本章之前应该完成的章节> _GetByKey = CompiledQuery.Compile((CyvaLiaDataContext db, System.Int64 id) => db.学习本章之前应该完成的章节.FirstOrDefault(学 => 学.Id == id));

        /// <summary>
        /// Matches on Id through the predicate overload of Delete and passes back its int result
        /// unchanged.
        /// </summary>
        public static int Delete(this Table<学习本章之前应该完成的章节> table,System.Int64 id)
        {
            return table.Delete(学 => 学.Id == id);
        }
        public static IQueryable<学习本章之前应该完成的章节> GetBy对应章节id(this IQueryable<学习本章之前应该完成的章节> queryable, System.Int64 对应章节id)
        {
            return queryable.Where(学 => 学.对应章节id == 对应章节id);
        }
        public static IQueryable<学习本章之前应该完成的章节> GetBy应该完成的章节id(this IQueryable<学习本章之前应该完成的章节> queryable, System.Int64 应该完成的章节id)
        {
            return queryable.Where(学 => 学.应该完成的章节id == 应该完成的章节id);
        }
    }
}
