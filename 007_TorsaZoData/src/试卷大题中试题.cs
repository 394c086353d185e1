/*
 * Represents a question placed in a paper section, with its score, content JSON, an optional
 * candidate answer and optional sub-questions. The static query projects only table columns, so
 * 试题内容Json, 该题考试回答 and 子小题集合 stay null until other code fills them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace TorsaZo.Data
{
    /// <summary>
    /// 试卷大题中试题
    /// </summary>
    public class 试卷大题中试题
    {
        public Guid ID { get; set; }

        /// <summary>
        /// The section ID and order are neither written to nor read from JSON; here they serve the
        /// database query that selects and sorts questions.
        /// </summary>
        [JsonIgnore]
        public Guid 试卷中大题ID { get; set; }

        public Guid 试题内容ID { get; set; }

        /// <summary>
        /// 该题在试卷中的分值
        /// </summary>
        public decimal 每小题分值 { get; set; }

        [JsonIgnore]
        public short 顺序 { get; set; }

        /// <summary>
        /// 试题内容的Json（试题内容表.Json字符串）
        /// </summary>
        public string 试题内容Json { get; set; }

        /// <summary>
        /// 该题对应的考试回答
        /// </summary>
        public 考生考试回答 该题考试回答 { get; set; }

        /// <summary>
        /// 小题的集合
        /// </summary>
        public List<试卷大题中试题> 子小题集合 { get; set; }

        /// <summary>
        /// Each read creates a new context and returns a query that has not run yet; callers add
        /// the section filter and ordering to it.
        /// </summary>
        public static IQueryable<试卷大题中试题> 试卷大题中试题查询
        {
            get
            {
                TorsaZoEntities db = new TorsaZoEntities();
                return from a in db.试卷大题中试题表
                       select new 试卷大题中试题
                       {
                           ID = a.ID,
                           试卷中大题ID = a.试卷中大题ID,
                           试题内容ID = a.试题内容ID,
                           每小题分值 = a.每小题分值,
                           顺序 = a.顺序
                       };
            }
        }
    }
}
