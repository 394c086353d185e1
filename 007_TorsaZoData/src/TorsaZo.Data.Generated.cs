/*
 * Maps stored answer rows to multiple-choice and single-choice answer objects, and writes such
 * objects back as new rows. Each static query property opens its own TorsaZoEntities context and
 * turns base answer rows, filtered or joined by their child table, into the answer type. Each save
 * override builds a base row plus child rows and adds them to the caller's context, leaving the
 * commit to the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.ServiceModel;
using CyvaLia.Interface;
using System.Data.Objects.DataClasses;
using System.Data.Objects;
using System.Data.EntityClient;
using CodeSmith.Data.Extensions;
using CodeSmith.Core.Helpers;
namespace TorsaZo.Data
{
	public  class 考生多选题回答 : 考生考试回答
	{
	 

		List<Guid> _回答的选项ID集合;
		public List<Guid> 回答的选项ID集合
		{
            get {

				// Option IDs are loaded once, from rows whose 考生考试回答ID equals this.ID, and then
				// cached; a list given through the setter skips the query.
				if (_回答的选项ID集合 == null)
				{
					_回答的选项ID集合=  (from a in 多选题回答.多选题回答查询 
                          where a.考生考试回答ID==this.ID  
					select a.回答的选项ID).ToList();
					return _回答的选项ID集合;
				}
				else return _回答的选项ID集合;}
            set {_回答的选项ID集合 = value; }
		}
		
		
		public static IQueryable<考生多选题回答> 考生多选题回答查询
		{
			get
			{				
                
		TorsaZoEntities db = new TorsaZoEntities();
            // Only answer rows with at least one multiple-choice child row are kept; option IDs
            // are not projected here and load later through 回答的选项ID集合.
            return from a in db.考生考试回答表 
					where a.考生多选题回答表.Any()
					select new 考生多选题回答 { 
ID=a.ID,
该题的得分=a.该题的得分,
该题的用时=a.该题的用时,
考生做过的试卷ID=a.考生做过的试卷ID,
评语=a.评语,
试卷大题中试题ID=a.试卷大题中试题ID,
};
		}
		}

		public override void 保存考生考试回答(TorsaZoEntities db)
        {
            考生考试回答表 考生考试回答=new 考生考试回答表();
            // The row gets a fresh Guid rather than this.ID, and 评语 is always written empty.
            考生考试回答.ID=Guid.NewGuid();
            考生考试回答.该题的得分=该题的得分;
                考生考试回答.该题的用时=该题的用时;
                考生考试回答.考生做过的试卷ID=考生做过的试卷ID;
                考生考试回答.评语="";
                考生考试回答.试卷大题中试题ID=试卷大题中试题ID;
            // If no list was set, the first Count access here runs the lazy query by this.ID.
            for (int i = 0; i < 回答的选项ID集合.Count; i++)
            {
                考生多选题回答表 考生多选题回答=new 考生多选题回答表();
                考生多选题回答.ID=Guid.NewGuid();
                考生多选题回答.回答的选项ID=回答的选项ID集合[i];
                考生考试回答.考生多选题回答表.Add(考生多选题回答);
            }
			db.考生考试回答表.AddObject(考生考试回答);
        }
	}


	
	public  class 考生单选题回答 : 考生考试回答
	{
		 Guid _回答的选项ID;
		public Guid 回答的选项ID
		{
			get { return _回答的选项ID;}
            set {_回答的选项ID = value; }
		}
		
		
		public static IQueryable<考生单选题回答> 考生单选题回答查询
		{
			get
			{				
				
		TorsaZoEntities db = new TorsaZoEntities();
            // An inner join on equal IDs, so answer rows with no single-choice row are dropped.
            return from answer in db.考生考试回答表
					join singleAnswer in db.考生单选题回答表
					on answer.ID equals singleAnswer.ID
					select new 考生单选题回答 { 
ID=answer.ID,
该题的得分=answer.该题的得分,
该题的用时=answer.该题的用时,
考生做过的试卷ID=answer.考生做过的试卷ID,
评语=answer.评语,
试卷大题中试题ID=answer.试卷大题中试题ID,
回答的选项ID=singleAnswer.回答的选项ID,
};
					
		}
		}
		
		public override void 保存考生考试回答(TorsaZoEntities db)
        {
            考生单选题回答表 考生单选题回答=new 考生单选题回答表();
            考生单选题回答.回答的选项ID = this.回答的选项ID;
            考生考试回答表 考生考试回答=new 考生考试回答表();
            考生考试回答.ID=Guid.NewGuid();
                考生考试回答.该题的得分= this.该题的得分;
                考生考试回答.该题的用时= this.该题的用时;
                考生考试回答.考生做过的试卷ID= this.考生做过的试卷ID;
                考生考试回答.评语="";
                考生考试回答.试卷大题中试题ID = this.试卷大题中试题ID;
            // Attaching the child through the navigation property makes the context insert it
            // together with the answer row.
            考生考试回答.考生单选题回答表 = 考生单选题回答;

            db.考生考试回答表.AddObject(考生考试回答);
        }
	}
}
