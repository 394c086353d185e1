/*
 * Prepares a stem's HTML and writes it as a numbered question followed by its score, such as
 * "(2.5)分". Three rewrites run in order: blanks, then audio, then image paths. Type 9013 goes
 * through both the blank step and the audio step.
 */
using System;
using System.Text.RegularExpressions;
using Aspose.Words;

namespace CyvaLia.Word
{
    public class 题干模块
    {
        private static string 空格HTML(string _题干HTML, int _题型标识)
        {
            switch (_题型标识)
            {
                case 13:
                case 14:
                case 15:
                case 9013:
                    // A new 空格匹配 for each stem restarts the gap numbers, so each stem's blanks
                    // read ___1___, ___2___….
                    空格匹配 空格匹配 = new 空格匹配();
                    _题干HTML = 空格匹配.正则.Replace(_题干HTML, new MatchEvaluator(空格匹配.替换));
                    break;
            }
            return _题干HTML;
        }

        private static string 听力HTML(string _题干HTML, int _题型标识)
        {
            switch (_题型标识)
            {
                case 9011:
                case 9012:
                case 9013:
                case 9020:
                case 9040:
                case 9060:
                    _题干HTML = 音频匹配.替换(_题干HTML);
                    break;
            }
            return _题干HTML;
        }

        public static void 生成(DocumentBuilder _生成器, 试卷配置选项 _试卷配置选项, 题干模块选项 _题干模块选项)
        {
            _题干模块选项.题干HTML = 空格HTML(_题干模块选项.题干HTML, _题干模块选项.题型标识);
            _题干模块选项.题干HTML = 听力HTML(_题干模块选项.题干HTML, _题干模块选项.题型标识);
            _题干模块选项.题干HTML = 图片匹配.替换(_题干模块选项.题干HTML);

            _试卷配置选项.设置试题列表格式();
            _生成器.InsertHtml(_题干模块选项.题干HTML);
            _生成器.Write("(" + _题干模块选项.分值 + ")分");

            // The stem paragraph ends here, and the next paragraph starts without the question
            // list.
            _生成器.InsertParagraph();
            _试卷配置选项.清除段落列表格式();
        }

    }   //class
}   //namespace
