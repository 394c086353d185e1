/*
 * Checks that the EF model embedded in each TorsaZo.Data build agrees with the EDM attributes on
 * its classes. Both sides are flattened into text facts and compared as sets. 类的事实 reads the
 * context's ObjectSet properties, each entity class's scalar and navigation properties, and the
 * assembly's EdmRelationship attributes. 模型的事实 reads the same from the csdl, plus the store column
 * each mapped property reaches through the msl and ssdl. Both sides must format every fact
 * identically, since matching is plain string comparison. The test also flags int keys the store
 * does not generate and navigation properties naming an undeclared relationship.
 */
using System;
using System.Collections.Generic;
using System.Data.Metadata.Edm;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using TorsaZo.Data;
using Xunit;

namespace Enterprise.Tests.TorsaZoModel
{
    /// <summary>The EF model embedded in TorsaZo.Data (TorsaZo.csdl, .ssdl, .msl) against the EDM attributes of its classes.</summary>
    public class 模型Tests
    {
        /// <summary>
        /// The classes come from the TorsaZo.Data loaded with the tests; the models come from the
        /// dll/ builds.
        /// </summary>
        static readonly Assembly 程序集 = typeof(TorsaZoEntities).Assembly;

        // The EDM type each store type of the two .ssdl files holds.
        static readonly Dictionary<string, string> EDM类型 = new Dictionary<string, string> { { "uniqueidentifier", "Guid" }, { "nvarchar", "String" }, { "nvarchar(max)", "String" },
            { "bit", "Boolean" }, { "tinyint", "Byte" }, { "smallint", "Int16" }, { "int", "Int32" }, { "datetime", "DateTime" }, { "decimal", "Decimal" }, { "numeric", "Decimal" } };

        static XElement 资源(Assembly 库, string 名称)
        {
            // The resource name must match exactly. A missing resource yields a null stream, and
            // Load then throws.
            using (var 流 = 库.GetManifestResourceStream(名称)) return XElement.Load(流);
        }

        static T 特性<T>(ICustomAttributeProvider 成员) where T : Attribute
        {
            // Inherited attributes are ignored. This returns null when the attribute is absent and
            // the first one when several are present.
            return (T)成员.GetCustomAttributes(typeof(T), false).FirstOrDefault();
        }

        static string 类型名(Type 类型)
        {
            var 实体 = 特性<EdmEntityTypeAttribute>(类型);
            // Produces namespace.name, the same form the csdl uses in EntityType attributes.
            return 实体.NamespaceName + "." + 实体.Name;
        }

        static string 关联(string 名称, IEnumerable<string> 两端)
        {
            // Sorting the ends ordinally makes both sides agree whichever order the attribute or
            // the XML lists the two roles in.
            return "Association " + 名称 + " " + string.Join(" ", 两端.OrderBy(s => s, StringComparer.Ordinal));
        }

        static IEnumerable<string> 类的事实()
        {
            // Only properties of type ObjectSet<T> count as entity sets; the entity name comes
            // from T's EdmEntityType attribute.
            foreach (var 集 in typeof(TorsaZoEntities).GetProperties().Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(ObjectSet<>)))
                yield return "EntitySet TorsaZoEntities." + 集.Name + " " + 类型名(集.PropertyType.GetGenericArguments()[0]);
            foreach (var 类型 in 程序集.GetTypes().Where(t => 特性<EdmEntityTypeAttribute>(t) != null))
                foreach (var 属性 in 类型.GetProperties())
                {
                    var 标量 = 特性<EdmScalarPropertyAttribute>(属性);
                    var 导航 = 特性<EdmRelationshipNavigationPropertyAttribute>(属性);
                    // Nullable<T> is unwrapped so int? reports Int32; nullability is taken from
                    // IsNullable instead.
                    var clr = Nullable.GetUnderlyingType(属性.PropertyType) ?? 属性.PropertyType;
                    if (标量 != null)
                    {
                        // byte[] is named Binary as in EDM, while other types use the CLR name,
                        // such as Guid or Int32. For example: "Ns.表.ID Key=True Int32
                        // Nullable=False".
                        string 标量事实 = string.Format("{0}.{1} Key={2} {3} Nullable={4}", 类型名(类型), 属性.Name, 标量.EntityKeyProperty, clr == typeof(byte[]) ? "Binary" : clr.Name, 标量.IsNullable);
                        yield return "Property " + 标量事实;
                        // The same fact is emitted under two prefixes, so each class property
                        // needs both a csdl property and a mapped store column of matching type,
                        // key flag and nullability.
                        yield return "Mapped " + 标量事实;
                    }
                    // Many is True only for EntityCollection<T> properties; a single reference
                    // gives False.
                    if (导航 != null)
                        yield return string.Format("NavigationProperty {0}.{1} {2}.{3} ToRole={4} Many={5}", 类型名(类型), 属性.Name, 导航.RelationshipNamespaceName, 导航.RelationshipName, 导航.TargetRoleName,
                            属性.PropertyType.IsGenericType && 属性.PropertyType.GetGenericTypeDefinition() == typeof(EntityCollection<>));
                }
            foreach (EdmRelationshipAttribute 关系 in 程序集.GetCustomAttributes(typeof(EdmRelationshipAttribute), false))
                yield return 关联(关系.RelationshipNamespaceName + "." + 关系.RelationshipName, new[] {
                    关系.Role1Name + ":" + 类型名(关系.Role1Type) + ":" + 重数(关系.Role1Multiplicity),
                    关系.Role2Name + ":" + 类型名(关系.Role2Type) + ":" + 重数(关系.Role2Multiplicity) });
        }

