/*
 * Saves a multiple-choice answer as one base answer row plus one child row per chosen option, all
 * queued in a single insert on the data context. The chosen option IDs come either from the setter
 * or, on first read, from a lazy query keyed by this answer's ID. The static SQL reads only the
 * base columns, so the option IDs always come through the navigation property.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SmartLinq;

namespace CyvaLia.Data
{
    /// <summary>
    /// 会员多选题回答
    /// </summary>
    public class 会员多选题回答 : 会员考试回答
    {
        private List<Guid> _回答的选项ID集合 ;
        [StoreFieldNavigate(ThisColumnName = "ID", OtherColumnName = "会员考试回答ID")]
        public List<Guid> 回答的选项ID集合
        {
            get
            {
                // Lazy load runs at most once per instance; after that, or after a set, the cached
                // list is returned as is.
                if (_回答的选项ID集合 == null)
                {   
                    // ToList yields an empty list rather than null when no options match, so the
                    // caller can always read Count.
                    _回答的选项ID集合 = SmartEntity.GetQueryList<多选题回答>().Where(a=>a.会员考试回答ID == ID).Select(a=>a.回答的选项ID).ToList();
                    return _回答的选项ID集合 ;
                }
                else
                return _回答的选项ID集合 ;
            }
            set
            {
                _回答的选项ID集合 = value;
            }
        }        
        public override void 保存会员考试回答(CyvaLiaDataContext db)
        {
        	会员考试回答表 会员考试回答 = new 会员考试回答表();
            会员考试回答.Id = Guid.NewGuid();
            会员考试回答.该题的得分 = 该题的得分;
            会员考试回答.该题的用时 = 该题的用时;
            会员考试回答.会员做过的试卷id = 会员做过的试卷ID;
            会员考试回答.评语 = "";
            会员考试回答.试卷大题中试题id = 试卷大题中试题ID;
        	// Reading the property here may trigger the lazy query; an empty list still saves the
        	// base row with no option rows.
        	for (int i = 0; i < 回答的选项ID集合.Count; i++)
            {
                会员多选题回答表 会员多选题回答 = new 会员多选题回答表();
                会员多选题回答.Id = Guid.NewGuid();
                会员多选题回答.回答的选项id = 回答的选项ID集合[i];
                会员考试回答.会员考试回答id会员多选题回答表List.Add(会员多选题回答);
            }             
            // Only the parent is queued; the option rows added to its child list go in with it.
            db.会员考试回答表.InsertOnSubmit(会员考试回答);
            
        }

            [SmartSQLAttribute]
            public static string sql = @"SELECT     ID, 会员做过的试卷ID, 试卷大题中试题ID, 该题的用时, 该题的得分, 评语
FROM         dbo.会员考试回答表";     
    }
}
