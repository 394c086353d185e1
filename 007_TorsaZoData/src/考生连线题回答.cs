/*
 * Saves a matching-question answer as one 考生考试回答表 row plus one child row for each connected pair.
 * The rows are only added to the given context; nothing is written to the database until the
 * caller saves db.
 */
using System;
using System.Collections.Generic;

namespace TorsaZo.Data
{
    /// <summary>
    /// 考生连线题回答
    /// </summary>
    public class 考生连线题回答 : 考生考试回答
    {
        /// <summary>
        /// 该考生给该连线题连的每一对选项
        /// </summary>
        public List<连线题回答> 连线题回答集合 { get; set; }

        public override void 保存考生考试回答(TorsaZoEntities db)
        {
            考生考试回答表 回答 = new 考生考试回答表();
            回答.ID = Guid.NewGuid();
            回答.该题的得分 = this.该题的得分;
            回答.该题的用时 = this.该题的用时;
            回答.考生做过的试卷ID = this.考生做过的试卷ID;
            回答.评语 = "";
            回答.试卷大题中试题ID = this.试卷大题中试题ID;
            // 连线题回答集合 must be non-null. An empty list stores the answer row with no pair rows.
            for (int i = 0; i < this.连线题回答集合.Count; i++)
            {
                考生连线题回答表 每一对的回答 = new 考生连线题回答表();
                每一对的回答.ID = Guid.NewGuid();
                每一对的回答.连线题左边小题ID = this.连线题回答集合[i].回答的左选项ID;
                每一对的回答.回答的选项ID = this.连线题回答集合[i].回答的右选项ID;
                回答.考生连线题回答表.Add(每一对的回答);
            }
            db.考生考试回答表.AddObject(回答);
        }
    }
}
