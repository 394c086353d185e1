using System;

namespace TorsaZo.Data
{
    /// <summary>
    /// 表格形式的试卷（GridTestPaperShow）的列
    /// </summary>
    [Serializable]
    public class ColumnModle
    {
    }
}
