/*
 * LINQ to SQL extension methods for two entity tables: lookup by key, delete by key, and Where
 * filters on single columns. Key lookup has two paths: a bare table whose context has no
 * LoadOptions goes through a per-entity compiled query, and any other queryable uses a plain
 * FirstOrDefault. The GetBy filters return composable queryables, so they can be chained before
 * GetByKey, which then takes the fallback path.
 */
#pragma warning disable 1591

namespace CyvaLia.Data
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq;
	using System.Linq.Expressions;
 
 	#region 记录篇的成绩 Extensions
 	
 	public static class 记录篇的成绩Extensions
	{
		#region GetByKey methods
		
		public static 记录篇的成绩 GetByKey(this IQueryable<记录篇的成绩> queryable, long id)
		{
			var table = queryable as Table<记录篇的成绩>;
			// The compiled query is used only on a bare table whose context has no LoadOptions.
			// Any other queryable takes the fallback below, which keeps the caller's filters. The
			// cast throws if the context is not a CyvaLiaDataContext.
			if (table != null && table.Context.LoadOptions == null) return Query.GetByKey((CyvaLiaDataContext)table.Context, id);
			
			// Returns null when no row has this Id, the same as the compiled query does.
			return queryable.FirstOrDefault(记=>记.Id == id);
		}
		#endregion
		
		#region Delete method
		
		public static int Delete(this Table<记录篇的成绩> table, long id)
		{
			// Builds a key predicate and hands it to a Delete overload that takes one, passing its
			// int result straight back.
			return table.Delete(记=>记.Id == id);
		}
		#endregion
		
		#region GetBy methods
		
		public static IQueryable<记录篇的成绩> GetBy进度篇的id(this IQueryable<记录篇的成绩> queryable, long 进度篇的id)
		{
			return queryable.Where(记=>记.进度篇的id == 进度篇的id);
		}
		
		public static IQueryable<记录篇的成绩> GetBy篇下试卷的id(this IQueryable<记录篇的成绩> queryable, long 篇下试卷的id)
		{
			return queryable.Where(记=>记.篇下试卷的id == 篇下试卷的id);
		}
		#endregion
		
		#region Compiled Queries
		
		/// <summary>
		/// Nested so the compiled delegate is built on first use of GetByKey's fast path, not when
		/// the outer class loads.
		/// </summary>
		private static class Query
		{
			/// <summary>
			/// Compiled once and shared by every CyvaLiaDataContext instance.
			/// </summary>
			internal static readonly Func<CyvaLiaDataContext, long, 记录篇的成绩> GetByKey = CompiledQuery.Compile<CyvaLiaDataContext, long, 记录篇的成绩>((db, id) => db.记录篇的成绩.FirstOrDefault(记=>记.Id == id));
		}
		#endregion
	}
	#endregion
	#region 篇中有的试卷 Extensions
	
	public static class 篇中有的试卷Extensions
	{
		#region GetByKey methods
		
		public static 篇中有的试卷 GetByKey(this IQueryable<篇中有的试卷> queryable, Guid id)
		{
			var table = queryable as Table<篇中有的试卷>;
			// Same two-path rule as the long-keyed lookup above, here keyed by Guid.
			if (table != null && table.Context.LoadOptions == null) return Query.GetByKey((CyvaLiaDataContext)table.Context, id);
			
			return queryable.FirstOrDefault(篇=>篇.Id == id);
		}
		#endregion
		
		#region Delete method
		
		public static int Delete(this Table<篇中有的试卷> table, Guid id)
		{
			return table.Delete(篇=>篇.Id == id);
		}
		#endregion
		
		#region GetBy methods
		
		public static IQueryable<篇中有的试卷> GetBy章节id(this IQueryable<篇中有的试卷> queryable, long 章节id)
		{
			return queryable.Where(篇=>篇.章节id == 章节id);
		}
		
		public static IQueryable<篇中有的试卷> GetBy试卷id(this IQueryable<篇中有的试卷> queryable, Guid 试卷id)
		{
			return queryable.Where(篇=>篇.试卷id == 试卷id);
		}
		
		public static IQueryable<篇中有的试卷> GetBy收藏id(this IQueryable<篇中有的试卷> queryable, Guid? 收藏id)
		{
			// object.Equals lets a null 收藏id select rows whose column is null, which a plain ==
			// against a null parameter may not translate to.
			return queryable.Where(篇=>object.Equals(篇.收藏id,收藏id));
		}
		
		public static IQueryable<篇中有的试卷> GetBy试卷状态(this IQueryable<篇中有的试卷> queryable, short 试卷状态)
		{
			return queryable.Where(篇=>篇.试卷状态 == 试卷状态);
		}
		#endregion
		
		#region Compiled Queries
		
		private static class Query
		{
			/// <summary>
			/// Guid-keyed counterpart of the compiled lookup above, shared by every context in the
			/// same way.
			/// </summary>
			internal static readonly Func<CyvaLiaDataContext, Guid, 篇中有的试卷> GetByKey = CompiledQuery.Compile<CyvaLiaDataContext, Guid, 篇中有的试卷>((db, id) => db.篇中有的试卷.FirstOrDefault(篇=>篇.Id == id));
		}
		#endregion
	}
	#endregion
}
#pragma warning restore 1591
