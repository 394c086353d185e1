using System.Collections.Generic;
using Aspose.Words;
using CyvaLia.Data;

namespace CyvaLia.Word.试题类
{
    //***代表 生成word中试题时的通用方法
    public class 配伍选择试题
    {
        public static void 生成(DocumentBuilder _生成器,
            多题干共选项题 _多题干共选项题,
            decimal _分值,
            List<试卷大题中试题> _子小题列表,
            试卷配置选项 _试卷配置选项)
        {
            //得到 题干模块的参数
            题干模块选项 题干模块选项 = new 题干模块选项(_多题干共选项题.题干HTML,
                _多题干共选项题.小题型Enum,
                _多题干共选项题.父试题内容ID,
                _分值);

            //插入题干
            题干模块.生成(_生成器, _试卷配置选项, 题干模块选项);

            试题 试题;
            // Every sub-question uses the option groups of the shared question. Each sub-question
            // writes its own answer and explanation when 答案解析类型 is 紧跟.
            foreach (试卷大题中试题 子小题 in _子小题列表)
            {
                试题 = new 试题(子小题);

                配伍选择单选题试题.生成(_生成器,
                    (题干)试题.内容,
                    试题.分值,
                    _多题干共选项题.选项组集合,
                    _试卷配置选项);
            }

            if (_试卷配置选项.答案解析类型 == 答案解析类型.紧跟)
            {
                //插入解析
                解析模块.生成(_生成器, _试卷配置选项, _多题干共选项题.解题思路, true);
            }

        }

        public static void 生成(DocumentBuilder _生成器, 试题 _试题, List<试卷大题中试题> _子小题列表, 试卷配置选项 _试卷配置选项)
        {
            生成(_生成器,
                (多题干共选项题)_试题.内容,
                _试题.分值,
                _子小题列表,
                _试卷配置选项);
        }

    }   //class
}   //namespace
