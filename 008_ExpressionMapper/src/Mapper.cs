using System;
using System.Linq;
using System.Linq.Expressions;

namespace ExpressionMapper
{
    /// <summary>
    /// Builds a compiled mapping from one type to another out of the generators, matching public
    /// members by name.
    /// </summary>
    public static class Mapper
    {
        public static Func<TFrom, TTo> Create<TFrom, TTo>()
        {
            var from = Expression.Parameter(typeof(TFrom), "from");
            var body = CreateGenerator(new PublicMembersExtractor())(from, typeof(TTo), null);
            if (body == null)
                throw new InvalidOperationException(string.Format("Cannot map {0} to {1}.", typeof(TFrom), typeof(TTo)));
            return Expression.Lambda<Func<TFrom, TTo>>(body, from).Compile();
        }

        /// <summary>
        /// Tries the generators in turn and takes the first expression one of them yields; the
        /// collection and complex generators call back into it for elements and members.
        /// Nullable and same-type values come before the complex generator, which would otherwise
        /// rebuild decimal, Nullable&lt;T&gt; and shared objects member by member.
        /// </summary>
        static Func<Expression, Type, Expression, Expression> CreateGenerator(IMemberExtractor memberExtractor)
        {
            Func<Expression, Type, Expression, Expression>[] generators = null;
            Func<Expression, Type, Expression, Expression> parent =
                (fromExpr, to, customMapping) => generators.Select(g => g(fromExpr, to, customMapping)).FirstOrDefault(e => e != null);
            generators = new[]
            {
                Generators.ToNullable(),
                Generators.FromNullable(),
                Generators.Assignable(),
                Generators.ListToList(parent),
                Generators.ArrayToArray(parent),
                Generators.UseConvertClass(),
                Generators.UseIConvertible(),
                Generators.ComplexToComplex(parent, memberExtractor),
            };
            return parent;
        }
    }
}
