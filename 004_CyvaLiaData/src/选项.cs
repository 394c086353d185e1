/*
 * Holds an option record filled by a SQL query kept in a static field, plus a JSON converter that
 * writes a 复合题 as one flat object. The converter builds a JObject member by member and writes it
 * to the writer in one step. Guid members are written as strings. The 选项组ID and 顺序 properties are
 * left out of this record's JSON output by JsonIgnore.
 */
using System;
using SmartLinq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace CyvaLia.Data
{
    public class 选项
    {
        [StoreField(StoreFieldEnum.UseLower)]
        public System.String 选项内容HTML
        {
            get
            {
                return _选项内容HTML;
            }
            set
            {
                _选项内容HTML = value;
            }
        }
        [StoreField(StoreFieldEnum.UseLower)]
        public System.String 选项内容文本
        {
            get
            {
                return _选项内容文本;
            }
            set
            {
                _选项内容文本 = value;
            }
        }
        [StoreField(StoreFieldEnum.UseLower)]
        public System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                _ID = value;
            }
        }
        [StoreField(StoreFieldEnum.UseLower)]
        [JsonIgnore()]
        public System.Guid 选项组ID
        {
            get
            {
                return _选项组ID;
            }
            set
            {
                _选项组ID = value;
            }
        }
        [StoreField(StoreFieldEnum.UseLower)]
        [JsonIgnore()]
        public System.Int16 顺序
        {
            get
            {
                return _顺序;
            }
            set
            {
                _顺序 = value;
            }
        }

        private System.String _选项内容HTML;
        private System.String _选项内容文本;
        private System.Guid _ID;
        private System.Guid _选项组ID;
        private System.Int16 _顺序;

        /// <summary>
        /// The query renames 自由题选项组ID to 选项组ID so that the column name matches the property name.
        /// It selects the five columns that back the stored properties.
        /// </summary>
        [SmartSQL]
        public static System.String sql = @"SELECT Id, 选项内容HTML, 选项内容文本, 顺序, 自由题选项组ID as 选项组ID
FROM         dbo.自由题选项表";
    }
    /// <summary>
    /// Writes exactly eight chosen members of 复合题. Any member not assigned below does not appear in
    /// the output.
    /// </summary>
    class 复合题不带子小题集合 : JsonConverter
    {
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            复合题 m = (复合题)value;
            JObject o = new JObject();
            o["ID"] = m.ID.ToString();
            // The cast to long writes the enum's numeric value instead of its name. For example, a
            // member whose value is 3 is written as 3.
            o["小题型Enum"] = (long)m.小题型Enum;
            o["题干HTML"] = m.题干HTML;
            o["题干文本"] = m.题干文本;
            o["试题外部信息ID"] = m.试题外部信息ID.ToString();
            o["操作人ID"] = m.操作人ID.ToString();
            o["解题思路"] = m.解题思路;
            o["父试题内容ID"] = m.父试题内容ID.ToString();

            o.WriteTo(writer);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            return null;
        }
        /// <summary>
        /// The comparison is exact, so types derived from 复合题 do not match.
        /// </summary>
        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(复合题);
        }
    }
}
