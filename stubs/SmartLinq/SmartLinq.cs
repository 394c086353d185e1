// Stand-in for SmartLinq.dll (no registry serves it), with only the members that CyvaLia.Data calls.
// SmartEntity.GetQueryList<T>() runs the SQL of T's [SmartSQL] static member against the site's database,
// named by the connection string "CyvaLiaConnectionString" (its providerName picks the ADO.NET provider:
// System.Data.SqlClient by default; "MySqlConnector" for MariaDB/MySQL, where the "dbo" of "dbo.表" is a
// database), and maps each row onto T's [StoreField] members by column name. [StoreFieldNavigate] members
// load themselves and are not mapped. CacheManager keeps values in MemoryCache.Default by group and key.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Reflection;
using System.Runtime.Caching;
using CodeSmith.Data.Caching;

namespace SmartLinq
{
    /// <summary>What SmartLinq does with a stored member when it writes; reading maps every [StoreField] member.</summary>
    public enum StoreFieldEnum
    {
        None,
        Get,
        ReadOnly,
        可读可写,
        存储,
        Identity,
        PrimaryKey,
        NoStore,
        NotStore,
        no,
        OnlyStore,
        Serializable,
        UntilChange,
        UseLower,
        WhereCondition,
        WriteOnAdd
    }

    /// <summary>Marks the static string that holds the SELECT of a SmartLinq type.</summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class SmartSQLAttribute : Attribute
    {
    }

    /// <summary>Marks a member filled from the column of the same name.</summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class StoreFieldAttribute : Attribute
    {
        public StoreFieldAttribute()
        {
        }

        public StoreFieldAttribute(StoreFieldEnum storeField)
        {
            StoreField = storeField;
        }

        public StoreFieldEnum StoreField { get; set; }
    }

    /// <summary>Marks a member that holds the related row whose OtherColumnName equals this row's ThisColumnName.</summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class StoreFieldNavigateAttribute : Attribute
    {
        public string ThisColumnName { get; set; }
        public string OtherColumnName { get; set; }
    }

    public class SmartEntity
    {
        private const string ConnectionStringName = "CyvaLiaConnectionString";

        /// <summary>All rows of T's [SmartSQL] query, read now, to be filtered in memory.</summary>
        public static IQueryable<T> GetQueryList<T>() where T : new()
        {
            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings[ConnectionStringName];
            if (settings == null)
                throw new ConfigurationErrorsException(string.Format("Could not find the connection string '{0}' in the configuration file.", ConnectionStringName));
            using (DbConnection connection = Factory(settings.ProviderName).CreateConnection())
            {
                connection.ConnectionString = settings.ConnectionString;
                connection.Open();
                using (DbCommand command = connection.CreateCommand())
                {
                    command.CommandText = SqlOf(typeof(T));
                    using (DbDataReader reader = command.ExecuteReader())
                        return Read<T>(reader).AsQueryable();
                }
            }
        }

        /// <summary>Maps each row of the reader onto a new T: each column onto the [StoreField] member of its name.</summary>
        private static List<T> Read<T>(IDataReader reader) where T : new()
        {
            var members = new Dictionary<string, MemberInfo>(StringComparer.OrdinalIgnoreCase);
            foreach (MemberInfo member in typeof(T).GetMembers(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance))
                if ((member is PropertyInfo || member is FieldInfo) && member.IsDefined(typeof(StoreFieldAttribute), true) && !members.ContainsKey(member.Name))
                    members.Add(member.Name, member);
            var columns = new MemberInfo[reader.FieldCount];
            for (int i = 0; i < columns.Length; i++)
            {
                MemberInfo member;
                members.TryGetValue(reader.GetName(i), out member);
                columns[i] = member;
            }
            var rows = new List<T>();
            while (reader.Read())
            {
                var row = new T();
                for (int i = 0; i < columns.Length; i++)
                {
                    if (columns[i] == null)
                        continue;
                    var property = columns[i] as PropertyInfo;
                    var field = columns[i] as FieldInfo;
                    Type type = property != null ? property.PropertyType : field.FieldType;
                    object value = Convert(reader.IsDBNull(i) ? null : reader.GetValue(i), type);
                    if (property != null)
                        property.SetValue(row, value, null);
                    else
                        field.SetValue(row, value);
                }
                rows.Add(row);
            }
            return rows;
        }

        private static object Convert(object value, Type type)
        {
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            if (value == null)
                return type.IsValueType && target == type ? Activator.CreateInstance(type) : null;
            if (target.IsInstanceOfType(value))
                return value;
            if (target == typeof(Guid))
                return value is byte[] ? new Guid((byte[])value) : new Guid(value.ToString());
            if (target.IsEnum)
                return Enum.ToObject(target, System.Convert.ChangeType(value, Enum.GetUnderlyingType(target)));
            return System.Convert.ChangeType(value, target);
        }

        /// <summary>The value of T's [SmartSQL] static member; a class that redeclares it ("new") wins over its base.</summary>
        private static string SqlOf(Type type)
        {
            for (Type t = type; t != null; t = t.BaseType)
            {
                foreach (MemberInfo member in t.GetMembers(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly))
                {
                    if (!member.IsDefined(typeof(SmartSQLAttribute), false))
                        continue;
                    var field = member as FieldInfo;
                    return (string)(field != null ? field.GetValue(null) : ((PropertyInfo)member).GetValue(null, null));
                }
            }
            throw new InvalidOperationException(type.FullName + " has no [SmartSQL] member.");
        }

        private static DbProviderFactory Factory(string providerName)
        {
            if (string.IsNullOrEmpty(providerName))
                providerName = "System.Data.SqlClient";
            if (providerName == "MySqlConnector")
                return MySqlConnector.MySqlConnectorFactory.Instance;
            return DbProviderFactories.GetFactory(providerName);
        }
    }
}

namespace SmartLinq.Caching
{
    public static class CacheManager
    {
        /// <summary>The value cached under key in group, or default(T) when there is none.</summary>
        public static T Get<T>(string key, string group)
        {
            object value = MemoryCache.Default.Get(CacheSettings.Key(group, key));
            return value is T ? (T)value : default(T);
        }

        public static void Set<T>(string key, T value, CacheSettings settings)
        {
            string name = CacheSettings.Key(settings.Group, key);
            if (value == null)
                MemoryCache.Default.Remove(name);
            else
                MemoryCache.Default.Set(name, value, settings.ToPolicy());
        }
    }
}
