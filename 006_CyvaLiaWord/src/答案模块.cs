/*
 * Writes answers into the document through a shared DocumentBuilder. One method writes plain HTML
 * answers; the other four build tables. In each table the answer list format from 试卷配置选项 goes only
 * on the first cell. Numbered cells take their numbers from one 答案列表模板 instance per call. Every
 * block ends by clearing paragraph list formatting, so text written afterwards is not numbered.
 */
using System;
using System.Web;
using System.Collections.Generic;
using Aspose.Words;
using Aspose.Words.Tables;
using Aspose.Words.Lists;
using CyvaLia.Data;

namespace CyvaLia.Word
{
    public class 答案模块
    {
        //生成
        public static void 生成(DocumentBuilder _生成器, 试卷配置选项 _试卷配置选项, String _答案文本)
        {
            // Image references are replaced before the HTML is inserted. The added paragraph
            // closes the answer before list formatting is cleared.
            _试卷配置选项.设置答案列表格式();
            _生成器.InsertHtml(图片匹配.替换(_答案文本));
            _生成器.InsertParagraph();
            _试卷配置选项.清除段落列表格式();
        }

        //连线题
        public static void 连线题(DocumentBuilder _生成器, 试卷配置选项 _试卷配置选项, List<String> _连线题答案列表)
        {
            // There is one template per call, so numbering restarts at 1 for each table.
            答案列表模板 答案列表 = new 答案列表模板(_生成器);
            _生成器.StartTable();
            for (int i = 0; i < _连线题答案列表.Count; i++)
            {
                _生成器.InsertCell();
                // The answer label format goes only on the first cell of the first row. Later rows
                // leave that cell empty.
                if (i == 0)
                {
                    _试卷配置选项.设置答案列表格式();
                }
                _生成器.InsertCell();
                // Rows are 3 cells each: label, number and text. Three answers give rows numbered
                // 1., 2., 3.
                答案列表.设置连线题列表格式();
                _生成器.InsertCell();
                _生成器.Write(_连线题答案列表[i]);
                _试卷配置选项.清除段落列表格式();
                _生成器.EndRow();
            }
            _生成器.EndTable();
        }

        //填空题
        public static void 填空题(DocumentBuilder _生成器, 试卷配置选项 _试卷配置选项, List<填空空格> _填空空格列表)
        {
            答案列表模板 答案列表 = new 答案列表模板(_生成器);
            _生成器.StartTable();
            foreach (填空空格 空格 in _填空空格列表)
            {
                _生成器.InsertCell();
                // The first blank is found by its list index, and only it gets the answer format.
                if (_填空空格列表.IndexOf(空格) == 0)
                {
                    _试卷配置选项.设置答案列表格式();
                }
                _生成器.InsertCell();
                答案列表.设置填空题列表格式();
                // A blank gets one cell per answer, so rows can differ in length.
                foreach (填空空格答案 答案 in 空格.填空空格答案集合)
                {
                    _生成器.InsertCell();
                    _生成器.InsertHtml(图片匹配.替换(答案.答案内容));
                    _试卷配置选项.清除段落列表格式();
                }
                _生成器.EndRow();
            }
            _生成器.EndTable();
        }

        //选词填空
        public static void 选词填空(DocumentBuilder _生成器, 试卷配置选项 _试卷配置选项, List<String> _填空题答案列表)
        {
            答案列表模板 答案列表 = new 答案列表模板(_生成器);
            _生成器.StartTable();
            _生成器.InsertCell();
            _试卷配置选项.设置答案列表格式();
            // All answers share one row: 1 label cell plus 2 cells per answer. Three answers give
            // 7 cells.
            for (int i = 0; i < _填空题答案列表.Count; i++)
            {
                _生成器.InsertCell();
                答案列表.设置选词填空列表格式();
                _生成器.InsertCell();
                _生成器.Write(_填空题答案列表[i]);
                _试卷配置选项.清除段落列表格式();
            }
            _生成器.EndRow();
            _生成器.EndTable();
        }

        //完形填空
        public static void 完形填空(DocumentBuilder _生成器, 试卷配置选项 _试卷配置选项, List<String> _填空题答案列表)
        {
            答案列表模板 答案列表 = new 答案列表模板(_生成器);
            _生成器.StartTable();
            _生成器.InsertCell();
            _试卷配置选项.设置答案列表格式();
            // Like the word-choice layout, but with its own cloze list numbering.
            for (int i = 0; i < _填空题答案列表.Count; i++)
            {
                _生成器.InsertCell();
                答案列表.设置完形填空列表格式();
                _生成器.InsertCell();
                _生成器.Write(_填空题答案列表[i]);
                _试卷配置选项.清除段落列表格式();
            }
            _生成器.EndRow();
            _生成器.EndTable();
        }
    }
}
