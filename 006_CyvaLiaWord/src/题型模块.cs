/*
 * Writes one section of a paper. Its heading paragraph is numbered through the heading list of
 * 试卷配置选项 and holds the section name in bold 12-point 宋体, plus an optional description in
 * parentheses. Each of its questions then follows in collection order through 试题.生成.
 */
using System.Collections.Generic;
using Aspose.Words;
using Aspose.Words.Drawing;
using CyvaLia.Data;

namespace CyvaLia.Word
{
    //***代表 生成word时的通用方法

    public class 题型模块
    {
        public static List<string> _序号 = null;
        public static List<string> 序号
        {
            get
            {
                if (_序号 == null)
                {
                    _序号 = new List<string>();
                    _序号.Add("一");
                    _序号.Add("二");
                    _序号.Add("三");
                    _序号.Add("四");
                    _序号.Add("五");
                    _序号.Add("六");
                    _序号.Add("七");
                    _序号.Add("八");
                    _序号.Add("九");
                    _序号.Add("十");
                    _序号.Add("十一");
                    _序号.Add("十二");
                    _序号.Add("十三");
                    _序号.Add("十四");
                    _序号.Add("十五");
                    _序号.Add("十六");
                    _序号.Add("十七");
                    _序号.Add("十八");
                    _序号.Add("十九");
                    _序号.Add("二十");
                }

                return _序号;
            }
        }

        private static void 名称(Paragraph _段落, int _题型序号, string _题型名称)
        {
            // Runs are appended straight to the paragraph, so they carry only the font set here
            // and not the builder's current font.
            Run runName = new Run(_段落.Document); _段落.AppendChild(runName);
            runName.Text = _题型名称;
            runName.Font.Size = 12;
            runName.Font.Name = "宋体";
            runName.Font.Bold = true;
        }
        private static void 说明(Paragraph _段落, string _题型说明)
        {
            Run runDescrip = new Run(_段落.Document); _段落.AppendChild(runDescrip);
            // A null or empty description yields an empty run; otherwise the text becomes " (说明)"
            // with a leading space.
            runDescrip.Text = string.IsNullOrEmpty(_题型说明) ? "" : " (" + _题型说明 + ")";
            runDescrip.Font.Name = "宋体";
        }

        private static void 信息(DocumentBuilder _生成器,试卷中大题 _试卷中大题, 试卷配置选项 _试卷配置选项)
        {
            //写入 大题名称、描述、
            _生成器.InsertParagraph();

            _生成器.ParagraphFormat.Alignment = ParagraphAlignment.Left;

            // Setting the heading list puts the heading number on this paragraph, and the name and
            // description follow as its text.
            _试卷配置选项.设置题型列表格式(); 

            名称(_生成器.CurrentParagraph, _试卷中大题.顺序, _试卷中大题.名称);
            说明(_生成器.CurrentParagraph, _试卷中大题.说明);

            // Starting a new paragraph and clearing its list keeps the first question stem from
            // continuing the heading numbering.
            _生成器.InsertParagraph();
            _试卷配置选项.清除段落列表格式();
        }

        public static void 生成(DocumentBuilder _生成器, 试卷中大题 _试卷中大题, 试卷配置选项 _试卷配置选项)
        {
            信息(_生成器, _试卷中大题, _试卷配置选项);

            //写入 试题
            foreach (试卷大题中试题 小题 in _试卷中大题.试卷大题中试题集合)
            {
                试题.生成(_生成器, 小题, _试卷配置选项);
            }
        }

    }   //class
}   //namespace
