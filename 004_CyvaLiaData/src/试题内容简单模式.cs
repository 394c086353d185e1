/*
 * Holds a question's stem text and its solution approach, and offers a virtual hook that
 * subclasses override to supply text for searching.
 */
using SmartLinq;


namespace CyvaLia.Data
{
    /// <summary>
    /// 试题内容的简单模式，
    /// </summary>
    public class 试题内容简单模式
    {
        private string _题干文本;
        private string _解题思路;

        /// <summary>
        ///题目正文
        /// </summary>
        public string 题干文本
        {
            get { return _题干文本; }
            set { _题干文本 = value; }
        }

        /// <summary>
        /// 解题思路
        /// </summary>
        public string 解题思路
        {
            get { return _解题思路; }
            set { _解题思路 = value; }
        }

        /// <summary>
        /// 返回用于查询的内容
        /// </summary>
        /// <returns></returns>
        public virtual string 生成查询内容()
        {
            // The base version adds no searchable text, so callers get an empty string unless a
            // subclass overrides it.
            return "";
        }
    }
}
