/*
 * Choice, true-false, answered-in-words and shared-option question types. Each reads its JSON
 * through 解析试题Json, fills its first field lazily from Json字符串 when that field is read as null,
 * builds 答案文本 from its own answer unless a text was set, and queues its answer rows in 保存答案. 单选题
 * and 多选题 store their options as one new group with a single space holding the correct options.
 * 判断题 and 问答题 write one answer row each, and 多题干共选项题 saves only its groups.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using SmartLinq;

namespace CyvaLia.Data
{
    /// <summary>
    /// 单选题：一组选项，答案ID 是正确选项
    /// </summary>
    public class 单选题 : 试题内容
    {
        List<选项> _选项列表;
        public List<选项> 选项列表
        {
            get { if (_选项列表 == null) 从Json字符串补全(); return _选项列表; }
            set { _选项列表 = value; }
        }
        public Guid 答案ID { get; set; }

        [JsonIgnore]
        public override string 答案文本
        {
            // The text of the option whose ID equals 答案ID; null when none matches.
            get { return base.答案文本 ?? 选项列表.Where(a => a.ID == 答案ID).Select(a => a.选项内容文本).FirstOrDefault(); }
            set { base.答案文本 = value; }
        }

        public static 单选题 把Json转化成试题内容(string 试题Json字符串)
        {
            return 解析试题Json<单选题>(试题Json字符串);
        }

        public override string 生成查询内容()
        {
            return 连接(new[] { base.生成查询内容() }.Concat(选项列表.Select(a => a.选项内容文本)));
        }

        protected override void 保存答案(CyvaLiaDataContext db)
        {
            // A new group is made from the options, with missing IDs written back, and one space
            // at order 0 gets the single correct option.
            保存选择空格(db, Guid.Empty, 0, 保存选项组(db, 选项列表), new[] { 答案ID });
        }

        [SmartSQL]
        public static new string sql = 试题内容.sql + " WHERE 小题型Enum = 11";
    }

    /// <summary>
    /// 多选题：一组选项，答案ID集合 是全部正确选项
    /// </summary>
    public class 多选题 : 试题内容
    {
        List<选项> _选项列表;
        public List<选项> 选项列表
        {
            get { if (_选项列表 == null) 从Json字符串补全(); return _选项列表; }
            set { _选项列表 = value; }
        }
        public List<Guid> 答案ID集合 { get; set; }

        [JsonIgnore]
        public override string 答案文本
        {
            get
            {
                if (base.答案文本 != null) return base.答案文本;
                List<选项> options = 选项列表;
                List<Guid> ids = 答案ID集合 ?? new List<Guid>();
                // Texts follow option order, not answer order, joined by ",": options A, B, C with
                // answers {C, A} give "A,C"; a null 答案ID集合 gives an empty string.
                return string.Join(",", options.Where(a => ids.Contains(a.ID)).Select(a => a.选项内容文本));
            }
            set { base.答案文本 = value; }
        }

        public static 多选题 把Json转化成试题内容(string 试题Json字符串)
        {
            return 解析试题Json<多选题>(试题Json字符串);
        }

        public override string 生成查询内容()
        {
            return 连接(new[] { base.生成查询内容() }.Concat(选项列表.Select(a => a.选项内容文本)));
        }

        protected override void 保存答案(CyvaLiaDataContext db)
        {
            // Every ID in 答案ID集合 becomes an answer row of the one space, numbered in list order.
            保存选择空格(db, Guid.Empty, 0, 保存选项组(db, 选项列表), 答案ID集合);
        }

        [SmartSQL]
        public static new string sql = 试题内容.sql + " WHERE 小题型Enum = 12";
    }

    /// <summary>
    /// 判断题：答案 为真或假
    /// </summary>
    public class 判断题 : 试题内容
    {
        bool? _答案;
        public bool 答案
        {
            // If the fill leaves the value unset, the answer reads as false.
            get { if (_答案 == null) 从Json字符串补全(); return _答案 ?? false; }
            set { _答案 = value; }
        }

        [JsonIgnore]
        public override string 答案文本
        {
            // Written as 正确 for true and 错误 for false.
            get { return base.答案文本 ?? (答案 ? "正确" : "错误"); }
            set { base.答案文本 = value; }
        }

        public static 判断题 把Json转化成试题内容(string 试题Json字符串)
        {
            return 解析试题Json<判断题>(试题Json字符串);
        }

        protected override void 保存答案(CyvaLiaDataContext db)
        {
            判断题答案表 row = new 判断题答案表();
            row.试题内容id = ID;
            row.答案 = 答案;
            db.判断题答案表.InsertOnSubmit(row);
        }

        [SmartSQL]
        public static new string sql = 试题内容.sql + " WHERE 小题型Enum = 20";
    }

    /// <summary>
    /// 问答题（小题型 60-69）：参考答案和评分标准
    /// </summary>
    public class 问答题 : 试题内容
    {
        string _答案;
        public string 答案
        {
            get { if (_答案 == null) 从Json字符串补全(); return _答案; }
            set { _答案 = value; }
        }
        public string 评分标准 { get; set; }

        [JsonIgnore]
        public override string 答案文本
        {
            // A set text wins over 答案.
            get { return base.答案文本 ?? 答案; }
            set { base.答案文本 = value; }
        }

        public static 问答题 把Json转化成试题内容(string 试题Json字符串)
        {
            return 解析试题Json<问答题>(试题Json字符串);
        }

        public override string 生成查询内容()
        {
            // The answer text is searchable along with the question text; null parts are dropped
            // by 连接.
            return 连接(new[] { base.生成查询内容(), 答案文本 });
        }

        protected override void 保存答案(CyvaLiaDataContext db)
        {
            问答题答案表 row = new 问答题答案表();
            row.试题内容id = ID;
            // Stores 答案文本, so a set text is saved in place of 答案; nulls become empty strings.
            row.内容 = 答案文本 ?? "";
            row.评分标准 = 评分标准 ?? "";
            db.问答题答案表.InsertOnSubmit(row);
        }

        [SmartSQL]
        public static new string sql = 试题内容.sql + " WHERE 小题型Enum >= 60 AND 小题型Enum < 70";
    }

    /// <summary>
    /// 多题干共选项题（语段排序）：几组共用的选项；各个题干是它的子小题（题干，答案ID 在题干上）
    /// </summary>
    public class 多题干共选项题 : 试题内容
    {
        List<选项组> _选项组集合;
        public List<选项组> 选项组集合
        {
            get { if (_选项组集合 == null) 从Json字符串补全(); return _选项组集合; }
            set { _选项组集合 = value; }
        }

        public static 多题干共选项题 把Json转化成试题内容(string 试题Json字符串)
        {
            return 解析试题Json<多题干共选项题>(试题Json字符串);
        }

        public override string 转化成Json不带答案()
        {
            return 小题型Enum加引号(JsonConvert.SerializeObject(this, new 多题干共选项题不带答案()));
        }

        public override string 生成查询内容()
        {
            // The text of every option in every group.
            return 连接(new[] { base.生成查询内容() }.Concat(选项组集合.SelectMany(a => a.选项集合).Select(a => a.选项内容文本)));
        }

        protected override void 保存答案(CyvaLiaDataContext db)
        {
            // Only the groups are saved here, each with its ID written back; this type queues no
            // space or answer rows.
            foreach (选项组 group in 选项组集合)
            {
                group.ID = 保存选项组(db, group.选项集合, group.ID);
            }
        }

        [SmartSQL]
        public static new string sql = 试题内容.sql + " WHERE 小题型Enum = 80";
    }
}
