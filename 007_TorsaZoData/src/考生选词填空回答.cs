/*
 * Saves a word-choice fill-in answer as one 考生考试回答表 row plus one child row for each blank. The
 * rows are only added to the given context, so nothing reaches the database until the caller saves
 * db.
 */
using System;
using System.Collections.Generic;

namespace TorsaZo.Data
{
    /// <summary>
    /// 考生选词填空回答
    /// </summary>
    public class 考生选词填空回答 : 考生考试回答
    {
        /// <summary>
        /// 该考生该试题回答的每一个空
        /// </summary>
        public List<选词空格回答> 选词空格回答集合 { get; set; }

        public override void 保存考生考试回答(TorsaZoEntities db)
        {
            考生考试回答表 回答 = new 考生考试回答表();
            回答.ID = Guid.NewGuid();
            回答.该题的得分 = this.该题的得分;
            回答.该题的用时 = this.该题的用时;
            回答.考生做过的试卷ID = this.考生做过的试卷ID;
            回答.评语 = "";
            回答.试卷大题中试题ID = this.试卷大题中试题ID;
            // 选词空格回答集合 must be non-null. An empty list stores the answer row with no blank rows.
            for (int i = 0; i < this.选词空格回答集合.Count; i++)
            {
                考生选词填空回答表 每个空格的回答 = new 考生选词填空回答表();
                每个空格的回答.ID = Guid.NewGuid();
                每个空格的回答.该空ID = this.选词空格回答集合[i].空格ID;
                每个空格的回答.该空的回答ID = this.选词空格回答集合[i].回答的选项ID;
                回答.考生选词填空回答表.Add(每个空格的回答);
            }
            db.考生考试回答表.AddObject(回答);
        }
    }
}
