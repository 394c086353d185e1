/*
 * Supplies the members matched by name in a mapping, limited to public instance members. Source
 * members are public properties and public fields. Target members are the public properties that
 * can be written, plus public fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace ExpressionMapper
{
    public class PublicMembersExtractor : IMemberExtractor
    {
        const BindingFlags Flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.FlattenHierarchy;

        /// <summary>
        /// Returns all public instance properties, readable or not, followed by public fields. The
        /// toMembers argument does not narrow the result.
        /// </summary>
        public IEnumerable<MappingMember> GetFromMembers(Type t, IEnumerable<MappingMember> toMembers)
        {
            return Enumerable.Concat(
                t.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.FlattenHierarchy | BindingFlags.GetProperty).Select(p => new MappingMember(p.Name, p.PropertyType, p)),
                t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.FlattenHierarchy).Select(f => new MappingMember(f.Name, f.FieldType, f))
                );
        }

        /// <summary>
        /// Properties are filtered to those with a setter (GetProperties ignores SetProperty), and
        /// fields are included even if they are read-only.
        /// </summary>
        public IEnumerable<MappingMember> GetToMembers(Type t)
        {
            return Enumerable.Concat(
                t.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.FlattenHierarchy | BindingFlags.SetProperty).Where(p => p.CanWrite).Select(p => new MappingMember(p.Name, p.PropertyType, p)),
                t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.FlattenHierarchy).Select(f => new MappingMember(f.Name, f.FieldType, f))
                );
        }
    }
}
