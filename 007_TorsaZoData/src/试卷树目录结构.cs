using System;

namespace TorsaZo.Data
{
    /// <summary>
    /// 试卷树目录结构：表格数据（BeStructureAnalysis）中的具体题型信息
    /// </summary>
    [Serializable]
    public class 试卷树目录结构
    {
    }
}
