/*
 * Imports scraped exam-question JSON and re-saves related information for edited questions. The
 * first 保存抓取网页试题 overload reads content.是否可用 and content.小题型Enum, builds the typed question object
 * for that type, and rejects it with 2 when required text is empty or "略". Otherwise it passes the
 * object to the second overload, which reads a score from 查找相似试题. Below 95 it inserts a new
 * 试题外部信息表 row, any missing 系统分类表 names, the content and its category links, and returns 1;
 * otherwise it only adds new category links to the first similar question and returns 0. 保存试题相关信息
 * dispatches on the same type field to a seven-argument overload.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
namespace CyvaLia.Data
{
	/// <summary>
	/// 试题外部信息
	/// </summary>
	public partial class 试题外部信息
	{
		#region Model
		/// <summary>
		/// 保存抓取的Json格式试题
		/// </summary>
		/// <param name="试题Json字符串"></param>
		/// <returns></returns>
		public static int 保存抓取网页试题(string 试题Json字符串, out Guid contentID, List<所属分类> listBelongSort, Guid memberId)
		{
			// content.是否可用 must be present; Convert.ToBoolean accepts the token text "True" or
			// "False" in any case and throws FormatException on anything else.
			Newtonsoft.Json.Linq.JObject contentJson = Newtonsoft.Json.Linq.JObject.Parse(试题Json字符串);
			string 是否可用 = contentJson["content"]["是否可用"].ToString();
			bool 是否可用Conver=Convert.ToBoolean(是否可用);
			// When the flag is false, the else branch sets contentID to Guid.Empty and returns 2,
			// the same code as a failed content check.
			if (是否可用Conver)
			{
				试题外部信息 试题外部信息对象 = new 试题外部信息();
				试题外部信息对象.分类列表 = listBelongSort;
				// Double quotes are stripped before Convert.ToInt32, so the type value must be
				// plain digits once the quotes are gone, or a FormatException is thrown.
				Newtonsoft.Json.Linq.JObject contentJsonObject = Newtonsoft.Json.Linq.JObject.Parse(试题Json字符串);
				string xiaoTiXingEnum = contentJsonObject["content"]["小题型Enum"].ToString();
				xiaoTiXingEnum = xiaoTiXingEnum.Replace("\"", "");
				试题外部信息对象.小题型Enum = Convert.ToInt32(xiaoTiXingEnum); 
				
				// Names are kept in their given order, including duplicates and empty strings; the
				// second overload removes those.
				List<string> sortNameL = new List<string>();
				foreach (所属分类 sort in 试题外部信息对象.分类列表)
				{
					sortNameL.Add(sort.分类名);
				}
				// These defaults are what the caller gets for a type no case handles: the switch
				// falls to default and the method returns 0 with an empty contentID.
				contentID = Guid.Empty;
				int result = 0;
				switch (试题外部信息对象.小题型Enum)
				{
					// Single choice is rejected with 2 when it has no options, when the stem or
					// answer text is empty or "略", or when any option fails the option rule below.
					case (int)试题内容.试题类型.单选题:
						单选题 对象单选 = 单选题.把Json转化成试题内容(试题Json字符串);
                        if (对象单选.选项列表.Count == 0)
                        {
                            return 2;
                        }
                        if (对象单选.题干文本 == "" || 对象单选.题干文本 == "略" 
                            || 对象单选.答案文本 == "" || 对象单选.答案文本 == "略")
                        {
                            return 2;
                        }
                        foreach(选项 选项对象 in 对象单选.选项列表)
                        {
                            // An option with empty text is allowed only if its lower-cased HTML
                            // contains "img". For example, text "" with HTML "<IMG src=x>" passes,
                            // while text "" with "<p></p>" returns 2; option text "略" always
                            // returns 2.
                            if ((选项对象.选项内容文本 == "" && !选项对象.选项内容HTML.ToLower().Contains("img")) || 选项对象.选项内容文本 =="略")
                            {
                               return  2;
                            }
                        }

						result = 保存抓取网页试题(sortNameL, 试题外部信息对象.小题型Enum, 对象单选, 试题Json字符串, memberId, out contentID);
						break;
					// Multiple choice uses exactly the same three checks as single choice.
					case (int)试题内容.试题类型.多选题:
						多选题 对象多选 = 多选题.把Json转化成试题内容(试题Json字符串);
                        if (对象多选.选项列表.Count == 0)
                        {
                            return 2;
                        }
                        if (对象多选.题干文本 == "" || 对象多选.题干文本 == "略"
                            || 对象多选.答案文本 == "" || 对象多选.答案文本 == "略")
                        {
                            return 2;
                        }
                        foreach (选项 选项对象 in 对象多选.选项列表)
                        {
                            if ((选项对象.选项内容文本 == "" && !选项对象.选项内容HTML.ToLower().Contains("img")) || 选项对象.选项内容文本 == "略")
                            {
                                return 2;
                            }
                        }
						result = 保存抓取网页试题(sortNameL, 试题外部信息对象.小题型Enum, 对象多选, 试题Json字符串, memberId, out contentID);
						break;
					// Fill-in-the-blank has no options, so only the stem and answer text are
					// checked.
					case (int)试题内容.试题类型.填空题:
						填空题 对象填空=填空题.把Json转化成试题内容(试题Json字符串);
                        if (对象填空.题干文本 == "" || 对象填空.题干文本 == "略"
                            || 对象填空.答案文本 == "" || 对象填空.答案文本 == "略")
                        {
                            return 2;
                        }
						result=保存抓取网页试题(sortNameL, 试题外部信息对象.小题型Enum, 对象填空, 试题Json字符串, memberId, out contentID);
						break;
					// 选词填空 needs at least one option in 选项组.选项集合 and a stem. Each option follows
					// the same image rule, and each 选词空格 needs an answer; the question-level 答案文本
					// is not checked.
					case (int)试题内容.试题类型.选词填空:
						选词填空 对象选词填空=选词填空.把Json转化成试题内容(试题Json字符串);
                        if (对象选词填空.选项组.选项集合.Count==0)
                        {
                            return 2;
                        }
                        if (对象选词填空.题干文本 == "" || 对象选词填空.题干文本 == "略"
                            )
                        {
                            return 2;
                        }
                        foreach (选项 选项对象 in 对象选词填空.选项组.选项集合)
                        {
                            if ((选项对象.选项内容文本 == "" && !选项对象.选项内容HTML.ToLower().Contains("img")) || 选项对象.选项内容文本 == "略")
                            {
                                return 2;
                            }
                        }
                        foreach (选词空格 选词空格对象 in 对象选词填空.选词空格集合)
                        {
                            if (选词空格对象.答案文本 == "" || 选词空格对象.答案文本 == "略")
                            {
                                return 2;
                            }
                        }
						result=保存抓取网页试题(sortNameL, 试题外部信息对象.小题型Enum, 对象选词填空, 试题Json字符串, memberId, out contentID);
						break;
					// 完形填空 needs a stem, at least one 单选空格, and a blank count that matches. For
					// example, 题干空格个数 = 5 with only 4 entries returns 2. Each blank then needs an
					// answer, and each of its options follows the image rule.
					case (int)试题内容.试题类型.完形填空:
						完形填空 对象完形填空=完形填空.把Json转化成试题内容(试题Json字符串);
                        if (对象完形填空.题干文本 == "" || 对象完形填空.题干文本 == "略"
                            )
                        {
                            return 2;
                        }
                        if (对象完形填空.单选空格集合.Count==0)
                        {
                            return 2;
                        }
                        if (对象完形填空.题干空格个数 != 对象完形填空.单选空格集合.Count)
                        {
                            return 2;
                        }
                        foreach (单选空格 单选空格对对象 in 对象完形填空.单选空格集合)
                        {
                            if (单选空格对对象.答案文本 == "" || 单选空格对对象.答案文本 == "略")
                            {
                                return 2;
                            }
                            foreach (选项 选项对象 in 单选空格对对象.选项组.选项集合)
                            {
                                if ((选项对象.选项内容文本 == "" && !选项对象.选项内容HTML.ToLower().Contains("img")) || 选项对象.选项内容文本 == "略")
                                {
                                    return 2;
                                }
                            }
                        }

                        result = 保存抓取网页试题(sortNameL, 试题外部信息对象.小题型Enum, 对象完形填空, 试题Json字符串, memberId, out contentID);
                        break;
					// Judgement questions need both a stem and an answer text.
					case (int)试题内容.试题类型.判断题:
						判断题 对象判断=判断题.把Json转化成试题内容(试题Json字符串);
                        if (对象判断.题干文本 == "" || 对象判断.题干文本 == "略")
                        {
                            return 2;
                        }
                        if (对象判断.答案文本 == "" || 对象判断.答案文本 == "略")
                        {
                            return 2;
                        }
						result=保存抓取网页试题(sortNameL, 试题外部信息对象.小题型Enum, 对象判断, 试题Json字符串, memberId, out contentID);
						break;
					// Every composite type shares one path. It is parsed with 把试卷中复合题Json转化成试题内容,
					// needs a stem and at least one child, and then has each child checked.
					case (int)试题内容.试题类型.完形填空组合题:
					case (int)试题内容.试题类型.阅读理解组合题:
					case (int)试题内容.试题类型.听力组合题:
					case (int)试题内容.试题类型.材料分析组合题:
					case (int)试题内容.试题类型.情景对话组合题:
					case (int)试题内容.试题类型.综合组合题:
					case (int)试题内容.试题类型.案例分析组合题:
					case (int)试题内容.试题类型.翻译组合题:
					case (int)试题内容.试题类型.改错组合题:
					case (int)试题内容.试题类型.其他组合题:
						复合题 对象复合题 = 复合题.把试卷中复合题Json转化成试题内容(试题Json字符串);
                        if (对象复合题.题干文本 == "" || 对象复合题.题干文本 == "略"
                           )
                        {
                            return 2;
                        }
                        if (对象复合题.子小题集合.Count==0)
                        {
                            return 2;
                        }
                        // Each child is checked by its own 小题型Enum using the top-level rules for
                        // that type. The casts assume the child's runtime type matches that value.
                        // Child types not listed, such as 选词填空 or 完形填空, reach default and pass
                        // unchecked.
                        for (int i = 0; i < 对象复合题.子小题集合.Count; i++)
                        {
                            switch (对象复合题.子小题集合[i].小题型Enum)
                            {
                                case (int)试题内容.试题类型.单选题:
                                     对象单选 = (单选题)对象复合题.子小题集合[i];
                                    if (对象单选.选项列表.Count == 0)
                                    {
                                        return 2;
                                    }
                                    if (对象单选.题干文本 == "" || 对象单选.题干文本 == "略"
                                        || 对象单选.答案文本 == "" || 对象单选.答案文本 == "略")
                                    {
                                        return 2;
                                    }
                                    foreach (选项 选项对象 in 对象单选.选项列表)
                                    {
                                        if ((选项对象.选项内容文本 == "" && !选项对象.选项内容HTML.ToLower().Contains("img")) || 选项对象.选项内容文本 == "略")
                                        {
                                            return 2;
                                        }
                                    }
                                    break;
                                case (int)试题内容.试题类型.多选题:
                                     对象多选= (多选题)对象复合题.子小题集合[i];
                                    if (对象多选.选项列表.Count == 0)
                                    {
                                        return 2;
                                    }
                                    if (对象多选.题干文本 == "" || 对象多选.题干文本 == "略"
                                        || 对象多选.答案文本 == "" || 对象多选.答案文本 == "略")
                                    {
                                        return 2;
                                    }
                                    foreach (选项 选项对象 in 对象多选.选项列表)
                                    {
                                        if ((选项对象.选项内容文本 == "" && !选项对象.选项内容HTML.ToLower().Contains("img")) || 选项对象.选项内容文本 == "略")
                                        {
                                            return 2;
                                        }
                                    }
                                    break;
                                case (int)试题内容.试题类型.填空题:
                                     对象填空 = (填空题)对象复合题.子小题集合[i];
                                    if (对象填空.题干文本 == "" || 对象填空.题干文本 == "略"
                                        || 对象填空.答案文本 == "" || 对象填空.答案文本 == "略")
                                    {
                                        return 2;
                                    }
                                   
                                    break;
                                case (int)试题内容.试题类型.判断题:
                                     对象判断 = (判断题)对象复合题.子小题集合[i];
                                    if (对象判断.题干文本 == "" || 对象判断.题干文本 == "略")
                                    {
                                        return 2;
                                    }
                                    if (对象判断.答案文本 == "" || 对象判断.答案文本 == "略")
                                    {
                                        return 2;
                                    }
                                    break;
                                // Question-and-answer children, like the top-level ones, need both
                                // stem and answer text.
                                case (int)试题内容.试题类型.简答题:
                                case (int)试题内容.试题类型.说明题:
                                case (int)试题内容.试题类型.作文题:
                                case (int)试题内容.试题类型.材料分析题:
                                case (int)试题内容.试题类型.解答题:
                                case (int)试题内容.试题类型.计算题:
                                case (int)试题内容.试题类型.证明题:
                                case (int)试题内容.试题类型.综合题:
                                case (int)试题内容.试题类型.情景对话:
                                case (int)试题内容.试题类型.阅读理解:
                                    问答题 对象子问答 =(问答题) 对象复合题.子小题集合[i];
                                    if (对象子问答.题干文本 == "" || 对象子问答.题干文本 == "略"
                                        || 对象子问答.答案文本 == "" || 对象子问答.答案文本 == "略")
                                    {
                                        return 2;
                                    }
                                    break;
                                default:
                                    break;
                            }
                        }
						// This is reached only after every child has passed, so one bad child
						// rejects the whole composite with 2.
						result=保存抓取网页试题(sortNameL, 试题外部信息对象.小题型Enum, 对象复合题, 试题Json字符串, memberId, out contentID);
						break;
					// All question-and-answer types share one parser and one rule: the stem and
					// the answer must both be present and not "略".
					case (int)试题内容.试题类型.简答题:
					case (int)试题内容.试题类型.说明题:
					case (int)试题内容.试题类型.作文题:
					case (int)试题内容.试题类型.材料分析题:
					case (int)试题内容.试题类型.解答题:
					case (int)试题内容.试题类型.计算题:
					case (int)试题内容.试题类型.证明题:
					case (int)试题内容.试题类型.综合题:
					case (int)试题内容.试题类型.情景对话:
					case (int)试题内容.试题类型.阅读理解:
						问答题 对象问答 = 问答题.把Json转化成试题内容(试题Json字符串);
                        if (对象问答.题干文本 == "" || 对象问答.题干文本 == "略"
                           || 对象问答.答案文本 == "" || 对象问答.答案文本 == "略")
                        {
                            return 2;
                        }
						result=保存抓取网页试题(sortNameL, 试题外部信息对象.小题型Enum, 对象问答, 试题Json字符串, memberId, out contentID);
						break;
					default:
						break;
				}
				// result is 1 for a newly saved question, 0 when the question matched an existing
				// similar one, or 0 when the type was not handled.
				return result;
			}
			else
			{
				contentID = Guid.Empty;
				return 2;
			}

		}
		/// <summary>
		/// Saves a validated question, or merges it into an existing one. contentID receives the
		/// new content ID (return 1) or the matched question's 试题内容ID (return 0).
		/// </summary>
		public static int 保存抓取网页试题(
			List<string> 分类列表
			, int 小题型Enum
			, 试题内容 problemContent
			, string 试题json字符串
			, Guid memberId
			,out Guid contentID)
		{
			// One data context serves the category cleanup, the lookups and all inserts, including
			// those inside the transaction below.
			CyvaLiaDataContext db = new CyvaLiaDataContext();
			int 分数 = 0;
			string 分数信息 = "";
			// Only the first comma-separated part of 分数信息 is used, as an integer score. An empty
			// string leaves 分数 at 0, so the question is saved as new. For example, "97,..." gives
			// 97 and takes the merge branch.
			List<试题外部信息> 相似试题 = 查找相似试题(试题json字符串, out 分数信息);
			if (分数信息 != "")
			{
				string[] fenshuArray = 分数信息.Split(",".ToCharArray());
				分数 = Convert.ToInt32(fenshuArray[0]);
			}
			// The threshold is inclusive for merging: a score of 94 inserts a new question, while
			// 95 or more reuses the first similar one.
			if (分数 < 95)
			{
				// Two separate IDs are created. 试题内容ID identifies the content and is returned to
				// the caller, while problemDB.Id identifies the external-info row that the
				// category links and history point to.
				Guid 试题内容ID = Guid.NewGuid();
				contentID = 试题内容ID;
				试题外部信息表 problemDB = new 试题外部信息表();
				problemDB.Id = Guid.NewGuid();
				problemDB.创建人id = memberId;
				problemDB.创建时间 = System.DateTime.Now;
				problemDB.公开时间 = System.DateTime.Now;
				// The search text comes from the content object's 生成查询内容 and the display column
				// from its stem text; the status is fixed at 已归类.
				problemDB.试题查询内容 = problemContent.生成查询内容();
				problemDB.试题内容id = 试题内容ID;
				problemDB.试题显示列 = problemContent.题干文本;
				problemDB.试题状态Enum = (byte)CyvaLia.Data.试题状态.已归类;
				problemDB.小题型Enum = 小题型Enum;
				problemDB.最新更新时间 = DateTime.Now;


				//保存标签
				if (分类列表.Count > 1)
				{
					分类列表 = 分类.去掉父级分类(分类列表, db);
				}
				// Duplicates and then empty strings are removed; for example, ["a","a",""] becomes
				// ["a"]. Distinct is case-sensitive at this point.
				if (分类列表.Count != 0)
				{
					分类列表 = 分类列表.Distinct().ToList();
					List<string> sortNameLWithoutNull= 分类列表.Where(a => a == "").ToList();
					分类列表=分类列表.Except(sortNameLWithoutNull).ToList();
				}
                if (分类列表.Count != 0)
				{
					// Existing names are looked up with the original casing, then both lists are
					// lowered and the missing names are inserted as 系统分类 rows in lowercase. 分类列表
					// stays lowercased for the links below; for example, "Math" not in the table
					// is stored as "math".
					List<string> sortNameLInDB = db.系统分类表.Where(systemSort => 分类列表.Contains(systemSort.分类名称)).Select(systemSort => systemSort.分类名称).ToList();
                    分类列表 = 分类列表.Select(a => a.ToLower()).ToList();
                    sortNameLInDB = sortNameLInDB.Select(a => a.ToLower()).ToList();
                     List<string> sortNameLNotInDB=分类列表.Except(sortNameLInDB).ToList();
					foreach (string sortName in sortNameLNotInDB)
					{
						系统分类表 sortModel = new 系统分类表();
						sortModel.分类名称 = sortName;
						sortModel.操作人id = memberId;
						sortModel.操作时间 = System.DateTime.Now;
						sortModel.分类类型 = (int)CyvaLia.Data.分类类型.系统分类;
						sortModel.分类类别名称 = "";
						sortModel.同义词分类名称 = "";
						db.系统分类表.InsertOnSubmit(sortModel);
					}

					// This submit runs before the TransactionScope is created, so the new 系统分类表
					// rows are not part of the transaction below.
					db.SubmitChanges();

				}
				
				// The scope covers the external-info row, the content, the links and the history.
				// Complete is called only after all of them succeed; disposing without Complete
				// rolls back these writes while the exception propagates.
				TransactionScope ts = new TransactionScope();
				try
				{
					// The external-info row is submitted first so that its Id can be stored in the
					// content's 试题外部信息ID before the content is saved.
					db.试题外部信息表.InsertOnSubmit(problemDB);
					db.SubmitChanges();

					// The content is stamped with 试题内容ID, which matches the row's 试题内容id, with the
					// member as operator, and with the row's Id.
					problemContent.ID = 试题内容ID;
					problemContent.操作人ID = memberId;
					problemContent.试题外部信息ID = problemDB.Id;

					

					// The content node is serialized back to text and passed as the raw
					// information, together with the shared context, to the content's own save.
					Newtonsoft.Json.Linq.JObject contentJson = Newtonsoft.Json.Linq.JObject.Parse(试题json字符串);
					string 试题原始信息 = contentJson["content"].ToString();

					problemContent.保存抓去网页试题(db, 试题原始信息);

					List<string> sortNameL = new List<string>();
					if (分类列表.Count != 0)
                    {
						//替换同义词
                        sortNameL=分类.替换同义词(分类列表, db);
						List<所属分类表> belongSortModelL=new List<所属分类表>();
                        for (int i = 0; i < sortNameL.Count; i++)
						{
							所属分类表 belongSortModel = new 所属分类表();
							belongSortModel.Id = Guid.NewGuid();
							belongSortModel.操作人id = memberId;
							belongSortModel.操作时间 = DateTime.Now;
							belongSortModel.相关类型 = (int)CyvaLia.Data.分类类型.用户分类;
							belongSortModel.相关信息id = problemDB.Id;
							belongSortModel.分类名 = sortNameL[i];
							belongSortModelL.Add(belongSortModel);
						}
						db.所属分类表.InsertAllOnSubmit(belongSortModelL);

						// Joins the names with ";" and no trailing separator; for example,
						// ["a","b","c"] becomes "a;b;c".
						string 分类历史 = string.Empty;
						for (int ii = 0; ii < sortNameL.Count; ii++)
						{
							if(ii<sortNameL.Count-1){
								分类历史 = 分类历史 + sortNameL[ii] + ";";		
							}else{
								分类历史 = 分类历史 + sortNameL[ii];
							}
						}
						// A single history row records the whole set of names for this question.
						所属分类历史表 hisModel = new 所属分类历史表();
						hisModel.Id = Guid.NewGuid();
						hisModel.操作人id = memberId;
						hisModel.操作时间 = System.DateTime.Now;
						hisModel.分类历史 = 分类历史;
						hisModel.相关类型 = (int)CyvaLia.Data.分类类型.用户分类;
						hisModel.相关信息id = problemDB.Id;
						db.所属分类历史表.InsertOnSubmit(hisModel);

						// Links and history go in one submit. With no names left, nothing is
						// written here, and the transaction still completes and returns 1.
						db.SubmitChanges();

					}

					// Complete must come before the return; the finally block then disposes the
					// scope, which commits.
					ts.Complete();
					return 1;
				}
				finally
				{
					ts.Dispose();
				}

			}
			else
			{

				//保存相关标签
				if (分类列表.Count > 1)
				{
					分类列表 = 分类.去掉父级分类(分类列表, db);
				}
				if (分类列表.Count != 0)
				{
					分类列表 = 分类列表.Distinct().ToList();
                    List<string> sortNameLWithoutNull = 分类列表.Where(a => a == "").ToList();
                    分类列表 = 分类列表.Except(sortNameLWithoutNull).ToList();
				}



              // Names already on the first similar question are dropped (case-sensitive), so only
              // new names are linked. For example, incoming ["a","b"] with existing ["b"] links
              // only "a". Indexing [0] requires 查找相似试题 to return at least one question whenever
              // the score reaches 95.
              List<string> sortNameLBasePro=相似试题[0].分类列表.Select(a=>a.分类名).ToList();
				分类列表=分类列表.Except(sortNameLBasePro).ToList();

                if (分类列表.Count > 0)
                {
					foreach (string sortName in 分类列表)
					{
						所属分类表 belongSortModel = new 所属分类表();
						belongSortModel.Id = Guid.NewGuid();
						belongSortModel.操作人id = memberId;
						belongSortModel.操作时间 = DateTime.Now;
						belongSortModel.相关类型 = (int)CyvaLia.Data.分类类型.用户分类;
						belongSortModel.相关信息id = 相似试题[0].ID;
						belongSortModel.分类名 = sortName;
						db.所属分类表.InsertOnSubmit(belongSortModel);
					}

					// Same ";" join as above, over only the newly added names.
					string 分类历史 = string.Empty;
					for (int ii = 0; ii < 分类列表.Count; ii++)
					{
						if(ii<分类列表.Count-1){
							分类历史 = 分类历史 + 分类列表[ii] + ";";		
						}else{
							分类历史 = 分类历史 + 分类列表[ii];
						}
					}
					所属分类历史表 hisModel = new 所属分类历史表();
					hisModel.Id = Guid.NewGuid();
					hisModel.操作人id = memberId;
					hisModel.操作时间 = System.DateTime.Now;
					hisModel.分类历史 = 分类历史;
					hisModel.相关类型 = (int)CyvaLia.Data.分类类型.用户分类;
                    hisModel.相关信息id = 相似试题[0].ID;
					db.所属分类历史表.InsertOnSubmit(hisModel);
					// Links and history for the existing question are sent in one SubmitChanges
					// call; when no new names remain, nothing is written.
					db.SubmitChanges();
				}



				// The caller receives the existing question's content ID and the code 0, telling
				// it no new question was stored.
				contentID = 相似试题[0].试题内容ID;
				return 0;
			}
		}
		/// <summary>
		/// Turns the JSON into a 试题外部信息 model for its categories, public flag, type and status. It
		/// then builds the typed content for that type and calls the seven-argument overload with
		/// the content's own 试题外部信息ID; types not listed do nothing.
		/// </summary>
		public static void 保存试题相关信息(string 试题Json字符串)
		{
			试题外部信息 problemModel = 把Json转化成试题外部信息(试题Json字符串);


			// At least one category is required; the exception stops processing before any content
			// is parsed.
			if (problemModel.分类列表.Count == 0)
			{
				throw new Exception("请至少填写一个分类！");
			}
			// The names are passed on in order without de-duplication or filtering.
			List<string> sortNameL = new List<string>();
			foreach (var sort in problemModel.分类列表)
			{
				sortNameL.Add(sort.分类名);
			}
			switch (problemModel.小题型Enum)
			{
				// Each simple case follows the same pattern: parse the typed content from the full
				// JSON, then save it with the model's flag, type and status and the raw JSON.
				case (int)试题内容.试题类型.单选题:
					单选题 singleChoice = 单选题.把Json转化成试题内容(试题Json字符串);
					保存试题相关信息(singleChoice.试题外部信息ID
						, sortNameL
						, problemModel.是否公开
						, problemModel.小题型Enum
						, problemModel.试题状态Enum
						, singleChoice
						, 试题Json字符串);
					break;
				case (int)试题内容.试题类型.多选题:
					多选题 muchChoice = 多选题.把Json转化成试题内容(试题Json字符串);
					保存试题相关信息(muchChoice.试题外部信息ID
						, sortNameL
						, problemModel.是否公开
						, problemModel.小题型Enum
						, problemModel.试题状态Enum
						, muchChoice
						, 试题Json字符串);
					break;
				case (int)试题内容.试题类型.填空题:
					填空题 fillBlank = 填空题.把Json转化成试题内容(试题Json字符串);
					保存试题相关信息(fillBlank.试题外部信息ID
						, sortNameL
						, problemModel.是否公开
						, problemModel.小题型Enum
						, problemModel.试题状态Enum
						, fillBlank
						, 试题Json字符串);
					break;
				case (int)试题内容.试题类型.选词填空:
					选词填空 selectedBlank = 选词填空.把Json转化成试题内容(试题Json字符串);
					保存试题相关信息(selectedBlank.试题外部信息ID
						, sortNameL
						, problemModel.是否公开
						, problemModel.小题型Enum
						, problemModel.试题状态Enum
						, selectedBlank
						, 试题Json字符串);
					break;
				case (int)试题内容.试题类型.完形填空:
					完形填空 cloze = 完形填空.把Json转化成试题内容(试题Json字符串);
					保存试题相关信息(cloze.试题外部信息ID
						, sortNameL
						, problemModel.是否公开
						, problemModel.小题型Enum
						, problemModel.试题状态Enum
						, cloze
						, 试题Json字符串);
					break;
				case (int)试题内容.试题类型.判断题:
					判断题 judgement = 判断题.把Json转化成试题内容(试题Json字符串);
					保存试题相关信息(judgement.试题外部信息ID
						, sortNameL
						, problemModel.是否公开
						, problemModel.小题型Enum
						, problemModel.试题状态Enum
						, judgement
						, 试题Json字符串);
					break;
				// Matching questions (连线题) are handled here, though the scraped-import path has no
				// case for them.
				case (int)试题内容.试题类型.连线题:
					连线题 line = 连线题.把Json转化成试题内容(试题Json字符串);
					保存试题相关信息(line.试题外部信息ID
						, sortNameL
						, problemModel.是否公开
						, problemModel.小题型Enum
						, problemModel.试题状态Enum
						, line
						, 试题Json字符串);
					break;
				case (int)试题内容.试题类型.完形填空组合题:
				case (int)试题内容.试题类型.阅读理解组合题:
				case (int)试题内容.试题类型.听力组合题:
				case (int)试题内容.试题类型.材料分析组合题:
				case (int)试题内容.试题类型.情景对话组合题:
				case (int)试题内容.试题类型.综合组合题:
				case (int)试题内容.试题类型.案例分析组合题:
				case (int)试题内容.试题类型.翻译组合题:
				case (int)试题内容.试题类型.改错组合题:
				case (int)试题内容.试题类型.其他组合题:
					// Composites use 复合题.把Json转化成试题内容, not the exam-paper parser used above.
					// Single choice, multiple choice, fill-in, judgement and question-and-answer
					// children are then replaced by objects deserialized from their own JSON;
					// other child types keep the parsed object.
					复合题 compose = 复合题.把Json转化成试题内容(试题Json字符串);
                    for (int i = 0; i < compose.子小题集合.Count; i++)
                    {
                        switch (compose.子小题集合[i].小题型Enum)
                        {
                            case (int)试题内容.试题类型.单选题:
                                // Child i is read from content.子小题集合[i], so the JSON array order
                                // must match 子小题集合. The element is passed through 解密复合题子小题中操作人ID
                                // before JavaScriptSerializer deserializes it.
                                Newtonsoft.Json.Linq.JObject contentJson = Newtonsoft.Json.Linq.JObject.Parse(试题Json字符串);
                                string 单选题json = contentJson["content"]["子小题集合"][i].ToString();
                                单选题json = 复合题.解密复合题子小题中操作人ID(单选题json);

                                System.Web.Script.Serialization.JavaScriptSerializer serializerSingle = new System.Web.Script.Serialization.JavaScriptSerializer();

                                单选题 单选题对象 = serializerSingle.Deserialize<单选题>(单选题json);
                                compose.子小题集合[i] = 单选题对象;
                                break;
                            case (int)试题内容.试题类型.多选题:
                                Newtonsoft.Json.Linq.JObject contentJson1 = Newtonsoft.Json.Linq.JObject.Parse(试题Json字符串);
                                string 多选题json = contentJson1["content"]["子小题集合"][i].ToString();
                                多选题json = 复合题.解密复合题子小题中操作人ID(多选题json);

                                System.Web.Script.Serialization.JavaScriptSerializer serializerMulti = new System.Web.Script.Serialization.JavaScriptSerializer();

                                多选题 多选题对象 = serializerMulti.Deserialize<多选题>(多选题json);
                                compose.子小题集合[i] = 多选题对象;

                                break;
                            case (int)试题内容.试题类型.填空题:
                                Newtonsoft.Json.Linq.JObject contentJson2 = Newtonsoft.Json.Linq.JObject.Parse(试题Json字符串);
                                string 填空题json = contentJson2["content"]["子小题集合"][i].ToString();
                                填空题json = 复合题.解密复合题子小题中操作人ID(填空题json);
                                System.Web.Script.Serialization.JavaScriptSerializer serializerFill = new System.Web.Script.Serialization.JavaScriptSerializer();

                                填空题 填空题对象 = serializerFill.Deserialize<填空题>(填空题json);
                                compose.子小题集合[i] = 填空题对象;
                                break;
                            case (int)试题内容.试题类型.判断题:
                                Newtonsoft.Json.Linq.JObject contentJson5 = Newtonsoft.Json.Linq.JObject.Parse(试题Json字符串);
                                string 判断题json = contentJson5["content"]["子小题集合"][i].ToString();
                                判断题json = 复合题.解密复合题子小题中操作人ID(判断题json);
                                System.Web.Script.Serialization.JavaScriptSerializer serializerJudge = new System.Web.Script.Serialization.JavaScriptSerializer();

                                判断题 判断题对象 = serializerJudge.Deserialize<判断题>(判断题json);
                                compose.子小题集合[i] = 判断题对象;
                                break;
                            case (int)试题内容.试题类型.简答题:
                            case (int)试题内容.试题类型.说明题:
                            case (int)试题内容.试题类型.作文题:
                            case (int)试题内容.试题类型.材料分析题:
                            case (int)试题内容.试题类型.解答题:
                            case (int)试题内容.试题类型.计算题:
                            case (int)试题内容.试题类型.证明题:
                            case (int)试题内容.试题类型.综合题:
                            case (int)试题内容.试题类型.情景对话:
                            case (int)试题内容.试题类型.阅读理解:
                                Newtonsoft.Json.Linq.JObject contentJson6 = Newtonsoft.Json.Linq.JObject.Parse(试题Json字符串);
                                string 问答题json = contentJson6["content"]["子小题集合"][i].ToString();
                                问答题json = 复合题.解密复合题子小题中操作人ID(问答题json);
                                System.Web.Script.Serialization.JavaScriptSerializer serializerSimpleAnswer = new System.Web.Script.Serialization.JavaScriptSerializer();
                                问答题 问答对象 = serializerSimpleAnswer.Deserialize<问答题>(问答题json);
                                compose.子小题集合[i] = 问答对象;
                                break;


                            default:
                                break;
                        }
                    }
					// The composite is saved only after its children have been replaced, so the
					// saved object carries the deserialized children.
					保存试题相关信息(compose.试题外部信息ID
						, sortNameL
						, problemModel.是否公开
						, problemModel.小题型Enum
						, problemModel.试题状态Enum
						, compose
						, 试题Json字符串);
					break;
				case (int)试题内容.试题类型.简答题:
				case (int)试题内容.试题类型.说明题:
				case (int)试题内容.试题类型.作文题:
				case (int)试题内容.试题类型.材料分析题:
				case (int)试题内容.试题类型.解答题:
				case (int)试题内容.试题类型.计算题:
				case (int)试题内容.试题类型.证明题:
				case (int)试题内容.试题类型.综合题:
				case (int)试题内容.试题类型.情景对话:
				case (int)试题内容.试题类型.阅读理解:
                    // All question-and-answer types share one parser and are saved with the same
                    // arguments as the simple cases.
                    问答题 answerSimple = 问答题.把Json转化成试题内容(试题Json字符串);
					保存试题相关信息(answerSimple.试题外部信息ID
						, sortNameL
						, problemModel.是否公开
						, problemModel.小题型Enum
						, problemModel.试题状态Enum
						, answerSimple
						, 试题Json字符串);
					break;
				// 多题干共选项 questions are handled only here; the scraped-import switch has no case
				// for this type.
				case (int)试题内容.试题类型.多题干共选项:
					多题干共选项题 sameChoice = 多题干共选项题.把Json转化成试题内容(试题Json字符串);
					保存试题相关信息(sameChoice.试题外部信息ID
						, sortNameL
						, problemModel.是否公开
						, problemModel.小题型Enum
						, problemModel.试题状态Enum
						, sameChoice
						, 试题Json字符串);
					break;
				default:
					break;
			}
		}

		#endregion Model
	}
}