        static string 重数(RelationshipMultiplicity 重)
        {
            // Any value other than Many or One prints 0..1.
            return 重 == RelationshipMultiplicity.Many ? "*" : 重 == RelationshipMultiplicity.One ? "1" : "0..1";
        }

        static IEnumerable<string> 模型的事实(Assembly 库)
        {
            // All three resources must exist under these names in the loaded build.
            XElement csdl = 资源(库, "TorsaZo.csdl"), ssdl = 资源(库, "TorsaZo.ssdl"), msl = 资源(库, "TorsaZo.msl");
            XNamespace c = csdl.Name.Namespace, s = ssdl.Name.Namespace, m = msl.Name.Namespace;
            // The trailing dot lets type names be prefixed directly to match the class side's full
            // names.
            string 命名空间 = (string)csdl.Attribute("Namespace") + ".";
            var 容器 = csdl.Element(c + "EntityContainer");
            foreach (var 集 in 容器.Elements(c + "EntitySet"))
                yield return "EntitySet " + (string)容器.Attribute("Name") + "." + (string)集.Attribute("Name") + " " + (string)集.Attribute("EntityType");
            foreach (var 类型 in csdl.Elements(c + "EntityType"))
            {
                foreach (var 属性 in 类型.Elements(c + "Property"))
                    yield return string.Format("Property {0}{1}.{2} Key={3} {4} Nullable={5}", 命名空间, (string)类型.Attribute("Name"), (string)属性.Attribute("Name"),
                        类型.Element(c + "Key").Elements(c + "PropertyRef").Any(k => (string)k.Attribute("Name") == (string)属性.Attribute("Name")), (string)属性.Attribute("Type"), (bool?)属性.Attribute("Nullable") ?? true);
                foreach (var 导航 in 类型.Elements(c + "NavigationProperty"))
                    yield return string.Format("NavigationProperty {0}{1}.{2} {3} ToRole={4} Many={5}", 命名空间, (string)类型.Attribute("Name"), (string)导航.Attribute("Name"), (string)导航.Attribute("Relationship"), (string)导航.Attribute("ToRole"),
                        csdl.Elements(c + "Association").Where(a => 命名空间 + (string)a.Attribute("Name") == (string)导航.Attribute("Relationship")).Elements(c + "End").Any(e => (string)e.Attribute("Role") == (string)导航.Attribute("ToRole") && (string)e.Attribute("Multiplicity") == "*"));
            }
            foreach (var 关系 in csdl.Elements(c + "Association"))
                yield return 关联(命名空间 + (string)关系.Attribute("Name"), 关系.Elements(c + "End").Select(端 => (string)端.Attribute("Role") + ":" + (string)端.Attribute("Type") + ":" + (string)端.Attribute("Multiplicity")));
            // Each entity set's mapping: every property to a column of its store table of the same type, keys to its keys.
            string 存储命名空间 = (string)ssdl.Attribute("Namespace") + ".";
            foreach (var 映射 in msl.Descendants(m + "EntityTypeMapping"))
            {
                var 片段 = 映射.Element(m + "MappingFragment");
                // The chain runs from the fragment's StoreEntitySet to that store set's EntityType
                // to its store table. Single throws if a name is missing or duplicated.
                string 存储类型 = (string)ssdl.Element(s + "EntityContainer").Elements(s + "EntitySet").Single(e => (string)e.Attribute("Name") == (string)片段.Attribute("StoreEntitySet")).Attribute("EntityType");
                var 表 = ssdl.Elements(s + "EntityType").Single(e => 存储命名空间 + (string)e.Attribute("Name") == 存储类型);
                foreach (var 列 in 片段.Elements(m + "ScalarProperty"))
                {
                    var 存储列 = 表.Elements(s + "Property").SingleOrDefault(e => (string)e.Attribute("Name") == (string)列.Attribute("ColumnName"));
                    // A column absent from the table is skipped, so the class's Mapped fact goes
                    // unmatched and is reported.
                    if (存储列 == null) continue;
                    string 类型;
                    // Store types are translated through EDM类型; for example, nvarchar becomes
                    // String. An unlisted store type is kept as written, so it shows up as a
                    // mismatch.
                    yield return string.Format("Mapped {0}.{1} Key={2} {3} Nullable={4}", (string)映射.Attribute("TypeName"), (string)列.Attribute("Name"),
                        表.Element(s + "Key").Elements(s + "PropertyRef").Any(k => (string)k.Attribute("Name") == (string)列.Attribute("ColumnName")),
                        EDM类型.TryGetValue((string)存储列.Attribute("Type"), out 类型) ? 类型 : (string)存储列.Attribute("Type"), (bool?)存储列.Attribute("Nullable") ?? true);
                }
            }
        }

