using System;
using System.Collections.Generic;

namespace ExpressionMapper
{
    /// <summary>
    /// Supplies the members that the mapper joins by name: those read from the source type and
    /// those bound on the target type.
    /// </summary>
    public interface IMemberExtractor
    {
        IEnumerable<MappingMember> GetFromMembers(Type t, IEnumerable<MappingMember> toMembers);

        IEnumerable<MappingMember> GetToMembers(Type t);
    }
}
