/*
 * Three blank-filling question types built on 试题内容. 填空题 keeps free-text answers per blank, 选词填空
 * points every blank at one shared option group, and 完形填空 gives each blank its own group. The
 * first collection of each type is lazy: read as null, it calls 从Json字符串补全, which sets all of the
 * type's fields at once, so code here reads that collection before the others. Saving queues space
 * rows in list order, then the answer rows tied to each space.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using SmartLinq;

namespace CyvaLia.Data
{
    /// <summary>
    /// 填空题：每个空格有一个或几个可接受的答案
    /// </summary>
    public class 填空题 : 试题内容
    {
        List<填空空格> _填空空格集合;
        public List<填空空格> 填空空格集合
        {
            get { if (_填空空格集合 == null) 从Json字符串补全(); return _填空空格集合; }
            set { _填空空格集合 = value; }
        }

        [JsonIgnore]
        public override string 答案文本
        {
            get
            {
                if (base.答案文本 != null) return base.答案文本;
                // Blanks are joined by ";" and a blank's accepted answers by "/":
                // [["cat","kitten"],["dog"]] gives "cat/kitten;dog".
                return string.Join(";", 填空空格集合.Select(a => string.Join("/", a.填空空格答案集合.Select(b => b.答案内容))));
            }
            set { base.答案文本 = value; }
        }

        public static 填空题 把Json转化成试题内容(string 试题Json字符串)
        {
            return 解析试题Json<填空题>(试题Json字符串);
        }

        public override string 转化成Json不带答案()
        {
            // Uses the 填空题不带答案 converter in place of the base tree stripping, then quotes the
            // code.
            return 小题型Enum加引号(JsonConvert.SerializeObject(this, new 填空题不带答案()));
        }

        protected override void 保存答案(CyvaLiaDataContext db)
        {
            List<填空空格> spaces = 填空空格集合;
            for (int i = 0; i < spaces.Count; i++)
            {
                自由题空格表 space = new 自由题空格表();
                // A preset space ID is kept; a new one is used only for the rows and is not
                // written back to the 填空空格.
                space.Id = spaces[i].ID == Guid.Empty ? Guid.NewGuid() : spaces[i].ID;
                space.试题内容id = ID;
                space.顺序 = (byte)i;
                space.空格类型 = (byte)小题型Enum;
                db.自由题空格表.InsertOnSubmit(space);
                List<填空空格答案> answers = spaces[i].填空空格答案集合;
                // Each accepted answer is its own row, ordered by its place in the list; a null
                // answer is stored as an empty string.
                for (int j = 0; j < answers.Count; j++)
                {
                    自由题填空答案表 answer = new 自由题填空答案表();
                    answer.Id = Guid.NewGuid();
                    answer.自由题空格id = space.Id;
                    answer.该空答案 = answers[j].答案内容 ?? "";
                    answer.顺序 = (byte)j;
                    db.自由题填空答案表.InsertOnSubmit(answer);
                }
            }
        }

        [SmartSQL]
        public static new string sql = 试题内容.sql + " WHERE 小题型Enum = 13";
    }

    /// <summary>
    /// 选词填空：所有空格共用一个选项组，每个空格的答案ID 是其中一个选项
    /// </summary>
    public class 选词填空 : 试题内容
    {
        选项组 _选项组;
        public 选项组 选项组
        {
            get { if (_选项组 == null) 从Json字符串补全(); return _选项组; }
            set { _选项组 = value; }
        }
        /// <summary>
        /// Not lazy itself; reading 选项组 first fills this too, because the fill copies every
        /// property of the type.
        /// </summary>
        public List<选词空格> 选词空格集合 { get; set; }

        /// <summary>
        /// 各空格的答案文字，按空格顺序
        /// </summary>
        [JsonIgnore]
        public List<string> 答案文本集合
        {
            get
            {
                // Reading 选项组 first triggers the fill that also sets 选词空格集合 used next; with no
                // group, only a space's own 答案文本 can supply text.
                List<选项> options = 选项组 == null ? new List<选项>() : 选项组.选项集合;
                // A space's own 答案文本 wins; otherwise the text of the option whose ID equals its
                // 答案ID, or null when none matches.
                return 选词空格集合.Select(a => a.答案文本 ?? options.Where(b => b.ID == a.答案ID).Select(b => b.选项内容文本).FirstOrDefault()).ToList();
            }
        }

        [JsonIgnore]
        public override string 答案文本
        {
            // Null entries leave empty slots: "a", null, "c" give "a;;c".
            get { return base.答案文本 ?? string.Join(";", 答案文本集合); }
            set { base.答案文本 = value; }
        }

        public static 选词填空 把Json转化成试题内容(string 试题Json字符串)
        {
            return 解析试题Json<选词填空>(试题Json字符串);
        }

        public override string 生成查询内容()
        {
            return 连接(new[] { base.生成查询内容() }.Concat(选项组 == null ? new string[0] : 选项组.选项集合.Select(a => a.选项内容文本)));
        }

        protected override void 保存答案(CyvaLiaDataContext db)
        {
            if (选项组 == null) return;
            // The group is saved once and its ID written back; every space row then refers to that
            // same group.
            选项组.ID = 保存选项组(db, 选项组.选项集合, 选项组.ID);
            List<选词空格> spaces = 选词空格集合;
            for (int i = 0; i < spaces.Count; i++)
            {
                // Each space has exactly one correct option, its 答案ID, and gets its saved ID
                // written back.
                spaces[i].ID = 保存选择空格(db, spaces[i].ID, (byte)i, 选项组.ID, new[] { spaces[i].答案ID });
            }
        }

        [SmartSQL]
        public static new string sql = 试题内容.sql + " WHERE 小题型Enum = 14";
    }

    /// <summary>
    /// 完形填空：每个空格有自己的选项组（单选空格）
    /// </summary>
    public class 完形填空 : 试题内容
    {
        /// <summary>
        /// Matches an img tag whose class attribute is "UnderLine" followed by digits, which marks
        /// a blank in 题干HTML.
        /// </summary>
        static readonly Regex 空格图片 = new Regex("<img\\s[^>]*class=\"UnderLine\\d+\"", RegexOptions.IgnoreCase);

        List<单选空格> _单选空格集合;
        public List<单选空格> 单选空格集合
        {
            get { if (_单选空格集合 == null) 从Json字符串补全(); return _单选空格集合; }
            set { _单选空格集合 = value; }
        }

        /// <summary>
        /// 题干HTML中空格（下划线图片）的个数
        /// </summary>
        [JsonIgnore]
        public int 题干空格个数
        {
            get { return 题干HTML == null ? 0 : 空格图片.Matches(题干HTML).Count; }
        }

        [JsonIgnore]
        public List<string> 答案文本集合
        {
            get
            {
                // Same rule as in 选词填空, but the option is looked up in each space's own group.
                return 单选空格集合.Select(a => a.答案文本 ?? a.选项组.选项集合.Where(b => b.ID == a.答案ID).Select(b => b.选项内容文本).FirstOrDefault()).ToList();
            }
        }

        [JsonIgnore]
        public override string 答案文本
        {
            get { return base.答案文本 ?? string.Join(";", 答案文本集合); }
            set { base.答案文本 = value; }
        }

        public static 完形填空 把Json转化成试题内容(string 试题Json字符串)
        {
            return 解析试题Json<完形填空>(试题Json字符串);
        }

        public override string 生成查询内容()
        {
            return 连接(new[] { base.生成查询内容() }.Concat(单选空格集合.SelectMany(a => a.选项组.选项集合).Select(a => a.选项内容文本)));
        }

        protected override void 保存答案(CyvaLiaDataContext db)
        {
            List<单选空格> spaces = 单选空格集合;
            for (int i = 0; i < spaces.Count; i++)
            {
                // Each space's group is saved first so that its ID, new or kept, can be written
                // back and given to the space row.
                spaces[i].选项组ID = 保存选项组(db, spaces[i].选项组.选项集合, spaces[i].选项组.ID);
                spaces[i].ID = 保存选择空格(db, spaces[i].ID, (byte)i, spaces[i].选项组ID, new[] { spaces[i].答案ID });
            }
        }

        [SmartSQL]
        public static new string sql = 试题内容.sql + " WHERE 小题型Enum = 15";
    }
}
