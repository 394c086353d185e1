/*
 * Writes exam items (试题外部信息表 rows) and their linked content, category, history, points and
 * contribution records through a LINQ to SQL data context. 保存试题相关信息 creates a new item. The two
 * public JSON entry points parse the outer fields, pick a content parser by 小题型Enum, and pass the
 * result to a worker that updates the row inside a TransactionScope. 删除试题 marks an item deleted. A
 * far-future constant in 公开时间 marks an item as not yet public, and each 2-point change to the
 * creator's 积分 follows whether the item counts as public. Category names are deduplicated,
 * stripped of empty strings and lowercased, new ones are registered in 系统分类表, and the result is
 * stored as 所属分类表 rows plus a semicolon-joined 所属分类历史表 row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using Newtonsoft.Json.Linq;

namespace CyvaLia.Data
{
    public partial class 试题外部信息
    {
        /// <summary>
        /// Creates a new item for the operator in problemContent.操作人ID, and the order of steps
        /// matters. The account check runs first, and new category names are submitted before the
        /// TransactionScope opens. Inside the scope it writes the item row, the creator's 出题数量 and
        /// 积分, the content, the category rows and history, and the contribution record. Only
        /// scope.Complete() commits that work, so an exception before it rolls back just what was
        /// done inside the scope.
        /// </summary>
        public static void 保存试题相关信息(Guid 试题外部信息Id, List<string> 分类列表, bool 是否公开, int 小题型Enum, byte 试题状态Enum, 试题内容 problemContent, string 试题json字符串)
        {
            // The single context created here is also handed to 去掉父级分类, 替换同义词, 保存 and 设置贡献分, so
            // they work against the same change set as this method.
            CyvaLiaDataContext cyvaLiaDataContext = new CyvaLiaDataContext();
            会员表 us = cyvaLiaDataContext.会员表.GetByKey(problemContent.操作人ID);
            // Only a stored value of false blocks the save; nothing has been written at this
            // point, so the exception leaves no trace.
            if (us.账号是否可用 == false)
            {
                throw new Exception("该账号已被禁用！");
            }
            // A new item starts with zeroed answer and rating counters, and both timestamps come
            // from the local clock.
            试题外部信息表 试题外部信息表 = new 试题外部信息表();
            试题外部信息表.Id = 试题外部信息Id;
            试题外部信息表.创建人id = problemContent.操作人ID;
            试题外部信息表.创建时间 = DateTime.Now;
            试题外部信息表.最新更新时间 = DateTime.Now;
            试题外部信息表.答对人数 = 0;
            试题外部信息表.答题人数 = 0;
            试题外部信息表.评分 = 0;
            试题外部信息表.评分人数 = 0;
            试题外部信息表.试题状态Enum = 试题状态Enum;
            试题外部信息表.小题型Enum = 小题型Enum;
            试题外部信息表.试题内容id = problemContent.ID;
            // Search text and display column are derived from the in-memory content object, so
            // they reflect what was passed in rather than anything read back from the database.
            试题外部信息表.试题查询内容 = problemContent.生成查询内容();
            试题外部信息表.试题显示列 = problemContent.生成试题显示列();
            // 公开时间 carries visibility: a far-future constant date makes every comparison with
            // DateTime.Now in this file treat the item as not public. A draft is always hidden
            // whatever 是否公开 says. For example, status 草稿 with 是否公开 true still gets the far-future
            // date.
            if (试题状态Enum == (byte)试题状态.草稿)
            {
                试题外部信息表.公开时间 = new DateTime(2110, 1, 1);
            }
            else
            {
                if (是否公开)
                {
                    试题外部信息表.公开时间 = DateTime.Now;
                }
                else
                {
                    试题外部信息表.公开时间 = new DateTime(2110, 01, 01);
                }
            }
            // Only a list with more than one name is passed through 去掉父级分类; a single name skips
            // it.
            if (分类列表.Count > 1)
            {
                分类列表 = 分类.去掉父级分类(分类列表, cyvaLiaDataContext);
            }

            // Worked example: ["Math", "math", ""] → Distinct keeps "Math" and "math" because
            // their case differs, and the empty entry is removed. The database lookup then matches
            // names as the database compares them. Both names are lowercased to ["math", "math"].
            // Except returns distinct elements, so at most one "math" row is inserted, and none if
            // a stored name lowercases to "math".
            if (分类列表.Count != 0)
            {
                分类列表 = 分类列表.Distinct().ToList();
                // Collects the empty-string entries so Except can drop them.
                List<string> tables = 分类列表.Where(a => a == "").ToList();
                分类列表 = 分类列表.Except(tables).ToList();
                if (分类列表.Count != 0)
                {
                    IList<string> systems = cyvaLiaDataContext.系统分类表
                    .Where(systemSort => 分类列表.Contains(systemSort.分类名称))
                    .Select(systemSort => systemSort.分类名称).ToList();
                    // Lowercasing happens only after the lookup, so the in-memory comparison
                    // ignores case, new 系统分类表 names are stored lowercase, and the list carried on
                    // to 所属分类表 is lowercase too.
                    分类列表 = 分类列表.Select(a => a.ToLower()).ToList();
                    systems = systems.Select(a => a.ToLower()).ToList();
                    List<string> needSave = 分类列表.Except(systems).ToList();
                    foreach (string item in needSave)
                    {
                        系统分类表 systemSorts = new 系统分类表();
                        systemSorts.分类名称 = item;
                        systemSorts.操作人id = problemContent.操作人ID;
                        systemSorts.操作时间 = DateTime.Now;
                        systemSorts.分类类型 = (byte)分类类型.试题分类;
                        systemSorts.分类类别名称 = "";
                        systemSorts.同义词分类名称 = "";
                        cyvaLiaDataContext.系统分类表.InsertOnSubmit(systemSorts);
                    }
                    // This submit runs before the TransactionScope below, so newly registered
                    // category names stay in the database even if a later step throws.
                    cyvaLiaDataContext.SubmitChanges();
                }
            }
            // From here to scope.Complete(), the context's SubmitChanges calls run inside this
            // ambient transaction and commit together.
            using (TransactionScope scope = new TransactionScope())
            {
                cyvaLiaDataContext.试题外部信息表.InsertOnSubmit(试题外部信息表);

                // 创建人id was set from 操作人ID, so this loads the same member whose account was
                // checked at the start.
                会员表 user = cyvaLiaDataContext.会员表.GetByKey(试题外部信息表.创建人id);
                user.出题数量 = user.出题数量 + 1;
                // Publishing points are granted only when the item is both 正常 and public; a
                // private 正常 item, or any other status, only raises 出题数量.
                if (试题状态Enum == (byte)试题状态.正常 && 是否公开)
                {
                    user.积分 = user.积分 + 2;
                }
                // The item row and member counters are submitted before the content is saved.
                cyvaLiaDataContext.SubmitChanges();
                // The JSON must carry a top-level "content" token, whose serialized text is handed
                // to 保存. If the token is missing, the indexer returns null and ToString() throws,
                // so the scope never completes and nothing inside it is kept.
                JObject outside = JObject.Parse(试题json字符串);
                string content = outside["content"].ToString();
                problemContent.保存(cyvaLiaDataContext, content);

                // names stays empty when no category survives the filtering, and that empty list
                // is what 设置贡献分 receives below.
                List<string> names = new List<string>();
                if (分类列表.Count != 0) //  如果分类不是空
                {
                    // The list returned by 替换同义词, not 分类列表 itself, drives both the 所属分类表 rows (one
                    // per name, each with a fresh Guid) and the history string.
                    names = 分类.替换同义词(分类列表, cyvaLiaDataContext);
                    List<所属分类表> list = new List<所属分类表>();//保存所属分类
                    for (int i = 0; i < names.Count; i++)
                    {
                        所属分类表 所属分类 = new 所属分类表();
                        所属分类.Id = Guid.NewGuid();
                        所属分类.操作人id = problemContent.操作人ID;
                        所属分类.操作时间 = System.DateTime.Now;
                        所属分类.相关类型 = (byte)所属分类相关类型.试题;
                        所属分类.相关信息id = 试题外部信息Id;
                        所属分类.分类名 = names[i];
                        list.Add(所属分类);
                    }
                    cyvaLiaDataContext.所属分类表.InsertAllOnSubmit(list);
                    // Joins names with semicolons and no trailing separator. For example,
                    // ["a","b","c"] gives "a;b;c", and a single name gives that name alone.
                    string allSortName = string.Empty;
                    for (int i = 0; i < names.Count; i++)
                    {
                        if (i < names.Count - 1)
                        {
                            allSortName = allSortName + names[i] + ";";
                        }
                        else
                        {
                            allSortName += names[i];
                        }
                    }
                    // One history row per save records the full joined category set for this item.
                    所属分类历史表 所属分类历史 = new 所属分类历史表();
                    所属分类历史.Id = Guid.NewGuid();
                    所属分类历史.操作人id = problemContent.操作人ID;
                    所属分类历史.操作时间 = System.DateTime.Now;
                    所属分类历史.分类历史 = allSortName;
                    所属分类历史.相关类型 = (byte)所属分类历史相关类型.试题;
                    所属分类历史.相关信息id = 试题外部信息Id;
                    cyvaLiaDataContext.所属分类历史表.InsertOnSubmit(所属分类历史);
                    cyvaLiaDataContext.SubmitChanges();
                }
                // The contribution record needs the same 正常-and-public condition as the points,
                // plus a creator role other than 学校. The role is read from us, loaded at the
                // start. 发布贡献分 is fixed at 2 and 附加贡献分 at 0.
                if (us.角色 != (short)会员角色.学校 && 试题状态Enum == (byte)试题状态.正常 && 是否公开)
                {
                    单位贡献分表 单位贡献分表 = new 单位贡献分表();
                    单位贡献分表.Id = Guid.NewGuid();
                    单位贡献分表.单位类型 = (byte)单位类型.试题;
                    单位贡献分表.发布贡献分 = 2;
                    单位贡献分表.附加贡献分 = 0;
                    单位贡献分表.相关id = 试题外部信息Id;
                    cyvaLiaDataContext.单位贡献分表.InsertOnSubmit(单位贡献分表);
                    cyvaLiaDataContext.SubmitChanges();
                    会员分类贡献分集合.设置贡献分(problemContent.操作人ID, names, (byte)会员贡献分保存分值.课件, cyvaLiaDataContext);
                }
                // Without this call, disposing the scope rolls back every submit made inside it.
                scope.Complete();
            }
        }
        /// <summary>
        /// Entry point for editing an item that is already 正常. The outer fields are parsed by
        /// 把Json转化成试题外部信息 and their category names are copied into a plain list. The same JSON is
        /// then parsed again by the content type that matches 小题型Enum and passed to the worker
        /// overload. A 小题型Enum that matches no case falls through the switch, so nothing changes
        /// and no error is raised.
        /// </summary>
        public static void 修改正常试题(string 试题Json字符串)
        {
            试题外部信息 problemOutSideInfo = 把Json转化成试题外部信息(试题Json字符串);
            List<string> names = new List<string>();
            foreach (所属分类 item in problemOutSideInfo.分类列表)
            {
                names.Add(item.分类名);
            }
            // The cases differ only in the parser used; several question types share 复合题 or 问答题 as
            // their content shape.
            switch (problemOutSideInfo.小题型Enum)
            {
                case (int)试题内容.试题类型.单选题:
                    单选题 singleChoiceQuestion = 单选题.把Json转化成试题内容(试题Json字符串);
                    修改正常试题(problemOutSideInfo.ID,
                        names,
                        singleChoiceQuestion,
                        problemOutSideInfo.是否公开,
                        试题Json字符串);
                    break;
                case (int)试题内容.试题类型.多选题:
                    多选题 multipleChoice = 多选题.把Json转化成试题内容(试题Json字符串);
                    修改正常试题(problemOutSideInfo.ID,
                        names,
                        multipleChoice,
                        problemOutSideInfo.是否公开,
                        试题Json字符串);
                    break;
                case (int)试题内容.试题类型.填空题:
                    填空题 fillBlankQuestion = 填空题.把Json转化成试题内容(试题Json字符串);
                    修改正常试题(problemOutSideInfo.ID,
                        names,
                        fillBlankQuestion,
                        problemOutSideInfo.是否公开,
                        试题Json字符串);
                    break;
                case (int)试题内容.试题类型.选词填空:
                    选词填空 wordFillBlankQuestion = 选词填空.把Json转化成试题内容(试题Json字符串);
                    修改正常试题(problemOutSideInfo.ID,
                        names,
                        wordFillBlankQuestion,
                        problemOutSideInfo.是否公开,
                        试题Json字符串);
                    break;
                case (int)试题内容.试题类型.完形填空:
                    完形填空 clozeTest = 完形填空.把Json转化成试题内容(试题Json字符串);
                    修改正常试题(problemOutSideInfo.ID,
                        names,
                        clozeTest,
                        problemOutSideInfo.是否公开,
                        试题Json字符串);
                    break;
                case (int)试题内容.试题类型.判断题:
                    判断题 判断题 = 判断题.把Json转化成试题内容(试题Json字符串);
                    修改正常试题(problemOutSideInfo.ID,
                        names,
                        判断题,
                        problemOutSideInfo.是否公开,
                        试题Json字符串);
                    break;
                case (int)试题内容.试题类型.连线题:
                    连线题 connectionQuestion = 连线题.把Json转化成试题内容(试题Json字符串);
                    修改正常试题(problemOutSideInfo.ID,
                        names,
                        connectionQuestion,
                        problemOutSideInfo.是否公开,
                        试题Json字符串);
                    break;
                case (int)试题内容.试题类型.文言文类:
                case (int)试题内容.试题类型.现代文类:
                case (int)试题内容.试题类型.诗词曲类:
                case (int)试题内容.试题类型.翻译题:
                case (int)试题内容.试题类型.文章默写:
                case (int)试题内容.试题类型.论文作文:
                case (int)试题内容.试题类型.视频题:
                case (int)试题内容.试题类型.听力题:
                case (int)试题内容.试题类型.口语题:
                case (int)试题内容.试题类型.材料作文:
                    复合题 综合类 = 复合题.把Json转化成试题内容(试题Json字符串);
                    修改正常试题(problemOutSideInfo.ID,
                        names,
                        综合类,
                        problemOutSideInfo.是否公开,
                        试题Json字符串);
                    break;
                case (int)试题内容.试题类型.概述题:
                case (int)试题内容.试题类型.简答题:
                case (int)试题内容.试题类型.综合题:
                case (int)试题内容.试题类型.情境题:
                case (int)试题内容.试题类型.作文题:
                case (int)试题内容.试题类型.计算题:
                case (int)试题内容.试题类型.证明题:
                case (int)试题内容.试题类型.设计题:
                case (int)试题内容.试题类型.材分析料题:
                case (int)试题内容.试题类型.材料题:
                    问答题 问答类 = 问答题.把Json转化成试题内容(试题Json字符串);
                    修改正常试题(problemOutSideInfo.ID,
                        names,
                        问答类,
                        problemOutSideInfo.是否公开,
                        试题Json字符串);
                    break;
                case (int)试题内容.试题类型.语段排序:
                    多题干共选项题 sentenceSort = 多题干共选项题.把Json转化成试题内容(试题Json字符串);
                    修改正常试题(problemOutSideInfo.ID,
                        names,
                        sentenceSort,
                        problemOutSideInfo.是否公开,
                        试题Json字符串);
                    break;
            }
        }

        /// <summary>
        /// Worker for editing a 正常 item, with everything, including the status guards, inside one
        /// TransactionScope. It rewrites 公开时间 from 是否公开, refreshes search fields and categories,
        /// and saves the content. It then adjusts points by comparing the old and new 公开时间 with the
        /// current time. It never changes 试题状态Enum, and it leaves the previous content row and
        /// earlier history rows in place.
        /// </summary>
        public static void 修改正常试题(
            Guid 试题外部信息Id,
            List<string> 分类列表,
            试题内容 problemContent, bool 是否公开, string 试题json字符串)
        {
            using (TransactionScope scope = new TransactionScope())
            {
                JObject jsonData = JObject.Parse(试题json字符串);
                // Reads outside.试题状态Enum from the raw JSON and compares its string form with "4".
                // If the "outside" token is missing, the indexer returns null and the next lookup
                // throws before any write.
                if (jsonData["outside"]["试题状态Enum"].ToString() == "4")
                {
                    throw new Exception("正常试题不能改为草稿！");
                }
                CyvaLiaDataContext cyvaLiaDataContext = new CyvaLiaDataContext();
                试题外部信息表 试题外部信息表 = cyvaLiaDataContext.试题外部信息表.GetByKey(试题外部信息Id);
                // lastTime must be read before 公开时间 is overwritten, because the points branches at
                // the end compare it with the new value.
                DateTime lastTime = 试题外部信息表.公开时间;//记录当题题目的上一次公开时间
                // Deleted items are refused before any SubmitChanges, so nothing is written.
                if (试题外部信息表.试题状态Enum == (byte)试题状态.已删除)
                {
                    throw new Exception("该试题已被删除！");
                }
                试题外部信息表.最新更新时间 = DateTime.Now;
                // 公开时间 is rewritten on every edit. A public item's time moves to now even if it
                // was already public, and a private one gets the far-future date.
                if (是否公开)
                {
                    试题外部信息表.公开时间 = DateTime.Now;
                }
                else
                {
                    试题外部信息表.公开时间 = new DateTime(2110, 01, 01);
                }
                // A null content leaves the search fields, the content id and the stored content
                // untouched, so only visibility and categories change.
                if (problemContent != null)
                {
                    试题外部信息表.试题查询内容 = problemContent.生成查询内容();
                    试题外部信息表.试题显示列 = problemContent.生成试题显示列();
                    试题外部信息表.试题内容id = problemContent.ID;
                }
                //修改分类
                List<string> names = new List<string>();
                // If the list is empty, or only empty strings remain after filtering, the existing
                // 所属分类表 rows stay as they are and names remains empty.
                if (分类列表.Count != 0)
                {
                    分类列表 = 分类列表.Distinct().ToList();
                    List<string> tables = 分类列表.Where(a => a == "").ToList();
                    分类列表 = 分类列表.Except(tables).ToList();
                    if (分类列表.Count != 0)
                    {
                        IList<string> systems = cyvaLiaDataContext.系统分类表.Where(systemSort => 分类列表.Contains(systemSort.分类名称)).Select(systemSort => systemSort.分类名称).ToList();
                        分类列表 = 分类列表.Select(a => a.ToLower()).ToList();
                        // 替换同义词 runs on the lowercased list before the new 系统分类表 rows are queued,
                        // and its result becomes the category rows and the contribution input.
                        names = 分类.替换同义词(分类列表, cyvaLiaDataContext);
                        systems = systems.Select(a => a.ToLower()).ToList();
                        List<string> needSave = 分类列表.Except(systems).ToList();
                        foreach (string item in needSave)
                        {
                            系统分类表 systemSorts = new 系统分类表();
                            systemSorts.分类名称 = item;
                            // In the edit paths, new rows are attributed to 公共.当前用户信息.当前用户ID
                            // rather than to the item's creator.
                            systemSorts.操作人id = CyvaLia.Data.公共.当前用户信息.当前用户ID;
                            systemSorts.操作时间 = DateTime.Now;
                            systemSorts.分类类型 = (byte)分类类型.试题分类;
                            systemSorts.分类类别名称 = "";
                            systemSorts.同义词分类名称 = "";
                            cyvaLiaDataContext.系统分类表.InsertOnSubmit(systemSorts);
                        }
                        // All previous category rows for the item are queued for deletion and
                        // submitted, together with the new 系统分类表 rows, before the replacement rows
                        // are queued.
                        List<所属分类表> olds = cyvaLiaDataContext.所属分类表.GetBy相关信息id(试题外部信息Id).ToList();
                        cyvaLiaDataContext.所属分类表.DeleteAllOnSubmit(olds);
                        cyvaLiaDataContext.SubmitChanges();
                        List<所属分类表> list = new List<所属分类表>();//保存所属分类
                        foreach (string item in names)
                        {
                            string singlenames = item;
                            所属分类表 所属分类 = new 所属分类表();
                            所属分类.Id = Guid.NewGuid();
                            所属分类.操作人id = CyvaLia.Data.公共.当前用户信息.当前用户ID;
                            所属分类.操作时间 = System.DateTime.Now;
                            所属分类.分类名 = singlenames;
                            所属分类.相关类型 = (byte)所属分类相关类型.试题;
                            所属分类.相关信息id = 试题外部信息Id;
                            list.Add(所属分类);
                        }
                        cyvaLiaDataContext.所属分类表.InsertAllOnSubmit(list);
                        //更改所属分类历史
                        string allSortName = string.Empty;
                        for (int i = 0; i < names.Count; i++)
                        {
                            if (i < names.Count - 1)
                            {
                                allSortName = allSortName + names[i] + ";";
                            }
                            else
                            {
                                allSortName += names[i];
                            }
                        }
                        所属分类历史表 所属分类历史 = new 所属分类历史表();
                        所属分类历史.Id = Guid.NewGuid();
                        所属分类历史.操作人id = CyvaLia.Data.公共.当前用户信息.当前用户ID;
                        所属分类历史.操作时间 = System.DateTime.Now;
                        所属分类历史.分类历史 = allSortName;
                        所属分类历史.相关类型 = (byte)所属分类历史相关类型.试题;
                        所属分类历史.相关信息id = 试题外部信息Id;
                        cyvaLiaDataContext.所属分类历史表.InsertOnSubmit(所属分类历史);
                        cyvaLiaDataContext.SubmitChanges();
                    }
                }

                if (problemContent != null)
                {
                    // The new content is saved without removing the old 试题内容表 row.
                    string content = jsonData["content"].ToString();
                    problemContent.保存(cyvaLiaDataContext, content);
                }
                cyvaLiaDataContext.SubmitChanges();
                // Unpublishing: the item was public (lastTime not after now) and now has a future
                // 公开时间. The creator loses 2 points, and the first contribution record for the
                // item, if any, is deleted. Example: lastTime was yesterday and 是否公开 is false, so
                // 公开时间 is set far in the future and this branch runs.
                if (lastTime <= DateTime.Now && 试题外部信息表.公开时间 > DateTime.Now)
                {
                    会员表 owner = cyvaLiaDataContext.会员表.GetByKey(试题外部信息表.创建人id);
                    owner.积分 = owner.积分 - 2;
                    单位贡献分表 oldScore = cyvaLiaDataContext.单位贡献分表.GetBy相关id(试题外部信息Id).FirstOrDefault();
                    if (oldScore != null)
                    {
                        cyvaLiaDataContext.单位贡献分表.DeleteOnSubmit(oldScore);
                    }
                    cyvaLiaDataContext.SubmitChanges();
                }
                // Publishing: the item was hidden and is now public, so the creator gains 2
                // points. Unless the role is 学校, a contribution record and category contribution
                // are also added. If the item was public before and stays public, neither branch
                // runs, so repeated edits do not pay out twice.
                if (lastTime > DateTime.Now && 试题外部信息表.公开时间 <= DateTime.Now)
                {
                    会员表 user = cyvaLiaDataContext.会员表.GetByKey(试题外部信息表.创建人id);
                    user.积分 = user.积分 + 2;
                    cyvaLiaDataContext.SubmitChanges();
                    if (user.角色 != (short)会员角色.学校)
                    {
                        单位贡献分表 单位贡献分表 = new 单位贡献分表();
                        单位贡献分表.Id = Guid.NewGuid();
                        单位贡献分表.单位类型 = (byte)单位类型.试题;
                        单位贡献分表.发布贡献分 = 2;
                        单位贡献分表.附加贡献分 = 0;
                        单位贡献分表.相关id = 试题外部信息Id;
                        cyvaLiaDataContext.单位贡献分表.InsertOnSubmit(单位贡献分表);
                        cyvaLiaDataContext.SubmitChanges();
                        // names is empty when no usable category was sent, and that empty list is
                        // passed on unchanged.
                        会员分类贡献分集合.设置贡献分(试题外部信息表.创建人id, names, (byte)会员贡献分保存分值.课件, cyvaLiaDataContext);
                    }
                }
                scope.Complete();
            }
        }

        /// <summary>
        /// Entry point for editing a draft. It mirrors the 正常 entry point but also forwards
        /// 试题状态Enum from the JSON, so the worker can change the item's status.
        /// </summary>
        public static void 修改草稿试题(string 试题Json字符串)
        {
            试题外部信息 problemOutSideInfo = 把Json转化成试题外部信息(试题Json字符串);
            List<string> names = new List<string>();
            foreach (所属分类 item in problemOutSideInfo.分类列表)
            {
                names.Add(item.分类名);
            }
            // With no default case, an unknown 小题型Enum leaves the item unchanged without error.
            switch (problemOutSideInfo.小题型Enum)
            {
                case (int)试题内容.试题类型.单选题:
                    单选题 singleChoiceQuestion = 单选题.把Json转化成试题内容(试题Json字符串);
                    修改草稿试题(problemOutSideInfo.ID,
                        names,
                        problemOutSideInfo.试题状态Enum,
                        singleChoiceQuestion,
                        problemOutSideInfo.是否公开,
                        试题Json字符串);
                    break;
                case (int)试题内容.试题类型.多选题:
                    多选题 multipleChoice = 多选题.把Json转化成试题内容(试题Json字符串);
                    修改草稿试题(problemOutSideInfo.ID,
                        names,
                        problemOutSideInfo.试题状态Enum,
                        multipleChoice,
                        problemOutSideInfo.是否公开,
                        试题Json字符串);
                    break;
                case (int)试题内容.试题类型.填空题:
                    填空题 fillBlankQuestion = 填空题.把Json转化成试题内容(试题Json字符串);
                    修改草稿试题(problemOutSideInfo.ID,
                        names,
                        problemOutSideInfo.试题状态Enum,
                        fillBlankQuestion,
                        problemOutSideInfo.是否公开,
                        试题Json字符串);
                    break;
                case (int)试题内容.试题类型.选词填空:
                    选词填空 wordFillBlankQuestion = 选词填空.把Json转化成试题内容(试题Json字符串);
                    修改草稿试题(problemOutSideInfo.ID,
                        names,
                        problemOutSideInfo.试题状态Enum,
                        wordFillBlankQuestion,
                        problemOutSideInfo.是否公开,
                        试题Json字符串);
                    break;
                case (int)试题内容.试题类型.完形填空:
                    完形填空 clozeTest = 完形填空.把Json转化成试题内容(试题Json字符串);
                    修改草稿试题(problemOutSideInfo.ID,
                        names,
                        problemOutSideInfo.试题状态Enum,
                        clozeTest,
                        problemOutSideInfo.是否公开,
                        试题Json字符串);
                    break;
                case (int)试题内容.试题类型.判断题:
                    判断题 判断题 = 判断题.把Json转化成试题内容(试题Json字符串);
                    修改草稿试题(problemOutSideInfo.ID,
                        names,
                        problemOutSideInfo.试题状态Enum,
                        判断题,
                        problemOutSideInfo.是否公开,
                        试题Json字符串);
                    break;
                case (int)试题内容.试题类型.连线题:
                    连线题 connectionQuestion = 连线题.把Json转化成试题内容(试题Json字符串);
                    修改草稿试题(problemOutSideInfo.ID,
                        names,
                        problemOutSideInfo.试题状态Enum,
                        connectionQuestion,
                        problemOutSideInfo.是否公开,
                        试题Json字符串);
                    break;
                case (int)试题内容.试题类型.文言文类:
                case (int)试题内容.试题类型.现代文类:
                case (int)试题内容.试题类型.诗词曲类:
                case (int)试题内容.试题类型.翻译题:
                case (int)试题内容.试题类型.文章默写:
                case (int)试题内容.试题类型.论文作文:
                case (int)试题内容.试题类型.视频题:
                case (int)试题内容.试题类型.听力题:
                case (int)试题内容.试题类型.口语题:
                case (int)试题内容.试题类型.材料作文:
                    复合题 综合类 = 复合题.把Json转化成试题内容(试题Json字符串);
                    修改草稿试题(problemOutSideInfo.ID,
                        names,
                        problemOutSideInfo.试题状态Enum,
                        综合类,
                        problemOutSideInfo.是否公开,
                        试题Json字符串);
                    break;
                case (int)试题内容.试题类型.概述题:
                case (int)试题内容.试题类型.简答题:
                case (int)试题内容.试题类型.综合题:
                case (int)试题内容.试题类型.情境题:
                case (int)试题内容.试题类型.作文题:
                case (int)试题内容.试题类型.计算题:
                case (int)试题内容.试题类型.证明题:
                case (int)试题内容.试题类型.设计题:
                case (int)试题内容.试题类型.材分析料题:
                case (int)试题内容.试题类型.材料题:
                    问答题 问答类 = 问答题.把Json转化成试题内容(试题Json字符串);
                    修改草稿试题(problemOutSideInfo.ID,
                        names,
                        problemOutSideInfo.试题状态Enum,
                        问答类,
                        problemOutSideInfo.是否公开,
                        试题Json字符串);
                    break;
                case (int)试题内容.试题类型.语段排序:
                    多题干共选项题 sentenceSort = 多题干共选项题.把Json转化成试题内容(试题Json字符串);
                    修改草稿试题(problemOutSideInfo.ID,
                        names,
                        problemOutSideInfo.试题状态Enum,
                        sentenceSort,
                        problemOutSideInfo.是否公开,
                        试题Json字符串);
                    break;
            }
        }

        /// <summary>
        /// Draft worker running in one TransactionScope. It sets the new status, recomputes 公开时间,
        /// and replaces both the category rows and the whole category history. It then swaps the
        /// old content record for a new one and awards publishing points when the result is 正常 and
        /// public.
        /// </summary>
        private static void 修改草稿试题(Guid 试题外部信息ID, List<string> 分类列表, byte 试题状态Enum, 试题内容 problemContent, bool 是否公开, string 试题json字符串)
        {
            using (TransactionScope scope = new TransactionScope())
            {
                CyvaLiaDataContext cyvaLiaDataContext = new CyvaLiaDataContext();
                试题外部信息表 试题外部信息表 = cyvaLiaDataContext.试题外部信息表.GetByKey(试题外部信息ID);
                if (试题外部信息表.试题状态Enum == (byte)试题状态.已删除)
                {
                    throw new Exception("该试题已被删除！");
                }
                // The old content id must be captured here, before problemContent.ID overwrites
                // 试题内容id, because the old 试题内容表 row and its option groups are looked up with it
                // afterwards.
                Guid 试题内容ID = 试题外部信息表.试题内容id;
                //修改数据库相关信息
                试题外部信息表.试题状态Enum = 试题状态Enum;
                试题外部信息表.最新更新时间 = System.DateTime.Now;
                // Same visibility rule as on creation: a draft is always hidden, and otherwise
                // 是否公开 chooses now or the far-future date.
                if (试题状态Enum == (byte)试题状态.草稿)
                {
                    试题外部信息表.公开时间 = new DateTime(2110, 1, 1);
                }
                else
                {
                    if (是否公开)
                    {
                        试题外部信息表.公开时间 = DateTime.Now;
                    }
                    else
                    {
                        试题外部信息表.公开时间 = new DateTime(2110, 01, 01);
                    }
                }
                if (problemContent != null)
                {
                    试题外部信息表.试题查询内容 = problemContent.生成查询内容();
                    试题外部信息表.试题显示列 = problemContent.生成试题显示列();
                    试题外部信息表.试题内容id = problemContent.ID;
                }
                //修改分类
                List<string> names = new List<string>();
                if (分类列表.Count != 0)
                {
                    分类列表 = 分类列表.Distinct().ToList();
                    List<string> tables = 分类列表.Where(a => a == "").ToList();
                    分类列表 = 分类列表.Except(tables).ToList();
                    if (分类列表.Count != 0)
                    {
                        IList<string> systems = cyvaLiaDataContext.系统分类表.Where(systemSort => 分类列表.Contains(systemSort.分类名称)).Select(systemSort => systemSort.分类名称).ToList();
                        分类列表 = 分类列表.Select(a => a.ToLower()).ToList();
                        names = 分类.替换同义词(分类列表, cyvaLiaDataContext);
                        systems = systems.Select(a => a.ToLower()).ToList();
                        List<string> needSave = 分类列表.Except(systems).ToList();
                        foreach (string item in needSave)
                        {
                            系统分类表 systemSorts = new 系统分类表();
                            systemSorts.分类名称 = item;
                            systemSorts.操作人id = CyvaLia.Data.公共.当前用户信息.当前用户ID;
                            systemSorts.操作时间 = DateTime.Now;
                            systemSorts.分类类型 = (byte)分类类型.试题分类;
                            systemSorts.分类类别名称 = "";
                            systemSorts.同义词分类名称 = "";
                            cyvaLiaDataContext.系统分类表.InsertOnSubmit(systemSorts);
                        }
                        // Old category rows are queued for deletion and submitted, together with
                        // the new 系统分类表 rows, before the replacement rows are queued.
                        List<所属分类表> olds = cyvaLiaDataContext.所属分类表.GetBy相关信息id(试题外部信息ID).ToList();
                        cyvaLiaDataContext.所属分类表.DeleteAllOnSubmit(olds);
                        cyvaLiaDataContext.SubmitChanges();
                        List<所属分类表> list = new List<所属分类表>();//保存所属分类
                        foreach (string item in names)
                        {
                            string singlenames = item;
                            所属分类表 所属分类 = new 所属分类表();
                            所属分类.Id = Guid.NewGuid();
                            所属分类.操作人id = CyvaLia.Data.公共.当前用户信息.当前用户ID;
                            所属分类.操作时间 = System.DateTime.Now;
                            所属分类.分类名 = singlenames;
                            所属分类.相关类型 = (byte)所属分类相关类型.试题;
                            所属分类.相关信息id = 试题外部信息ID;
                            list.Add(所属分类);
                        }
                        cyvaLiaDataContext.所属分类表.InsertAllOnSubmit(list);
                        //更改所属分类历史
                        List<所属分类历史表> olds_history = cyvaLiaDataContext.所属分类历史表.GetBy相关信息id(试题外部信息ID).ToList();
                        cyvaLiaDataContext.所属分类历史表.DeleteAllOnSubmit(olds_history);
                        string allSortName = string.Empty;
                        for (int i = 0; i < names.Count; i++)
                        {
                            if (i < names.Count - 1)
                            {
                                allSortName = allSortName + names[i] + ";";
                            }
                            else
                            {
                                allSortName += names[i];
                            }
                        }
                        所属分类历史表 所属分类历史 = new 所属分类历史表();
                        所属分类历史.Id = Guid.NewGuid();
                        所属分类历史.操作人id = CyvaLia.Data.公共.当前用户信息.当前用户ID;
                        所属分类历史.操作时间 = System.DateTime.Now;
                        所属分类历史.分类历史 = allSortName;
                        所属分类历史.相关类型 = (byte)所属分类历史相关类型.试题;
                        所属分类历史.相关信息id = 试题外部信息ID;
                        cyvaLiaDataContext.所属分类历史表.InsertOnSubmit(所属分类历史);
                        cyvaLiaDataContext.SubmitChanges();
                    }
                }

                if (problemContent != null)
                {
                    试题外部信息表.试题内容id = problemContent.ID;
                    //删除原有试题内容相关记录
                    试题内容表 试题内容 = cyvaLiaDataContext.试题内容表.GetByKey(试题内容ID);
                    // Collects and deletes the option groups referenced by the old content's
                    // 自由题空格表 rows. Example: blanks with group ids g1, g1, null, g2 → nulls are
                    // filtered out, GroupBy yields keys g1 and g2, and those two groups are queued
                    // for deletion. A list with no blanks, or only null ids, deletes no group.
                    List<自由题空格表> blank = cyvaLiaDataContext.自由题空格表.GetBy试题内容id(试题内容ID).ToList();
                    if (blank.Count != 0)
                    {
                        List<Guid> listGroupId = blank.Where(a => a.自由题选项组id != null).GroupBy(a => a.自由题选项组id).Select(a => a.Key.Value).ToList();
                        if (listGroupId.Count != 0)
                        {
                            List<自由题选项组表> groups = cyvaLiaDataContext.自由题选项组表.Where(a => listGroupId.Contains(a.Id)).ToList();
                            cyvaLiaDataContext.自由题选项组表.DeleteAllOnSubmit(groups);
                        }
                    }
                    // The old 试题内容表 row is queued for deletion before 保存 runs, and the
                    // SubmitChanges after 保存 sends that deletion along with whatever 保存 queued.
                    cyvaLiaDataContext.试题内容表.DeleteOnSubmit(试题内容);
                    //保存新的试题内容
                    JObject outside = JObject.Parse(试题json字符串);
                    string content = outside["content"].ToString();
                    problemContent.保存(cyvaLiaDataContext, content);
                    cyvaLiaDataContext.SubmitChanges();
                }
                cyvaLiaDataContext.SubmitChanges();
                // Points here depend only on the new state. A 正常 result whose 公开时间 is not in the
                // future grants 2 points and, for roles other than 学校, a contribution record.
                if (试题状态Enum == (byte)试题状态.正常 && 试题外部信息表.公开时间 <= DateTime.Now)
                {
                    会员表 user = cyvaLiaDataContext.会员表.GetByKey(试题外部信息表.创建人id);
                    user.积分 = user.积分 + 2;
                    cyvaLiaDataContext.SubmitChanges();
                    if (user.角色 != (int)会员角色.学校)
                    {
                        单位贡献分表 单位贡献分表 = new 单位贡献分表();
                        单位贡献分表.Id = Guid.NewGuid();
                        单位贡献分表.单位类型 = (byte)单位类型.试题;
                        单位贡献分表.发布贡献分 = 2;
                        单位贡献分表.附加贡献分 = 0;
                        单位贡献分表.相关id = 试题外部信息ID;
                        cyvaLiaDataContext.单位贡献分表.InsertOnSubmit(单位贡献分表);
                        cyvaLiaDataContext.SubmitChanges();
                        会员分类贡献分集合.设置贡献分(试题外部信息表.创建人id, names, (byte)会员贡献分保存分值.课件, cyvaLiaDataContext);
                    }
                }
                scope.Complete();
            }
        }

        /// <summary>
        /// Soft-deletes an item. The row stays, marked 已删除, and all changes go out in a single
        /// SubmitChanges without a TransactionScope. The contribution record and the 2 points are
        /// removed only when the item was 正常 and 公开时间 is strictly before now; 出题数量 is decremented
        /// in every case.
        /// </summary>
        public static void 删除试题(Guid 试题外部信息ID)
        {
            CyvaLiaDataContext cyvaLiaDataContext = new CyvaLiaDataContext();
            试题外部信息表 问题 = cyvaLiaDataContext.试题外部信息表.GetByKey(试题外部信息ID);
            if (问题.试题状态Enum == (byte)试题状态.正常 && 问题.公开时间 < DateTime.Now)
            {
                单位贡献分表 单位贡献分表 = cyvaLiaDataContext.单位贡献分表.GetBy相关id(试题外部信息ID).FirstOrDefault();
                if (单位贡献分表 != null)
                {
                    cyvaLiaDataContext.单位贡献分表.DeleteOnSubmit(单位贡献分表);
                }
            }
            // An item that is already 已删除 is not rejected, so a repeated call decrements 出题数量
            // again. The points and contribution branches do not fire the second time, because the
            // status no longer equals 正常.
            会员表 user = cyvaLiaDataContext.会员表.GetByKey(问题.创建人id);
            user.出题数量 = user.出题数量 - 1;
            if (问题.试题状态Enum == (byte)试题状态.正常 && 问题.公开时间 < DateTime.Now)
            {
                user.积分 = user.积分 - 2;
            }
            问题.试题状态Enum = (byte)试题状态.已删除;
            cyvaLiaDataContext.SubmitChanges();
        }
    }
}
