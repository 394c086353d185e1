/*
 * Lists published exam papers under a category with paging, and assembles random exam papers from
 * question-picking conditions. The listing builds one query from the category and its child
 * categories. When parent categories are present, it also adds papers that carry every one of
 * them, then counts, sorts, pages and converts the rows. Generation validates the conditions,
 * draws question IDs per question type from one candidate pool, and splits compound questions into
 * scored sub-questions. It then places the finished paper in the cache under its new ID, and a
 * helper totals a paper's full and objective scores.
 */
namespace CyvaLia.Data
{
    using SmartLinq;
    using CodeSmith.Data.Caching;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web;
    using SmartLinq.Caching;   
    using CodeSmith.Data.Linq;
    public partial class 试卷外部信息 
    {
        /// <summary>
        /// Pages are zero-based: page 2 with size 10 skips 20 rows and takes 10. The total count
        /// ignores paging and is set before the page is read.
        /// </summary>
        public static List<试卷外部信息> 得到某分类下所有试卷(string 分类名, int 排序方式, int 第几页, int 页的大小, out int 返回总条数)
        {
            IQueryable<试卷外部信息表> test1;
            List<试卷外部信息表> myOutsideProblemTable1 = new List<试卷外部信息表>();
            List<试卷外部信息> myOutsideProblem = new List<试卷外部信息>();

            CyvaLiaDataContext db = new CyvaLiaDataContext();
            var relationSort = 分类.得到分类相关联的分类(分类名, db);
            // Adding the category itself makes the join below match papers filed directly under
            // it, not only under its children.
            relationSort.子分类集合.Add(relationSort.分类名);

            // Only papers whose status value is 0 and whose public time has passed qualify here; a
            // paper in several matching categories joins once per category, which the Distinct
            // calls below collapse.
            IQueryable<试卷外部信息表> test0 = from outside in db.试卷外部信息表
                                                     join sort in db.所属分类表
                                                     on outside.Id equals sort.相关信息id
                                                     where relationSort.子分类集合.Contains(sort.分类名) && outside.试卷状态Enum==0&&outside.公开时间 < DateTime.Now
                                                     select outside;
          
            // Grouping category rows by paper and keeping groups whose size equals the
            // parent-category count selects papers tagged with all those parents, e.g. with two
            // parents a paper needs both rows.
            if (relationSort.是类别的父分类集合.Count != 0)
            {
                test1 = from test in db.试卷外部信息表
                        where (from sort in db.所属分类表
                               where relationSort.是类别的父分类集合.Contains(sort.分类名)
                               group sort by sort.相关信息id into a
                               where a.Count() == relationSort.是类别的父分类数量
                               select a.Key
                               ).Contains(test.Id)
                        select test;
                test0 = test0.Union(test1);
            }
             返回总条数 = test0.Distinct().Count();
            myOutsideProblemTable1 = new List<试卷外部信息表>();
            if (排序方式 == 0)
            {
                myOutsideProblemTable1=test0.Distinct().OrderByDescending(a => a.创建时间).Skip(第几页 * 页的大小).Take(页的大小).ToList();
            }
            else
            {
                // FromCache sits before Skip and Take, so the whole ordered result is cached for
                // 600 and each page is then cut from that cached list.
                myOutsideProblemTable1=test0.Distinct().OrderByDescending(a => a.做过该试卷的人数).FromCache<试卷外部信息表>(600).Skip(第几页 * 页的大小).Take(页的大小).ToList();
            }

            myOutsideProblem = new List<试卷外部信息>();
            myOutsideProblem = 把试卷外部信息表集合转化为试卷外部信息集合(myOutsideProblemTable1, myOutsideProblem);
            return myOutsideProblem;
        }

