/*
 * Holds one blank of a fill-in question: its ID, owning question content ID and order, plus that
 * blank's answers. 填空空格查询 builds instances from 自由题空格表 rows, and the answers load on first read of
 * 填空空格答案集合, matched by ID.
 */
namespace TorsaZo.Data
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public class 填空空格
    {
        /// <summary>
        /// Stays null until first read or an explicit set; the getter fills it once and then
        /// returns the cached list.
        /// </summary>
        private List<填空空格答案> _填空空格答案集合;
        private Guid _ID;
        private Guid _试题内容ID;
        private byte _顺序;

        public Guid ID
        {
            get
            {
                return this._ID; 
            }
            set
            {
                this._ID = value;
            }
        }

        /// <summary>
        /// With 顺序 also ignored, a serialized blank carries only ID and its answers.
        /// </summary>
        [JsonIgnore]
        public Guid 试题内容ID
        {
            get
            {
                return this._试题内容ID; 
            }
            set
            {
                this._试题内容ID = value;
            }
        }

        [JsonIgnore]
        public byte 顺序
        {
            get
            {
                return this._顺序; 
            }
            set
            {
                this._顺序 = value;
            }
        }

        public List<填空空格答案> 填空空格答案集合
        {
            get
            {
                // Loads only while the cache is null, so assigning null forces a reload on the
                // next read; set ID first, since the filter uses it at that moment.
                if (this._填空空格答案集合 == null)
                {
                    this._填空空格答案集合 = (from a in 填空空格答案.填空空格答案查询
                        where a.空格ID == this.ID
                        orderby a.顺序
                        select a).ToList();
                    return this._填空空格答案集合;
                }
                return this._填空空格答案集合;
            }
            set
            {
                this._填空空格答案集合 = value;
            }
        }

        public static IQueryable<填空空格> 填空空格查询
        {
            get
            {
                // Each access creates a new context, and the returned query runs only when
                // enumerated.
                TorsaZoEntities entities = new TorsaZoEntities();
                return from a in entities.自由题空格表
                       select new 填空空格
                       {
                           ID = a.ID,
                           试题内容ID = a.试题内容ID,
                           顺序 = a.顺序
                       };
            }
        }
    }
}
