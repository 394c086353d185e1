/*
 * 选项组 holds a Guid key and a lazily loaded list of its 选项 rows, ordered by 顺序. The list is queried
 * on first read and cached after that.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SmartLinq;

namespace CyvaLia.Data
{
    public class 选项组
    {
        /// <summary>
        /// Null until the first read of 选项集合 or an explicit set.
        /// </summary>
        private List<选项> _选项集合;

        [StoreField(StoreFieldEnum.PrimaryKey)]
        public Guid ID { get; set; }

        [StoreFieldNavigate(ThisColumnName = "ID", OtherColumnName = "选项组ID")]
        public List<选项> 选项集合
        {
            get
            {
                if (_选项集合 == null)
                {
                    // Loads the options whose 选项组ID equals this ID, ordered by 顺序. Later reads
                    // return this same list even if ID changes.
                    _选项集合 = SmartEntity.GetQueryList<选项>().Where(a => a.选项组ID == this.ID).OrderBy(a => a.顺序).ToList();
                    return _选项集合;
                }
                else
                    return _选项集合;
            }
            set
            {
                // Assigning null clears the cache, so the next read queries again.
                this._选项集合 = value;
            }
        }
        /// <summary>
        /// SELECT that reads only the ID column from dbo.自由题选项组表.
        /// </summary>
        [SmartSQL]
        public static string sql = "SELECT ID FROM dbo.自由题选项组表";
    }
}
