using CodeSmith.Data;
using SmartLinq;


namespace CyvaLia.Data
{
    /// <summary>
    /// 试题外部信息
    /// </summary>
    partial class 试题外部信息
    {
    }
}
