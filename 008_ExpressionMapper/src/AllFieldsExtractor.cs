/*
 * Lists every instance field of a type, public and non-public, as MappingMember entries named by
 * field. The same list serves both sides of a mapping.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace ExpressionMapper
{
    public class AllFieldsExtractor : IMemberExtractor
    {
        /// <summary>
        /// Returns the same set as GetToMembers, so source and target fields pair up by identical
        /// field names.
        /// </summary>
        public IEnumerable<MappingMember> GetFromMembers(Type t, IEnumerable<MappingMember> toMembers)
        {
            return GetToMembers(t);
        }

        public IEnumerable<MappingMember> GetToMembers(Type t)
        {
            return t.GetFields(BindingFlags.FlattenHierarchy | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Select(f => new MappingMember(f.Name, f.FieldType, f));
        }
    }
}
