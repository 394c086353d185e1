using CyvaLia.Data;
using CodeSmith.Data.Extensions;
using System;
using System.Data;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;

namespace CyvaLia.Data
{
	// Create Extensions Class
    public static class 反馈类型Extensions
    {
		#region GetByKey (Primary Key)
		/// <summary>
		/// Gets a <see cref="反馈类型"/> object from the database using the primary key.
		/// </summary>
		/// <param name="queryable"><see cref="IQueryable<反馈类型>" /> to act on. Can be a <see cref="Table<反馈类型>" /> or a result of <see cref="CyvaLiaDataContext.GetAll"/>.</param>
		/// <param name="id, "/> Id. <see cref="int"/> </param>
		public static 反馈类型 GetByKey(this IQueryable<反馈类型> queryable, int id)
		{
			// Only the bare table may use the compiled query. Any other queryable may carry
			// filters or ordering that the compiled query would ignore, so it falls back to
			// FirstOrDefault on the queryable itself.
			Table<反馈类型> table = queryable as Table<反馈类型>;
			// LINQ to SQL refuses a compiled query under LoadOptions other than those it first ran
			// with, so contexts with LoadOptions take the uncompiled path. Null means no row
			// matched.
			if (table != null && table.Context.LoadOptions == null)
				return Query.GetByKey((CyvaLiaDataContext)table.Context, id);
			else
			return queryable.FirstOrDefault(反 => 反.Id == id);
		}
		#endregion


		#region Delete (Primary Key)
		/// <summary>
		/// deletes a <see cref="反馈类型"/> object from the database using the primary key.
		/// </summary>
		/// <param name="table">Table<反馈类型> to act on. Can be a <see cref="Table<反馈类型>" /> or a result of <see cref="CyvaLiaDataContext.GetAll"/>.</param>
		/// <param name="id, "/> Id. <see cref="int"/> </param>
		public static int Delete(this Table<反馈类型> table, int id)
		{
			return table.Delete(反 => 反.Id == id);
		}
		#endregion

		#region Compiled Queries
		/// <summary>	
		/// Contains already compiled queries for this entity type.
		/// Although LINQ queries are compiled before they are executed, the compiled queries stores the LINQ translation.
		/// </summary>
		private static class Query {
			/// <summary>
			/// Compiled once, when Query is first used, and shared by every context that calls
			/// GetByKey.
			/// </summary>
			internal static readonly Func<CyvaLiaDataContext, int, 反馈类型> GetByKey = CompiledQuery.Compile<CyvaLiaDataContext, int, 反馈类型>((CyvaLiaDataContext db, int id) => db.反馈类型.FirstOrDefault(反 => 反.Id == id));
		}
		#endregion

		#region GetBy (Foriegn Keys and Indexes)
		/// <summary>
		/// Gets a collection of <see cref="反馈类型"/> objects from the database using the 内容 field.
		/// </summary>
		/// <param name="queryable"><see cref="IQueryable<反馈类型>" /> to act on. Can be a <see cref="Table<反馈类型>" /> or a result of <see cref="CyvaLiaDataContext.GetAll"/>.</param>
		/// <param name="内容">The value to compare to</param>
		/// <returns>System.Linq.IQueryable<反馈类型></returns>
		public static IQueryable<反馈类型> GetBy内容(this IQueryable<反馈类型> queryable, string 内容)
		{
			// The comparison runs in the database, so its collation decides case and
			// trailing-space matching. A null 内容 matches no rows.
			return queryable.Where(反 => 反.内容 == 内容);
		}
		#endregion
    }
}
