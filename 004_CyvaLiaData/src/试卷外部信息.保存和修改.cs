/*
 * Creates, edits, publishes and deletes exam papers through a CyvaLiaDataContext, keeping several
 * things in step: the 试卷外部信息表 row, category links, category history, paper-to-question links, and
 * member counters and points. Incoming JSON is split into a 试卷外部信息 and a 试卷内容, and the public JSON
 * methods pass them to overloads that do the database work. Category names are deduplicated,
 * stripped of 草稿箱 and passed through 分类.替换同义词 before link rows are written. The save paths also
 * drop parent categories and insert missing 系统分类表 rows. 保存试卷相关信息 and both edit methods add 2 to 积分
 * when a paper becomes public, and for a 角色 other than 2 also write a 单位贡献分表 row. 删除试卷 takes the
 * points back and sets the state to 1, which the edit methods then refuse.
 */
using CodeSmith.Data;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;
using System.Transactions;
using System.Web.Script.Serialization;

namespace CyvaLia.Data
{
    public partial class 试卷外部信息
    {
       //插入一份网页抓取信息到数据库
       static bool 保存抓取网页试卷(试卷内容 试卷内容,试卷外部信息 试卷外部信息,Guid memberId)
       {
           // Builds a 试卷外部信息表 row for a scraped page with fixed defaults, checks the score sums
           // and registers unknown categories. It then hands the row to 试卷内容.保存抓取网页试卷, and writes
           // category and question links only when that call returns true. result turns false on a
           // score mismatch or a failed save, and only a true result marks the page 是否已解析 = 1. No
           // TransactionScope is used, so each SubmitChanges below commits on its own.
           bool result = true;
           //创建数据库引用
           var db = new CyvaLiaDataContext();
           // This id is written both to the row's 试卷内容id and, further down, to 试卷内容.ID, so the two
           // stay linked.
           var 试卷内容ID = Guid.NewGuid();
           试卷外部信息表 试卷外部信息表 = new 试卷外部信息表();
           试卷外部信息表.Id = Guid.NewGuid();
           试卷外部信息表.创建人id = memberId;
           试卷外部信息表.创建时间 = DateTime.Now;
           试卷外部信息表.最新更新时间 = DateTime.Now;
           试卷外部信息表.说明 = "";
           试卷外部信息表.试卷内容id = 试卷内容ID;
           试卷外部信息表.公开时间 = DateTime.Now;
           // Scraped papers always get 及格条件 60 and a 公开时间 of now, while 考试时长 and 名称 come from the
           // parsed content.
           试卷外部信息表.及格条件 = 60;
           试卷外部信息表.考试时长 = 试卷内容.考试时长;
           试卷外部信息表.名称 = 试卷内容.名称;
           // The row's state is set to 0, but the branch below tests the incoming 试卷外部信息's state,
           // so totals are filled only when the parsed state is 0.
           试卷外部信息表.试卷状态Enum = 0;
           if (试卷外部信息.试卷状态Enum == 0)
           {
               Decimal 总分 = 0;
               // Returns the objective-question total and writes the full total into 总分 through
               // the out parameter.
               Decimal 客观题总分 = 计算试卷总分和客观题总分(试卷内容, out 总分);
               //总分与计算结果不符，标记该网页解析失败
               if ((Decimal)试卷内容.总分 != 总分)
               {
                   // On a mismatch the page is flagged 是否已解析 = 2 and submitted at once, and saving
                   // still continues. result stays false even if the later save succeeds, so the
                   // flag is never overwritten with 1. Example: a declared 总分 of 100 against a
                   // computed 98 leaves the page at 2. First throws if no page matches the id.
                   result = false;
                   var 网页地址 = 试卷外部信息.试卷网页ID;
                   var 网页 = db.Edu网页表.GetBy试卷id(网页地址).First();
                   网页.是否已解析 = 2;
                   db.SubmitChanges();
               }
               试卷外部信息表.客观题总分 = 客观题总分;
               // Convert.ToInt32 rounds a decimal to the nearest integer with halves going to
               // even, so a computed 92.5 is stored as 92 and 93.5 as 94.
               试卷外部信息表.总分 = Convert.ToInt32(总分);
           }
           //把分类集合存储为字符串以供唯一识别
           var 存储用的分类集合 = new List<String>();
           // Names are copied from 分类列表. Only with more than one name does 分类.去掉父级分类 prune them
           // against the database; a single name is kept as is.
           foreach (var a in 试卷外部信息.分类列表)
           {
               存储用的分类集合.Add(a.分类名);
           }

           if (存储用的分类集合.Count > 1) {
               存储用的分类集合 = 分类.去掉父级分类(存储用的分类集合, db);
           }
           
           if (存储用的分类集合.Count != 0)
           {
               存储用的分类集合 = 存储用的分类集合.Distinct().ToList();

               // 草稿箱 is never stored as a category. Except removes every copy of it and also
               // returns distinct names.
               var 草稿箱List = 存储用的分类集合.Where(a => a == "草稿箱").ToList();
               存储用的分类集合 = 存储用的分类集合.Except(草稿箱List).ToList();
               //如果除去草稿箱后还有分类的话
               if (存储用的分类集合.Count != 0)
               {
                   // The lookup uses the names as given, then both lists are lowercased before
                   // Except. Example: names [Math, Geo] with Math already in the table give a
                   // lookup of [Math], and [math, geo] minus [math] leaves [geo], so one 系统分类表 row
                   // named geo is inserted. The lowercased list also replaces 存储用的分类集合 and feeds
                   // the link rows later.
                   var 查询用的分类 = (from systemSort in db.系统分类表 where 存储用的分类集合.Contains(systemSort.分类名称) select systemSort.分类名称).ToList();
                   存储用的分类集合 = 存储用的分类集合.Select(a => a.ToLower()).ToList();
                   查询用的分类 = 查询用的分类.Select(a => a.ToLower()).ToList();
                   var 新分类列表 = 存储用的分类集合.Except(查询用的分类).ToList();
                   foreach (var id in 新分类列表)
                   {
                       var 系统分类 = new 系统分类表();
                       系统分类.分类名称 = id;
                       系统分类.操作人id = memberId;
                       系统分类.操作时间 = DateTime.Now;
                       系统分类.分类类型 = 1;
                       系统分类.分类类别名称 = "";
                       系统分类.同义词分类名称 = "";
                       db.系统分类表.InsertOnSubmit(系统分类);
                   }
                   db.SubmitChanges();
               }
           }           
           // Ties the content to the row built above; the content id is the one already stored in
           // the row's 试卷内容id.
           试卷内容.试卷外部信息ID = 试卷外部信息表.Id;
           试卷内容.提交人ID = memberId;
           试卷内容.ID = 试卷内容ID;
           // The row is not inserted in this method itself. It is passed with the shared db to
           // 试卷内容.保存抓取网页试卷, and only the boolean result decides whether the links below are
           // written.
           var 是否保存成功 = 试卷内容.保存抓取网页试卷(db, 试卷外部信息.分类列表, 试卷外部信息.试卷网页ID, memberId, 试卷外部信息表);
           if (是否保存成功)
           {
               var 所属分类表名称集合 = new List<string>();
               //如果 存储用的分类集合 不为空，那么保存分类关系
               if (存储用的分类集合.Count != 0)
               {
                   //之前已保存过新的分类，此处先替换同义词
                   所属分类表名称集合 = 分类.替换同义词(存储用的分类集合, db);
                   // One 所属分类表 row per synonym-replaced name, with 相关类型 1 and 相关信息id pointing at
                   // the new row.
                   List<所属分类表> listSort = new List<所属分类表>();
                   for (int i = 0; i < 所属分类表名称集合.Count; i++)
                   {
                       所属分类表 所属分类 = new 所属分类表();
                       所属分类.Id = Guid.NewGuid();
                       所属分类.操作人id = memberId;
                       所属分类.操作时间 = DateTime.Now;
                       所属分类.相关类型 = 1;
                       所属分类.相关信息id = 试卷外部信息表.Id;
                       所属分类.分类名 = 所属分类表名称集合[i];
                       listSort.Add(所属分类);
                   }
                   db.所属分类表.InsertAllOnSubmit(listSort);
                   //储存分类历史
                   string 分类历史 = string.Empty;
                   //循环添加历史分类
                   for (int i = 0; i < 所属分类表名称集合.Count; i++)
                   {
                       //小于即追加“；”
                       if (i < 所属分类表名称集合.Count - 1)
                           分类历史 += 所属分类表名称集合[i] + ";";
                       else
                           分类历史 += 所属分类表名称集合[i];
                   }
                   // 分类历史 joins the names with ; and no trailing separator, so [a, b, c] becomes
                   // a;b;c.
                   所属分类历史表 所属分类历史 = new 所属分类历史表();
                   所属分类历史.Id = Guid.NewGuid();
                   所属分类历史.操作人id = memberId;
                   所属分类历史.操作时间 = DateTime.Now;
                   所属分类历史.分类历史 = 分类历史;
                   所属分类历史.相关类型 = 1;
                   所属分类历史.相关信息id = 试卷外部信息表.Id;
                   db.所属分类历史表.InsertOnSubmit(所属分类历史);
               }
               //设置试题与试卷之间的关系
               List<试卷中的试题表> 试卷中大题集合 = new List<试卷中的试题表>();
               var listProblemContentId = new List<Guid>();
               foreach (var job in 试卷内容.试卷中大题集合)
               {
                   foreach (var problem in job.试卷大题中试题集合)
                   {
                       listProblemContentId.Add(problem.试题内容ID);
                   }
               }
               // One query collects the 试题外部信息表 ids whose 试题内容id appears in any 大题. Repeated
               // content ids in the list add no extra links, but each matching 试题外部信息表 row gets
               // its own 试卷中的试题表 row.
               var 试题外部信息ID集合 = db.试题外部信息表.Where(a => listProblemContentId.Contains(a.试题内容id)).Select(a => a.Id).ToList();
               foreach (var problemId in 试题外部信息ID集合)
               {
                   试卷中的试题表 试卷对应试题 = new 试卷中的试题表();
                   试卷对应试题.Id = Guid.NewGuid();
                   试卷对应试题.试卷外部信息id = 试卷外部信息表.Id;
                   试卷对应试题.试题外部信息id = problemId;
                   试卷中大题集合.Add(试卷对应试题);
               }
               db.试卷中的试题表.InsertAllOnSubmit(试卷中大题集合);
               // Flushes the category links, the history row and the question links in one submit.
               db.SubmitChanges();
           }
           else
           {
               result = false;
           }
           if (result)
           {
               // Reached only when there was no score mismatch and the save returned true; the
               // page is looked up again and marked parsed.
               var 网页 = db.Edu网页表.GetBy试卷id(试卷外部信息.试卷网页ID).First();
               网页.是否已解析 = 1;
               db.SubmitChanges();
           }
           return result;
       }

