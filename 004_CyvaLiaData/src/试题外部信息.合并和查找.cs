/*
 * Holds the query-side helpers for externally described items, covering merging, duplicate
 * detection, single lookup and paged listing. 查找相似试题 parses the item JSON and turns its sub-type
 * code into a search text. It sends that text to a SQL Server full-text query and rescores the
 * hits by Levenshtein distance. The listing methods share one pattern: filter by creator and
 * status code, count, sort, then page. The single lookup checks visibility and status and sends
 * the user to an error page, then fills in the two history counts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Transactions;
using System.Data.SqlClient;
using System.Data.Linq;
using System.ComponentModel.Design;
using CodeSmith.Data.Rules;
using CodeSmith.Data;
using Newtonsoft.Json.Linq;
namespace CyvaLia.Data
{
    public partial class 试题外部信息
    {
        #region 自定义/扩展方法

        /// <summary>
        /// Marks every listed item as merged into the target by setting its target ID and status
        /// code 2. SubmitChanges runs once per item, so items handled before a failure stay saved.
        /// </summary>
        public static void 合并试题(List<Guid> 被合并试题ID列表, Guid 合并到的试题ID)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            for (int i = 0; i < 被合并试题ID列表.Count; i++)
            {
                试题外部信息表 item = db.试题外部信息表.GetByKey(被合并试题ID列表[i]);
                item.合并到的试题外部信息id = 合并到的试题ID;
                item.试题状态Enum = 2;
                db.SubmitChanges();
            }
        }

        /// <summary>
        /// 查找相似试题
        /// </summary>
        public static List<试题外部信息> 查找相似试题(string 试题Json字符串, out string 相似度集合字符串)
        {
            // The out string starts empty, so callers get "" on every early return.
            相似度集合字符串 = "";

            string 试题查询内容 = string.Empty;


            List<试题外部信息> 相似试题列表 = null;
           JObject o = JObject.Parse(试题Json字符串);

            // When content reads as the text null, there is nothing to compare, and an empty list
            // is returned.
            if (o["content"].ToString() == "null")
            {
                相似试题列表 = new List<试题外部信息>();
                return 相似试题列表;
            }

           // The sub-type code is read from content and its quotes are stripped so it matches the
           // string case labels; it is also passed to the SQL filter.
           string 小题型Enum = o["content"]["小题型Enum"].ToString();
            小题型Enum = 小题型Enum.Replace("\"", "");

            // Each branch rebuilds a typed item from the full JSON and asks it for its search
            // text. A code with no case leaves the text empty, so the final else returns an empty
            // list.
            switch (小题型Enum)
            {
                case "11":
                    单选题 单选题 = 单选题.把Json转化成试题内容(试题Json字符串);
                    试题查询内容 = 单选题.生成查询内容();
                    break;
                case "12":
                    多选题 多选题 = 多选题.把Json转化成试题内容(试题Json字符串);
                    试题查询内容 = 多选题.生成查询内容();
                    break;
                case "13":
                    填空题 填空题 = 填空题.把Json转化成试题内容(试题Json字符串);
                    试题查询内容 = 填空题.生成查询内容();
                    break;
                case "14":
                    选词填空 选词填空 = 选词填空.把Json转化成试题内容(试题Json字符串);
                    试题查询内容 = 选词填空.生成查询内容();
                    break;
                case "15":
                    完形填空 完形填空 = 完形填空.把Json转化成试题内容(试题Json字符串);
                    试题查询内容 = 完形填空.生成查询内容();
                    break;
                case "20":
                    判断题 判断题 = 判断题.把Json转化成试题内容(试题Json字符串);
                    试题查询内容 = 判断题.生成查询内容();
                    break;
                case "30":
                    连线题 连线题 = 连线题.把Json转化成试题内容(试题Json字符串);
                    试题查询内容 = 连线题.生成查询内容();
                    break;
                #region 复合题
                case "40":
                case "41":
                case "42":
                case "43":
                case "44":
                case "45":
                case "46":
                case "47":
                case "48":
                case "49":
                    复合题 复合题 = new 复合题();
                    // Composite items that arrive wrapped inside a paper carry an 试题内容Json field
                    // and need the paper-specific parser.
                    if (试题Json字符串.Contains("试题内容Json"))
                    {
                        复合题 = 复合题.把试卷中复合题Json转化成试题内容(试题Json字符串);
                    }
                    else
                    {
                        复合题 = 复合题.把Json转化成试题内容(试题Json字符串);
                    }
                    试题查询内容 = 复合题.生成查询内容();
                    break;
                #endregion
                #region 问答题
                case "60":
                case "61":
                case "62":
                case "63":
                case "64":
                case "65":
                case "66":
                case "67":
                case "68":
                case "69":
                    问答题 问答题 = 问答题.把Json转化成试题内容(试题Json字符串);
                    试题查询内容 = 问答题.生成查询内容();
                    break;
                #endregion
                #region 多题干共选项
                case "80":
                    多题干共选项题 多题干共选项题 = 多题干共选项题.把Json转化成试题内容(试题Json字符串);
                    试题查询内容 = 多题干共选项题.生成查询内容();
                    break;
                #endregion
            }

            if (试题查询内容 != "")
            {
                CyvaLiaDataContext db = new CyvaLiaDataContext();
                // An empty char array makes TrimStart/TrimEnd strip white space.
                试题查询内容 = 试题查询内容.TrimStart(new char[] { });
                试题查询内容 = 试题查询内容.TrimEnd(new char[] { });

                // The search text is capped at 2000 characters before it is sent to the full-text
                // query.
                if (试题查询内容.Length > 2000)
                {
                    试题查询内容 = 试题查询内容.Substring(0, 2000);
                }

                // In DataContext.ExecuteQuery, {0} and {1} become SQL parameters. freetexttable
                // ranks rows by the text in the 试题查询内容 column; rank 0 rows are dropped, the
                // sub-type must match, and only the five best-ranked rows come back.
                string s = "select top(5) * from 试题外部信息表 inner join freetexttable (试题外部信息表,试题查询内容,{0}) as k " +
                    " on 试题外部信息表.ID=k.[key] and rank!=0 where 小题型Enum={1} order by k.rank desc";

                List<试题外部信息表> 相似试题表集合临时 = db.ExecuteQuery<试题外部信息表>(s, 试题查询内容, 小题型Enum).ToList();
                Dictionary<试题外部信息表, double> 相似试题表集合 = new Dictionary<试题外部信息表, double>();

                foreach (var item in 相似试题表集合临时)
                {
                    item.试题查询内容 = item.试题查询内容.TrimStart(new char[] { });
                    item.试题查询内容 = item.试题查询内容.TrimEnd(new char[] { });

                    // Punctuation in both Chinese and Western forms is removed from both texts so
                    // it does not count as edits. The query text gives the same result on every
                    // pass.
                    试题查询内容 = System.Text.RegularExpressions.Regex.Replace(试题查询内容, @"[()（）,，.。;；、!！?？""“”'‘’:：〝〞]", "");
                    item.试题查询内容 = System.Text.RegularExpressions.Regex.Replace(item.试题查询内容, @"[()（）,，.。;；、!！?？""“”'‘’:：〝〞]", "");


                    int Distance = 0;
                   
                    // Texts over 500 characters are compared in 500-character slices, with the
                    // Levenshtein distances summed. Example: query 1200, candidate 1500 gives two
                    // full slices, then query[1000..1200] is compared with candidate[1000..1500].
                    if (试题查询内容.Length > 500)
                    {
                        if (试题查询内容.Length < item.试题查询内容.Length)
                        {
                            int gelNum = 试题查询内容.Length / 500;
                            for (int i = 0; i < gelNum; i++)
                            {
                                string str1 = 试题查询内容.Substring(i * 500, 500);
                                string str2 = item.试题查询内容.Substring(i * 500, 500);
                                int Distance1 = LevenshteinDistance.Compute(str1, str2);
                                Distance += Distance1;
                            }

                            int str1Yu = 试题查询内容.Length % 500;
                            int str2Yu = item.试题查询内容.Length - (gelNum * 500);

                            // When the query length is an exact multiple of 500, the candidate's
                            // extra tail is counted as one edit per character.
                            if (str1Yu == 0)
                            {
                                Distance += item.试题查询内容.Length - 试题查询内容.Length;
                            }
                            else
                            {
                                string str1end = 试题查询内容.Substring(gelNum * 500, str1Yu);
                                string str2end = item.试题查询内容.Substring(gelNum * 500, str2Yu);
                                int Distanceend = LevenshteinDistance.Compute(str1end, str2end);
                                Distance += Distanceend;
                            }
                        }
                        else
                        {
                            // The candidate is not longer than the query here, so slicing follows
                            // the candidate's length.
                            int gelNum = item.试题查询内容.Length / 500;
                            // The candidate is under 500 characters. Example: query 600, candidate
                            // 400 compares the first 400 query characters and adds 200 for the
                            // rest.
                            if (gelNum == 0)
                            {
                                string str1 = 试题查询内容.Substring(0, item.试题查询内容.Length);
                                int Distance1 = LevenshteinDistance.Compute(str1, item.试题查询内容);
                                Distance += Distance1;
                                Distance += 试题查询内容.Length - item.试题查询内容.Length;
                            }
                            else
                            {
                                for (int i = 0; i < gelNum; i++)
                                {
                                    string str1 = 试题查询内容.Substring(i * 500, 500);
                                    string str2 = item.试题查询内容.Substring(i * 500, 500);
                                    int Distance1 = LevenshteinDistance.Compute(str1, str2);
                                    Distance += Distance1;
                                }

                                int str1Yu = item.试题查询内容.Length % 500;
                                int str2Yu = 试题查询内容.Length - (gelNum * 500);

                                if (str1Yu == 0)
                                {
                                    Distance += 试题查询内容.Length - item.试题查询内容.Length;
                                }
                                else
                                {
                                    // str2Yu is the query's remaining length and str1Yu the
                                    // candidate's, so each tail runs to the end of its own string.
                                    string str1end = 试题查询内容.Substring(gelNum * 500, str2Yu);
                                    string str2end = item.试题查询内容.Substring(gelNum * 500, str1Yu);
                                    int Distanceend = LevenshteinDistance.Compute(str1end, str2end);
                                    Distance += Distanceend;
                                }
                            }
                        }
                    }
                    else
                    {
                        // Both texts are compared whole when the query has at most 500 characters.
                        Distance = LevenshteinDistance.Compute(item.试题查询内容, 试题查询内容);
                    }

                    // The distance is divided by the query length and rounded to two places; lower
                    // means closer. Example: distance 120 over 1200 gives 0.10, which passes the
                    // 0.15 cut and scores (1 - 0.10) * 100 = 90.
                    double 相似度 = Math.Round((double)Distance / (double)试题查询内容.Length, 2); 
                    if (相似度 < 0.15)
                    {
                        相似试题表集合.Add(item, (1 - 相似度) * 100);
                    }
                }


                相似试题列表 = new List<试题外部信息>();

                if (相似试题表集合.Count != 0)
                {
                    // Hits are ordered by score, highest first, and kept as parallel lists of rows
                    // and scores.
                    var 临时 = (from a in 相似试题表集合 orderby a.Value descending select a).ToList();

                    相似试题表集合临时 = (from a in 临时 select a.Key).ToList();

                    var 相似度集合 = (from a in 临时 select a.Value).ToList();

                    // A top score of 100 means a rounded distance ratio of 0, so only that one
                    // match is kept; otherwise up to three are kept.
                    if ((from a in 临时 select a).ElementAt(0).Value == 100)
                    {
                        相似试题表集合临时 = (from a in 相似试题表集合临时 select a).Take(1).ToList();

                        相似度集合 = (from a in 相似度集合 select a).Take(1).ToList();
                    }
                    else
                    {
                        相似试题表集合临时 = (from a in 相似试题表集合临时 select a).Take(3).ToList();

                        相似度集合 = (from a in 相似度集合 select a).Take(3).ToList();
                    }

                    foreach (var item in 相似度集合)
                    {
                        var dou = (double)item;
                        相似度集合字符串 = 相似度集合字符串 + dou + ",";
                    }

                    // This drops the trailing comma, giving for example "90,87". The list is
                    // non-empty here, so the string is never empty at this point.
                    相似度集合字符串 = 相似度集合字符串.Remove(相似度集合字符串.Length - 1, 1);

                    // The kept rows are converted to the entity type and cut to at most three, in
                    // the same order as the scores.
                    相似试题列表 = 把试题外部信息表集合转化为试题外部信息集合(相似试题表集合临时, 相似试题列表);
                    相似试题列表 = (from a in 相似试题列表 select a).Take(3).ToList();
                }
            }
            else
            {
                相似试题列表 = new List<试题外部信息>();
                相似度集合字符串 = "";
            }

            return 相似试题列表;


        }

      




        /// <summary>
        /// 得到符合ID的试题
        /// </summary>
        public static 试题外部信息 得到符合ID的试题(Guid 试题外部信息ID, Guid 会员ID)
        {
            // Error page code 2 is used for a missing item or status 1 or 3. Code 1 is used for an
            // item whose public time is still ahead when the caller is not its creator.
            试题外部信息 试题外部信息 = (from a in SmartLinq.SmartEntity.GetQueryList<试题外部信息>() where a.ID == 试题外部信息ID select a).FirstOrDefault();

            if (试题外部信息 == null)
            {
                试卷外部信息.跳转错误页面(2);
            }
            if (试题外部信息.公开时间 > DateTime.Now) 
            {
                if (试题外部信息.创建人ID != 会员ID) 
                {
                   试卷外部信息.跳转错误页面(1);
                }
            }

            if (试题外部信息.试题状态Enum == 1 || 试题外部信息.试题状态Enum == 3)
            {
                试卷外部信息.跳转错误页面(2);
            }

            // History versions are the top-level content rows, those with no parent content ID,
            // for this item. The count matches the rows paged by 得到历史版本.
            int 试题内容历史版本数量 = (from a in SmartLinq.SmartEntity.GetQueryList<试题内容>() where a.试题外部信息ID == 试题外部信息ID && a.父试题内容ID == null select a).Count();
            试题外部信息.历史版本数量 = 试题内容历史版本数量;

            // Category history rows are linked through 相关信息ID.
            int 分类历史版本数量 = (from a in SmartLinq.SmartEntity.GetQueryList<所属分类历史>() where a.相关信息ID == 试题外部信息ID select a).Count();
            试题外部信息.分类历史版本数量 = 分类历史版本数量;

            return 试题外部信息;
        }

        /// <summary>
        /// 得到某会员所有草稿试题
        /// </summary>
        public static List<试题外部信息> 得到某会员所有草稿试题(Guid 会员ID, string 关键字, int 第几页, int 页的大小, out int 返回总条数)
        {
            // Drafts are the member's items with status 4. A non-empty keyword narrows them to
            // items whose display text contains it.
            IQueryable<试题外部信息> query = (from a in SmartLinq.SmartEntity.GetQueryList<试题外部信息>() where a.创建人ID == 会员ID && a.试题状态Enum == 4 select a);

            if (关键字 != "")
            {
                query = (from a in query where a.试题显示内容.Contains(关键字) select a);
            }
            
            // The total is taken before paging. 第几页 is zero-based: page 2 with size 10 skips 20
            // rows.
            返回总条数 = query.Count();

            List<试题外部信息> 试题外部信息列表 = (from a in query orderby a.创建时间 descending select a).Skip(第几页 * 页的大小).Take(页的大小).ToList();

            给试题外部信息列表赋值分类列表属性(试题外部信息列表);

            return 试题外部信息列表;
        }

        /// <summary>
        /// 得到某会员出的所有试题
        /// </summary>
        public static List<试题外部信息> 得到某会员出的所有试题(Guid 会员ID, string 关键字, int 第几页, int 页的大小, out int 返回总条数)
        {
            // Same paging as the drafts list, but for status 0.
            IQueryable<试题外部信息> query = (from a in SmartLinq.SmartEntity.GetQueryList<试题外部信息>() where a.创建人ID == 会员ID && a.试题状态Enum == 0 select a);
            if (关键字 != "")
            {
                query = (from a in query where a.试题显示内容.Contains(关键字) select a);
            }

            返回总条数 = query.Count();

            List<试题外部信息> 试题外部信息列表 = (from a in query orderby a.创建时间 descending select a).Skip(第几页 * 页的大小).Take(页的大小).ToList();

            给试题外部信息列表赋值分类列表属性(试题外部信息列表);

            return 试题外部信息列表;
        }

        /// <summary>
        /// 得到某会员出的所有公开试题
        /// </summary>
        public static List<试题外部信息> 得到某会员出的所有公开试题(Guid memberId, int 第几页, int 页的大小, out int 返回总条数)
        {
            // Public means status 0 with a public time already passed. Results are
            // newest-published first and also get comment counts.
            IQueryable<试题外部信息> query = (from a in SmartLinq.SmartEntity.GetQueryList<试题外部信息>() where a.公开时间 < DateTime.Now && a.试题状态Enum == 0 && a.创建人ID == memberId select a);

            返回总条数 = query.Count();

            List<试题外部信息> 试题外部信息列表 = (from a in query orderby a.公开时间 descending select a).Skip(第几页 * 页的大小).Take(页的大小).ToList();

            给试题外部信息列表赋值分类列表属性(试题外部信息列表);
            给试题外部信息列表赋值评论人数属性(试题外部信息列表);

            return 试题外部信息列表;
        }

        /// <summary>
        /// 得到某会员出的所有公开试题数量
        /// </summary>
        public static int 得到某会员出的所有公开试题数量(Guid memberId)
        {
            // Uses the same filter as 得到某会员出的所有公开试题, so this count equals that method's total.
            int 试题出版个数 = (from a in SmartLinq.SmartEntity.GetQueryList<试题外部信息>() where a.公开时间 < DateTime.Now && a.试题状态Enum == 0 && a.创建人ID == memberId select a).Count();

            return 试题出版个数;
        }

        /// <summary>
        /// 得到历史版本
        /// </summary>
        public static List<试题内容> 得到历史版本(Guid 试题外部信息ID, int 第几页, int 页的大小, out int 返回总条数)
        {
            // Only top-level content rows are versions, newest operation first, paged zero-based.
            IQueryable<试题内容> query = (from a in SmartLinq.SmartEntity.GetQueryList<试题内容>() where a.试题外部信息ID == 试题外部信息ID && a.父试题内容ID == null select a);

            返回总条数 = query.Count();

            List<试题内容> 试卷内容列表 = (from a in query orderby a.操作时间 descending select a).Skip(第几页 * 页的大小).Take(页的大小).ToList();

            return 试卷内容列表;
        }


        #endregion
    }
}
