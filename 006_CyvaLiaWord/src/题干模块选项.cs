/*
 * Carries the inputs for writing a stem: its HTML, question type code, sub-question flag and
 * score. The constructor that takes a 试题内容 leaves the HTML and type to be read from it on first
 * access. The other constructors set them directly and either take the flag as given or derive it
 * from a parent ID.
 */
using System;
using CyvaLia.Data;

namespace CyvaLia.Word
{
    public class 题干模块选项
    {
        private string _题干HTML = null;
        /// <summary>
        /// null and -1 mark unset values; assigning them again makes the next read fall back to
        /// 试题内容.
        /// </summary>
        private int _题型标识 = -1;

        public 题干模块选项(试题内容 _试题内容, decimal _分值)
        {
            this.试题内容 = _试题内容;
            this.是否子小题 = _试题内容.父试题内容ID.HasValue;
            this.分值 = _分值;
        }

        public 题干模块选项(string _题干HTML, int _题型标识, bool _是否子小题, decimal _分值)
        {
            this.题干HTML = _题干HTML;
            this.题型标识 = _题型标识;
            this.是否子小题 = _是否子小题;
            this.分值 = _分值;
        }

        public 题干模块选项(string _题干HTML, int _题型标识, Guid? 父试题内容ID, decimal _分值)
        {
            this.题干HTML = _题干HTML;
            this.题型标识 = _题型标识;
            this.是否子小题 = 父试题内容ID.HasValue;
            this.分值 = _分值;
        }

        private 试题内容 试题内容 { get; set; }

        public string 题干HTML
        {
            get
            {
                if (_题干HTML == null)
                {
                    if (this.试题内容 != null)
                    {
                        _题干HTML = this.试题内容.题干HTML;
                    }
                    else
                    {
                        _题干HTML = "";
                    }
                }
                return _题干HTML;
            }
            set { _题干HTML = value; }
        }

        public int 题型标识
        {
            get
            {
                if (_题型标识 == -1)
                {
                    if (this.试题内容 != null)
                    {
                        _题型标识 = this.试题内容.小题型Enum;
                    }
                    else
                    {
                        // Without content the type becomes 0, which matches no case in 题干模块's
                        // rewrites, so the stem goes only through the image step.
                        _题型标识 = 0;
                    }
                }
                return _题型标识;
            }
            set { _题型标识 = value; }
        }

        public bool 是否子小题 { get; set; }

        public decimal 分值 { get; set; }

    }   //class
}   //namespace
