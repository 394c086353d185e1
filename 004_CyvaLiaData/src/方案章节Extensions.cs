namespace CyvaLia.Data
{
	using System;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Data.Linq;
	using Newtonsoft.Json;

	/// <summary>
	/// Defines Language Integrated Query (LINQ) extension methods for the <see cref="方案章节"/> type.
	/// </summary>
	public static class 方案章节Extensions
	{
		#region Query
		
		static class Query
		{
			/// <summary>
			/// The key here is Int64 rather than Guid, so the compiled delegate and every method in
			/// this class take a long id.
			/// </summary>
			internal static readonly Func<CyvaLiaDataContext, Int64, 方案章节> GetByKey
				= CompiledQuery.Compile((CyvaLiaDataContext db, Int64 id) =>
					db.方案章节.FirstOrDefault(方 => 方.Id == id)
				);
		}
		
		#endregion
		#region Table Extensions
		/// <summary>
		/// Provides custom methods for the <see cref="System.Data.Linq.Table">table</see> that returns a <see cref="方案章节"/> type.
		/// </summary>
		
		/// <summary>
		/// Removes the existing <see cref="方案章节"/> on the <see cref="System.Data.Linq.Table">table</see> by primary key.
		/// </summary>
		public static int Delete(this Table<方案章节> table, Int64 id)
		{
			// The predicate is on the primary key, so at most one chapter row is removed.
			return table.Delete(方 => 方.Id == id);
		}
		#endregion
		#region Queryable Extensions
		/// <summary>
		/// Provides custom methods for the <see cref="IQueryable">queryable object</see> that returns a <see cref="方案章节"/> type.
		/// </summary>
		
		/// <summary>
		/// Returns a single, specific <see cref="方案章节"/> by primary key.
		/// </summary>
		public static 方案章节 GetByKey(this IQueryable<方案章节> queryable, Int64 id)
		{
			// Only the unfiltered table can use the compiled query. Any other queryable falls
			// through, so its filters still apply.
			var table = queryable as Table<方案章节>;
			// A context with LoadOptions set always uses the uncompiled query.
			if (table != null && table.Context.LoadOptions == null)
				return Query.GetByKey.Invoke((CyvaLiaDataContext)table.Context, id);
			
			// Returns null when no chapter has this Id.
			return queryable.FirstOrDefault(方 => 方.Id == id);
		}
		
		/// <summary>
		/// Returns a collection of <see cref="方案章节">方案章节</see> filtered by 学习方案.
		/// </summary>
		/// <returns> An <see cref="IQueryable"/> that contains elements from the input sequence that satisfy the condition specified by 学习方案.</returns>
		public static IQueryable<方案章节> GetBy学习方案(this IQueryable<方案章节> queryable, Int64 学习方案)
		{
			// Returns a deferred query. Chaining several GetBy filters yields their AND in one
			// statement.
			return queryable
				.Where(方 => 方.学习方案 == 学习方案);
		}
		
		/// <summary>
		/// Returns a collection of <see cref="方案章节">方案章节</see> filtered by 篇的名称.
		/// </summary>
		/// <returns> An <see cref="IQueryable"/> that contains elements from the input sequence that satisfy the condition specified by 篇的名称.</returns>
		public static IQueryable<方案章节> GetBy篇的名称(this IQueryable<方案章节> queryable, String 篇的名称)
		{
			return queryable
				.Where(方 => 方.篇的名称 == 篇的名称);
		}
		
		/// <summary>
		/// Returns a collection of <see cref="方案章节">方案章节</see> filtered by 本章节所属于的父章节.
		/// </summary>
		/// <returns> An <see cref="IQueryable"/> that contains elements from the input sequence that satisfy the condition specified by 本章节所属于的父章节.</returns>
		public static IQueryable<方案章节> GetBy本章节所属于的父章节(this IQueryable<方案章节> queryable, Int64? 本章节所属于的父章节)
		{
			// Uses Object.Equals so that passing null selects chapters whose parent column is
			// NULL. With == such rows would not match.
			return queryable
				.Where(方 => Object.Equals(方.本章节所属于的父章节, 本章节所属于的父章节));
		}
		
		/// <summary>
		/// Returns a collection of <see cref="方案章节">方案章节</see> filtered by 是否为篇.
		/// </summary>
		/// <returns> An <see cref="IQueryable"/> that contains elements from the input sequence that satisfy the condition specified by 是否为篇.</returns>
		public static IQueryable<方案章节> GetBy是否为篇(this IQueryable<方案章节> queryable, Boolean? 是否为篇)
		{
			// A null argument matches rows where the column is NULL. It does not match false.
			return queryable
				.Where(方 => Object.Equals(方.是否为篇, 是否为篇));
		}
		
		/// <summary>
		/// Returns a collection of <see cref="方案章节">方案章节</see> filtered by 篇的内容.
		/// </summary>
		/// <returns> An <see cref="IQueryable"/> that contains elements from the input sequence that satisfy the condition specified by 篇的内容.</returns>
		public static IQueryable<方案章节> GetBy篇的内容(this IQueryable<方案章节> queryable, String 篇的内容)
		{
			// Object.Equals makes a null argument match NULL content. This is unlike GetBy篇的名称,
			// which compares with ==.
			return queryable
				.Where(方 => Object.Equals(方.篇的内容, 篇的内容));
		}
		
		/// <summary>
		/// Returns a collection of <see cref="方案章节">方案章节</see> filtered by 建议学习时间.
		/// </summary>
		/// <returns> An <see cref="IQueryable"/> that contains elements from the input sequence that satisfy the condition specified by 建议学习时间.</returns>
		public static IQueryable<方案章节> GetBy建议学习时间(this IQueryable<方案章节> queryable, Int32? 建议学习时间)
		{
			// A null argument selects chapters with no suggested time. A value of 0 matches only
			// rows that store 0.
			return queryable
				.Where(方 => Object.Equals(方.建议学习时间, 建议学习时间));
		}
		
		/// <summary>
		/// Returns a collection of <see cref="方案章节">方案章节</see> filtered by 是否是最后的章节.
		/// </summary>
		/// <returns> An <see cref="IQueryable"/> that contains elements from the input sequence that satisfy the condition specified by 是否是最后的章节.</returns>
		public static IQueryable<方案章节> GetBy是否是最后的章节(this IQueryable<方案章节> queryable, Boolean? 是否是最后的章节)
		{
			// A null argument matches only NULL, not false.
			return queryable
				.Where(方 => Object.Equals(方.是否是最后的章节, 是否是最后的章节));
		}
		
		/// <summary>
		/// Returns a collection of <see cref="方案章节">方案章节</see> filtered by 标示了同级的章.
		/// </summary>
		/// <returns> An <see cref="IQueryable"/> that contains elements from the input sequence that satisfy the condition specified by 标示了同级的章.</returns>
		public static IQueryable<方案章节> GetBy标示了同级的章(this IQueryable<方案章节> queryable, Int32 标示了同级的章)
		{
			// The parameter is not nullable, so == is used and no NULL handling is needed.
			return queryable
				.Where(方 => 方.标示了同级的章 == 标示了同级的章);
		}
		#endregion
	}
}
