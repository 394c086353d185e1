/*
 * Extension methods give 分类排名表 queries a key lookup, a delete by key and single-column equality
 * filters. Each filter returns an IQueryable, so the filters chain with each other and can feed
 * GetByKey.
 */
namespace CyvaLia.Data
{
	using System;
	using System.Data.Linq;
	using System.Linq;
	
	public static class 分类排名表Extensions
	{
		public static 分类排名表 GetByKey(this IQueryable<分类排名表> queryable, Guid id)
		{
			var table = queryable as Table<分类排名表>;
			
			// Only a bare table whose context has no LoadOptions uses the compiled query. A
			// filtered queryable takes FirstOrDefault instead, and both paths return null when no
			// Id matches.
			if (table != null && table.Context.LoadOptions == null)
				return Query.GetByKey((CyvaLiaDataContext)table.Context, id);
			else
				return queryable.FirstOrDefault(分 => 分.Id == id);
		}
		
		public static int Delete(this Table<分类排名表> table, Guid id)
		{
			return table.Delete(分 => 分.Id == id);
		}
		
		public static IQueryable<分类排名表> GetBy分类名称(this IQueryable<分类排名表> queryable, string 分类名称)
		{
			return queryable.Where(分 => 分.分类名称 == 分类名称);
		}
		public static IQueryable<分类排名表> GetBy会员id列表(this IQueryable<分类排名表> queryable, string 会员id列表)
		{
			return queryable.Where(分 => 分.会员id列表 == 会员id列表);
		}
		
		private static class Query
		{
			internal static readonly Func<CyvaLiaDataContext, Guid, 分类排名表> GetByKey = CompiledQuery.Compile<CyvaLiaDataContext, Guid, 分类排名表>((db, id) => db.分类排名表.FirstOrDefault(分 => 分.Id == id));
		}
	}
}
