/*
 * Writes answer options as lettered list items, A）, B） and so on, in three layouts. The layouts
 * are one option per paragraph, a four-column table for word banks, and cells appended to a row
 * already open for cloze blanks. Each public entry makes a new instance whose list is created in
 * the document on first use, so lettering restarts at A on every call. 生成 and 选词填空 remove list
 * formatting from the paragraph after their output; 完形填空 leaves that to 空格模块.
 */
using Aspose.Words;
using Aspose.Words.Lists;
using CyvaLia.Data;
using System;
using System.Collections.Generic;

namespace CyvaLia.Word
{
    public class 选项模块
    {
        private DocumentBuilder 生成器 { get; set; }
        private List _列表模板 = null;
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
        public 选项模块(DocumentBuilder _生成器)
        {
            生成器 = _生成器;
        }
        public void 设置普通列表格式()
        {
            生成器.ListFormat.List = 列表模板;
            生成器.ListFormat.ListLevelNumber = 0;
            // The indents here are a number at 42 points and text at 63 points; the two table
            // formats below move them to 0 and 21.
            生成器.ListFormat.ListLevel.NumberStyle = NumberStyle.UppercaseLetter;
            生成器.ListFormat.ListLevel.NumberFormat = "\0）";
            生成器.ListFormat.ListLevel.NumberPosition = 42;
            生成器.ListFormat.ListLevel.TextPosition = 63;

        }
        public void 设置选词填空列表格式()
        {
            设置普通列表格式();
            生成器.ListFormat.ListLevel.NumberPosition = 0;
            生成器.ListFormat.ListLevel.TextPosition = 21;
        }
        public void 设置完形填空列表格式()
        {
            设置普通列表格式();
            生成器.ListFormat.ListLevel.NumberPosition = 0;
            生成器.ListFormat.ListLevel.TextPosition = 21;
        }
        public static void 生成(DocumentBuilder _生成器, List<选项> _选项列表)
        {
            选项模块 选项模块 = new 选项模块(_生成器);
            选项模块.设置普通列表格式();
            foreach (选项 _选项 in _选项列表)
            {
                // Images in the option HTML are first rewritten by 图片匹配.替换; the two table layouts
                // insert the HTML unchanged.
                _生成器.InsertHtml(图片匹配.替换(_选项.选项内容HTML));
                _生成器.InsertParagraph();
            }
            // Removes numbering from the empty paragraph that follows the last option.
            _生成器.CurrentParagraph.ListFormat.List = null;
        }
        public static void 选词填空(DocumentBuilder _生成器, List<选项> _选项列表)
        {
            选项模块 选项模块 = new 选项模块(_生成器);

            _生成器.StartTable();
            Aspose.Words.Tables.Cell C = null;
            // True while the current row has cells that have not been ended.
            Boolean IsEndRow = false;
            foreach (选项 _选项 in _选项列表)
            {
                C = _生成器.InsertCell();
                选项模块.设置选词填空列表格式();
                _生成器.InsertHtml(_选项.选项内容HTML);
                IsEndRow = true;
                // A row closes after its fourth cell, so ten options give rows of 4, 4 and 2, and
                // the last row is closed after the loop.
                if (C.ParentRow.Cells.Count == 4)
                {
                    _生成器.EndRow();
                    IsEndRow = false;
                }
            }
            // Ends a partial last row; with an empty option list no cell was opened and nothing is
            // ended.
            if (IsEndRow)
            {
                _生成器.EndRow();
            }
            _生成器.EndTable();
            _生成器.InsertParagraph();
            _生成器.CurrentParagraph.ListFormat.List = null;
        }
        /// <summary>
        /// Adds one cell per option to the row 空格模块 has opened and leaves ending the row and table
        /// to that caller.
        /// </summary>
        public static void 完形填空(DocumentBuilder _生成器, List<选项> _选项列表)
        {
            选项模块 选项模块 = new 选项模块(_生成器);
            foreach (选项 _选项 in _选项列表)
            {
                _生成器.InsertCell();
                选项模块.设置选词填空列表格式();
                _生成器.InsertHtml(_选项.选项内容HTML);
            }
        }
    }
}
