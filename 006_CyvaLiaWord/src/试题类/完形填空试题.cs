/*
 * Writes a cloze question: the stem, then 空格模块's table of numbered blanks with their options. When
 * answers follow each question, it adds the answer texts and the solution notes. The 试题 overload
 * casts parsed content to 完形填空.
 */
using Aspose.Words;
using System.Web;
using CyvaLia.Data;
using CyvaLia.Word;

namespace CyvaLia.Word.试题类
{
    public class 完形填空试题
    {
        public static void 生成(DocumentBuilder _生成器,  完形填空 _完形填空, decimal _分值,试卷配置选项 _试卷配置选项)
        {
            题干模块选项 题干模块选项 = new 题干模块选项(_完形填空.题干HTML, _完形填空.小题型Enum, _完形填空.父试题内容ID,_分值);
            题干模块.生成(_生成器, _试卷配置选项, 题干模块选项);
            空格模块.完形填空(_生成器, _完形填空.单选空格集合);
            if (_试卷配置选项.答案解析类型 == 答案解析类型.紧跟)
            {
                答案模块.完形填空(_生成器, _试卷配置选项, _完形填空.答案文本集合);
                解析模块.生成(_生成器, _试卷配置选项,  _完形填空.解题思路);
            }
        }
        public static void 生成(DocumentBuilder _生成器, 试题 _试题, 试卷配置选项 _试卷配置选项)
        {
            生成(_生成器, (完形填空)_试题.内容, _试题.分值, _试卷配置选项);
        }
    }
}
