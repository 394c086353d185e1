/*
 * Json.NET converter that writes a 系统分类表 entity as an object with only the keys 分类名 and 类型.
 * ReadJson returns null, so it gives nothing back when JSON is read.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace TorsaZo.Data
{
    /// <summary>
    /// The two properties use the same names as the written keys, but WriteJson takes its values
    /// from the converted entity, not from these properties.
    /// </summary>
    public class 分类名称和分类类别名称 : JsonConverter
    {

        /// <summary>
        /// 分类名称
        /// </summary>
        public string 分类名
        {
            get;
            set;
        }

        /// <summary>
        /// 分类类别名称
        /// </summary>
        public string 类型
        {
            get;
            set;
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            // value must be a 系统分类表, or this cast throws InvalidCastException.
            var m = (系统分类表)value;

            JObject jo = new JObject();

            jo["分类名"] = new JValue(m.分类名称);//分类名称
            jo["类型"] = new JValue(m.分类类别名称);//类别名称
            jo.WriteTo(writer);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            return null;
        }

        public override bool CanConvert(Type objectType)
        {
            // Only exactly 系统分类表 matches, not types derived from it.
            return objectType == typeof(系统分类表);
        }

    }
}
