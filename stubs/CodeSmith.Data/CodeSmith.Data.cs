// Stand-in for CodeSmith PLINQO's CodeSmith.Data.dll (no registry serves it), with only the members that
// CyvaLia.Data calls: shared validation rules run before a LINQ to SQL save (RuleManager), the audit log
// of a save (AuditManager), the batch delete Table<T>.Delete(predicate), query result caching
// (QueryResultCache.FromCache, CacheSettings) and GeneratedCodeAttribute. Written from its callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.Caching;
using System.Text;

namespace CodeSmith.Data
{
    /// <summary>Marks code made by the CodeSmith templates.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class GeneratedCodeAttribute : Attribute
    {
        public GeneratedCodeAttribute(string tool, string version)
        {
            Tool = tool;
            Version = version;
        }

        public string Tool { get; private set; }
        public string Version { get; private set; }
    }
}

namespace CodeSmith.Data.Rules
{
    /// <summary>One failed validation of one entity.</summary>
    public class BrokenRule
    {
        public object Entity { get; set; }
        public string Property { get; set; }
        public string Message { get; set; }

        public override string ToString()
        {
            return Property + ": " + Message;
        }
    }

    public class BrokenRuleCollection : List<BrokenRule>
    {
    }

    public class BrokenRuleException : Exception
    {
        public BrokenRuleException(BrokenRuleCollection brokenRules)
            : base("Broken rules: " + string.Join("; ", brokenRules.Select(r => r.ToString())))
        {
            BrokenRules = brokenRules;
        }

        public BrokenRuleCollection BrokenRules { get; private set; }
    }

    /// <summary>
    /// Entity types register with AddShared; Run validates the inserts and updates of such types pending
    /// in a DataContext against their DataAnnotations attributes, those of their [MetadataType] class included.
    /// </summary>
    public class RuleManager
    {
        private static readonly HashSet<Type> shared = new HashSet<Type>();

        public static void AddShared<T>()
        {
            lock (shared)
            {
                if (!shared.Add(typeof(T)))
                    return;
            }
            // Lets Validator see the attributes of the entity's metadata class.
            TypeDescriptor.AddProviderTransparent(new AssociatedMetadataTypeTypeDescriptionProvider(typeof(T)), typeof(T));
        }

        private readonly BrokenRuleCollection brokenRules = new BrokenRuleCollection();

        public BrokenRuleCollection BrokenRules { get { return brokenRules; } }

        public bool Run(DataContext context)
        {
            brokenRules.Clear();
            ChangeSet changes = context.GetChangeSet();
            foreach (object entity in changes.Inserts.Concat(changes.Updates))
            {
                bool registered;
                lock (shared)
                    registered = shared.Contains(entity.GetType());
                if (!registered)
                    continue;
                var results = new List<ValidationResult>();
                if (Validator.TryValidateObject(entity, new ValidationContext(entity, null, null), results, true))
                    continue;
                foreach (ValidationResult result in results)
                    brokenRules.Add(new BrokenRule { Entity = entity, Property = string.Join(",", result.MemberNames), Message = result.ErrorMessage });
            }
            return brokenRules.Count == 0;
        }
    }
}

namespace CodeSmith.Data.Audit
{
    /// <summary>Marks an entity type (or its metadata class) whose changes go into the audit log.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = false)]
    public sealed class AuditAttribute : Attribute
    {
    }

    public enum AuditAction
    {
        Insert,
        Update,
        Delete
    }

    public class AuditProperty
    {
        public string Name { get; set; }
        public object Current { get; set; }
        public object Original { get; set; }
    }

    public class AuditEntity
    {
        public AuditEntity()
        {
            Properties = new List<AuditProperty>();
        }

        public AuditAction Action { get; set; }
        public string Type { get; set; }
        public object Entity { get; set; }
        public List<AuditProperty> Properties { get; private set; }
    }

    public class AuditLog
    {
        public AuditLog()
        {
            Entities = new List<AuditEntity>();
            Date = DateTime.Now;
        }

        public DateTime Date { get; set; }
        public List<AuditEntity> Entities { get; private set; }
    }

    public static class AuditManager
    {
        /// <summary>The pending inserts, updates (with changed members) and deletes of audited types.</summary>
        public static AuditLog CreateAuditLog(DataContext context)
        {
            var log = new AuditLog();
            ChangeSet changes = context.GetChangeSet();
            Add(log, context, changes.Inserts, AuditAction.Insert);
            Add(log, context, changes.Updates, AuditAction.Update);
            Add(log, context, changes.Deletes, AuditAction.Delete);
            return log;
        }

        private static void Add(AuditLog log, DataContext context, IEnumerable<object> entities, AuditAction action)
        {
            foreach (object entity in entities)
            {
                Type type = entity.GetType();
                if (!IsAudited(type))
                    continue;
                var item = new AuditEntity { Action = action, Type = type.FullName, Entity = entity };
                if (action == AuditAction.Update)
                    foreach (ModifiedMemberInfo member in context.GetTable(type).GetModifiedMembers(entity))
                        item.Properties.Add(new AuditProperty { Name = member.Member.Name, Current = member.CurrentValue, Original = member.OriginalValue });
                log.Entities.Add(item);
            }
        }

        private static bool IsAudited(Type type)
        {
            if (type.IsDefined(typeof(AuditAttribute), true))
                return true;
            var metadata = (MetadataTypeAttribute)Attribute.GetCustomAttribute(type, typeof(MetadataTypeAttribute));
            return metadata != null && metadata.MetadataClassType.IsDefined(typeof(AuditAttribute), true);
        }
    }
}

