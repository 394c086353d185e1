/*
 * Writes an open-answer question: the stem with its kind, parent ID and score. When answers follow
 * each question, it adds the reference answer and the solution notes. The 试题 overload casts parsed
 * content to 问答题.
 */
using Aspose.Words;
using System.Web;
using CyvaLia.Data;
using CyvaLia.Word;

namespace CyvaLia.Word.试题类
{
    public class 问答题试题
    {
        public static void 生成(DocumentBuilder _生成器, 问答题 _问答题, decimal _分值,试卷配置选项 _试卷配置选项)
        {
            题干模块选项 题干模块选项 = new 题干模块选项(_问答题.题干HTML, _问答题.小题型Enum, _问答题.父试题内容ID, _分值);
            题干模块.生成(_生成器, _试卷配置选项, 题干模块选项);
            //判断是否是紧随格式
            if (_试卷配置选项.答案解析类型 == 答案解析类型.紧跟)
            {
                答案模块.生成(_生成器, _试卷配置选项, _问答题.答案);
                解析模块.生成(_生成器, _试卷配置选项, _问答题.解题思路);
            }
        }
        public static void 生成(DocumentBuilder _生成器, 试题 _试题, 试卷配置选项 _试卷配置选项)
        {
            生成(_生成器, (问答题)_试题.内容, _试题.分值, _试卷配置选项);
        }
    }
}
