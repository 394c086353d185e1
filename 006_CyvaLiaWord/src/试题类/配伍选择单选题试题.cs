using System;
using System.Collections.Generic;
using System.Linq;
using Aspose.Words;
using CyvaLia.Data;

namespace CyvaLia.Word.试题类
{
    //***代表 生成word中试题时的通用方法
    public class 配伍选择单选题试题
    {
        /// <summary>
        /// Writes one sub-question: its stem and the options of its own group. Its answer and its
        /// explanation follow only when 答案解析类型 is 紧跟.
        /// </summary>
        public static void 生成(DocumentBuilder _生成器,
            题干 _题干,
            decimal _分值,
            List<选项组> _选项组列表,
            试卷配置选项 _试卷配置选项)
        {
            //得到 题干模块的参数
            题干模块选项 题干模块选项 = new 题干模块选项(_题干.题干HTML, _题干.小题型Enum, _题干.父试题内容ID, _分值);
            //插入题干
            题干模块.生成(_生成器, _试卷配置选项, 题干模块选项);

            //插入编辑区
            选项模块.生成(_生成器, _选项组列表.Single(选项组 => 选项组.ID == _题干.选项组ID).选项集合);

            if (_试卷配置选项.答案解析类型 == 答案解析类型.紧跟)
            {
                //插入答案区
                答案模块.生成(_生成器, _试卷配置选项, _题干.得到配伍选择题子小题答案文本(_选项组列表));

                //插入解析
                解析模块.生成(_生成器, _试卷配置选项, _题干.解题思路);
            }
        }
    }   //class
}   //namespace
