/*
 * Handles question-and-answer exam answers. The entity reads 回答答案 through the SmartSQL join below.
 * Saving builds a new 会员考试回答表 row with its 会员问答题回答表 child attached, and queues both on the
 * caller's context.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Linq.SqlClient;
using SmartLinq;

namespace CyvaLia.Data
{
	public partial class 会员问答题回答 : 会员考试回答
	{
        #region 实体属性
        /// <summary>
        /// 回答答案
        /// </summary>
        [StoreField(StoreField = StoreFieldEnum.ReadOnly)]
        public string 回答答案 { get; set; }

        #endregion
        #region 自定义
        /// <summary>
        /// 保存会员考试回答
        /// </summary>
        /// <param name="db">数据库链接对象</param>
        public override void 保存会员考试回答(CyvaLiaDataContext db)
        {
            // The child gets no Id here; it is linked only through the navigation property set
            // further down.
            会员问答题回答表 wendatiHui = new 会员问答题回答表();
            wendatiHui.回答的内容 = 回答答案;

            会员考试回答表 duiyingkejian = new 会员考试回答表();
            // A fresh Guid is used on every call, so saving twice inserts two answers rather than
            // updating one.
            duiyingkejian.Id = Guid.NewGuid();
            duiyingkejian.该题的得分 = 该题的得分;
            duiyingkejian.该题的用时 = 该题的用时;
            duiyingkejian.会员做过的试卷id = 会员做过的试卷ID;
            duiyingkejian.评语 = "";
            duiyingkejian.试卷大题中试题id = 试卷大题中试题ID;
            duiyingkejian.会员问答题回答表 = wendatiHui;
            // The insert is only queued; nothing reaches the database until the caller runs
            // SubmitChanges on db.
            db.会员考试回答表.InsertOnSubmit(duiyingkejian);
        }
        #endregion
        #region 静态Sql
        /// <summary>
        /// The inner join lists only answers that have a 会员问答题回答表 row with the same ID. 回答的内容 is
        /// aliased so that it fills 回答答案.
        /// </summary>
        [SmartSQL]
        public static string sql = @"SELECT     dbo.会员考试回答表.ID, dbo.会员考试回答表.会员做过的试卷ID, dbo.会员考试回答表.试卷大题中试题ID, dbo.会员考试回答表.该题的用时, 
                      dbo.会员考试回答表.该题的得分, dbo.会员考试回答表.评语, dbo.会员问答题回答表.回答的内容 as 回答答案
FROM         dbo.会员考试回答表 INNER JOIN
                      dbo.会员问答题回答表 ON dbo.会员考试回答表.ID = dbo.会员问答题回答表.ID";
        #endregion
    }
}
