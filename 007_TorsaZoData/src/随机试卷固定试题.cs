/*
 * Converts a random paper's fixed-question entity rows into serializable plain objects by property
 * mapping.
 */
using System;
using System.Collections.Generic;
using ExpressionMapper;

namespace TorsaZo.Data
{
    /// <summary>
    /// 随机试卷固定试题：随机试卷题型中每次都出的试题
    /// </summary>
    [Serializable]
    public class 随机试卷固定试题
    {
        public Guid ID { get; set; }
        public Guid 随机试卷题型ID { get; set; }
        public Guid 试题内容ID { get; set; }

        /// <summary>
        /// 试题的难易度，取自试题内容表
        /// </summary>
        public decimal 难易度 { get; set; }

        /// <summary>
        /// 试题的题干文本，取自试题内容表
        /// </summary>
        public string 题干文本 { get; set; }

        public static List<随机试卷固定试题> 把随机试卷固定试题表集合转化为随机试卷固定试题集合(List<随机试卷固定试题表> listFixTable)
        {
            // The mapper delegate is built once and reused for every row. The output keeps the
            // input order, and an empty input list gives an empty result.
            Func<随机试卷固定试题表, 随机试卷固定试题> mapper = Mapper.Create<随机试卷固定试题表, 随机试卷固定试题>();
            List<随机试卷固定试题> listFix = new List<随机试卷固定试题>();
            foreach (随机试卷固定试题表 fixTable in listFixTable)
            {
                listFix.Add(mapper(fixTable));
            }
            return listFix;
        }
    }
}
