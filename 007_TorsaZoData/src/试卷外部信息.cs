/*
 * Holds one row of 试卷外部信息表 as a plain object and loads its category names separately, on demand.
 * 试卷外部信息查询 projects the table into these objects but leaves 分类列表 unset, so each object fetches its
 * own categories the first time that property is read.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace TorsaZo.Data
{
    /// <summary>
    /// 试卷外部信息
    /// </summary>
    public class 试卷外部信息
    {
        public Guid ID { get; set; }
        public string 名称 { get; set; }
        public string 说明 { get; set; }
        public Guid 创建人ID { get; set; }
        public DateTime 创建时间 { get; set; }
        public DateTime 最新更新时间 { get; set; }
        public byte 试卷状态Enum { get; set; }
        public byte 试卷类型 { get; set; }
        public int 总分 { get; set; }
        public Guid 试卷内容ID { get; set; }
        public Guid? 考试设置ID { get; set; }

        private List<string> _分类列表;
        /// <summary>
        /// 试卷的分类名，第一次读时查询
        /// </summary>
        public List<string> 分类列表
        {
            get
            {
                // The result is cached, so ID must be set before the first read. Assigning null
                // makes the next read query again.
                if (_分类列表 == null)
                {
                    _分类列表 = 所属分类.所属分类查询.Where(a => a.相关ID == this.ID).Select(a => a.分类名).ToList();
                }
                return _分类列表;
            }
            set
            {
                _分类列表 = value;
            }
        }

        public static IQueryable<试卷外部信息> 试卷外部信息查询
        {
            get
            {
                // Each read of this property opens a new context and returns a deferred query,
                // which runs only when it is enumerated.
                TorsaZoEntities db = new TorsaZoEntities();
                return from a in db.试卷外部信息表
                       select new 试卷外部信息
                       {
                           ID = a.ID,
                           名称 = a.名称,
                           说明 = a.说明,
                           创建人ID = a.创建人ID,
                           创建时间 = a.创建时间,
                           最新更新时间 = a.最新更新时间,
                           试卷状态Enum = a.试卷状态Enum,
                           试卷类型 = a.试卷类型,
                           总分 = a.总分,
                           试卷内容ID = a.试卷内容ID,
                           考试设置ID = a.考试设置ID
                       };
            }
        }
    }
}
