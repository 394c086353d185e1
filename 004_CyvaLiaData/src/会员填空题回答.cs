/*
 * Saves a member's fill-in-the-blank answer as one answer row with new ids, copied score, time and
 * paper links, plus one child row per blank.
 */
using System;
using System.Collections.Generic;

namespace CyvaLia.Data
{
	///<summary>
	/// There are no comments for CyvaLia.Data.会员填空题回答 in the schema.
	///</summary>
	public class 会员填空题回答 : 会员考试回答
	{
		[SmartLinq.SmartSQLAttribute]
		public static string sql = @"SELECT     ID, 会员做过的试卷ID, 试卷大题中试题ID, 该题的用时, 该题的得分, 评语
FROM         dbo.会员考试回答表";

		//填空空格回答集合
		private List<填空空格回答> bwk;
		public List<填空空格回答> 填空空格回答集合
		{
			get { return bwk; }
			set { bwk = value; }
		}

		#region 保存会员考试回答
		public override void 保存会员考试回答(CyvaLiaDataContext db)
		{
			CyvaLia.Data.会员考试回答表 会员考试回答 = new CyvaLia.Data.会员考试回答表();
			会员考试回答.Id = Guid.NewGuid();
			会员考试回答.该题的得分 = this.该题的得分;
			会员考试回答.该题的用时 = 该题的用时;
			会员考试回答.会员做过的试卷id = this.会员做过的试卷ID;
			会员考试回答.评语 = "";		
			会员考试回答.试卷大题中试题id = this.试卷大题中试题ID;

			// The collection must be set before saving; an empty list gives a parent with no child
			// rows.
			for (int i = 0; i < 填空空格回答集合.Count; i++)
			{
				CyvaLia.Data.会员填空题回答表 会员填空题回答 = new CyvaLia.Data.会员填空题回答表();
				会员填空题回答.Id = Guid.NewGuid();
				会员填空题回答.该空id = 填空空格回答集合[i].空格ID;
				会员填空题回答.回答的内容 = 填空空格回答集合[i].回答的内容;

				会员考试回答.会员考试回答id会员填空题回答表List.Add(会员填空题回答);
			}
			// Only queues the parent for insertion, with its children attached; nothing is written
			// until the context submits changes.
			db.会员考试回答表.InsertOnSubmit(会员考试回答);
		}

		#endregion
	}
}
