/*
 * Holds SQL text selecting fixed columns from dbo.试卷外部信息表, marked SmartSQL, and a query entry
 * point that returns SmartEntity.GetQueryList for this entity type.
 */
using System.Linq;
using System.Data.Linq;
using CodeSmith.Data;
using CodeSmith.Data.Linq;
using SmartLinq;

namespace CyvaLia.Data
{
    #region 试卷相关

    public partial class 试卷外部信息
    {
        private static string cacheGroupName = "随机试卷";

        #region 首页试卷外部信息

        /// <summary>
        /// Columns are named one by one, so a column added to the table stays out of this query
        /// until listed here.
        /// </summary>
        [SmartSQL]
        public static string sql 
            = @"SELECT  ID, 名称,说明,浏览次数,考试时长, 创建人ID, 创建时间, 及格条件, 试卷状态Enum, 做过该试卷的人数, 客观题平均分, 客观题总分, 评分, 评分人数,  
        公开时间, 合并到的试卷外部信息ID, 最新更新时间, 总分,试卷内容ID FROM   dbo.试卷外部信息表";

        public static IQueryable<试卷外部信息> GetQueryList()
        {
            return SmartEntity.GetQueryList<试卷外部信息>();
        }

        #endregion
    }
}
#endregion
