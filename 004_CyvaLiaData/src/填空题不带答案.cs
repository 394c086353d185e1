/*
 * Serializes a 填空题 as a JSON object holding only four fields: ID, 小题型Enum, 题干HTML and 题干文本. Any
 * other members are left out, and ReadJson returns null.
 */
using System;
using Newtonsoft.Json;
using CyvaLia.Data;
using Newtonsoft.Json.Linq;
namespace CyvaLia.Data
{
    class 填空题不带答案 : JsonConverter
    {
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            填空题 译value = (填空题)value;
            JObject 译jobj = new JObject();
            // ID is written in its ToString form, so it appears as a JSON string.
            译jobj["ID"] = new JValue(译value.ID.ToString());
            // Casting to long writes the enum as its number rather than its name.
            译jobj["小题型Enum"] = new JValue((long)译value.小题型Enum);
            译jobj["题干HTML"] = new JValue(译value.题干HTML);
            译jobj["题干文本"] = new JValue(译value.题干文本);          
            译jobj.WriteTo(writer);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            return null;
        }

        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(填空题);
        }
    }
}
