/*
 * Lays out cloze blanks as a table with one row per blank. Each row starts with a cell holding the
 * blank's number, followed by one cell per option added by 选项模块.完形填空. The numbered list is created
 * in the document the first time an instance asks for it. The static entry point opens the table,
 * formats each new row, closes the table, and then detaches list formatting.
 */
using Aspose.Words;
using Aspose.Words.Lists;
using CyvaLia.Data;
using System.Collections.Generic;

namespace CyvaLia.Word
{
    public class 空格模块
    {
        private DocumentBuilder 生成器 { get; set; }
        private List _列表模板 = null;
        /// <summary>
        /// Created once per instance, so every row of one 完形填空 call uses the same list and the
        /// numbers continue 1, 2, 3 down the table.
        /// </summary>
        private List 列表模板
        {
            get
            {
                if (_列表模板 == null)
                {
                    _列表模板 = 生成器.Document.Lists.Add(ListTemplate.NumberDefault);
                }
                return _列表模板;
            }
        }
        public 空格模块(DocumentBuilder _生成器)
        {
            生成器 = _生成器;
        }
        public void 设置完形填空格式()
        {
            生成器.ListFormat.List = 列表模板;
            生成器.ListFormat.ListLevelNumber = 0;
            生成器.ListFormat.ListLevel.NumberStyle = NumberStyle.Arabic;
            生成器.ListFormat.ListLevel.NumberFormat = "\0.";
            生成器.ListFormat.ListLevel.NumberPosition = 0;
            生成器.ListFormat.ListLevel.TextPosition = 21;
        }
        /// <summary>
        /// Each cell gets its list formatting right after InsertCell, because the cell's first
        /// paragraph must carry the number before the option cells follow.
        /// </summary>
        public static void 完形填空(DocumentBuilder _生成器, List<单选空格> _单选空格列表)
        {
            _生成器.StartTable();
            空格模块 空格模块 = new 空格模块(_生成器);
            foreach (单选空格 _单选空格 in _单选空格列表)
            {
                _生成器.InsertCell();
                空格模块.设置完形填空格式();
                选项模块.完形填空(_生成器, _单选空格.选项组.选项集合);
                _生成器.EndRow();
            }
            _生成器.EndTable();
            _生成器.InsertParagraph();
            // Clears numbering from the paragraph after the table so that following text is not
            // numbered.
            _生成器.CurrentParagraph.ListFormat.List = null;
        }
    }
}