        /// <summary>
        /// Returns the objective total and passes the full total out. The full total adds only
        /// top-level scores, while the objective total reads every collected question,
        /// sub-questions included: a 5-point question plus a 10-point parent split into two 5-point
        /// children gives a full total of 15, and an objective total of 15 if all three leaves are
        /// objective.
        /// </summary>
        private static decimal 计算试卷总分和客观题总分(试卷内容 试卷内容, out decimal 总分)
        {
            decimal sumScore = 0m;
            List<试卷大题中试题> tests = new List<试卷大题中试题>();
            List<Guid> listProblemId = new List<Guid>();


            for (int i = 0; i < 试卷内容.试卷中大题集合.Count; i++)
            {
                for (int x = 0; x < 试卷内容.试卷中大题集合[i].试卷大题中试题集合.Count; x++)
                {
                    sumScore += 试卷内容.试卷中大题集合[i].试卷大题中试题集合[x].每小题分值;
                    tests.Add(试卷内容.试卷中大题集合[i].试卷大题中试题集合[x]);
                    listProblemId.Add(试卷内容.试卷中大题集合[i].试卷大题中试题集合[x].试题内容ID);
                    if (试卷内容.试卷中大题集合[i].试卷大题中试题集合[x].子小题集合 != null)
                    {
                        for (int z = 0; z < 试卷内容.试卷中大题集合[i].试卷大题中试题集合[x].子小题集合.Count; z++)
                        {
                            tests.Add(试卷内容.试卷中大题集合[i].试卷大题中试题集合[x].子小题集合[z]);
                            listProblemId.Add(试卷内容.试卷中大题集合[i].试卷大题中试题集合[x].子小题集合[z].试题内容ID);
                        }
                    }

                }
            }

            // Questions whose type value lies from 10 to 30 count as objective; the query checks
            // only the IDs collected above.
            List<Guid> listObjectiveProblemId = SmartEntity.GetQueryList<试题内容>().Where(
                   a => listProblemId.Contains(a.ID)
                   && a.小题型Enum > 9 && a.小题型Enum < 31).Select(a => a.ID).ToList<Guid>();
            // Objective sub-questions count too: a compound parent is never objective, so its
            // score is counted once, through its objective children.
            decimal objectiveSumScore = tests.Where(
                a =>
                    listObjectiveProblemId.Contains(a.试题内容ID)).Sum(a => a.每小题分值);
            总分 = sumScore;
            return objectiveSumScore;
        }

