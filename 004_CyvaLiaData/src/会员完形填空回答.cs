/*
 * Saves a member's cloze answer. 保存会员考试回答 builds one 会员考试回答表 row from the inherited score, time,
 * paper and question IDs. It attaches one 会员多空选择题回答表 child per blank and queues the row on the
 * caller's context, so the caller must call SubmitChanges.
 */
using System;
using System.Collections.Generic;
using SmartLinq;

namespace CyvaLia.Data
{
    public class 会员完形填空回答 : 会员考试回答
    {
        List<完形空格回答> _完形空格回答集合;
        public List<完形空格回答> 完形空格回答集合
        {
            get { return _完形空格回答集合; }
            set { _完形空格回答集合 = value; }
        }       
        public override void 保存会员考试回答(CyvaLiaDataContext db)
        {
            会员考试回答表 会员完形填空回答 = new 会员考试回答表();
            会员完形填空回答.Id = Guid.NewGuid();
            会员完形填空回答.该题的得分 = this.该题的得分;
            会员完形填空回答.该题的用时 = this.该题的用时;
            会员完形填空回答.会员做过的试卷id = this.会员做过的试卷ID;
            会员完形填空回答.评语 = "";           
            会员完形填空回答.试卷大题中试题id = this.试卷大题中试题ID;
            // An empty collection still queues the parent row with no children; a null collection
            // throws here.
            for (int i = 0; i < 完形空格回答集合.Count; i++)
            {
                会员多空选择题回答表 会员多空选择题回答选择 = new 会员多空选择题回答表();
                会员多空选择题回答选择.Id = Guid.NewGuid();
                会员多空选择题回答选择.该空id = 完形空格回答集合[i].空格ID;
                会员多空选择题回答选择.该空的回答id = 完形空格回答集合[i].回答的选项ID;
                // Children go in through the parent's association list, so they are inserted along
                // with the parent.
                会员完形填空回答.会员考试回答id会员多空选择题回答表List.Add(会员多空选择题回答选择);
            }
            db.会员考试回答表.InsertOnSubmit(会员完形填空回答);
        }
        [SmartSQL]
        public static string sql = @"SELECT     ID, 会员做过的试卷ID, 试卷大题中试题ID, 该题的用时, 该题的得分, 评语
FROM         dbo.会员考试回答表";



    }
}
