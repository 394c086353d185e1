/*
 * Extension methods that look up and filter 会员改错题小题的回答表 rows: by Id, by parent answer id, by the
 * start and end of the answered error range, by operation type, or by answer text. Filters stay
 * composable queries that are not yet run, and GetByKey returns null when no row matches.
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
	
	public static class 会员改错题小题的回答表Extensions
	{
		static class Query
		{
			internal static readonly Func<CyvaLiaDataContext, System.Guid, 会员改错题小题的回答表> GetByKey = CompiledQuery.Compile(
				(CyvaLiaDataContext db, System.Guid id) => db.会员改错题小题的回答表.FirstOrDefault(会 => 会.Id == id));
		}
		
		public static 会员改错题小题的回答表 GetByKey(this IQueryable<会员改错题小题的回答表> queryable, System.Guid id)
		{
			var table = queryable as System.Data.Linq.Table<会员改错题小题的回答表>;			
			
			// The cached compiled query runs only against an unfiltered table with no load
			// options. Any other source takes the ordinary query path, which keeps the caller's
			// filters.
			if (table != null && table.Context.LoadOptions == null)
			{
				return Query.GetByKey((CyvaLiaDataContext)table.Context, id);
			}
			else
			{
				return queryable.FirstOrDefault(会 => 会.Id == id );
			}		}
		
		public static int Delete(this Table<会员改错题小题的回答表> table, System.Guid id)
		{
			return table.Delete(会 => 会.Id == id);
		}
		
		public static IQueryable<会员改错题小题的回答表> GetBy会员改错题回答id(this IQueryable<会员改错题小题的回答表> queryable, System.Guid 会员改错题回答id)
		{
			return queryable.Where(会 => 会.会员改错题回答id == 会员改错题回答id );
		}
		
		public static IQueryable<会员改错题小题的回答表> GetBy会员回答的出错区开始位置(this IQueryable<会员改错题小题的回答表> queryable, System.Int16 会员回答的出错区开始位置)
		{
			return queryable.Where(会 => 会.会员回答的出错区开始位置 == 会员回答的出错区开始位置 );
		}
		
		public static IQueryable<会员改错题小题的回答表> GetBy会员回答的出错区结束位置(this IQueryable<会员改错题小题的回答表> queryable, System.Int16 会员回答的出错区结束位置)
		{
			return queryable.Where(会 => 会.会员回答的出错区结束位置 == 会员回答的出错区结束位置 );
		}
		
		public static IQueryable<会员改错题小题的回答表> GetBy操作的类型(this IQueryable<会员改错题小题的回答表> queryable, System.Nullable<System.Byte> 操作的类型)
		{
			// Equals is used instead of == because the parameter is nullable. In LINQ to SQL this
			// form translates with null handling, so a null argument can match rows whose column
			// is NULL.
			return queryable.Where(会 => Equals(会 .操作的类型, 操作的类型));
		}
		
		public static IQueryable<会员改错题小题的回答表> GetBy回答的答案(this IQueryable<会员改错题小题的回答表> queryable, System.String 回答的答案)
		{
			return queryable.Where(会 => 会 .回答的答案 == 回答的答案);
		}
	}
}
