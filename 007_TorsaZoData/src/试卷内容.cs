/*
 * Builds a paper's content tree. Sections and their questions load lazily from the database, the
 * total score comes from the linked external-info row, and a helper fills in each question's
 * content JSON with one batched query. Walking 试卷中大题集合 and then each section's question list runs
 * one query per unloaded list, unless the lists were already assigned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ExpressionMapper;

namespace TorsaZo.Data
{
    /// <summary>
    /// 试卷内容
    /// </summary>
    public class 试卷内容
    {
        public Guid ID { get; set; }
        public string 名称 { get; set; }
        public string 说明 { get; set; }

        /// <summary>
        /// 试卷总分，取自试卷外部信息表
        /// </summary>
        public int 总分 { get; set; }

        public Guid 试卷外部信息ID { get; set; }

        private List<试卷中大题> _试卷中大题集合;
        /// <summary>
        /// 试卷中的大题，按顺序，第一次读时查询
        /// </summary>
        public List<试卷中大题> 试卷中大题集合
        {
            get
            {
                // Uses the same lazy caching as the section class: a null list is queried once by
                // this paper's ID and ordered by 顺序.
                if (_试卷中大题集合 == null)
                {
                    _试卷中大题集合 = 试卷中大题.试卷中大题查询.Where(a => a.试卷内容ID == this.ID).OrderBy(a => a.顺序).ToList();
                }
                return _试卷中大题集合;
            }
            set
            {
                _试卷中大题集合 = value;
            }
        }

        public static IQueryable<试卷内容> 试卷内容查询
        {
            get
            {
                TorsaZoEntities db = new TorsaZoEntities();
                return from a in db.试卷内容表
                       select new 试卷内容
                       {
                           ID = a.ID,
                           名称 = a.名称,
                           说明 = a.说明,
                           试卷外部信息ID = a.试卷外部信息ID,
                           总分 = a.试卷外部信息表.总分
                       };
            }
        }

        public static 试卷内容 把试卷内容表转化成试卷内容(试卷内容表 testContentTable)
        {
            // The mapper copies the properties it can match. 总分 is then overwritten only when the
            // related external-info row is loaded; otherwise it keeps whatever value the mapper
            // left.
            试卷内容 content = Mapper.Create<试卷内容表, 试卷内容>().Invoke(testContentTable);
            if (testContentTable.试卷外部信息表 != null)
            {
                content.总分 = testContentTable.试卷外部信息表.总分;
            }
            return content;
        }

        /// <summary>
        /// 给试卷中每一道题（含子小题）的试题内容Json赋上试题内容表的Json字符串
        /// </summary>
        /// <param name="试卷内容"></param>
        /// <param name="是否重新赋值">false时只给还没有试题内容Json的题赋值</param>
        /// <returns>赋值后的试卷内容（同一对象）</returns>
        public static 试卷内容 给试卷内容中试题内容Json赋值(试卷内容 试卷内容, bool 是否重新赋值)
        {
            List<试卷大题中试题> listProblem = new List<试卷大题中试题>();
            // Reading these collections can trigger the lazy queries for sections and their
            // questions.
            foreach (var 大题 in 试卷内容.试卷中大题集合)
            {
                foreach (var 试题 in 大题.试卷大题中试题集合)
                {
                    listProblem.Add(试题);
                    if (试题.子小题集合 != null)
                    {
                        listProblem.AddRange(试题.子小题集合);
                    }
                }
            }
            // When 是否重新赋值 is false, only questions whose JSON is still null remain. For example,
            // of 5 questions where 3 already have JSON, only 2 are filled.
            listProblem = listProblem.Where(a => 是否重新赋值 || a.试题内容Json == null).ToList();
            if (listProblem.Count == 0)
            {
                return 试卷内容;
            }

            // Distinct content IDs feed a single Contains query for all needed rows. A question
            // whose content row is not found keeps its current JSON.
            List<Guid> listContentId = listProblem.Select(a => a.试题内容ID).Distinct().ToList();
            TorsaZoEntities db = new TorsaZoEntities();
            var listJson = db.试题内容表.Where(a => listContentId.Contains(a.ID)).Select(a => new { a.ID, a.Json字符串 }).ToList();
            foreach (var 试题 in listProblem)
            {
                var content = listJson.FirstOrDefault(a => a.ID == 试题.试题内容ID);
                if (content != null)
                {
                    试题.试题内容Json = content.Json字符串;
                }
            }
            return 试卷内容;
        }
    }
}
