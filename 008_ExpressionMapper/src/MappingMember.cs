using System;
using System.Linq.Expressions;
using System.Reflection;

namespace ExpressionMapper
{
    /// <summary>
    /// A field or property that takes part in a mapping, under the name it is matched by.
    /// </summary>
    public class MappingMember
    {
        public MappingMember(string name, Type type, MemberInfo member)
        {
            Name = name;
            Type = type;
            Member = member;
        }

        public string Name { get; private set; }

        public Type Type { get; private set; }

        public MemberInfo Member { get; private set; }

        /// <summary>
        /// Reads this member of the object that the expression yields.
        /// </summary>
        public Expression GetMemberAccessExpression(Expression instance)
        {
            return Expression.MakeMemberAccess(instance, Member);
        }
    }
}
