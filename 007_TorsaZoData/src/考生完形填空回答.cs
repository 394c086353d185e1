/*
 * Holds a candidate's cloze answer, extending 考生考试回答 with a list of per-blank answers. The query
 * fills only the base fields, so 完形空格回答集合 stays null on queried objects. Saving builds a new
 * answer row with one child multi-blank choice row per blank and hands it to the given context.
 */
namespace TorsaZo.Data
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ComponentModel.DataAnnotations;
    using CodeSmith.Data;
    using CodeSmith.Data.Linq;
    using NPOI.HSSF.UserModel;
    using NPOI.POIFS.FileSystem;
    using NPOI.HSSF.Util;
    using NPOI.HPSF;
    using NPOI.HSSF.Extractor;
    using ExpressionMapper;
    using System.Linq.Expressions;

    /// <summary>
    /// 考生完形填空回答。
    /// </summary> 
    public class 考生完形填空回答 : 考生考试回答
    {
        /// <summary>
        /// 该考生该试题回答的每一个空
        /// </summary>
        private List<完形空格回答> _完形空格回答集合;
        public List<完形空格回答> 完形空格回答集合
        {
            get { return _完形空格回答集合; }
            set { _完形空格回答集合 = value; }
        }
        public static IQueryable<考生完形填空回答> 考生完形填空回答查询
        {
            get
            {
                var db = new TorsaZoEntities();
                var answers = db.考生考试回答表;
                // The projection never sets 完形空格回答集合, so it stays null here.
                return from a in answers
                       select new 考生完形填空回答
                       {
                           ID = a.ID,
                           该题的得分 = a.该题的得分,
                           该题的用时=a.该题的用时,
                           考生做过的试卷ID = a.考生做过的试卷ID,
                           评语 = a.评语,
                           试卷大题中试题ID = a.试卷大题中试题ID,
                       };
            }
        }
        public override void 保存考生考试回答(TorsaZoEntities db)
        {
           
            考生考试回答表 回答 = new 考生考试回答表();
            // The saved row gets a fresh Guid; this.ID is neither used nor updated.
            回答.ID = Guid.NewGuid();
            回答.该题的得分 = this.该题的得分;
            回答.该题的用时 = this.该题的用时;
            回答.考生做过的试卷ID = this.考生做过的试卷ID;
            // The comment is stored as an empty string whatever 评语 holds.
            回答.评语 = "";
            回答.试卷大题中试题ID = this.试卷大题中试题ID;
            // Throws if the list is null, as on queried objects. An empty list saves the answer
            // row with no children.
            for (int i = 0; i < this.完形空格回答集合.Count;i++)
            {
                考生多空选择题回答表 每个空格的回答 = new 考生多空选择题回答表();
                每个空格的回答.ID = Guid.NewGuid();
                每个空格的回答.该空ID = this.完形空格回答集合[i].空格ID ;
                每个空格的回答.该空的回答ID = this.完形空格回答集合[i].回答的选项ID;
                // Children attached through the navigation collection are inserted together with
                // the parent.
                回答.考生多空选择题回答表.Add(每个空格的回答);
            }
            // This only marks the rows for insert; nothing reaches the database until SaveChanges
            // runs on db.
            db.考生考试回答表.AddObject(回答);
        }
    }
}