       /// <summary>
       /// 把Json字符串转化为试卷相关信息,并存储
       /// </summary>
       /// <param name="试卷Json字符串"></param>
       public static void 保存试卷相关信息(string 试卷Json字符串)
       {
           //转换获得试卷内容
           试卷内容 试卷内容 = 试卷内容.把Json转化成试卷内容(试卷Json字符串);
           //转换获得发布试卷相关信息
           试卷外部信息 试卷外部信息 = 把Json转化成试卷外部信息(试卷Json字符串);
           // Both objects are parsed from the same JSON string, and an empty 分类列表 is rejected
           // before any database access.
           if (试卷外部信息.分类列表.Count == 0)
           {
               throw new Exception("请至少填写一个分类！");
           }
           //存储到数据库
           保存试卷相关信息(试卷内容, 试卷外部信息);
       }
       
       /// <summary>
       /// Writes a new paper from parsed JSON. Rows for unknown categories are committed first. One
       /// TransactionScope then covers the paper row, member counters, content save, category
       /// links, question links and contribution points, and Complete at its end commits them
       /// together.
       /// </summary>
       private static void 保存试卷相关信息(试卷内容 试卷内容,试卷外部信息 试卷外部信息)
       {
           //创建数据库引用
           var db = new CyvaLiaDataContext();
           var 会员 = db.会员表.GetByKey(试卷内容.提交人ID);
           //判断数据库中会员账号是否被禁
           if (!会员.账号是否可用)
           {
               // A disabled member stops the save before anything is written.
               throw new Exception("该账号已被禁用！");
           }
           试卷外部信息表 试卷外部信息表 = new 试卷外部信息表();
           // The key and creator come from the parsed content, so every link, history and
           // contribution row below uses 试卷内容.试卷外部信息ID.
           试卷外部信息表.Id = 试卷内容.试卷外部信息ID;
           试卷外部信息表.创建人id = 试卷内容.提交人ID;
           试卷外部信息表.创建时间 = DateTime.Now;
           试卷外部信息表.最新更新时间 = DateTime.Now;
           试卷外部信息表.说明 = 试卷内容.说明;
           试卷外部信息表.试卷内容id = 试卷内容.ID;
           if (试卷外部信息.是否公开)
           {
               试卷外部信息表.公开时间 = DateTime.Now;
           }
           else {
               // A non-public paper gets a fixed future 公开时间. Later checks compare 公开时间 with now
               // to decide whether the paper is public yet.
               试卷外部信息表.公开时间 = new DateTime(2110, 1, 1);
           }
           试卷外部信息表.及格条件 = 试卷内容.及格条件;
           试卷外部信息表.考试时长 = 试卷内容.考试时长;
           试卷外部信息表.名称 = 试卷内容.名称;
           试卷外部信息表.试卷状态Enum = 试卷外部信息.试卷状态Enum;
           // Totals are computed only for state 0; other states leave 总分 and 客观题总分 unset here.
           if (试卷外部信息.试卷状态Enum == 0) {
               Decimal 总分 = 0;
               Decimal 客观题总分 = 计算试卷总分和客观题总分(试卷内容, out 总分);
               试卷外部信息表.客观题总分 = 客观题总分;
               试卷外部信息表.总分 = Convert.ToInt32(总分);
           }
           //把分类集合存储为字符串以供唯一识别
           var 存储用的分类集合 = new List<String>();
           foreach (var a in 试卷外部信息.分类列表)
           {
               存储用的分类集合.Add(a.分类名);
           }

           if (存储用的分类集合.Count > 1)
           {
               存储用的分类集合 = 分类.去掉父级分类(存储用的分类集合, db);
           }
           
           if (存储用的分类集合.Count != 0)
           {
               //去重
               存储用的分类集合 = 存储用的分类集合.Distinct().ToList();
               //找出是否有草稿箱，除去其他不符要求的分类
               var 草稿箱List = 存储用的分类集合.Where(a => a == "草稿箱").ToList();
               存储用的分类集合 = 存储用的分类集合.Except(草稿箱List).ToList();
               //如果除去草稿箱后还有分类的话
               if (存储用的分类集合.Count != 0)
               {
                   var 查询用的分类 = (from systemSort in db.系统分类表 where 存储用的分类集合.Contains(systemSort.分类名称) select systemSort.分类名称).ToList();
                   存储用的分类集合 = 存储用的分类集合.Select(a => a.ToLower()).ToList();
                   查询用的分类 =  查询用的分类.Select(a => a.ToLower()).ToList();
                   var 新分类列表 = 存储用的分类集合.Except(查询用的分类).ToList();
                   foreach (var id in 新分类列表)
                   {
                       var 系统分类 = new 系统分类表();
                       系统分类.分类名称 = id;
                       系统分类.操作人id = 试卷内容.提交人ID;
                       系统分类.操作时间 = DateTime.Now;
                       系统分类.分类类型 = 1;
                       系统分类.分类类别名称 = "";
                       系统分类.同义词分类名称 = "";
                       db.系统分类表.InsertOnSubmit(系统分类);
                   }
                   // These category rows are submitted before the TransactionScope opens, so they
                   // are outside it and stay if the scope later rolls back.
                   db.SubmitChanges();
               }
           }
           using (TransactionScope 考试大题数据批提交版 = new TransactionScope())
           {
               // The paper insert and the member update share one submit. 出卷数量 always rises by 1,
               // while 积分 rises by 2 only for a public paper in state 0, which 删除试卷 mirrors when
               // it subtracts.
               db.试卷外部信息表.InsertOnSubmit(试卷外部信息表);
               var member = db.会员表.GetByKey(试卷外部信息表.创建人id);
               member.出卷数量 += 1;
               if (试卷外部信息.试卷状态Enum == 0 && 试卷外部信息.是否公开)
                   member.积分 += 2;
               db.SubmitChanges();
               //对试卷大题以及试卷内容批量插入数据库
               试卷内容.保存(db,试卷内容.ID);
               //设置试卷与分类之间的关系

               #region 设置所属分类
               var 所属分类表名称集合 = new List<string>();
               //如果 存储用的分类集合 不为空，那么保存分类关系
               if (存储用的分类集合.Count != 0)
               {
                   //之前已保存过新的分类，此处先替换同义词
                   所属分类表名称集合 = 分类.替换同义词(存储用的分类集合, db);
                   //创建新的分类集合，罗列出所有需要插入的分类
                   List<所属分类表> listSort = new List<所属分类表>();
                   // Link rows here use 相关类型 1, as on the scraped path, and are committed with the
                   // history row inside the scope.
                   for (int i = 0; i < 所属分类表名称集合.Count; i++)
                   {
                       所属分类表 所属分类 = new 所属分类表();
                       所属分类.Id = Guid.NewGuid();
                       所属分类.操作人id = 试卷内容.提交人ID;
                       所属分类.操作时间 = DateTime.Now;
                       所属分类.相关类型 = 1;
                       所属分类.相关信息id = 试卷内容.试卷外部信息ID;
                       所属分类.分类名 = 所属分类表名称集合[i];
                       listSort.Add(所属分类);                        
                   }
                   db.所属分类表.InsertAllOnSubmit(listSort);
                   //储存分类历史
                   string 分类历史 = string.Empty;
                   //循环添加历史分类
                   for (int i = 0; i < 所属分类表名称集合.Count; i++)
                   {
                       //小于即追加“；”
                       if (i < 所属分类表名称集合.Count - 1)
                           分类历史 += 所属分类表名称集合[i] + ";";
                       else
                           分类历史 += 所属分类表名称集合[i];
                   }
                   所属分类历史表 所属分类历史 = new 所属分类历史表();
                   所属分类历史.Id = Guid.NewGuid();
                   所属分类历史.操作人id = 试卷内容.提交人ID;
                   所属分类历史.操作时间 = DateTime.Now;
                   所属分类历史.分类历史 = 分类历史;
                   所属分类历史.相关类型 = 1;
                   所属分类历史.相关信息id = 试卷内容.试卷外部信息ID;
                   db.所属分类历史表.InsertOnSubmit(所属分类历史);
                   db.SubmitChanges();
               }
               #endregion
               #region 设置试题数量与试卷之间的关系
               List<试卷中的试题表> 试卷中大题集合 = new List<试卷中的试题表>();
               var listProblemContentId = new List<Guid>();
               foreach (var job in 试卷内容.试卷中大题集合)
               {
                   foreach (var problem in job.试卷大题中试题集合)
                   {
                       listProblemContentId.Add(problem.试题内容ID);
                   }
               }
               // Same question-link step as the scraped path, keyed on 试卷内容.试卷外部信息ID.
               var Students = db.试题外部信息表.Where(a => listProblemContentId.Contains(a.试题内容id)).Select(a => a.Id).ToList();
               foreach (var problemId in Students)
               {
                   试卷中的试题表  试卷对应试题 = new 试卷中的试题表();
                   试卷对应试题.Id = Guid.NewGuid();
                   试卷对应试题.试卷外部信息id = 试卷内容.试卷外部信息ID;
                   试卷对应试题.试题外部信息id = problemId;
                   试卷中大题集合.Add(试卷对应试题);
               }
               db.试卷中的试题表.InsertAllOnSubmit(试卷中大题集合);
               db.SubmitChanges();
                   #endregion

                   // Contribution rows are written only for a member whose 角色 is not 2, and only
                   // for a public paper in state 0. When no category other than 草稿箱 was given,
                   // 所属分类表名称集合 is still empty and 设置贡献分 receives an empty list.
                   if (会员.角色 != 2)
                   {
                       if (试卷外部信息.试卷状态Enum == 0 && 试卷外部信息.是否公开)
                       {
                           var 单位贡献分 = new 单位贡献分表();
                           单位贡献分.Id = Guid.NewGuid();
                           单位贡献分.单位类型 = 1;
                           单位贡献分.发布贡献分 = 2;
                           单位贡献分.附加贡献分 = 0;
                           单位贡献分.相关id = 试卷内容.试卷外部信息ID;
                           db.单位贡献分表.InsertOnSubmit(单位贡献分);
                           db.SubmitChanges();
                           会员分类贡献分集合.设置贡献分(试卷内容.提交人ID, 所属分类表名称集合, 2, db);
                       }
                   }
                   // Without this call, disposing the scope rolls back every submit made inside
                   // it, including the member counters.
                   考试大题数据批提交版.Complete();
           }      
       }
       
