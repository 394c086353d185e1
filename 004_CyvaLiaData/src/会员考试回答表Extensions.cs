using System;
using System.Linq;
using System.Data.Linq;
using System.Linq.Expressions;
using CodeSmith.Data.Linq;

namespace CyvaLia.Data 
{
	/// <summary>
	/// Provides strongly-typed extension methods for 会员考试回答表.
	/// </summary>
	public static class 会员考试回答表Extensions
	{
		#region GetByKey Query

		/// <summary>
		/// Gets the queryable from the context compiled query.
		/// </summary>
		/// <param name="queryable">The context queryable.</param>
		/// <param name="id">The value to filter results with.</param>
		/// <returns></returns>
		public static 会员考试回答表 GetByKey(this IQueryable<会员考试回答表> queryable, Guid id)
		{
			// Only an unfiltered table gets the compiled query. After any Where or similar
			// operator the cast yields null and the lookup runs as an ordinary query.
			var table = queryable as Table<会员考试回答表>;

			// A compiled query cannot run on a context whose LoadOptions differ from those it was
			// compiled with, so a context with LoadOptions set takes the uncompiled path.
			if (!ReferenceEquals(table, null) && table.Context.LoadOptions == null)
				return Query.GetByKey((CyvaLiaDataContext)table.Context, id);

			// Returns null when no row has this id.
			return queryable.FirstOrDefault(会 => 会.Id == id);
		}


		private static class Query
		{
			internal static readonly Func<CyvaLiaDataContext, Guid, 会员考试回答表> GetByKey;

			static Query()
			{
				var db = Expression.Parameter(typeof(CyvaLiaDataContext), "db");
				var id = Expression.Parameter(typeof(Guid), "id");

				// Single throws unless exactly one overload matches. This picks
				// FirstOrDefault(source, predicate), not the overload without a predicate.
				var method = typeof(Queryable)
							.GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.DeclaredOnly)
							.Single(m =>
								m.Name == "FirstOrDefault"
								&& m.IsGenericMethodDefinition
								&& m.IsStatic
								&& m.GetGenericArguments().Length == 1
								&& m.GetParameters().Length == 2
								&& m.ReturnType == m.GetGenericArguments()[0]
								&& m.GetParameters().Select(p => p.ParameterType)
									.SequenceEqual(new Type[] { typeof(IQueryable<>).MakeGenericType(m.GetGenericArguments()[0]), typeof(Expression<>).MakeGenericType(typeof(Func<,>).MakeGenericType(m.GetGenericArguments()[0], typeof(bool))) }))
							.MakeGenericMethod(typeof(会员考试回答表));

				var entity = Expression.Parameter(typeof(会员考试回答表), "会");

				// The predicate is quoted because Queryable methods take an expression tree, not a
				// delegate. The property name must match the context's table property, or the type
				// initializer throws on first use.
				var body = Expression.Call(null, method, new Expression[]
				{
					Expression.Property(db, "会员考试回答表"),
					Expression.Quote(Expression.Lambda<Func<会员考试回答表, bool>>(Expression.Equal(Expression.Property(entity, "Id"), id), entity))
				});

				GetByKey = CompiledQuery.Compile<CyvaLiaDataContext, Guid, 会员考试回答表>(Expression.Lambda<Func<CyvaLiaDataContext, Guid, 会员考试回答表>>(body, db, id));
			}
		}

		#endregion

		/// <summary>
		/// Deletes the specified entry from the table.
		/// </summary>
		/// <param name="table">The table.</param>
		/// <param name="id">The id.</param>
		/// <returns></returns>
		public static int Delete(this System.Data.Linq.Table<会员考试回答表> table, Guid id)
		{
			// Returns the count the delete reports, which is 0 when no row has this id.
			return table.Delete(会 => 会.Id == id);
		}
		/// <summary>
		/// Queries the database for rows where the column matches the parameters specified.
		/// </summary>
		/// <param name="会员做过的试卷id">The value to filter results with.</param>
		/// <returns></returns>
		public static IQueryable<会员考试回答表> GetBy会员做过的试卷id(this IQueryable<会员考试回答表> queryable, Guid 会员做过的试卷id)
		{
			return queryable.Where(会 => 会.会员做过的试卷id == 会员做过的试卷id);
		}
		/// <summary>
		/// Queries the database for rows where the column matches the parameters specified.
		/// </summary>
		/// <param name="试卷大题中试题id">The value to filter results with.</param>
		/// <returns></returns>
		public static IQueryable<会员考试回答表> GetBy试卷大题中试题id(this IQueryable<会员考试回答表> queryable, Guid 试卷大题中试题id)
		{
			return queryable.Where(会 => 会.试卷大题中试题id == 试卷大题中试题id);
		}
		/// <summary>
		/// Queries the database for rows where the column matches the parameters specified.
		/// </summary>
		/// <param name="该题的用时">The value to filter results with.</param>
		/// <returns></returns>
		public static IQueryable<会员考试回答表> GetBy该题的用时(this IQueryable<会员考试回答表> queryable, short 该题的用时)
		{
			return queryable.Where(会 => 会.该题的用时 == 该题的用时);
		}
		/// <summary>
		/// Queries the database for rows where the column matches the parameters specified.
		/// </summary>
		/// <param name="该题的得分">The value to filter results with.</param>
		/// <returns></returns>
		public static IQueryable<会员考试回答表> GetBy该题的得分(this IQueryable<会员考试回答表> queryable, decimal? 该题的得分)
		{
			// object.Equals lets a null argument match rows whose score is NULL, where == would
			// compare against a NULL parameter.
			return queryable.Where(会 => object.Equals(会.该题的得分, 该题的得分));
		}
		/// <summary>
		/// Queries the database for rows where the column matches the parameters specified.
		/// </summary>
		/// <param name="评语">The value to filter results with.</param>
		/// <returns></returns>
		public static IQueryable<会员考试回答表> GetBy评语(this IQueryable<会员考试回答表> queryable, string 评语)
		{
			return queryable.Where(会 => 会.评语 == 评语);
		}
	}
}
