/*
 * Builds category trees and breadcrumb strings from two tables: a category table and a
 * parent-child relation table. 总分类树 is both the tree node and the home of the static builders.
 * Each builder can read both tables from CacheManager; on a miss it falls back to the database and
 * refills the cache. The full-tree builders return a root named 分类树 with a 系统分类 branch, which
 * holds five fixed top categories, and a 开放分类 branch, which holds the most used open categories. A
 * relation row links two names in either direction, chosen by 是否上级, so every child and parent
 * lookup unions both directions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Data;
using System.Linq.Expressions;
using System.Web;
using Newtonsoft.Json;
using System.Data.Services.Client;
using SmartLinq.Caching;


namespace CyvaLia.Data
{
   /// <summary>
   /// Across these builders, a null 子分类集合 marks a node shown as a leaf. An empty list marks a node
   /// that can be expanded but whose children are not filled in. Newtonsoft writes these as null
   /// and [], so the JSON output keeps the two apart.
   /// </summary>
   public  class 总分类树
    {
       private string _分类名;
       public string 分类名
       {
           get { return _分类名; }
           set { _分类名 = value; }
       }

       /// <summary>
       /// Set only by 得到下一级分类, where it supplies 操作时间 for sorting the children of a year category.
       /// It is JSON-ignored, so database rows are never serialized.
       /// </summary>
       private 系统分类表 _系统分类;
       
       [JsonIgnore]
       public 系统分类表 系统分类
       {
           get { return _系统分类; }
           set { _系统分类 = value; }
       }

       private List<总分类树> _子分类集合;

       public List<总分类树> 子分类集合
       {
           get { return _子分类集合; }
           set { _子分类集合 = value; }
       }

       /// <summary>
       /// Set true only together with an empty 子分类集合. Sorting by it in descending order puts
       /// expandable nodes before leaves, because true orders after false.
       /// </summary>
       private bool _是否有下级分类;

       [JsonIgnore]
       public bool 是否有下级分类
       {
           get { return _是否有下级分类; }
           set { _是否有下级分类 = value; }
       }

         

        //--------------------------------------案例-----------------------------------//

          public string 转化成Json字符串()
          {
               // Writes indented JSON of this node and its whole subtree. The two JsonIgnore
               // properties are skipped, so each node carries only 分类名 and 子分类集合.
               string sortTreeJson = JsonConvert.SerializeObject(this,Newtonsoft.Json.Formatting.Indented);
               return sortTreeJson;
           }

            //--------搜索知识点的时候得到分类树导航---2014.11.28-------//
          public  static string 得到分类树导航(string 分类名)
          {
              // Returns a comma-separated breadcrumb for one category. An open category (分类类型 1)
              // gives "开放分类,<name>". Any other category climbs the relation table to its top and
              // comes back root first, behind "系统分类". For example, with c under b under a, and a
              // having no parent, the climb writes "c,b,a" and the reversal yields "系统分类,a,b,c".
              // Names in the system path come out lowercased, while the open path keeps the stored
              // spelling.
              StringBuilder sbTreeNav = new StringBuilder();

              分类名 = 分类名.ToLower();
              var db = new CyvaLiaDataContext();
              // A null result means a cache miss. In that case the whole table is read and stored
              // under key 系统分类 with 分类.cacheSetting.
              List<系统分类表> listSortClass = CacheManager.Get<List<系统分类表>>("系统分类", "系统分类表");
              if (listSortClass == null)
              {
                  listSortClass = db.系统分类表.ToList();
                  CacheManager.Set("系统分类", listSortClass, 分类.cacheSetting);
              }

              // Matching is case-insensitive on the cached list. The database fallback uses the
              // lowered name, and First throws InvalidOperationException when no row matches at
              // all.
              系统分类表 sortClass = listSortClass.Where(a => a.分类名称.ToLower() == 分类名).FirstOrDefault();
              if (sortClass == null)
              {
                  sortClass = db.系统分类表.Where(a => a.分类名称 == 分类名).First();
              }
              
              if (sortClass.分类类型 == 1)
              {
                  sbTreeNav.Append("开放分类,");
                  sbTreeNav.Append(sortClass.分类名称);
              }
              else
              {
                  //得到分类之间的关系
                  List<系统分类上下级关系表> listSortRelation = CacheManager.Get<List<系统分类上下级关系表>>("系统分类关系", "总分类关系");
                  // The relation list follows the same cache-miss rule, under key 系统分类关系.
                  if (listSortRelation == null)
                  {
                      listSortRelation = db.系统分类上下级关系表.ToList();
                      CacheManager.Set("系统分类关系", listSortRelation, 分类.cacheSettingRelation);
                  }

                  // Fills sbTreeNav child first, for example "c,b,a". The relations must contain
                  // no cycle, because the recursion stops only at a name that has no parent.
                  递归得到上一级分类(分类名,sbTreeNav,listSortRelation);

                  // A category name that contains a comma would split into two parts here.
                  string[] arrSort = sbTreeNav.ToString().Split(",".ToCharArray());

                   StringBuilder sbSortNav = new StringBuilder();
                   sbSortNav.Append("系统分类,");

                  // Walks arrSort from the end so the top ancestor comes first. Each part gets a
                  // trailing comma, and the last comma is removed just below.
                  for (int i = 0; i < arrSort.Length; i++)
                   {
                       sbSortNav.Append(arrSort[arrSort.Length - i - 1] + ",");
                   }

                  sbSortNav.Remove(sbSortNav.Length - 1, 1);
                  return sbSortNav.ToString();

              
              }
          // Only the open-category branch reaches this line; the system branch returns inside the
          // else.
          return sbTreeNav.ToString();
          }


          #region 知识点添加时得到系统分类和开放分类树
          /// <summary>
          /// 知识库录入到最后一步的时候，系统分类第2级以后显示左键树，开放分类显示下拉框。
          /// 2014.11.7
          /// </summary>
          /// <returns></returns>
          public static 总分类树 得到系统分类下一级分类()
          {
              // Root 分类树 whose only children are the five fixed system categories. Each has an
              // empty child list, so every one shows as expandable.
              总分类树 treeSort = new 总分类树();
              treeSort.分类名 = "分类树";
              treeSort.子分类集合 = new List<总分类树>();

              给系统分类赋值下一级属性(treeSort);

              return treeSort;
          }


          /// <summary>
          /// Root 分类树 holding up to ten open categories ranked by usage count, as leaves with null
          /// child lists. Fewer than ten appear when fewer have been used.
          /// </summary>
          public static 总分类树 得到开放分类下一级分类()
          {
              var db = new CyvaLiaDataContext();
              总分类树 treeSort = new 总分类树();
              treeSort.分类名 = "分类树";
              treeSort.子分类集合 = new List<总分类树>();

              List<string> listSortName = 得到10个用的最多的开放分类(db);
              foreach (string sortName in listSortName)
              {
                  总分类树 subTreeSort = new 总分类树();
                  subTreeSort.分类名 = sortName;
                  treeSort.子分类集合.Add(subTreeSort);

              }

              return treeSort;
          }


          /// <summary>
          /// Returns the direct children of one category under a root 分类树. When 是否有缓存 is false,
          /// both tables come straight from the database and the cache is left untouched. When it
          /// is true, a cache miss reads the database and refills the cache. Each child that has
          /// children of its own gets the flag and an empty list, and every child is matched to its
          /// 系统分类表 row.
          /// </summary>
          public static 总分类树 得到下一级分类(string 分类名,bool 是否有缓存)
          {

              var db = new CyvaLiaDataContext();
              List<系统分类上下级关系表> listRelation = new List<系统分类上下级关系表>();
              if (是否有缓存)
              {
                  listRelation= CacheManager.Get<List<系统分类上下级关系表>>("系统分类关系", "总分类关系");
                  
              }
              else
              {
                  listRelation = db.系统分类上下级关系表.ToList();
              }

              if (listRelation == null)
              {
                  listRelation = db.系统分类上下级关系表.ToList();
                  CacheManager.Set("系统分类关系", listRelation, 分类.cacheSettingRelation);
              }

              List<系统分类表> listSystemSort = new List<系统分类表>();
              if (是否有缓存)
              {
                  listSystemSort = CacheManager.Get<List<系统分类表>>("系统分类", "系统分类表");
                  
              }
              else
              {
                  listSystemSort = db.系统分类表.ToList();
              }
              if (listSystemSort == null)
              {
                  listSystemSort = db.系统分类表.ToList();
                  CacheManager.Set("系统分类", listSystemSort, 分类.cacheSetting);
              }

              // Only this first lookup lowers names; the per-child relation and 系统分类表 lookups
              // below compare names exactly. Union drops duplicates, so a link stored in both
              // directions yields its child once. For example, rows (X, Y, false) and (Y, X,
              // true), written as (系统分类名称, 分类关系名称, 是否上级), both give Y as a child of X, and Y
              // appears once.
              分类名 = 分类名.ToLower();
              //------------------得到下一级分类的名字-------------//
              List<string> listSortName =( from a in listRelation where a.系统分类名称.ToLower() == 分类名 && a.是否上级 == false select a.分类关系名称).Union ( from a in listRelation where a.分类关系名称.ToLower() == 分类名 && a.是否上级 == true select a.系统分类名称).ToList ();

              //-------------形成树--------------------------//

              总分类树 treeSort = new 总分类树();
              treeSort.分类名 = "分类树";

              treeSort.子分类集合 = new List<总分类树>();


              //--------------为子分类集合赋值------------//
              foreach (string nextSort in listSortName)
              {
                  总分类树 subTreeSort = new 总分类树();
                  subTreeSort.分类名 = nextSort;

                  //---------是否有下级分类------//
                  List<string> listNextSortName = (from a in listRelation where a.系统分类名称 == nextSort && a.是否上级 == false select a.分类关系名称).Union(from a in listRelation where a.分类关系名称 == nextSort && a.是否上级 == true select a.系统分类名称).ToList();
                  if (listNextSortName.Count != 0)
                  {
                      subTreeSort.子分类集合 = new List<总分类树>();
                      subTreeSort.是否有下级分类 = true;
                  }
                  //--------判断是不是在系统分类当中-------//
                  系统分类表 systemSort = listSystemSort.Where(a => a.分类名称 == nextSort).FirstOrDefault();
                  // A child missing from the loaded list is looked up in the database, and First
                  // throws when the database has no such row either.
                  if (systemSort == null)
                  {
                      systemSort = db.系统分类表.Where(a => a.分类名称 == nextSort).First();
                  }
                  subTreeSort.系统分类 = systemSort;

                  treeSort.子分类集合.Add(subTreeSort);
              }
              //-----------返回这个分类是不是年份？--------//
              系统分类表 sortClass = listSystemSort.Where(a => a.分类名称.ToLower() == 分类名).FirstOrDefault ();
                  // The clicked category's own row decides the ordering. Under 年份, children sort
                  // by 操作时间 ascending; otherwise expandable children come first. Both LINQ sorts
                  // are stable, so ties keep relation order.
                  if (sortClass == null)
                  {
                      sortClass = db.系统分类表.Where(a => a.分类名称 == 分类名).First();
                  }
              if (sortClass.分类类别名称 == "年份")
              {
                  // 系统分类 was set on every child above, so 操作时间 can be read for each one here.
                  treeSort.子分类集合 = treeSort.子分类集合.OrderBy(a => a.系统分类.操作时间).ToList();
              }
              else
              {
                  treeSort.子分类集合 = treeSort.子分类集合.OrderByDescending(a => a.是否有下级分类).ToList();
              }
          
              return treeSort;
          }
          #endregion

          #region 添加知识点显示所有分类名称

          /// <summary>
          /// Lists open category names, used ones first with the most used at the front, followed
          /// by the ones never used. Used names come from the 所属分类表 join without the 同义词分类名称
          /// filter, while the full list applies that filter. Except is a set operation, so the
          /// unused part has no duplicates and repeats no used name. For example, usages [p, q, p]
          /// and open names {p, q, r} give [p, q, r].
          /// </summary>
          public static List<string> 得到所有开放分类()
          {
              var db = new CyvaLiaDataContext();
              
              //-------得到使用过的开放分类，有重复的-----------//
              List<string> listActualOpenSortName = (from sort in db.所属分类表
                                                     join SystemSort in db.系统分类表 on sort.分类名 equals SystemSort.分类名称
                                                     where SystemSort.分类类型 == 1
                                                     select sort.分类名).ToList();
              //--------得到使用过的开放分类不重复的---------//
              List<string> listDistinct = listActualOpenSortName.GroupBy(a => a).OrderByDescending(a => a.Count()).Select(a => a.Key).ToList();

              //---------得到所有的开放分类-------//
              List<string> listOpenNameList = db.系统分类表.Where(a => a.分类类型 == 1 && a.同义词分类名称 == "").Select(a => a.分类名称).ToList();

              //--------得到未使用过的开放分类------//
              List<string> listUnactualOpenNameList = listOpenNameList.Except(listDistinct).ToList();

              // Appending after the used names keeps the frequency order at the front.
              listDistinct.AddRange(listUnactualOpenNameList);
              return listDistinct;
          }


          /// <summary>
          /// 得到所有的分类名。
          /// 从第二级开始分类直到结束
          /// </summary>
          /// <param name="分类名">传过来的分类名。总分类树、系统分类，。。。</param>
          /// <returns></returns>


          public static 总分类树 得到分类树(string 分类名,bool 是否有缓存)
          {

              // Returns the whole navigation tree for a clicked name, loading both tables under
              // the same cache rules as 得到下一级分类. The name is matched exactly against the root
              // name, the two branch names and the five fixed top categories. Any other name is
              // treated as a deeper system category.
              var db = new CyvaLiaDataContext();
              List<系统分类上下级关系表> listRelation = new List<系统分类上下级关系表>();
              if (是否有缓存)
              {
                  listRelation = CacheManager.Get<List<系统分类上下级关系表>>("系统分类关系", "总分类关系");
                  
              }
              else
              {
                  listRelation = db.系统分类上下级关系表.ToList();
              }
              if (listRelation == null)
              {
                  listRelation = db.系统分类上下级关系表.ToList();
                  CacheManager.Set("系统分类关系", listRelation,       分类.cacheSettingRelation);
              }

              List<系统分类表> listSystemSort = new List<系统分类表>();
              if (是否有缓存)
              {
                  listSystemSort = CacheManager.Get<List<系统分类表>>("系统分类", "系统分类表");
                   
              }
              else
              {
                  listSystemSort = db.系统分类表.ToList();
              }
              if (listSystemSort == null)
              {
                  listSystemSort = db.系统分类表.ToList();
                  CacheManager.Set("系统分类", listSystemSort, 分类.cacheSetting);
              }

              
            
              总分类树 returnSortTree = new 总分类树();

              //------------------总分类树---------------------------//
              if (分类名 == "分类树")
              {
                  returnSortTree = 点所有分类(listSystemSort,db);
              }
              //-------------------开放分类-------------------------//
              else if (分类名 == "开放分类")
              {
                  returnSortTree = 点开放分类(listSystemSort,db);
              }
              //--------------------------系统分类------------------//
              else if (分类名 == "系统分类")
              {
                  returnSortTree = 点系统分类();
              }
              //--------------------------系统分类中的某个分类----------//
              else if (分类名 == "考试" || 分类名 == "学科" || 分类名 == "学历" || 分类名 == "年份" || 分类名 == "地区")
              {
                  returnSortTree = 点系统分类下一级某个分类(分类名,listRelation);
              }
              //------------------------------非系统分类中的分类例如，点年份，显示年份下的所有信息-------//
              else
              {
                  // The clicked name is located by climbing its parents through the relation
                  // table.
                  returnSortTree = 点某个具体系统分类(分类名, listSystemSort, listRelation);
              }

              return returnSortTree;

          }

          /// <summary>
          /// Both branches are expanded. The system branch gets the five fixed categories, and the
          /// open branch gets up to ten most used open categories as leaves.
          /// </summary>
          private static 总分类树 点所有分类(List<系统分类表> listSystemSort, CyvaLiaDataContext db)
          {
              总分类树 treeSort = new 总分类树();

              treeSort.子分类集合 = new List<总分类树>();
              treeSort.分类名 = "分类树";

              //-------------系统分类树-------------//
              总分类树 systemTreeSort = new 总分类树();
              systemTreeSort.分类名 = "系统分类";
              systemTreeSort.子分类集合 = new List<总分类树>();
              给系统分类赋值下一级属性(systemTreeSort);
             
               //------------开放分类树-------//
              List<string> listSortName = 得到10个用的最多的开放分类(db);

              总分类树 openTreeSort = new 总分类树();
              openTreeSort.分类名 = "开放分类";
              openTreeSort.子分类集合 = new List<总分类树>();

              foreach (string sortName in listSortName)
              {
                  总分类树 subSortTree = new 总分类树();
                  subSortTree.分类名 = sortName;
                  openTreeSort.子分类集合.Add(subSortTree);
              }



              treeSort.子分类集合.Add(systemTreeSort);
              treeSort.子分类集合.Add(openTreeSort);

              return treeSort;
          }

          /// <summary>
          /// Only the open branch is filled. The system branch is an empty list, so it shows as
          /// collapsed but expandable.
          /// </summary>
          private static 总分类树 点开放分类(List<系统分类表> listSystemSort, CyvaLiaDataContext db)
          {
              总分类树 treeSort = new 总分类树();

              treeSort.子分类集合 = new List<总分类树>();
              treeSort.分类名 = "分类树";

              //-------------系统分类树-------------//
              总分类树 systemTreeSort = new 总分类树();
              systemTreeSort.分类名 = "系统分类";
              systemTreeSort.子分类集合 = new List<总分类树>();

              //------------开放分类树-------//
              List<string> listSortName = 得到10个用的最多的开放分类(db);


              总分类树 openTreeSort = new 总分类树();
              openTreeSort.分类名 = "开放分类";
              openTreeSort.子分类集合 = new List<总分类树>();

              foreach (string sortName in listSortName)
              {
                  总分类树 subSortTree = new 总分类树();
                  subSortTree.分类名 = sortName;
                  openTreeSort.子分类集合.Add(subSortTree);

              }

              treeSort.子分类集合.Add(systemTreeSort);
              treeSort.子分类集合.Add(openTreeSort);

              return treeSort;
          
          }


          /// <summary>
          /// The system branch is expanded to the five fixed categories. The open branch stays an
          /// empty, collapsed list, and no database call is made.
          /// </summary>
          private static 总分类树 点系统分类()
          {
              总分类树 treeSort = new 总分类树();

              treeSort.子分类集合 = new List<总分类树>();
              treeSort.分类名 = "分类树";

              //-------------系统分类树-------------//
              总分类树 systemTreeSort = new 总分类树();
              systemTreeSort.分类名 = "系统分类";
              systemTreeSort.子分类集合 = new List<总分类树>();
              给系统分类赋值下一级属性(systemTreeSort);

              //------------开放分类树-------//
              总分类树 openTreeSort = new 总分类树();
              openTreeSort.分类名 = "开放分类";
              openTreeSort.子分类集合 = new List<总分类树>();

              treeSort.子分类集合.Add(systemTreeSort);
              treeSort.子分类集合.Add(openTreeSort);

              return treeSort;
          }

          /// <summary>
          /// Expands one of the five fixed categories inside the system branch and leaves the other
          /// four collapsed. Children are found by exact name, and each child with children of its
          /// own gets the flag and an empty list. The clicked node is found with First among the
          /// five fixed nodes, so 分类名 must be one of them; 得到分类树 calls this only for those names.
          /// </summary>
          private static 总分类树 点系统分类下一级某个分类(string 分类名, List<系统分类上下级关系表> listRelation)
          {
              //--------得到点击某个系统分类的下一级----------//
              总分类树 treeSort = new 总分类树();
              treeSort.子分类集合 = new List<总分类树>();
              treeSort.分类名 = "分类树";

              //-------------系统分类树-------------//
              总分类树 systemTreeSort = new 总分类树();
              systemTreeSort.分类名 = "系统分类";
              systemTreeSort.子分类集合 = new List<总分类树>();
              List<string> listSortName = (from a in listRelation where a.系统分类名称 == 分类名 && a.是否上级 == false select a.分类关系名称).Union(from a in listRelation where a.分类关系名称 == 分类名 && a.是否上级 == true select a.系统分类名称).ToList();
              给系统分类赋值下一级属性(systemTreeSort);

              总分类树 thisTreeSort = systemTreeSort.子分类集合.Where(a => a.分类名 == 分类名).First();

              foreach (string nextSort in listSortName)
              {
                  总分类树 subTreeSort = new 总分类树();
                  subTreeSort.分类名 = nextSort;

                  //---------是否有下级分类------//
                  if (listRelation.Any(a => a.系统分类名称 == nextSort && a.是否上级 == false) || listRelation.Any(a => a.分类关系名称 == nextSort && a.是否上级 == true))
                  {
                      subTreeSort.子分类集合 = new List<总分类树>();
                      subTreeSort.是否有下级分类 = true;
                  }

                  thisTreeSort.子分类集合.Add(subTreeSort);
              }
              // Expandable children move ahead of leaves, and the stable sort keeps relation order
              // within each group.
              thisTreeSort.子分类集合 = thisTreeSort.子分类集合.OrderByDescending(a => a.是否有下级分类).ToList();
              
              //---------------开放分类固定---------------------//

              总分类树 openTreeSort = new 总分类树();
              openTreeSort.分类名 = "开放分类";
              openTreeSort.子分类集合 = new List<总分类树>();

              treeSort.子分类集合.Add(systemTreeSort);
              treeSort.子分类集合.Add(openTreeSort);
              return treeSort;
          }


          /// <summary>
          /// Builds the path from a deep category up to its top. The clicked node is created, then
          /// 递归得到分类树 wraps it in each ancestor together with that ancestor's siblings. The
          /// resulting top node goes first in the system branch, and the remaining fixed top
          /// categories follow, collapsed. Its child lookup lowers names.
          /// </summary>
          private static 总分类树 点某个具体系统分类(string 分类名, List<系统分类表> listSystemSort, List<系统分类上下级关系表> listRelation)
          {
              //--------得到点击某个系统分类的下一级----------//
              总分类树 treeSort = new 总分类树();
              treeSort.子分类集合 = new List<总分类树>();
              treeSort.分类名 = "分类树";

              //-------------系统分类树-------------//
              总分类树 systemTreeSort = new 总分类树();
              systemTreeSort.分类名 = "系统分类";
              systemTreeSort.子分类集合 = new List<总分类树>();
              总分类树 subTreeSort = new 总分类树();

              // Stored before lowering, so the displayed name keeps the caller's spelling.
              subTreeSort.分类名 = 分类名;
              分类名 = 分类名.ToLower();

              List<string> listSortName = (from a in listRelation where a.系统分类名称.ToLower() == 分类名 && a.是否上级 == false select a.分类关系名称).Union(from a in listRelation where a.分类关系名称.ToLower() == 分类名 && a.是否上级 == true select a.系统分类名称).ToList();

              // Only the empty list is set here, not 是否有下级分类, so during the climb this node sorts
              // with the leaves among its siblings.
              if (listSortName.Count != 0)
              {
                  subTreeSort.子分类集合 = new List<总分类树>();
              }
              // After the climb, subTreeSort is the topmost ancestor, or the node itself when it
              // has no parent.
              subTreeSort = 递归得到分类树(subTreeSort, listRelation);
              systemTreeSort.子分类集合.Add(subTreeSort);

              // Each fixed top category other than the climbed top is added in fixed order. For
              // example, a climb ending at 学科 yields 学科, 考试, 学历, 年份, 地区. A top outside the five is
              // followed by all five.
              if (subTreeSort.分类名 != "考试")
              {
                  总分类树 treeSortExam = new 总分类树();
                  treeSortExam.分类名 = "考试";
                  treeSortExam.子分类集合 = new List<总分类树>();
                  systemTreeSort.子分类集合.Add(treeSortExam);
              }
              if (subTreeSort.分类名 != "学科")
              {
                  总分类树 treeSortDegree = new 总分类树();
                  treeSortDegree.分类名 = "学科";
                  treeSortDegree.子分类集合 = new List<总分类树>();
                  systemTreeSort.子分类集合.Add(treeSortDegree);
              }
              if (subTreeSort.分类名 != "学历")
              {
                  总分类树 treeSortEducation = new 总分类树();
                  treeSortEducation.分类名 = "学历";
                  treeSortEducation.子分类集合 = new List<总分类树>();
                  systemTreeSort.子分类集合.Add(treeSortEducation);
              }
              if (subTreeSort.分类名 != "年份")
              {
                  总分类树 treeSortYear = new 总分类树();
                  treeSortYear.分类名 = "年份";
                  treeSortYear.子分类集合 = new List<总分类树>();
                  systemTreeSort.子分类集合.Add(treeSortYear);
              }
              if (subTreeSort.分类名 != "地区")
              {
                  总分类树 treeSortArea = new 总分类树();
                  treeSortArea.分类名 = "地区";
                  treeSortArea.子分类集合 = new List<总分类树>();
                  systemTreeSort.子分类集合.Add(treeSortArea);
              }

              //-------------点机的是开放分类的某个------------//

              总分类树 openTreeSort = new 总分类树();
              openTreeSort.分类名 = "开放分类";
              openTreeSort.子分类集合 = new List<总分类树>();

              treeSort.子分类集合.Add(systemTreeSort);
              treeSort.子分类集合.Add(openTreeSort);
              return treeSort;
          }

        
          /// <summary>
          /// Appends the five fixed top categories in the order 考试, 学科, 学历, 年份, 地区, each with an
          /// empty child list. sortTree.子分类集合 must already be non-null.
          /// </summary>
          private static void 给系统分类赋值下一级属性(总分类树 sortTree)
          {
              总分类树 systemTreeSortExam = new 总分类树();
              systemTreeSortExam.子分类集合 = new List<总分类树>();
              systemTreeSortExam.分类名 = "考试";

              总分类树 systemTreeSortDegree = new 总分类树();
              systemTreeSortDegree.子分类集合 = new List<总分类树>();
              systemTreeSortDegree.分类名 = "学科";

              总分类树 systemTreeSortEducation = new 总分类树();
              systemTreeSortEducation.子分类集合 = new List<总分类树>();
              systemTreeSortEducation.分类名 = "学历";

              总分类树 systemTreeSortYear = new 总分类树();
              systemTreeSortYear.子分类集合 = new List<总分类树>();
              systemTreeSortYear.分类名 = "年份";

              总分类树 systemTreeSortArea = new 总分类树();
              systemTreeSortArea.子分类集合 = new List<总分类树>();
              systemTreeSortArea.分类名 = "地区";

              sortTree.子分类集合.Add(systemTreeSortExam);
              sortTree.子分类集合.Add(systemTreeSortDegree);
              sortTree.子分类集合.Add(systemTreeSortEducation);
              sortTree.子分类集合.Add(systemTreeSortYear);
              sortTree.子分类集合.Add(systemTreeSortArea);
          }


          /// <summary>
          /// Climbs one level per call and wraps the subtree in its parent, returning when no
          /// parent is found. The parent is the first match of either relation direction, so a node
          /// with several parent rows follows only that first one. 分类名 and relation names are
          /// both lowered before comparing.
          /// </summary>
          private static 总分类树 递归得到分类树(总分类树 subTree, List<系统分类上下级关系表> listRelation)
          {
              //------获取上一级----//
        string upSort = (from a in listRelation where a.系统分类名称.ToLower() == subTree.分类名.ToLower() && a.是否上级 == true select a.分类关系名称).Union(from a in listRelation where a.分类关系名称.ToLower() == subTree.分类名.ToLower() && a.是否上级 == false select a.系统分类名称).FirstOrDefault();

              // The sibling list below is looked up with upSort exactly as the relation row spells
              // it. The relations must contain no cycle, since nothing else stops the recursion.
              if (upSort != null)
              {

                  List<string> listSortName = (from a in listRelation where a.系统分类名称 == upSort && a.是否上级 == false select a.分类关系名称).Union(from a in listRelation where a.分类关系名称 == upSort && a.是否上级 == true select a.系统分类名称).ToList();

                  总分类树 sortTree = new 总分类树();
                  sortTree.分类名 = upSort;
                  sortTree.子分类集合 = new List<总分类树>();

                  foreach (string nextSort in listSortName)
                  {
                      //-------依次向下一级添加-------//



                      string thisSortName = nextSort.ToLower(); 

                      // The already-built subtree replaces its placeholder, so the expanded branch
                      // is kept while its siblings stay collapsed. Both names are lowered before
                      // comparing.
                      if (thisSortName == subTree.分类名.ToLower())
                      {
                          sortTree.子分类集合.Add(subTree);
                      }
                      else
                      {
                          总分类树 nextSortTree = new 总分类树();
                          nextSortTree.分类名 = nextSort;
                          //----------是否有下一级------//
                          List<string> listNextSort = (from a in listRelation where a.系统分类名称 == nextSort && a.是否上级 == false  select a.分类关系名称).Union(from a in listRelation where a.分类关系名称 == nextSort && a.是否上级 == true  select a.系统分类名称).ToList();
                          if (listNextSort.Count != 0)
                          {
                              nextSortTree.是否有下级分类 = true;
                              nextSortTree.子分类集合 = new List<总分类树>();
                          }

                          sortTree.子分类集合.Add(nextSortTree);
                      }
                     // Sorting inside the loop re-sorts after each add; only the final order
                     // matters, with expandable siblings first. The wrapping node itself is never
                     // flagged.
                     sortTree.子分类集合 = sortTree.子分类集合.OrderByDescending(a => a.是否有下级分类).ToList();
                  }
                  return 递归得到分类树(sortTree,listRelation);

              }
              else
              {
                  return subTree;
              }
          
          
          }

          /// <summary>
          /// 递归得到所有的分类层级导航
          /// </summary>
          /// <param name="分类名"></param>
          /// <param name="sb"></param>
          /// <param name="listRelation"></param>
          private static void 递归得到上一级分类(string 分类名,StringBuilder sb,List<系统分类上下级关系表> listRelation)
          {
             // Expects 分类名 to be lowercased already, since only the relation side is lowered in
             // the comparison. The first call passes the lowered input, and each later call lowers
             // upSort. Each call appends its own name and a comma, and the top ancestor's call
             // removes that trailing comma, giving for example "c,b,a".
             string upSort = (from a in listRelation where a.系统分类名称.ToLower() == 分类名 && a.是否上级 == true select a.分类关系名称).Union(from a in listRelation where a.分类关系名称.ToLower() == 分类名 && a.是否上级 == false select a.系统分类名称).FirstOrDefault();
               sb.Append(分类名 + ",");
              if (upSort == null)
              {
                  sb.Remove(sb.Length - 1, 1);
                
              }
              else
              {
                 递归得到上一级分类(upSort.ToLower(),sb,listRelation );
              }
           
          
          }


          /// <summary>
          /// 得到使用频率最高的10个
          /// </summary>
          /// <param name="db"></param>
          /// <returns></returns>
          private static List<string> 得到10个用的最多的开放分类(CyvaLiaDataContext db)
          { 
               //-------得到使用过的开放分类，有重复的-----------//
              List<string> listActualOpenSortName = (from sort in db.所属分类表
                                                     join SystemSort in db.系统分类表 on sort.分类名 equals SystemSort.分类名称
                                                     where SystemSort.分类类型 == 1
                                                     select sort.分类名).ToList();
              // Counts each open category name's usages in 所属分类表 and keeps the ten highest; a name
              // never used does not appear. The descending sort is stable, so equal counts keep
              // the order in which GroupBy first met each name.
              List<string> listOpenSortName = listActualOpenSortName.GroupBy(a => a).OrderByDescending(a => a.Count()).Take(10).Select(a => a.Key).ToList();

              return listOpenSortName;
          }
          #endregion




          
       
    }
}