        /// <summary>
        /// Parses the JSON conditions and delegates to the overload below, which reports 1 when
        /// every type was filled and 2 when any type came up short.
        /// </summary>
        public static Guid 随机生成试卷(string 取题条件Json, out int 试题充足情况)
        {
            取题条件 getProblemCondition = 取题条件.把Json转化成试题外部信息(取题条件Json);
            Guid 试卷ID = 随机生成试卷(getProblemCondition, out 试题充足情况);
            return 试卷ID;

        }
        private static Guid 随机生成试卷(取题条件 getProblemCondition, out int 试题充足情况)
        {
            试题充足情况 = 0;
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            // At most 15 question types and 100 questions per type are allowed; either breach
            // throws before anything is built.
            if (getProblemCondition.取题题型及数量集合.Count > 15)
            {
                throw new Exception("试卷题型不能超过15个！");
            }
            foreach (取题题型及数量 a in getProblemCondition.取题题型及数量集合)
            {
                if (a.数量 > 100)
                {
                    throw new Exception("每个题型下的题目不能超过100道！");
                }
            }

            试卷外部信息 myOutsideProblem = new 试卷外部信息();
            myOutsideProblem.ID = Guid.NewGuid();
            myOutsideProblem.创建人ID = CyvaLia.Data.公共.当前用户信息.当前用户ID;
            myOutsideProblem.名称 = getProblemCondition.试卷名称;
            myOutsideProblem.说明 = "";
            // Duration 120 and pass mark 60 are fixed defaults on both the outer record and the
            // paper content.
            myOutsideProblem.考试时长 = 120;
            myOutsideProblem.及格条件 = 60;
            myOutsideProblem.分类列表 = new List<所属分类>();
            试卷内容 myPaper = new 试卷内容();
            myPaper.ID = Guid.NewGuid();
            myPaper.名称 = getProblemCondition.试卷名称;
            myPaper.说明 = "";
            myPaper.考试时长 = 120;
            myPaper.提交人ID = CyvaLia.Data.公共.当前用户信息.当前用户ID;
            myPaper.及格条件 = 60;
            myPaper.提交备注 = "";
            myPaper.试卷外部信息ID = myOutsideProblem.ID;
            if (getProblemCondition.网站分类集合 == null || getProblemCondition.网站分类集合 == "")
            {
                throw new Exception("您还没选择分类，请先选择！");
            }
            if (getProblemCondition.网站分类集合 != null && getProblemCondition.网站分类集合 != "")
            {
                // Each comma-separated entry becomes one category record holding the raw text as
                // its name; more than 10 entries throws.
                string[] sortId = getProblemCondition.网站分类集合.Split(",".ToCharArray());
                if (sortId.Length > 10)
                {
                    throw new Exception("分类选择不能超过10个！");
                }
                foreach (string webSortId in sortId)
                {
                    所属分类 program = new 所属分类();
                    program.分类名 = webSortId;
                    myOutsideProblem.分类列表.Add(program);
                }
            }
            // One candidate pool is fetched for the whole condition set and handed to every
            // per-type draw below.
            List<试题外部信息表> listProblem = 试题外部信息.随机取题判断取题条件(getProblemCondition);
            myPaper.试卷中大题集合 = new List<试卷中大题>();
            decimal sumScore = 0;

            for (int i = 0; i < getProblemCondition.取题题型及数量集合.Count; i++)
            {
                试卷中大题 myBigProblem = new 试卷中大题();
                myBigProblem.ID = Guid.NewGuid();
                myBigProblem.名称 = getProblemCondition.取题题型及数量集合[i].题型名称;
                myBigProblem.说明 = "";
                // A type with count 0 still adds a section, but its question list stays unset.
                if (getProblemCondition.取题题型及数量集合[i].数量 != 0)
                {
                    List<Guid> listProblemId =
                    试题外部信息.随机取题(getProblemCondition.取题题型及数量集合[i].题型Enum,
                    getProblemCondition.取题题型及数量集合[i].数量, listProblem, getProblemCondition.会员ID);

                    // The total is computed from the questions actually found, so a short paper
                    // reports only the score of the questions it holds.
                    sumScore += getProblemCondition.取题题型及数量集合[i].每小题分值 * listProblemId.Count;

                    // Fewer IDs than requested marks the paper as short; nothing resets this flag,
                    // so one short type makes the whole result 2.
                    if (listProblemId.Count < getProblemCondition.取题题型及数量集合[i].数量)
                    {
                        试题充足情况 = 2;
                    }
                    myBigProblem.试卷大题中试题集合 = new List<试卷大题中试题>();
                    for (int x = 0; x < listProblemId.Count; x++)
                    {
                        试卷大题中试题 smallProblem = new 试卷大题中试题();
                        smallProblem.ID = Guid.NewGuid();
                        smallProblem.试题内容ID = listProblemId[x];
                        smallProblem.每小题分值 = getProblemCondition.取题题型及数量集合[i].每小题分值;
                        // Convert.ToByte throws above 255, so the order value relies on each draw
                        // returning at most 256 IDs.
                        smallProblem.顺序 = Convert.ToByte(x);
                        myBigProblem.试卷大题中试题集合.Add(smallProblem);

                    }
                    // Types 40 to 49 and 80 are treated as compound: their child rows are loaded
                    // in one query and grouped by parent ID.
                    if ((getProblemCondition.取题题型及数量集合[i].题型Enum > 39 && getProblemCondition.取题题型及数量集合[i].题型Enum < 50) || getProblemCondition.取题题型及数量集合[i].题型Enum == 80)
                    {
                        List<试题内容表> listProblemTable = (from a in db.试题内容表 where listProblemId.Contains((Guid)a.父试题内容id) select a).ToList();
                        List<IGrouping<Guid?, 试题内容表>> problem = listProblemTable.GroupBy(a => a.父试题内容id).ToList();
                        foreach (var testProblem in myBigProblem.试卷大题中试题集合)
                        {
                            testProblem.子小题集合 = new List<试卷大题中试题>();

                            // First throws if a drawn question has no child rows.
                            var test = problem.Where(
                                a =>
                                    a.Key == testProblem.试题内容ID).First();
                            foreach (试题内容表 problem1 in test)
                            {
                                试卷大题中试题 smallProblem = new 试卷大题中试题();
                                smallProblem.ID = Guid.NewGuid();
                                // Each child gets an equal share of the parent's score, e.g. 10
                                // over 3 children gives about 3.33 each, while the parent keeps
                                // its full score.
                                smallProblem.每小题分值 = getProblemCondition.取题题型及数量集合[i].每小题分值 / test.Count();
                                smallProblem.试题内容ID = problem1.Id;
                                smallProblem.父试卷大题中试题id = testProblem.ID;
                                testProblem.子小题集合.Add(smallProblem);
                            }

                        }
                    }
                }
                myPaper.试卷中大题集合.Add(myBigProblem);
            }
            // Convert.ToInt32 rounds a decimal to the nearest integer, halves to even, so 12.5
            // becomes 12.
            myPaper.总分 = Convert.ToInt32(sumScore);
            myOutsideProblem.当前试卷内容 = myPaper;
            myOutsideProblem.试卷内容ID = myPaper.ID;
            myOutsideProblem.总分 = Convert.ToInt32(sumScore);
            // The paper is only placed in the cache under its ID string; this method writes
            // nothing to the database.
            SmartLinq.Caching.CacheManager.Set<试卷外部信息>(myOutsideProblem.ID.ToString(), myOutsideProblem, cacheSetting);
            // A run that reaches here always ends with status 1 or 2.
            if (试题充足情况 != 2)
            {
                试题充足情况 = 1;
            }
            return myOutsideProblem.ID;
        }


    }
}
