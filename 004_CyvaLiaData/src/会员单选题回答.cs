/*
 * Saves a single-choice answer by filling a new base answer row from the inherited fields, hanging
 * a single-choice row that holds the chosen option ID off it, and queuing only the base row on the
 * data context. The static SQL reads the pair back by joining the two tables on their shared ID.
 */
using System;
using SmartLinq;

namespace CyvaLia.Data
{
    /// <summary>
    /// 会员单选题回答
    /// </summary>
    public class 会员单选题回答 : 会员考试回答
    {
        /// <summary>
        /// 回答的选项ID
        /// </summary>
       [StoreField()]
        public Guid 回答的选项ID { get; set; }

        public override void 保存会员考试回答(CyvaLiaDataContext db)
        {
        	会员单选题回答表 self = new 会员单选题回答表();
        	self.回答的选项id = this.回答的选项ID;
        	
        	会员考试回答表 a = new 会员考试回答表();
            a.Id = Guid.NewGuid();
            a.该题的得分 = 该题的得分;
            a.该题的用时 = 该题的用时;
            a.会员做过的试卷id = 会员做过的试卷ID;
            a.评语 = "";
            a.试卷大题中试题id = 试卷大题中试题ID;
            // The child row is attached through the association, not queued on its own, so it is
            // inserted together with the base row.
            a.会员单选题回答表 = self;
            // Nothing reaches the database until the caller submits changes on the same context.
            db.会员考试回答表.InsertOnSubmit(a);
        }

        [SmartSQLAttribute]
        public static string sql = @"SELECT     dbo.会员考试回答表.ID, dbo.会员考试回答表.会员做过的试卷ID, dbo.会员考试回答表.试卷大题中试题ID, dbo.会员考试回答表.该题的用时, 
                      dbo.会员考试回答表.该题的得分, dbo.会员考试回答表.评语, dbo.会员单选题回答表.回答的选项ID
FROM         dbo.会员考试回答表 INNER JOIN
                      dbo.会员单选题回答表 ON dbo.会员考试回答表.ID = dbo.会员单选题回答表.ID";
    }
}
