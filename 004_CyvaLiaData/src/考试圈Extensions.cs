/*
 * Provides query helpers for 考试圈: two single-row lookups, by the Guid Id and by the Int64 编号, plus
 * a delete by Id and deferred Where filters on the other columns. The nested Query class builds
 * both lookups as expression trees in its static constructor and compiles each of them once.
 * GetByKey and GetBy编号 use those delegates only when called on the context's own Table with
 * LoadOptions unset. Otherwise they fall back to FirstOrDefault on the given queryable. The
 * lookups return one entity or null, while the filters can match many rows and compose with
 * further operators.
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
	#region 考试圈Extensions
	public static class 考试圈Extensions
	{
		#region 察询
		/// <summary>
		/// Both compiled delegates are created together the first time either one is accessed; a
		/// reflection lookup that fails here surfaces as a TypeInitializationException on that
		/// access.
		/// </summary>
		private static class Query
		{
		    static Query()
		    {
				{
					var db = Expression.Parameter(typeof(CyvaLiaDataContext), "db");
					var id = Expression.Parameter(typeof(System.Guid), "id");
					// Picks the FirstOrDefault overload whose parameters are exactly IQueryable<T>
					// and Expression<Func<T,bool>>, then closes it over 考试圈.
					var method = typeof(Queryable).GetMethods().Single(m => m.Name == "FirstOrDefault" && m.IsGenericMethodDefinition == true && m.IsStatic == true && m.GetGenericArguments().Length == 1 && m.GetParameters().Length == 2 && m.ReturnType == m.GetGenericArguments()[0] && m.GetParameters().Select(p => p.ParameterType).SequenceEqual(new Type[] { typeof(IQueryable<>).MakeGenericType(m.GetGenericArguments()[0]), typeof(Expression<>).MakeGenericType(typeof(Func<,>).MakeGenericType(m.GetGenericArguments()[0], typeof(bool))) })).MakeGenericMethod(typeof(考试圈));
					var table = Expression.Property(db, typeof(CyvaLiaDataContext).GetMethod("get_考试圈", new Type[] {  }));
					var pk = Expression.Parameter(typeof(考试圈), "考");
					var property = Expression.Property(pk, typeof(考试圈).GetMethod("get_Id", new Type[] {  }));
					var condition = Expression.Equal(property, id, false, typeof(System.Guid).GetMethod("op_Equality", new Type[] { typeof(System.Guid), typeof(System.Guid) }));
					var predicate = Expression.Lambda<Func<考试圈, bool>>(condition, pk);
					var arguments = new Expression[2];
					arguments[0] = table;
					arguments[1] = Expression.Quote(predicate);
					var call = Expression.Call(null, method, arguments);
					var lambda = Expression.Lambda<Func<CyvaLiaDataContext, System.Guid, 考试圈>>(call, db, id);
					// A compiled query skips expression translation on each call. The compiled
					// delegate only accepts a CyvaLiaDataContext, so the caller casts the context
					// before invoking it.
					GetByKey = CompiledQuery.Compile(lambda);
				}
				{
					// This second block builds the same FirstOrDefault shape, keyed on the 编号
					// getter instead of Id.
					var db = Expression.Parameter(typeof(CyvaLiaDataContext), "db");
					var 编号 = Expression.Parameter(typeof(Int64), "编号");
					var method = typeof(Queryable).GetMethods().Single(m => m.Name == "FirstOrDefault" && m.IsGenericMethodDefinition == true && m.IsStatic == true && m.GetGenericArguments().Length == 1 && m.GetParameters().Length == 2 && m.ReturnType == m.GetGenericArguments()[0] && m.GetParameters().Select(p => p.ParameterType).SequenceEqual(new Type[] { typeof(IQueryable<>).MakeGenericType(m.GetGenericArguments()[0]), typeof(Expression<>).MakeGenericType(typeof(Func<,>).MakeGenericType(m.GetGenericArguments()[0], typeof(bool))) })).MakeGenericMethod(typeof(考试圈));
					var table = Expression.Property(db, typeof(CyvaLiaDataContext).GetMethod("get_考试圈", new Type[] {  }));
					var pk = Expression.Parameter(typeof(考试圈), "考");
					var property = Expression.Property(pk, typeof(考试圈).GetMethod("get_编号", new Type[] {  }));
					// Int64 has a built-in equality node, so no operator method is supplied,
					// unlike the Guid comparison in the first block.
					var condition = Expression.Equal(property, 编号);
					var predicate = Expression.Lambda<Func<考试圈, bool>>(condition, pk);
					var arguments = new Expression[2];
					arguments[0] = table;
					arguments[1] = Expression.Quote(predicate);
					var call = Expression.Call(null, method, arguments);
					// The delegate's parameter order (context, then 编号) is the order GetBy编号
					// passes its arguments in.
					var lambda = Expression.Lambda<Func<CyvaLiaDataContext, Int64, 考试圈>>(call, db, 编号);
					GetBy编号 = CompiledQuery.Compile(lambda);
				}
		    }

	        /// <summary>
	        /// Assigned once in the static constructor and read by GetByKey.
	        /// </summary>
	        internal static readonly Func<CyvaLiaDataContext, System.Guid, 考试圈> GetByKey;
		    /// <summary>
		    /// Assigned once in the static constructor and read by GetBy编号.
		    /// </summary>
		    internal static readonly Func<CyvaLiaDataContext, Int64, 考试圈> GetBy编号;
		}
		#endregion

		public static 考试圈 GetByKey(this IQueryable<考试圈> queryable, System.Guid id)
		{
			var table = queryable as Table<考试圈>;
			// Compiled queries in LINQ to SQL cannot be reused across contexts with different
			// LoadOptions, so any context that has them set takes the fallback.
			if (table != null && table.Context.LoadOptions == null)
				return Query.GetByKey((CyvaLiaDataContext)table.Context, id);

			// Also used for filtered or non-Table queryables; yields null when no row matches.
			return queryable.FirstOrDefault(考 => 考.Id == id);
		}

		/// <summary>
		/// Wraps an Id-equality predicate and forwards it to the predicate-taking Delete, returning
		/// that call's int result.
		/// </summary>
		public static int Delete(this Table<考试圈> table, System.Guid id)
		{
			return table.Delete(考 => 考.Id == id);
		}

		/// <summary>
		/// Returns one entity rather than a query, as GetByKey does, and goes through the same
		/// compiled-or-fallback choice.
		/// </summary>
		public static 考试圈 GetBy编号(this IQueryable<考试圈> queryable, Int64 编号)
		{
			var table = queryable as Table<考试圈>;
			if (table != null && table.Context.LoadOptions == null)
				return Query.GetBy编号((CyvaLiaDataContext)table.Context, 编号);

			// When several rows share a 编号, FirstOrDefault returns one of them without any
			// ordering being applied.
			return queryable.FirstOrDefault(考 => 考.编号 == 编号);
		}

		/// <summary>
		/// The string filters, including this one, match only values exactly equal to the argument.
		/// </summary>
		public static IQueryable<考试圈> GetBy名称(this IQueryable<考试圈> queryable, String 名称)
		{
			return queryable.Where(考 => 考.名称 == 名称);
		}

		public static IQueryable<考试圈> GetBy考试圈外公告(this IQueryable<考试圈> queryable, String 考试圈外公告)
		{
			return queryable.Where(考 => 考.考试圈外公告 == 考试圈外公告);
		}

		public static IQueryable<考试圈> GetBy考试圈内公告(this IQueryable<考试圈> queryable, String 考试圈内公告)
		{
			return queryable.Where(考 => 考.考试圈内公告 == 考试圈内公告);
		}

		/// <summary>
		/// Narrows to rows with this creator Guid, and can be combined with the other filters
		/// before enumeration.
		/// </summary>
		public static IQueryable<考试圈> GetBy创建人id(this IQueryable<考试圈> queryable, System.Guid 创建人id)
		{
			return queryable.Where(考 => 考.创建人id == 创建人id);
		}

		/// <summary>
		/// Compares the full DateTime, including time of day, so passing a bare date (midnight)
		/// matches only rows stored at exactly midnight.
		/// </summary>
		public static IQueryable<考试圈> GetBy创建日期(this IQueryable<考试圈> queryable, System.DateTime 创建日期)
		{
			return queryable.Where(考 => 考.创建日期 == 创建日期);
		}

		/// <summary>
		/// Exact byte match, as with 加入权限 and 上传试卷权限 below; a range of values needs a separate
		/// Where.
		/// </summary>
		public static IQueryable<考试圈> GetBy类别(this IQueryable<考试圈> queryable, System.Byte 类别)
		{
			return queryable.Where(考 => 考.类别 == 类别);
		}

		/// <summary>
		/// Compares 密码 against the argument exactly as given, with no transformation applied before
		/// the comparison.
		/// </summary>
		public static IQueryable<考试圈> GetBy密码(this IQueryable<考试圈> queryable, String 密码)
		{
			return queryable.Where(考 => 考.密码 == 密码);
		}

		public static IQueryable<考试圈> GetBy加入权限(this IQueryable<考试圈> queryable, System.Byte 加入权限)
		{
			return queryable.Where(考 => 考.加入权限 == 加入权限);
		}

		public static IQueryable<考试圈> GetBy上传试卷权限(this IQueryable<考试圈> queryable, System.Byte 上传试卷权限)
		{
			return queryable.Where(考 => 考.上传试卷权限 == 上传试卷权限);
		}

		/// <summary>
		/// Like the other string filters, this one matches only rows whose 头像 equals the argument
		/// exactly.
		/// </summary>
		public static IQueryable<考试圈> GetBy头像(this IQueryable<考试圈> queryable, String 头像)
		{
			return queryable.Where(考 => 考.头像 == 头像);
		}
	}
	#endregion
}
