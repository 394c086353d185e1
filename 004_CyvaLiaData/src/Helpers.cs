using System;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SmartLinq;

namespace CyvaLia.Data
{
    /// <summary>
    /// Category and rule ids of the StyleCop rules that the generated code suppresses.
    /// </summary>
    internal static class AttributeConstants
    {
        public const string StyleCopCategory = "StyleCop.CSharp";
        public const string CodeMayBeStaticRuleId = "CA1822:MarkMembersAsStatic";
        public const string OrderingRulesRuleId = "SA1200:UsingDirectivesMustBePlacedWithinNamespace";
        public const string FileMayOnlyContainASingleClassRuleId = "SA1402:FileMayOnlyContainASingleClass";
        public const string PartialElementsMustBeDocumentedRuleId = "SA1601:PartialElementsMustBeDocumented";
        public const string ElementsMustAppearInTheCorrectOrderRuleId = "SA1201:ElementsMustAppearInTheCorrectOrder";
        public const string DocumentationRuleId = "SA1600:ElementsMustBeDocumented";
    }

    public static class Constants
    {
        /// <summary>
        /// 评分.类别 的取值：被评分的是试题还是试卷
        /// </summary>
        public static class 评分类别Column
        {
            public const byte 试题 = 0;
            public const byte 试卷 = 1;
        }
    }

    /// <summary>
    /// Makes keys that SQL Server's uniqueidentifier ordering keeps in creation order: random bytes, with
    /// the time in the last six bytes, which SQL Server compares first.
    /// </summary>
    public class GuidManager
    {
        private static readonly Random random = new Random();

        public static GuidManager Create()
        {
            return new GuidManager();
        }

        public Guid ToSequntialGuid()
        {
            byte[] bytes = new byte[16];
            lock (random)
                random.NextBytes(bytes);
            byte[] time = BitConverter.GetBytes(DateTime.UtcNow.Ticks / TimeSpan.TicksPerMillisecond);
            if (BitConverter.IsLittleEndian)
                Array.Reverse(time);
            Array.Copy(time, 2, bytes, 10, 6);
            return new Guid(bytes);
        }
    }

    /// <summary>
    /// A pair of joined rows, by the names that the query reads them under.
    /// </summary>
    public class lv<A, B>
    {
        public lv(A outside, B sort)
        {
            this.outside = outside;
            this.sort = sort;
        }

        public A outside { get; set; }
        public B sort { get; set; }
    }

    /// <summary>
    /// 一道试题被哪张试卷用到（试卷中的试题表）
    /// </summary>
    public class 试题关联的试卷
    {
        [StoreField]
        public Guid 试卷外部信息ID { get; set; }

        [StoreField]
        public Guid 试题外部信息ID { get; set; }

        [SmartSQL]
        public static string sql = @"SELECT 试卷外部信息ID, 试题外部信息ID FROM dbo.试卷中的试题表";
    }

    public static class ObjectExtensions
    {
        /// <summary>
        /// Runs the action on the object and returns the object, so it can be set up inside an expression.
        /// </summary>
        public static T Let<T>(this T obj, Action<T> action)
        {
            action(obj);
            return obj;
        }
    }

    /// <summary>
    /// Writes a 题干 as ID, 小题型Enum, 题干HTML, 题干文本 and 选项组ID only: its answer is not written.
    /// </summary>
    class 题干不带答案 : JsonConverter
    {
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            题干 m = (题干)value;
            JObject o = new JObject();
            o["ID"] = new JValue(m.ID.ToString());
            o["小题型Enum"] = new JValue((long)m.小题型Enum);
            o["题干HTML"] = new JValue(m.题干HTML);
            o["题干文本"] = new JValue(m.题干文本);
            o["选项组ID"] = new JValue(m.选项组ID.ToString());
            o.WriteTo(writer);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            return null;
        }

        public override bool CanConvert(Type objectType)
        {
            return typeof(题干).IsAssignableFrom(objectType);
        }
    }

    /// <summary>
    /// Writes a 会员做过的试卷 with every member that JSON may show except 试卷内容.
    /// </summary>
    class 会员做过的试卷不带试卷内容 : JsonConverter
    {
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            JObject o = new JObject();
            foreach (PropertyInfo p in value.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (p.Name == "试卷内容" || !p.CanRead || p.GetIndexParameters().Length > 0 || p.IsDefined(typeof(JsonIgnoreAttribute), true))
                    continue;
                object v = p.GetValue(value, null);
                o[p.Name] = v == null ? JValue.CreateNull() : JToken.FromObject(v, serializer);
            }
            o.WriteTo(writer);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            return null;
        }

        public override bool CanConvert(Type objectType)
        {
            return typeof(会员做过的试卷).IsAssignableFrom(objectType);
        }
    }
}
