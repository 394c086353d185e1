/*
 * Writes a multiple-choice question: the stem with its score, then its option list, then the
 * answer and explanation only when 答案解析类型 is 紧跟. The 试题 overload casts 内容 to 多选题 and passes on its
 * 分值.
 */
using Aspose.Words;
using CyvaLia.Data;

namespace CyvaLia.Word.试题类
{
    //***代表 生成word中试题时的通用方法
    public class 多选题试题
    {
        public static void 生成(DocumentBuilder _生成器, 多选题 _多选题, decimal _分值, 试卷配置选项 _试卷配置选项)
        {
            //得到 题干模块的参数
            题干模块选项 题干模块选项 = new 题干模块选项(_多选题.题干HTML, _多选题.小题型Enum,_多选题.父试题内容ID, _分值);
            //插入题干
            题干模块.生成(_生成器, _试卷配置选项, 题干模块选项);

            //插入编辑区
            选项模块.生成(_生成器, _多选题.选项列表);

            if (_试卷配置选项.答案解析类型 == 答案解析类型.紧跟)
            {
                //插入答案区
                答案模块.生成(_生成器, _试卷配置选项, _多选题.答案文本);

                //插入解析
                解析模块.生成(_生成器, _试卷配置选项, _多选题.解题思路);
            }

        }

        public static void 生成(DocumentBuilder _生成器, 试题 _试题, 试卷配置选项 _试卷配置选项)
        {
            // An InvalidCastException follows if 内容 holds another question type.
            生成(_生成器, (多选题)_试题.内容, _试题.分值, _试卷配置选项);
        }

    }   //class
}   //namespace
