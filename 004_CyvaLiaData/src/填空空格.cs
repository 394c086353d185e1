/*
 * Two SmartLinq-read models: 填空空格 is a blank in a question whose answers load lazily on demand.
 * 会员连线题回答 turns a member's matching-question answer into LINQ to SQL rows queued for insert.
 */
using System.ComponentModel.DataAnnotations;

namespace CyvaLia.Data {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using SmartLinq;
    /// <summary>
    /// 表示某个试题中的填空空格
    /// </summary>
    public class 填空空格 {
    	[StoreField()]
    	public Guid ID{get;set;}
    	
    	[StoreField()]
    	[Newtonsoft.Json.JsonIgnore]
    	public Guid 试题内容ID{get;set;}
    	
    	[StoreField()]
    	[Newtonsoft.Json.JsonIgnore]
    	public byte 顺序{get;set;}

    	private List<填空空格答案> _填空空格答案集合;
    	/// <summary>
    	/// The first read queries answers whose 空格ID equals ID, orders them by 顺序 and caches the
    	/// list. Later reads return the cache without requerying. Setting null forces a reload on
    	/// the next read.
    	/// </summary>
    	[StoreFieldNavigate(ThisColumnName="ID",OtherColumnName="空格ID")]
    	public List<填空空格答案> 填空空格答案集合{get{if(_填空空格答案集合==null){_填空空格答案集合=SmartEntity.GetQueryList<填空空格答案>().Where(a=>a.空格ID==ID).OrderBy(a=>a.顺序).ToList();return _填空空格答案集合;}else return _填空空格答案集合;}set{ _填空空格答案集合=value;}}

    	[SmartSQL()]
    	public static string sql="SELECT     ID, 试题内容ID, 顺序\r\nFROM         dbo.自由题空格表";
    }

    /// <summary>
    /// 表示我选择某个连线题的一个回答
    /// </summary>
    public class 会员连线题回答 : 会员考试回答 {
        /// <summary>
        /// 我给某个连线题回答的选项列表
        /// </summary>
        public List<连线题回答> 连线题回答集合 {get;set;}

        /// <summary>
        /// Builds one answer row with a new Id and an empty 评语, plus one child row per left/right
        /// pair. It only queues the insert, so nothing is written until the caller submits the
        /// context. A null 连线题回答集合 throws.
        /// </summary>
        public override void 保存会员考试回答(CyvaLiaDataContext db) {
            会员考试回答表 s1 =new 会员考试回答表();
            s1.Id = Guid.NewGuid();
            s1.该题的得分 = 该题的得分;
            s1.该题的用时 = 该题的用时;
            s1.会员做过的试卷id = 会员做过的试卷ID;
            s1.评语 = "";
            s1.试卷大题中试题id = 试卷大题中试题ID;

            for (int i = 0; i < 连线题回答集合.Count; i++) {
                会员连线题回答表 s = new 会员连线题回答表();
                s.Id = Guid.NewGuid();
                s.回答的选项id = 连线题回答集合[i].回答的右选项ID;
                s.连线题左边小题id = 连线题回答集合[i].回答的左选项ID;
                // Children reachable from the queued parent are inserted with it on submit.
                s1.会员考试回答id会员连线题回答表List.Add(s);
            }
            db.会员考试回答表.InsertOnSubmit(s1);
        }

        [SmartSQL()]
        public static string sql="SELECT     ID, 会员做过的试卷ID, 试卷大题中试题ID, 该题的用时, 该题的得分, 评语\r\nFROM         dbo.会员考试回答表";
    }
}
