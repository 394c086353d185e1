/*
 * Creates per instance four separate numbered lists in the builder's document, one for each of
 * four answer kinds, each made on first use and then reused. Each public method points the
 * builder's list formatting at its own list and sets level 0 to Arabic numbers with a trailing
 * period. Because the same list object is kept, paragraphs formatted through one instance keep
 * counting, as in 1., 2., 3.; a new instance starts a fresh list at 1.
 */
using System.Collections.Generic;
using System.Web;
using Aspose.Words;
using Aspose.Words.Lists;

namespace CyvaLia.Word
{
    //答案列表模板  所有的题型
    public class 答案列表模板
    {
        /// <summary>
        /// 连线题的列表
        /// </summary>
        private List _连线题 = null;

        /// <summary>
        /// 填空题的列表
        /// </summary>
        private List _填空题 = null;

        /// <summary>
        /// 选词填空题的列表
        /// </summary>
        private List _选词填空 = null;

        /// <summary>
        /// 完形填空题的列表
        /// </summary>
        private List _完形填空 = null;

        /// <summary>
        /// The builder passed in is where every list is created and formatted, so the lists belong
        /// to that builder's document.
        /// </summary>
        public 答案列表模板(DocumentBuilder _生成器)
        {
            生成器 = _生成器;
        }
        /// <summary>
        /// 当前生成对象
        /// </summary>
        private DocumentBuilder 生成器{get;
            set;}
        /// <summary>
        /// 获得连线题列表
        /// </summary>
        private List 连线题
        {
            get
            {
                // A list is added only when first read. A kind that is never used adds no list to
                // the document.
                if (_连线题 == null)
                {
                    _连线题 = 获取数字列表模板();
                }
                return _连线题;
            }
        }
        /// <summary>
        /// 获取填空题列表
        /// </summary>
        private List 填空题
        { 
            get {
                if (_填空题 == null)
                {
                    _填空题 = 获取数字列表模板();
                }
                return _填空题;
            }
        }
        /// <summary>
        /// 获得选词填空题列表
        /// </summary>
        private List 选词填空
        {
            get
            {
                if (_选词填空 == null)
                {
                    _选词填空 = 获取数字列表模板();
                }
                return _选词填空;
            }
        }
        /// <summary>
        /// 获得完形填空列表
        /// </summary>
        private List 完形填空
        {
            get
            {
                if (_完形填空 == null)
                {
                    _完形填空 = 获取数字列表模板();
                }
                return _完形填空;
            }
        }

        /// <summary>
        /// 获取一个有数字类型样式类型列表
        /// </summary>
        /// <returns></returns>
        private List 获取数字列表模板()
        {
            // Each call adds a new list to the document from the default numbered template. The
            // properties above call it once per field so that kinds do not share numbering.
            return 生成器.Document.Lists.Add(ListTemplate.NumberDefault);
        }

        /// <summary>
        /// 设置连线题的列表格式
        /// </summary>
        public void 设置连线题列表格式()
        {
            // Attaching the list must come first, because ListLevel below is the level of the list
            // now attached.
            生成器.ListFormat.List = 连线题;
            生成器.ListFormat.ListLevelNumber = 0;
            生成器.ListFormat.ListLevel.NumberStyle = NumberStyle.Arabic;
            // The \x0000 placeholder stands for the level-0 number, so paragraphs read 1., 2., and
            // so on.
            生成器.ListFormat.ListLevel.NumberFormat = "\x0000.";
            // The number is set at 21 points and the text starts at 42, which leaves room between
            // them.
            生成器.ListFormat.ListLevel.NumberPosition = 21;
            生成器.ListFormat.ListLevel.TextPosition = 42;
        }

        /// <summary>
        /// 设置填空题列表模式
        /// </summary>
        public void 设置填空题列表格式()
        {
            // Same settings as the other kinds, but on the separate fill-in list, so its numbering
            // is independent.
            生成器.ListFormat.List = 填空题;
            生成器.ListFormat.ListLevelNumber = 0;
            生成器.ListFormat.ListLevel.NumberStyle = NumberStyle.Arabic;
            生成器.ListFormat.ListLevel.NumberFormat = "\x0000.";
            生成器.ListFormat.ListLevel.NumberPosition = 21;
            生成器.ListFormat.ListLevel.TextPosition = 42;
        }

        /// <summary>
        /// 设置选词填空列表格式
        /// </summary>
        public void 设置选词填空列表格式()
        {
            // Uses the word-choice list, kept apart from the other kinds' counters.
            生成器.ListFormat.List = 选词填空;
            生成器.ListFormat.ListLevelNumber = 0;
            生成器.ListFormat.ListLevel.NumberStyle = NumberStyle.Arabic;
            生成器.ListFormat.ListLevel.NumberFormat = "\x0000.";
            生成器.ListFormat.ListLevel.NumberPosition = 21;
            生成器.ListFormat.ListLevel.TextPosition = 42;
        }

        /// <summary>
        /// 设置完形填空列表格式
        /// </summary>
        public void 设置完形填空列表格式()
        {
            // Uses the cloze list, which continues across calls made on the same 答案列表模板 instance.
            生成器.ListFormat.List = 完形填空;
            生成器.ListFormat.ListLevelNumber = 0;
            生成器.ListFormat.ListLevel.NumberStyle = NumberStyle.Arabic;
            生成器.ListFormat.ListLevel.NumberFormat = "\x0000.";
            生成器.ListFormat.ListLevel.NumberPosition = 21;
            生成器.ListFormat.ListLevel.TextPosition = 42;
        }
    }
}
