using System;
using System.Linq;
using System.Data.Linq;
using System.Linq.Expressions;
using CodeSmith.Data.Linq;

namespace CyvaLia.Data 
{
	/// <summary>
	/// Provides strongly-typed extension methods for 会员收藏的分类.
	/// </summary>
	public static class 会员收藏的分类Extensions
	{
		#region GetByKey Query

		/// <summary>
		/// Gets the queryable from the context compiled query.
		/// </summary>
		/// <param name="queryable">The context queryable.</param>
		/// <param name="id">The value to filter results with.</param>
		/// <returns></returns>
		public static 会员收藏的分类 GetByKey(this IQueryable<会员收藏的分类> queryable, Guid id)
		{
			// The compiled lookup is used only on the table itself. Any query built on top of it
			// falls through to FirstOrDefault below.
			var table = queryable as Table<会员收藏的分类>;

			// Compiled queries require the context to have the LoadOptions they were compiled
			// with, so only a context without LoadOptions uses them.
			if (!ReferenceEquals(table, null) && table.Context.LoadOptions == null)
				return Query.GetByKey((CyvaLiaDataContext)table.Context, id);

			return queryable.FirstOrDefault(会 => 会.Id == id);
		}


		private static class Query
		{
			internal static readonly Func<CyvaLiaDataContext, Guid, 会员收藏的分类> GetByKey;

			static Query()
			{
				var db = Expression.Parameter(typeof(CyvaLiaDataContext), "db");
				var id = Expression.Parameter(typeof(Guid), "id");

				// Exactly one FirstOrDefault overload takes a predicate, so Single fails here if
				// the reflection filter is loosened.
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
							.MakeGenericMethod(typeof(会员收藏的分类));

				var entity = Expression.Parameter(typeof(会员收藏的分类), "会");

				// The table property name is resolved by string. Renaming it on the context breaks
				// this type's initializer.
				var body = Expression.Call(null, method, new Expression[]
				{
					Expression.Property(db, "会员收藏的分类"),
					Expression.Quote(Expression.Lambda<Func<会员收藏的分类, bool>>(Expression.Equal(Expression.Property(entity, "Id"), id), entity))
				});

				GetByKey = CompiledQuery.Compile<CyvaLiaDataContext, Guid, 会员收藏的分类>(Expression.Lambda<Func<CyvaLiaDataContext, Guid, 会员收藏的分类>>(body, db, id));
			}
		}

		#endregion

		/// <summary>
		/// Deletes the specified entry from the table.
		/// </summary>
		/// <param name="table">The table.</param>
		/// <param name="id">The id.</param>
		/// <returns></returns>
		public static int Delete(this System.Data.Linq.Table<会员收藏的分类> table, Guid id)
		{
			// Returns the count the delete reports, which is 0 when the id is absent.
			return table.Delete(会 => 会.Id == id);
		}
		/// <summary>
		/// Queries the database for rows where the column matches the parameters specified.
		/// </summary>
		/// <param name="名称">The value to filter results with.</param>
		/// <returns></returns>
		public static IQueryable<会员收藏的分类> GetBy名称(this IQueryable<会员收藏的分类> queryable, string 名称)
		{
			return queryable.Where(会 => 会.名称 == 名称);
		}
		/// <summary>
		/// Queries the database for rows where the column matches the parameters specified.
		/// </summary>
		/// <param name="父会员收藏的分类id">The value to filter results with.</param>
		/// <returns></returns>
		public static IQueryable<会员收藏的分类> GetBy父会员收藏的分类id(this IQueryable<会员收藏的分类> queryable, Guid? 父会员收藏的分类id)
		{
			// With object.Equals, passing null matches rows whose parent id is NULL.
			return queryable.Where(会 => object.Equals(会.父会员收藏的分类id, 父会员收藏的分类id));
		}
		/// <summary>
		/// Queries the database for rows where the column matches the parameters specified.
		/// </summary>
		/// <param name="会员id">The value to filter results with.</param>
		/// <returns></returns>
		public static IQueryable<会员收藏的分类> GetBy会员id(this IQueryable<会员收藏的分类> queryable, Guid 会员id)
		{
			return queryable.Where(会 => 会.会员id == 会员id);
		}
		/// <summary>
		/// Queries the database for rows where the column matches the parameters specified.
		/// </summary>
		/// <param name="创建时间">The value to filter results with.</param>
		/// <returns></returns>
		public static IQueryable<会员收藏的分类> GetBy创建时间(this IQueryable<会员收藏的分类> queryable, DateTime 创建时间)
		{
			// Equality includes the time part, so a date at midnight matches only rows stored at
			// exactly midnight.
			return queryable.Where(会 => 会.创建时间 == 创建时间);
		}
	}
}
