/*
 * Lookup helpers for 考试圈中试卷设置 rows keyed by Guid Id. GetByKey uses a cached compiled query only
 * for a bare Table with no LoadOptions on its context. For any other queryable it applies
 * FirstOrDefault to that queryable. Delete removes rows by matching Id. The GetBy methods add one
 * equality condition each to a deferred IQueryable, so several can be chained, for example by 及格条件
 * and then by 是否公布考试结果, and the query runs only when enumerated.
 */
using System;
using System.Linq;
using System.Data.Linq;

namespace CyvaLia.Data
{
    public static class 考试圈中试卷设置Extensions
    {
        public static 考试圈中试卷设置 GetByKey(this IQueryable<考试圈中试卷设置> queryable,System.Guid id)
        {
            // Both branches return null when no row has the given Id.
            if (queryable is Table<考试圈中试卷设置> && ((Table<考试圈中试卷设置>)queryable).Context.LoadOptions == null)
                return _GetByKey((CyvaLiaDataContext)((Table<考试圈中试卷设置>) (queryable)).Context, id);
            else
                return queryable.FirstOrDefault(考 => 考.Id == id);
        }

        /// <summary>
        /// Shared across calls and contexts; the context is passed in on each call.
        /// </summary>
        static readonly Func<CyvaLiaDataContext, System.Guid, 考试圈中试卷设置> _GetByKey = CompiledQuery.Compile((CyvaLiaDataContext db, System.Guid id) => db.考试圈中试卷设置.FirstOrDefault(考 => 考.Id == id));

        /// <summary>
        /// Builds the condition from the Id and passes the int from the predicate Delete through
        /// unchanged.
        /// </summary>
        public static int Delete(this Table<考试圈中试卷设置> table,System.Guid id)
        {
            return table.Delete(考 => 考.Id == id);
        }
        public static IQueryable<考试圈中试卷设置> GetBy考试圈分类下资料id(this IQueryable<考试圈中试卷设置> queryable, System.Guid 考试圈分类下资料id)
        {
            return queryable.Where(考 => 考.考试圈分类下资料id == 考试圈分类下资料id);
        }
        /// <summary>
        /// Compares the raw byte value; no set of allowed values is checked here.
        /// </summary>
        public static IQueryable<考试圈中试卷设置> GetBy考生查看试卷的权限(this IQueryable<考试圈中试卷设置> queryable, byte 考生查看试卷的权限)
        {
            return queryable.Where(考 => 考.考生查看试卷的权限 == 考生查看试卷的权限);
        }
        /// <summary>
        /// Tests for an exact DateTime match, so a row starting at 09:00:00 is not found by
        /// 09:00:01. Range queries need their own Where.
        /// </summary>
        public static IQueryable<考试圈中试卷设置> GetBy考试开始时间(this IQueryable<考试圈中试卷设置> queryable, System.DateTime 考试开始时间)
        {
            return queryable.Where(考 => 考.考试开始时间 == 考试开始时间);
        }
        public static IQueryable<考试圈中试卷设置> GetBy考试结束时间(this IQueryable<考试圈中试卷设置> queryable, System.DateTime 考试结束时间)
        {
            return queryable.Where(考 => 考.考试结束时间 == 考试结束时间);
        }
        public static IQueryable<考试圈中试卷设置> GetBy及格条件(this IQueryable<考试圈中试卷设置> queryable, byte 及格条件)
        {
            return queryable.Where(考 => 考.及格条件 == 及格条件);
        }
        /// <summary>
        /// Passing false returns only rows whose flag is false, not every row.
        /// </summary>
        public static IQueryable<考试圈中试卷设置> GetBy题目排列顺序是否随机(this IQueryable<考试圈中试卷设置> queryable, bool 题目排列顺序是否随机)
        {
            return queryable.Where(考 => 考.题目排列顺序是否随机 == 题目排列顺序是否随机);
        }
        public static IQueryable<考试圈中试卷设置> GetBy选择题选项排列顺序是否随机(this IQueryable<考试圈中试卷设置> queryable, bool 选择题选项排列顺序是否随机)
        {
            return queryable.Where(考 => 考.选择题选项排列顺序是否随机 == 选择题选项排列顺序是否随机);
        }
        public static IQueryable<考试圈中试卷设置> GetBy是否公布考试结果(this IQueryable<考试圈中试卷设置> queryable, bool 是否公布考试结果)
        {
            return queryable.Where(考 => 考.是否公布考试结果 == 是否公布考试结果);
        }
    }
}
