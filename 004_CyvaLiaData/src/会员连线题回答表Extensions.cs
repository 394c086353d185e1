using System;
using System.Linq;
using System.Xml.Linq;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Services.Common;
using System.Linq.Expressions;
using CodeSmith.Data;
using CodeSmith.Data.Query;
using CodeSmith.Data.Rules;
using CodeSmith.Data.Audit;
using CodeSmith.Data.Dynamic;
using CodeSmith.Data.Optimistic;
using System.ComponentModel.DataAnnotations;

namespace CyvaLia.Data
{
    /// <summary> 
    /// There are no comments for 会员连线题回答表Extensions in the schema. 
    /// </summary>
    public static class 会员连线题回答表Extensions
    {
        #region Compiled Query
        /// <summary>
        /// Holds queries compiled once per app domain so repeated key lookups skip LINQ
        /// translation; they only run against a CyvaLiaDataContext.
        /// </summary>
        private static class Query
        {
            /// <summary>
            /// FirstOrDefault yields null, not an exception, when no row has the given Id.
            /// </summary>
            internal static readonly Func<CyvaLiaDataContext, Guid, 会员连线题回答表> GetByKey =
                CompiledQuery.Compile((CyvaLiaDataContext db, Guid id) =>
                    System.Linq.Queryable.FirstOrDefault(db.会员连线题回答表, (会 => 会.Id == id))
                );

        }
        #endregion

		#region GetByKey Extension
		/// <summary> 
		/// An IQueryable extension method that queries for one or 
		/// zero Entities of type 会员连线题回答表 using its key fields. 
		/// </summary> 
		/// <param name="queryable">Queryable collection of 会员连线题回答表 objects to be queried.</param>
		/// <param name="id">主键</param>
		/// <returns>会员连线题回答表 object.</returns> 
		public static 会员连线题回答表 GetByKey(this IQueryable<会员连线题回答表> queryable, Guid id) 
		{
			// Only a bare Table can use the compiled query; a filtered or projected IQueryable
			// fails this cast and falls through to the ad-hoc path.
			Table<会员连线题回答表> table = queryable as Table<会员连线题回答表>;
			// A compiled query cannot be used with a context whose LoadOptions are set, so any
			// context with eager-load options takes the ad-hoc path instead.
			if (table != null && table.Context.LoadOptions == null) 
			{
				return Query.GetByKey((CyvaLiaDataContext)table.Context, id);
			}
			else
			{
				// Same result as the compiled path, including null when absent, but translated on
				// every call.
				return queryable.FirstOrDefault(会 => 会.Id == id);
			}
		}

		#endregion GetByKey Extension
		#region Delete By Key Extension
		/// <summary> 
		/// A Table extension method thus must be called on 会员连线题回答表: 
		/// <code> 
		/// db.会员连线题回答表.Delete(id);
		/// </code> 
		/// Deletes the Entity with the given key from the DataSource.
		/// </summary> 
		/// <param name="table">Table&lt;会员连线题回答表&gt; on which to delete the 会员连线题回答表.</param>
		/// <param name="id">主键</param>
		/// <returns>Number of items deleted from the database.</returns>
		public static int Delete(this Table<会员连线题回答表> table, Guid id)
		{
			// Deletes by predicate through the CodeSmith Table extension rather than loading the
			// entity first; returns 0 when no row matches.
			return table.Delete(会 => 会.Id == id);
		}

		#endregion Delete By Key Extension
		#region Foreign Key Extensions

		#region 会员考试回答id Extension
		/// <summary> 
		/// A LINQ IQueryable extension method that queries for 0 
		/// or more 会员连线题回答表 objects where 会员考试回答id equals the given 
		/// 会员考试回答id argument. 
		/// </summary> 
		/// <param name="queryable">Queryable collection of 会员连线题回答表 objects to be queried.</param>
		/// <param name="会员考试回答id">会员考试回答id to query for.</param>
		public static IQueryable<会员连线题回答表> GetBy会员考试回答id(this IQueryable<会员连线题回答表> queryable, Guid 会员考试回答id)
		{
			// Deferred: nothing runs until the result is enumerated, and an unmatched id gives an
			// empty sequence.
			return queryable.Where(会 => 会.会员考试回答id == 会员考试回答id);
		}
				#endregion 会员考试回答id Extension
				
		#region 连线题左边小题id Extension
		/// <summary> 
		/// A LINQ IQueryable extension method that queries for 0 
		/// or more 会员连线题回答表 objects where 连线题左边小题id equals the given 
		/// 连线题左边小题id argument. 
		/// </summary> 
		/// <param name="queryable">Queryable collection of 会员连线题回答表 objects to be queried.</param>
		/// <param name="连线题左边小题id">连线题左边小题id to query for.</param>
		public static IQueryable<会员连线题回答表> GetBy连线题左边小题id(this IQueryable<会员连线题回答表> queryable, Guid 连线题左边小题id)
		{
			return queryable.Where(会 => 会.连线题左边小题id == 连线题左边小题id);
		}
				#endregion 连线题左边小题id Extension
				
		#region 回答的选项id Extension
		/// <summary> 
		/// A LINQ IQueryable extension method that queries for 0 
		/// or more 会员连线题回答表 objects where 回答的选项id equals the given 
		/// 回答的选项id argument. 
		/// </summary> 
		/// <param name="queryable">Queryable collection of 会员连线题回答表 objects to be queried.</param>
		/// <param name="回答的选项id">回答的选项id to query for.</param>
		public static IQueryable<会员连线题回答表> GetBy回答的选项id(this IQueryable<会员连线题回答表> queryable, Guid 回答的选项id)
		{
			return queryable.Where(会 => 会.回答的选项id == 回答的选项id);
		}
				#endregion 回答的选项id Extension
				
		#endregion Foreign Key Extensions
    }
}
