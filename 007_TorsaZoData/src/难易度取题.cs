using System;
using System.Collections.Generic;
using ExpressionMapper;

namespace TorsaZo.Data
{
    /// <summary>
    /// 难易度取题：随机试卷题型按某一难易度取的试题数量
    /// </summary>
    [Serializable]
    public class 难易度取题
    {
        public Guid 随机试卷题型ID { get; set; }

        /// <summary>
        /// 难易度 0.1-0.9，0 表示不分难易度
        /// </summary>
        public decimal 难易度 { get; set; }

        /// <summary>
        /// 要取的试题数量
        /// </summary>
        public int 试题数量 { get; set; }

        /// <summary>
        /// 系统中该难易度可取的试题数量
        /// </summary>
        public int 系统试题数量 { get; set; }

        public static List<难易度取题> 把难易度取题表集合转化为难易度取题集合(List<试题难易度取题表> listLevelTable)
        {
            Func<试题难易度取题表, 难易度取题> mapper = Mapper.Create<试题难易度取题表, 难易度取题>();
            List<难易度取题> listLevel = new List<难易度取题>();
            foreach (试题难易度取题表 levelTable in listLevelTable)
            {
                listLevel.Add(mapper(levelTable));
            }
            return listLevel;
        }
    }
}
