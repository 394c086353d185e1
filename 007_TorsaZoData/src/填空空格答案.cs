/*
 * Turns a 复合题 into a flat JSON object of its scalar fields and builds a queryable projection of
 * fill-in-the-blank answer rows. The converter writes the fields but cannot read them back. 填空空格答案
 * is the web proxy class. Its static query maps each row of 自由题填空答案表 to a proxy through a
 * hand-built expression tree, so the mapping becomes part of the database query. Of the proxy's
 * four properties, just 答案内容 is serialized.
 */
using System;
using System.Linq;

using System.Data.Objects;
using Newtonsoft.Json.Linq;
using System.Linq.Expressions;
using System.Data;

using System.Web;
using System.Reflection;
using CodeSmith.Data.Rules;

using TorsaZo.Data.CyvaLiaSystemService;
using Newtonsoft.Json;
using System.Transactions;

namespace TorsaZo.Data
{
    #region  转换成 填空空格 填空答案  JSON

    internal class 复合题不带子小题集合 : JsonConverter
    {
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            // The cast assumes CanConvert has already restricted the converter to 复合题.
            var 复合题对应空格 = (复合题)value;
            // Guids are written as strings through ToString, and 小题型Enum is written as its numeric
            // value rather than its name. 难易度 is boxed so that JValue's object constructor is
            // used.
            var 复合题对应空格对象 = new JObject(
                new JProperty("ID", new JValue(复合题对应空格.ID.ToString())),
                new JProperty("小题型Enum", new JValue((Int64)复合题对应空格.小题型Enum)),
                new JProperty("题干HTML", new JValue(复合题对应空格.题干HTML)),
                new JProperty("题干文本", new JValue(复合题对应空格.题干文本)),
                new JProperty("试题外部信息ID", new JValue(复合题对应空格.试题外部信息ID.ToString())),
                new JProperty("操作人ID", new JValue(复合题对应空格.操作人ID.ToString())),
                new JProperty("解题思路", new JValue(复合题对应空格.解题思路)),
                new JProperty("父试题内容ID", new JValue(复合题对应空格.父试题内容ID.ToString())),
                new JProperty("难易度", new JValue((object)复合题对应空格.难易度))
                );
            复合题对应空格对象.WriteTo(writer);
        }
        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            // Deserialization is not supported, so reading through this converter yields null.
            return null;
        }
        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(复合题);
        }
    }
    #endregion
    #region WEB页面用的代理类
    public class 填空空格答案
    {
        private String _答案内容 = null;
        private Guid _ID;
        private Guid _空格ID;
        private Byte _顺序;
        public String 答案内容 { get => _答案内容; set => _答案内容 = value; }
        [JsonIgnore]
        public Guid ID { get => _ID; set => _ID = value; }
        [JsonIgnore]
        public Guid 空格ID { get => _空格ID; set => _空格ID = value; }
        [JsonIgnore]
        public Byte 顺序 { get => _顺序; set => _顺序 = value; }
        public static IQueryable<填空空格答案> 填空空格答案查询
        {
            get
            {
                // A new context is created on each get. It is not disposed here because the
                // returned query is deferred and runs against this context when it is enumerated.
                var 数据库 = new TorsaZoEntities();
                IQueryable<自由题填空答案表> 答案表 = 数据库.自由题填空答案表;

                System.Linq.Expressions.ParameterExpression 参数 = Expression.Parameter(typeof(自由题填空答案表), "a");
                // Each Bind pairs a proxy setter with a row getter: 该空答案 feeds 答案内容, 自由题空格ID feeds
                // 空格ID, and ID and 顺序 map directly.
                MemberInitExpression 初始化表达式 = Expression.MemberInit(
                //初始化填空空格答案的构造函数用于Expression
                Expression.New(typeof(填空空格答案).GetConstructor(new Type[] { })
                ),
                //MemberBinding是用于Expression的
                Expression.Bind(typeof(填空空格答案).GetMethod("set_ID", new Type[] { typeof(Guid) }), Expression.Property(参数, typeof(自由题填空答案表).GetMethod("get_ID", new Type[] { }))),
                Expression.Bind(typeof(填空空格答案).GetMethod("set_答案内容", new Type[] { typeof(String) }), Expression.Property(参数, typeof(自由题填空答案表).GetMethod("get_该空答案", new Type[] { }))),
                Expression.Bind(typeof(填空空格答案).GetMethod("set_空格ID", new Type[] { typeof(Guid) }), Expression.Property(参数, typeof(自由题填空答案表).GetMethod("get_自由题空格ID", new Type[] { }))),
                Expression.Bind(typeof(填空空格答案).GetMethod("set_顺序", new Type[] { typeof(Byte) }), Expression.Property(参数, typeof(自由题填空答案表).GetMethod("get_顺序", new Type[] { })))
                );
                // The projection is passed as an expression, equivalent to a => new 填空空格答案 { ...
                // }, so LINQ to Entities can translate it. Callers can still compose Where or
                // OrderBy before enumerating.
                return 答案表.Select(Expression.Lambda<Func<自由题填空答案表, 填空空格答案>>(初始化表达式, 参数));
            }
        }
    }
    #endregion   
}
