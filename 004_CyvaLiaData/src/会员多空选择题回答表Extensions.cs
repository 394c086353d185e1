/*
 * Adds query helpers for 会员多空选择题回答表 rows: a lookup by primary key, a delete by key, and Where
 * filters on three Guid columns. The nested Query class compiles the key lookup once, in its
 * static constructor, into a delegate over CyvaLiaDataContext. GetByKey runs that delegate only
 * when it is handed the context's own Table and no LoadOptions are set. Any other queryable gets
 * an ordinary FirstOrDefault instead. The filters return deferred queries, so they can be chained,
 * and nothing runs until the result is enumerated.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Reflection;
using System.Web;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace CyvaLia.Data
{
	#region 会员多空选择题回答表Extensions
	public static class 会员多空选择题回答表Extensions
	{
		#region 察询
		/// <summary>
		/// Its static constructor runs on the first access to Query.GetByKey, so the reflection and
		/// compilation cost is paid once per process.
		/// </summary>
		private static class Query
		{
		    static Query()
		    {
				{
					var db = Expression.Parameter(typeof(CyvaLiaDataContext), "db");
					var id = Expression.Parameter(typeof(System.Guid), "id");
					// Selects Queryable.FirstOrDefault<T>(IQueryable<T>,
					// Expression<Func<T,bool>>); the exact parameter-type check rules out other
					// two-parameter overloads, and Single throws if none or several match.
					var method = typeof(Queryable).GetMethods().Single(m => m.Name == "FirstOrDefault" && m.IsGenericMethodDefinition == true && m.IsStatic == true && m.GetGenericArguments().Length == 1 && m.GetParameters().Length == 2 && m.ReturnType == m.GetGenericArguments()[0] && m.GetParameters().Select(p => p.ParameterType).SequenceEqual(new Type[] { typeof(IQueryable<>).MakeGenericType(m.GetGenericArguments()[0]), typeof(Expression<>).MakeGenericType(typeof(Func<,>).MakeGenericType(m.GetGenericArguments()[0], typeof(bool))) })).MakeGenericMethod(typeof(会员多空选择题回答表));
					var table = Expression.Property(db, typeof(CyvaLiaDataContext).GetMethod("get_会员多空选择题回答表", new Type[] {  }));
					var pk = Expression.Parameter(typeof(会员多空选择题回答表), "会");
					var property = Expression.Property(pk, typeof(会员多空选择题回答表).GetMethod("get_Id", new Type[] {  }));
					var condition = Expression.Equal(property, id, false, typeof(System.Guid).GetMethod("op_Equality", new Type[] { typeof(System.Guid), typeof(System.Guid) }));
					var predicate = Expression.Lambda<Func<会员多空选择题回答表, bool>>(condition, pk);
					var arguments = new Expression[2];
					arguments[0] = table;
					// Quoting keeps the predicate an expression tree, which the Queryable method's
					// parameter type requires, rather than letting it become a delegate.
					arguments[1] = Expression.Quote(predicate);
					var call = Expression.Call(null, method, arguments);
					var lambda = Expression.Lambda<Func<CyvaLiaDataContext, System.Guid, 会员多空选择题回答表>>(call, db, id);
					GetByKey = CompiledQuery.Compile(lambda);
				}
		    }

	        internal static readonly Func<CyvaLiaDataContext, System.Guid, 会员多空选择题回答表> GetByKey;
		}
		#endregion

		public static 会员多空选择题回答表 GetByKey(this IQueryable<会员多空选择题回答表> queryable, System.Guid id)
		{
			var table = queryable as Table<会员多空选择题回答表>;
			// LINQ to SQL rejects a compiled query on a context whose LoadOptions differ from
			// those of its first run, so the compiled path is limited to contexts with none set.
			if (table != null && table.Context.LoadOptions == null)
				return Query.GetByKey((CyvaLiaDataContext)table.Context, id);

			// The fallback covers already-filtered queries and contexts with LoadOptions; it
			// returns null when no row has this Id.
			return queryable.FirstOrDefault(会 => 会.Id == id);
		}

		/// <summary>
		/// Passes a key-equality predicate to the predicate-taking Delete extension and returns its
		/// int result unchanged.
		/// </summary>
		public static int Delete(this Table<会员多空选择题回答表> table, System.Guid id)
		{
			return table.Delete(会 => 会.Id == id);
		}

		/// <summary>
		/// Filters stay composable, e.g. GetBy会员考试回答id(a).GetBy该空id(b) yields rows matching both
		/// Guids.
		/// </summary>
		public static IQueryable<会员多空选择题回答表> GetBy会员考试回答id(this IQueryable<会员多空选择题回答表> queryable, System.Guid 会员考试回答id)
		{
			return queryable.Where(会 => 会.会员考试回答id == 会员考试回答id);
		}

		public static IQueryable<会员多空选择题回答表> GetBy该空id(this IQueryable<会员多空选择题回答表> queryable, System.Guid 该空id)
		{
			return queryable.Where(会 => 会.该空id == 该空id);
		}

		public static IQueryable<会员多空选择题回答表> GetBy该空的回答id(this IQueryable<会员多空选择题回答表> queryable, System.Guid 该空的回答id)
		{
			return queryable.Where(会 => 会.该空的回答id == 该空的回答id);
		}
	}
	#endregion
}
