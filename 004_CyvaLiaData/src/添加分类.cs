/*
 * Holds a category-creation request (a list of names, a list of synonyms and a category kind),
 * converts it to and from JSON, and writes it into the system category table. 插入分类 deserializes
 * the JSON, loads the current member and changes data only when that member's role is 2. A single
 * name may carry synonyms, which are then added to that name's group or regrouped under it.
 * Several names may not carry synonyms; they are inserted, skipping any that already exist. Each
 * path queues its changes on one data context and sends them with one SubmitChanges call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Services;
using System.Linq;
using System.Transactions;
using System.Web.Script.Serialization;
using Newtonsoft.Json;
using System.Web;
using CyvaLia.Data.公共;

namespace CyvaLia.Data
{
    public class 添加分类
    {
        /// <summary>
        /// 获取set:分类名集合
        /// </summary>
        public List<string> 分类名集合 { get; set; }
        /// <summary>
        /// 获取set:同义词集合
        /// </summary>
        public List<string> 同义词集合 { get; set; }
        /// <summary>
        /// 获取set:类别
        /// </summary>
        public string 类别 { get; set; }
        
        /// <summary>
        /// Serializes every public property with Newtonsoft.Json in indented form, so the output
        /// carries 分类名集合, 同义词集合 and 类别 under those exact names.
        /// </summary>
        public string 转化为Json字符串()
        {
            string json = JsonConvert.SerializeObject(this, Formatting.Indented);
            return json;
        }
        /// <summary>
        /// JavaScriptSerializer maps JSON members onto properties by name, so the incoming JSON
        /// must use the same Chinese property names that 转化为Json字符串 writes.
        /// </summary>
        static private 添加分类 把Json转化为添加分类(string json)
        {
            var javaScriptSerializer = new JavaScriptSerializer();
            var 添加分类 = javaScriptSerializer.Deserialize<添加分类>(json);
            return 添加分类;
        }
        static public void 插入分类(string json)
        {
            var addSort = 把Json转化为添加分类(json);
            // One data context serves the whole call, so every queued insert, update and delete is
            // sent together by a single SubmitChanges.
            var dic = new CyvaLiaDataContext();
            Guid 操作人id = 当前用户信息.当前用户ID;
            var 当前用户=dic.会员表.GetByKey(操作人id);
            // Only a member whose role value is 2 changes anything; for any other role the method
            // returns without writing.
            if (当前用户.角色==2)
            {
                // Exactly one name allows synonyms to be attached to it; zero or several names go
                // to the else branch.
                if (addSort.分类名集合.Count==1)
                {
                    // A main name that already exists is rejected before anything is queued.
                    if (dic.系统分类表.Any(a => a.分类名称 == addSort.分类名集合[0]))
                    {
                        throw new Exception("该分类已存在，无需再次添加！");
                    }
                    else
                    {
                        // The new main category gets an empty 同义词分类名称, the same value the synonym
                        // check below treats as having no parent group.
                        var 系统分类 = new 系统分类表
                        {
                            分类名称 = addSort.分类名集合[0],
                            操作人id=操作人id,
                            操作时间=DateTime.Now,
                            分类类别名称=addSort.类别,
                            分类类型=0,
                            同义词分类名称="",
                        };
                        dic.系统分类表.InsertOnSubmit(系统分类);
                        //同义词命中的分类集合
                        var 同义词命中的分类同义词集合 = new List<string>();
                        foreach (var similarSort in addSort.同义词集合)
                        {
                            // The lookup key is the synonym's name. Each synonym then falls into
                            // one of three cases: it is new, it already belongs to a group, or it
                            // heads a group.
                            var 同义词分类 = dic.系统分类表.GetByKey(similarSort);
                            //如果同义词不存在
                            if (同义词分类 == null)
                            {
                                // An unknown synonym becomes a new row whose 同义词分类名称 points at the
                                // new main name.
                                var 分类 = new 系统分类表
                                {
                                    分类名称 = similarSort,
                                    操作人id = 操作人id,
                                    操作时间 = DateTime.Now,
                                    分类类别名称 = addSort.类别,
                                    分类类型 = 0,
                                    同义词分类名称 = addSort.分类名集合[0],
                                };
                                dic.系统分类表.InsertOnSubmit(分类);
                            }
                            else
                            {
                                //如果这个同义词分类有同义词，那么将其父同义词添加到命中的同义词中
                                if (同义词分类.同义词分类名称!="")
                                {
                                    同义词命中的分类同义词集合.Add(同义词分类.同义词分类名称);
                                }
                                //没有父同义词时
                                else
                                {
                                    // A synonym that heads its own group is folded into the new
                                    // one. For example, with existing X (no parent) and Y whose
                                    // parent is X, adding N with synonym X repoints Y at N and
                                    // then X at N.
                                    var 命中的同义词分类 = dic.系统分类表.Where(a => a.同义词分类名称 == similarSort).ToList();
                                    foreach (var 同同义词分类 in 命中的同义词分类)
                                    {
                                            同同义词分类.同义词分类名称 = addSort.分类名集合[0];
                                    }
                                    同义词分类.同义词分类名称 = addSort.分类名集合[0];
                                    //删除该命中同义词存在的上下级关系
                                    var 要删除的上下级关系 = dic.系统分类上下级关系表.Where(a => a.分类关系名称 == similarSort || a.系统分类名称 == similarSort).ToList();
                                    dic.系统分类上下级关系表.DeleteAllOnSubmit(要删除的上下级关系);
                                }
                            }
                        }
                        // Throwing here, before SubmitChanges, leaves every queued insert, update
                        // and delete unsent, so one conflicting synonym cancels the whole request.
                        // The message holds one link per conflicting group.
                        if (同义词命中的分类同义词集合.Count!=0)
                        {
                            string 关系设置联接列表=string.Empty;
                            // Each pass appends to the message, so every conflicting category
                            // appears in it. The name is URL-encoded for the link and
                            // HTML-encoded where it shows as text.
                            foreach (var 分类名称 in 同义词命中的分类同义词集合)
                            {
                                关系设置联接列表 += "该同义词已被分类:" + HttpUtility.HtmlEncode(分类名称) + "引用,若要添加，需设置：";
                                string string1= 关系设置联接列表;
                                关系设置联接列表 = string1 + "<a target=\"_blank\" class=\"RelationLink\" href=\"/Manage/Sorts/Relation.aspx?sname=" + HttpContext.Current.Server.UrlEncode(分类名称) + "\">" + HttpUtility.HtmlEncode(分类名称) + "</a>";
                            }
                            throw new Exception(关系设置联接列表);
                        }
                        dic.SubmitChanges();
                    }
                }
                else
                {
                    // Synonyms are allowed only with a single name, so any synonym here is
                    // rejected before a query runs. An empty name list also reaches this branch
                    // and inserts nothing.
                    if (addSort.同义词集合.Count!=0)
                    {
                        throw new Exception("有同义词时，分类名只能填一个！");
                    }
                    //所有与当前分类同名的分类
                    var 系统分类名称数组 = dic.系统分类表.Where(a => addSort.分类名集合.Contains(a.分类名称)).Select(a => a.分类名称).ToList();
                    //append中命中的新分类
                    addSort.分类名集合 = addSort.分类名集合.Except(系统分类名称数组).ToList();
                    // Except drops names that are already stored and also duplicates within the
                    // request. For example, names [A, A, B] with B stored insert one row, A.
                    // Stored names are skipped silently, whereas the single-name path throws.
                    foreach (var 系统分类名称 in addSort.分类名集合)
                    {
                        var 系统分类 = new 系统分类表
                        {
                            分类名称 = 系统分类名称,
                            操作人id = 操作人id,
                            操作时间 = DateTime.Now,
                            分类类别名称 = addSort.类别,
                            分类类型 = 0,
                            同义词分类名称="",
                        };
                        dic.系统分类表.InsertOnSubmit(系统分类);
                    }
                    dic.SubmitChanges();
                }
            }
        }
    }
}
