/*
 * Represents a member's true/false answer as a stored boolean. Saving it builds a parent answer
 * row, with a new Guid and the score, time and keys inherited from the base answer, plus a child
 * row holding the boolean. It links the two and queues the parent on the given context. The static
 * SQL reads both tables back, joined on ID.
 */
using System;
namespace CyvaLia.Data
{
    public class 会员判断题回答 : 会员考试回答
    {
        private bool cqx;
        [SmartLinq.StoreField(SmartLinq.StoreFieldEnum.存储)]
        public bool 回答答案
        {
            get => cqx;
            set => cqx = value;
        }
        public override void 保存会员考试回答(CyvaLiaDataContext db)
        {
            var m回答 = new 会员判断题回答表();
            m回答.回答的内容 = this.回答答案;
            var m = new 会员考试回答表();
            m.Id = Guid.NewGuid();
            m.该题的得分 = this.该题的得分;
            m.该题的用时 = base.该题的用时;
            m.会员做过的试卷id = base.会员做过的试卷ID;
            // The comment column is written as an empty string, not null.
            m.评语 = "";
            m.试卷大题中试题id = base.试卷大题中试题ID;
            m.会员判断题回答表 = m回答;
            // Only the parent is queued, and the child row goes in through the association set
            // above. Nothing is written until the caller submits changes on db.
            db.会员考试回答表.InsertOnSubmit(m);
        }
        [SmartLinq.SmartSQL]
        public static new string sql = @"SELECT     dbo.会员考试回答表.ID, dbo.会员考试回答表.会员做过的试卷ID, dbo.会员考试回答表.试卷大题中试题ID, dbo.会员考试回答表.该题的用时, 
                      dbo.会员考试回答表.该题的得分, dbo.会员考试回答表.评语, dbo.会员判断题回答表.回答的内容 AS 回答答案
FROM         dbo.会员考试回答表 INNER JOIN
                      dbo.会员判断题回答表 ON dbo.会员考试回答表.ID = dbo.会员判断题回答表.ID";
    }
}
