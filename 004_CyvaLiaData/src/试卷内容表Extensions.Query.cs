/*
 * Holds the compiled key lookup that 试卷内容表Extensions.GetByKey uses for a bare table; it returns
 * the row whose Id matches, or null when none does.
 */
#pragma warning disable 1591

using System;
using System.Data.Linq;
using System.Linq;

namespace CyvaLia.Data
{
    #region 试卷内容表Repository
    
    public static partial class 试卷内容表Extensions
    {
        #region 根键查询

        #region CompiledQuery
        private static class Query
        {
            internal static readonly Func<CyvaLiaDataContext,System.Guid,试卷内容表> GetByKey =
                CompiledQuery.Compile((CyvaLiaDataContext db,System.Guid id) =>
                                                               db.试卷内容表.FirstOrDefault(试 => 试.Id == id));
        }
        #endregion

        #endregion
    }
    #endregion
}
#pragma warning restore 1591
