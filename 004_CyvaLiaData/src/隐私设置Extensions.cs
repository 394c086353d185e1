using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using CodeSmith.Data;
using CodeSmith.Data.Linq;
using CodeSmith.Data.Linq.Mapping;
using CodeSmith.Data.Audit;
using System.Data.Linq.SqlClient;
using CodeSmith.Core.Extensions;
using CyvaLia.Linq.Extensions;
using CyvaLia.Data;
namespace CyvaLia.Data
{
    public static class 隐私设置Extensions
    {
		
		
				
		/// <summary>An IQueryable extension method that gets by.</summary>
		///
		/// <param name="queryable">The queryable to act on.</param>
		/// <param name="id">    The identifier.</param>
		///
		/// <returns>A 隐私设置.</returns>

		public static 隐私设置 GetByKey(this IQueryable<隐私设置> queryable, Guid id)
		{
			// Compiled queries only run against a Table whose context has no LoadOptions set; any
			// other queryable, or a context with LoadOptions, falls back to an ordinary LINQ
			// query.
			var table = queryable as Table<隐私设置>;
			if(table != null && table.Context.LoadOptions == null)
				return Query.GetByKey.Invoke((CyvaLiaDataContext)table.Context, id);

			// Returns null when no row has this Id.
			return queryable.FirstOrDefault(隐 => 隐.Id == id);
		}

		
				
		/// <summary>A Table&lt;隐私设置&gt; extension method that deletes the 隐私设置 described by id.</summary>
		///
		/// <param name="table">The table to act on.</param>
		/// <param name="id">   The identifier.</param>
		///
		/// <returns>An int.</returns>

		public static int Delete(this Table<隐私设置> table, Guid id)
		{ 
			// Returns the count from the predicate-based Delete, so 0 means no row had this Id.
			return table.Delete(隐 => 隐.Id == id);
		}

		
				
		/// <summary>An IQueryable&lt;隐私设置&gt; extension method that gets by.</summary>
		///
		/// <param name="queryable">The queryable to act on.</param>
		/// <param name="名称">  The Name.</param>
		///
		/// <returns>A 隐私设置.</returns>

		public static 隐私设置 GetBy名称(this IQueryable<隐私设置> queryable, string 名称)
		{
			var table = queryable as Table<隐私设置>;
			// Same rule as GetByKey: the precompiled query is used only for a bare Table on a
			// context without LoadOptions.
			if(table != null && table.Context.LoadOptions == null)
				return Query.GetBy名称.Invoke((CyvaLiaDataContext)table.Context, 名称);

			// Returns null when no row matches; if several rows share the name, only the first is
			// returned.
			return queryable.FirstOrDefault(隐 => 隐.名称 == 名称);
		}

		
				
		/// <summary>An IQueryable&lt;隐私设置&gt; extension method that gets by 设置的分类.</summary>
		///
		/// <param name="queryable">  The queryable to act on.</param>
		/// <param name="设置的分类">   Type of the set.</param>
		///
		/// <returns>An IQueryable&lt;隐私设置&gt;</returns>

		public static IQueryable<隐私设置> GetBy设置的分类(this IQueryable<隐私设置> queryable, byte 设置的分类)
		{
			// Returns a deferred query, so nothing runs until it is enumerated, and the result may
			// hold many rows or none.
			return queryable.Where(隐 => 隐.设置的分类 == 设置的分类);
		}
		/// <summary>
		/// Compiled once per AppDomain and reused; each call needs a CyvaLiaDataContext.
		/// </summary>
		private static class Query
		{
				
		/// <summary>Gets by key.</summary>
		internal static readonly Func<CyvaLiaDataContext, Guid, 隐私设置> GetByKey =
				CompiledQuery.Compile((CyvaLiaDataContext db, Guid id) => db.隐私设置.FirstOrDefault(隐 => 隐.Id == id));
			
				
		/// <summary>Gets by 名称.</summary>
		internal static readonly Func<CyvaLiaDataContext, string, 隐私设置> GetBy名称 =
				CompiledQuery.Compile((CyvaLiaDataContext db, string 名称) => db.隐私设置.FirstOrDefault(隐 => 隐.名称 == 名称));
	
		}
	}
}