        [Fact]
        public void 嵌入的模型与类的EDM特性一一对应()
        {
            // Both builds beside calnelix, the SQL CE one and the SQL Server one, against the classes.
            List<string> 类 = 类的事实().ToList(), 不符 = new List<string>();
            // Both builds are checked, and every message is prefixed with the file name to show
            // which one differs.
            foreach (string 库名 in new[] { "SqlCe.dll", "SqlServer.dll" })
            {
                // Loading from bytes gives each build its own assembly object, so the resources
                // read come from that file.
                var 库 = Assembly.Load(File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TorsaZo/dll", 库名)));
                var 模型 = 模型的事实(库).ToList();
                // Except is a set difference, so duplicate facts collapse. Each fact present on
                // one side only is reported with its direction.
                不符.AddRange(类.Except(模型).Select(f => 库名 + " 模型缺: " + f).Concat(模型.Except(类).Select(f => 库名 + " 类中没有: " + f)));
                // No caller sets an int key before adding its row (绑定账号表.ID): the database generates it, or EF sends 0.
                XElement ssdl = 资源(库, "TorsaZo.ssdl");
                XNamespace s = ssdl.Name.Namespace;
                // Lists every int key column whose StoreGeneratedPattern is not Identity.
                不符.AddRange(from 表 in ssdl.Elements(s + "EntityType")
                            from 键 in 表.Element(s + "Key").Elements(s + "PropertyRef")
                            let 列 = 表.Elements(s + "Property").Single(e => (string)e.Attribute("Name") == (string)键.Attribute("Name"))
                            where (string)列.Attribute("Type") == "int" && (string)列.Attribute("StoreGeneratedPattern") != "Identity"
                            select 库名 + " 键不由库生成: " + (string)表.Attribute("Name") + "." + (string)列.Attribute("Name"));
            }
            // Every mismatch from both builds appears in the failure message, one per line.
            Assert.True(不符.Count == 0, string.Join(Environment.NewLine, 不符));
            // EF4 needs an [assembly: EdmRelationship] for each relationship that a navigation property names.
            var 未声明 = 类.Where(f => f.StartsWith("NavigationProperty ")).Select(f => f.Split(' ')[2]).Distinct().Where(关系 => !类.Any(f => f.StartsWith("Association " + 关系 + " "))).ToList();
            Assert.True(未声明.Count == 0, "未声明的关系: " + string.Join(", ", 未声明));
        }
    }
}
