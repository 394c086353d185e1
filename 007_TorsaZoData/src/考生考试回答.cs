/*
 * Stores an exam paper submitted as JSON and scores its objective questions. A submission or a
 * pause first unpacks the JSON into answer objects and the matching question rows. 提交保存试卷赋值 then
 * builds a fresh paper row, replaces any earlier unsubmitted row for the same examinee and
 * setting, and hands each answer to its own save method. All of this runs on one TorsaZoEntities
 * context, committed by a single SaveChanges. Only submitted papers are scored, and scoring sets
 * each answer's 该题的得分 before the answers are saved. Pausing adds an open pause record, and
 * resuming closes it and returns the exam seconds left.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq;
using System.Data.Objects.DataClasses;
using System.Linq.Expressions;
using System.ServiceModel;
using System.Data;
using System.Data.Objects;
using System.Data.Metadata.Edm;
using TorsaZo.Data;
using Newtonsoft.Json;

namespace TorsaZo.Data
{ 	
	/// <summary>

	/// 考生考试回答 Object
	/// </summary>
	public class 考生考试回答  
	{
		
		#region 考生考试回答 Property
		/// <summary>

		/// ID
		/// </summary>
		[JsonIgnore]
		public Guid ID { get; set; }
		
		/// <summary>

		/// 考生做过的试卷ID
		/// </summary>
		[JsonIgnore]
		public Guid 考生做过的试卷ID { get; set; }
		
		/// <summary>

		/// 试卷大题中试题ID
		/// </summary>
		[JsonIgnore]
		public Guid 试卷大题中试题ID { get; set; }
		
		/// <summary>

		/// 该题的用时
		/// </summary>
		[JsonIgnore]
		public Int16 该题的用时 { get; set; }
		
		/// <summary>

		/// 该题的得分
		/// </summary>
		public Decimal? 该题的得分 { get; set; }
		
		/// <summary>

		/// 评语
		/// </summary>
		public String 评语 { get; set; }
		
		/// <summary>

		/// 回答的题型
		/// </summary>
		public Int32 回答的题型 { get; set; }

				
		/// <summary>
		/// The key columns, the time and both navigation properties are ignored, so of this class's
		/// own properties only 该题的得分, 评语 and 回答的题型 appear in JSON output.
		/// </summary>
		[JsonIgnore]
		public 考生做过的试卷 考生做过的试卷 { get; set; }

		
		[JsonIgnore]
		public 试卷大题中试题 试卷大题中试题 { get; set; }
	
		#endregion

		#region 考生考试回答 扩展
		/// <summary>

		/// 获取考生考试回答IQueryable对象
		/// </summary>
		public static IQueryable<考生考试回答> 考生考试回答查询
		{
			get
			{
				// Each read opens a new TorsaZoEntities context and returns a query that has not
				// run yet. Rows are read only when the caller enumerates it, and the projection
				// fills the ID, score, time, paper ID, comment and question ID from the answer
				// table.
				var db = new TorsaZoEntities();
				return from a in db.考生考试回答表 
					select new 考生考试回答
					{ 
						ID = a.ID
						,该题的得分 = a.该题的得分
						,该题的用时 = a.该题的用时
						,考生做过的试卷ID = a.考生做过的试卷ID
						,评语 = a.评语
						,试卷大题中试题ID = a.试卷大题中试题ID
					};
			}
		}
		
		#endregion
		
		
		/// <summary>
		/// 提交保存试卷赋值 calls this once per answer, after 考生做过的试卷ID is set and, for submitted papers,
		/// after scoring. The body here is empty, so an answer whose runtime type is exactly this
		/// class adds nothing to the context. The scoring code casts answers to types such as
		/// 考生多选题回答, which therefore derive from this class.
		/// </summary>
		public virtual void 保存考生考试回答(TorsaZoEntities db)
		{
		}
		
		//Begin 定义暂停时会用到的方法
        /// <summary>
        /// 提交保存试卷
        /// </summary>
        /// <param name="答卷Json">the json of memberDoneTest that contain some members of memberTestAnswer class</param>
        public static void 提交保存试卷(string 答卷Json)
        {
            List<考生考试回答> listMemberTestAnswer;
            List<试卷大题中试题> listTestProblem;

            // Both out lists are filled by 处理答卷Json: the answers found in the paper, and the
            // question rows those answers belong to.
            考生做过的试卷 考生做过的试卷 = 处理答卷Json(答卷Json, out listMemberTestAnswer, out listTestProblem);

            // Goes through the overload that opens its own context and saves, so the paper row and
            // all answers are committed together.
            提交保存试卷(考生做过的试卷,listMemberTestAnswer,listTestProblem);
        }

		/// <summary>
		/// Walks every section and question of the parsed paper, collects each answer it finds and
		/// links that answer to its question by ID, then loads those questions for scoring. A
		/// question with a non-null 子小题集合 contributes only its sub-questions' answers, never its
		/// own. Questions without an answer are left out of both lists, so they are neither saved
		/// nor scored.
		/// </summary>
		private static 考生做过的试卷 处理答卷Json(string 答卷Json, out List<考生考试回答> listMemberTestAnswer, out List<试卷大题中试题> listTestProblem)
		{
            //1将Json转为考生做过的试卷对象
            //2将试卷大题中试题列表赋值给考生考试回答
            //3从考生做过的试卷对象中获取考生考试回答对象
            考生做过的试卷 考生做过的试卷;
            List<试卷中大题> 试卷大题列表;

            // Everything the loops below read, down to each question's 该题考试回答, is reached through
            // the object returned here.
            考生做过的试卷 = 考生做过的试卷.把Json转化成考生做过的试卷(答卷Json);
            listMemberTestAnswer = new List<考生考试回答>();
            var listTestProblemId = new List<Guid>();

            试卷大题列表 = new List<试卷中大题>();
            试卷大题列表 = 考生做过的试卷.考试设置.试卷内容.试卷中大题集合;
            foreach (var 试卷中大题 in 试卷大题列表)
            {
                foreach (var 试卷大题中试题 in 试卷中大题.试卷大题中试题集合)
                {
                    if (试卷大题中试题.子小题集合 != null)
                    {
                        foreach (var 试卷大题中子试题 in 试卷大题中试题.子小题集合)
                        {
                            if (试卷大题中子试题.该题考试回答 != null)
                            {
                                // The section ID and question ID are stamped from the enclosing
                                // loops, so the answer points to the sub-question itself, not to
                                // its parent question.
                                试卷大题中子试题.试卷中大题ID = 试卷中大题.ID;
                                试卷大题中子试题.该题考试回答.试卷大题中试题ID = 试卷大题中子试题.ID;
                                listMemberTestAnswer.Add(试卷大题中子试题.该题考试回答);
                                listTestProblemId.Add(试卷大题中子试题.ID);
                            }
                        }
                    }
                    else
                    {
                        if (试卷大题中试题.该题考试回答 != null)
                        {
                            试卷大题中试题.试卷中大题ID = 试卷中大题.ID;
                            试卷大题中试题.该题考试回答.试卷大题中试题ID = 试卷大题中试题.ID;
                            listMemberTestAnswer.Add(试卷大题中试题.该题考试回答);
                            listTestProblemId.Add(试卷大题中试题.ID);
                        }
                    }
                }
            }

            // The question list comes from 试卷大题中试题查询, not from the JSON, so the 每小题分值 and 试题内容ID
            // used in scoring are whatever that query returns. An ID with no matching row is
            // simply absent from the list.
            listTestProblem = 试卷大题中试题.试卷大题中试题查询.Where(a => listTestProblemId.Contains(a.ID)).ToList();

            return 考生做过的试卷;
		}
		
		/// <summary>
        /// 提交保存试卷用的方法
        /// </summary>
		public static void 提交保存试卷(考生做过的试卷 考生做过的试卷, List<考生考试回答> 考生考试回答集合, List<试卷大题中试题> 试卷大题中试题集合)
        {
			// One context and one SaveChanges write the deletion of an earlier unsubmitted row,
			// the new paper row and every added answer together, or none of them.
			var db = new TorsaZoEntities();
			提交保存试卷赋值(考生做过的试卷, 考生考试回答集合, 试卷大题中试题集合, db);
            db.SaveChanges();
		}
		
		/// <summary>
		/// Stages a new 考生做过的试卷表 row built from the parsed paper, plus its answers, without saving.
		/// The caller decides when db.SaveChanges runs. Submitting and pausing both use this
		/// method, so the paper row is rebuilt on every call.
		/// </summary>
		private static void 提交保存试卷赋值(考生做过的试卷 考生做过的试卷, List<考生考试回答> 考生考试回答集合, List<试卷大题中试题> 试卷大题中试题集合, TorsaZoEntities db)
		{
            考生做过的试卷表 考生做过的试卷表=new 考生做过的试卷表();
			
			//当前时间为提交时间
            考生做过的试卷表.ID = 考生做过的试卷.ID;
            // The end time is stamped on every call, including pauses, so for a paused paper it
            // records the moment of the latest pause.
            考生做过的试卷表.答题结束时间 = DateTime.Now;
            考生做过的试卷表.考生ID = 考生做过的试卷.考生ID;
            //如果在暂停状态下，不是已提交的试卷，不需要算总分
			if(考生做过的试卷.是否是已提交的试卷) 
			{
                // Scoring runs before the answers reach 保存考生考试回答 because it also sets each scored
                // answer's 该题的得分. For an unsubmitted paper, 客观题得分 keeps the new row's default.
                考生做过的试卷表.客观题得分 = 计算客观题总得分(考生考试回答集合, 试卷大题中试题集合, db);
			}
            考生做过的试卷表.相关ID = 考生做过的试卷.相关ID;
            考生做过的试卷表.类型 = 考生做过的试卷.类型;
            考生做过的试卷表.是否是已提交的试卷 = 考生做过的试卷.是否是已提交的试卷;
			考生做过的试卷表.批改状态 =考生做过的试卷.批改状态类型;
            考生做过的试卷表.主观题得分 = 考生做过的试卷.主观题总得分;
            考生做过的试卷表.试卷外部信息ID = 考生做过的试卷.试卷外部信息ID;
			
			//如果是暂停试卷调回来，将假的考生做过的试卷删掉
			var 假的考生做过的试卷=db.考生做过的试卷表.Where(a=>a.考生ID==考生做过的试卷.考生ID && a.相关ID==考生做过的试卷.相关ID && a.是否是已提交的试卷==false).FirstOrDefault();

			// An unsubmitted row with the same 考生ID and 相关ID is the one left by an earlier pause.
			// When it exists, its start time is carried over and the row is deleted. However often
			// the paper is paused and saved, 答题开始时间 therefore stays the first start, which 继续考试
			// relies on.
			if (假的考生做过的试卷 == null)
			{
				考生做过的试卷表.答题开始时间 = 考生做过的试卷.答题开始时间;
			}
			else
			{
				考生做过的试卷表.答题开始时间 = 假的考生做过的试卷.答题开始时间;
                db.考生做过的试卷表.DeleteObject(假的考生做过的试卷);
			}
			
			//添加一组并保存
            db.考生做过的试卷表.AddObject(考生做过的试卷表);
			
			// Every answer is pointed at the new row's ID before its own save runs. That ID is
			// copied from the parsed paper, so it is the same ID that pause records use.
			foreach (var item in 考生考试回答集合)
			{
				item.考生做过的试卷ID = 考生做过的试卷表.ID;
				item.保存考生考试回答(db);
			}
		}
		
		/// <summary>
		/// 计算客观题的总得分
		/// </summary>
		public static Decimal 计算客观题总得分(List<考生考试回答> 考生考试回答集合, List<试卷大题中试题> 试卷大题中试题集合, TorsaZoEntities db)
		{
            // Adds up the objective score of the given answers and sets 该题的得分 on each answer it
            // scores. Answers are first sorted by 回答的题型 into per-type lists. The stored question
            // contents are then grouped by 小题型Enum, and each group is scored against correct
            // answers loaded from the database. An answer whose type matches no case, or whose
            // question has no matching content row, adds nothing and keeps its previous score.
            Decimal result = 0;

            var listMultiChoice = new List<考生多选题回答>();
			var listFillBlank = new List<考生填空题回答>();
			var listChoiceBlank = new List<考生选词填空回答>();
			var listClozeTest = new List<考生完形填空回答>();
			var listLinkQuestion = new List<考生连线题回答>();

            // The cases below cast each answer to a derived type, so an answer with one of these
            // 回答的题型 values must really be that type, or the cast throws InvalidCastException.
            // Single-choice and true/false answers are not sorted here; their cases later scan the
            // whole answer list.
            var list = 考生考试回答集合.GroupBy(a => a.回答的题型).ToList();
            for (int i = 0; i < list.Count; i++)
            {
                switch (list[i].Key)
                {
                    //多选题
                    case 12:
                    case 121:
                    case 9012:
                        foreach (var 考试回答 in list[i])
                        {
                            listMultiChoice.Add((考生多选题回答)考试回答);
                        }
                        break;
                    //填空题
                    case 13:
                    case 9013:
                        foreach (var 考试回答 in list[i])
                        {
                            listFillBlank.Add((考生填空题回答)考试回答);
                        }
                        break;
                    //选词填空
                    case 14:
                    case 9014:
                        foreach (var 考试回答 in list[i])
                        {
                            listChoiceBlank.Add((考生选词填空回答)考试回答);
                        }
                        break;
                    //完形填空
                    case 15:
                    case 9015:
                        foreach (var 考试回答 in list[i])
                        {
                            listClozeTest.Add((考生完形填空回答)考试回答);
                        }
                        break;
                    //连线题
                    case 30:
                    case 9030:
                        foreach (var 考试回答 in list[i])
                        {
                            listLinkQuestion.Add((考生连线题回答)考试回答);
                        }
                        break;
                }
            }

			//只计算客观题的得分
            var listContentId = new List<Guid>();
            foreach (var item in 试卷大题中试题集合)
            {
                listContentId.Add(item.试题内容ID);
            }
            // Only contents are scored whose 小题型Enum is below 31, equals 121, lies between 9011
            // and 9020, or equals 9030 or 8011. Each group holds one type value, so 13 and 9013
            // form two groups and the fill-blank case runs twice, each time limited by its own
            // listId. A value that passes the filter but has no case, such as 16, contributes
            // nothing.
            var freeQuestionSpaceList = db.试题内容表.Where(a => listContentId.Contains(a.ID) && (a.小题型Enum < 31 || a.小题型Enum == 121 || (a.小题型Enum > 9010 && a.小题型Enum < 9021) || a.小题型Enum == 9030 || a.小题型Enum == 8011)).GroupBy(a => a.小题型Enum).ToList();
			
			for (int i = 0; i < freeQuestionSpaceList.Count; i++)
            {
                var listId = new List<Guid>();
                foreach (var content in freeQuestionSpaceList[i])
                {
                    listId.Add(content.ID);
                }
						
                // listId holds only the current group's content IDs. Every case limits its
                // database reads and the answers it scores to these IDs.
                switch (freeQuestionSpaceList[i].Key)
                {
                    //单选题
                    case 11:
                    case 8011:
                    case 9011:
                        {
                            // Loads the blanks of these contents and their correct-option rows,
                            // then attaches to each blank the first correct-option row found for
                            // it.
                            var listSpace = db.自由题空格表.Where(a => listId.Contains(a.试题内容ID)).ToList();
                            var listSpaceId = new List<Guid>();
                            foreach (var space in listSpace)
                            {
                                listSpaceId.Add(space.ID);
                            }
                            var listChoiceAnswer = db.自由题选项空格答案表.Where(a => listSpaceId.Contains(a.自由题空格ID)).ToList();
                            foreach (var space in listSpace)
                            {
                                foreach (var choiceAnswer in listChoiceAnswer)
                                {
                                    if (space.ID == choiceAnswer.自由题空格ID)
                                    {
                                        space.自由题选项空格答案表.Add(choiceAnswer);
                                        break;
                                    }
                                }
                            }

                            // Because of the two breaks, each blank scores only the first question
                            // on the paper that uses its content, and only that question's first
                            // answer. The chosen option is compared with the blank's first correct
                            // option: a match earns the full 每小题分值, anything else 0.
                            foreach (var space in listSpace)
                            {
                                foreach (var testProblem in 试卷大题中试题集合)
                                {
                                    if (space.试题内容ID == testProblem.试题内容ID)
                                    {
                                        foreach (var 考试回答 in 考生考试回答集合)
                                        {
                                            if (testProblem.ID == 考试回答.试卷大题中试题ID)
                                            {
                                                var 单选题回答 = (考生单选题回答)考试回答;
                                                // ElementAt(0) throws when a blank has no
                                                // correct-option row.
                                                if (space.自由题选项空格答案表.ElementAt(0).自由题选项ID == 单选题回答.回答的选项ID)
                                                {
                                                    result += testProblem.每小题分值;
                                                    单选题回答.该题的得分 = testProblem.每小题分值;
                                                }
                                                else
                                                {
                                                    单选题回答.该题的得分 = 0;
                                                }
                                                break;
                                            }
                                        }
                                        break;
                                    }
                                }
                            }
                        }
                        break;
					
                    //多选题
					case 12:
                    case 121:
                    case 9012:
                        {
                            #region 获取多选题评分策略
                            // The group's multi-choice questions are grouped by section, and each
                            // section's 多选题评分策略 is read into listPolicy at its group's index, so
                            // listPolicy[k] belongs to group k. First throws if a section ID has
                            // no row in 试卷中大题表.
                            var result_Multi_PolicyScore = 试卷大题中试题集合.Where(a => listId.Contains(a.试题内容ID)).ToList();
                            var result_Multi_PolicyScore_GroupBy_toList = result_Multi_PolicyScore.GroupBy(a => a.试卷中大题ID).ToList();
                            var listPolicy = new List<Decimal>();
                            for (int k = 0; k < result_Multi_PolicyScore_GroupBy_toList.Count; k++)
                            {
                                var bigType = result_Multi_PolicyScore_GroupBy_toList[k].Key;
                                Decimal 一个大题对应的多选题评分策略 = db.试卷中大题表.Where(a => a.ID == bigType).First().多选题评分策略;
                                listPolicy.Add(一个大题对应的多选题评分策略);
                            }
                            #endregion

                            var listSpace = db.自由题空格表.Where(a => listId.Contains(a.试题内容ID)).ToList();
                            var listSpaceId = new List<Guid>();
                            foreach (var space in listSpace)
                            {
                                listSpaceId.Add(space.ID);
                            }
                            var listChoiceAnswer = db.自由题选项空格答案表.Where(a => listSpaceId.Contains(a.自由题空格ID)).ToList();
                            foreach (var space in listSpace)
                            {
                                foreach (var choiceAnswer in listChoiceAnswer)
                                {
                                    if (space.ID == choiceAnswer.自由题空格ID)
                                    {
                                        space.自由题选项空格答案表.Add(choiceAnswer);
                                        break;
                                    }
                                }
                            }

                            #region 多选题的评分策略计算总分
                            // Each answer compares the blank's correct options with the chosen
                            // ones. Equal counts earn the full 每小题分值 only when every correct
                            // option was chosen. Fewer chosen than correct earn a partial score
                            // when every chosen option is correct. More chosen than correct earn
                            // 0.
                            foreach (var space in listSpace)
                            {
                                foreach (var testProblem in 试卷大题中试题集合)
                                {
                                    if (space.试题内容ID == testProblem.试题内容ID)
                                    {
                                        foreach (var 考试回答 in 考生考试回答集合)
                                        {
                                            if (testProblem.ID == 考试回答.试卷大题中试题ID)
                                            {
                                                var 多选题回答 = (考生多选题回答)考试回答;
                                                Decimal decmultipleChoicePartCorrectIfScorePer = 0;
                                                // Example: correct A and C, chosen C and A. Two
                                                // pairs match and 2 equals the correct count, so the
                                                // answer gets the full 每小题分值. Chosen A and B gives
                                                // one match and a score of 0.
                                                if (space.自由题选项空格答案表.Count == 多选题回答.回答的选项ID集合.Count)
                                                {
                                                    //完全匹配得分
                                                    int matchCount = 0;
                                                    foreach (var choiceAnswer in space.自由题选项空格答案表)
                                                    {
                                                        foreach (var choiceId in 多选题回答.回答的选项ID集合)
                                                        {
                                                            if (choiceAnswer.自由题选项ID == choiceId)
                                                            {
                                                                matchCount++;
                                                            }
                                                        }
                                                    }

                                                    if (space.自由题选项空格答案表.Count == matchCount)
                                                    {
                                                        result += testProblem.每小题分值;
                                                        多选题回答.该题的得分 = testProblem.每小题分值;
                                                    }
                                                    else
                                                    {
                                                        多选题回答.该题的得分 = 0;
                                                    }
                                                }
                                                else if (space.自由题选项空格答案表.Count > 多选题回答.回答的选项ID集合.Count)
                                                {
                                                    //部分匹配得分
                                                    int matchCount = 0;
                                                    // Example: correct A, B and C, section policy 1.5,
                                                    // chosen A and C. matchCount 2 equals the chosen
                                                    // count, so the answer earns 2 × 1.5 = 3. An empty
                                                    // choice also lands here and earns 0 × policy = 0.
                                                    foreach (var choiceAnswer in space.自由题选项空格答案表)
                                                    {
                                                        foreach (var choiceId in 多选题回答.回答的选项ID集合)
                                                        {
                                                            if (choiceAnswer.自由题选项ID == choiceId)
                                                            {
                                                                matchCount++;
                                                            }
                                                        }
                                                    }

                                                    if (matchCount == 多选题回答.回答的选项ID集合.Count)
                                                    {
                                                        //由试题所在大题的多选题评分策略得到每个选对选项的得分
                                                        for (int k1 = 0; k1 < result_Multi_PolicyScore_GroupBy_toList.Count; k1++)
                                                        {
                                                            // Finds the section group that contains this
                                                            // question and takes that section's policy. If no
                                                            // group contains it, the per-option score stays 0
                                                            // and the answer earns 0.
                                                            var scorePanc = result_Multi_PolicyScore_GroupBy_toList[k1].FirstOrDefault(a => a.ID == testProblem.ID);
                                                            if (scorePanc != null)
                                                            {
                                                                decmultipleChoicePartCorrectIfScorePer = listPolicy[k1];
                                                                break;
                                                            }
                                                        }

                                                        result += matchCount * decmultipleChoicePartCorrectIfScorePer;
                                                        多选题回答.该题的得分 = matchCount * decmultipleChoicePartCorrectIfScorePer;
                                                    }
                                                    else
                                                    {
                                                        多选题回答.该题的得分 = 0;
                                                    }
                                                }
                                                else
                                                {
                                                    // Choosing more options than there are correct ones
                                                    // always earns 0.
                                                    多选题回答.该题的得分 = 0;
                                                }
                                                break;
                                            }
                                        }
                                        break;
                                    }
                                }
                            }
                            #endregion
                        }
                        break;

                    //填空题
					case 13:
                    case 9013:
                        {
                            // Loads the blanks of these contents and every accepted text for each.
                            // Unlike the option cases, the attach loop does not stop at the first
                            // match, so a blank may accept several texts.
                            var freeQuestionSpaceAndFreeQuestionAnswer_toList = db.自由题空格表.Where(a => listId.Contains(a.试题内容ID)).ToList();
                            var listSpaceId = new List<Guid>();
                            foreach (var space in freeQuestionSpaceAndFreeQuestionAnswer_toList)
                            {
                                listSpaceId.Add(space.ID);
                            }
                            var listFillAnswer = db.自由题填空答案表.Where(a => listSpaceId.Contains(a.自由题空格ID)).ToList();
                            foreach (var space in freeQuestionSpaceAndFreeQuestionAnswer_toList)
                            {
                                foreach (var fillAnswer in listFillAnswer)
                                {
                                    if (space.ID == fillAnswer.自由题空格ID)
                                    {
                                        space.自由题填空答案表.Add(fillAnswer);
                                    }
                                }
                            }

                            #region 计算填空题的总分
                            // The question's 每小题分值 is split evenly over the blanks its content
                            // has, and each answered blank whose text equals one of its accepted
                            // texts earns one share. Example: 6 points over 3 blanks gives 2 per
                            // blank, so two correct blanks score 4.
                            foreach (var emembertfa in listFillBlank)
                            {
                                Decimal score = 0;
                                var testProblem = 试卷大题中试题集合.FirstOrDefault(a => a.ID == emembertfa.试卷大题中试题ID);
                                var scorePerSpace = 0M;
                                if (testProblem != null)
                                {
                                    scorePerSpace = testProblem.每小题分值;
                                }

                                // An answer whose content belongs to another type group is skipped
                                // here and scored when that group's case runs.
                                if (!listId.Contains(testProblem.试题内容ID)) continue;
                                // This is decimal division, so a content with no blank rows throws
                                // DivideByZeroException.
                                var scorePerSpaceRealSee = scorePerSpace / freeQuestionSpaceAndFreeQuestionAnswer_toList.Where(a => a.试题内容ID == testProblem.试题内容ID).Count();

                                foreach (var efilloee in emembertfa.填空空格回答集合)
                                {
                                    var freeQuestionSpace = freeQuestionSpaceAndFreeQuestionAnswer_toList.Where(a => a.ID == efilloee.空格ID).FirstOrDefault();
                                    if (freeQuestionSpace != null)
                                    {
                                        foreach (var femea in freeQuestionSpace.自由题填空答案表)
                                        {
                                            // String equality is exact and case-sensitive. Because
                                            // of the break, a blank earns one share even if it
                                            // matches several accepted texts.
                                            if (efilloee.回答的内容 == femea.该空答案)
                                            {
                                                result += scorePerSpaceRealSee;
                                                score += scorePerSpaceRealSee;
                                                break;
                                            }
                                        }
                                    }
                                }
                                emembertfa.该题的得分 = score;
                            }
                            #endregion
                        }
                        break;
					
                    //选词填空
					case 14:
                    case 9014:
                        {
                            // Uses the same share-per-blank scheme as the fill-blank case. Here a
                            // blank counts when the chosen option ID equals the first
                            // correct-option row attached to it.
                            var result_ChoiceBlank_FreeQuestionSpaceAndFreeQuestionChoice_toList = db.自由题空格表.Where(a => listId.Contains(a.试题内容ID)).ToList();
                            var listSpaceId = new List<Guid>();
                            foreach (var space in result_ChoiceBlank_FreeQuestionSpaceAndFreeQuestionChoice_toList)
                            {
                                listSpaceId.Add(space.ID);
                            }
                            var listChoiceAnswer = db.自由题选项空格答案表.Where(a => listSpaceId.Contains(a.自由题空格ID)).ToList();
                            foreach (var space in result_ChoiceBlank_FreeQuestionSpaceAndFreeQuestionChoice_toList)
                            {
                                foreach (var choiceAnswer in listChoiceAnswer)
                                {
                                    if (space.ID == choiceAnswer.自由题空格ID)
                                    {
                                        space.自由题选项空格答案表.Add(choiceAnswer);
                                        break;
                                    }
                                }
                            }

                            #region 计算选词填空的总分
                            foreach (var emembertfa in listChoiceBlank)
                            {
                                Decimal score = 0;
                                var testProblem = 试卷大题中试题集合.FirstOrDefault(a => a.ID == emembertfa.试卷大题中试题ID);
                                var scorePerSpace = 0M;
                                if (testProblem != null)
                                {
                                    scorePerSpace = testProblem.每小题分值;
                                }

                                if (!listId.Contains(testProblem.试题内容ID)) continue;
                                var scorePerSpaceRealSee = scorePerSpace / result_ChoiceBlank_FreeQuestionSpaceAndFreeQuestionChoice_toList.Where(a => a.试题内容ID == testProblem.试题内容ID).Count();

                                foreach (var emembert in emembertfa.选词空格回答集合)
                                {
                                    // A blank ID in the answer that is not among this content's
                                    // blanks is ignored, not scored.
                                    var freeQuestionSpace = result_ChoiceBlank_FreeQuestionSpaceAndFreeQuestionChoice_toList.Where(a => a.ID == emembert.空格ID).FirstOrDefault();
                                    if (freeQuestionSpace != null)
                                    {
                                        if (emembert.回答的选项ID == freeQuestionSpace.自由题选项空格答案表.ElementAt(0).自由题选项ID)
                                        {
                                            result += scorePerSpaceRealSee;
                                            score += scorePerSpaceRealSee;
                                        }
                                    }
                                }
                                emembertfa.该题的得分 = score;
                            }
                            #endregion
                        }
                        break;
					
                    //完形填空
					case 15:
                    case 9015:
                        {
                            // Works like the word-choice case: 每小题分值 is divided by the blank
                            // count, and each blank whose chosen option equals its first correct
                            // option earns one share. Example: 10 points over 5 blanks with 3
                            // right scores 6.
                            var freeQuestionSpaceAndFreeQuestionAnswer_ClozeTest_toList = db.自由题空格表.Where(a => listId.Contains(a.试题内容ID)).ToList();
                            var listSpaceId = new List<Guid>();
                            foreach (var space in freeQuestionSpaceAndFreeQuestionAnswer_ClozeTest_toList)
                            {
                                listSpaceId.Add(space.ID);
                            }
                            var listChoiceAnswer = db.自由题选项空格答案表.Where(a => listSpaceId.Contains(a.自由题空格ID)).ToList();
                            foreach (var space in freeQuestionSpaceAndFreeQuestionAnswer_ClozeTest_toList)
                            {
                                foreach (var choiceAnswer in listChoiceAnswer)
                                {
                                    if (space.ID == choiceAnswer.自由题空格ID)
                                    {
                                        space.自由题选项空格答案表.Add(choiceAnswer);
                                        break;
                                    }
                                }
                            }

                            #region 计算完形填空的总分
                            foreach (var emembertfa in listClozeTest)
                            {
                                Decimal score = 0;
                                var testProblem = 试卷大题中试题集合.FirstOrDefault(a => a.ID == emembertfa.试卷大题中试题ID);
                                var scorePerSpace = 0M;
                                if (testProblem != null)
                                {
                                    scorePerSpace = testProblem.每小题分值;
                                }

                                if (!listId.Contains(testProblem.试题内容ID)) continue;
                                var scorePerSpaceRealSee = scorePerSpace / freeQuestionSpaceAndFreeQuestionAnswer_ClozeTest_toList.Where(a => a.试题内容ID == testProblem.试题内容ID).Count();

                                foreach (var emembert in emembertfa.完形空格回答集合)
                                {
                                    var freeQuestionSpace = freeQuestionSpaceAndFreeQuestionAnswer_ClozeTest_toList.Where(a => a.ID == emembert.空格ID).FirstOrDefault();
                                    if (freeQuestionSpace != null)
                                    {
                                        if (emembert.回答的选项ID == freeQuestionSpace.自由题选项空格答案表.ElementAt(0).自由题选项ID)
                                        {
                                            result += scorePerSpaceRealSee;
                                            score += scorePerSpaceRealSee;
                                        }
                                    }
                                }
                                emembertfa.该题的得分 = score;
                            }
                            #endregion
                        }
                        break;
					
                    //判断题
					case 20:
                    case 9020:
                        {
                            // Loads the stored answer of each true/false content. As in the
                            // single-choice case, only the first question using that content and
                            // that question's first answer are scored: full 每小题分值 when 回答答案 equals
                            // 答案, otherwise 0.
                            var list_resut_Judge = db.判断题答案表.Where(a => listId.Contains(a.试题内容ID)).ToList();

                            #region 计算判断题的总分
                            foreach (var item in list_resut_Judge)
                            {
                                foreach (var item1 in 试卷大题中试题集合)
                                {
                                    if (item.试题内容ID == item1.试题内容ID)
                                    {
                                        foreach (var item2 in 考生考试回答集合)
                                        {
                                            if (item1.ID == item2.试卷大题中试题ID)
                                            {
                                                var Judge = (考生判断题回答)item2;
                                                if (item.答案 == Judge.回答答案)
                                                {
                                                    result += item1.每小题分值;
                                                    Judge.该题的得分 = item1.每小题分值;
                                                }
                                                else
                                                {
                                                    Judge.该题的得分 = 0;
                                                }
                                                break;
                                            }
                                        }
                                        break;
                                    }
                                }
                            }
                            #endregion
                        }
                        break;
					
                    //连线题
					case 30:
                    case 9030:
                        {
                            // Each correct pair is one row with a left ID and a right ID. The
                            // number of rows per content sets the share each correct link earns.
                            var list_resut_Link = db.连线题答案表.Where(a => listId.Contains(a.试题内容ID)).ToList();

                            #region 计算连线题的总分
                            //遍历所有连线题回答
                            foreach (var item in listLinkQuestion)
                            {
                                Decimal score = 0;
                                var testProblem = 试卷大题中试题集合.FirstOrDefault(a => a.ID == item.试卷大题中试题ID);
                                var scorePerSpace = 0M;
                                if (testProblem != null)
                                {
                                    scorePerSpace = testProblem.每小题分值;
                                }
                                if (!listId.Contains(testProblem.试题内容ID)) continue;
                                // Example: 4 points and 4 correct pairs give 1 point per matched
                                // link.
                                var scorePerSpaceRealSee = scorePerSpace / list_resut_Link.Where(a => a.试题内容ID == testProblem.试题内容ID).Count();

                                foreach (var linkAnswer in item.连线题回答集合)
                                {
                                    // Every correct row with the answered left ID is tried, so a
                                    // left item with several valid right partners can still match.
                                    var resut_Link = list_resut_Link.Where(a => a.左边ID == linkAnswer.回答的左选项ID).ToList();
                                    foreach (var linkAnswerRight in resut_Link)
                                    {
                                        if (linkAnswerRight.右边ID == linkAnswer.回答的右选项ID)
                                        {
                                            result += scorePerSpaceRealSee;
                                            score += scorePerSpaceRealSee;
                                            // A matched row is removed from the shared list, so
                                            // repeating the same link in an answer scores it only
                                            // once. The removal does not disturb the inner loop,
                                            // which runs over the separate copy made by ToList.
                                            list_resut_Link.Remove(linkAnswerRight);
                                        }
                                    }
                                }
                                item.该题的得分 = score;
                            }
                            #endregion
                        }
                        break;
                }
            }
            return result;
		}
		
		/// <summary>
		/// Saves the paper as it stands, scoring it only if the JSON marks it submitted, and then
		/// opens a pause record. The paper row and answers are only staged at this point. If an
		/// open pause with a null 开始时间 already exists for this paper, the exception fires before
		/// any save, so a second pause changes nothing.
		/// </summary>
		public static void 暂停考试(string 答卷Json)
		{
			List<考生考试回答> listMemberTestAnswer;
			List<试卷大题中试题> listTestProblem;
			var memberDoneTest = 处理答卷Json(答卷Json, out listMemberTestAnswer, out listTestProblem);
			var db = new TorsaZoEntities();
			提交保存试卷赋值(memberDoneTest, listMemberTestAnswer, listTestProblem, db);
			if (db.考试暂停表.Any(a=>a.考生做过的试卷ID == memberDoneTest.ID && a.开始时间 == null))
			{
				throw new Exception("你已暂停考试！");
			}
			// The new pause has a pause time but no 开始时间. 继续考试 fills that in, and until it does,
			// this record blocks another pause.
			var 考试暂停 = new 考试暂停表();
			考试暂停.ID = Guid.NewGuid();
			考试暂停.开始时间 = null;
			考试暂停.考生做过的试卷ID = memberDoneTest.ID;
			考试暂停.暂停时间 = DateTime.Now;
			db.考试暂停表.AddObject(考试暂停);
			// One SaveChanges commits the replaced paper row, the answers and the pause record
			// together.
			db.SaveChanges();
		}
		
		/// <summary>
		/// Closes the paper's open pause and returns the exam seconds left: the exam length minus
		/// the answering time spent before each pause.
		/// </summary>
		public static int 继续考试(Guid 考生做过的试卷ID)
		{
			var db = new TorsaZoEntities();
			// Every pause record of the paper, open and closed, is loaded because the remaining
			// time sums each answering stretch between them.
			var listTestSuspend = db.考试暂停表.Where(a => a.考生做过的试卷ID == 考生做过的试卷ID).ToList();
			var 考试暂停 = listTestSuspend.FirstOrDefault(a => a.开始时间 == null);
			if (考试暂停 == null)
			{
				throw new Exception("你还未暂停考试，无法继续考试！");
			}
			// This save happens before the remaining time is computed, so the pause stays closed
			// even if a later lookup throws.
			考试暂停.开始时间 = DateTime.Now;
			db.SaveChanges();
			
			var doneTestID = listTestSuspend[0].考生做过的试卷ID;
			// An open pause was found, so listTestSuspend[0] exists, and its paper ID equals the
			// argument. Single throws unless exactly one paper row, and exactly one 考试设置表 row
			// matching the paper's 相关ID, exist.
			var doneTest = db.考生做过的试卷表.Single(a => a.ID == doneTestID);
			var 试卷设置表 = db.考试设置表.Single(a => a.ID == doneTest.相关ID);
			var test考试长度 = 试卷设置表.考试时长;
			// 考试时长 is multiplied by 60, so it is taken as minutes and turned into seconds.
			var duration考试长度 = test考试长度 * 60;
			listTestSuspend = listTestSuspend.OrderBy(a => a.暂停时间).ToList();
			
			// After sorting by pause time, the used time is start-to-first-pause plus, for each
			// later pause, the stretch from the previous resume to it. The cast of 开始时间 throws if
			// any pause other than the last is still open. Example: 60 minutes (3600 s), start
			// 9:00, pause 9:20, resume 9:30, pause 9:40, resume now: 1200 + 600 = 1800 s used, so
			// 1800 is returned.
			var exeDisuseOne = (listTestSuspend[0].暂停时间 - doneTest.答题开始时间).TotalSeconds;
			for (int i = 0; i < listTestSuspend.Count - 1; i++)
			{
				exeDisuseOne += (listTestSuspend[i + 1].暂停时间 - (DateTime)listTestSuspend[i].开始时间).TotalSeconds;
			}
			
			// Convert.ToInt32 rounds the seconds to the nearest whole number, halves to even. The
			// result goes negative once the used time exceeds the exam length.
			var exeDisuseOneArithmeticResult = duration考试长度 - Convert.ToInt32(exeDisuseOne);
			return exeDisuseOneArithmeticResult;
		}
		//End 定义暂停时会用到的方法
	}
}
