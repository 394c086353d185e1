/*
 * Converts one question between three forms: JSON shaped {"content":…}, a 试题内容表 row with per-type
 * answer rows, and an object of the matching subclass. 把Json转化成相应题型 reads 小题型Enum and passes the
 * JSON to a subclass parser; the parsers shown here go through 解析ContentJson, which turns an
 * encrypted 操作人ID into a Guid before JavaScriptSerializer runs. 得到试题内容 reads a row, parses its
 * Json字符串, then overwrites the shared fields from the row's columns. A subclass object that holds
 * only the shared columns fills its own fields lazily from Json字符串 through 从Json字符串补全. Output is
 * written with Newtonsoft and the type code quoted; 保存 queues the row, lets the subclass queue its
 * answer rows, then submits once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Web.Script.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using SmartLinq;

namespace CyvaLia.Data
{
    /// <summary>
    /// 试题内容：每种题型的公共部分。一道题的Json是 {"content":{…},"outside":{…}}，
    /// content 是本类（或其题型子类）的字段，小题型Enum 写成带引号的字符串；
    /// 保存时 content 原样存入 试题内容表.Json字符串，题型自己的答案另存入各答案表。
    /// </summary>
    public class 试题内容
    {
        /// <summary>
        /// 小题型Enum 的取值：40-49 是复合题，60-69 是问答题。别处按同一代码分题型时用的名字（试题外部信息 写作 试题状态.…，
        /// 试卷大题中试题 写作 试题类型.…，会员做过的试卷 的回答的题型 写作 小题型Enum.…JSON）也写在这里，是同一代码的别名。
        /// </summary>
        public enum 试题类型
        {
            /// <summary>
            /// Base codes; the names further down share these values, so Enum.ToString on a code
            /// may return any of its names, and code that picks a type compares integers instead,
            /// as 把Json转化成相应题型 does.
            /// </summary>
            单选题 = 11, 多选题 = 12, 填空题 = 13, 选词填空 = 14, 完形填空 = 15, 判断题 = 20, 连线题 = 30,
            文言文类 = 40, 现代文类 = 41, 诗词曲类 = 42, 翻译题 = 43, 文章默写 = 44, 论文作文 = 45, 视频题 = 46, 听力题 = 47, 口语题 = 48, 材料作文 = 49,
            概述题 = 60, 简答题 = 61, 综合题 = 62, 情境题 = 63, 作文题 = 64, 计算题 = 65, 证明题 = 66, 设计题 = 67, 材分析料题 = 68, 材料题 = 69,
            语段排序 = 80,

            完形填空组合题 = 文言文类, 阅读理解组合题 = 现代文类, 听力组合题 = 诗词曲类, 材料分析组合题 = 翻译题, 情景对话组合题 = 文章默写,
            综合组合题 = 论文作文, 案例分析组合题 = 视频题, 翻译组合题 = 听力题, 改错组合题 = 口语题, 其他组合题 = 材料作文,
            说明题 = 概述题, 情景对话 = 情境题, 解答题 = 设计题, 材料分析题 = 材分析料题, 阅读理解 = 材料题,
            多题干共选项 = 语段排序, 多题干选项题 = 语段排序,

            单选JSON = 单选题, 多选JSON = 多选题, 单词填空JSON = 填空题, 选词填空JSON = 选词填空, 完形填空JSON = 完形填空, 判断JSON = 判断题, 连线题JSON = 连线题,
            反馈问答题JSON = 概述题, 情景应答JSON = 简答题, 看图回答JSON = 综合题, 听述应答JSON = 情境题, 小作文JSON = 作文题,
            听话写作业JSON = 计算题, 读写连接JSON = 证明题, 听话回答JSON = 设计题, 信件e_mail件JSON = 材分析料题, 贺卡JSON = 材料题
        }

        [StoreField]
        public Guid ID { get; set; }
        [StoreField]
        public string 题干HTML { get; set; }
        [StoreField]
        public string 题干文本 { get; set; }
        [StoreField]
        public string 解题思路 { get; set; }
        [StoreField]
        public Guid 试题外部信息ID { get; set; }
        [StoreField]
        public DateTime 操作时间 { get; set; }
        [StoreField]
        public Guid 操作人ID { get; set; }
        [StoreField]
        public int 小题型Enum { get; set; }
        [StoreField]
        public Guid? 父试题内容ID { get; set; }
        [StoreField]
        public byte 本题在复合题中顺序 { get; set; }
        /// <summary>
        /// 保存时的 content Json，题型自己的字段从这里补全
        /// </summary>
        [StoreField, JsonIgnore, ScriptIgnore]
        public string Json字符串 { get; set; }
        /// <summary>
        /// 答案的文字；题型能从自己的答案算出时由题型给出
        /// </summary>
        [JsonIgnore]
        public virtual string 答案文本 { get; set; }

        /// <summary>
        /// Shared column list; each subclass appends a WHERE on 小题型Enum to this text so that it
        /// selects only its own codes.
        /// </summary>
        [SmartSQL]
        public static string sql = @"SELECT ID, 解题思路, 题干HTML, 题干文本, 试题外部信息ID, 操作时间, 操作人ID, 小题型Enum, 父试题内容ID, 本题在复合题中顺序, Json字符串
FROM dbo.试题内容表";

        #region Json
        /// <summary>
        /// 从试题Json中读出小题型
        /// </summary>
        public static int 得到试题的小题型(string json)
        {
            JObject jo = JObject.Parse(json);
            // Accepts the code as a number or as a quoted string (the form 小题型Enum加引号 writes):
            // both 13 and "13" give 13. JSON without content or without 小题型Enum throws here.
            return Convert.ToInt32(jo["content"]["小题型Enum"].ToString().Replace("\"", ""));
        }

        /// <summary>
        /// 按小题型把试题Json转化成相应题型的试题内容
        /// </summary>
        public static 试题内容 把Json转化成相应题型(string 试题Json字符串)
        {
            int 小题型 = 得到试题的小题型(试题Json字符串);
            // Ranges are checked before the switch because each group covers ten codes: 45 goes to
            // 复合题, 61 to 问答题.
            if (小题型 >= 40 && 小题型 < 50)
            {
                // A compound that carries its children inline as a 子小题集合 array is parsed child by
                // child; without the array, the children are loaded later from the database by
                // 复合题.子小题集合.
                return JObject.Parse(试题Json字符串)["content"]["子小题集合"] is JArray ? 复合题.把试卷中复合题Json转化成试题内容(试题Json字符串) : 复合题.把Json转化成试题内容(试题Json字符串);
            }
            if (小题型 >= 60 && 小题型 < 70)
            {
                return 问答题.把Json转化成试题内容(试题Json字符串);
            }
            // 80 is the only code outside the ranges that has its own parser; every other
            // unmatched code, such as 8011 or 9011, falls to 题干.
            switch (小题型)
            {
                case (int)试题类型.单选题: return 单选题.把Json转化成试题内容(试题Json字符串);
                case (int)试题类型.多选题: return 多选题.把Json转化成试题内容(试题Json字符串);
                case (int)试题类型.填空题: return 填空题.把Json转化成试题内容(试题Json字符串);
                case (int)试题类型.选词填空: return 选词填空.把Json转化成试题内容(试题Json字符串);
                case (int)试题类型.完形填空: return 完形填空.把Json转化成试题内容(试题Json字符串);
                case (int)试题类型.判断题: return 判断题.把Json转化成试题内容(试题Json字符串);
                case (int)试题类型.连线题: return 连线题.把Json转化成试题内容(试题Json字符串);
                case (int)试题类型.语段排序: return 多题干共选项题.把Json转化成试题内容(试题Json字符串);
                // 其余的是多题干共选项题的题干等自由题题干
                default: return 题干.把Json转化成试题内容(试题Json字符串);
            }
        }

        /// <summary>
        /// 读 {"content":{…}} 的 content；加密的操作人ID先解密（同 题干.把Json转化成试题内容）
        /// </summary>
        protected static T 解析试题Json<T>(string 试题Json字符串)
        {
            JObject jo = JObject.Parse(试题Json字符串);
            return 解析ContentJson<T>(jo["content"].ToString());
        }

        internal static T 解析ContentJson<T>(string contentJson)
        {
            // Decryption runs first so the serializer sees a Guid string in 操作人ID;
            // JavaScriptSerializer honours ScriptIgnore, so Json字符串 is never set from the JSON.
            contentJson = 解密操作人ID(contentJson);
            return new JavaScriptSerializer().Deserialize<T>(contentJson);
        }

        /// <summary>
        /// 长度不是36的操作人ID是加密的，换成解密后的Guid
        /// </summary>
        internal static string 解密操作人ID(string contentJson)
        {
            JObject jo = JObject.Parse(contentJson);
            JToken id = jo["操作人ID"];
            if (id == null || id.Type == JTokenType.Null)
            {
                return contentJson;
            }
            string so = id.ToString().Replace("\"", "");
            // 36 is the length of a Guid in its hyphenated text form, so such a value, or an empty
            // one, counts as not encrypted and the input text is returned unchanged.
            if (so.Length == 36 || so.Length == 0)
            {
                return contentJson;
            }
            // Any other value is decoded into a Guid and the object rewritten compactly; only in
            // this case does the output text differ from the input.
            jo["操作人ID"] = new Guid(加密解密.Decode(so)).ToString();
            return jo.ToString(Formatting.None);
        }

        public virtual string 转化成Json带答案()
        {
            IsoDateTimeConverter dateConverter = new IsoDateTimeConverter();
            dateConverter.DateTimeFormat = "yyyy-MM-dd HH:mm:ss";
            // Newtonsoft reads the public getters, so a subclass's lazy properties are filled
            // here; JsonIgnore leaves out Json字符串 and 答案文本, and dates are written as yyyy-MM-dd
            // HH:mm:ss with no zone.
            string json = JsonConvert.SerializeObject(this, Formatting.None, dateConverter);
            return 小题型Enum加引号(json);
        }

        /// <summary>
        /// 去掉解题思路和各题型的答案字段（子小题里的也去掉）
        /// </summary>
        public virtual string 转化成Json不带答案()
        {
            // Starts from the full output, so the output of an override such as 复合题's, children
            // included, is stripped as well.
            JObject jo = JObject.Parse(转化成Json带答案());
            去掉答案字段(jo);
            return jo.ToString(Formatting.None);
        }

        /// <summary>
        /// Removed by name at every depth of the tree, in whatever object they appear.
        /// </summary>
        static readonly string[] 答案字段 = { "解题思路", "答案ID", "答案ID集合", "答案", "评分标准", "填空空格答案集合", "连线题答案集合" };

        static void 去掉答案字段(JToken token)
        {
            JObject jo = token as JObject;
            if (jo != null)
            {
                foreach (string name in 答案字段)
                {
                    // Removing a property also drops its value, so that value is not descended
                    // into.
                    jo.Remove(name);
                }
            }
            // The children are copied to a list first, so removals made while descending do not
            // disturb this loop.
            foreach (JToken child in token.Children().ToList())
            {
                去掉答案字段(child);
            }
        }

        protected string 小题型Enum加引号(string json)
        {
            // Plain text replacement on compact output: with code 13, "小题型Enum":13 becomes
            // "小题型Enum":"13". It needs the form without a space after the colon, which unindented
            // Newtonsoft output has.
            return json.Replace("\"小题型Enum\":" + 小题型Enum, "\"小题型Enum\":\"" + 小题型Enum + "\"");
        }

        /// <summary>
        /// 从数据库读出的题型子类只有公共字段，题型自己的字段在第一次读取时从 Json字符串 补全
        /// </summary>
        protected void 从Json字符串补全()
        {
            // With nothing to read, lazy properties stay null, so each later read of one tries
            // again.
            if (string.IsNullOrEmpty(Json字符串))
            {
                return;
            }
            string json = Json字符串;
            // Cleared while filling so that any lazy getter on this object reached during the fill
            // returns at once instead of starting another fill; it is restored at the end.
            Json字符串 = null;
            // A fresh object of the runtime subclass is built from the JSON; its own Json字符串 stays
            // unset because of ScriptIgnore, so its lazy getters below only return what was
            // parsed.
            object parsed = new JavaScriptSerializer().Deserialize(解密操作人ID(json), GetType());
            // Copies every readable, writable, non-indexed public property declared between the
            // runtime type and 试题内容, so the shared fields taken from the row are kept. Setters do
            // not trigger loading, so a single fill sets all of the type's own properties.
            for (Type t = GetType(); t != typeof(试题内容); t = t.BaseType)
            {
                foreach (PropertyInfo p in t.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                {
                    if (p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0)
                    {
                        p.SetValue(this, p.GetValue(parsed, null), null);
                    }
                }
            }
            Json字符串 = json;
        }
        #endregion

        /// <summary>
        /// 读出一道题，按小题型给出相应题型的试题内容
        /// </summary>
        public static 试题内容 得到试题内容(Guid 试题内容ID)
        {
            // First throws when no row has this ID.
            试题内容 row = SmartEntity.GetQueryList<试题内容>().Where(a => a.ID == 试题内容ID).First();
            // The stored content is wrapped as {"content":…} so the same dispatch as for incoming
            // JSON applies; an empty column becomes {}.
            试题内容 content = 把Json转化成相应题型("{\"content\":" + (string.IsNullOrEmpty(row.Json字符串) ? "{}" : row.Json字符串) + "}");
            // The shared fields then come from the row, so the columns win over whatever the JSON
            // held.
            content.ID = row.ID;
            content.题干HTML = row.题干HTML;
            content.题干文本 = row.题干文本;
            content.解题思路 = row.解题思路;
            content.试题外部信息ID = row.试题外部信息ID;
            content.操作时间 = row.操作时间;
            content.操作人ID = row.操作人ID;
            content.小题型Enum = row.小题型Enum;
            content.父试题内容ID = row.父试题内容ID;
            content.本题在复合题中顺序 = row.本题在复合题中顺序;
            // Kept so that a subtype field still null can be filled from it later by 从Json字符串补全.
            content.Json字符串 = row.Json字符串;
            return content;
        }

        #region 查询和显示
        /// <summary>
        /// 全文检索用的文字：题干和题型自己的文字
        /// </summary>
        public virtual string 生成查询内容()
        {
            // Subclasses add their option or answer texts to this through 连接.
            return 题干文本 ?? "";
        }

        public virtual string 生成试题显示列()
        {
            // HTML is preferred; only a null HTML, not an empty one, falls back to the text.
            return 题干HTML ?? 题干文本 ?? "";
        }

        protected static string 连接(IEnumerable<string> 文字)
        {
            // Null and empty parts are dropped: "a", null, "", "b" give "a b".
            return string.Join(" ", 文字.Where(a => !string.IsNullOrEmpty(a)));
        }
        #endregion

        #region 保存
        /// <summary>
        /// 保存试题内容表的一行（content 存入 Json字符串）和题型的答案，并提交
        /// </summary>
        public virtual void 保存(CyvaLiaDataContext db, string 试题原始信息)
        {
            试题内容表 row = new 试题内容表();
            row.Id = ID;
            row.解题思路 = 解题思路 ?? "";
            row.题干html = 题干HTML ?? "";
            row.题干文本 = 题干文本 ?? "";
            row.试题外部信息id = 试题外部信息ID;
            // The stored time is the moment of saving, not the object's 操作时间.
            row.操作时间 = DateTime.Now;
            row.操作人id = 操作人ID;
            row.小题型Enum = 小题型Enum;
            row.父试题内容id = 父试题内容ID;
            row.本题在复合题中顺序 = 本题在复合题中顺序;
            // The column gets the caller's text, not a serialization of this object; 复合题 passes
            // its own material-only JSON.
            row.Json字符串 = 试题原始信息;
            db.试题内容表.InsertOnSubmit(row);
            // Answer rows are queued before the one SubmitChanges, so the question row and its
            // answers go in together.
            保存答案(db);
            db.SubmitChanges();
        }

        /// <summary>
        /// 网页抓取的试题和一般试题一样保存
        /// </summary>
        public virtual void 保存抓去网页试题(CyvaLiaDataContext db, string 试题原始信息)
        {
            保存(db, 试题原始信息);
        }

        /// <summary>
        /// 题型自己的答案行
        /// </summary>
        protected virtual void 保存答案(CyvaLiaDataContext db)
        {
        }

        /// <summary>
        /// 一个选项组和它的选项，返回选项组ID
        /// </summary>
        protected static Guid 保存选项组(CyvaLiaDataContext db, List<选项> 选项集合, Guid 选项组ID = default(Guid))
        {
            自由题选项组表 group = new 自由题选项组表();
            // An empty ID means a new group; otherwise the caller's ID is reused.
            group.Id = 选项组ID == Guid.Empty ? Guid.NewGuid() : 选项组ID;
            db.自由题选项组表.InsertOnSubmit(group);
            for (int i = 0; i < 选项集合.Count; i++)
            {
                // Options without an ID get one written back into the caller's list, so those
                // objects hold the stored IDs.
                if (选项集合[i].ID == Guid.Empty)
                {
                    选项集合[i].ID = Guid.NewGuid();
                }
                自由题选项表 option = new 自由题选项表();
                option.Id = 选项集合[i].ID;
                option.选项内容html = 选项集合[i].选项内容HTML ?? "";
                option.选项内容文本 = 选项集合[i].选项内容文本 ?? "";
                option.顺序 = (byte)i;
                option.自由题选项组id = group.Id;
                db.自由题选项表.InsertOnSubmit(option);
            }
            return group.Id;
        }

        /// <summary>
        /// 一个选择空格和它的正确选项
        /// </summary>
        protected Guid 保存选择空格(CyvaLiaDataContext db, Guid 空格ID, byte 顺序, Guid 选项组ID, IEnumerable<Guid> 答案ID集合)
        {
            自由题空格表 space = new 自由题空格表();
            space.Id = 空格ID == Guid.Empty ? Guid.NewGuid() : 空格ID;
            space.试题内容id = ID;
            space.顺序 = 顺序;
            space.自由题选项组id = 选项组ID;
            // The space row carries this question's own code, cast to a byte, as its type.
            space.空格类型 = (byte)小题型Enum;
            db.自由题空格表.InsertOnSubmit(space);
            byte n = 0;
            // One answer row per correct option, numbered 0, 1, … in the given order: 单选题 passes
            // one ID, 多选题 all of them.
            foreach (Guid 答案ID in 答案ID集合)
            {
                自由题选项空格答案表 answer = new 自由题选项空格答案表();
                answer.Id = Guid.NewGuid();
                answer.自由题空格id = space.Id;
                answer.自由题选项id = 答案ID;
                answer.顺序 = n++;
                db.自由题选项空格答案表.InsertOnSubmit(answer);
            }
            return space.Id;
        }
        #endregion
    }
}