       /// <summary>
       /// 修改正常试卷（json格式）
       /// </summary>
       /// <param name="试卷Json字符串"></param>
       public static void 修改正常试卷(string 试卷Json字符串)
       {
           //转换获得发布试卷相关信息
           试卷外部信息 试卷外部信息 = 把Json转化成试卷外部信息(试卷Json字符串);
           // Only the category names are taken from the parsed 分类列表, and the state is cast to int
           // for the overload below.
           var 分类列表 = new List<String>();
           foreach (var a in 试卷外部信息.分类列表)
           {
               分类列表.Add(a.分类名);
           }
           //转换获得试卷内容
           试卷内容 试卷内容 = 试卷内容.把Json转化成试卷内容(试卷Json字符串);
           修改正常试卷(分类列表, 试卷内容, 试卷外部信息.ID, 试卷外部信息.是否公开, (int)试卷外部信息.试卷状态Enum);
       }
       
       /// <summary>
       /// 修改正常试卷（按需加载）
       /// </summary>
       /// <param name="分类列表"></param>
       /// <param name="试卷内容"></param>
       /// <param name="试卷外部信息ID"></param>
       /// <param name="是否公开"></param>
       /// <param name="试卷状态Enum"></param>
       public static void 修改正常试卷(List<String> 分类列表, 试卷内容 试卷内容, Guid 试卷外部信息ID,bool 是否公开,int 试卷状态Enum) 
       {
           // State 4 is refused for a normal paper before any database work. A stored state of 1
           // is refused after the row is loaded.
           if (试卷状态Enum == 4)
           {
               throw new Exception("正常试卷不能改为草稿！");
           }
           var db = new CyvaLiaDataContext();
           var 试卷外部信息 = db.试卷外部信息表.GetByKey(试卷外部信息ID);
           // The old 公开时间 is kept so points are granted only when it moves from a future time to
           // now or earlier. Example: a stored future date with 是否公开 true gives the award. A
           // stored past time with 是否公开 true gives none, and 是否公开 false never does.
           var 公开时间历史记录 = 试卷外部信息.公开时间;
           if (试卷外部信息.试卷状态Enum == 1)
           {
               throw new Exception("该试卷已被删除！");
           }
           #region 传入各种需要的参数
           试卷外部信息.最新更新时间 = DateTime.Now;
           if (是否公开)
           {
               // Each edit with 是否公开 true resets 公开时间 to now, even for a paper that is already
               // public.
               试卷外部信息.公开时间 = DateTime.Now;
           }
           else {
               试卷外部信息.公开时间 = new DateTime(2110, 1, 1);
           }
           #endregion
           #region 如果试卷大题为null，那么只修改试卷外部信息表
           // When content is supplied, the state is set to 0 whatever 试卷状态Enum says, and the
           // totals are recomputed. With null content only 最新更新时间 and 公开时间 change.
           if (试卷内容 != null)
           {
               试卷外部信息.及格条件 = 试卷内容.及格条件;
               试卷外部信息.考试时长 = 试卷内容.考试时长;
               试卷外部信息.名称 = 试卷内容.名称;
               试卷外部信息.试卷状态Enum = 0;
               Decimal 总分 = 0;
               Decimal 客观题总分 = 计算试卷总分和客观题总分(试卷内容, out 总分);
               试卷外部信息.客观题总分 = 客观题总分;
               试卷外部信息.总分 = Convert.ToInt32(总分);
           }
           #endregion
           using (TransactionScope 考试大题数据批提交版 = new TransactionScope())
           {               
               // Submits the row changes above as the first step inside the scope.
               db.SubmitChanges();
               #region 处理分类关系
               var 所属分类表名称集合 = new List<string>();
                   //判断是否为空
                   if (分类列表.Count != 0)
                   {
                       //去重
                       分类列表 = 分类列表.Distinct().ToList();
                       //找出是否有草稿箱，除去其他不符要求的分类
                       var 草稿箱List = 分类列表.Where(a => a == "草稿箱").ToList();
                       分类列表 = 分类列表.Except(草稿箱List).ToList();
                       //如果除去草稿箱后还有分类的话
                       if (分类列表.Count != 0)
                       {
                           //之前已保存过新的分类，此处先替换同义词

                           所属分类表名称集合 = 分类.替换同义词(分类列表, db);            
                           //先删除旧的关系
                           List<所属分类表> 旧关系列表 = db.所属分类表.GetBy相关信息id(试卷外部信息ID).ToList();
                           // Old links are replaced only when at least one name survives
                           // filtering. An empty list, or one holding only 草稿箱, leaves the
                           // existing links untouched.
                           db.所属分类表.DeleteAllOnSubmit(旧关系列表);
                           db.SubmitChanges();

                           //创建新的关系
                           List<所属分类表> 所属关系列表 = new List<所属分类表>();
                           foreach (var sort in  所属分类表名称集合)
                           {
                               所属分类表 小分类 = new 所属分类表();
                               小分类.Id = Guid.NewGuid();
                               // 操作人id comes from 公共.当前用户信息.当前用户ID rather than the paper's
                               // creator, and 相关类型 is 0 on this path.
                               小分类.操作人id = 公共.当前用户信息.当前用户ID;
                               小分类.操作时间 = DateTime.Now;
                               小分类.分类名 = sort;
                               小分类.相关类型 = 0;
                               小分类.相关信息id = 试卷外部信息ID;
                               所属关系列表.Add(小分类);
                           }
                           db.所属分类表.InsertAllOnSubmit(所属关系列表);

                           //存储分类历史
                           string 分类历史 = string.Empty;
                           //循环添加历史分类
                           for (int i = 0; i < 分类列表.Count; i++)
                           {
                               //小于即追加“；”
                               if (i < 分类列表.Count - 1)
                                   分类历史 += 分类列表[i] + ";";
                               else
                                   分类历史 += 分类列表[i];
                           }
                           // History is built from 分类列表 before synonym replacement. The new row is
                           // added next to earlier history rows, which this method does not
                           // delete.
                           所属分类历史表 所属分类历史 = new 所属分类历史表();
                           所属分类历史.Id = Guid.NewGuid();
                           所属分类历史.操作人id = 公共.当前用户信息.当前用户ID;
                           所属分类历史.操作时间 = DateTime.Now;
                           所属分类历史.分类历史 = 分类历史;
                           所属分类历史.相关类型 = 0;
                           所属分类历史.相关信息id = 试卷外部信息ID;
                           db.所属分类历史表.InsertOnSubmit(所属分类历史);
                           db.SubmitChanges();
                       }
                   }
               
               #endregion
               #region 如果存在试卷大题的话，那么对试卷大题和试卷大题中题目进行修改
               if (试卷内容 != null)
               {
                   //传入试卷内容ID进行试卷内容数据的更新
                   Guid 新生成试卷内容Id = Guid.NewGuid();
                   // The content is saved under a freshly generated id, not 试卷内容.ID. This method
                   // does not write that id into 试卷外部信息.试卷内容id.
                   试卷内容.保存(db, 新生成试卷内容Id);     
               }
               #endregion
               if (公开时间历史记录 > DateTime.Now && 试卷外部信息.公开时间 <= DateTime.Now)
               {
                   var 会员 = db.会员表.GetByKey(试卷外部信息.创建人id);
                   会员.积分 += 2;
                   db.SubmitChanges();
                   // The contribution row and the 设置贡献分 call use the creator from the stored row
                   // and the synonym-replaced names, which stay empty when no category survived
                   // filtering.
                   if (会员.角色 != 2)
                   {
                       //创建单位分对象表
                       var 单位贡献分 = new 单位贡献分表();
                       单位贡献分.Id = Guid.NewGuid();
                       单位贡献分.单位类型 = 1;
                       单位贡献分.发布贡献分 = 2;
                       单位贡献分.附加贡献分 = 0;
                       单位贡献分.相关id = 试卷外部信息ID;
                       db.单位贡献分表.InsertOnSubmit(单位贡献分);
                       db.SubmitChanges();
                       会员分类贡献分集合.设置贡献分(试卷外部信息.创建人id, 所属分类表名称集合, 2, db);
                   }
               }
               考试大题数据批提交版.Complete();
           }               
       }

