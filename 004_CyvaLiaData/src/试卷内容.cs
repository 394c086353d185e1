/*
 * Models one version of an exam paper, made of sections that hold questions, and moves it between
 * database rows and paper JSON. Reading goes through SmartEntity queries, and sections and outside
 * info are loaded lazily on first access. 给试卷内容中试题内容Json赋值 then fills in each question's whole
 * JSON and adds sub-questions for composite types. Parsing turns embedded question objects back
 * into strings before deserializing. Saving inserts the paper, section and question rows with
 * fresh IDs through the data context and submits them together.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Script.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SmartLinq;

namespace CyvaLia.Data
{
    /// <summary>
    /// 试卷内容：试卷的一个版本，有大题，大题中有试题（试卷大题中试题 只记 试题内容ID 和分值）。
    /// 试卷的Json是 {"content":{…},"outside":{…}}，content 是本类；其中每道题的 试题内容Json
    /// 是整道题的Json {"content":{…},"outside":null}，直接嵌在试卷Json里。
    /// </summary>
    public class 试卷内容
    {
        [StoreField]
        public Guid ID { get; set; }
        [StoreField]
        public Guid 试卷外部信息ID { get; set; }
        [StoreField]
        public string 名称 { get; set; }
        [StoreField]
        public string 说明 { get; set; }
        [StoreField]
        public short 考试时长 { get; set; }
        [StoreField]
        public Guid 提交人ID { get; set; }
        [StoreField]
        public DateTime 提交时间 { get; set; }
        [StoreField]
        public string 提交备注 { get; set; }
        [StoreField]
        public int 及格条件 { get; set; }
        /// <summary>
        /// 各大题中试题分值之和（试卷外部信息表.总分 存的是它）
        /// </summary>
        public int 总分 { get; set; }

        List<试卷中大题> _试卷中大题集合;
        [StoreFieldNavigate(ThisColumnName = "ID", OtherColumnName = "试卷内容ID")]
        public List<试卷中大题> 试卷中大题集合
        {
            get
            {
                // Loads sections ordered by 顺序 on first read; an unsaved paper with no list
                // assigned returns null.
                if (_试卷中大题集合 == null && ID != Guid.Empty)
                {
                    // Copies ID into a local so the query captures a plain value instead of this
                    // object.
                    Guid id = ID;
                    _试卷中大题集合 = SmartEntity.GetQueryList<试卷中大题>().Where(a => a.试卷内容ID == id).OrderBy(a => a.顺序).ToList();
                }
                return _试卷中大题集合;
            }
            set { _试卷中大题集合 = value; }
        }

        试卷外部信息 _试卷外部信息;
        /// <summary>
        /// Excluded from both Json.NET and JavaScriptSerializer output, so serializing a paper does
        /// not run the getter's query.
        /// </summary>
        [JsonIgnore, ScriptIgnore]
        [StoreFieldNavigate(ThisColumnName = "试卷外部信息ID", OtherColumnName = "ID")]
        public 试卷外部信息 试卷外部信息
        {
            get
            {
                if (_试卷外部信息 == null)
                {
                    Guid id = 试卷外部信息ID;
                    // First throws when no row has this ID, and unlike the sections getter there
                    // is no Guid.Empty guard.
                    _试卷外部信息 = SmartEntity.GetQueryList<试卷外部信息>().Where(a => a.ID == id).First();
                }
                return _试卷外部信息;
            }
            set { _试卷外部信息 = value; }
        }

        [SmartSQL]
        public static string sql = @"SELECT ID, 试卷外部信息ID, 名称, 说明, 考试时长, 提交人ID, 提交时间, 提交备注, 及格条件 FROM dbo.试卷内容表";

        public static IQueryable<试卷内容> GetQueryList()
        {
            return SmartEntity.GetQueryList<试卷内容>();
        }

        #region Json
        /// <summary>
        /// 读 {"content":{…}} 的 content；加密的提交人ID先解密
        /// </summary>
        public static 试卷内容 把Json转化成试卷内容(string 试卷Json字符串)
        {
            JObject content = (JObject)JObject.Parse(试卷Json字符串)["content"];
            JToken submitter = content["提交人ID"];
            if (submitter != null && submitter.Type != JTokenType.Null)
            {
                string so = submitter.ToString().Replace("\"", "");
                // A hyphenated Guid string is 36 characters, so it is kept as is; any other
                // non-empty value is treated as encrypted and decoded into a Guid. An empty string
                // is left unchanged.
                if (so.Length != 36 && so.Length != 0)
                {
                    content["提交人ID"] = new Guid(加密解密.Decode(so)).ToString();
                }
            }
            return 解析(content);
        }

        /// <summary>
        /// 网页抓取的试卷：每道题带着整道题的 试题内容Json，保存时再逐题保存
        /// </summary>
        public static 试卷内容 把Json转化成抓取网页试卷内容(string 试卷Json字符串)
        {
            return 解析((JObject)JObject.Parse(试卷Json字符串)["content"]);
        }

        /// <summary>
        /// 嵌着的 试题内容Json 先变回字符串，再反序列化；子小题记下所属的试卷大题中试题（算客观题总分时只算顶层的题）
        /// </summary>
        static 试卷内容 解析(JObject content)
        {
            // ToList is needed because assigning p.Value changes the tree Descendants is walking.
            // For example {"试题内容Json":{"content":{…}}} becomes {"试题内容Json":"{\"content\":{…}}"},
            // so it can be read into a string property.
            foreach (JProperty p in content.Descendants().OfType<JProperty>().Where(a => a.Name == "试题内容Json" && a.Value.Type == JTokenType.Object).ToList())
            {
                p.Value = new JValue(p.Value.ToString(Formatting.None));
            }
            // MaxJsonLength is raised because embedded questions can push paper JSON past the
            // serializer's default limit.
            试卷内容 试卷内容 = new JavaScriptSerializer { MaxJsonLength = int.MaxValue }.Deserialize<试卷内容>(content.ToString(Formatting.None));
            foreach (试卷大题中试题 试题 in 全部试题(试卷内容).ToList())
            {
                foreach (试卷大题中试题 子小题 in 试题.子小题集合 ?? new List<试卷大题中试题>())
                {
                    // The parent ID comes from the JSON, so a parent without an ID leaves
                    // Guid.Empty here.
                    子小题.父试卷大题中试题id = 试题.ID;
                }
            }
            return 试卷内容;
        }

        /// <summary>
        /// 给每道题（和子小题）的 试题内容Json 赋上整道题的Json；复合题和多题干共选项题没有子小题时补上子小题
        /// </summary>
        public static 试卷内容 给试卷内容中试题内容Json赋值(试卷内容 试卷内容, bool 是否带答案)
        {
            foreach (试卷中大题 大题 in 试卷内容.试卷中大题集合)
            {
                foreach (试卷大题中试题 试题 in 大题.试卷大题中试题集合)
                {
                    试题内容 内容 = 试题内容.得到试题内容(试题.试题内容ID);
                    试题.试题内容Json = 整题Json(内容, 是否带答案);
                    // A sub-question list already present, such as one read from JSON, is kept as
                    // it is.
                    if (试题.子小题集合 == null && (内容 is 复合题 || 内容 is 多题干共选项题))
                    {
                        Guid id = 内容.ID;
                        List<Guid> childIds = SmartEntity.GetQueryList<试题内容>().Where(a => a.父试题内容ID == id).OrderBy(a => a.本题在复合题中顺序).Select(a => a.ID).ToList();
                        // Each child gets the parent's score divided by the child count and a new
                        // ID that is not saved anywhere. With no children the lambda never runs,
                        // so there is no division by zero and the list stays empty.
                        试题.子小题集合 = childIds.Select((a, i) => new 试卷大题中试题 { ID = Guid.NewGuid(), 试卷中大题ID = 大题.ID, 试题内容ID = a, 顺序 = (short)i, 每小题分值 = 试题.每小题分值 / childIds.Count }).ToList();
                    }
                    foreach (试卷大题中试题 子小题 in 试题.子小题集合 ?? new List<试卷大题中试题>())
                    {
                        子小题.试题内容Json = 整题Json(试题内容.得到试题内容(子小题.试题内容ID), 是否带答案);
                    }
                }
            }
            return 试卷内容;
        }

        static string 整题Json(试题内容 内容, bool 是否带答案)
        {
            // Gives the whole-question shape the paper JSON embeds, with outside always null.
            return "{\"content\":" + (是否带答案 ? 内容.转化成Json带答案() : 内容.转化成Json不带答案()) + ",\"outside\":null}";
        }

        /// <summary>
        /// 读出试卷和它每道题的Json（带答案），总分是各题分值之和
        /// </summary>
        public static 试卷内容 得到试卷内容带试题内容Json(Guid 试卷内容ID, Guid 会员ID)
        {
            试卷内容 试卷内容 = GetQueryList().Where(a => a.ID == 试卷内容ID).FirstOrDefault();
            if (试卷内容 == null)
            {
                throw new Exception("该试卷已被删除！");
            }
            给试卷内容中试题内容Json赋值(试卷内容, true);
            // Only top-level questions are summed, so split sub-question scores are not counted
            // twice. For example, questions worth 5 and 5 in one section and 10 in another give
            // 20.
            试卷内容.总分 = Convert.ToInt32(试卷内容.试卷中大题集合.SelectMany(a => a.试卷大题中试题集合).Sum(a => a.每小题分值));
            return 试卷内容;
        }

        /// <summary>
        /// 每道题的 试题内容Json 换成不带答案的
        /// </summary>
        public static 试卷内容 去掉试卷中的试题的答案(试卷内容 试卷内容)
        {
            // 全部试题 also yields sub-questions, so their JSON is stripped too; questions with empty
            // JSON are skipped.
            foreach (试卷大题中试题 试题 in 全部试题(试卷内容).Where(a => !string.IsNullOrEmpty(a.试题内容Json)))
            {
                试题.试题内容Json = 整题Json(试题内容.把Json转化成相应题型(试题.试题内容Json), false);
            }
            return 试卷内容;
        }

        /// <summary>
        /// Lazily yields each top-level question followed at once by its sub-questions, one level
        /// deep. Reading 试卷中大题集合 may query the database.
        /// </summary>
        static IEnumerable<试卷大题中试题> 全部试题(试卷内容 试卷内容)
        {
            foreach (试卷中大题 大题 in 试卷内容.试卷中大题集合)
            {
                foreach (试卷大题中试题 试题 in 大题.试卷大题中试题集合)
                {
                    yield return 试题;
                    foreach (试卷大题中试题 子小题 in 试题.子小题集合 ?? new List<试卷大题中试题>())
                    {
                        yield return 子小题;
                    }
                }
            }
        }

        /// <summary>
        /// Placeholder strings that stand in for backslash and quote inside 试题内容Json while the
        /// paper is serialized.
        /// </summary>
        const string 反斜杠 = "扛扛";
        const string 引号 = "扛引";

        /// <summary>
        /// 序列化前把 试题内容Json 里的反斜杠和引号换掉，序列化时就不会被转义；
        /// 序列化后用 还原Json的扛 换回来，试题内容Json 就能作为Json嵌在试卷Json里
        /// </summary>
        public static void 替换Json的扛(试卷内容 试卷内容)
        {
            foreach (试卷大题中试题 试题 in 全部试题(试卷内容).Where(a => a.试题内容Json != null))
            {
                // Sub-questions are included through 全部试题. 还原Json的扛 undoes the two replacements in
                // reverse order.
                试题.试题内容Json = 试题.试题内容Json.Replace("\\", 反斜杠).Replace("\"", 引号);
            }
        }

        public static string 还原Json的扛(string json)
        {
            return json.Replace(引号, "\"").Replace(反斜杠, "\\");
        }
        #endregion

        #region 保存
        /// <summary>
        /// 保存试卷内容表一行和它的大题、大题中试题（子小题不另存，读出时按父试题内容ID补上），并提交
        /// </summary>
        public void 保存(CyvaLiaDataContext db, Guid 试卷内容ID)
        {
            // Setting ID here gives the object the ID its rows are saved under.
            ID = 试卷内容ID;
            试卷内容表 row = new 试卷内容表();
            row.Id = 试卷内容ID;
            row.试卷外部信息id = 试卷外部信息ID;
            // Null text fields are stored as empty strings.
            row.名称 = 名称 ?? "";
            row.说明 = 说明 ?? "";
            row.考试时长 = 考试时长;
            row.提交人id = 提交人ID;
            // The submission time comes from the current clock; the 提交时间 property is not used.
            row.提交时间 = DateTime.Now;
            row.提交备注 = 提交备注 ?? "";
            row.及格条件 = 及格条件;
            db.试卷内容表.InsertOnSubmit(row);
            List<试卷中大题> 大题集合 = 试卷中大题集合;
            for (int i = 0; i < 大题集合.Count; i++)
            {
                试卷中大题 大题 = 大题集合[i];
                // Every save assigns new IDs and inserts rows, so saving the same object twice
                // creates a second set of rows rather than updating the first.
                大题.ID = Guid.NewGuid();
                大题.试卷内容ID = 试卷内容ID;
                试卷中大题表 大题row = new 试卷中大题表();
                大题row.Id = 大题.ID;
                大题row.试卷内容id = 试卷内容ID;
                大题row.名称 = 大题.名称 ?? "";
                大题row.说明 = 大题.说明 ?? "";
                // Order comes from the list position, not from any 顺序 value on the object.
                大题row.顺序 = (short)i;
                大题row.多选题评分策略 = 大题.多选题评分策略;
                db.试卷中大题表.InsertOnSubmit(大题row);
                List<试卷大题中试题> 试题集合 = 大题.试卷大题中试题集合;
                for (int j = 0; j < 试题集合.Count; j++)
                {
                    试题集合[j].ID = Guid.NewGuid();
                    试题集合[j].试卷中大题ID = 大题.ID;
                    试卷大题中试题表 试题row = new 试卷大题中试题表();
                    试题row.Id = 试题集合[j].ID;
                    试题row.试卷中大题id = 大题.ID;
                    试题row.试题内容id = 试题集合[j].试题内容ID;
                    试题row.每小题分值 = 试题集合[j].每小题分值;
                    试题row.顺序 = (short)j;
                    db.试卷大题中试题表.InsertOnSubmit(试题row);
                }
            }
            // All rows queued above are written in one submit.
            db.SubmitChanges();
        }

        /// <summary>
        /// 网页抓取的试卷：逐题按抓取试题保存（不合格的题使整份试卷不保存），再保存试卷外部信息表和试卷
        /// </summary>
        public bool 保存抓取网页试卷(CyvaLiaDataContext db, List<所属分类> 分类列表, string 试卷网页ID, Guid memberId, 试卷外部信息表 试卷外部信息表)
        {
            // Only top-level questions with JSON are saved as scraped questions; the others keep
            // their existing 试题内容ID.
            foreach (试卷大题中试题 试题 in 试卷中大题集合.SelectMany(a => a.试卷大题中试题集合).Where(a => !string.IsNullOrEmpty(a.试题内容Json)))
            {
                Guid contentID;
                // A result of 2 returns false before the outside-info row and the paper rows are
                // inserted.
                if (试题外部信息.保存抓取网页试题(试题.试题内容Json, out contentID, 分类列表, memberId) == 2)
                {
                    return false;
                }
                试题.试题内容ID = contentID;
            }
            db.试卷外部信息表.InsertOnSubmit(试卷外部信息表);
            // The outside-info row is submitted on its own before 保存 inserts and submits the paper
            // that refers to it.
            db.SubmitChanges();
            // Passes the paper's own ID, so the ID from the JSON is the one its rows are saved
            // under.
            保存(db, ID);
            return true;
        }
        #endregion
    }
}
