/*
 * Records one blank and the word option chosen for it.
 */
using System;

namespace TorsaZo.Data
{
    /// <summary>
    /// 选词空格回答：选词填空一个空格选的词
    /// </summary>
    public class 选词空格回答
    {
        public Guid 空格ID { get; set; }
        public Guid 回答的选项ID { get; set; }
    }
}