namespace CodeSmith.Data.Caching
{
    public enum CacheExpirationMode
    {
        None,
        Duration,
        Sliding
    }

    public class CacheSettings
    {
        public CacheSettings()
        {
            Mode = CacheExpirationMode.Duration;
        }

        public CacheSettings(int durationSeconds) : this()
        {
            Duration = TimeSpan.FromSeconds(durationSeconds);
        }

        public string Group { get; set; }
        public TimeSpan Duration { get; set; }
        public CacheExpirationMode Mode { get; set; }

        /// <summary>The MemoryCache policy of these settings.</summary>
        public CacheItemPolicy ToPolicy()
        {
            var policy = new CacheItemPolicy();
            if (Mode == CacheExpirationMode.Sliding)
                policy.SlidingExpiration = Duration;
            else if (Mode == CacheExpirationMode.Duration)
                policy.AbsoluteExpiration = DateTimeOffset.Now.Add(Duration);
            return policy;
        }

        /// <summary>The key under which an item of this group is held in MemoryCache.Default.</summary>
        public static string Key(string group, string key)
        {
            return (group ?? "") + "\u0001" + key;
        }
    }
}

namespace CodeSmith.Data.Linq
{
    using CodeSmith.Data.Caching;

    /// <summary>Caches the results of a query, keyed by the query's expression with its captured values.</summary>
    public static class QueryResultCache
    {
        public static IEnumerable<T> FromCache<T>(this IQueryable<T> query, int duration)
        {
            var settings = new CacheSettings(duration) { Group = "QueryResultCache" };
            string key = CacheSettings.Key(settings.Group, new KeyBuilder().KeyOf(query.Expression));
            var cached = MemoryCache.Default.Get(key) as List<T>;
            if (cached != null)
                return cached;
            List<T> result = query.ToList();
            MemoryCache.Default.Set(key, result, settings.ToPolicy());
            return result;
        }

        /// <summary>The expression's text followed by the values it reads: its constants and captured variables.</summary>
        private class KeyBuilder : ExpressionVisitor
        {
            private readonly StringBuilder values = new StringBuilder();

            public string KeyOf(Expression expression)
            {
                Visit(expression);
                return expression + values.ToString();
            }

            protected override Expression VisitMember(MemberExpression node)
            {
                object value;
                if (!TryEvaluate(node, out value))
                    return base.VisitMember(node);
                Append(value);
                return node;
            }

            protected override Expression VisitConstant(ConstantExpression node)
            {
                Append(node.Value);
                return node;
            }

            private static bool TryEvaluate(Expression expression, out object value)
            {
                value = null;
                var constant = expression as ConstantExpression;
                if (constant != null)
                {
                    value = constant.Value;
                    return true;
                }
                var member = expression as MemberExpression;
                object target = null;
                if (member == null || (member.Expression != null && !TryEvaluate(member.Expression, out target)))
                    return false;
                var field = member.Member as FieldInfo;
                var property = member.Member as PropertyInfo;
                if (field != null)
                    value = field.GetValue(target);
                else if (property != null && property.GetIndexParameters().Length == 0)
                    value = property.GetValue(target, null);
                else
                    return false;
                return true;
            }

            private void Append(object value)
            {
                values.Append('|');
                var queryable = value as IQueryable;
                if (queryable != null)
                {
                    // A source (a table) is named by its element type, as its SQL would name it; a nested query by its own key.
                    var root = queryable.Expression as ConstantExpression;
                    if (root == null || !ReferenceEquals(root.Value, value))
                        values.Append(new KeyBuilder().KeyOf(queryable.Expression));
                    else
                        values.Append("Table(" + queryable.ElementType.FullName + ")");
                }
                else if (value is IEnumerable && !(value is string))
                    values.Append("[" + string.Join(",", ((IEnumerable)value).Cast<object>()) + "]");
                else
                    values.Append(value);
            }
        }
    }
}

namespace System.Data.Linq
{
    /// <summary>The batch delete: deletes at once, with one statement, the rows that match a predicate.</summary>
    public static class TableDeleteExtensions
    {
        public static int Delete<TEntity>(this Table<TEntity> table, Expression<Func<TEntity, bool>> filter) where TEntity : class
        {
            DataContext context = table.Context;
            DbCommand select = context.GetCommand(table.Where(filter));
            // "SELECT [t0].[a], ... FROM [dbo].[T] AS [t0] WHERE ..." becomes "DELETE [t0] FROM [dbo].[T] AS [t0] WHERE ...".
            string text = select.CommandText;
            int from = text.IndexOf("FROM ", StringComparison.OrdinalIgnoreCase);
            DbConnection connection = (DbConnection)context.Connection;
            using (DbCommand delete = connection.CreateCommand())
            {
                delete.CommandText = "DELETE [t0]\r\n" + text.Substring(from);
                delete.Transaction = context.Transaction;
                foreach (DbParameter p in select.Parameters)
                {
                    DbParameter copy = delete.CreateParameter();
                    copy.ParameterName = p.ParameterName;
                    copy.DbType = p.DbType;
                    copy.Value = p.Value;
                    delete.Parameters.Add(copy);
                }
                bool open = connection.State == ConnectionState.Open;
                if (!open)
                    connection.Open();
                try
                {
                    return delete.ExecuteNonQuery();
                }
                finally
                {
                    if (!open)
                        connection.Close();
                }
            }
        }
    }
}
