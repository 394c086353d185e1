namespace CyvaLia.Data
{
    using System;
    using System.Data.Linq;
    using CodeSmith.Data.Assets;
    using CodeSmith.Data.Linq;
    using CyvaLia.Data;

    /// <summary>
    /// 封装<see cref="试卷大题中试题表"/>的操作方法
    /// </summary>
    public static partial class 试卷大题中试题表Extensions
    {

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="table">An <see cref="Table{TEntity}"/> to be queried.</param>
        /// <param name="id">Id</param>
        public static int Delete(this Table<试卷大题中试题表> table, Guid id)
        {
            // Batch delete by predicate via CodeSmith.Data.Linq; returns rows removed, so 0 means
            // no row had this id.
            return table.Delete(试 => 试.Id == id);
        }

    }
}
