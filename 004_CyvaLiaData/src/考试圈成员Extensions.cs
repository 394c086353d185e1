/*
 * Key lookup, delete by key and single-column equality filters for 考试圈成员 rows, as extension
 * methods over LINQ to SQL tables and queries. GetByKey uses a query compiled once in the nested
 * Query class when it can, and otherwise falls back to an ordinary LINQ query. The GetBy filters
 * only append a Where clause, so they can be chained and nothing runs until the result is
 * enumerated.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;
using System.Linq.Expressions;
    
namespace CyvaLia.Data
{	
	public static partial class 考试圈成员Extensions
	{
		private static class Query
		{
		    /// <summary>
		    /// Shared by all calls, so the lookup expression is not rebuilt for each one; it yields
		    /// null when no row has the given Id.
		    /// </summary>
		    internal static readonly Func<CyvaLiaDataContext,System.Guid,考试圈成员> GetByKey =
			    CompiledQuery.Compile((CyvaLiaDataContext db,System.Guid id) =>db.考试圈成员.FirstOrDefault(考=>考.Id == id));
		}
		
		#region GetByKey
		
		/// <summary>
        /// GetByKey
        /// </summary>
        public static 考试圈成员 GetByKey(this IQueryable<考试圈成员> queryable, System.Guid id)
		{
		    var set = queryable as Table<考试圈成员>;
		    
            // A compiled query is tied to the context's load options, so it is used only for a
            // bare table whose context has none. A filtered query, or a context with LoadOptions
            // set, takes the plain FirstOrDefault path.
            if(set != null && set.Context.LoadOptions == null)
			{
				return Query.GetByKey((CyvaLiaDataContext)set.Context,id);
			}
			
			else
			{
			    return queryable.FirstOrDefault(考=>考.Id == id);
			}

		}
		
		#endregion

		#region Delete

		/// <summary>
		/// Delete考试圈成员
		/// </summary>
		public static Int32 Delete(this Table<考试圈成员> table, System.Guid id)
		{
			return table.Delete(考=>考.Id == id);
		}
		
		#endregion
		
		#region 主键或惟一键查询
		
		#endregion

		#region IQueryable<考试圈成员>扩展

		#region 考试圈id

		/// <summary>
		/// 按照考试圈id进行查询
		/// </summary>
		public static IQueryable<考试圈成员> GetBy考试圈id(this IQueryable<考试圈成员> queryable, System.Guid 考试圈id)
		{
			return queryable.Where(考=>考.考试圈id == 考试圈id);
		}
		
		#endregion
		
		#region 会员id

		/// <summary>
		/// 按照会员id进行查询
		/// </summary>
		public static IQueryable<考试圈成员> GetBy会员id(this IQueryable<考试圈成员> queryable, System.Guid 会员id)
		{
			return queryable.Where(考=>考.会员id == 会员id);
		}
		
		#endregion
		
		#region 角色

		/// <summary>
		/// 按照角色进行查询
		/// </summary>
		public static IQueryable<考试圈成员> GetBy角色(this IQueryable<考试圈成员> queryable, System.Byte 角色)
		{
			return queryable.Where(考=>考.角色 == 角色);
		}
		
		#endregion
		
		#region 最后一次登陆考试圈的时间

		/// <summary>
		/// 按照最后一次登陆考试圈的时间进行查询
		/// </summary>
		public static IQueryable<考试圈成员> GetBy最后一次登陆考试圈的时间(this IQueryable<考试圈成员> queryable, System.DateTime 最后一次登陆考试圈的时间)
		{
			return queryable.Where(考=>考.最后一次登陆考试圈的时间 == 最后一次登陆考试圈的时间);
		}
		
		#endregion
		#endregion
    }
}
