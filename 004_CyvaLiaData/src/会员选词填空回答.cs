/*
 * Holds an answer to a word-choice fill-in question in memory and saves it as one 会员考试回答表 row plus
 * one 会员选词填空回答表 child per blank. 选词空格回答集合 must be set before saving, since its Count is read.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.Linq.Expressions;
using CodeSmith.Data;
using CodeSmith.Data.Extensions;
using SmartLinq;

namespace CyvaLia.Data
{
	/// <summary>
	/// 此类是会员选词填空回答的的数据实体类
	/// </summary>	
	public class 会员选词填空回答 : 会员考试回答
	{
		#region Public Properties
		private List<选词空格回答> _选词空格回答集合;
		public List<选词空格回答> 选词空格回答集合
		{
			get
			{
				return _选词空格回答集合;
			}
			set
			{
				_选词空格回答集合 = value;
			}
		}
		#endregion
		
		#region SQL
		[SmartSQL]
		public static string sql = @"SELECT     ID, 会员做过的试卷ID, 试卷大题中试题ID, 该题的用时, 该题的得分, 评语
FROM         dbo.会员考试回答表";
		#endregion  
		
		#region 保存
		public override void 保存会员考试回答(CyvaLiaDataContext db)
		{
			 会员考试回答表 会员考试回答保存 = new 会员考试回答表();
			//必须在写数据库前得到ID
			会员考试回答保存.Id = Guid.NewGuid();
			会员考试回答保存.该题的得分= this.该题的得分;
			会员考试回答保存.该题的用时 = this.该题的用时;
			会员考试回答保存.会员做过的试卷id = this.会员做过的试卷ID;
			会员考试回答保存.评语 = "";
			会员考试回答保存.试卷大题中试题id = this.试卷大题中试题ID;
			
			// Each child gets a fresh Guid and joins the parent's list, so it is inserted with the
			// parent.
			for (int i=0;i<this.选词空格回答集合.Count;i++)
			{
				会员选词填空回答表 会员选词填空回答保存 = new 会员选词填空回答表 ();
				会员选词填空回答保存.Id = Guid.NewGuid();
				会员选词填空回答保存.该空id = this.选词空格回答集合[i].空格ID;
				会员选词填空回答保存.该空的回答id = this.选词空格回答集合[i].回答的选项ID;
				会员考试回答保存.会员考试回答id会员选词填空回答表List.Add(会员选词填空回答保存);
			}
			// Only queues the insert; nothing reaches the database until the caller submits
			// changes on db.
			db.会员考试回答表.InsertOnSubmit(会员考试回答保存);
			return ;
		}
		#endregion
	}
}
