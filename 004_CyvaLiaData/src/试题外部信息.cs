/*
 * Holds the outside metadata of one question (ids, creator, publication time, answer and rating
 * counts, display text) and links it to its typed content through 小题型Enum and 试题内容ID. Related data
 * such as content, collaborators, categories, creator, paper count and the encoded creator id is
 * fetched on the first get and cached in private fields. Most of these properties have setters, so
 * a caller can supply the value and no query runs. Serializing with Json.NET runs every getter not
 * marked JsonIgnore. The wrapped form {"content":null,"outside":...} is what the static parsers
 * read back with JavaScriptSerializer, and two save helpers parse collected question JSON and pass
 * it on with a fixed collector member id.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using SmartLinq;

using System.Web.Script.Serialization;
using 试题类型 = CyvaLia.Data.试题内容.试题类型;

/// <summary>
/// 试题的外部信息
/// </summary>

namespace CyvaLia.Data
{




    public partial class 试题外部信息
    {
        [StoreField(default(StoreFieldEnum))]
        public Guid ID { get; set; }

        /// <summary>
        /// Cache for 当前试题内容. It stays null until a get finds a matching type, and the setter can
        /// fill it in advance.
        /// </summary>
        private 试题内容 nowContent;
        [JsonIgnore]
        public 试题内容 当前试题内容
        {
            get
            {
                if (nowContent == null)
                {


                    // The content table is chosen by 小题型Enum. Single values map to one type each,
                    // all of 40–49 load 复合题, and all of 60–69 load 问答题. A value matching no case
                    // leaves nowContent null, so null is returned and the switch runs again on the
                    // next get.
                    switch (小题型Enum)
                    {
                        case (byte)试题类型.单选题:
                            nowContent = SmartEntity.GetQueryList<单选题>().Where(a => a.ID == 试题内容ID).First<单选题>();
                            break;
                        case (byte)试题类型.多选题:
                            nowContent = SmartEntity.GetQueryList<多选题>().Where(a => a.ID == 试题内容ID).First<多选题>();
                            break;
                        case (byte)试题类型.填空题:
                            nowContent = SmartEntity.GetQueryList<填空题>().Where(a => a.ID == 试题内容ID).First<填空题>();
                            break;
                        case (byte)试题类型.选词填空:
                            nowContent = SmartEntity.GetQueryList<选词填空>().Where(a => a.ID == 试题内容ID).First<选词填空>();
                            break;
                        case (byte)试题类型.完形填空:
                            nowContent = SmartEntity.GetQueryList<完形填空>().Where(a => a.ID == 试题内容ID).First<完形填空>();
                            break;
                        case (byte)试题类型.判断题:
                            nowContent = SmartEntity.GetQueryList<判断题>().Where(a => a.ID == 试题内容ID).First<判断题>();
                            break;
                        case (byte)试题类型.连线题:
                            nowContent = SmartEntity.GetQueryList<连线题>().Where(a => a.ID == 试题内容ID).First<连线题>();
                            break;
                        case 40:
                        case 41:
                        case 42:
                        case 43:
                        case 44:
                        case 45:
                        case 46:
                        case 47:
                        case 48:
                        case 49:
                            nowContent = SmartEntity.GetQueryList<复合题>().Where(a => a.ID == 试题内容ID).First<复合题>();
                            break;
                        case 60:
                        case 61:
                        case 62:
                        case 63:
                        case 64:
                        case 65:
                        case 66:
                        case 67:
                        case 68:
                        case 69:
                            nowContent = SmartEntity.GetQueryList<问答题>().Where(a => a.ID == 试题内容ID).First<问答题>();
                            break;
                        case (byte)试题类型.多题干选项题:
                            nowContent = SmartEntity.GetQueryList<多题干共选项题>().Where(a => a.ID == 试题内容ID).First<多题干共选项题>();
                            break;
                    }
                }
                return nowContent;
            }
            set
            {
                nowContent = value;
            }
        }
        /// <summary>
        /// Filled on the first get. There is no setter, so a loaded list cannot be replaced from
        /// outside.
        /// </summary>
        private List<协作者> _协作者集合;
        [JsonIgnore]
        public List<协作者> 协作者集合
        {
            get
            {
                if (_协作者集合 == null)
                {
                    // A new CyvaLiaDataContext is created just for this lookup by related id.
                    CyvaLiaDataContext dc = new CyvaLiaDataContext();
                    _协作者集合 = dc.协作者.GetBy相关id(this.ID).ToList<协作者>();
                    return _协作者集合;
                }
                else
                {
                    return _协作者集合;
                }
            }
        }
        /// <summary>
        /// 浏览次数
        /// </summary>
        [StoreField(default(StoreFieldEnum))]
        public int 浏览次数 { get; set; }
        /// <summary>
        /// Nullable so that a count of 0 is still cached; only null means the query has not run
        /// yet.
        /// </summary>
        private int? _使用本题的试卷数量;
        /// <summary>
        /// 使用本题的试卷数量
        /// </summary>
        public int 使用本题的试卷数量
        {
            get
            {
                if (_使用本题的试卷数量 == null)
                {
                    // Counts the 试题关联的试卷 link rows whose 试题外部信息ID equals this ID. For example,
                    // three papers using the question give 3.
                    _使用本题的试卷数量 = SmartEntity.GetQueryList<试题关联的试卷>().Where(a => a.试题外部信息ID == this.ID).Count<试题关联的试卷>();
                    return _使用本题的试卷数量.Value;


                }
                else
                {
                    return _使用本题的试卷数量.Value;
                }

            }
            set
            {
                _使用本题的试卷数量 = value;
            }
        }
        /// <summary>
        /// 公开时间早于当前时间则为公开
        /// </summary>
        [StoreField(default(StoreFieldEnum))]
        public DateTime 公开时间 { get; set; }
        /// <summary>
        /// 试题内容ID
        /// </summary>
        [StoreField(default(StoreFieldEnum))]
        public Guid 试题内容ID { get; set; }

        private List<所属分类> _分类列表;
        /// <summary>
        /// 分类列表
        /// </summary>
        [StoreFieldNavigate(ThisColumnName = "ID", OtherColumnName = "相关信息ID")]
        public List<所属分类> 分类列表
        {
            get
            {
                if (_分类列表 == null)
                {
                    // Rows are matched on 相关信息ID = ID and then ordered by 分类名 descending in
                    // memory. A list given to the setter keeps its own order.
                    _分类列表 = SmartEntity.GetQueryList<所属分类>().Where(a => a.相关信息ID == this.ID).ToList<所属分类>();
                    _分类列表 = _分类列表.OrderByDescending(a => a.分类名).ToList<所属分类>();


                    return _分类列表;
                }
                else
                {
                    return _分类列表;
                }
            }
            set
            {
                _分类列表 = value;
            }
        }
        /// <summary>
        /// 分类文本
        /// </summary>
        [JsonIgnore]
        public string 分类文本 { get; set; }

        private 会员 member;
        /// <summary>
        /// 创建人（外表）
        /// </summary>
        [StoreFieldNavigate(ThisColumnName = "创建人ID", OtherColumnName = "ID")]
        public 会员 创建人
        {
            get
            {
                if (member == null)
                {
                    // Looks the member up by 创建人ID, so 创建人ID must already be set before the first
                    // get.
                    member = SmartEntity.GetQueryList<会员>().Where(a => a.ID == 创建人ID).First<会员>();
                    return member;
                }
                else
                {
                    return member;
                }
            }
            set
            {
                member = value;
            }
        }
        /// <summary>
        /// 历史版本数量
        /// </summary>
        public int 历史版本数量 { get; set; }
        /// <summary>
        /// 分类历史版本数量
        /// </summary>
        public int 分类历史版本数量 { get; set; }
        /// <summary>
        /// 创建人ID
        /// </summary>
        [StoreField(default(StoreFieldEnum))]
        public Guid 创建人ID { get; set; }
        private string _加密的创建人ID;
        /// <summary>
        /// 加密过的创建人ID
        /// </summary>
        public string 加密的创建人ID
        {
            get
            {
                // Computed once from 创建人ID. If 创建人ID changes later, the cached text stays as it
                // was until the setter assigns a new value or null.
                if (_加密的创建人ID == null)
                {
                    _加密的创建人ID = 加密解密.Encode(this.创建人ID.ToString());
                    return _加密的创建人ID;
                }
                else
                {
                    return _加密的创建人ID;
                }
            }
            set
            {
                _加密的创建人ID = value;
            }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        [StoreField(default(StoreFieldEnum))]
        public DateTime 创建时间 { get; set; }
        [JsonIgnore]
        /// <summary>
        /// 合并到的试题外部信息
        /// </summary>
        public 试题外部信息 合并到的试题外部信息 { get; set; }




        /// <summary>
        /// Both merge properties are marked JsonIgnore, so neither appears in the JSON written
        /// below.
        /// </summary>
        [JsonIgnore]
        [StoreField(default(StoreFieldEnum))]
        /// <summary>
        /// 合并到的试题外部信息ID
        /// </summary>
        public Guid? 合并到的试题外部信息ID { get; set; }
        /// <summary>
        /// 小题型
        /// </summary>
        [StoreField(default(StoreFieldEnum))]
        public int 小题型Enum { get; set; }
        /// <summary>
        /// Null means no explicit value was set, in which case 是否公开 is derived from 公开时间.
        /// </summary>
        private bool? _是否公开;
        /// <summary>
        /// 是否公开
        /// </summary>
        public bool 是否公开
        {
            set { _是否公开 = value; }
            get
            {
                if (_是否公开 == null)
                {
                    // This comparison is not cached and is checked against local DateTime.Now on
                    // every get. An item with a future 公开时间 turns public once that time passes,
                    // and a 公开时间 equal to now counts as not public.
                    if (this.公开时间 < System.DateTime.Now)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    return _是否公开.Value;
                }
            }
        }
        /// <summary>
        /// 最后更新时间
        /// </summary>
        [StoreField(default(StoreFieldEnum))]
        public DateTime 最新更新时间 { get; set; }
        /// <summary>
        /// 答对人数
        /// </summary>
        [StoreField(default(StoreFieldEnum))]
        public int 答对人数 { get; set; }
        /// <summary>
        /// 答题人数
        /// </summary>
        [StoreField(default(StoreFieldEnum))]
        public int 答题人数 { get; set; }
        /// <summary>
        /// 得分
        /// </summary>
        [StoreField(default(StoreFieldEnum))]
        public decimal 评分 { get; set; }
        /// <summary>
        /// 评分人数
        /// </summary>
        [StoreField(default(StoreFieldEnum))]
        public int 评分人数 { get; set; }
        /// <summary>
        /// 试题查询内容（针对部分试题）
        /// </summary>
        [JsonIgnore]
        [StoreField(default(StoreFieldEnum))]
        public string 试题查询内容 { get; set; }
        /// <summary>
        /// 试题显示内容（只针对非多行式试题做说明）
        /// </summary>
        [StoreField(default(StoreFieldEnum))]
        public string 试题显示内容 { get; set; }
        /// <summary>
        /// 试题状态
        /// </summary>
        [StoreField(default(StoreFieldEnum))]
        public byte 试题状态Enum { get; set; }
        /// <summary>
        /// 难易度
        /// </summary>
        public decimal 难易度
        {
            get
            {
                // Guards the division: when nobody has answered, the difficulty is 0.
                if (this.答题人数 == 0)
                {
                    return 0;
                }
                // Share of correct answers, rounded to two places with Math.Round's default
                // round-half-to-even rule. For example, 7 of 9 gives 0.78 and 1 of 8 gives 0.12.
                decimal result = Math.Round(Convert.ToDecimal(this.答对人数) / 答题人数, 2);
                return result;
            }
        }
        private int _评论人数;
        /// <summary>
        /// 评论人数

        /// </summary>
        public int 评论人数
        {
            get
            {
                return _评论人数;
            }
            set
            {
                _评论人数 = value;
            }
        }


        /// <summary>
        /// 转化成Json字符串
        /// </summary>
        /// <returns></returns>
        public string 转化成Json字符串()
        {
            IsoDateTimeConverter iso = new IsoDateTimeConverter();

            // 格式化输出
            iso.DateTimeFormat = "yyyy-MM-dd HH:mm:ss";
            // Json.NET runs every getter not marked JsonIgnore, so this call can query 分类列表, 创建人
            // and 使用本题的试卷数量 and encode 创建人ID. Dates are written as yyyy-MM-dd HH:mm:ss text.
            string result = JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented, iso);

            // Indented output writes the number after a colon and a space, and this replacement
            // turns it into a quoted string. For example, "小题型Enum": 3 becomes "小题型Enum":"3". The
            // pattern only matches the indented form produced just above.
            result = result.Replace(@"""小题型Enum"": " + this.小题型Enum, @"""小题型Enum"":""" + this.小题型Enum + @"""");
            return result;
        }
        /// <summary>
        /// 转化成试题外部信息Json字符串
        /// </summary>
        /// <returns></returns>
        public string 转化成试题外部信息Json字符串()
        {

            IsoDateTimeConverter iso = new IsoDateTimeConverter();

            // 格式化输出
            iso.DateTimeFormat = "yyyy-MM-dd HH:mm:ss";
            string result = JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented, iso);

            result = result.Replace(@"""小题型Enum"": " + this.小题型Enum, @"""小题型Enum"":""" + this.小题型Enum + @"""");

            // Wraps the outside info as {"content":null,"outside":{...}}, the shape the static
            // parsers below read through the outside key.
            result = "{" + @"""content""" + ":" + "null,\"outside\":" + result + "}";
            return result;
        }


        /// <summary>
        /// Parses wrapped question JSON and returns its outside object, first turning an encoded
        /// 创建人ID back into a GUID.
        /// </summary>
        public static 试题外部信息 把Json转化成试题外部信息(string 试题Json字符串)
        {
            JObject jo = JObject.Parse(试题Json字符串);
            string strOutside_Json = string.Empty;


            //把加密的id转化成guid
            string str = jo["outside"]["创建人ID"].ToString();
            str = str.Replace("\"", "");
            Guid guid;
            // A GUID in its hyphenated text form is 36 characters long, so any other length is
            // taken as the text produced by 加密的创建人ID and decoded.
            if (str.Length != 36)
            {
                guid = new Guid(加密解密.Decode(str));
                // Replace works on the raw text, so every occurrence of the encoded value anywhere
                // in the JSON is swapped for the GUID before the string is parsed again.
                试题Json字符串 = 试题Json字符串.Replace(str, guid.ToString());//这个方法可以替换掉相应的加密文字
                JObject jo1 = JObject.Parse(试题Json字符串);
                strOutside_Json = jo1["outside"].ToString();
            }
            else
            {
                strOutside_Json = jo["outside"].ToString();
            }

            // JavaScriptSerializer does not honour Json.NET's JsonIgnore, so properties marked
            // with it can still be filled from the input. Values are assigned through the setters,
            // which also preset the lazy caches.
            JavaScriptSerializer jsScriptSerializer = new JavaScriptSerializer();
            试题外部信息 试题外部信息 = jsScriptSerializer.Deserialize<试题外部信息>(strOutside_Json);

            return 试题外部信息;
        }

        /// <summary>
        /// Same as the parser above but with no decoding step: 创建人ID is taken as it stands in the
        /// outside object.
        /// </summary>
        public static 试题外部信息 把Json转化成抓取网页试题外部信息(string 试题Json字符串)
        {
            JObject jo = JObject.Parse(试题Json字符串);
            string strOutside_Json = jo["outside"].ToString();
            JavaScriptSerializer jsScriptSerializer = new JavaScriptSerializer();
            试题外部信息 试题外部信息 = jsScriptSerializer.Deserialize<试题外部信息>(strOutside_Json);

            return 试题外部信息;
        }


        public static string 得到题干文本根据试题外部信息ID(Guid 试题外部信息ID)
        {
            CyvaLiaDataContext dc = new CyvaLiaDataContext();
            // Reads the stored row through CyvaLiaDataContext and returns its 试题显示列 column rather
            // than building a 试题外部信息.
            试题外部信息表 试题外部信息 = dc.试题外部信息表.GetByKey(试题外部信息ID);
            if (试题外部信息 == null)
            {
                //带参数想跳转到错误页面
                试卷外部信息.跳转错误页面(2);
            }
            string str = 试题外部信息.试题显示列;
            return str;

        }
        /// <summary>
        /// 保存中国题库网试题
        /// </summary>
        /// <param name="试题Json字符串"></param>
        /// <returns></returns>
        public static bool 保存中国题库网试题(string 试题Json字符串)
        {
            Guid 试题外部信息ID;




            // The parsed object is used only for its categories; the full JSON string is what gets
            // passed on to 保存抓取网页试题.
            试题外部信息 cm_outside = 试题外部信息.把Json转化成抓取网页试题外部信息(试题Json字符串);


            // Categories come from the free text 分类文本 in the input. Assigning them through the
            // setter means the lazy lookup for 分类列表 never runs.
            cm_outside.分类列表 = 分类.解析采集分类(cm_outside.分类文本);


            // Fixed member id under which questions from this collector are saved.
            Guid 采集系统会员Id = new Guid("464cc7c6-b342-4097-b405-0112396b5d5f");
            int result = 保存抓取网页试题(试题Json字符串, out 试题外部信息ID, cm_outside.分类列表, 采集系统会员Id);


            // Only a result of exactly 1 counts as success, and the ID returned through out is not
            // used.
            if (result == 1)
            {
                return true;
            }
            else
            {
                return false;
            }
        }


        /// <summary>
        /// 保存驾校一点通网试题
        /// </summary>
        /// <param name="试题Json字符串"></param>
        /// <returns></returns>
        public static bool 保存驾校一点通采集试题(string 试题Json字符串)
        {
            Guid 试题外部信息ID;

            试题外部信息 cm_outside = 试题外部信息.把Json转化成抓取网页试题外部信息(试题Json字符串);


            Guid 采集系统会员Id = new Guid("b6cc8c6c-6a88-4841-a659-28e2bee39ded");
            // Unlike the save above, 分类列表 is not filled from 分类文本. Reading it here therefore runs
            // the lazy query by the ID parsed from the JSON, unless the JSON itself carried a
            // 分类列表.
            int result = 保存抓取网页试题(试题Json字符串, out 试题外部信息ID, cm_outside.分类列表, 采集系统会员Id);


            if (result == 1)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
