/*
 * Supplies query helpers for 会员问答题回答表 rows: a lookup by primary key, a delete by key, and a Where
 * filter on 回答的内容. The key lookup is built as an expression tree and compiled once in the nested
 * Query class. GetByKey uses the compiled form only for the context's own Table with LoadOptions
 * unset, and otherwise falls back to FirstOrDefault on whatever queryable it was given.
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
	#region 会员问答题回答表Extensions
	public static class 会员问答题回答表Extensions
	{
		#region 察询
		private static class Query
		{
		    static Query()
		    {
				{
					var db = Expression.Parameter(typeof(CyvaLiaDataContext), "db");
					var id = Expression.Parameter(typeof(System.Guid), "id");
					// Reflection finds the single FirstOrDefault overload that takes a source and
					// a predicate expression, then closes it over 会员问答题回答表.
					var method = typeof(Queryable).GetMethods().Single(m => m.Name == "FirstOrDefault" && m.IsGenericMethodDefinition == true && m.IsStatic == true && m.GetGenericArguments().Length == 1 && m.GetParameters().Length == 2 && m.ReturnType == m.GetGenericArguments()[0] && m.GetParameters().Select(p => p.ParameterType).SequenceEqual(new Type[] { typeof(IQueryable<>).MakeGenericType(m.GetGenericArguments()[0]), typeof(Expression<>).MakeGenericType(typeof(Func<,>).MakeGenericType(m.GetGenericArguments()[0], typeof(bool))) })).MakeGenericMethod(typeof(会员问答题回答表));
					var table = Expression.Property(db, typeof(CyvaLiaDataContext).GetMethod("get_会员问答题回答表", new Type[] {  }));
					var pk = Expression.Parameter(typeof(会员问答题回答表), "会");
					var property = Expression.Property(pk, typeof(会员问答题回答表).GetMethod("get_Id", new Type[] {  }));
					// Passing Guid's op_Equality explicitly makes the node call that operator, and
					// liftToNull false keeps the result a plain bool.
					var condition = Expression.Equal(property, id, false, typeof(System.Guid).GetMethod("op_Equality", new Type[] { typeof(System.Guid), typeof(System.Guid) }));
					var predicate = Expression.Lambda<Func<会员问答题回答表, bool>>(condition, pk);
					var arguments = new Expression[2];
					arguments[0] = table;
					// Without Quote the lambda would not match the Expression<Func<…>> parameter
					// of FirstOrDefault, and Expression.Call would throw.
					arguments[1] = Expression.Quote(predicate);
					var call = Expression.Call(null, method, arguments);
					var lambda = Expression.Lambda<Func<CyvaLiaDataContext, System.Guid, 会员问答题回答表>>(call, db, id);
					GetByKey = CompiledQuery.Compile(lambda);
				}
		    }

	        internal static readonly Func<CyvaLiaDataContext, System.Guid, 会员问答题回答表> GetByKey;
		}
		#endregion

		public static 会员问答题回答表 GetByKey(this IQueryable<会员问答题回答表> queryable, System.Guid id)
		{
			var table = queryable as Table<会员问答题回答表>;
			// The compiled delegate is bound to the context's table, so a queryable that already
			// has operators applied would lose them; such inputs take the fallback below.
			if (table != null && table.Context.LoadOptions == null)
				return Query.GetByKey((CyvaLiaDataContext)table.Context, id);

			// Returns null when no row has the given Id.
			return queryable.FirstOrDefault(会 => 会.Id == id);
		}

		/// <summary>
		/// Builds an Id-equality predicate and hands it to the predicate-taking Delete extension,
		/// returning its int result.
		/// </summary>
		public static int Delete(this Table<会员问答题回答表> table, System.Guid id)
		{
			return table.Delete(会 => 会.Id == id);
		}

		/// <summary>
		/// Compares the whole string with ==, so a value that is only part of a stored 回答的内容 does
		/// not match it.
		/// </summary>
		public static IQueryable<会员问答题回答表> GetBy回答的内容(this IQueryable<会员问答题回答表> queryable, String 回答的内容)
		{
			return queryable.Where(会 => 会.回答的内容 == 回答的内容);
		}
	}
	#endregion
}
