namespace CyvaLia.Data
{
    using System;
    using System.Data.Linq;
    using CodeSmith.Data.Assets;
    using CodeSmith.Data.Linq;
    using CyvaLia.Data;

    /// <summary>
    /// 封装<see cref="自由题选项组表"/>的操作方法
    /// </summary>
    public static partial class 自由题选项组表Extensions
    {

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="table">An <see cref="Table{TEntity}"/> to be queried.</param>
        /// <param name="id">Id</param>
        public static int Delete(this Table<自由题选项组表> table, Guid id)
        {
            // Batch delete by predicate via CodeSmith.Data.Linq; returns rows removed, so 0 means
            // no row had this id.
            return table.Delete(自 => 自.Id == id);
        }

    }
}
