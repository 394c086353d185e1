/*
 * Holds the DocumentBuilder for a paper and the numbered lists that label its section headings,
 * question stems, answers and explanations. 初始化生成器 must run first, because until then any access
 * to 生成器 throws. Each 设置…格式 call attaches a list to the builder's current paragraph and sets its
 * first level, and 清除段落列表格式 detaches it, so callers wrap numbered paragraphs between the two. Each
 * list is added to the builder's document on first use and then reused, so numbering continues
 * across every paragraph that shares it.
 */
using System;
using System.Collections.Generic;
using Aspose.Words;
using Aspose.Words.Lists;

namespace CyvaLia.Word
{
    //***代表 生成word时的通用方法
    public class 试卷配置选项
    {
        private DocumentBuilder _生成器 = null;

        /// <summary>
        /// Each of these is created lazily through 获取数字列表模板. Keeping one list per label kind lets
        /// headings, stems, answers and explanations count independently.
        /// </summary>
        private Aspose.Words.Lists.List _题型列表模板 = null;
        private Aspose.Words.Lists.List _试题列表模板 = null;
        private Aspose.Words.Lists.List _答案列表模板 = null;
        private Aspose.Words.Lists.List _解析列表模板 = null;

        private DocumentBuilder 生成器
        {
            get
            {
                if (_生成器 == null)
                {
                    throw new Exception("'试卷配置选项'中不存在'生成器'，第一次使用请‘初始化生成器’");
                }
                return _生成器;
            }
            set { _生成器 = value; }
        }

        public 试卷模板类型 试卷模板类型 { get; set; }

        public 答案解析类型 答案解析类型 { get; set; }

        public 空格风格类型 空格风格类型 { get; set; }

        private Aspose.Words.Lists.List 题型列表模板
        {
            get
            {
                if (_题型列表模板 == null)
                {
                    _题型列表模板 = 获取数字列表模板();
                }
                return _题型列表模板;
            }
        }

        private Aspose.Words.Lists.List 试题列表模板
        {
            get
            {
                if (_试题列表模板 == null)
                {
                    _试题列表模板 = 获取数字列表模板();
                }
                return _试题列表模板;
            }
        }

        private Aspose.Words.Lists.List 答案列表模板
        {
            get
            {
                if (_答案列表模板 == null)
                {
                    _答案列表模板 = 获取数字列表模板();
                }
                return _答案列表模板;
            }
        }

        private Aspose.Words.Lists.List 解析列表模板
        {
            get
            {
                if (_解析列表模板 == null)
                {
                    _解析列表模板 = 获取数字列表模板();
                }
                return _解析列表模板;
            }
        }


        private Aspose.Words.Lists.List 获取数字列表模板()
        {
            // Adds a list based on the default numbered template to the builder's document; each
            // call yields a separate list with its own count.
            return this.生成器.Document.Lists.Add(Aspose.Words.Lists.ListTemplate.NumberDefault);
        }


        public void 初始化生成器(DocumentBuilder _生成器)
        {
            this.生成器 = _生成器;
        }

        public void 设置题型列表格式()
        {
            // Level properties belong to the list itself, so these settings also reach paragraphs
            // already in it. They are rewritten with the same values on every call.
            this.生成器.ListFormat.List = this.题型列表模板;

            生成器.ListFormat.ListLevelNumber = 0;
            生成器.ListFormat.ListLevel.NumberStyle = NumberStyle.SimpChinNum3;
            // \x0000 stands for the level-0 number, so each heading reads as its Chinese numeral
            // followed by 、.
            生成器.ListFormat.ListLevel.NumberFormat = "\x0000、";
            生成器.ListFormat.ListLevel.NumberPosition = 0;
            生成器.ListFormat.ListLevel.TextPosition = 21;
        }

        public void 设置试题列表格式()
        {
            this.生成器.ListFormat.List = this.试题列表模板;

            生成器.ListFormat.ListLevelNumber = 0;
            生成器.ListFormat.ListLevel.NumberStyle = NumberStyle.Arabic;
            生成器.ListFormat.ListLevel.NumberFormat = "\x0000.";
            生成器.ListFormat.ListLevel.NumberPosition = 21;
            生成器.ListFormat.ListLevel.TextPosition = 42;
        }

        public void 设置答案列表格式()
        {
            this.生成器.ListFormat.List = this.答案列表模板;

            生成器.ListFormat.ListLevelNumber = 0;
            生成器.ListFormat.ListLevel.NumberStyle = NumberStyle.OrdinalText;
            // The format has no \x0000 placeholder, so every answer shows the same fixed label
            // 【答案】 rather than a count.
            生成器.ListFormat.ListLevel.NumberFormat = "【答案】";
            生成器.ListFormat.ListLevel.NumberPosition = 38;
            生成器.ListFormat.ListLevel.TextPosition = 58;
        }

        public void 设置解析列表格式(bool _是否复合题)
        {
            // A label belongs to its whole list, so a grouped question's explanation takes a list of its own.
            this.生成器.ListFormat.List = _是否复合题 ? 获取数字列表模板() : this.解析列表模板;

            生成器.ListFormat.ListLevelNumber = 0;
            生成器.ListFormat.ListLevel.NumberStyle = NumberStyle.OrdinalText;
            生成器.ListFormat.ListLevel.NumberFormat = "【" + (_是否复合题 ? "大题解析" : "解析") + "】";
            生成器.ListFormat.ListLevel.NumberPosition = 38;
            生成器.ListFormat.ListLevel.TextPosition = 58;
        }

        public void 清除段落列表格式()
        {
            this.生成器.CurrentParagraph.ListFormat.List = null;
        }

    }
}
