/*
 * Exposes the free-question option group table as a query of IDs only. Each read opens a new
 * context and returns a query that has not run yet.
 */
using System;
using System.Linq;

namespace TorsaZo.Data
{
    /// <summary>
    /// 选项组
    /// </summary>
    public class 选项组
    {
        public Guid ID { get; set; }

        public static IQueryable<选项组> 选项组查询
        {
            get
            {
                var db = new TorsaZoEntities();
                return from a in db.自由题选项组表
                       select new 选项组
                       {
                           ID = a.ID
                       };
            }
        }
    }
}
