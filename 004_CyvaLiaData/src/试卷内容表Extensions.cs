/*
 * Key lookup, delete by key and single-column equality filters for 试卷内容表 rows, as extension
 * methods over LINQ to SQL tables and queries. GetByKey relies on the compiled query in the Query
 * class of this same partial class, and falls back to a normal query when that query cannot be
 * used. Each GetBy method adds one Where clause, so calls chain into one SQL statement.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;
using System.Linq.Expressions;
    
namespace CyvaLia.Data
{	
	public static partial class 试卷内容表Extensions
	{
		#region GetByKey
		
		/// <summary>
        /// GetByKey
        /// </summary>
        public static 试卷内容表 GetByKey(this IQueryable<试卷内容表> queryable, System.Guid id)
		{
		    // The as cast gives null for anything other than the table itself, such as a query
		    // already narrowed with Where, and that sends it down the uncompiled path.
		    var set = queryable as Table<试卷内容表>;
		    
            // The compiled query is used only when the context has no LoadOptions, because a
            // compiled query is tied to the context's load options.
            if(set != null && set.Context.LoadOptions == null)
			{
				// The cast means this branch expects the table's context to be a
				// CyvaLiaDataContext.
				return Query.GetByKey((CyvaLiaDataContext)set.Context,id);
			}
			
			else
			{
			    return queryable.FirstOrDefault(试=>试.Id == id);
			}

		}
		
		#endregion

		#region Delete

		/// <summary>
		/// Delete试卷内容表
		/// </summary>
		public static Int32 Delete(this Table<试卷内容表> table, System.Guid id)
		{
			// Hands the Id predicate to a Delete overload on the table and returns its Int32
			// result unchanged.
			return table.Delete(试=>试.Id == id);
		}
		
		#endregion
		
		#region 主键或惟一键查询
		
		#endregion

		#region IQueryable<试卷内容表>扩展

		#region 试卷外部信息id

		/// <summary>
		/// 按照试卷外部信息id进行查询
		/// </summary>
		public static IQueryable<试卷内容表> GetBy试卷外部信息id(this IQueryable<试卷内容表> queryable, System.Guid 试卷外部信息id)
		{
			// An exact equality match only. Calling, for example, GetBy名称 and then GetBy考试时长
			// requires both conditions on the same row.
			return queryable.Where(试=>试.试卷外部信息id == 试卷外部信息id);
		}
		
		#endregion
		
		#region 名称

		/// <summary>
		/// 按照名称进行查询
		/// </summary>
		public static IQueryable<试卷内容表> GetBy名称(this IQueryable<试卷内容表> queryable, System.String 名称)
		{
			return queryable.Where(试=>试.名称 == 名称);
		}
		
		#endregion
		
		#region 说明

		/// <summary>
		/// 按照说明进行查询
		/// </summary>
		public static IQueryable<试卷内容表> GetBy说明(this IQueryable<试卷内容表> queryable, System.String 说明)
		{
			return queryable.Where(试=>试.说明 == 说明);
		}
		
		#endregion
		
		#region 考试时长

		/// <summary>
		/// 按照考试时长进行查询
		/// </summary>
		public static IQueryable<试卷内容表> GetBy考试时长(this IQueryable<试卷内容表> queryable, System.Int16 考试时长)
		{
			return queryable.Where(试=>试.考试时长 == 考试时长);
		}
		
		#endregion
		
		#region 提交人id

		/// <summary>
		/// 按照提交人id进行查询
		/// </summary>
		public static IQueryable<试卷内容表> GetBy提交人id(this IQueryable<试卷内容表> queryable, System.Guid 提交人id)
		{
			return queryable.Where(试=>试.提交人id == 提交人id);
		}
		
		#endregion
		
		#region 提交时间

		/// <summary>
		/// 按照提交时间进行查询
		/// </summary>
		public static IQueryable<试卷内容表> GetBy提交时间(this IQueryable<试卷内容表> queryable, System.DateTime 提交时间)
		{
			return queryable.Where(试=>试.提交时间 == 提交时间);
		}
		
		#endregion
		
		#region 提交备注

		/// <summary>
		/// 按照提交备注进行查询
		/// </summary>
		public static IQueryable<试卷内容表> GetBy提交备注(this IQueryable<试卷内容表> queryable, System.String 提交备注)
		{
			return queryable.Where(试=>试.提交备注 == 提交备注);
		}
		
		#endregion
		
		#region 及格条件

		/// <summary>
		/// 按照及格条件进行查询
		/// </summary>
		public static IQueryable<试卷内容表> GetBy及格条件(this IQueryable<试卷内容表> queryable, System.Decimal 及格条件)
		{
			return queryable.Where(试=>试.及格条件 == 及格条件);
		}
		
		#endregion
		#endregion
	}
}
