/*
 * Matching and compound question types. 连线题 keeps two option lists and a list of left-right pairs,
 * and saves the options with a side marker of 0 or 1 before the pair rows. 复合题 holds material plus
 * child questions: it reads the children inline from JSON or lazily from the database through
 * 父试题内容ID, and writes each with its own type. On save it stores itself without children, then each
 * child as its own row linked back to it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SmartLinq;

namespace CyvaLia.Data
{
    /// <summary>
    /// 连线题的一个左边或右边的选项（连线题选项表的一行）
    /// </summary>
    public class 连线题选项
    {
        [StoreField]
        public Guid ID { get; set; }
        /// <summary>
        /// Only ID and the two content fields reach JSON; owner, side and order are set when
        /// saving.
        /// </summary>
        [StoreField, JsonIgnore]
        public Guid 试题内容ID { get; set; }
        [StoreField]
        public string 选项内容HTML { get; set; }
        [StoreField]
        public string 选项内容文本 { get; set; }
        /// <summary>
        /// 0 是左边，1 是右边
        /// </summary>
        [StoreField, JsonIgnore]
        public byte 连线标记 { get; set; }
        [StoreField, JsonIgnore]
        public byte 顺序 { get; set; }

        [SmartSQL]
        public static string sql = "SELECT ID, 试题内容ID, 选项内容HTML, 选项内容文本, 连线标记, 顺序 FROM dbo.连线题选项表";
    }

    /// <summary>
    /// 连线题：左右两列选项，连线题答案集合 是正确的连线
    /// </summary>
    public class 连线题 : 试题内容
    {
        List<连线题选项> _连线题左选项集合;
        public List<连线题选项> 连线题左选项集合
        {
            get { if (_连线题左选项集合 == null) 从Json字符串补全(); return _连线题左选项集合; }
            set { _连线题左选项集合 = value; }
        }
        /// <summary>
        /// Not lazy; the fill started by 连线题左选项集合 also sets this, so code here reads the left list
        /// first.
        /// </summary>
        public List<连线题选项> 连线题右选项集合 { get; set; }
        public List<连线题答案> 连线题答案集合 { get; set; }

        /// <summary>
        /// 每条连线写成“左选项文字-右选项文字”
        /// </summary>
        [JsonIgnore]
        public List<string> 答案文本集合
        {
            get
            {
                List<连线题选项> left = 连线题左选项集合;
                List<连线题选项> right = 连线题右选项集合;
                // Each pair becomes "left-right" from the option texts: left A joined to right 1
                // gives "A-1"; an ID with no match leaves its side empty, as in "A-".
                return 连线题答案集合.Select(a =>
                    left.Where(b => b.ID == a.连线题左选项ID).Select(b => b.选项内容文本).FirstOrDefault() + "-" +
                    right.Where(b => b.ID == a.连线题右选项ID).Select(b => b.选项内容文本).FirstOrDefault()).ToList();
            }
        }

        [JsonIgnore]
        public override string 答案文本
        {
            get { return base.答案文本 ?? string.Join(";", 答案文本集合); }
            set { base.答案文本 = value; }
        }

        public static 连线题 把Json转化成试题内容(string 试题Json字符串)
        {
            return 解析试题Json<连线题>(试题Json字符串);
        }

        public override string 生成查询内容()
        {
            // The left list is evaluated first, so the right list is filled before it is used.
            return 连接(new[] { base.生成查询内容() }.Concat(连线题左选项集合.Concat(连线题右选项集合).Select(a => a.选项内容文本)));
        }

        protected override void 保存答案(CyvaLiaDataContext db)
        {
            // Options are queued before the pair rows that refer to them by ID.
            保存选项(db, 连线题左选项集合, 0);
            保存选项(db, 连线题右选项集合, 1);
            List<连线题答案> answers = 连线题答案集合;
            for (int i = 0; i < answers.Count; i++)
            {
                连线题答案表 row = new 连线题答案表();
                row.Id = Guid.NewGuid();
                row.试题内容id = ID;
                row.左边id = answers[i].连线题左选项ID;
                row.右边id = answers[i].连线题右选项ID;
                row.顺序 = (byte)i;
                db.连线题答案表.InsertOnSubmit(row);
            }
        }

        void 保存选项(CyvaLiaDataContext db, List<连线题选项> options, byte 连线标记)
        {
            for (int i = 0; i < options.Count; i++)
            {
                连线题选项表 row = new 连线题选项表();
                // An empty ID gets a fresh Guid used only for the row; it is not written back to
                // the option.
                row.Id = options[i].ID == Guid.Empty ? Guid.NewGuid() : options[i].ID;
                row.试题内容id = ID;
                row.连线标记 = 连线标记;
                row.顺序 = (byte)i;
                row.选项内容html = options[i].选项内容HTML ?? "";
                row.选项内容文本 = options[i].选项内容文本 ?? "";
                db.连线题选项表.InsertOnSubmit(row);
            }
        }

        [SmartSQL]
        public static new string sql = 试题内容.sql + " WHERE 小题型Enum = 30";
    }

    /// <summary>
    /// 复合题（小题型 40-49）：一段材料和几道子小题；子小题各是一行试题内容，父试题内容ID 指向本题
    /// </summary>
    public class 复合题 : 试题内容
    {
        List<试题内容> _子小题集合;
        public List<试题内容> 子小题集合
        {
            get
            {
                // Loads only for a stored question, meaning a non-empty ID and a non-zero code;
                // otherwise the list stays null.
                if (_子小题集合 == null && ID != Guid.Empty && 小题型Enum != 0)
                {
                    // Copied to a local so that the query compares against a fixed value.
                    Guid id = ID;
                    // Children come in 本题在复合题中顺序 order and each is then read in full through
                    // 得到试题内容, one lookup per child, so each gets its own type.
                    _子小题集合 = SmartEntity.GetQueryList<试题内容>().Where(a => a.父试题内容ID == id).OrderBy(a => a.本题在复合题中顺序).Select(a => a.ID).ToList().Select(得到试题内容).ToList();
                }
                return _子小题集合;
            }
            set { _子小题集合 = value; }
        }

        /// <summary>
        /// 子小题都是基类试题内容；要得到相应题型，逐个用 解密复合题子小题中操作人ID 后再解析
        /// </summary>
        public static 复合题 把Json转化成试题内容(string 试题Json字符串)
        {
            return 解析试题Json<复合题>(试题Json字符串);
        }

        /// <summary>
        /// 带 子小题集合 的复合题（试卷、抓取网页里的和 转化成Json带答案 写的）：子小题按各自的小题型解析。
        /// 子小题可以带 试题内容Json（整道题的Json），否则它本身就是子小题的 content。
        /// </summary>
        public static 复合题 把试卷中复合题Json转化成试题内容(string 试题Json字符串)
        {
            JObject jo = JObject.Parse(试题Json字符串);
            JObject content = (JObject)jo["content"];
            JArray children = content["子小题集合"] as JArray;
            // The array is removed first so the content deserializes as a plain 复合题, while the
            // children are built with their own types below.
            content.Remove("子小题集合");
            复合题 result = 解析ContentJson<复合题>(content.ToString(Formatting.None));
            result.子小题集合 = new List<试题内容>();
            foreach (JToken child in children ?? new JArray())
            {
                // A child may carry the whole question JSON in 试题内容Json, as a string or as an
                // object; otherwise the child object is itself the content and is wrapped as
                // {"content":…}.
                JToken json = child["试题内容Json"];
                string childJson;
                if (json == null || json.Type == JTokenType.Null)
                {
                    childJson = "{\"content\":" + child.ToString(Formatting.None) + "}";
                }
                else
                {
                    childJson = json.Type == JTokenType.String ? (string)json : json.ToString(Formatting.None);
                }
                // Dispatch uses the child's own code, so a child compound with its own array is
                // handled recursively.
                result.子小题集合.Add(把Json转化成相应题型(childJson));
            }
            return result;
        }

        /// <summary>
        /// 子小题的Json（一个 content 对象）中加密的操作人ID换成Guid
        /// </summary>
        public static string 解密复合题子小题中操作人ID(string 子小题Json)
        {
            return 解密操作人ID(子小题Json);
        }

        public override string 生成查询内容()
        {
            // Reading 子小题集合 may load the children from the database; a null list counts as empty.
            return 连接(new[] { base.生成查询内容() }.Concat((子小题集合 ?? new List<试题内容>()).Select(a => a.生成查询内容())));
        }

        public override string 转化成Json带答案()
        {
            // The base output is parsed and its 子小题集合 replaced with each child's own output, so
            // every child has its code quoted and nested compounds expand the same way; the base
            // 转化成Json不带答案 then strips answers inside the children too.
            JObject jo = JObject.Parse(base.转化成Json带答案());
            // 子小题按各自的题型写出
            jo["子小题集合"] = new JArray((子小题集合 ?? new List<试题内容>()).Select(a => JObject.Parse(a.转化成Json带答案())));
            return jo.ToString(Formatting.None);
        }

        /// <summary>
        /// 本题存入 Json字符串 的只是材料部分，子小题各存一行
        /// </summary>
        public override void 保存(CyvaLiaDataContext db, string 试题原始信息)
        {
            // The 试题原始信息 argument goes unused: the stored JSON is this object serialized with
            // 复合题不带子小题集合 and its code quoted, and base.保存 submits this row before any child is
            // saved.
            base.保存(db, 小题型Enum加引号(JsonConvert.SerializeObject(this, new 复合题不带子小题集合())));
            List<试题内容> children = 子小题集合;
            for (int i = 0; i < children.Count; i++)
            {
                // Each child gets an ID if it has none, then takes its parent link, outside info
                // and operator from this question, with its index as its order.
                if (children[i].ID == Guid.Empty)
                {
                    children[i].ID = Guid.NewGuid();
                }
                children[i].父试题内容ID = ID;
                children[i].试题外部信息ID = 试题外部信息ID;
                children[i].操作人ID = 操作人ID;
                children[i].本题在复合题中顺序 = (byte)i;
                // Each child is saved with its own full JSON, so its answer rows are queued and
                // submitted by its own call.
                children[i].保存(db, children[i].转化成Json带答案());
            }
        }

        [SmartSQL]
        public static new string sql = 试题内容.sql + " WHERE 小题型Enum >= 40 AND 小题型Enum < 50";
    }
}
