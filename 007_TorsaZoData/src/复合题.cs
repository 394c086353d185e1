/*
 * Holds a question that can have sub-questions as plain data; 父试题内容ID is nullable, so a question
 * with no parent content leaves it null.
 */
using System;

namespace TorsaZo.Data
{
    /// <summary>
    /// 复合题：带子小题的试题，页面上用的是不带子小题集合的JSON（见 复合题不带子小题集合）
    /// </summary>
    public class 复合题
    {
        public Guid ID { get; set; }
        public int 小题型Enum { get; set; }
        public string 题干HTML { get; set; }
        public string 题干文本 { get; set; }
        public Guid 试题外部信息ID { get; set; }
        public Guid 操作人ID { get; set; }
        public string 解题思路 { get; set; }
        public Guid? 父试题内容ID { get; set; }
        public decimal 难易度 { get; set; }
    }
}
