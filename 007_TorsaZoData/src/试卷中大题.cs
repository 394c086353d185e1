/*
 * Represents a section of a paper. Sections are loaded through a LINQ projection over the section
 * table, and their questions are fetched lazily. 试卷内容ID and 顺序 are skipped in JSON, so a section
 * rebuilt from JSON has them at default values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace TorsaZo.Data
{
    /// <summary>
    /// 试卷中大题
    /// </summary>
    public class 试卷中大题
    {
        public Guid ID { get; set; }

        [JsonIgnore]
        public Guid 试卷内容ID { get; set; }

        public string 名称 { get; set; }
        public string 说明 { get; set; }
        public decimal 多选题评分策略 { get; set; }

        [JsonIgnore]
        public short 顺序 { get; set; }

        private List<试卷大题中试题> _试卷大题中试题集合;
        /// <summary>
        /// 大题中的试题，按顺序，第一次读时查询
        /// </summary>
        public List<试卷大题中试题> 试卷大题中试题集合
        {
            get
            {
                // On the first read of a null list, this runs a query filtered by this section's
                // ID, sorted by 顺序, and caches the result. Assigning any list, even an empty one,
                // skips the query; setting null makes the next read query again.
                if (_试卷大题中试题集合 == null)
                {
                    _试卷大题中试题集合 = 试卷大题中试题.试卷大题中试题查询.Where(a => a.试卷中大题ID == this.ID).OrderBy(a => a.顺序).ToList();
                }
                return _试卷大题中试题集合;
            }
            set
            {
                _试卷大题中试题集合 = value;
            }
        }

        public static IQueryable<试卷中大题> 试卷中大题查询
        {
            get
            {
                TorsaZoEntities db = new TorsaZoEntities();
                return from a in db.试卷中大题表
                       select new 试卷中大题
                       {
                           ID = a.ID,
                           试卷内容ID = a.试卷内容ID,
                           名称 = a.名称,
                           说明 = a.说明,
                           多选题评分策略 = a.多选题评分策略,
                           顺序 = a.顺序
                       };
            }
        }
    }
}
