/*
 * Records one cloze blank and the option chosen for it, as Guids.
 */
using System;

namespace TorsaZo.Data
{
    /// <summary>
    /// 完形空格回答：完形填空一个空格选的选项
    /// </summary>
    public class 完形空格回答
    {
        public Guid 空格ID { get; set; }
        public Guid 回答的选项ID { get; set; }
    }
}
