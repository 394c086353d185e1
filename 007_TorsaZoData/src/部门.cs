/*
 * Projects the department table into objects holding an ID and a name. Each read of 部门查询 creates a
 * new entity context and returns a query that runs only when enumerated, so callers can add
 * filters first.
 */
using System;
using System.Linq;

namespace TorsaZo.Data
{
    /// <summary>
    /// 部门
    /// </summary>
    public class 部门
    {
        public Guid ID { get; set; }

        /// <summary>
        /// 部门名称
        /// </summary>
        public string 名称 { get; set; }

        public static IQueryable<部门> 部门查询
        {
            get
            {
                TorsaZoEntities db = new TorsaZoEntities();
                return from a in db.部门表
                       select new 部门
                       {
                           ID = a.ID,
                           名称 = a.名称
                       };
            }
        }
    }
}
