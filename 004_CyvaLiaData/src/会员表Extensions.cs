/*
 * Extension methods on the 会员表 LINQ to SQL table for lookups and deletes. GetByKey, GetBy邮箱 and
 * GetBy用户名 return one row or null, and each chooses between two paths. If the caller passes the
 * bare Table of a context with no LoadOptions, it uses a precompiled query. Otherwise it falls
 * back to FirstOrDefault on whatever query it was given. The nested Query class builds those
 * compiled delegates once, from hand-built expression trees. The other GetBy methods only add a
 * Where equality filter and return a deferred query that the caller can keep composing.
 */
using System.Linq;
using System.Data.Linq;
using System.Data.SqlClient;
using System;
using System.Linq.Expressions;

namespace CyvaLia.Data
{
    public static class 会员表Extensions
    {
        /// <summary>
        /// Returns the first row whose Id equals id, or null if none matches. For example,
        /// ctx.会员表.GetByKey(g) is a Table, so it takes the compiled path. ctx.会员表.Where(x =&gt;
        /// x.激活状态).GetByKey(g) is not a Table, so it runs FirstOrDefault on the filtered query and
        /// keeps that filter.
        /// </summary>
        public static 会员表 GetByKey(this IQueryable<会员表> queryable, Guid id)
        {
            // The compiled query always reads db.会员表 directly, so it is only equivalent when
            // nothing has been composed onto the table yet.
            var table = queryable as Table<会员表>;
            // The compiled delegate is used only when the context has no LoadOptions. The cast
            // throws InvalidCastException if the table belongs to a DataContext that is not a
            // CyvaLiaDataContext.
            return (table != null && table.Context.LoadOptions == null) ?
                Query.GetByKey((CyvaLiaDataContext)table.Context, id) :
                queryable.FirstOrDefault(会 => 会.Id == id);
        }
        
        /// <summary>
        /// Builds the same Id predicate that GetByKey uses and hands it to the predicate-taking
        /// Delete overload on Table, returning that call's int result unchanged.
        /// </summary>
        public static int Delete(this Table<会员表> table, Guid id)
        {
            return table.Delete(会 => 会.Id == id);
        }

        #region Scaffolding
        /// <summary>
        /// Holds delegates compiled by CompiledQuery.Compile. They take the context as an argument,
        /// so they are bound to no single context.
        /// </summary>
        static class Query
        {
            /// <summary>
            /// Given a context and a Guid, returns the first 会员表 row with that Id, or null.
            /// </summary>
            internal readonly static Func<CyvaLiaDataContext, Guid, 会员表> GetByKey;
            /// <summary>
            /// Same shape as GetByKey, matching on the 邮箱 string.
            /// </summary>
            internal readonly static Func<CyvaLiaDataContext, string, 会员表> GetBy邮箱;
            /// <summary>
            /// Same shape as GetByKey, matching on the 用户名 string.
            /// </summary>
            internal readonly static Func<CyvaLiaDataContext, string, 会员表> GetBy用户名;

