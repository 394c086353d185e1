/*
 * Builds conversion generators for an expression-tree mapper. Each factory returns a delegate
 * taking a source expression, a target type and an optional custom mapping expression. The
 * delegate returns null when it does not handle that pair of types, and otherwise returns an
 * expression converting the source to the target. When it handles the pair and a custom mapping is
 * given, most generators return the custom mapping unchanged. The list, array and complex-type
 * generators call the supplied parent delegate for each element or member conversion.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Text;

namespace ExpressionMapper
{
    public static class Generators
    {
        /// <summary>
        /// Handles only closed List&lt;T&gt; on both sides; a subclass of List&lt;T&gt; fails
        /// IsList because the generic definition is compared exactly.
        /// </summary>
        public static Func<Expression, Type, Expression, Expression> ListToList(Func<Expression, Type, Expression, Expression> parent)
        {
            return (fromExpr, to, customMapping) =>
            {
                if (!IsList(fromExpr.Type) || !IsList(to))
                    return null;
                return customMapping ?? ListToListExpressionGenerator(parent, fromExpr, to);
            };
        }

        /// <summary>
        /// Example: List&lt;int&gt; to List&lt;long&gt; gives the lambda item =&gt; parent(item,
        /// long, null) typed Converter&lt;int,long&gt;. It then builds
        /// fromExpr.ConvertAll&lt;long&gt;(lambda). The element conversion is whatever parent
        /// yields for the element types, with no custom mapping.
        /// </summary>
        private static Expression ListToListExpressionGenerator(Func<Expression, Type, Expression, Expression> parent, Expression fromExpr, Type to)
        {
            Type tpFrom = GetListElementType(fromExpr.Type);
            Type tpTo = GetListElementType(to);

            Type tpParam = typeof(Converter<,>).MakeGenericType(tpFrom, tpTo);

            var itemParam = Expression.Parameter(tpFrom, "item");

            var lambdaConvert = Expression.Lambda(tpParam,
                    parent.Invoke(itemParam, tpTo, null),
                    itemParam);

            // The method found on the closed List<tpFrom> is still generic in its output type, so
            // MakeGenericMethod closes it with the target element type.
            var cvtMethodOpen = typeof(List<>).MakeGenericType(tpFrom).GetMethod("ConvertAll", BindingFlags.Public | BindingFlags.Instance);
            var cvtMethodClose = cvtMethodOpen.MakeGenericMethod(tpTo);

            return Expression.Call(fromExpr, cvtMethodClose, lambdaConvert);
        }

        private static bool IsList(Type t)
        {
            return t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>);
        }
        private static Type GetListElementType(Type t)
        {
            return t.GetGenericArguments()[0];
        }

        /// <summary>
        /// Wraps a value in its exact nullable form, for example int to int?. An int source with a
        /// long? target is rejected, because CanConvertToNullable tests exact type equality.
        /// </summary>
        public static Func<Expression, Type, Expression, Expression> ToNullable()
        {
            return (fromExpr, to, customMapping) =>
            {
                if (!CanConvertToNullable(fromExpr.Type, to))
                    return null;
                return customMapping ?? Expression.Convert(fromExpr, to);
            };
        }

        public static Func<Expression, Type, Expression, Expression> FromNullable()
        {
            return (fromExpr, to, customMapping) =>
            {
                if (!CanConvertFromNullable(fromExpr.Type, to))
                    return null;
                // Reads Nullable<T>.Value, so a source holding no value throws when the mapping
                // runs.
                return customMapping ?? Expression.MakeMemberAccess(fromExpr, fromExpr.Type.GetProperty("Value"));
            };
        }


        /// <summary>
        /// A source that is already nullable, or is a reference type, returns false.
        /// </summary>
        private static bool CanConvertToNullable(Type from, Type to)
        {
            if (from.IsValueType)
            {
                if (!from.IsGenericType || from.GetGenericTypeDefinition() != typeof(Nullable<>))
                    return to == typeof(Nullable<>).MakeGenericType(from);
            }
            return false;
        }

        /// <summary>
        /// Example: from int? with target int passes, because Nullable&lt;int&gt; equals the
        /// source. A target of long with source int? fails.
        /// </summary>
        private static bool CanConvertFromNullable(Type from, Type to)
        {
            if (to.IsValueType)
            {
                if (!to.IsGenericType || to.GetGenericTypeDefinition() != typeof(Nullable<>))
                {
                    return from == typeof(Nullable<>).MakeGenericType(to);
                }
            }
            return false;
        }

        public static Func<Expression, Type, Expression, Expression> ArrayToArray(Func<Expression, Type, Expression, Expression> parent)
        {
            return (fromExpr, to, customMapping) =>
            {
                if (!fromExpr.Type.IsArray || !to.IsArray)
                    return null;
                return customMapping ?? ArrayToArrayExpressionGenerator(parent, fromExpr, to);
            };
        }

        /// <summary>
        /// Example: string[] to int[] builds Array.ConvertAll&lt;string,int&gt;(fromExpr, item
        /// =&gt; parent(item, int, null)). This is a static call, unlike the instance ConvertAll
        /// used for lists.
        /// </summary>
        private static Expression ArrayToArrayExpressionGenerator(Func<Expression, Type, Expression, Expression> parent, Expression fromExpr, Type to)
        {
            Type tpFrom = fromExpr.Type.GetElementType();
            Type tpTo = to.GetElementType();
            Type tpParam = typeof(Converter<,>).MakeGenericType(tpFrom, tpTo);

            var itemParam = Expression.Parameter(tpFrom, "item");

            var lambdaConvert = Expression.Lambda(tpParam,
                    parent.Invoke(itemParam, tpTo, null),
                    itemParam);

            var cvtMethod = typeof(Array).GetMethod("ConvertAll", BindingFlags.Public | BindingFlags.Static)
                                         .MakeGenericMethod(tpFrom, tpTo);
            return Expression.Call(cvtMethod, fromExpr, lambdaConvert);
        }

        /// <summary>
        /// Example: decimal to int calls the decimal's IConvertible ToInt32 implementation. A
        /// string target resolves to ToString(IFormatProvider), because the name String yields
        /// "ToString".
        /// </summary>
        public static Func<Expression, Type, Expression, Expression> UseIConvertible()
        {
            return (fromExpr, to, customMapping) =>
            {
                if (!ImplementsIConvertible(fromExpr.Type) || !SupportedByIConvertible(to))
                    return null;
                // The null constant is typed IFormatProvider so that the argument matches the
                // method's parameter type.
                return customMapping ?? Expression.Call(fromExpr, GetIConvertibleMethod(fromExpr.Type, to), Expression.Constant(null, typeof(IFormatProvider)));
            };
        }

        /// <summary>
        /// This looks up the implementation of the interface method named "To" plus the target type
        /// name, such as ToInt32 for int, which framework types implement explicitly under the name
        /// System.IConvertible.ToInt32. First throws if no such method exists.
        /// </summary>
        static MethodInfo GetIConvertibleMethod(Type from, Type to)
        {
            var map = from.GetInterfaceMap(typeof(IConvertible));
            // InterfaceMethods and TargetMethods are parallel arrays. Index i pairs an interface
            // method with the method that implements it.
            return map.TargetMethods.Where((mi, i) => map.InterfaceMethods[i].Name == "To" + to.Name).First();
        }

        static bool ImplementsIConvertible(Type t)
        {
            return t.GetInterfaces().Contains(typeof(IConvertible));
        }

        static bool SupportedByIConvertible(Type t)
        {
            // && binds tighter than ||, so the test reads: a non-pointer primitive, or DateTime,
            // or string.
            return t.IsPrimitive && !t.IsPointer ||
               t == typeof(DateTime) ||
               t == typeof(string);

        }

        public static Func<Expression, Type, Expression, Expression> Assignable()
        {
            return (fromExpr, to, customMapping) =>
            {
                if (!to.IsAssignableFrom(fromExpr.Type))
                    return null;
                // The source expression is returned without any Convert node when the target type
                // is assignable from it.
                return customMapping ?? fromExpr;
            };
        }

        /// <summary>
        /// Example: int to string calls Convert.ToString(int). Both types must be primitive,
        /// DateTime or string.
        /// </summary>
        public static Func<Expression, Type, Expression, Expression> UseConvertClass()
        {
            return (fromExpr, to, customMapping) =>
            {
                if (!SupportedByConvertClass(fromExpr.Type) || !SupportedByConvertClass(to))
                    return null;
                return customMapping ?? Expression.Call(GetConvertClassMethod(fromExpr.Type, to), fromExpr);
            };
        }

        static MethodInfo GetConvertClassMethod(Type from, Type to)
        {
            var tpConvert = typeof(Convert);
            // The parameter-type array selects the overload whose single parameter is exactly the
            // source type.
            return tpConvert.GetMethod("To" + to.Name, BindingFlags.Public | BindingFlags.Static, null, new[] { from }, new ParameterModifier[0]);
        }

        static bool SupportedByConvertClass(Type t)
        {
            return t.IsPrimitive && !t.IsPointer ||
               t == typeof(DateTime) ||
               t == typeof(string) ;
        }

        /// <summary>
        /// A custom mapping replaces generation outright only when ValidateCustomMapping passes it
        /// through. A MemberInit with bindings is instead merged with the default member-by-member
        /// bindings.
        /// </summary>
        public static Func<Expression, Type, Expression, Expression> ComplexToComplex(Func<Expression, Type, Expression, Expression> parent, IMemberExtractor memberExtractor)
        {
            return (fromExpr, to, customMapping) =>
            {
                if (IsComplexType(fromExpr.Type) && IsComplexType(to))
                    return ValidateCustomMapping(customMapping) ?? ComplexToComplexExpressionGenerator(parent, memberExtractor, fromExpr, to, customMapping);
                return null;
            };
        }

        /// <summary>
        /// Passes through any non-MemberInit custom expression, or a MemberInit with no bindings.
        /// Returns null when there is no custom mapping, or when it is a MemberInit with bindings.
        /// </summary>
        private static Expression ValidateCustomMapping(Expression customMapping)
        {
            if (customMapping != null && (customMapping.NodeType != ExpressionType.MemberInit || (customMapping as MemberInitExpression).Bindings.Count == 0))
                return customMapping;
            return null;
        }

        private static Expression ComplexToComplexExpressionGenerator(Func<Expression, Type, Expression, Expression> parent,
            IMemberExtractor memberExtractor, Expression fromExpr, Type to, Expression customMapping)
        {
            NewExpression newExp = null;
            var customBindings = Enumerable.Empty<MemberAssignment>();
            // Reusing the custom NewExpression keeps the caller's constructor call and arguments.
            var tmpMI = customMapping as MemberInitExpression;
            if (tmpMI != null)
            {
                newExp = tmpMI.NewExpression;
                // Only MemberAssignment bindings are taken from the custom mapping; list and
                // nested member bindings are not carried over.
                customBindings = tmpMI.Bindings.OfType<MemberAssignment>();
            }

            // Target members come first because GetFromMembers receives them.
            var toMembers = memberExtractor.GetToMembers(to).ToList();
            var membersFrom = memberExtractor.GetFromMembers(fromExpr.Type, toMembers).ToList();

            // Pairs source and target members by exact, case-sensitive name and converts each pair
            // through parent. Example: source Age int with target Age long becomes a binding Age =
            // parent(from.Age, long, null). A pair that parent returns null for is dropped.
            var defaultBindings = Enumerable
                .Join(
                    membersFrom,
                    toMembers,
                    mfrom => mfrom.Name,
                    mto => mto.Name,
                    (mfrom, mto) => new { mfrom, mto })
                .Select(a => new { a, memberExpr = parent(a.mfrom.GetMemberAccessExpression(fromExpr), a.mto.Type, null) })
                .Where(a => a.memberExpr != null)
                .Select(a => Expression.Bind(a.a.mto.Member, a.memberExpr))
                .ToList();

            // Keeps only custom assignments whose member is a target member. When the source has a
            // member with the same name, parent receives that member access with the custom
            // expression as customMapping. Otherwise the custom expression is passed in both
            // roles.
            var sortBindings = Enumerable
                .Join(
                    customBindings,
                    toMembers,
                    b => b.Member,
                    mto => mto.Member,
                    (b, mto) => new { b, mto }
                    )
                .Select(a => new { a, mfrom = membersFrom.FirstOrDefault(m => a.mto.Name == m.Name) })
                .Select(a => new { a, expr = a.mfrom != null ? a.mfrom.GetMemberAccessExpression(fromExpr) : a.a.b.Expression })
                .Select(a => new { a, memberExpr = parent(a.expr, a.a.a.mto.Type, a.a.a.b.Expression) })
                .Select(a => Expression.Bind(a.a.a.a.mto.Member, a.memberExpr))
                .ToList();

            // Custom bindings come first and take precedence over a default binding for the same
            // target member, so no member is bound twice.
            var customBindingMembers = new HashSet<MemberInfo>(sortBindings.Select(b => b.Member));

            var bindings = Enumerable.Concat(sortBindings,
                defaultBindings.Where(b => !customBindingMembers.Contains(b.Member)));
                
            // Without a custom NewExpression, Expression.New(to) needs a value type or a
            // parameterless constructor.
            return Expression.MemberInit(newExp ?? Expression.New(to), bindings.Cast<MemberBinding>());
        }

        /// <summary>
        /// Decimal, enums and Nullable&lt;T&gt; are non-primitive structs, so they count as
        /// complex. Arrays and List&lt;T&gt; are classes, so they count as complex too.
        /// </summary>
        private static bool IsComplexType(Type t)
        {
            return t.IsClass && t != typeof(string)
                || t.IsValueType && !t.IsPrimitive && t != typeof(DateTime);
        }

    }
}