       /// <summary>
       /// 修改草稿试卷（json格式）
       /// </summary>
       /// <param name="试卷Json字符串"></param>
       public static void 修改草稿试卷(string 试卷Json字符串)
       {
           //转换获得发布试卷相关信息
           试卷外部信息 试卷外部信息 = 把Json转化成试卷外部信息(试卷Json字符串);
           var 分类列表 = new List<String>();
           foreach (var a in 试卷外部信息.分类列表)
           {
               分类列表.Add(a.分类名);
           }
           //转换获得试卷内容
           试卷内容 试卷内容 = 试卷内容.把Json转化成试卷内容(试卷Json字符串);
           // Unlike the normal-paper wrapper, the parsed byte state is passed on without a cast.
           修改草稿试卷(分类列表, 试卷内容, 试卷外部信息.ID, 试卷外部信息.是否公开, 试卷外部信息.试卷状态Enum);
       }

       /// <summary>
       /// 修改草稿试卷（按需加载）
       /// </summary>
       /// <param name="分类列表"></param>
       /// <param name="试卷内容"></param>
       /// <param name="试卷外部信息ID"></param>
       /// <param name="是否公开"></param>
       /// <param name="试卷状态Enum"></param>
       public static void 修改草稿试卷(List<String> 分类列表,试卷内容 试卷内容, Guid 试卷外部信息ID, bool 是否公开, byte 试卷状态Enum) 
       {
           // The data context, the deleted-state check and every submit below run inside one
           // scope, so they commit together only at Complete.
           using (TransactionScope 考试大题数据批提交版 = new TransactionScope())
           {
               //声明一个数据库引用
               var db = new CyvaLiaDataContext();
               var 外部 = db.试卷外部信息表.GetByKey(试卷外部信息ID);
               if (外部.试卷状态Enum == 1)
               {
                   throw new Exception("该试卷已被删除！");
               }
               // The stored state takes the argument directly. State 4 forces the future 公开时间
               // whatever 是否公开 says.
               外部.试卷状态Enum = 试卷状态Enum;
               外部.最新更新时间 = DateTime.Now;
               if (试卷状态Enum == 4)
               {
                   外部.公开时间 = new DateTime(2110, 1, 1);
               }
               else
               {
                   if (是否公开)
                   {
                       外部.公开时间 = DateTime.Now;
                   }
                   else
                   {
                       外部.公开时间 = new DateTime(2110, 1, 1);
                   }
               }

               db.SubmitChanges();
               var 所属分类表名称集合 = new List<string>();
                   //判断是否为空
                   if (分类列表.Count != 0)
                   {
                       //去重
                       分类列表 = 分类列表.Distinct().ToList();
                       //找出是否有草稿箱，除去其他不符要求的分类
                       var 草稿箱List = 分类列表.Where(a => a == "草稿箱").ToList();
                       分类列表 = 分类列表.Except(草稿箱List).ToList();
                       //如果除去草稿箱后还有分类的话
                       if (分类列表.Count != 0)
                       {
                           //之前已保存过新的分类，此处先替换同义词
                           所属分类表名称集合 = 分类.替换同义词(分类列表, db);
                           //先删除旧的关系
                           List<所属分类表> 旧关系列表 = db.所属分类表.GetBy相关信息id(试卷外部信息ID).ToList();
                           // As in the normal edit, old links are replaced only when a name
                           // survives filtering.
                           db.所属分类表.DeleteAllOnSubmit(旧关系列表);
                           db.SubmitChanges();

                           //创建新的关系
                           List<所属分类表> 所属关系列表 = new List<所属分类表>();
                           foreach (var sort in 所属分类表名称集合)
                           {
                               所属分类表 小分类 = new 所属分类表();
                               小分类.Id = Guid.NewGuid();
                               小分类.操作人id = 公共.当前用户信息.当前用户ID;
                               小分类.操作时间 = DateTime.Now;
                               小分类.分类名 = sort;
                               小分类.相关类型 = 0;
                               小分类.相关信息id = 试卷外部信息ID;
                               所属关系列表.Add(小分类);
                           }
                           db.所属分类表.InsertAllOnSubmit(所属关系列表);
                           List<所属分类历史表> 历史分类旧 = db.所属分类历史表.GetBy相关信息id(试卷外部信息ID).ToList();
                           // Unlike the normal edit, the old history rows for this id are deleted
                           // before the new one is added, in the same submit.
                           db.所属分类历史表.DeleteAllOnSubmit(历史分类旧);

                           //储存分类历史
                           string 分类历史 = string.Empty;
                           //循环添加历史分类
                           for (int i = 0; i < 分类列表.Count; i++)
                           {
                               //小于即追加“；”
                               if (i < 分类列表.Count - 1)
                                   分类历史 += 分类列表[i] + ";";
                               else
                                   分类历史 += 分类列表[i];
                           }
                           所属分类历史表 所属分类历史 = new 所属分类历史表();
                           所属分类历史.Id = Guid.NewGuid();
                           所属分类历史.操作人id = 公共.当前用户信息.当前用户ID;
                           所属分类历史.操作时间 = DateTime.Now;
                           所属分类历史.分类历史 = 分类历史;
                           所属分类历史.相关类型 = 0;
                           所属分类历史.相关信息id = 试卷外部信息ID;
                           db.所属分类历史表.InsertOnSubmit(所属分类历史);
                           db.SubmitChanges();
                       }
                   }
               
               if (试卷内容 != null)
               {
                   // The stored content row with 试卷内容.ID is deleted, and the parsed content is
                   // saved again under the same id. Both happen inside the scope, so a failing
                   // save rolls the delete back.
                   var 草稿试卷内容表 = db.试卷内容表.GetByKey(试卷内容.ID);
                   db.试卷内容表.DeleteOnSubmit(草稿试卷内容表);
                   试卷内容.保存(db, 试卷内容.ID);
                   db.SubmitChanges();
               }
               // The earlier state is not checked here. Example: state 0 with 是否公开 true set 公开时间
               // to now above, so this test passes and 积分 rises by 2 on that edit.
               if (试卷状态Enum == 0 && 外部.公开时间 <= DateTime.Now)
               {
                   var 会员 = db.会员表.GetByKey(外部.创建人id);
                   会员.积分 += 2;
                   db.SubmitChanges();
                   if (会员.角色 != 2)
                   {
                       //创建单位分对象表
                       单位贡献分表 单位贡献分 = new 单位贡献分表();
                       单位贡献分.Id = Guid.NewGuid();
                       单位贡献分.单位类型 = 1;
                       单位贡献分.发布贡献分 = 2;
                       单位贡献分.附加贡献分 = 0;
                       单位贡献分.相关id = 试卷外部信息ID;
                       db.单位贡献分表.InsertOnSubmit(单位贡献分);
                       db.SubmitChanges();
                       会员分类贡献分集合.设置贡献分(外部.创建人id, 所属分类表名称集合, 2, db);
                   }
               }
               考试大题数据批提交版.Complete();
           }

       }

