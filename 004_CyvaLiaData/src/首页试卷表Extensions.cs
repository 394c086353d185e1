/*
 * Extension methods give 首页试卷表 queries a key lookup, a delete by key and equality filters on
 * category name and external paper id. A key lookup on an unfiltered table with no LoadOptions
 * runs a cached compiled query.
 */
namespace CyvaLia.Data
{
	using System;
	using System.Data.Linq;
	using System.Linq;
	
	public static class 首页试卷表Extensions
	{
		public static 首页试卷表 GetByKey(this IQueryable<首页试卷表> queryable, Guid id)
		{
			var table = queryable as Table<首页试卷表>;
			
			if (table != null && table.Context.LoadOptions == null)
				return Query.GetByKey((CyvaLiaDataContext)table.Context, id);
			else
				return queryable.FirstOrDefault(首 => 首.Id == id);
		}
		
		public static int Delete(this Table<首页试卷表> table, Guid id)
		{
			return table.Delete(首 => 首.Id == id);
		}
		
		public static IQueryable<首页试卷表> GetBy分类名(this IQueryable<首页试卷表> queryable, string 分类名)
		{
			return queryable.Where(首 => 首.分类名 == 分类名);
		}
		public static IQueryable<首页试卷表> GetBy试卷外部信息id(this IQueryable<首页试卷表> queryable, Guid 试卷外部信息id)
		{
			return queryable.Where(首 => 首.试卷外部信息id == 试卷外部信息id);
		}
		
		private static class Query
		{
			/// <summary>
			/// The delegate is compiled on first use of Query, and the cast in GetByKey must yield
			/// a CyvaLiaDataContext for it to run.
			/// </summary>
			internal static readonly Func<CyvaLiaDataContext, Guid, 首页试卷表> GetByKey = CompiledQuery.Compile<CyvaLiaDataContext, Guid, 首页试卷表>((db, id) => db.首页试卷表.FirstOrDefault(首 => 首.Id == id));
		}
	}
}