            /// <summary>
            /// Runs once per AppDomain. The compiled delegates are then shared by every
            /// CyvaLiaDataContext, and each caller passes its own context in. If this constructor
            /// throws, every later use of Query throws TypeInitializationException.
            /// </summary>
            static Query()
            {
                // One context parameter is shared by all three lambdas. It is listed as the first
                // parameter of each one.
                var parameterDB = Expression.Parameter(typeof(CyvaLiaDataContext), "db");

                var parameterId = Expression.Parameter(typeof(Guid), "id");
                // Picks Queryable.FirstOrDefault<T>(IQueryable<T>, Expression<Func<T, bool>>) by
                // its exact parameter types. This rules out the source-only form and any form
                // whose second argument is not a predicate. Single throws
                // InvalidOperationException unless exactly one method matches.
                System.Reflection.MethodInfo method_GetByKey = typeof(System.Linq.Queryable).GetMethods(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.DeclaredOnly).Single(
                    m => m.Name == "FirstOrDefault" && m.IsGenericMethodDefinition && m.IsStatic == true
                    && m.GetGenericArguments().Length == 1 && m.GetParameters().Length == 2
                    && m.ReturnType == m.GetGenericArguments()[0]
                    && m.GetParameters().Select(p => p.ParameterType).SequenceEqual(new Type[] { typeof(System.Linq.IQueryable<>).MakeGenericType(m.GetGenericArguments()[0]), typeof(System.Linq.Expressions.Expression<>).MakeGenericType(typeof(System.Func<,>).MakeGenericType(m.GetGenericArguments()[0], typeof(bool))) }))
                    .MakeGenericMethod(typeof(会员表));
                // The row parameter is named 会, matching the lambdas in the fallback path.
                var item_GetByKey = Expression.Parameter(typeof(会员表), "会");
                // Builds db => db.会员表.FirstOrDefault(会 => 会.Id == id). Quote wraps the inner
                // lambda as an expression, since Queryable methods take Expression arguments
                // rather than delegates. The 会员表 property and the get_Id getter are resolved by
                // name at this point, so renaming either makes Expression.Property throw.
                GetByKey = System.Data.Linq.CompiledQuery.Compile<CyvaLiaDataContext, Guid, 会员表>(
                    Expression.Lambda<Func<CyvaLiaDataContext, Guid, 会员表>>(Expression.Call(null, method_GetByKey, Expression.Property(parameterDB, "会员表"), Expression.Quote(Expression.Lambda<Func<会员表, bool>>(Expression.Equal(Expression.Property(item_GetByKey, typeof(会员表).GetMethod("get_Id", new Type[] { })), parameterId), item_GetByKey))), parameterDB, parameterId)
                );

                // The string parameter for the 邮箱 query. It becomes the second argument of the
                // compiled delegate.
                var parameterParameter1 = Expression.Parameter(typeof(string), "邮箱");
                System.Reflection.MethodInfo method_GetBy邮箱 = typeof(System.Linq.Queryable).GetMethods(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.DeclaredOnly).Single(
                    m => m.Name == "FirstOrDefault" && m.IsGenericMethodDefinition && m.IsStatic == true
                    && m.GetGenericArguments().Length == 1 && m.GetParameters().Length == 2
                    && m.ReturnType == m.GetGenericArguments()[0]
                    && m.GetParameters().Select(p => p.ParameterType).SequenceEqual(new Type[] { typeof(System.Linq.IQueryable<>).MakeGenericType(m.GetGenericArguments()[0]), typeof(System.Linq.Expressions.Expression<>).MakeGenericType(typeof(System.Func<,>).MakeGenericType(m.GetGenericArguments()[0], typeof(bool))) }))
                    .MakeGenericMethod(typeof(会员表));
                var item_GetBy邮箱 = Expression.Parameter(typeof(会员表), "会");
                // Builds db => db.会员表.FirstOrDefault(会 => 会.邮箱 == 邮箱). Expression.Equal on two
                // strings picks the string equality operator.
                GetBy邮箱 = System.Data.Linq.CompiledQuery.Compile<CyvaLiaDataContext, string, 会员表>(
                    Expression.Lambda<Func<CyvaLiaDataContext, string, 会员表>>(Expression.Call(null, method_GetBy邮箱, Expression.Property(parameterDB, "会员表"), Expression.Quote(Expression.Lambda<Func<会员表, bool>>(Expression.Equal(Expression.Property(item_GetBy邮箱, typeof(会员表).GetMethod("get_邮箱", new Type[] { })), parameterParameter1), item_GetBy邮箱))), parameterDB, parameterParameter1)
                );

                // The string parameter for the 用户名 query.
                var parameterParameter2 = Expression.Parameter(typeof(string), "用户名");
                System.Reflection.MethodInfo method_GetBy用户名 = typeof(System.Linq.Queryable).GetMethods(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.DeclaredOnly).Single(
                    m => m.Name == "FirstOrDefault" && m.IsGenericMethodDefinition && m.IsStatic == true
                    && m.GetGenericArguments().Length == 1 && m.GetParameters().Length == 2
                    && m.ReturnType == m.GetGenericArguments()[0]
                    && m.GetParameters().Select(p => p.ParameterType).SequenceEqual(new Type[] { typeof(System.Linq.IQueryable<>).MakeGenericType(m.GetGenericArguments()[0]), typeof(System.Linq.Expressions.Expression<>).MakeGenericType(typeof(System.Func<,>).MakeGenericType(m.GetGenericArguments()[0], typeof(bool))) }))
                    .MakeGenericMethod(typeof(会员表));
                var item_GetBy用户名 = Expression.Parameter(typeof(会员表), "会");
                // Builds db => db.会员表.FirstOrDefault(会 => 会.用户名 == 用户名), following the same steps
                // as the 邮箱 query.
                GetBy用户名 = System.Data.Linq.CompiledQuery.Compile<CyvaLiaDataContext, string, 会员表>(
                    Expression.Lambda<Func<CyvaLiaDataContext, string, 会员表>>(Expression.Call(null, method_GetBy用户名, Expression.Property(parameterDB, "会员表"), Expression.Quote(Expression.Lambda<Func<会员表, bool>>(Expression.Equal(Expression.Property(item_GetBy用户名, typeof(会员表).GetMethod("get_用户名", new Type[] { })), parameterParameter2), item_GetBy用户名))), parameterDB, parameterParameter2)
                );

            }
        }
        #endregion

        /// <summary>
        /// Uses the same path selection as GetByKey. If several rows share the address, only the
        /// first one returned is given back.
        /// </summary>
        public static 会员表 GetBy邮箱(this IQueryable<会员表> queryable, string 邮箱)
        {
            var table = queryable as Table<会员表>;
            return (table != null && table.Context.LoadOptions == null) ?
                Query.GetBy邮箱((CyvaLiaDataContext)table.Context, 邮箱) :
                queryable.FirstOrDefault(会 => 会.邮箱 == 邮箱);
        }

