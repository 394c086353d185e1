/*
 * Extension methods give 试卷操作记录表 queries a GUID key lookup, a delete by key and equality filters
 * on member, paper, time and category columns. The filters return IQueryable, so they can be
 * chained before GetByKey or any other query operator.
 */
namespace CyvaLia.Data
{
	using System;
	using System.Data.Linq;
	using System.Linq;
	
	public static class 试卷操作记录表Extensions
	{
		public static 试卷操作记录表 GetByKey(this IQueryable<试卷操作记录表> queryable, Guid id)
		{
			var table = queryable as Table<试卷操作记录表>;
			
			// The cast needs the table's context to be a CyvaLiaDataContext; filtered queries and
			// contexts with LoadOptions take the uncompiled path instead.
			if (table != null && table.Context.LoadOptions == null)
				return Query.GetByKey((CyvaLiaDataContext)table.Context, id);
			else
				return queryable.FirstOrDefault(试 => 试.Id == id);
		}
		
		/// <summary>
		/// Rows are matched by Id through a Delete overload that takes a predicate, and its int
		/// result is passed back unchanged.
		/// </summary>
		public static int Delete(this Table<试卷操作记录表> table, Guid id)
		{
			return table.Delete(试 => 试.Id == id);
		}
		
		public static IQueryable<试卷操作记录表> GetBy会员id(this IQueryable<试卷操作记录表> queryable, Guid 会员id)
		{
			return queryable.Where(试 => 试.会员id == 会员id);
		}
		public static IQueryable<试卷操作记录表> GetBy试卷外部信息id(this IQueryable<试卷操作记录表> queryable, Guid 试卷外部信息id)
		{
			return queryable.Where(试 => 试.试卷外部信息id == 试卷外部信息id);
		}
		public static IQueryable<试卷操作记录表> GetBy操作时间(this IQueryable<试卷操作记录表> queryable, DateTime 操作时间)
		{
			// The full DateTime is compared, time of day included, so only rows stored with
			// exactly this instant match.
			return queryable.Where(试 => 试.操作时间 == 操作时间);
		}
		public static IQueryable<试卷操作记录表> GetBy类别(this IQueryable<试卷操作记录表> queryable, byte 类别)
		{
			return queryable.Where(试 => 试.类别 == 类别);
		}
		
		private static class Query
		{
			/// <summary>
			/// The delegate is compiled once, when Query is first used, and every later call reuses
			/// it whatever context is passed in.
			/// </summary>
			internal static readonly Func<CyvaLiaDataContext, Guid, 试卷操作记录表> GetByKey = CompiledQuery.Compile<CyvaLiaDataContext, Guid, 试卷操作记录表>((db, id) => db.试卷操作记录表.FirstOrDefault(试 => 试.Id == id));
		}
	}
}
