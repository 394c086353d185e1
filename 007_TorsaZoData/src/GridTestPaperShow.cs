/*
 * Serializable result for showing a test paper as a grid. Columns holds the column definitions and
 * DataStructure holds the BeStructureAnalysis rows. Two flags record whether the structure mixes
 * large questions with separate types, and whether large questions nest other large questions.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace TorsaZo.Data
{
    /// <summary>
    /// 表格展示试卷
    /// </summary>
    [Serializable]
    public class GridTestPaperShow
    {
        /// <summary>
        /// Free string, the same as the Method property on each row.
        /// </summary>
        public string Method
        {
            get;
            set;
        }

        /// <summary>
        /// 得到表格形式的试卷,表格列名称
        /// </summary>
        public List<ColumnModle> Columns
        {
            get;
            set;
        }

        /// <summary>
        /// 得到表格形式的试卷,返回数据
        /// </summary>
        public List<BeStructureAnalysis> DataStructure
        {
            get;
            set;
        }

        /// <summary>
        /// 这个字段仅仅是标记这份试卷的结构中有大题和分开的题型
        /// </summary>
        public bool HasLargeType
        {
            get;
            set;
        }

        /// <summary>
        /// 这个字段仅仅是标记这份试卷的结构中有大题包大题
        /// </summary>
        public bool BigTypeHasBigType
        {
            get;
            set;
        }
    }
}
