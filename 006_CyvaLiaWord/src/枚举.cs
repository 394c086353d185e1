/*
 * Three enums, each with two named options numbered 0 and 1.
 */
using System.Web;
using HtmlAgilityPack;

namespace CyvaLia.Word
{
    public enum 试卷模板类型
    {
        模板一 = 0, 模板二 = 1
    }

    public enum 答案解析类型
    {
        紧跟 = 0, 独立 = 1
    }

    public enum 空格风格类型
    {
        下划线 = 0, 左右括号 = 1
    }
}
