/*
 * Single-choice question in the simple model: the base type's fields plus an option list and an
 * answer text. 生成查询内容 builds a lookup string from the stem and the option texts, and 转化成Json带答案
 * serializes the whole object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;

namespace CyvaLia.Data
{
    public class 单选题简单模式 : 试题内容简单模式
    {

        public List<选项> 选项列表
        {
            get;
            set;
        }

        public String 答案
        {
            get;
            set;
        }

        /// <summary>
        /// Option texts are sorted before they are appended, so shuffled options give the same
        /// string; for example, stem "Q" with options "B" and "A" gives "QAB". 选项列表 must not be
        /// null.
        /// </summary>
        public override string 生成查询内容()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append(this.题干文本);
            List<string> 选项文本数组 = new List<string>();
            for (int i = 0; i < this.选项列表.Count; i++)
            {
                选项文本数组.Add(this.选项列表[i].选项内容文本);
            }
            选项文本数组.Sort();
            for (int i = 0; i < 选项文本数组.Count; i++)
            {
                builder.Append(选项文本数组[i]);
            }
            return builder.ToString();
        }

        public string 转化成Json带答案()
        {
            Newtonsoft.Json.Converters.IsoDateTimeConverter converter = new Newtonsoft.Json.Converters.IsoDateTimeConverter();
            converter.DateTimeFormat = "yyyy-MM-dd HH:mm:ss";
            string data = JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented, converter);
            // In the indented JSON the number 11 of 小题型Enum appears as ": 11"; this turns only
            // that exact text into the string "11" and leaves other values as numbers.
            data = data.Replace(@"""小题型Enum"": 11", @"""小题型Enum"": ""11""");
            return data;
        }
    }
}
