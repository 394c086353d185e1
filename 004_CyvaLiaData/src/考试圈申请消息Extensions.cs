namespace CyvaLia.Data
{
	using System;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Data.Linq;
	using Newtonsoft.Json;

	/// <summary>
	/// Defines Language Integrated Query (LINQ) extension methods for the <see cref="考试圈申请消息"/> type.
	/// </summary>
	public static class 考试圈申请消息Extensions
	{
		#region Query
		
		/// <summary>
		/// Holds the compiled key lookup in a static field, so LINQ to SQL translates the query
		/// once per application domain and later calls reuse that translation.
		/// </summary>
		static class Query
		{
			internal static readonly Func<CyvaLiaDataContext, Guid, 考试圈申请消息> GetByKey
				= CompiledQuery.Compile((CyvaLiaDataContext db, Guid id) =>
					db.考试圈申请消息.FirstOrDefault(考 => 考.Id == id)
				);
		}
		
		#endregion
		#region Table Extensions
		/// <summary>
		/// Provides custom methods for the <see cref="System.Data.Linq.Table">table</see> that returns a <see cref="考试圈申请消息"/> type.
		/// </summary>
		
		/// <summary>
		/// Removes the existing <see cref="考试圈申请消息"/> on the <see cref="System.Data.Linq.Table">table</see> by primary key.
		/// </summary>
		public static int Delete(this Table<考试圈申请消息> table, Guid id)
		{
			// Deletes by a predicate on the primary key, so at most one row can match. The return
			// value comes from that predicate-based Delete.
			return table.Delete(考 => 考.Id == id);
		}
		#endregion
		#region Queryable Extensions
		/// <summary>
		/// Provides custom methods for the <see cref="IQueryable">queryable object</see> that returns a <see cref="考试圈申请消息"/> type.
		/// </summary>
		
		/// <summary>
		/// Returns a single, specific <see cref="考试圈申请消息"/> by primary key.
		/// </summary>
		public static 考试圈申请消息 GetByKey(this IQueryable<考试圈申请消息> queryable, Guid id)
		{
			// The compiled query only applies to the whole table, so a queryable that is already
			// filtered or projected fails the cast and goes to the fallback. That way its filters
			// still apply.
			var table = queryable as Table<考试圈申请消息>;
			// A compiled query is used only when the context has no LoadOptions. Any context that
			// sets them gets the ordinary query below instead.
			if (table != null && table.Context.LoadOptions == null)
				return Query.GetByKey.Invoke((CyvaLiaDataContext)table.Context, id);
			
			// Returns null when no row has this Id.
			return queryable.FirstOrDefault(考 => 考.Id == id);
		}
		
		/// <summary>
		/// Returns a collection of <see cref="考试圈申请消息">考试圈申请消息</see> filtered by 申请者id.
		/// </summary>
		/// <returns> An <see cref="IQueryable"/> that contains elements from the input sequence that satisfy the condition specified by 申请者id.</returns>
		public static IQueryable<考试圈申请消息> GetBy申请者id(this IQueryable<考试圈申请消息> queryable, Guid 申请者id)
		{
			// Every filter below returns a deferred query. Nothing runs until it is enumerated, so
			// filters can be chained and combined into one SQL statement.
			return queryable
				.Where(考 => 考.申请者id == 申请者id);
		}
		
		/// <summary>
		/// Returns a collection of <see cref="考试圈申请消息">考试圈申请消息</see> filtered by 考试圈id.
		/// </summary>
		/// <returns> An <see cref="IQueryable"/> that contains elements from the input sequence that satisfy the condition specified by 考试圈id.</returns>
		public static IQueryable<考试圈申请消息> GetBy考试圈id(this IQueryable<考试圈申请消息> queryable, Guid 考试圈id)
		{
			return queryable
				.Where(考 => 考.考试圈id == 考试圈id);
		}
		
		/// <summary>
		/// Returns a collection of <see cref="考试圈申请消息">考试圈申请消息</see> filtered by 内容.
		/// </summary>
		/// <returns> An <see cref="IQueryable"/> that contains elements from the input sequence that satisfy the condition specified by 内容.</returns>
		public static IQueryable<考试圈申请消息> GetBy内容(this IQueryable<考试圈申请消息> queryable, String 内容)
		{
			return queryable
				.Where(考 => 考.内容 == 内容);
		}
		
		/// <summary>
		/// Returns a collection of <see cref="考试圈申请消息">考试圈申请消息</see> filtered by 发送时间.
		/// </summary>
		/// <returns> An <see cref="IQueryable"/> that contains elements from the input sequence that satisfy the condition specified by 发送时间.</returns>
		public static IQueryable<考试圈申请消息> GetBy发送时间(this IQueryable<考试圈申请消息> queryable, DateTime 发送时间)
		{
			// This is an exact match on the whole DateTime, including the time of day. A date
			// alone only matches rows stored at midnight.
			return queryable
				.Where(考 => 考.发送时间 == 发送时间);
		}
		
		/// <summary>
		/// Returns a collection of <see cref="考试圈申请消息">考试圈申请消息</see> filtered by 审核状态.
		/// </summary>
		/// <returns> An <see cref="IQueryable"/> that contains elements from the input sequence that satisfy the condition specified by 审核状态.</returns>
		public static IQueryable<考试圈申请消息> GetBy审核状态(this IQueryable<考试圈申请消息> queryable, Byte 审核状态)
		{
			return queryable
				.Where(考 => 考.审核状态 == 审核状态);
		}
		
		/// <summary>
		/// Returns a collection of <see cref="考试圈申请消息">考试圈申请消息</see> filtered by 审核人id.
		/// </summary>
		/// <returns> An <see cref="IQueryable"/> that contains elements from the input sequence that satisfy the condition specified by 审核人id.</returns>
		public static IQueryable<考试圈申请消息> GetBy审核人id(this IQueryable<考试圈申请消息> queryable, Guid? 审核人id)
		{
			// Uses Object.Equals rather than == so that LINQ to SQL can match NULL columns when a
			// null 审核人id is passed.
			return queryable
				.Where(考 => Object.Equals(考.审核人id, 审核人id));
		}
		#endregion
	}
}
