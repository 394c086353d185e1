/*
 * Holds one member's record of an exam paper they have taken, and loads, serializes, pages and
 * assembles such records. Related 会员, 试卷内容 and 试卷外部信息 objects are loaded from the store the first
 * time their getters are read, then cached in private fields. The 转化成Json methods replace 试卷内容
 * with a processed copy, serialize with Json.NET, then edit the text. 把Json转化成会员做过的试卷 undoes those
 * edits, reads the text with JavaScriptSerializer, and rebuilds each answer as the subtype chosen
 * by its 回答的题型 number. 得到一份答卷 does the same for stored data by querying each answer table and
 * attaching the rows to the matching items of the paper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.Linq.Mapping;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Web.Script.Serialization;
using SmartLinq;

using 小题型Enum = CyvaLia.Data.试题内容.试题类型;

namespace CyvaLia.Data
{
    /// <summary>
    /// Every [StoreField] property is a stored column. Each navigation property also has a cache
    /// field that its getter fills on first read, so later reads return the cached object even if
    /// the ID property has changed since then.
    /// </summary>
    public class 会员做过的试卷: SmartEntity
    {
        private Guid _会员ID;
        private Guid _ID;
        [StoreField]
        public Guid 会员ID
        {
            get
            {
                return this._会员ID;
            }
            set
            {
                this._会员ID = value;
            }
        }
        [StoreField]
        public Guid ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                this._ID = value;
            }
        }
        private 会员 _会员;

        [StoreFieldNavigate(ThisColumnName = "会员ID", OtherColumnName = "ID")]
        [Newtonsoft.Json.JsonIgnore]
        public 会员 会员
        {
            // On first read this queries 会员 by 会员ID and caches the result; First throws
            // InvalidOperationException when no row matches. Assigning through the setter fills
            // the cache and skips the query.
            get
            {
                if (this._会员 == default(会员))
                {
                    this._会员 = (from a in SmartEntity.GetQueryList<会员>() where a.ID == this.会员ID select a).First();
                    return this._会员;
                }
                else
                    return this._会员;
            }
            set
            {
                this._会员 = value;
            }
        }
        private Guid _试卷内容ID;
        [StoreField]
        public Guid 试卷内容ID
        {
            get
            {
                return this._试卷内容ID;
            }
            set
            {
                this._试卷内容ID = value;
            }
        }
        private System.DateTime _答题开始时间;
        [StoreField]
        public System.DateTime 答题开始时间
        {
            get
            {
                return this._答题开始时间;
            }
            set
            {
                this._答题开始时间 = value;
            }
        }
        private Nullable<System.DateTime> _答题结束时间;
        [StoreField]
        public Nullable<System.DateTime> 答题结束时间
        {
            get
            {
                return this._答题结束时间;
            }
            set
            {
                this._答题结束时间 = value;
            }
        }
        /// <summary>
        /// Caches the formatted duration; null means it has not been computed or set yet.
        /// </summary>
        private string _考试用时;

        /// <summary>
        /// This property has no [StoreField], so it is derived from the two time properties rather
        /// than read from the store.
        /// </summary>
        public string 考试用时
        {
            get
            {
                if (this._考试用时 == null)
                {
                    int hours;
                    int min;
                    int second;

                    // With no end time the getter returns an empty string and caches nothing, so a
                    // later read after 答题结束时间 is set still computes the value.
                    if (!this.答题结束时间.HasValue)
                    {
                        return "";
                    }
                    else
                    {
                        // Hours, Minutes and Seconds are the separate components of the TimeSpan,
                        // not totals. For example, a start at 10:00:00 and an end at 11:05:30 give
                        // 1, 5 and 30, which format as 1时5分30秒.
                        hours = (this.答题结束时间.Value - this.答题开始时间).Hours;
                        min = (this.答题结束时间.Value - this.答题开始时间).Minutes;
                        second = (this.答题结束时间.Value - this.答题开始时间).Seconds;
                        // Once cached, the text stays the same even if either time changes later;
                        // only the setter can replace it.
                        this._考试用时 = hours + "时" + min + "分" + second + "秒";
                        return this._考试用时;
                    }
                }
                else
                {
                    return this._考试用时;
                }
            }
            set
            {
                this._考试用时 = value;
            }
        }
        private decimal _客观题总得分;
        [StoreField]
        public decimal 客观题总得分
        {
            get
            {
                return this._客观题总得分;
            }
            set
            {
                this._客观题总得分 = value;
            }
        }
        private decimal _主观题总得分;
        [StoreField]
        public decimal 主观题总得分
        {
            get
            {
                return this._主观题总得分;
            }
            set
            {
                this._主观题总得分 = value;
            }
        }
        private bool _是否是第一次做试卷;
        [StoreField]
        [JsonIgnore]
        public bool 是否是第一次做试卷
        {
            get
            {
                return this._是否是第一次做试卷;
            }
            set
            {
                this._是否是第一次做试卷 = value;
            }
        }
        private bool _是否是已提交的试卷;
        [StoreField]
        public bool 是否是已提交的试卷
        {
            get
            {
                return this._是否是已提交的试卷;
            }
            set
            {
                this._是否是已提交的试卷 = value;
            }
        }
        private byte _试卷考试类别;
        [StoreField]
        public byte 试卷考试类别
        {
            get
            {
                return this._试卷考试类别;
            }
            set
            {
                this._试卷考试类别 = value;
            }
        }
        private bool _是否已批改;
        [StoreField]
        public bool 是否已批改
        {
            get
            {
                return this._是否已批改;
            }
            set
            {
                this._是否已批改 = value;
            }
        }

        private 试卷内容 _试卷内容;

        /// <summary>
        /// 会员选择的试卷内容
        /// </summary>
        [StoreFieldNavigate(ThisColumnName = "试卷内容ID", OtherColumnName = "ID")]
        public 试卷内容 试卷内容
        {
            // Loads the paper content by 试卷内容ID on first read and caches it. The 转化成Json methods
            // later overwrite this cache with a processed copy.
            get
            {
                if (this._试卷内容 == default(试卷内容))
                {
                    this._试卷内容 = (from a in SmartEntity.GetQueryList<试卷内容>()
                                     where a.ID == this.试卷内容ID
                                     select a).First();
                    return this._试卷内容;
                }
                else
                    return this._试卷内容;
            }
            set
            {
                this._试卷内容 = value;
            }
        }

        private 试卷外部信息 _试卷外部信息;
        /// <summary>
        /// 试卷外部信息（材料、单元、贯性题）
        /// </summary>
        public 试卷外部信息 试卷外部信息
        {
            // This re-queries 试卷内容 by ID instead of reusing _试卷内容, then loads 试卷外部信息 by that
            // content's 试卷外部信息ID. Either First throws if its row is missing. The property is
            // public and not ignored, so Json.NET serialization reads it and runs these queries.
            get
            {
                if (this._试卷外部信息 == default(试卷外部信息))
                {
                    var testContent = (from a in SmartEntity.GetQueryList<试卷内容>() where a.ID == this.试卷内容ID select a).First();
                    this._试卷外部信息 = (from a in SmartEntity.GetQueryList<试卷外部信息>() where a.ID == testContent.试卷外部信息ID select a).First();
                    return this._试卷外部信息;
                }
                else
                    return this._试卷外部信息;
            }
            set
            {
                this._试卷外部信息 = value;
            }
        }


        /// <summary>
        /// No method in this class assigns this list. Json.NET leaves it out of the output because
        /// of JsonIgnore.
        /// </summary>
        private List<会员考试回答> _会员考试回答集合;

        /// <summary>
        /// 会员的答卷
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public List<会员考试回答> 会员考试回答集合
        {
            get
            {
                return this._会员考试回答集合;
            }
            set
            {
                this._会员考试回答集合 = value;
            }
        }

        /// <summary>
        /// 将会员做过的试卷对象转化成JSON字符串
        /// </summary>
        /// <returns>会员做过的试卷的JSON字符串</returns>
        public string 转化成Json不带试卷内容()
        {
            // The Json.NET converter passed here decides how this object is written; the text
            // edits below work on its output.
            var memberTestJson = JsonConvert.SerializeObject(this, Formatting.Indented
            , new 会员做过的试卷不带试卷内容());
            var resultJson = JObject.Parse(memberTestJson);
            // The output must contain a top-level 试卷外部信息 property. If it does not, the indexer
            // returns null and ToString throws NullReferenceException.
            string 外部信息Json = resultJson["试卷外部信息"].ToString();

            // First every double quote is removed, then every backslash becomes a double quote.
            // For example, the text "a":\b\ becomes a:"b".
            string result = 外部信息Json.Replace("\"", "");
            result = result.Replace(@"\", @"""");

            // This swaps only exact occurrences of the token's text in the serialized string. If
            // the text does not appear there verbatim, the output is returned unchanged.
            memberTestJson = memberTestJson.Replace(外部信息Json ?? "", result ?? "");

            return memberTestJson;
        }


        /// <summary>
        /// 将会员做过的试卷对象转化成JSON字符串
        /// </summary>
        /// <returns>会员做过的试卷的JSON字符串</returns>
        public string 转化成Json带试卷内容()
        {
            //先将试卷内容的Json赋给每一道题
            var dtConvert = new Newtonsoft.Json.Converters.IsoDateTimeConverter();
            // DateTime values are written as date then 24-hour time with seconds, with no
            // fractions or time zone.
            dtConvert.DateTimeFormat = "yyyy-MM-dd HH:mm:ss";
            // The 试卷内容 getter may query the store here. The processed copy is then assigned back
            // at 321, so calling this method changes the instance's state.
            试卷内容 config = 试卷内容.给试卷内容中试题内容Json赋值(this.试卷内容, false);

            // 替换Json的扛 on the content before serializing and 还原Json的扛 on the text after
            // serializing work as a pair; keep them in this order.
            试卷内容.替换Json的扛(config);
            this.试卷内容 = config;
            var memberTestJson = JsonConvert.SerializeObject(this, Formatting.Indented
         , dtConvert);

            memberTestJson = 试卷内容.还原Json的扛(memberTestJson);
            memberTestJson = memberTestJson.Replace(@"""试题内容Json"": """, @"""试题内容Json"":");
            // This removes the literal two-character escape sequences \r\n left inside the
            // embedded strings, not real line breaks in the output.
            memberTestJson = memberTestJson.Replace(@"\r\n", "");
            memberTestJson = memberTestJson.Replace(@"""outside"":null}""", @"""outside"":null}");
            memberTestJson = memberTestJson.Replace(@"""00000000-0000-0000-0000-000000000000""", "null");
            // This opens a 公共信息 object just before "会员ID". Json.NET writes a Guid in the same
            // lowercase hyphenated form that 会员ID's ToString gives, and Indented formatting puts
            // one space after the colon, which is why the pattern matches.
            memberTestJson = memberTestJson.Replace(@"""会员ID"": """ + 会员ID + @"""", @"""公共信息"":{""会员ID"": """ + 会员ID + @"""");
            // This closes the 公共信息 object before "试卷内容". It matches the line break (Environment.NewLine)
            // plus two-space indent that Formatting.Indented produces for top-level properties, so the
            // output must stay indented for the braces to balance.
            memberTestJson = memberTestJson.Replace("," + Environment.NewLine + "  \"试卷内容\"", "}," + Environment.NewLine + "  \"试卷内容\"");
            return memberTestJson;
        }
        /// <summary>
        /// 将会员做过的试卷对象转化成JSON字符串
        /// </summary>
        /// <returns>会员做过的试卷的JSON字符串</returns>
        public string 转化成Json()
        {
            //先将试卷内容的Json赋给每一道题
            var dtConvert = new Newtonsoft.Json.Converters.IsoDateTimeConverter();
            // This repeats the steps of 转化成Json带试卷内容, including replacing this.试卷内容, but leaves
            // the properties flat without the 公共信息 wrapper.
            dtConvert.DateTimeFormat = "yyyy-MM-dd HH:mm:ss";
            试卷内容 config = 试卷内容.给试卷内容中试题内容Json赋值(this.试卷内容, false);

            试卷内容.替换Json的扛(config);
            this.试卷内容 = config;
            var memberTestJson = JsonConvert.SerializeObject(this, Formatting.Indented
         , dtConvert);

            memberTestJson = 试卷内容.还原Json的扛(memberTestJson);
            memberTestJson = memberTestJson.Replace(@"""试题内容Json"": """, @"""试题内容Json"":");
            memberTestJson = memberTestJson.Replace(@"\r\n", "");
            memberTestJson = memberTestJson.Replace(@"""outside"":null}""", @"""outside"":null}");
            memberTestJson = memberTestJson.Replace(@"""00000000-0000-0000-0000-000000000000""", "null");
            return memberTestJson;
        }
        /// <summary>
        /// 将会员做过的试卷回转到试卷对象
        /// </summary>
        /// <param name="会员做过的试卷Json">会员做过的试卷的JSON字符串</param>
        /// <returns>包含会员做过的试卷所有信息的对象</returns>
        public static 会员做过的试卷 把Json转化成会员做过的试卷(string 会员做过的试卷Json)
        {
            // This reverses the text edits of the 转化成Json methods so that JavaScriptSerializer can
            // read the input. Single quotes in the text are written as the escape \u0027 first,
            // which both parsers read back as a single quote. Only after that are new single quotes
            // added around each 试题内容Json value, so the later steps cannot be undone by this one.
            会员做过的试卷Json = 会员做过的试卷Json.Replace(@"'", @"\u0027");
            // Each 试题内容Json value gets a single quote after its colon, and JavaScriptSerializer
            // accepts single-quoted strings. Text from 转化成Json has no space after this colon, so
            // the pattern matches it.
            会员做过的试卷Json = 会员做过的试卷Json.Replace(@"""试题内容Json"":", @"""试题内容Json"":'");
            // This closes the single-quoted string after each value ending in "outside":null},
            // reversing the quote removal in the 转化成Json methods.
            会员做过的试卷Json = 会员做过的试卷Json.Replace(@"""outside"":null}", @"""outside"":null}'");
            会员做过的试卷Json = 会员做过的试卷Json.Replace(@"""试题内容Json"":' null", @"""试题内容Json"":'null'");
            JavaScriptSerializer jser = new JavaScriptSerializer();

            // JavaScriptSerializer builds each 该题考试回答 as its declared type, so subtype fields are
            // dropped here. The loops below rebuild them.
            会员做过的试卷 新的会员做过的试卷JSON = jser.Deserialize<会员做过的试卷>(会员做过的试卷Json);
            // Whatever member ID the text carries is replaced with the ID of the current user.
            新的会员做过的试卷JSON.会员ID = CyvaLia.Data.公共.当前用户信息.当前用户ID;

            // Json.NET parses the same edited text, so the indexes i, j and h address the same
            // elements in the JObject and in the deserialized lists. If 试卷内容 is missing from the
            // text, the getter below falls back to loading it by 试卷内容ID.
            JObject json = JObject.Parse(会员做过的试卷Json);
            // This walks every item of every 大题. An item with a 子小题集合 has the answers of its
            // sub-items rebuilt, and its own 该题考试回答 is left as deserialized. Other items have
            // their own answer rebuilt.
            for (int i = 0; i < 新的会员做过的试卷JSON.试卷内容.试卷中大题集合.Count; i++)
            {
                for (int j = 0; j < 新的会员做过的试卷JSON.试卷内容.试卷中大题集合[i].试卷大题中试题集合.Count; j++)
                {
                    //如果该小题有子小题
                    if (新的会员做过的试卷JSON.试卷内容.试卷中大题集合[i].试卷大题中试题集合[j].子小题集合 != null)
                    {
                        for (int h = 0; h < 新的会员做过的试卷JSON.试卷内容.试卷中大题集合[i].试卷大题中试题集合[j].子小题集合.Count; h++)
                        {
                            if (新的会员做过的试卷JSON.试卷内容.试卷中大题集合[i].试卷大题中试题集合[j].子小题集合[h].该题考试回答 != null)
                            {
                                int 小题型Enum = 新的会员做过的试卷JSON.试卷内容.试卷中大题集合[i].试卷大题中试题集合[j].子小题集合[h].该题考试回答.回答的题型;
                                // This takes the raw JSON of just this answer, so it can be read
                                // again as the concrete answer type.
                                var 考试回答Json = json["试卷内容"]["试卷中大题集合"][i]["试卷大题中试题集合"][j]["子小题集合"][h]["该题考试回答"].ToString();
                                var 考试回答 = 新的会员做过的试卷JSON.试卷内容.试卷中大题集合[i].试卷大题中试题集合[j].子小题集合[h].该题考试回答;
                                考试回答 = 把会员考试回答转化成相应的题型回答(考试回答Json, 考试回答, 小题型Enum);
                                新的会员做过的试卷JSON.试卷内容.试卷中大题集合[i].试卷大题中试题集合[j].子小题集合[h].该题考试回答 = 考试回答;
                            }
                        }
                    }
                    else
                    {
                        // An item with no answer keeps null; only answers that exist are rebuilt.
                        if (新的会员做过的试卷JSON.试卷内容.试卷中大题集合[i].试卷大题中试题集合[j].该题考试回答 != null)
                        {
                            int 小题型Enum = 新的会员做过的试卷JSON.试卷内容.试卷中大题集合[i].试卷大题中试题集合[j].该题考试回答.回答的题型;
                            var 考试回答Json = json["试卷内容"]["试卷中大题集合"][i]["试卷大题中试题集合"][j]["该题考试回答"].ToString();
                            var 考试回答 = 新的会员做过的试卷JSON.试卷内容.试卷中大题集合[i].试卷大题中试题集合[j].该题考试回答;
                            考试回答 = 把会员考试回答转化成相应的题型回答(考试回答Json, 考试回答, 小题型Enum);
                            新的会员做过的试卷JSON.试卷内容.试卷中大题集合[i].试卷大题中试题集合[j].该题考试回答 = 考试回答;
                        }
                    }
                }
            }
            return 新的会员做过的试卷JSON;
        }
        /// <summary>
        /// 把会员考试回答转化成相应题型的回答
        /// </summary>
        public static 会员考试回答 把会员考试回答转化成相应的题型回答(string 考试回答Json, 会员考试回答 memberTestAnswer, int 回答的题型)
        {
            // Each case reads the answer's JSON as a new object of the subtype for that number and
            // returns it. Anything set on memberTestAnswer but missing from the text is not
            // carried over.
            switch (回答的题型)
            {
                case (int)小题型Enum.单选JSON:
                // The number 8011 is read the same way as 单选JSON.
                case 8011:
                    var jsSeralize11 = new JavaScriptSerializer();
                    会员单选题回答 singleAnswer11 = jsSeralize11.Deserialize<会员单选题回答>(考试回答Json);
                    memberTestAnswer = singleAnswer11;
                    break;
                case (int)小题型Enum.多选JSON:
                    var jsSeralize12 = new JavaScriptSerializer();
                    会员多选题回答 multiAnswer12 = jsSeralize12.Deserialize<会员多选题回答>(考试回答Json);
                    memberTestAnswer = multiAnswer12;
                    break;
                case (int)小题型Enum.单词填空JSON:
                    var jsSeralize13 = new JavaScriptSerializer();
                    会员填空题回答 fillAnswer13 = jsSeralize13.Deserialize<会员填空题回答>(考试回答Json);
                    memberTestAnswer = fillAnswer13;
                    break;
                case (int)小题型Enum.选词填空JSON:
                    var jsSeralize14 = new JavaScriptSerializer();
                    会员选词填空回答 dictionAnswer14 = jsSeralize14.Deserialize<会员选词填空回答>(考试回答Json);
                    memberTestAnswer = dictionAnswer14;
                    break;
                case (int)小题型Enum.完形填空JSON:
                    var jsSeralize15 = new JavaScriptSerializer();
                    会员完形填空回答 clozeAnswer15 = jsSeralize15.Deserialize<会员完形填空回答>(考试回答Json);
                    memberTestAnswer = clozeAnswer15;
                    break;
                case (int)小题型Enum.判断JSON:
                    var jsSeralize20 = new JavaScriptSerializer();
                    会员判断题回答 btAnswer20 = jsSeralize20.Deserialize<会员判断题回答>(考试回答Json);
                    memberTestAnswer = btAnswer20;
                    break;
                case (int)小题型Enum.连线题JSON:
                    var jsSeralize30 = new JavaScriptSerializer();
                    会员连线题回答 lineAnswer30 = jsSeralize30.Deserialize<会员连线题回答>(考试回答Json);
                    memberTestAnswer = lineAnswer30;
                    break;
                // Ten question-type numbers share the 会员问答题回答 shape.
                case (int)小题型Enum.反馈问答题JSON:
                case (int)小题型Enum.情景应答JSON:
                case (int)小题型Enum.看图回答JSON:
                case (int)小题型Enum.听述应答JSON:
                case (int)小题型Enum.小作文JSON:
                case (int)小题型Enum.听话写作业JSON:
                case (int)小题型Enum.读写连接JSON:
                case (int)小题型Enum.听话回答JSON:
                case (int)小题型Enum.信件e_mail件JSON:
                case (int)小题型Enum.贺卡JSON:
                    var jsSeralize = new JavaScriptSerializer();
                    会员问答题回答 backAnswer = jsSeralize.Deserialize<会员问答题回答>(考试回答Json);
                    memberTestAnswer = backAnswer;
                    break;
            }
            // A number that matches no case returns memberTestAnswer unchanged. For example, a
            // type outside the listed cases keeps the base object built by the caller.
            return memberTestAnswer;
        }


        /// <summary>
        /// 获得所有会员完成的试卷（倒序）
        /// </summary>
        /// <param name="会员ID">会员ID</param>
        /// <param name="开始时间">查找记录的开始时间</param>
        /// <param name="结束时间">查找记录的结束时间</param>
        /// <param name="第几页">从零开始</param>
        /// <param name="页的大小">每页几条数据</param>
        /// <param name="返回总条数">return 总条数</param>
        public static List<会员做过的试卷> 得到会员做过的所有试卷(Guid 会员ID, DateTime 开始时间, DateTime 结束时间, int 第几页, int 页的大小, out int 返回总条数)
        {

            // The filter values are held in an anonymous object, and the queries refer to its
            // members.
            var db = new
            {
                会员ID = 会员ID,
                开始时间 = 开始时间,
                结束时间 = 结束时间
            };
            var mall = from a in SmartEntity.GetQueryList<会员做过的试卷>()
                       where a.会员ID == db.会员ID
                             && a.是否是已提交的试卷 == true
                       select a;

            // Both bounds are exclusive. A record with a null 答题结束时间 never passes, because a
            // lifted comparison with null is false.
            mall = from a in mall
                   where a.答题结束时间 > db.开始时间
                   && a.答题结束时间 < db.结束时间
                   select a;

            // The total is counted before paging, so it covers every matching record and not just
            // the page returned.
            返回总条数 = mall.Count();

            // Pages start at zero and are sorted newest start time first. For example, page 2 with
            // size 10 skips 20 records and returns records 21 to 30; a page past the end gives an
            // empty list.
            List<会员做过的试卷> gg = (from a in mall orderby a.答题开始时间 descending select a).Skip(第几页 * 页的大小).Take(页的大小).ToList();

            return gg;
        }
        /// <summary>
        /// 删除会员未完成的试卷记录
        /// </summary>
        /// <param name="会员做过的试卷ID">会员做过的试卷ID</param>
        public static void 删除会员未完成的试卷记录(Guid 会员做过的试卷ID)
        {
            // Each call creates its own data context. The ID goes straight to the table's Delete
            // method.
            CyvaLiaDataContext db = new CyvaLiaDataContext();

            db.会员做过的试卷表.Delete(会员做过的试卷ID);
        }
        /// <summary>
        /// 获得所有会员未完成的试卷（倒序）
        /// </summary>
        /// <param name="会员ID">会员ID</param>
        /// <param name="第几页">从零开始</param>
        /// <param name="页的大小">每页几条数据</param>
        /// <param name="返回总条数">return 总条数</param>
        public static List<会员做过的试卷> 得到会员未完成的所有试卷(Guid 会员ID, int 第几页, int 页的大小, out int 返回总条数)
        {

            var db = new
            {
                会员ID = 会员ID
            };
            // This returns only unsubmitted records, with no date filter, and pages them the same
            // way as 得到会员做过的所有试卷.
            var mall = from a in SmartEntity.GetQueryList<会员做过的试卷>()
                       where a.会员ID == db.会员ID
                             && a.是否是已提交的试卷 == false
                       select a;

            // The count is taken before Skip and Take, so it is the total number of unsubmitted
            // records.
            返回总条数 = mall.Count();
            List<会员做过的试卷> gg = (from a in mall orderby a.答题开始时间 descending select a).Skip(第几页 * 页的大小).Take(页的大小).ToList();

            return gg;
        }
        /// <summary>
        /// 得到会员做过的一份答卷（含会员的回答）
        /// </summary>
        /// <param name="会员做过的试卷ID">会员做过的试卷ID</param>
        public static 会员做过的试卷 得到一份答卷(Guid 会员做过的试卷ID)
        {
            // First throws InvalidOperationException if no record has this ID.
            会员做过的试卷 会员做过的试卷JSON = (from a in SmartEntity.GetQueryList<会员做过的试卷>()
                                                   where a.ID == 会员做过的试卷ID
                                                   select a).First();
            // A record that belongs to another user stops the method with an exception before any
            // answers are loaded.
            if (会员做过的试卷JSON.会员ID != CyvaLia.Data.公共.当前用户信息.当前用户ID)
            {
                throw new Exception("您只能查看自己做过的试卷！");
            }
            // The generic answer rows are used only to collect IDs. The answers attached below
            // come from the typed answer tables.
            List<会员考试回答> testAnswerList = (from a in SmartEntity.GetQueryList<会员考试回答>()
                                                 where a.会员做过的试卷ID == 会员做过的试卷ID
                                                 select a).ToList();

            var db = new
            {
                listTestProblemId = testAnswerList.Select(a => a.试卷大题中试题ID).ToList()
            };
            // This maps each answered 试卷大题中试题 to its 试题内容ID. The content rows loaded next are
            // grouped by their 小题型Enum number, so each answer table is queried once per type.
            var listProblemContentId = (from a in SmartEntity.GetQueryList<试卷大题中试题>()
                                        where db.listTestProblemId.Contains(a.ID)
                                        select a.试题内容ID).ToList();


            //取得该试卷的所有试题集合
            List<试题内容> problemContentList = (from a in SmartEntity.GetQueryList<试题内容>()
                                             where listProblemContentId.Contains(a.ID)
                                             select a).ToList();
            //取得同一题型的题集合
            var groupProblemContentList = (from a in problemContentList
                                           group a by a.小题型Enum into i
                                           select i).ToList<System.Linq.IGrouping<int, 试题内容>>();
            //按照题型的类型进行循环，将同一题型的回答放到试卷中相应的试题上

            int myBrg = 0;
            int myBrgForJudge = 0;
            // For each type group, this first collects the IDs of the paper items that use that
            // group's content, then loads and attaches that type's answers.
            for (int kk = 0; kk < groupProblemContentList.Count; kk++)
            {

                var czh = new
                {
                    listGroupTestProblemId = new List<Guid>()
                };  //组成试卷的题
                // Reading 试卷内容 here may load it from the store. Only top-level items of each 大题
                // are searched, and 子小题集合 is not. For each content, only the first item found with
                // that 试题内容ID is collected.
                foreach (var problemContent in groupProblemContentList[kk])
                {
                    foreach (var bw in 会员做过的试卷JSON.试卷内容.试卷中大题集合)
                    {
                        foreach (var qq in bw.试卷大题中试题集合)
                        {
                            if (problemContent.ID == qq.试题内容ID)
                            {
                                czh.listGroupTestProblemId.Add(qq.ID);
                                myBrg = 1;
                                break;
                            }
                        }
                        // The flag is set at 599 so the outer 大题 loop also stops after a match,
                        // and it is reset so the next content starts clean.
                        if (myBrg == 1)
                        {
                            myBrg = 0;
                            break;
                        }

                    }
                }
                // The group key is the 小题型Enum number. Types with no case here get no answers
                // attached.
                switch (groupProblemContentList[kk].Key)
                {
                    case (int)小题型Enum.单选JSON:
                    case 8011:
                        // This loads single-choice answers of this paper whose item IDs were
                        // collected for this group.
                        var singleAnswerMall = (from a in SmartEntity.GetQueryList<会员单选题回答>()
                                                where a.会员做过的试卷ID == 会员做过的试卷ID && czh.listGroupTestProblemId.Contains(a.试卷大题中试题ID)
                                                select a).ToList();

                        int mallbrg = 0;
                        foreach (var mall in singleAnswerMall)
                        {
                            foreach (var bw in 会员做过的试卷JSON.试卷内容.试卷中大题集合)
                            {
                                foreach (var qq in bw.试卷大题中试题集合)
                                {
                                    // When the answer's item is found, the answer records that
                                    // item's content ID and the group's type number, and it
                                    // becomes the item's 该题考试回答. Then both loops stop.
                                    if (mall.试卷大题中试题ID == qq.ID)
                                    {
                                        mall.子小题内容ID = qq.试题内容ID;
                                        mall.回答的题型 = groupProblemContentList[kk].Key;
                                        qq.该题考试回答 = mall;
                                        mallbrg = 1;
                                        break;
                                    }
                                }
                                if (mallbrg == 1)
                                {
                                    mallbrg = 0;
                                    break;
                                }
                            }
                        }
                        break;
                    case (int)小题型Enum.多选JSON:
                        var multiChoiceAnswerMall = (from a in SmartEntity.GetQueryList<会员多选题回答>()
                                                     where a.会员做过的试卷ID == 会员做过的试卷ID && czh.listGroupTestProblemId.Contains(a.试卷大题中试题ID)
                                                     select a).ToList();
                        //附加表
                        var groupTestProblemId =new { listMultiAnswerId = multiChoiceAnswerMall.Select(a => a.ID).ToList() };

                        // Multiple-choice answers keep their chosen options in a separate table,
                        // which is queried in one pass for all answers of this group.
                        var multiChoiceMall = (from a in SmartEntity.GetQueryList<多选题回答>()
                                               where groupTestProblemId.listMultiAnswerId.Contains(a.会员考试回答ID)
                                               select a).ToList();
                        //在这里为每个回答赋上选项ID
                        foreach (var multiAnswer in multiChoiceAnswerMall)
                        {
                            // Each answer gets the option IDs whose rows point back to its ID. An
                            // answer with no option rows gets an empty list.
                            multiAnswer.回答的选项ID集合 = (from a in multiChoiceMall where a.会员考试回答ID == multiAnswer.ID select a.回答的选项ID).ToList();
                        }
                        //由多选回答赋到试卷里去

                        int multiBreak = 0;
                        foreach (var multiAnswer in multiChoiceAnswerMall)
                        {
                            foreach (var bw in 会员做过的试卷JSON.试卷内容.试卷中大题集合)
                            {
                                foreach (var qq in bw.试卷大题中试题集合)
                                {
                                    if (multiAnswer.试卷大题中试题ID == qq.ID)
                                    {
                                        multiAnswer.子小题内容ID = qq.试题内容ID;
                                        multiAnswer.回答的题型 = groupProblemContentList[kk].Key;
                                        qq.该题考试回答 = multiAnswer;
                                        multiBreak = 1;
                                        break;
                                    }
                                }
                                if (multiBreak == 1)
                                {
                                    multiBreak = 0;
                                    break;
                                }
                            }
                        }
                        break;
                    case (int)小题型Enum.单词填空JSON:
                        var fillAnswerMall = (from a in SmartEntity.GetQueryList<会员填空题回答>()
                                              where a.会员做过的试卷ID == 会员做过的试卷ID && czh.listGroupTestProblemId.Contains(a.试卷大题中试题ID)
                                              select a).ToList();
                        var listFillAnswerId = new { listFillAnswerId = fillAnswerMall.Select(a => a.ID).ToList() };
                        // The blank-level rows for all fill-in answers are loaded at once, then
                        // split by 会员考试回答ID in the next loop.
                        var fillMall = (from a in SmartEntity.GetQueryList<填空空格回答>()
                                        where listFillAnswerId.listFillAnswerId.Contains(a.会员考试回答ID)
                                        select a).ToList();

                        foreach (var fillAnswer in fillAnswerMall)
                        {
                            fillAnswer.填空空格回答集合 = (from a in fillMall where a.会员考试回答ID == fillAnswer.ID select a).ToList();
                        }

                        int fillBreak = 0;
                        foreach (var fillAnswer in fillAnswerMall)
                        {
                            foreach (var bw in 会员做过的试卷JSON.试卷内容.试卷中大题集合)
                            {
                                foreach (var qq in bw.试卷大题中试题集合)
                                {
                                    if (fillAnswer.试卷大题中试题ID == qq.ID)
                                    {
                                        fillAnswer.子小题内容ID = qq.试题内容ID;
                                        fillAnswer.回答的题型 = groupProblemContentList[kk].Key;
                                        qq.该题考试回答 = fillAnswer;
                                        fillBreak = 1;
                                        break;
                                    }
                                }
                                if (fillBreak == 1)
                                {
                                    fillBreak = 0;
                                    break;
                                }
                            }
                        }
                        break;
                    case (int)小题型Enum.选词填空JSON:
                        var dictionAnswerMall = (from a in SmartEntity.GetQueryList<会员选词填空回答>()
                                                 where a.会员做过的试卷ID == 会员做过的试卷ID
                                                 && czh.listGroupTestProblemId.Contains(a.试卷大题中试题ID)
                                                 select a).ToList();

                        var groupDictionAnswer = new { listDictionAnswerId = dictionAnswerMall.Select(a => a.ID).ToList() };
                        // The per-blank rows for word-choice answers are loaded together and then
                        // assigned to each answer by its ID.
                        var dictionMall = (from a in SmartEntity.GetQueryList<选词空格回答>()
                                           where groupDictionAnswer.listDictionAnswerId.Contains(a.会员考试回答ID)
                                           select a).ToList();

                        foreach (var dictionAnswer in dictionAnswerMall)
                        {
                            dictionAnswer.选词空格回答集合 = (from a in dictionMall where a.会员考试回答ID == dictionAnswer.ID select a).ToList();
                        }

                        int dictorBreak = 0;
                        foreach (var dictionAnswer in dictionAnswerMall)
                        {
                            foreach (var bw in 会员做过的试卷JSON.试卷内容.试卷中大题集合)
                            {
                                foreach (var qq in bw.试卷大题中试题集合)
                                {
                                    if (dictionAnswer.试卷大题中试题ID == qq.ID)
                                    {
                                        dictionAnswer.子小题内容ID = qq.试题内容ID;
                                        dictionAnswer.回答的题型 = groupProblemContentList[kk].Key;
                                        qq.该题考试回答 = dictionAnswer;
                                        dictorBreak = 1;
                                        break;
                                    }
                                }
                                if (dictorBreak == 1)
                                {
                                    dictorBreak = 0;
                                    break;
                                }
                            }
                        }
                        break;
                    case (int)小题型Enum.完形填空JSON:
                        var clozeAnswerMall = (from a in SmartEntity.GetQueryList<会员完形填空回答>()
                                               where a.会员做过的试卷ID == 会员做过的试卷ID && czh.listGroupTestProblemId.Contains(a.试卷大题中试题ID)
                                               select a).ToList();

                        var listClozeAnswerId = new { listClozeAnswerId = clozeAnswerMall.Select(a => a.ID).ToList() };
                        // The per-blank rows for cloze answers are loaded together, and each
                        // answer then gets the rows that carry its ID.
                        var clozeMall = (from a in SmartEntity.GetQueryList<完形空格回答>()
                                         where listClozeAnswerId.listClozeAnswerId.Contains(a.会员考试回答ID)
                                         select a).ToList();

                        foreach (var clozeAnswer in clozeAnswerMall)
                        {
                            clozeAnswer.完形空格回答集合 = (from a in clozeMall where a.会员考试回答ID == clozeAnswer.ID select a).ToList();
                        }

                        int clozeBreak = 0;
                        foreach (var clozeAnswer in clozeAnswerMall)
                        {
                            foreach (var bw in 会员做过的试卷JSON.试卷内容.试卷中大题集合)
                            {
                                foreach (var qq in bw.试卷大题中试题集合)
                                {
                                    if (clozeAnswer.试卷大题中试题ID == qq.ID)
                                    {
                                        clozeAnswer.子小题内容ID = qq.试题内容ID;
                                        clozeAnswer.回答的题型 = groupProblemContentList[kk].Key;
                                        qq.该题考试回答 = clozeAnswer;
                                        clozeBreak = 1;
                                        break;
                                    }
                                }
                                if (clozeBreak == 1)
                                {
                                    clozeBreak = 0;
                                    break;
                                }
                            }
                        }
                        break;
                    case (int)小题型Enum.判断JSON:
                        var judgeAnswerMall = (from a in SmartEntity.GetQueryList<会员判断题回答>()
                                               where a.会员做过的试卷ID == 会员做过的试卷ID && czh.listGroupTestProblemId.Contains(a.试卷大题中试题ID)
                                               select a).ToList();

                        // The stop flag here is declared before the group loop, and it is reset
                        // after each match just like the per-case flags.
                        foreach (var mall in judgeAnswerMall)
                        {
                            foreach (var bw in 会员做过的试卷JSON.试卷内容.试卷中大题集合)
                            {
                                foreach (var qq in bw.试卷大题中试题集合)
                                {
                                    if (mall.试卷大题中试题ID == qq.ID)
                                    {
                                        mall.子小题内容ID = qq.试题内容ID;
                                        mall.回答的题型 = groupProblemContentList[kk].Key;
                                        qq.该题考试回答 = mall;
                                        myBrgForJudge = 1;
                                        break;
                                    }
                                }
                                if (myBrgForJudge == 1)
                                {
                                    myBrgForJudge = 0;
                                    break;
                                }
                            }
                        }
                        break;
                    case (int)小题型Enum.连线题JSON:
                        var linkAnswerMall = (from a in SmartEntity.GetQueryList<会员连线题回答>()
                                              where a.会员做过的试卷ID == 会员做过的试卷ID && czh.listGroupTestProblemId.Contains(a.试卷大题中试题ID)
                                              select a).ToList();
                        //附加表
                        var linkAnswerId = new { listlinkAnswerId = linkAnswerMall.Select(a => a.ID).ToList() };

                        // Matching-question answers keep their pairs in a separate table, which is
                        // loaded for the whole group and then split per answer by ID.
                        var linkChoiceMall = (from a in SmartEntity.GetQueryList<连线题回答>()
                                              where linkAnswerId.listlinkAnswerId.Contains(a.会员考试回答ID)
                                              select a).ToList();

                        foreach (var linkAnswer in linkAnswerMall)
                        {
                            linkAnswer.连线题回答集合 = (from a in linkChoiceMall where a.会员考试回答ID == linkAnswer.ID select a).ToList();
                        }
                        //由连线回答赋到试卷里去

                        int linkBreak = 0;
                        foreach (var linkAnswer in linkAnswerMall)
                        {
                            foreach (var bw in 会员做过的试卷JSON.试卷内容.试卷中大题集合)
                            {
                                foreach (var qq in bw.试卷大题中试题集合)
                                {
                                    if (linkAnswer.试卷大题中试题ID == qq.ID)
                                    {
                                        linkAnswer.子小题内容ID = qq.试题内容ID;
                                        linkAnswer.回答的题型 = groupProblemContentList[kk].Key;
                                        qq.该题考试回答 = linkAnswer;
                                        linkBreak = 1;
                                        break;
                                    }
                                }
                                if (linkBreak == 1)
                                {
                                    linkBreak = 0;
                                    break;
                                }
                            }
                        }

                        break;
                    case (int)小题型Enum.反馈问答题JSON:
                    case (int)小题型Enum.情景应答JSON:
                    case (int)小题型Enum.看图回答JSON:
                    case (int)小题型Enum.听述应答JSON:
                    case (int)小题型Enum.小作文JSON:
                    case (int)小题型Enum.听话写作业JSON:
                    case (int)小题型Enum.读写连接JSON:
                    case (int)小题型Enum.听话回答JSON:
                    case (int)小题型Enum.信件e_mail件JSON:
                    case (int)小题型Enum.贺卡JSON:
                        // All ten question-answer types read from the same 会员问答题回答 table and need
                        // no child rows.
                        var backAnswerMall = (from a in SmartEntity.GetQueryList<会员问答题回答>()
                                              where a.会员做过的试卷ID == 会员做过的试卷ID && czh.listGroupTestProblemId.Contains(a.试卷大题中试题ID)
                                              select a).ToList();
                        int backBreak = 0;

                        foreach (var backAnswer in backAnswerMall)
                        {
                            foreach (var bw in 会员做过的试卷JSON.试卷内容.试卷中大题集合)
                            {
                                foreach (var qq in bw.试卷大题中试题集合)
                                {
                                    if (backAnswer.试卷大题中试题ID == qq.ID)
                                    {
                                        backAnswer.子小题内容ID = qq.试题内容ID;
                                        backAnswer.回答的题型 = groupProblemContentList[kk].Key;
                                        qq.该题考试回答 = backAnswer;
                                        backBreak = 1;
                                        break;
                                    }
                                }
                                if (backBreak == 1)
                                {
                                    backBreak = 0;
                                    break;
                                }
                            }
                        }
                        break;
                }
            }
            // The returned record's paper items carry the typed answers as 该题考试回答. Items whose
            // content type was not handled, or that had no answer, keep whatever value they had.
            return 会员做过的试卷JSON;
        }


        /// <summary>
        /// 查询会员做过的试卷的SQL
        /// </summary>
        [SmartSQL]
        public static string sql = @"SELECT ID, 会员ID, 答题开始时间, 答题结束时间, 客观题总分 as 客观题总得分, 主观题总分 as 主观题总得分, 是否是第一次做试卷, " + "\r\n" + @"是否是已提交的试卷, 试卷考试类别, 是否已批改, 试卷内容ID FROM dbo.会员做过的试卷表";
    }

}
