/*
 * Builds the exam-paper list for one homepage category, plus a total count, from a single static
 * method on the partial class 试卷外部信息. A switch on the category label picks a count name, then
 * loads the IDs of the 首页试卷 entries filed under that label. Page 0 returns every matching paper,
 * newest first. Any other page is handed to 得到首页分类下分页试卷. The total reported through the out
 * parameter comes from 计算首页某分类下的所有试卷数量, not from the length of the returned list.
 */
using System;
using CodeSmith.Data;
using CodeSmith.Data.Rules;
using SmartLinq;
using System.Linq;
using System.Collections.Generic;
using System.Data.SqlClient; 
namespace CyvaLia.Data
{
	public partial class 试卷外部信息
	{
		 /// <summary>
		 /// 第几页 is 0 for the unpaged full list, and 1 or more for a page served by the paging
		 /// helper. 页的大小 is only passed on in the paged branch.
		 /// </summary>
		 public static List<试卷外部信息> 得到首页某分类的所有试卷(string 首页分类名, int 第几页, int 页的大小, out int 返回总条数)
		 {
			  // Starts as an empty list, so a category label that matches no case returns an empty
			  // list rather than null.
			  List<试卷外部信息> dlo = new List<试卷外部信息>();
			 // Stays 0 when no case matches, so an unknown label reports a total of 0 through
			 // 返回总条数.
			 int dsqz = 0;
			 // Labels are matched exactly and case-sensitively. Every case repeats one pattern:
			 // count by a second name, collect homepage IDs by the label itself, then return
			 // either the full list or a page.
			 switch (首页分类名)
			 {
				  case "公务员试卷":
					   // The count uses its own name, here "公务员考试", while the homepage lookup
					   // below uses the label "公务员试卷". The total is computed the same way whatever
					   // page is asked for.
					   dsqz = 计算首页某分类下的所有试卷数量("公务员考试");
					   // The IDs are materialised into a List so the following query can test
					   // membership with Contains. If no homepage entries carry this label, the
					   // list is empty and page 0 yields an empty result.
					   List<Guid> listHomeTestId = (from a in SmartEntity.GetQueryList<首页试卷>()
													where a.分类名 == "公务员试卷"
													select a.试卷外部信息ID).ToList<Guid>();
					   // Page 0 skips paging entirely and returns every paper pinned under this
					   // label.
					   if (第几页 == 0)
					   {
						   var listTestIO = from p in SmartEntity.GetQueryList<试卷外部信息>()
											where listHomeTestId.Contains(p.ID)
											select p;
						   // ToList runs the ID-filtered query, so the ordering on the next line
						   // is done in memory on the loaded list.
						   List<试卷外部信息> listTest = listTestIO.ToList<试卷外部信息>();
						   // Newest publication first: papers published on days 1, 3 and 2 come
						   // back in the order 3, 2, 1.
						   listTest = (from p in listTest orderby p.公开时间 descending select p).ToList<试卷外部信息>();
						   dlo = listTest;
					   }
					   else
					   {
						   // The page number is shifted down by one before the call, so page 1
						   // becomes 0 and page 3 becomes 2. The helper receives the count name,
						   // not the homepage label.
						   dlo = 得到首页分类下分页试卷("公务员考试", listHomeTestId, 第几页 - 1, 页的大小);
					   }
					   break;
				  // From here on, each case differs only in its homepage label and its count name.
				  // Any change to the pattern has to be repeated in every case.
				  case "司法试卷":
					   // Some count names drop the 考试 suffix that others keep, as "司法" does here.
					   // The label-to-name pairing is fixed per case and is not derived from the
					   // label.
					   dsqz = 计算首页某分类下的所有试卷数量("司法");
					   List<Guid> listHomeTestId0 = (from a in SmartEntity.GetQueryList<首页试卷>()
													 where a.分类名 == "司法试卷"
													 select a.试卷外部信息ID).ToList<Guid>();
					   if (第几页 == 0)
					   {
						   var listTestIO = from p in SmartEntity.GetQueryList<试卷外部信息>()
											where listHomeTestId0.Contains(p.ID)
											select p;
						   List<试卷外部信息> listTest = listTestIO.ToList<试卷外部信息>();
						   listTest = (from p in listTest orderby p.公开时间 descending select p).ToList<试卷外部信息>();
						   dlo = listTest;
					   }
					   else
					   {
						   dlo = 得到首页分类下分页试卷("司法", listHomeTestId0, 第几页 - 1, 页的大小);
					   }
					   break;
				  case "会计试卷":
					   dsqz = 计算首页某分类下的所有试卷数量("会计考试");
					   List<Guid> listHomeTestId1 = (from a in SmartEntity.GetQueryList<首页试卷>()
													 where a.分类名 == "会计试卷"
													 select a.试卷外部信息ID).ToList<Guid>();
					   if (第几页 == 0)
					   {
						   var listTestIO = from p in SmartEntity.GetQueryList<试卷外部信息>()
											where listHomeTestId1.Contains(p.ID)
											select p;
						   List<试卷外部信息> listTest = listTestIO.ToList<试卷外部信息>();
						   listTest = (from p in listTest orderby p.公开时间 descending select p).ToList<试卷外部信息>();
						   dlo = listTest;
					   }
					   else
					   {
						   dlo = 得到首页分类下分页试卷("会计考试", listHomeTestId1, 第几页 - 1, 页的大小);
					   }
					   break;
				  case "英语试卷":
					   dsqz = 计算首页某分类下的所有试卷数量("英语考试");
					   List<Guid> listHomeTestId2 = (from a in SmartEntity.GetQueryList<首页试卷>()
													 where a.分类名 == "英语试卷"
													 select a.试卷外部信息ID).ToList<Guid>();
					   if (第几页 == 0)
					   {
						   var listTestIO = from p in SmartEntity.GetQueryList<试卷外部信息>()
											where listHomeTestId2.Contains(p.ID)
											select p;
						   List<试卷外部信息> listTest = listTestIO.ToList<试卷外部信息>();
						   listTest = (from p in listTest orderby p.公开时间 descending select p).ToList<试卷外部信息>();
						   dlo = listTest;
					   }
					   else
					   {
						   dlo = 得到首页分类下分页试卷("英语考试", listHomeTestId2, 第几页 - 1, 页的大小);
					   }
					   break;
				  case "计算机试卷":
					   dsqz = 计算首页某分类下的所有试卷数量("计算机考试");
					   List<Guid> listHomeTestId3 = (from a in SmartEntity.GetQueryList<首页试卷>()
													 where a.分类名 == "计算机试卷"
													 select a.试卷外部信息ID).ToList<Guid>();
					   if (第几页 == 0)
					   {
						   var listTestIO = from p in SmartEntity.GetQueryList<试卷外部信息>()
											where listHomeTestId3.Contains(p.ID)
											select p;
						   List<试卷外部信息> listTest = listTestIO.ToList<试卷外部信息>();
						   listTest = (from p in listTest orderby p.公开时间 descending select p).ToList<试卷外部信息>();
						   dlo = listTest;
					   }
					   else
					   {
						   dlo = 得到首页分类下分页试卷("计算机考试", listHomeTestId3, 第几页 - 1, 页的大小);
					   }
					   break;
				  // "考研" is another count name without the 考试 suffix, while the homepage label
				  // still reads "考研试卷".
				  case "考研试卷":
					   dsqz = 计算首页某分类下的所有试卷数量("考研");
					   List<Guid> listHomeTestId4 = (from a in SmartEntity.GetQueryList<首页试卷>()
													 where a.分类名 == "考研试卷"
													 select a.试卷外部信息ID).ToList<Guid>();
					   if (第几页 == 0)
					   {
						   var listTestIO = from p in SmartEntity.GetQueryList<试卷外部信息>()
											where listHomeTestId4.Contains(p.ID)
											select p;
						   List<试卷外部信息> listTest = listTestIO.ToList<试卷外部信息>();
						   listTest = (from p in listTest orderby p.公开时间 descending select p).ToList<试卷外部信息>();
						   dlo = listTest;
					   }
					   else
					   {
						   dlo = 得到首页分类下分页试卷("考研", listHomeTestId4, 第几页 - 1, 页的大小);
					   }
					   break;
				  case "建筑试卷":
					   dsqz = 计算首页某分类下的所有试卷数量("建筑考试");
					   List<Guid> listHomeTestId5 = (from a in SmartEntity.GetQueryList<首页试卷>()
													 where a.分类名 == "建筑试卷"
													 select a.试卷外部信息ID).ToList<Guid>();
					   if (第几页 == 0)
					   {
						   var listTestIO = from p in SmartEntity.GetQueryList<试卷外部信息>()
											where listHomeTestId5.Contains(p.ID)
											select p;
						   List<试卷外部信息> listTest = listTestIO.ToList<试卷外部信息>();
						   listTest = (from p in listTest orderby p.公开时间 descending select p).ToList<试卷外部信息>();
						   dlo = listTest;
					   }
					   else
					   {
						   dlo = 得到首页分类下分页试卷("建筑考试", listHomeTestId5, 第几页 - 1, 页的大小);
					   }
					   break;
				  case "医药试卷":
					   dsqz = 计算首页某分类下的所有试卷数量("医药考试");
					   List<Guid> listHomeTestId6 = (from a in SmartEntity.GetQueryList<首页试卷>()
													 where a.分类名 == "医药试卷"
													 select a.试卷外部信息ID).ToList<Guid>();
					   if (第几页 == 0)
					   {
						   var listTestIO = from p in SmartEntity.GetQueryList<试卷外部信息>()
											where listHomeTestId6.Contains(p.ID)
											select p;
						   List<试卷外部信息> listTest = listTestIO.ToList<试卷外部信息>();
						   listTest = (from p in listTest orderby p.公开时间 descending select p).ToList<试卷外部信息>();
						   dlo = listTest;
					   }
					   else
					   {
						   dlo = 得到首页分类下分页试卷("医药考试", listHomeTestId6, 第几页 - 1, 页的大小);
					   }
					   break;
				  case "职业资格试卷":
					   dsqz = 计算首页某分类下的所有试卷数量("职业资格考试");
					   List<Guid> listHomeTestId7 = (from a in SmartEntity.GetQueryList<首页试卷>()
													 where a.分类名 == "职业资格试卷"
													 select a.试卷外部信息ID).ToList<Guid>();
					   if (第几页 == 0)
					   {
						   var listTestIO = from p in SmartEntity.GetQueryList<试卷外部信息>()
											where listHomeTestId7.Contains(p.ID)
											select p;
						   List<试卷外部信息> listTest = listTestIO.ToList<试卷外部信息>();
						   listTest = (from p in listTest orderby p.公开时间 descending select p).ToList<试卷外部信息>();
						   dlo = listTest;
					   }
					   else
					   {
						   dlo = 得到首页分类下分页试卷("职业资格考试", listHomeTestId7, 第几页 - 1, 页的大小);
					   }
					   break;
				  // "高考" and, below, "中考" are likewise passed without a suffix.
				  case "高考试卷":
					   dsqz = 计算首页某分类下的所有试卷数量("高考");
					   List<Guid> listHomeTestId8 = (from a in SmartEntity.GetQueryList<首页试卷>()
													 where a.分类名 == "高考试卷"
													 select a.试卷外部信息ID).ToList<Guid>();
					   if (第几页 == 0)
					   {
						   var listTestIO = from p in SmartEntity.GetQueryList<试卷外部信息>()
											where listHomeTestId8.Contains(p.ID)
											select p;
						   List<试卷外部信息> listTest = listTestIO.ToList<试卷外部信息>();
						   listTest = (from p in listTest orderby p.公开时间 descending select p).ToList<试卷外部信息>();
						   dlo = listTest;
					   }
					   else
					   {
						   dlo = 得到首页分类下分页试卷("高考", listHomeTestId8, 第几页 - 1, 页的大小);
					   }
					   break;
				  case "中考试卷":
					   dsqz = 计算首页某分类下的所有试卷数量("中考");
					   List<Guid> listHomeTestId9 = (from a in SmartEntity.GetQueryList<首页试卷>()
													 where a.分类名 == "中考试卷"
													 select a.试卷外部信息ID).ToList<Guid>();
					   if (第几页 == 0)
					   {
						   var listTestIO = from p in SmartEntity.GetQueryList<试卷外部信息>()
											where listHomeTestId9.Contains(p.ID)
											select p;
						   List<试卷外部信息> listTest = listTestIO.ToList<试卷外部信息>();
						   listTest = (from p in listTest orderby p.公开时间 descending select p).ToList<试卷外部信息>();
						   dlo = listTest;
					   }
					   else
					   {
						   dlo = 得到首页分类下分页试卷("中考", listHomeTestId9, 第几页 - 1, 页的大小);
					   }
					   break;
				  // Last recognised label. Any label not listed above falls through the switch
				  // with both the list and the count left at their initial values.
				  case "外贸试卷":
					   dsqz = 计算首页某分类下的所有试卷数量("外贸考试");
					   List<Guid> listHomeTestId10 = (from a in SmartEntity.GetQueryList<首页试卷>()
													  where a.分类名 == "外贸试卷"
													  select a.试卷外部信息ID).ToList<Guid>();
					   if (第几页 == 0)
					   {
						   var listTestIO = from p in SmartEntity.GetQueryList<试卷外部信息>()
											where listHomeTestId10.Contains(p.ID)
											select p;
						   List<试卷外部信息> listTest = listTestIO.ToList<试卷外部信息>();
						   listTest = (from p in listTest orderby p.公开时间 descending select p).ToList<试卷外部信息>();
						   dlo = listTest;
					   }
					   else
					   {
						   dlo = 得到首页分类下分页试卷("外贸考试", listHomeTestId10, 第几页 - 1, 页的大小);
					   }
					   break;
			 }
			 // The out parameter is assigned only once, after the switch, so every path, including
			 // an unmatched label, sets it before returning.
			 返回总条数 = dsqz;
			 return dlo;
		 }
	}
}
