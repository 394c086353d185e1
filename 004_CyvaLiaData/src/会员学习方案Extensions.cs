using System;
using System.Linq;
using System.Data.Linq;

using SmartLinq;

namespace CyvaLia.Data
{
    ///<summary>
    ///会员学习方案Extensions
    ///</summary>
    public static class 会员学习方案Extensions
    {
        ///<summary>
        ///Gets a instance of {queryable} by the specified {id}; if it doesn't exist, return null.
        ///</summary>
        public static 会员学习方案 GetByKey( this  IQueryable<会员学习方案> queryable,  long id)
        {
            // The compiled query is used only on a bare table whose context has no LoadOptions; a
            // compiled query is tied to the load options in force when it first runs, so any other
            // source falls back to an ordinary FirstOrDefault.
            if (queryable is System.Data.Linq.Table<会员学习方案> && ((System.Data.Linq.Table<会员学习方案>)queryable).Context.LoadOptions == null)
                return Query.GetByKey.Invoke((CyvaLiaDataContext)((System.Data.Linq.Table<会员学习方案>)queryable).Context, id);
            else
                return queryable.FirstOrDefault(会=>会.Id == id);
        }

        ///<summary>
        ///Delete a 会员学习方案 instance by its key.
        ///</summary>
        public static int Delete( this  System.Data.Linq.Table<会员学习方案> table,  long id)
        {
            // Returns the count reported by the predicate-based Delete extension.
            return table.Delete(会=>会.Id == id);
        }

        ///<summary>
        ///根据会员id获取
        ///</summary>
        public static IQueryable<会员学习方案> GetBy会员id( this IQueryable<会员学习方案> queryable,  long 会员id)
        {
            // Filters lazily; nothing runs until the result is enumerated.
            return queryable.Where(会=>会.会员id == 会员id);
        }

        ///<summary>
        ///根据章节获取
        ///</summary>
        public static IQueryable<会员学习方案> GetBy方案章节( this IQueryable<会员学习方案> queryable,  long 方案章节)
        {
            return queryable.Where(会=>会.方案章节 == 方案章节);
        }

        ///<summary>
        ///是否通过
        ///</summary>
        public static IQueryable<会员学习方案> GetBy是否通过( this IQueryable<会员学习方案> queryable,  bool 是否通过)
        {
            return queryable.Where(会=>会.是否通过 == 是否通过);
        }

        private static class Query
        {
            /// <summary>
            /// Compiled once per process and shared across contexts; the cast to CyvaLiaDataContext
            /// above must hold for this call.
            /// </summary>
            internal static readonly Func<CyvaLiaDataContext,  long, 会员学习方案> GetByKey = System.Data.Linq.CompiledQuery.Compile((CyvaLiaDataContext db,  long id) =>
                db.会员学习方案.FirstOrDefault(会=>会.Id == id)
            );
        }
    }
}
