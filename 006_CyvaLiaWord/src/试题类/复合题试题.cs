/*
 * Writes a composite question in three steps. First its stem, then every child placement through
 * 试题.生成, and last, when answers follow each question, the parent's own solution notes. Children
 * therefore print their answers before the parent's notes. The 试题 overload casts parsed content to
 * 复合题.
 */
using Aspose.Words;
using System.Collections.Generic;
using CyvaLia.Data;
namespace CyvaLia.Word.试题类
{
    public class 复合题试题
    {
        public static void 生成(DocumentBuilder _生成器, 复合题 _复合题, decimal _分值,List<试卷大题中试题> _子小题列表 ,试卷配置选项 _试卷配置选项)
        {
            题干模块选项 题干模块选项 = new 题干模块选项(_复合题.题干HTML, _复合题.小题型Enum, _复合题.父试题内容ID, _分值);
            题干模块.生成(_生成器, _试卷配置选项, 题干模块选项);
            foreach (试卷大题中试题 _试卷大题中试题 in _子小题列表)
            {
                试题.生成(_生成器, _试卷大题中试题, _试卷配置选项);
            }
            if (_试卷配置选项.答案解析类型 == 答案解析类型.紧跟)
            {
                解析模块.生成(_生成器, _试卷配置选项, _复合题.解题思路, true);
            }
        }
        public static void 生成(DocumentBuilder _生成器, 试题 _试题,List<试卷大题中试题> _子小题列表 , 试卷配置选项 _试卷配置选项)
        {
            生成(_生成器, (复合题)_试题.内容, _试题.分值, _子小题列表,_试卷配置选项);
        }
    }
}
