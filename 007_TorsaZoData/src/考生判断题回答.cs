/*
 * Stores a candidate's true/false answer as a row in the base answer table plus a linked row in
 * the true/false table, and reads it back by joining the two tables on their shared ID.
 */
using System;
using System.Linq;
using System.Data.Objects;
using ExpressionMapper;

namespace TorsaZo.Data
{
    public class 考生判断题回答 : 考生考试回答
    {
        /// <summary>
        /// 正确返回true,错误返回false
        /// </summary>
        public bool 回答答案 { get; set; }

        public static IQueryable<考生判断题回答> 考生判断题回答查询
        {
            get
            {
                // Each read of the property builds its own context.
                var db = new TorsaZoEntities();

                var answer = db.考生考试回答表;

                var judgeAnswer = db.考生判断题回答表;

                // This is an inner join, so base answers without a true/false row are left out.
                return answer.Join(
                    judgeAnswer,
                    a => a.ID,
                    jA => jA.ID,
                    (a, jA) => new 考生判断题回答
                               {
                                   ID = a.ID,
                                   该题的得分 = a.该题的得分,
                                   该题的用时 = a.该题的用时,
                                   考生做过的试卷ID = a.考生做过的试卷ID,
                                   评语 = a.评语,
                                   试卷大题中试题ID = a.试卷大题中试题ID,
                                   回答答案 = jA.回答的内容
                               });
            }
        }

        public override void 保存考生考试回答(TorsaZoEntities db)
        {
            var judgeAnswer = new 考生判断题回答表()
            {
                回答的内容 = 回答答案
            };

            // Each call draws a new Guid, so saving the same object twice adds two rows, and the
            // remark is always stored empty.
            var answer = new 考生考试回答表()
            {
                ID = Guid.NewGuid(),
                该题的得分 = 该题的得分,
                该题的用时 = 该题的用时,
                考生做过的试卷ID = 考生做过的试卷ID,
                评语 = "",
                试卷大题中试题ID = 试卷大题中试题ID,
                考生判断题回答表=judgeAnswer
            };

            // This only adds the row to the context; the caller must call SaveChanges on db.
            db.考生考试回答表.AddObject(answer);
        }
    }
}
