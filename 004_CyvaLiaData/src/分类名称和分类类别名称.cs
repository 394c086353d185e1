/*
 * Writes a 系统分类表 to JSON as an object with two properties: 分类名 from 分类名称 and 类型 from 分类类别名称.
 * CanConvert accepts only that exact type, not subclasses.
 */
using System;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace CyvaLia.Data
{
    class 分类名称和分类类别名称 : JsonConverter
    {
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            // The cast throws InvalidCastException when value is not a 系统分类表.
            系统分类表 系统分类 = (系统分类表)value;
            JObject jo = new JObject();
            jo["分类名"] = new JValue(系统分类.分类名称);
            jo["类型"] = new JValue(系统分类.分类类别名称);
            jo.WriteTo(writer);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            return null;
        }

        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(系统分类表);
        }
    }

}
