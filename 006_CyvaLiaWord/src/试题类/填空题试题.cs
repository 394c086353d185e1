/*
 * Writes a fill-in-the-blank question: the stem with its kind, parent ID and score, then the blank
 * answers and solution notes, but only when answers are set to follow each question. The 试题
 * overload unwraps parsed content and score.
 */
using Aspose.Words;
using System.Web;
using CyvaLia.Data;
using CyvaLia.Word;

namespace CyvaLia.Word.试题类
{
    public class 填空题试题
    {
        public static void 生成(DocumentBuilder _生成器, 填空题 _填空题,decimal _分值, 试卷配置选项 _试卷配置选项) 
        {
            题干模块选项 题干模块选项 = new 题干模块选项(_填空题.题干HTML, _填空题.小题型Enum,_填空题.父试题内容ID,_分值);
            题干模块.生成(_生成器, _试卷配置选项, 题干模块选项);
            if (_试卷配置选项.答案解析类型 == 答案解析类型.紧跟)
            {
                答案模块.填空题(_生成器, _试卷配置选项, _填空题.填空空格集合);
                解析模块.生成(_生成器, _试卷配置选项, _填空题.解题思路);
            }
        }
        public static void 生成(DocumentBuilder _生成器, 试题 _试题, 试卷配置选项 _试卷配置选项)
        {
            生成(_生成器, (填空题)_试题.内容, _试题.分值, _试卷配置选项);
        }
    }
}
