/*
 * Holds one answer for a blank, loaded by SmartLinq through the query in sql; JSON output keeps
 * only 答案内容.
 */
using System;
using Newtonsoft.Json;

namespace CyvaLia.Data
{
    public class 填空空格答案
    {
        [SmartLinq.StoreField(default(SmartLinq.StoreFieldEnum))]
        public string 答案内容 { get; set; }

        [SmartLinq.StoreField(default(SmartLinq.StoreFieldEnum))]
        [JsonIgnore]
        public Guid ID { get; set; }

        [SmartLinq.StoreField(default(SmartLinq.StoreFieldEnum))]
        [JsonIgnore]
        public Guid 空格ID { get; set; }
        
        [SmartLinq.StoreField(default(SmartLinq.StoreFieldEnum))]
        [JsonIgnore]
        public byte 顺序 { get; set; }

        [SmartLinq.SmartSQL]
        public static string sql = "SELECT     ID, 自由题空格ID AS 空格ID, 该空答案  AS 答案内容, 顺序\r\nFROM         dbo.自由题填空答案表";
    }
}