       /// <summary>
       /// The JSON must hold an outside property; its text is cut out with Newtonsoft's JObject and
       /// deserialized into 试卷外部信息 by JavaScriptSerializer. If outside is missing, o["outside"] is
       /// null and the ToString call throws a NullReferenceException.
       /// </summary>
       public static 试卷外部信息 把Json转化成试卷外部信息(string 试卷Json字符串)
       {
           Newtonsoft.Json.Linq.JObject o = Newtonsoft.Json.Linq.JObject.Parse(试卷Json字符串);
           string temp = o["outside"].ToString();
           JavaScriptSerializer TestData = new JavaScriptSerializer();
           试卷外部信息 试卷外部信息 = TestData.Deserialize<试卷外部信息>(temp);
           return 试卷外部信息;
       }

       public static void 设为公开(Guid 试卷外部信息ID)
       {
           var db = new CyvaLiaDataContext();
           var 试卷外部信息 = db.试卷外部信息表.GetByKey(试卷外部信息ID);
           // Only a paper in state 0 is made public; other states leave the row unchanged. No
           // points or 单位贡献分表 row are added here.
           if (试卷外部信息.试卷状态Enum == 0)
           {
               试卷外部信息.公开时间 = DateTime.Now;
               db.SubmitChanges();
           }
       }

