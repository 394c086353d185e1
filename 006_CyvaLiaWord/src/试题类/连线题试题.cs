/*
 * Lays out a matching question as a three-column table: a row number, a left option lettered A),
 * B)… and a right option lettered a), b)…. The static 选项 creates a fresh 连线题试题 for each question,
 * so its three lazily added lists start counting anew every time. Each cell gets its list from the
 * matching 设置…格式 method before its HTML is inserted. 生成 writes the stem and this table, and adds
 * the answers and explanation when 答案解析类型 is 紧跟.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Aspose.Words;
using CyvaLia.Data;

namespace CyvaLia.Word.试题类
{
    public class 连线题试题
    {
        private Aspose.Words.Lists.List _序号列表模板;
        private Aspose.Words.Lists.List _左边列表模板;
        private Aspose.Words.Lists.List _右边列表模板;
        /// <summary>
        /// Backing field for 生成器; every list template is added to this builder's document.
        /// </summary>
        private Aspose.Words.DocumentBuilder g;

        public 连线题试题(Aspose.Words.DocumentBuilder _生成器)
        {
            this.生成器 = _生成器;
        }

        private DocumentBuilder 生成器
        {
            get { return this.g; }
            set { this.g = value; }
        }

        private Aspose.Words.Lists.List 序号列表模板
        {
            get
            {
                if (_序号列表模板 == null)
                {
                    _序号列表模板 = this.生成器.Document.Lists.Add(Aspose.Words.Lists.ListTemplate.NumberDefault);
                }

                return _序号列表模板;
            }
        }

        private Aspose.Words.Lists.List 左边列表模板
        {
            get
            {
                if (_左边列表模板 == null)
                {
                    _左边列表模板 = this.生成器.Document.Lists.Add(Aspose.Words.Lists.ListTemplate.NumberDefault);
                }

                return _左边列表模板;
            }
        }

        private Aspose.Words.Lists.List 右边列表模板
        {
            get
            {
                if (_右边列表模板 == null)
                {
                    _右边列表模板 = this.生成器.Document.Lists.Add(Aspose.Words.Lists.ListTemplate.NumberDefault);
                }

                return _右边列表模板;
            }
        }

        public void 设置序号列表格式()
        {
            this.生成器.ListFormat.List = 序号列表模板;

            生成器.ListFormat.ListLevelNumber = 0;
            生成器.ListFormat.ListLevel.NumberStyle = NumberStyle.Arabic;
            生成器.ListFormat.ListLevel.NumberFormat = "\x0000.";
            // Only the text position is set here, so the number position keeps the template's
            // value.
            生成器.ListFormat.ListLevel.TextPosition = 21;
        }

        public void 设置左选项列表格式()
        {
            this.生成器.ListFormat.List = 左边列表模板;

            生成器.ListFormat.ListLevelNumber = 0;
            生成器.ListFormat.ListLevel.NumberStyle = NumberStyle.UppercaseLetter;
            生成器.ListFormat.ListLevel.NumberFormat = "\x0000）";
            生成器.ListFormat.ListLevel.TextPosition = 21;
        }

        public void 设置右选项列表格式()
        {
            this.生成器.ListFormat.List = 右边列表模板;

            生成器.ListFormat.ListLevelNumber = 0;
            生成器.ListFormat.ListLevel.NumberStyle = NumberStyle.LowercaseLetter;
            生成器.ListFormat.ListLevel.NumberFormat = "\x0000）";
            生成器.ListFormat.ListLevel.TextPosition = 21;
        }

        public static void 选项(DocumentBuilder _生成器, 连线题 _连线题)
        {
            连线题试题 连线题试题 = new 连线题试题(_生成器);

            连线题选项 连线题左选 = null;
            连线题选项 连线题右选 = null;

            int 左选数量 = _连线题.连线题左选项集合.Count;
            int 右选数量 = _连线题.连线题右选项集合.Count;
            // Rows follow the longer side. With 3 left and 5 right options the table has 5 rows,
            // and the left cells of rows 4 and 5 stay empty.
            int 选数量 = Math.Max(左选数量, 右选数量);

            //使用表格来排版
            _生成器.StartTable();
            for (int i = 0; i < 选数量; i++)
            {
                //插入并设置【序号】单元格
                _生成器.InsertCell();
                // The number cell gets only the list format and no text, so it shows just its row
                // number 1., 2., ….
                连线题试题.设置序号列表格式();


                //插入并设置【左选项】单元格
                _生成器.InsertCell();
                if (i < 左选数量)
                {
                    连线题试题.设置左选项列表格式();
                    连线题左选 = _连线题.连线题左选项集合[i];
                    _生成器.InsertHtml(连线题左选.选项内容文本);
                }
                else
                {
                    // Clearing the list keeps the empty cell from showing a letter.
                    _生成器.CurrentParagraph.ListFormat.List = null;
                }


                //插入并设置【右选项】单元格
                _生成器.InsertCell();
                if (i < 右选数量)
                {
                    连线题试题.设置右选项列表格式();
                    连线题右选 = _连线题.连线题右选项集合[i];
                    _生成器.InsertHtml(连线题右选.选项内容文本);
                }
                else
                {
                    _生成器.CurrentParagraph.ListFormat.List = null;
                }

                _生成器.EndRow();
            }
            _生成器.EndTable();

            // A paragraph after the table, with no list, gives the following content an unnumbered
            // place to start.
            _生成器.InsertParagraph();
            _生成器.CurrentParagraph.ListFormat.List = null;
        }

        public static void 生成(DocumentBuilder _生成器, 连线题 _连线题, decimal _分值, 试卷配置选项 _试卷配置选项)
        {
            //插入题干
            题干模块选项 题干模块选项 = new 题干模块选项(_连线题.题干HTML, _连线题.小题型Enum, _连线题.父试题内容ID, _分值);
            题干模块.生成(_生成器, _试卷配置选项, 题干模块选项);

            //插入编辑区
            选项(_生成器, _连线题);

            if (_试卷配置选项.答案解析类型 == 答案解析类型.紧跟)
            {
                //插入答案区
                答案模块.连线题(_生成器, _试卷配置选项, _连线题.答案文本集合);

                //插入解析
                解析模块.生成(_生成器, _试卷配置选项, _连线题.解题思路);
            }

        }

        public static void 生成(DocumentBuilder _生成器, 试题 _试题, 试卷配置选项 _试卷配置选项)
        {
            // The cast throws if 内容 is not a 连线题.
            生成(_生成器, (连线题)_试题.内容, _试题.分值, _试卷配置选项);
        }

    }   //class
}   //namespace