        /// <summary>
        /// Uses the same path selection as GetByKey, keyed on 用户名.
        /// </summary>
        public static 会员表 GetBy用户名(this IQueryable<会员表> queryable, string 用户名)
        {
            var table = queryable as Table<会员表>;
            return (table != null && table.Context.LoadOptions == null) ?
                Query.GetBy用户名((CyvaLiaDataContext)table.Context, 用户名) :
                queryable.FirstOrDefault(会 => 会.用户名 == 用户名);
        }

        /// <summary>
        /// This method and the filters below it run nothing themselves. They return a query that
        /// executes only when it is enumerated, so they can be chained, e.g.
        /// GetBy角色(r).GetBy激活状态(true).
        /// </summary>
        public static IQueryable<会员表> GetBy密码(this IQueryable<会员表> queryable, string 密码)
        {
            return queryable.Where(会 => 会.密码 == 密码);
        }

        public static IQueryable<会员表> GetBy昵称(this IQueryable<会员表> queryable, string 昵称)
        {
            return queryable.Where(会 => 会.昵称 == 昵称);
        }

        public static IQueryable<会员表> GetBy角色(this IQueryable<会员表> queryable, byte 角色)
        {
            return queryable.Where(会 => 会.角色 == 角色);
        }

        public static IQueryable<会员表> GetBy真实姓名(this IQueryable<会员表> queryable, string 真实姓名)
        {
            return queryable.Where(会 => 会.真实姓名 == 真实姓名);
        }

        public static IQueryable<会员表> GetBy手机(this IQueryable<会员表> queryable, string 手机)
        {
            return queryable.Where(会 => 会.手机 == 手机);
        }

        /// <summary>
        /// Compares the nullable pair with object.Equals, so a null 县id argument selects the rows
        /// whose 县id is null.
        /// </summary>
        public static IQueryable<会员表> GetBy县id(this IQueryable<会员表> queryable, int? 县id)
        {
            return queryable.Where(会 => object.Equals(会.县id, 县id));
        }

        public static IQueryable<会员表> GetBy头像(this IQueryable<会员表> queryable, string 头像)
        {
            return queryable.Where(会 => 会.头像 == 头像);
        }

        public static IQueryable<会员表> GetBy个性签名(this IQueryable<会员表> queryable, string 个性签名)
        {
            return queryable.Where(会 => 会.个性签名 == 个性签名);
        }

        /// <summary>
        /// Matches the 积分 value exactly. Range filters have to be written by the caller with Where.
        /// </summary>
        public static IQueryable<会员表> GetBy积分(this IQueryable<会员表> queryable, int 积分)
        {
            return queryable.Where(会 => 会.积分 == 积分);
        }

        public static IQueryable<会员表> GetBy激活状态(this IQueryable<会员表> queryable, bool 激活状态)
        {
            return queryable.Where(会 => 会.激活状态 == 激活状态);
        }

        public static IQueryable<会员表> GetBy账号是否可用(this IQueryable<会员表> queryable, bool 账号是否可用)
        {
            return queryable.Where(会 => 会.账号是否可用 == 账号是否可用);
        }

        /// <summary>
        /// Exact DateTime equality: a row matches only if its stored 注册日期, time part included,
        /// equals the argument.
        /// </summary>
        public static IQueryable<会员表> GetBy注册日期(this IQueryable<会员表> queryable, DateTime 注册日期)
        {
            return queryable.Where(会 => 会.注册日期 == 注册日期);
        }

        public static IQueryable<会员表> GetBy性别(this IQueryable<会员表> queryable, byte 性别)
        {
            return queryable.Where(会 => 会.性别 == 性别);
        }

        /// <summary>
        /// Exact match on 上次登录时间, with the same full-precision rule as 注册日期.
        /// </summary>
        public static IQueryable<会员表> GetBy上次登录时间(this IQueryable<会员表> queryable, DateTime 上次登录时间)
        {
            return queryable.Where(会 => 会.上次登录时间 == 上次登录时间);
        }

        public static IQueryable<会员表> GetBy本次登录时间(this IQueryable<会员表> queryable, DateTime 本次登录时间)
        {
            return queryable.Where(会 => 会.本次登录时间 == 本次登录时间);
        }

        /// <summary>
        /// Exact integer match on 出卷数量. Zero selects the rows whose count is zero.
        /// </summary>
        public static IQueryable<会员表> GetBy出卷数量(this IQueryable<会员表> queryable, int 出卷数量)
        {
            return queryable.Where(会 => 会.出卷数量 == 出卷数量);
        }

        /// <summary>
        /// Exact integer match on 出题数量. Zero selects the rows whose count is zero.
        /// </summary>
        public static IQueryable<会员表> GetBy出题数量(this IQueryable<会员表> queryable, int 出题数量)
        {
            return queryable.Where(会 => 会.出题数量 == 出题数量);
        }
    }
}
