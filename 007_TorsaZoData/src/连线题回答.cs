/*
 * Holds one connected pair of left and right option Guids.
 */
using System;

namespace TorsaZo.Data
{
    /// <summary>
    /// 连线题回答：连线题中连起来的一对左、右选项
    /// </summary>
    public class 连线题回答
    {
        public Guid 回答的左选项ID { get; set; }
        public Guid 回答的右选项ID { get; set; }
    }
}