       //删除试卷，并减少积分
       public static void 删除试卷(Guid 试卷外部信息ID) 
       {
           var db = new CyvaLiaDataContext();
           var 试卷外部信息 = db.试卷外部信息表.GetByKey(试卷外部信息ID);
           // This check and the one below must run before the state is set to 1, because both read
           // the old state. A public state-0 paper loses its first 单位贡献分表 row and 2 积分, while 出卷数量
           // drops by 1 for any paper.
           if (试卷外部信息.试卷状态Enum == 0 && 试卷外部信息.公开时间 < DateTime.Now)
           {
               var 单位贡献分 = db.单位贡献分表.GetBy相关id(试卷外部信息ID).FirstOrDefault();
               if (单位贡献分 != null)
               {
                   db.单位贡献分表.DeleteOnSubmit(单位贡献分);
               }
           }
           var 会员 = db.会员表.GetByKey(试卷外部信息.创建人id);
           会员.出卷数量 -= 1;
           if (试卷外部信息.试卷状态Enum == 0 && 试卷外部信息.公开时间 < DateTime.Now)
           {
               会员.积分 -= 2;
           }
           // The paper row is kept and marked with state 1, which both edit methods refuse.
           试卷外部信息.试卷状态Enum = 1;
           // The question links are removed after this submit, through a separate Delete call on
           // 试卷中的试题表.
           db.SubmitChanges();
           //删除试卷与试题之间的关系
           db.试卷中的试题表.Delete(a => a.试卷外部信息id == 试卷外部信息ID);
       }
    }
}
