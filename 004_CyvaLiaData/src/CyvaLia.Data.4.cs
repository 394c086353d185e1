/*
 * Takes a JSON description of one category (old and new name, 上级 names, 下级 categories and synonym
 * names) and rewrites the stored category rows, relation rows and synonym links to match it.
 * 添加分类关系 does all the work, and only for a user whose 角色 is 2. It deserializes the request, queues
 * any missing child categories and checks that every 上级 name exists. It then renames the category
 * and its relation rows when the name changes, replaces the relations, and finally attaches the
 * synonyms. One CyvaLiaDataContext carries pending inserts and deletes between these steps, and
 * SubmitChanges runs at several points, so work saved before a later exception stays saved.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;
using System.Linq.Expressions;
using CodeSmith.Data;
using CodeSmith.Data.Extensions;
using CodeSmith.Data.Rules;
using CodeSmith.Data.Types;
using CyvaLia.Data;
using CyvaLia.Data.Rules;
using System.ComponentModel.DataAnnotations;
using System.Transactions;

namespace CyvaLia.Data
{
    /// <summary>
    /// Request shape for one category edit: 原分类名 and 新分类名 are the name before and after the edit
    /// and are equal when nothing is renamed. 上级 names are stored on the 系统分类名称 side of new
    /// relation rows, 下级 names on the 分类关系名称 side.
    /// </summary>
    public class 添加分类上下级关系
    {
        public List<string> 上级{get;set;}
        public string 原分类名{get;set;}
        public string 新分类名 { get; set; }
        public List<string> 同义词集合{get;set;}
        public string 类别 { get; set; }
        public List<分类> 下级 { get; set; }
        /// <summary>
        /// Serializes with Json.NET in indented form, while the reader below uses
        /// JavaScriptSerializer, so the two meet only through the property names as written.
        /// </summary>
        public string 转化为Json字符串() {
            String json=Newtonsoft.Json.JsonConvert.SerializeObject((添加分类上下级关系)this, Newtonsoft.Json.Formatting.Indented);
            return json;
        }
        /// <summary>
        /// A property missing from the JSON stays null; 添加分类关系 calls Count on 上级 and 下级 and
        /// iterates 同义词集合 without null checks, so a request needs all three lists, even if empty.
        /// </summary>
        public static 添加分类上下级关系 把Json转化为添加分类上下级关系(string json)
        {
            System.Web.Script.Serialization.JavaScriptSerializer Serializer = new System.Web.Script.Serialization.JavaScriptSerializer();
            添加分类上下级关系 item = Serializer.Deserialize<添加分类上下级关系>(json);
            return item;
        }

        public  static void 添加分类关系(String json)
        {
            var db = new CyvaLiaDataContext();
            Guid id = 公共.当前用户信息.当前用户ID;
            var user = 会员表Extensions.GetByKey( db.会员表, id );
            // Any other 角色 value returns without a change or an error.
            if (user.角色 == 2)
            {
                var addSortRelation = 把Json转化为添加分类上下级关系(json);
                // A snapshot of every category, taken once; it does not see rows queued later in
                // this method.
                var sortList = db.系统分类表.ToList();

                foreach (var nextSort in addSortRelation.下级)
                {
                    // Upper-cases the child name inside the request object itself, so the relation
                    // rows built later use the upper-case form or the synonym target set below.
                    nextSort.分类名称 = nextSort.分类名称.ToUpper();
                    // Compares upper-cased stored names: a stored 'abc' matches a requested 'Abc',
                    // since both become 'ABC'.
                    var exitsSortList = sortList.Where( a => a.分类名称.ToUpper() == nextSort.分类名称 ).FirstOrDefault();
                    if (exitsSortList == null)
                    {
                        // New child categories are only queued here; the first SubmitChanges that
                        // follows, in whichever branch runs, writes them.
                        var sort = new 系统分类表( );
                        sort.分类名称 = nextSort.分类名称;
                        sort.操作人id =公共.当前用户信息.当前用户ID;
                        sort.操作时间 = System.DateTime.Now;
                        sort.分类类别名称 = nextSort.分类类别名称 ;
                        sort.分类类型 = 0;
                        sort.同义词分类名称 = "";
                        db.系统分类表.InsertOnSubmit( sort );
                    }
                    else
                    {
                        // A child that is a synonym of another category is linked under the name
                        // it points to, not under its own name.
                        if (exitsSortList.同义词分类名称 != "")
                        {
                            nextSort.分类名称 = exitsSortList.同义词分类名称;
                        }
                    }
                }

                if (addSortRelation.上级.Count != 0)
                {
                    List<string> upSortNameList = db.系统分类表
                    .Where( a=>addSortRelation.上级.Contains( a.分类名称 ))
                    .Select( a => a.分类名称 ).ToList();

                    // Example: 上级 = [A, B] with only A stored gives [B]; the text becomes 'B,' and
                    // the trailing comma is cut. Nothing has been submitted yet, so throwing here
                    // leaves the database unchanged and drops the queued child inserts.
                    var noExitSort = addSortRelation.上级.Except(upSortNameList).ToList();
                    if (noExitSort.Count != 0)
                    {
                        String items = String.Empty;
                        foreach(String sort in noExitSort){
                            items=items+sort+",";

                        }
                        items=items.Remove(items.Length-1);
                        throw (new Exception("上级分类:"+items+"不存在，请先添加分类！"));
                    }
                }


                // The match runs against sortList, which was loaded before any inserts, and ignores
                // case. First throws InvalidOperationException if the category is not already stored.
                var exitsoldSortName=sortList.Where( a => a.分类名称.ToLower() == addSortRelation.原分类名.ToLower()).First();

         

                var mySimilarSortList=db.系统分类表.Where(a=>a.同义词分类名称==addSortRelation.原分类名)
                    .ToList();

                // Rename path: relation rows are rebuilt under the new name, the category row is
                // renamed, synonyms are re-pointed, then the requested 上级 and 下级 rows are added.
                if (addSortRelation.原分类名 != addSortRelation.新分类名)
                {
                    var sortKeyNameList = db.系统分类上下级关系表
                    .Where( a => a.分类关系名称 == addSortRelation.原分类名 || a.系统分类名称 == addSortRelation.原分类名)
                        .ToList();
                    List<系统分类上下级关系表> newSortKeyNameList = new List<系统分类上下级关系表>();

                    if (sortKeyNameList.Count != 0)
                    {
                        // Rows with the old name in 系统分类名称 get copies with the new name there;
                        // rows with it in 分类关系名称 get copies with the new name on that side. A row
                        // with the old name on both sides appears in both lists and yields two
                        // copies.
                        var OldSortUpperList = sortKeyNameList.Where(a => a.系统分类名称 == addSortRelation.原分类名).ToList();
                        var OldSortLowerList = sortKeyNameList.Where(a => a.分类关系名称 == addSortRelation.原分类名).ToList();

                        foreach (var item in OldSortUpperList)
                        {
                            var exitItem = item;
                            系统分类上下级关系表 addItem = new 系统分类上下级关系表();
                            addItem.Id = Guid.NewGuid();
                            addItem.分类关系名称 = exitItem.分类关系名称;
                            addItem.是否上级 = exitItem.是否上级;
                            addItem.系统分类名称 = addSortRelation.新分类名;
                            newSortKeyNameList.Add(addItem);
                        }
                        foreach (var item in OldSortLowerList)
                        {
                            var exitItem = item;
                            系统分类上下级关系表 addItem = new 系统分类上下级关系表();
                            addItem.Id = Guid.NewGuid();
                            addItem.分类关系名称 = addSortRelation.新分类名;
                            addItem.是否上级 = exitItem.是否上级;
                            addItem.系统分类名称 = exitItem.系统分类名称;
                            newSortKeyNameList.Add(addItem);
                        }

                        // The old rows are deleted and submitted before the category row is
                        // renamed; their rebuilt copies are inserted only after the rename and the
                        // synonym update.
                        db.系统分类上下级关系表.DeleteAllOnSubmit(sortKeyNameList);
                        db.SubmitChanges();
                    }

                    // The rename is a direct SQL UPDATE outside the context's change tracking, so
                    // entities already loaded, such as those in sortList, keep the old name in
                    // memory.
                    db.ExecuteCommand("update 系统分类表 set 分类名称={0} where 分类名称={1}", addSortRelation.新分类名, addSortRelation.原分类名);



                   // Categories that listed the old name as their synonym target now point at the
                   // new name.
                   var mySimilarSort= db.系统分类表.Where(a=>a.同义词分类名称==addSortRelation.原分类名).ToList();
                   if (mySimilarSort.Count != 0)
                   {
                       foreach (var item in mySimilarSort)
                       {
                           item.同义词分类名称 = addSortRelation.新分类名;
                       }
                       db.SubmitChanges();
                   }

                    if (newSortKeyNameList.Count != 0)
                    {
                        db.系统分类上下级关系表.InsertAllOnSubmit(newSortKeyNameList);
                        db.SubmitChanges();
                    }
                    // Each 上级 name gets a row with itself in 系统分类名称 and the category in 分类关系名称;
                    // each 下级 below gets the category in 系统分类名称. 是否上级 is false on every row added
                    // here.
                    foreach (var item in addSortRelation.上级)
                    {
                        系统分类上下级关系表 addItem = new 系统分类上下级关系表();
                        addItem.Id =Guid.NewGuid();
                        addItem.系统分类名称 = item;
                        addItem.分类关系名称 = addSortRelation.新分类名;
                        addItem.是否上级 = false;
                        db.系统分类上下级关系表.InsertOnSubmit(addItem);
                    }

                    if (addSortRelation.下级.Count != 0)
                    {
                        foreach (var item in addSortRelation.下级)
                        {
                            系统分类上下级关系表 addItem = new 系统分类上下级关系表();
                            addItem.Id = Guid.NewGuid();
                            addItem.系统分类名称 = addSortRelation.新分类名;
                            addItem.分类关系名称 = item.分类名称;
                            addItem.是否上级 = false;
                            db.系统分类上下级关系表.InsertOnSubmit(addItem);
                        }
                    }
                    // With both lists empty nothing is queued in this tail, so the submit is
                    // skipped.
                    if (addSortRelation.上级.Count!=0 || addSortRelation.下级.Count!=0)
                    {
                        db.SubmitChanges();
                    }
                }
                else
                {
                    // Same name: every existing relation of the category is deleted and replaced
                    // by just the requested 上级 and 下级 rows. When both lists are empty, the
                    // deletion stays pending until the final SubmitChanges.
                    var sortKeyNameList = db.系统分类上下级关系表
                        .Where(a => a.分类关系名称 == addSortRelation.原分类名 || a.系统分类名称 == addSortRelation.原分类名)
                        .ToList();
                    if (sortKeyNameList.Count != 0)
                    {
                        db.系统分类上下级关系表.DeleteAllOnSubmit(sortKeyNameList);
                    }

                    foreach (var item in addSortRelation.上级)
                    {
                        系统分类上下级关系表 addItem = new 系统分类上下级关系表();
                        addItem.Id =Guid.NewGuid();
                        addItem.系统分类名称 = item;
                        addItem.分类关系名称 = addSortRelation.原分类名;
                        addItem.是否上级 = false;
                        db.系统分类上下级关系表.InsertOnSubmit(addItem);
                    }
                    if (addSortRelation.下级.Count != 0)
                    {
                        foreach (var item in addSortRelation.下级)
                        {
                            系统分类上下级关系表 addItem = new 系统分类上下级关系表();
                            addItem.Id = Guid.NewGuid();
                            addItem.系统分类名称 = addSortRelation.原分类名;
                            addItem.分类关系名称 = item.分类名称;
                            addItem.是否上级 = false;
                            db.系统分类上下级关系表.InsertOnSubmit(addItem);
                        }
                    }
                    if (addSortRelation.上级.Count != 0 || addSortRelation.下级.Count != 0)
                    {
                        db.SubmitChanges();
                    }
                }

                // Collects the synonym targets that block a requested synonym; they are reported
                // together after the loop.
                var sameSortNameList = new List<String>();
                foreach (var similarSort in addSortRelation.同义词集合)
                {


                    // Looks the synonym up by its name through GetByKey.
                    var exitSort = 系统分类表Extensions.GetByKey(db.系统分类表, similarSort);
                    if (exitSort == null)
                    {
                        // A new synonym category takes the 分类类别名称 of the category found in
                        // sortList and points at 新分类名.
                        var sort = new 系统分类表();
                        sort.分类名称 = similarSort;
                        sort.操作人id = 公共.当前用户信息.当前用户ID;
                        sort.操作时间 = System.DateTime.Now;
                        sort.分类类别名称 = exitsoldSortName.分类类别名称;
                        sort.分类类型 = 0;
                        sort.同义词分类名称 = addSortRelation.新分类名;
                        db.系统分类表.InsertOnSubmit(sort);
                    }
                    else
                    {

                        if (addSortRelation.原分类名 == addSortRelation.新分类名 )
                        {
                            // A synonym already bound to a different category is not moved but
                            // recorded as a conflict; e.g. X pointing at Y adds Y. Otherwise X,
                            // and every category that pointed at X, are re-pointed at this
                            // category, and X's own relation rows are deleted.
                            if (exitSort.同义词分类名称 != "" && exitSort.同义词分类名称 != addSortRelation.原分类名)
                            {
                                sameSortNameList.Add(exitSort.同义词分类名称);
                            }
                            else
                            {
                                var mySimilarSortList1 = db.系统分类表.Where(a => a.同义词分类名称 == similarSort).ToList();

                                foreach (var item in mySimilarSortList1)
                                {
                                    item.同义词分类名称 = addSortRelation.原分类名 ;
                                }
                                exitSort.同义词分类名称 = addSortRelation.原分类名 ;

                                var sortKeyNameList = db.系统分类上下级关系表.
                                    Where(a => a.分类关系名称 == similarSort || a.系统分类名称 == similarSort).ToList();

                                db.系统分类上下级关系表.DeleteAllOnSubmit(sortKeyNameList);
                            }

                        }


                        else
                        {
                            // Same rule as the branch above, compared against 新分类名.
                            if (exitSort.同义词分类名称 != "" && exitSort.同义词分类名称 != addSortRelation.新分类名 )
                            {
                                sameSortNameList.Add(exitSort.同义词分类名称);
                            }
                            else
                           {
                            var mySimilarSortList1=db.系统分类表.Where(a=>a.同义词分类名称==similarSort).ToList();

                            foreach (var item in mySimilarSortList1)
                            {
                                item.同义词分类名称 = addSortRelation.新分类名 ;
                            }
                            exitSort.同义词分类名称 = addSortRelation.新分类名;

                            var sortKeyNameList = db.系统分类上下级关系表.
                              Where(a => a.分类关系名称 == similarSort || a.系统分类名称 == similarSort).ToList();

                            db.系统分类上下级关系表.DeleteAllOnSubmit(sortKeyNameList);



                            }
                        }
                    }


                }


                // Changes submitted earlier in the method stay saved when this exception is
                // thrown; only work still pending, such as the synonym changes, is discarded.
                if (sameSortNameList.Count != 0)
                {
                    String items = String.Empty;

                    foreach (String sort in sameSortNameList)
                    {
                        // Each conflict becomes an HTML fragment linking to the relation page of
                        // the blocking category; UrlEncode reads HttpContext.Current, so this
                        // needs an active web request.
                        items += "该同义词已被分类:" + sort + "引用,若要添加，需设置：" + "<a target=\"_blank\" class=\"RelationLink\" href=\"/Manage/Sorts/Relation.aspx?sname=" + System.Web.HttpContext.Current.Server.UrlEncode(sort) + "\">" + sort + "</a>";
                    }
                    throw (new Exception(items));
                }
              
                // Writes whatever is still pending: synonym inserts and re-pointing, relation
                // deletions, and, where no earlier submit ran, the child categories and the
                // same-name relation deletions.
                db.SubmitChanges();

            }
        }

    }
}
