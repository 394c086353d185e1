/*
 * Grades and stores a member's submitted exam paper. The JSON entry point deserializes the paper,
 * collects each answered question (taking sub-questions instead of their parent when a parent has
 * them), reloads those question rows from the store, and passes everything to the three-argument
 * overload. That overload runs inside one transaction. It replaces an unsubmitted attempt and
 * scores objective questions through 计算客观题总得分 when the paper is submitted. It also records newly
 * attempted questions, updates the take count, saves each answer, and keeps the operation log and
 * a ranking of at most 50 rows. Scoring writes each answer's 该题的得分 in place and fills a dictionary
 * of content ID to correctness, which the caller reads back.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using SmartLinq;
using System.Linq;
using System.Transactions;

namespace CyvaLia.Data
{
	/// <summary>
	/// 会员考试回答.
	/// </summary>
	public class 会员考试回答   
	{
		#region Properties 属性

		/// <summary>
		/// ID and the two foreign keys are left out of JSON; 提交保存试卷 fills 试卷大题中试题ID and 会员做过的试卷ID
		/// itself rather than reading them from the submission.
		/// </summary>
		[JsonIgnore]
		[StoreField(StoreFieldEnum.OnlyStore)]
		public Guid ID { get; set; }

		[JsonIgnore]
		[StoreField(StoreFieldEnum.OnlyStore)]
		public Guid 会员做过的试卷ID { get; set; }

		[JsonIgnore]
		[StoreField(StoreFieldEnum.OnlyStore)]
		public Guid 试卷大题中试题ID { get; set; }

		[StoreField(StoreFieldEnum.OnlyStore)]
		[JsonIgnore]
		public short 该题的用时 { get; set; }

		/// <summary>
		/// Null until scored. 计算客观题总得分 writes it for objective answers: 0 for a wrong answer, and
		/// possibly a partial amount for fill-in, word choice, cloze, matching and under-selected
		/// multiple choice.
		/// </summary>
		[StoreField(StoreFieldEnum.OnlyStore)]
		public Nullable<decimal> 该题的得分 { get; set; }

		[StoreField(StoreFieldEnum.OnlyStore)]
		public string 评语 { get; set; }

		///<summary>
		///回答的题型
		///</summary>
		public int 回答的题型 { get; set; }

		/// <summary>
		/// The navigation objects are kept out of JSON, so a submission links answers to questions
		/// only through the IDs set during saving.
		/// </summary>
		[JsonIgnore]
		/// <summary>
		/// 做过的试卷
		/// </summary>
		public 会员做过的试卷 会员做过的试卷 { get; set; }

		[JsonIgnore]
		/// <summary>
		/// 试题
		/// </summary>
		public 试卷大题中试题 试卷大题中试题 { get; set; }
		public Guid 子小题内容ID { get; set; }
		#endregion

		#region SQL 自定义语句

		/// <summary>
		/// Reads only the six stored columns; 回答的题型 and 子小题内容ID are not among them.
		/// </summary>
		[SmartSQL]
		public static string sql = "SELECT ID, 会员做过的试卷ID, 试卷大题中试题ID, 该题的用时, 该题的得分, 评语 FROM dbo.会员考试回答表";

		#endregion

		#region Methods 方法


		/// <summary>
		/// 保存会员考试回答
		/// </summary>
		public virtual void 保存会员考试回答(CyvaLiaDataContext db)
		{
		}

		#region  提交保存会员试卷
		/// <summary>
		/// Entry point for a submission in JSON form; the nested loops only gather answers and IDs,
		/// and all database work happens in the overload.
		/// </summary>
		public static void 提交保存试卷(string 答卷Json)
		{
			会员做过的试卷 _会员做过的试卷 = 会员做过的试卷.把Json转化成会员做过的试卷(答卷Json);

			
			List<会员考试回答> listA = new List<会员考试回答>();
			var listTestProblemId = new List<Guid>();
			foreach (var item in _会员做过的试卷.试卷内容.试卷中大题集合)
			{
				foreach (试卷大题中试题 AA in item.试卷大题中试题集合)
				{
					// A question with sub-questions is treated as a container: only its
					// sub-questions' answers are collected, and its own 该题考试回答 is ignored.
					if (AA.子小题集合 != null)
					{
						foreach (试卷大题中试题 BB in AA.子小题集合)
						{
							if (BB.该题考试回答 != null)
							{
										// Linking the answer to its question ID here is what lets
										// the scorer and the saver match answers to questions
										// later.
										BB.试卷中大题ID = item.ID;
										BB.该题考试回答.试卷大题中试题ID = BB.ID;
										listA.Add(BB.该题考试回答);
										listTestProblemId.Add(BB.ID);
							}
						}
					}
					else
					{
						if (AA.该题考试回答 != null)
						{
							AA.试卷中大题ID = item.ID;
									AA.该题考试回答.试卷大题中试题ID = AA.ID;
									listA.Add(AA.该题考试回答);
									listTestProblemId.Add(AA.ID);
						}
					}

				}
			}
			// The questions passed on are reloaded from the store by ID rather than taken from the
			// deserialized objects, and questions without an answer are not loaded, so they are
			// not scored.
			var listB = (from tempTestProblem in SmartEntity.GetQueryList<试卷大题中试题>()
						 where listTestProblemId.Contains(tempTestProblem.ID)
						 select tempTestProblem).ToList();
			提交保存试卷(_会员做过的试卷, listA, listB);
		}

		public static void 提交保存试卷(会员做过的试卷 会员做过的试卷,
			List<会员考试回答> 会员考试回答集合, List<试卷大题中试题> 试卷大题中试题集合)
		{
			// Everything below, including the early SubmitChanges of the delete, commits only if
			// Complete is reached; an exception before that rolls the whole submission back.
			using (var tran = new TransactionScope())
			{
				var db = new CyvaLiaDataContext();

				//修改会员做过的试卷表
				会员做过的试卷表 memberDoneTest = new 会员做过的试卷表();

				//添加会员做过的试卷表
				#region  添加会员做过的试卷表

				//先删除 提交没有保存的数据
				var memberDon = db.会员做过的试卷表.Where(a =>a.会员id == 会员做过的试卷.会员ID && a.试卷内容id == 会员做过的试卷.试卷内容ID && a.是否是已提交的试卷 == false).
					FirstOrDefault();
				// Only the first unsubmitted attempt for this member and paper content is removed,
				// and the delete is flushed at once, ahead of the insert of the new record at the
				// end.
				if (memberDon != null)
				{
					db.会员做过的试卷表.DeleteOnSubmit(memberDon);
					db.SubmitChanges();
				}

			memberDoneTest.Id = 会员做过的试卷.ID;
			memberDoneTest.答题结束时间 = 会员做过的试卷.答题结束时间;
			memberDoneTest.答题开始时间 = 会员做过的试卷.答题开始时间;
			memberDoneTest.会员id = 会员做过的试卷.会员ID;

				// Objective scoring and the done-question records happen only for a submitted
				// paper; for a draft, 客观题总分 is not assigned here.
				if (会员做过的试卷.是否是已提交的试卷)
				{
					//计算客观题得分
					var dic = new Dictionary<Guid, bool>();
					// dic receives entries only from single choice (type 11, not 8011), multiple
					// choice (12) and true/false (20), so only those question types can produce
					// done-question rows below.
					memberDoneTest.客观题总分 = 计算客观题总得分(会员考试回答集合, 试卷大题中试题集合, dic, db);

					//获得所有客观题的试题内容id
					var listContentId = (from tempA in dic select tempA.Key).ToList();

				//获得不是子小题的题,客观题中含复合题的子小题
				var qListContent = db.试题内容表.Where(a => listContentId.Contains(a.Id) &&
					a.父试题内容id == null).ToList();
				//获得这些题对应的试题外部信息集合
				var listOutsideId = (from tempA in qListContent
									 select tempA.试题外部信息id).ToList();
					//从会员做过的试题中查出做过的试题外部信息
					var listDoneTestId = (from tempA in db.会员做过的试题表
										  where tempA.会员id == 会员做过的试卷.会员ID
											&& listOutsideId.Contains(tempA.试题外部信息id)
										  select tempA.试题外部信息id).ToList();

				//筛选未做试题
				var listNotDoneId = listOutsideId.Except(listDoneTestId).ToList();
					// Contents whose external info ID the member already has are dropped, so each
					// external question gets one done row per member; sub-question contents were
					// already excluded by the 父试题内容id filter.
					var listNotDone = (from a in qListContent where listNotDoneId.Contains(a.试题外部信息id) select a).ToList();


					//添加未做过的试题
					foreach (试题内容表 content in listNotDone)
					{
						会员做过的试题表 _memberDoneTest = new 会员做过的试题表();
						_memberDoneTest.Id = Guid.NewGuid();
						_memberDoneTest.会员id = 会员做过的试卷.会员ID;
						_memberDoneTest.试题外部信息id = content.试题外部信息id;
						// The key is always present, because qListContent was selected from dic's
						// own keys.
						_memberDoneTest.是否正确 = dic.Where(a => a.Key == content.Id).First().Value;
						_memberDoneTest.做题时间 = DateTime.Now;
						db.会员做过的试题表.InsertOnSubmit(_memberDoneTest);
					}
				}

				//修改会员做过的试卷表
				memberDoneTest.试卷考试类别 = 会员做过的试卷.试卷考试类别;
				memberDoneTest.试卷内容id = 会员做过的试卷.试卷内容ID;
				// Checked before this attempt is inserted, so the attempt being saved does not
				// count itself; the draft deleted above never counted, because only submitted rows
				// are considered.
				memberDoneTest.是否是第一次做试卷 = 判断是否第一次做试卷(会员做过的试卷.会员ID,
					会员做过的试卷.试卷内容ID, db);
				var role = db.会员表.GetByKey(会员做过的试卷.会员ID).角色;

				// The take count on the paper's external info rises only on a member's first
				// submitted attempt, and never for members whose role is 2.
				if (memberDoneTest.是否是第一次做试卷 &&
					会员做过的试卷.是否是已提交的试卷 && role != 2)
				{
					//修改试卷外部信息表
					Guid outsideId = db.试卷内容表.GetByKey(memberDoneTest.试卷内容id).试卷外部信息id;
					var _试卷外部信息表 = db.试卷外部信息表.GetByKey(outsideId);
					_试卷外部信息表.做过该试卷的人数 += 1;
				}

				memberDoneTest.是否是已提交的试卷 = 会员做过的试卷.是否是已提交的试卷;
				memberDoneTest.是否已批改 = 会员做过的试卷.是否已批改;
				memberDoneTest.主观题总分 = 0;
				// Only queued; it is written by the final SubmitChanges together with the answers
				// and log rows.
				db.会员做过的试卷表.InsertOnSubmit(memberDoneTest);

				#endregion

				//添加会员考试回答
				#region  添加会员考试回答
				foreach (会员考试回答 answer in 会员考试回答集合)
				{
					// The parent ID must be set before saving. The base 保存会员考试回答 has an empty
					// body, so the actual write depends on the runtime type of each answer.
					answer.会员做过的试卷ID = memberDoneTest.Id;
					answer.保存会员考试回答(db);
				}
				#endregion

				//添加试卷操作记录
				#region  添加试卷操作记录
				Guid 试卷外部信息ID = db.试卷外部信息表.GetBy试卷内容id(会员做过的试卷.试卷内容ID).First().Id;
				// Logging and ranking happen together, and only when no operation record exists
				// yet for this member and paper, the paper is submitted and the member's role is
				// not 2.
				var op = db.试卷操作记录表.FirstOrDefault(a => a.会员id == 会员做过的试卷.会员ID
							  && a.试卷外部信息id == 试卷外部信息ID);
				if (op == null && role != 2 && 会员做过的试卷.是否是已提交的试卷)
				{
					试卷操作记录表 _Insert = new 试卷操作记录表();
					_Insert.Id = Guid.NewGuid();
					_Insert.操作时间 = DateTime.Now;
					_Insert.会员id = 会员做过的试卷.会员ID;
					_Insert.类别 = 1;
					_Insert.试卷外部信息id = 试卷外部信息ID;
					db.试卷操作记录表.InsertOnSubmit(_Insert);

					//添加试卷排名
					var list = db.试卷排名表.Where(a => a.试卷外部信息id == 试卷外部信息ID).ToList();
					// Below 50 rows for the paper, a new ranking row is added. At 50, the lowest
					// score is overwritten if the new objective total beats it: with a lowest of
					// 60, a total of 72 takes over that row's score and member, while 60 or less
					// changes nothing.
					if (list.Count < 50)
					{
						试卷排名表 _InsertRank = new 试卷排名表();
						_InsertRank.Id = Guid.NewGuid();
						_InsertRank.得分 = memberDoneTest.客观题总分;
						_InsertRank.会员id = 会员做过的试卷.会员ID;
						_InsertRank.试卷外部信息id = 试卷外部信息ID;
						db.试卷排名表.InsertOnSubmit(_InsertRank);

					}
					else
					{
						// The ascending sort puts the lowest score at index 0; that row is edited
						// in place and written by the final SubmitChanges.
						list = list.OrderBy(a => a.得分).ToList();
						if (memberDoneTest.客观题总分 > list[0].得分)
						{
							list[0].得分 = memberDoneTest.客观题总分;
							list[0].会员id = 会员做过的试卷.会员ID;
						}
					}
				}
				#endregion

				// Flushes every queued insert and edit; Complete then commits the transaction.
				db.SubmitChanges();
				tran.Complete();
			}
		}

		/// <summary>
		/// Returns true when the member has no submitted attempt for this paper content;
		/// unsubmitted attempts do not count.
		/// </summary>
		private static bool 判断是否第一次做试卷(Guid 会员ID, Guid 试卷内容ID,CyvaLiaDataContext db)
		{
			
			var __会员做过的试卷表 = db.会员做过的试卷表.Any(a => a.会员id == 会员ID && a.试卷内容id == 试卷内容ID 
			&& a.是否是已提交的试卷==true);
			return !__会员做过的试卷表;
		}

		/// <summary>
		/// 计算客观题总得分
		/// </summary>
		/// <param name="会员考试回答集合"></param>
		/// <param name="试卷大题中试题集合"></param>
		/// <returns></returns>
		public static decimal 计算客观题总得分(
			List<会员考试回答> 会员考试回答集合, List<试卷大题中试题> 试卷大题中试题集合, Dictionary<Guid,bool> dic,CyvaLiaDataContext db)
		{
			// Sum of full and partial objective scores over all type cases below; subjective types
			// add nothing.
			decimal totalScore = 0;
			
			//会员多选题回答集合 列表
			List<会员多选题回答> listMulti = new List<会员多选题回答>();
			var listFill = new List<会员填空题回答>();
			var listDiction = new List<会员选词填空回答>();
			var listCloze = new List<会员完形填空回答>();
			var listLink = new List<会员连线题回答>();

			// Answers with type codes 12, 13, 14, 15 and 30 are cast into typed lists. The
			// fill-in, word-choice, cloze and matching lists drive the per-space scoring below,
			// and each cast throws if an answer's runtime type does not fit its code.
			var listAnswerTest = 会员考试回答集合.GroupBy(a => a.回答的题型).ToList();

			for (int m = 0; m < listAnswerTest.Count; m++)
			{
				switch (listAnswerTest[m].Key)
				{
					case 12:
						foreach (会员考试回答 tempA in listAnswerTest[m])
						{
							会员多选题回答 tempB = (会员多选题回答)tempA;
							listMulti.Add(tempB);
						}
						break;
					case 13:
						foreach (会员考试回答 tempA in listAnswerTest[m])
						{
							会员填空题回答 tempB = (会员填空题回答)tempA;
							listFill.Add(tempB);
						}
						break;
					case 14:
						foreach (会员考试回答 tempA in listAnswerTest[m])
						{
							会员选词填空回答 tempB = (会员选词填空回答)tempA;
							listDiction.Add(tempB);
						}
						break;
					case 15:
						foreach (会员考试回答 tempA in listAnswerTest[m])
						{
							会员完形填空回答 tempB = (会员完形填空回答)tempA;
							listCloze.Add(tempB);
						}
						break;
					case 30:
						foreach (会员考试回答 tempA in listAnswerTest[m])
						{
							会员连线题回答 tempB = (会员连线题回答)tempA;
							listLink.Add(tempB);
						}
						break;
					default:
						break;
				}
			}



			var listContentId = new List<Guid>();
			foreach (试卷大题中试题 testProblem in 试卷大题中试题集合)
			{
				listContentId.Add(testProblem.试题内容ID);
			}

			// Only contents with a type code below 31, or 8011, are scored, and each type group is
			// graded by its own case.
			var listAllTest = db.试题内容表.Where(a => listContentId.Contains(a.Id) &&
				(a.小题型Enum < 31 || a.小题型Enum == 8011)).ToList();


			var listGroup = listAllTest.GroupBy(a => a.小题型Enum).ToList();
			for (int k = 0; k < listGroup.Count; k++)
			{
				var listId = new List<Guid>();
				foreach (试题内容表 temp in listGroup[k])
				{
					listId.Add(temp.Id);
				}
				// The single-choice, multiple-choice and true/false cases start from the
				// answer-key rows and score the first question and first answer found for each.
				// The fill-in, word-choice, cloze and matching cases instead loop over the typed
				// answer lists.
				switch (listGroup[k].Key)
				{
					case 11:
					case 8011:
						var listOptionSpaces = db.自由题空格表.Where(a => listId.Contains(a.试题内容id)).ToList();
						var listOptionSpaceId = new List<Guid>();
						foreach (自由题空格表 temp in listOptionSpaces)
						{
							listOptionSpaceId.Add(temp.Id);
						}
						var listSelection = db.自由题选项空格答案表.Where(a => listOptionSpaceId.Contains(a.自由题空格id)).ToList();

						// Each space keeps only its first key option, which single choice treats
						// as the one correct answer.
						foreach (自由题空格表 space in listOptionSpaces)
						{
							foreach (自由题选项空格答案表 option in listSelection)
							{
								if (space.Id == option.自由题空格id)
								{
									space.自由题空格id自由题选项空格答案表List.Add(option);
									break;
								}
							}
						}

						// A right answer earns the full 每小题分值 and a wrong one 0; type 8011 is
						// scored but never added to dic.
						foreach (自由题空格表 space in listOptionSpaces)
						{
							foreach (试卷大题中试题 problem in 试卷大题中试题集合)
							{
								if (space.试题内容id == problem.试题内容ID)
								{
									foreach (会员考试回答 temp in 会员考试回答集合)
									{
										if (problem.ID == temp.试卷大题中试题ID)
										{
											会员单选题回答 singleAnswer = (会员单选题回答)temp;
											if (space.自由题空格id自由题选项空格答案表List[0].自由题选项id == singleAnswer.回答的选项ID)
											{
												if (listGroup[k].Key == 11)
												{
													dic.Add(problem.试题内容ID, true);
												}
												totalScore += problem.每小题分值;
												singleAnswer.该题的得分 = problem.每小题分值;
											}
											else
											{
												if (listGroup[k].Key == 11)
												{
													dic.Add(problem.试题内容ID, false);
												}
												singleAnswer.该题的得分 = 0;
											}

											break;
										}
									}
									break;
								}
							}
						}
						break;
					case 12:
						var listMultiTestProblem = 试卷大题中试题集合.Where(a => listId.Contains(a.试题内容ID)).ToList();
						// The partial-credit rate 多选题评分策略 belongs to a section, so questions are
						// grouped by section and one rate is read per group, in group order, which
						// lets index o below map a group back to its rate.
						var groupMultiType = listMultiTestProblem.GroupBy(a => a.试卷中大题ID).ToList();
						var listScoringStrategy = new List<decimal>();
						for (int n = 0; n < groupMultiType.Count; n++)
						{
							decimal scoringStrategy = db.试卷中大题表.First(a => a.Id ==
								groupMultiType[n].Key).多选题评分策略;
							listScoringStrategy.Add(scoringStrategy);
						}
						var listSpaces = db.自由题空格表.Where(a => listId.Contains(a.试题内容id)).ToList();
						var listMultiSpaceId = new List<Guid>();
						foreach (自由题空格表 temp in listSpaces)
						{
							listMultiSpaceId.Add(temp.Id);
						}
						var listSelections = db.自由题选项空格答案表.Where(a => listMultiSpaceId.Contains(a.自由题空格id)).ToList();

						// Unlike single choice, every key option is attached here, giving the full
						// set of correct options.
						foreach (自由题空格表 space in listSpaces)
						{
							foreach (自由题选项空格答案表 option in listSelections)
							{
								if (space.Id == option.自由题空格id)
								{
									space.自由题空格id自由题选项空格答案表List.Add(option);
								}
							}
						}

						foreach (自由题空格表 space in listSpaces)
						{
							foreach (var testProblem in 试卷大题中试题集合)
							{
								if (space.试题内容id == testProblem.试题内容ID)
								{
									foreach (会员考试回答 temp in 会员考试回答集合)
									{
										if (testProblem.ID == temp.试卷大题中试题ID)
										{
											会员多选题回答 multiAnswer = (会员多选题回答)temp;
											decimal _multiScore = 0;
											// Same number of picks as key options: full marks only
											// if every pick matches a key option, else 0.
											if (space.自由题空格id自由题选项空格答案表List.Count ==
												multiAnswer.回答的选项ID集合.Count)
											{
												int _count = 0;
												foreach (自由题选项空格答案表 item in space.自由题空格id自由题选项空格答案表List)
												{
													foreach (Guid gId in multiAnswer.回答的选项ID集合)
													{
														if (item.自由题选项id == gId)
														{
															_count++;
														}
													}
												}
												if (space.自由题空格id自由题选项空格答案表List.Count == _count)
												{
													dic.Add(testProblem.试题内容ID, true);
													totalScore += testProblem.每小题分值;
													multiAnswer.该题的得分 = testProblem.每小题分值;
												}
												else
												{
													dic.Add(testProblem.试题内容ID, false);
													multiAnswer.该题的得分 = 0;
												}
											}
											else if (space.自由题空格id自由题选项空格答案表List.Count >
												multiAnswer.回答的选项ID集合.Count)
											{

												// Fewer picks than key options: if every pick is
												// correct, the member earns picks times the section
												// rate and the question counts as correct. For
												// example, 4 key options, 2 correct picks and a rate
												// of 0.5 give 1.0; any wrong pick gives 0.
												int count = 0;
												foreach (自由题选项空格答案表 item in space.自由题空格id自由题选项空格答案表List)
												{
													foreach (Guid gId in multiAnswer.回答的选项ID集合)
													{
														if (item.自由题选项id == gId)
														{
															count++;
														}
													}
												}


												if (count == multiAnswer.回答的选项ID集合.Count)
												{
													// If the question is in no section group, the rate
													// stays 0, so the partial score is 0.
													for (int o = 0; o < groupMultiType.Count; o++)
													{
														试卷大题中试题 one = groupMultiType[o].FirstOrDefault(a => a.ID == testProblem.ID);
														if (one != null)
														{
															_multiScore = listScoringStrategy[o];
															break;
														}
													}
													dic.Add(testProblem.试题内容ID, true);
													totalScore += count * _multiScore;
													multiAnswer.该题的得分 = count * _multiScore;
												}
												else
												{
													dic.Add(testProblem.试题内容ID, false);
													multiAnswer.该题的得分 = 0;
												}
											}
											else
											{
												// More picks than key options always scores 0.
												dic.Add(testProblem.试题内容ID, false);
												multiAnswer.该题的得分 = 0;
											}
											break;
										}
									}

									break;
								}
							}
						}

						break;
					case 13:
						var listFillSpaceId = new List<Guid>();
						var listFillSpace = db.自由题空格表.Where(a => listId.Contains(a.试题内容id)).ToList();
						foreach (自由题空格表 t in listFillSpace)
						{
							listFillSpaceId.Add(t.Id);
						}
						var listFillAnswers = db.自由题填空答案表.Where(a => listFillSpaceId.Contains(a.自由题空格id)).ToList();
						foreach (自由题空格表 t1 in listFillSpace)
						{
							foreach (自由题填空答案表 t2 in listFillAnswers)
							{
								if (t1.Id == t2.自由题空格id)
								{
									t1.自由题空格id自由题填空答案表List.Add(t2);
								}
							}
						}
						// Fill-in, word choice, cloze and matching split 每小题分值 evenly across the
						// question's spaces or key pairs; for example, 6 points over 3 spaces
						// gives 2 per correct space. These cases leave dic untouched.
						for (int k1 = 0; k1 < listFill.Count; k1++)
						{
							decimal perSpaceScore = 0;
							decimal thisScore = 0;
							试卷大题中试题 one = 试卷大题中试题集合.FirstOrDefault(a => a.ID ==
								listFill[k1].试卷大题中试题ID);
							if (one != null)
							{
								perSpaceScore = one.每小题分值;
							}

							var spaces = listFillSpace.Where(a => a.试题内容id ==
								one.试题内容ID).ToList();
							decimal perOneSpaceScore = perSpaceScore / spaces.Count;
							foreach (填空空格回答 spaceAnswer in listFill[k1].填空空格回答集合)
							{
								自由题空格表 ss = listFillSpace.FirstOrDefault(a => a.Id == spaceAnswer.空格ID);

								if (ss != null)
								{
									//暂时不考虑文字一样但是大小写不一样
									foreach (自由题填空答案表 p in ss.自由题空格id自由题填空答案表List)
									{
										// The answer must equal an accepted answer exactly, case
										// included; the break lets a space score at most once even
										// when several accepted answers match.
										if (spaceAnswer.回答的内容 == p.该空答案)
										{
											totalScore += perOneSpaceScore;
											thisScore += perOneSpaceScore;
											break;
										}
									}
								}
							}
							listFill[k1].该题的得分 = thisScore;
						}

						break;
					case 14:
						var listDictionSpaceId = new List<Guid>();
						var listDictionSpace = db.自由题空格表.Where(a => listId.Contains(a.试题内容id)).ToList();
						foreach (自由题空格表 temp in listDictionSpace)
						{
							listDictionSpaceId.Add(temp.Id);
						}
						var listDictionOption = db.自由题选项空格答案表.Where(a => listDictionSpaceId.Contains(a.自由题空格id)).ToList();
						foreach (自由题空格表 space in listDictionSpace)
						{
							foreach (自由题选项空格答案表 option in listDictionOption)
							{
								if (space.Id == option.自由题空格id)
								{
									space.自由题空格id自由题选项空格答案表List.Add(option);
									break;
								}
							}
						}

						for (int k1 = 0; k1 < listDiction.Count; k1++)
						{
							decimal perSpaceScore = 0;
							decimal thisScore = 0;
							试卷大题中试题 one = 试卷大题中试题集合.FirstOrDefault(a => a.ID ==
								listDiction[k1].试卷大题中试题ID);
							if (one != null)
							{
								perSpaceScore = one.每小题分值;
							}
							var spaces = listDictionSpace.Where(a => a.试题内容id ==
								one.试题内容ID).ToList();
							decimal perOneSpaceScore = perSpaceScore / spaces.Count;
							foreach (选词空格回答 spaceAnswer in listDiction[k1].选词空格回答集合)
							{
								自由题空格表 ss = listDictionSpace.FirstOrDefault(a => a.Id == spaceAnswer.空格ID);
								if (ss != null)
								{
									// A space is correct only if the chosen option is its first
									// key option.
									if (spaceAnswer.回答的选项ID == ss.自由题空格id自由题选项空格答案表List[0].自由题选项id)
									{
										totalScore += perOneSpaceScore;
										thisScore += perOneSpaceScore;
									}
								}
							}
							listDiction[k1].该题的得分 = thisScore;
						}
						break;
					case 15:
						var listClozeSpaceId = new List<Guid>();
						var listClozeSpace = db.自由题空格表.Where(a => listId.Contains(a.试题内容id)).ToList();
						foreach (自由题空格表 temp in listClozeSpace)
						{
							listClozeSpaceId.Add(temp.Id);
						}
						var listClozeOption = db.自由题选项空格答案表.Where(a => listClozeSpaceId.Contains(a.自由题空格id)).ToList();
						foreach (自由题空格表 space in listClozeSpace)
						{
							foreach (自由题选项空格答案表 option in listClozeOption)
							{
								if (space.Id == option.自由题空格id)
								{
									space.自由题空格id自由题选项空格答案表List.Add(option);
									break;
								}
							}
						}

						for (int k1 = 0; k1 < listCloze.Count; k1++)
						{
							decimal perSpaceScore = 0;
							decimal thisScore = 0;
							试卷大题中试题 one = 试卷大题中试题集合.FirstOrDefault(a => a.ID ==
								listCloze[k1].试卷大题中试题ID);
							if (one != null)
							{
								perSpaceScore = one.每小题分值;
							}
							var spaces = listClozeSpace.Where(a => a.试题内容id ==
								one.试题内容ID).ToList();
							decimal perOneSpaceScore = perSpaceScore / spaces.Count;
							foreach (完形空格回答 spaceAnswer in listCloze[k1].完形空格回答集合)
							{
								自由题空格表 ss = listClozeSpace.FirstOrDefault(a => a.Id == spaceAnswer.空格ID);
								if (ss != null)
								{
									// Same rule as word choice: only the first key option of the
									// space counts as correct.
									if (spaceAnswer.回答的选项ID == ss.自由题空格id自由题选项空格答案表List[0].自由题选项id)
									{
										totalScore += perOneSpaceScore;
										thisScore += perOneSpaceScore;
									}
								}
							}
							listCloze[k1].该题的得分 = thisScore;
						}
						break;
					case 20:
						var listJudgment = db.判断题答案表.Where(a => listId.Contains(
							a.试题内容id)).ToList();
						foreach (判断题答案表 t in listJudgment)
						{
							foreach (试卷大题中试题 testProblem in 试卷大题中试题集合)
							{
								if (t.试题内容id == testProblem.试题内容ID)
								{
									foreach (会员考试回答 o in 会员考试回答集合)
									{
										if (testProblem.ID == o.试卷大题中试题ID)
										{
											会员判断题回答 judgmentAnswer = (会员判断题回答)o;
											// The stored answer is compared directly with the
											// member's answer; the result is full marks or 0, plus
											// a dic entry.
											if (t.答案 == judgmentAnswer.回答答案)
											{
												dic.Add(testProblem.试题内容ID, true);
												totalScore += testProblem.每小题分值;
												judgmentAnswer.该题的得分 = testProblem.每小题分值;
											}
											else
											{
												dic.Add(testProblem.试题内容ID, false);
												judgmentAnswer.该题的得分 = 0;
											}
											break;
										}
									}
									break;
								}
							}
						}
						break;

					case 30:
						var listdMatch = db.连线题答案表.Where(a => listId.Contains(
							a.试题内容id)).ToList();

						for (int k1 = 0; k1 < listLink.Count; k1++)
						{
							decimal perSpaceScore = 0;
							decimal thisScore = 0;
							试卷大题中试题 one = 试卷大题中试题集合.FirstOrDefault(a => a.ID ==
								listLink[k1].试卷大题中试题ID);
							if (one != null)
							{
								perSpaceScore = one.每小题分值;
							}
							var links = listdMatch.Where(a => a.试题内容id ==
								one.试题内容ID).ToList();
							// Per-pair score is 每小题分值 divided by the number of key pairs for this
							// question.
							decimal perOneSpaceScore = perSpaceScore / links.Count;
							foreach (连线题回答 linkAnswer in listLink[k1].连线题回答集合)
							{
								// Key pairs are looked up by left ID across all loaded matching
								// contents.
								var ss = listdMatch.Where(a => a.左边id == linkAnswer.回答的左选项ID).ToList();
								foreach (连线题答案表 s in ss)
								{
									if (s.右边id == linkAnswer.回答的右选项ID)
									{
										totalScore += perOneSpaceScore;
										thisScore += perOneSpaceScore;
										// A matched pair is removed from the key list, so
										// submitting the same pair twice earns it only once.
										listdMatch.Remove(s);
									}
								}
							}
							listLink[k1].该题的得分 = thisScore;
						}
						break;
					// Type codes 16 to 19 pass the content filter but earn no objective score.
					case 16:
					case 17:
					case 18:
					case 19:
						break;
					default:
						break;
				}
			}

			return totalScore;
		}
		#endregion
		#endregion
	}
}
