/*
 * Typed query helpers for 会员学习方案记录 rows in a LINQ to SQL context. They filter by one column,
 * delete by primary key, or fetch a single row by key. Key lookups on a bare table, on a context
 * with no LoadOptions, run through a query that is compiled once in the nested Query class. Any
 * other queryable falls back to an ordinary FirstOrDefault.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Services.Common;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Xml.Serialization;
using CodeSmith.Data.Extensions;
using CodeSmith.Data.Linq;
using CodeSmith.Data.Rules;
using CodeSmith.Data.Validation;
using System.ComponentModel.DataAnnotations;

namespace CyvaLia.Data
{
	#region 会员学习方案记录 Extensions
	public static class 会员学习方案记录Extensions
	{
		#region Table

		/// <summary>
		/// Passes an Id predicate to the predicate-based Table.Delete extension from
		/// CodeSmith.Data.Linq and returns that call's int result.
		/// </summary>
		public static int Delete(this Table<会员学习方案记录> table, long id)
		{
			return table.Delete(会 => 会.Id == id);
		}

		#endregion // Table

		#region Queryable

		public static 会员学习方案记录 GetByKey(this IQueryable<会员学习方案记录> queryable, long id)
		{
			var table = queryable as Table<会员学习方案记录>;
			// The compiled path is taken only when the source is the table itself and its context
			// has no LoadOptions. Filtered queryables and contexts with LoadOptions set use the
			// plain FirstOrDefault below.
			if (table != null && table.Context.LoadOptions == null) return Query.GetByKey(table.Context as CyvaLiaDataContext, id);

			return queryable.FirstOrDefault(会 => 会.Id == id);
		}

		public static IQueryable<会员学习方案记录> GetBy会员(this IQueryable<会员学习方案记录> queryable, Guid 会员)
		{
			return queryable.Where(会 => 会.会员 == 会员);
		}

		public static IQueryable<会员学习方案记录> GetBy考试圈中的方案(this IQueryable<会员学习方案记录> queryable, long 考试圈中的方案)
		{
			return queryable.Where(会 => 会.考试圈中的方案 == 考试圈中的方案);
		}

		/// <summary>
		/// Matches the full DateTime value, time part included, so only records stamped with
		/// exactly that instant are returned.
		/// </summary>
		public static IQueryable<会员学习方案记录> GetBy开始学习的日期(this IQueryable<会员学习方案记录> queryable, DateTime 开始学习的日期)
		{
			return queryable.Where(会 => 会.开始学习的日期 == 开始学习的日期);
		}

		#endregion // Queryable


		private static class Query
		{
			/// <summary>
			/// Assigned once by the static constructor, which runs on first use of Query.
			/// </summary>
			internal static readonly Func<CyvaLiaDataContext, long, 会员学习方案记录> GetByKey;

			static Query()
			{
				ParameterExpression db = Expression.Parameter(typeof(CyvaLiaDataContext), "db");
				ParameterExpression id = Expression.Parameter(typeof(long), "id");

				// Finds Queryable.FirstOrDefault<T>(IQueryable<T>, Expression<Func<T,bool>>) by
				// its exact signature so the one-argument overload is excluded. Single() throws if
				// no overload, or more than one, matches.
				MethodInfo firstOrDefaultMethod =
				(from method in typeof(Queryable).GetMethods(BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Static)
				 where method.Name == "FirstOrDefault"
					   && method.IsGenericMethodDefinition == true
					   && method.IsStatic == true
					   && method.GetGenericArguments().Length == 1
					   && method.GetParameters().Length == 2
					   && method.ReturnType == method.GetGenericArguments()[0]
					   && method.GetParameters().Select(p => p.ParameterType).SequenceEqual(new[] { typeof(IQueryable<>).MakeGenericType(method.GetGenericArguments()[0]), typeof(Expression<>).MakeGenericType(typeof(Func<,>).MakeGenericType(method.GetGenericArguments()[0], typeof(bool))) })
				 select method).Single().MakeGenericMethod(typeof(会员学习方案记录));

				#region GetByKey

				ParameterExpression 会 = Expression.Parameter(typeof(会员学习方案记录), "会");

				// Builds (db, id) => FirstOrDefault(db.会员学习方案记录, 会 => 会.Id == id). The predicate
				// is quoted because Queryable methods take an expression tree, not a delegate.
				GetByKey = CompiledQuery.Compile(Expression.Lambda<Func<CyvaLiaDataContext, long, 会员学习方案记录>>(
					Expression.Call(null, firstOrDefaultMethod, new Expression[] { Expression.Property(db, typeof(CyvaLiaDataContext).GetMethod("get_会员学习方案记录", new Type[] { })), Expression.Quote(Expression.Lambda<Func<会员学习方案记录, bool>>(Expression.Equal(Expression.Property(会, typeof(会员学习方案记录).GetMethod("get_Id", new Type[] { })), id), 会)) }),
					new[]
					{
						db,
						id
					}));

				#endregion // GetByKey
			}
		}
	}
	#endregion // Extensions
}
