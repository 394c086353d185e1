/*
 * Writes a 多题干共选项题 as JSON by hand, emitting only ID, 小题型Enum, 题干HTML, 题干文本, 试题外部信息ID and 选项组集合.
 * CanConvert accepts only that exact type, and ReadJson returns null.
 */
using System;
using System.Data.SqlClient;
using System.Transactions;
using CodeSmith.Data;
using CodeSmith.Data.Rules;
using SmartLinq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace CyvaLia.Data
{
    internal class 多题干共选项题不带答案 :JsonConverter
    {
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            多题干共选项题 试题data = (多题干共选项题)value;
            JObject jo = new JObject();
            // Both Guid fields are written as strings, and the enum is written as its long number.
            jo["ID"] = new JValue(试题data.ID.ToString());
            jo["小题型Enum"] = new JValue((long)试题data.小题型Enum);
            jo["题干HTML"] = new JValue(试题data.题干HTML);
            jo["题干文本"] = new JValue(试题data.题干文本);
            jo["试题外部信息ID"] = new JValue(试题data.试题外部信息ID.ToString());
            // JToken.FromObject serializes the option groups with a default serializer, so
            // settings and converters on the serializer passed in do not reach them.
            jo["选项组集合"] = JToken.FromObject(试题data.选项组集合);
            jo.WriteTo(writer);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            return null;
        }

        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(多题干共选项题);
        }
    }
}
