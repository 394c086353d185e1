/*
 * Models a free-form question stem whose content travels as JSON. It can serialize itself with or
 * without the answer, and it can rebuild itself from the "content" object of a JSON envelope. The
 * SQL joins 试题内容表 to its blank and blank-answer tables, so each row supplies 选项组ID and 答案ID
 * alongside the stem.
 */
using System;
using System.Linq;
using SmartLinq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Web.Script.Serialization;

namespace CyvaLia.Data
{
    //====================自由题题干=======题干是在Json或者JsObject里面表述的============ 
    public class 题干 : 试题内容
    {
        Guid _答案ID;
        [StoreField]
        public Guid 答案ID
        {
            get { return _答案ID; }
            set { _答案ID = value; }
        }
        Guid _选项组ID;
        [StoreField]
        public Guid 选项组ID
        {
            get { return _选项组ID; }
            set { _选项组ID = value; }
        }
        /// <summary>
        /// 把试题转化成Json字符串,小题型Enum转化为string类型
        /// </summary>
        /// <returns>JSon表达式</returns>
        public override string 转化成Json带答案()
        {
            // Dates are written as "yyyy-MM-dd HH:mm:ss" rather than the serializer's default
            // form.
            IsoDateTimeConverter dateConverter = new IsoDateTimeConverter();
            dateConverter.DateTimeFormat = "yyyy-MM-dd HH:mm:ss";
            string json = JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented, new JsonConverter[] { dateConverter });
            // The search text includes the space that Indented formatting puts after the colon.
            // The replacement puts the 小题型Enum value in quotes.
            json = json.Replace("\"小题型Enum\": " + this.小题型Enum, "\"小题型Enum\":\"" + this.小题型Enum + "\"");
            return json;
        }
        public  string 转化成Json不带答案()
        {
            // The 题干不带答案 converter shapes this output. There is no indentation, so the search at
            // the next line has no space after the colon.
            string json = JsonConvert.SerializeObject(this, new JsonConverter[] { new 题干不带答案() });
            json = json.Replace("\"小题型Enum\":" + this.小题型Enum, "\"小题型Enum\":\"" + this.小题型Enum + "\"");
            return json; 
        }
        /// <summary>
        /// 多题干共选项题的子小题：在共用的选项组里找到本题的选项组和答案选项，返回答案选项的文字
        /// </summary>
        public string 得到配伍选择题子小题答案文本(System.Collections.Generic.List<选项组> 选项组列表)
        {
            // Returns null when no group has 选项组ID or no option in it has 答案ID. For example, if
            // the group matches but holds no option with 答案ID, the result is null.
            return 选项组列表.Where(a => a.ID == 选项组ID).SelectMany(a => a.选项集合).Where(a => a.ID == 答案ID).Select(a => a.选项内容文本).FirstOrDefault();
        }
        /// <summary>
        /// 把Json字符串转化成试题对象
        /// </summary>
        /// <param name="试题Json字符串">JSon字符串</param>
        /// <returns>题干实体</returns>
        public static 题干 把Json转化成试题内容(String 试题Json字符串)
        {
            
            // The text check is a cheap filter; the value is then read from content.操作人ID.
            if (试题Json字符串.Contains("操作人ID"))
            {
                JObject jj11 = JObject.Parse(试题Json字符串);
                string so = jj11["content"]["操作人ID"].ToString();
                so = so.Replace("\"","");
                // A hyphenated Guid string is 36 characters long. Any other length is treated as
                // encoded and passed through 加密解密.Decode.
                if (so.Length != 36)
                {
                    Guid aaa = new Guid(加密解密.Decode(so));
                    
                    // Every occurrence of the encoded text anywhere in the JSON is replaced with
                    // the decoded Guid.
                    试题Json字符串= 试题Json字符串.Replace(so??"",aaa.ToString() );
                }
            }
            // The possibly rewritten string is parsed again, and only its "content" object is
            // deserialized.
            JObject jj = JObject.Parse(试题Json字符串);
            string content1 = jj["content"].ToString();
            JavaScriptSerializer j = new JavaScriptSerializer();
            //使用反序列化把Json转化成题干实体
            题干 帮助类 = j.Deserialize<题干>(content1);
            return 帮助类;
        }
        [SmartSQL]
        public static string sql =
@"SELECT  Json字符串, dbo.试题内容表.ID, dbo.试题内容表.题干HTML, dbo.试题内容表.题干文本,解题思路, dbo.试题内容表.试题外部信息ID, dbo.试题内容表.操作时间, 
                      dbo.试题内容表.操作人ID, dbo.试题内容表.小题型Enum, dbo.试题内容表.父试题内容ID, dbo.试题内容表.本题在复合题中顺序, 
                      dbo.自由题空格表.自由题选项组ID AS 选项组ID, dbo.自由题选项空格答案表.自由题选项ID AS 答案ID
FROM         dbo.试题内容表 INNER JOIN
                      dbo.自由题空格表 ON dbo.试题内容表.ID = dbo.自由题空格表.试题内容ID INNER JOIN
                      dbo.自由题选项空格答案表 ON dbo.自由题空格表.ID = dbo.自由题选项空格答案表.自由题空格ID";     
    }
    //========================自由题题干==============================
}
