using System;
using System.Linq;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Common;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;

namespace CyvaLia.Data
{
	public static class 试卷排名表Extensions
    {
		#region Extensions

		/// <summary>
		/// Returns the <see cref="试卷排名表"/> associated with the primary key, or null if no matching entity found.
		/// </summary>
		public static 试卷排名表 GetByKey(this IQueryable<试卷排名表> queryable, Guid id)
		{
			// Compiled query is used only for the bare table on a context without LoadOptions; a
			// filtered queryable or one with load options falls back to an ordinary query.
			var table = queryable as Table<试卷排名表>;
			if (table != null && table.Context.LoadOptions == null)
				return Query.GetByKey((CyvaLiaDataContext)table.Context, id);

			return queryable.FirstOrDefault(试 => 试.Id == id);
		}

		
		/// <summary>
		/// Deletes all entities that match the given primary key.
		/// </summary>
		public static int Delete(this Table<试卷排名表> table, Guid id)
		{
			return table.Delete(试 => 试.Id == id);
		}
    
		#region GetByXXX

		/// <summary>
		/// Returns a collection of <see cref="试卷排名表"/> instances that match the specified <see cref="试卷排名表.试卷外部信息id"/>.
		/// </summary>
		public static IQueryable<试卷排名表> GetBy试卷外部信息id(this IQueryable<试卷排名表> queryable, Guid 试卷外部信息id)
		{
			return queryable.Where(试 => 试.试卷外部信息id == 试卷外部信息id);
		}
		
		/// <summary>
		/// Returns a collection of <see cref="试卷排名表"/> instances that match the specified <see cref="试卷排名表.会员id"/>.
		/// </summary>
		public static IQueryable<试卷排名表> GetBy会员id(this IQueryable<试卷排名表> queryable, Guid 会员id)
		{
			return queryable.Where(试 => 试.会员id == 会员id);
		}
		
		/// <summary>
		/// Returns a collection of <see cref="试卷排名表"/> instances that match the specified <see cref="试卷排名表.得分"/>.
		/// </summary>
		public static IQueryable<试卷排名表> GetBy得分(this IQueryable<试卷排名表> queryable, decimal 得分)
		{
			// Exact decimal equality, so a score with a different scale or rounding will not
			// match.
			return queryable.Where(试 => 试.得分 == 得分);
		}
		#endregion
		#endregion

		#region Compiled Query

        private static class Query
        {
            /// <summary>
            /// Compiled once for the whole process and shared by every CyvaLiaDataContext that
            /// reaches this path.
            /// </summary>
            internal static readonly Func<CyvaLiaDataContext, Guid, 试卷排名表> GetByKey = 
                CompiledQuery.Compile<CyvaLiaDataContext, Guid, 试卷排名表>((db, id) => db.试卷排名表.FirstOrDefault(试 => 试.Id == id));
		}

		#endregion

	}
}
