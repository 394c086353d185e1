/*
 * Selects active questions (status 0) by a trimmed stem keyword, question types and category ids.
 * 随机取题判断取题条件 runs the filters and returns a list. For each chosen category it keeps the questions
 * in that category's subtree, plus those tagged with exactly the required number of its parent
 * categories, and it intersects the results across categories. 判断取题条件 returns a query that has not
 * run yet. It uses only the first type entry and hands the category step to 取网站分类下的试题 on the same
 * context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CodeSmith.Data;

namespace CyvaLia.Data
{
	//试题外部信息扩展类
    public   partial class 试题外部信息
    {
		public static List<试题外部信息表> 随机取题判断取题条件(取题条件 getProblemCondition)
		{
            // The context is created here and only read afterwards. Nothing touches the database
            // until a ToList call.
            CyvaLiaDataContext dbt = new CyvaLiaDataContext();


			IQueryable<试题外部信息表> dbq = from a in dbt.试题外部信息表
											where a.试题状态Enum == 0
											 select a;

			if ((getProblemCondition.题干关键字 != null) && (getProblemCondition.题干关键字 != ""))
			{
				// Trimming writes back into the caller's condition object. A keyword of "  abc "
				// is stored as "abc", and a keyword made only of spaces then adds no filter.
				getProblemCondition.题干关键字 = getProblemCondition.题干关键字.TrimStart( );
				getProblemCondition.题干关键字 = getProblemCondition.题干关键字.TrimEnd();
				if (getProblemCondition.题干关键字 != "")
				{
					dbq = from a in dbq //这里做一个模糊查询
						  where a.试题查询内容.Contains(getProblemCondition.题干关键字)
						  select a;
				}
			}


			#region  //按照题型查询
			// Every requested type sets the filter; a type of 0 leaves the query unfiltered by type.
			if (getProblemCondition.取题题型及数量集合 != null && !getProblemCondition.取题题型及数量集合.Any(t => t.题型Enum == 0))
			{
				// Collects every requested type as an int, so the query keeps rows whose 小题型Enum
				// is one of them.
				List<int> 题型集合 = getProblemCondition.取题题型及数量集合.Select(t => (int)t.题型Enum).ToList();
				dbq = from a in dbq
					  where 题型集合.Contains(a.小题型Enum)
					  select a;
			}
            #endregion

			#region 按分类查询 

			// A value such as "3,,7" yields the ids "3" and "7" after empty pieces are dropped; no
			// category string counts as no id.
			string[] listSelectsortid = (getProblemCondition.网站分类集合 ?? "").Split(",".ToCharArray());

			List<string> listsortid = new List<string>();

			foreach (var temp in listSelectsortid)
			{
				string sortid = temp;

				if (sortid != "")
				{
					listsortid.Add(sortid);
				}
				
			}
			string[] arraysortid = listsortid.ToArray();

            // If no id remains, no category filter is applied, as in 判断取题条件.
            List<分类相关联分类> listRelationSort = new List<分类相关联分类>();

			foreach (var temp in arraysortid)
			{
				var sortId = temp;

				// Each id is looked up through the same context, giving the category name with its
				// parent list and child list.
				var objRelationSort = 分类.得到分类相关联的分类(sortId, dbt);
				listRelationSort.Add(objRelationSort);
			}
			if (listRelationSort.Count == 0)
			{
				return dbq.ToList();
			}

			List<string> listAllSort = new List<string>();
			foreach (var objRelationSort in listRelationSort)
			{
				listAllSort.Add(objRelationSort.分类名);
				listAllSort.AddRange(objRelationSort.是类别的父分类集合);
				listAllSort.AddRange(objRelationSort.子分类集合);
			}

			// The names combine all chosen categories with their parents and children, with
			// repeats removed.
			listAllSort = listAllSort.Distinct().ToList();
            // Loads into memory every category row whose name is in the combined list. The later
            // per-category joins run against these rows, not the database.
            var obj1 = (from a in dbt.所属分类表
                        where listAllSort.Contains(a.分类名)
                        select a).ToList();

            var dbq1 = from problem in dbt.试题外部信息表
                       join sort in dbt.所属分类表
                          on problem.Id equals sort.相关信息id
                       select new 
                       {
                           problem = problem,
                           sort = sort
                       };
			// Intersecting with dbq keeps the status, keyword and type filters. A question passes
			// when at least one of its category rows is in the combined list.
			List<试题外部信息表> list = dbq.Intersect((from a in dbq1
						  where listAllSort.Contains(a.sort.分类名)
										 select a.problem)).Distinct().ToList();
			// Adding its own name to the child list, on the shared object, lets questions filed
			// directly under the first category match too.
			listRelationSort[0].子分类集合.Add(listRelationSort[0].分类名);
			// A row matches when its category name is in the child list (the subtree) of the first
			// chosen category.
			List<试题外部信息表> list1 = (from a in (from problem in list
													 join sort in obj1
							on problem.Id equals sort.相关信息id
													 select new { problem = problem, sort = sort })
													 where listRelationSort[0].子分类集合.Contains(a.sort.分类名)
							  select a.problem).ToList();


            // Rows in the parent list, grouped by question: a question is kept when they
            // number exactly 是类别的父分类数量. Union with list1 then removes repeats.
            List<试题外部信息表> list2 = (from a in (from problem in list
                                                    join sort in obj1
                                                    on problem.Id equals sort.相关信息id
                                                    select new { problem = problem, sort = sort })
                                         where listRelationSort[0].是类别的父分类集合.Contains(a.sort.分类名)
                                         group a.problem by a.sort.相关信息id into g
                                         where g.Count() == listRelationSort[0].是类别的父分类数量
                                         select (from p in g select p) into problems
                                         select problems.First()).ToList();


            list1 = list1.Union(list2).ToList(); 


			// Each further category narrows list1, so a question must satisfy every chosen
			// category. With ids A and B, a question under A's subtree but not under B's is
			// dropped.
			for (int i = 1; i < listRelationSort.Count(); i++)
			{

				// Same step as for the first category: the category's own name joins its subtree
				// list.
				listRelationSort[i].子分类集合.Add(listRelationSort[i].分类名);
				var listSubSort = listRelationSort[i].子分类集合;
				var listParentSort = listRelationSort[i].是类别的父分类集合;
				var count = listRelationSort[i].是类别的父分类数量;
				
				List<试题外部信息表> list3 = (from a in (from problem in list
														 join sort in obj1
														 on problem.Id equals sort.相关信息id
														 select new { problem = problem, sort = sort })
											 where listSubSort.Contains(a.sort.分类名)
											 select a.problem).ToList();



				// If count is 2, a question tagged with both parent categories is kept. A question
				// tagged with only one of them is not.
				List<试题外部信息表> list4 = (from a in (from problem in list
														 join sort in obj1
														 on problem.Id equals sort.相关信息id
														 select new { problem = problem, sort = sort })
											 where listParentSort.Contains(a.sort.分类名)
											 group a.problem by a.sort.相关信息id into g
											 where g.Count() == count
											 select (from p in g select p) into problems
											 select problems.First()).ToList();


				List<试题外部信息表> list5 = list3.Union(list4).ToList();


				// Intersecting narrows list1 to the questions that also match category i.
				list1 = list1.Intersect(list5).ToList(); 

            }

			

            #endregion
             
           List<试题外部信息表> listRelust=list1; 

			return listRelust;
        }

		/// <summary>
		/// Returns a query that has not run yet. It must be enumerated while the context created
		/// here is still usable.
		/// </summary>
		public static IQueryable<试题外部信息表> 判断取题条件(取题条件 getProblemCondition)
		{
			CyvaLiaDataContext dbt = new CyvaLiaDataContext();


			IQueryable<试题外部信息表> dbq = from a in dbt.试题外部信息表
											where a.试题状态Enum == 0
											 select a;

			if ((getProblemCondition.题干关键字 != null) && (getProblemCondition.题干关键字 != ""))
			{
				getProblemCondition.题干关键字 = getProblemCondition.题干关键字.TrimStart();
				getProblemCondition.题干关键字 = getProblemCondition.题干关键字.TrimEnd();
				if (getProblemCondition.题干关键字 != "")
				{
					dbq = from a in dbq //这里做一个模糊查询
						  where a.试题查询内容.Contains(getProblemCondition.题干关键字)
						  select a;
				}
			}


			#region  //大题小题下的试题
			if (getProblemCondition.取题题型及数量集合 != null)
			{
				// Only the first entry is read, and it is compared by equality. A type of 0 leaves
				// the type unfiltered.
				if (getProblemCondition.取题题型及数量集合[0].题型Enum != 0)
				{
					dbq = from a in dbq
						  where a.小题型Enum == getProblemCondition.取题题型及数量集合[0].题型Enum
						  select a;
				}
			}
			#endregion


			#region 网站及网站下分类的试题

			// A null category string skips this step, while an empty string is still passed on.
			if (getProblemCondition.网站分类集合 != null)
			{
				// The existing query and its context are passed along, so the category filter adds
				// to the filters above in one query.
				dbq = 取网站分类下的试题(getProblemCondition.网站分类集合, dbq, dbt);
			}
			#endregion

			return dbq;


		}

    }
}
