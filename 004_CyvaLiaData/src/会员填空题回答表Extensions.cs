/*
 * Extension methods that look up and filter 会员填空题回答表 rows by Id or by one column value. GetByKey
 * returns one row or null. The GetBy filters return queries that run only when enumerated, so
 * callers can chain them. Delete passes an Id match to a Delete overload on the table.
 */
namespace CyvaLia.Data
{
	using System;
	using System.Data;
	using System.Data.Linq;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Runtime.CompilerServices;
	using System.Security;
	
	public static class 会员填空题回答表Extensions
	{
		static class Query
		{
			internal static readonly Func<CyvaLiaDataContext, System.Guid, 会员填空题回答表> GetByKey = CompiledQuery.Compile(
				(CyvaLiaDataContext db, System.Guid id) => db.会员填空题回答表.FirstOrDefault(会 => 会.Id == id));
		}
		
		public static 会员填空题回答表 GetByKey(this IQueryable<会员填空题回答表> queryable, System.Guid id)
		{
			// The compiled query always reads the whole table. It is used only when the source is
			// the table itself and the context has no load options. A queryable that already has
			// filters falls back to FirstOrDefault, so those filters still apply.
			var table = queryable as System.Data.Linq.Table<会员填空题回答表>;			
			
			if (table != null && table.Context.LoadOptions == null)
			{
				return Query.GetByKey((CyvaLiaDataContext)table.Context, id);
			}
			else
			{
				return queryable.FirstOrDefault(会 => 会.Id == id );
			}		}
		
		public static int Delete(this Table<会员填空题回答表> table, System.Guid id)
		{
			return table.Delete(会 => 会.Id == id);
		}
		
		public static IQueryable<会员填空题回答表> GetBy会员考试回答id(this IQueryable<会员填空题回答表> queryable, System.Guid 会员考试回答id)
		{
			return queryable.Where(会 => 会.会员考试回答id == 会员考试回答id );
		}
		
		public static IQueryable<会员填空题回答表> GetBy回答的内容(this IQueryable<会员填空题回答表> queryable, System.String 回答的内容)
		{
			return queryable.Where(会 => 会 .回答的内容 == 回答的内容);
		}
		
		public static IQueryable<会员填空题回答表> GetBy该空id(this IQueryable<会员填空题回答表> queryable, System.Guid 该空id)
		{
			return queryable.Where(会 => 会.该空id == 该空id );
		}
	}
}
