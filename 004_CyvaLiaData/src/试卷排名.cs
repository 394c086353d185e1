/*
 * Holds one member's score for an exam and builds a leaderboard. 得到试卷排名 takes the highest-scoring
 * rows for one exam, then fetches all their members in one query and attaches each member to its
 * rank.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CodeSmith.Data;
using SmartLinq;


namespace CyvaLia.Data
{
    /// <summary>
    /// 试卷排名
    /// </summary>
    public class 试卷排名
    {
        private decimal _得分;

        [StoreField(StoreFieldEnum.Serializable)]
        public Guid ID { get; set; }

        [StoreField(StoreFieldEnum.Serializable)]
        public Guid 试卷外部信息ID { get; set; }

        [StoreField(StoreFieldEnum.Serializable)]
        public Guid 会员ID { get; set; }

        public 会员 会员 { get; set; }

        /// <summary>
        /// 得分
        /// </summary>
        [SmartLinq.StoreField(StoreFieldEnum.Serializable)]
        public decimal 得分
        {
            get
            {
                // Each read round-trips the score through its "G0" string form and writes the
                // parsed value back into the field.
                string temp = _得分.ToString("G0");
                _得分 = Convert.ToDecimal(temp);
                return _得分;
            }
            set { _得分 = value; }
        }

        /// <summary>
        /// 得到一个试卷排名的列表
        /// </summary>
        /// <returns></returns>
        public static List<试卷排名> 得到试卷排名(Guid 试卷外部信息ID, int 取的条数)
        {
            // The top scorers, highest score first.
            var list = (from a in SmartEntity.GetQueryList<试卷排名>()
                        where a.试卷外部信息ID == 试卷外部信息ID
                        orderby a.得分 descending
                        select a).Take(取的条数).ToList();
            // Gathering the IDs first lets one Contains query load every needed member, instead of
            // one query per rank.
            var memberId = (from a in list select a.会员ID).ToList();

            var listMember = (from a in SmartEntity.GetQueryList<会员>()

                              where memberId.Contains(a.ID)
                              select a).ToList();

            foreach (var rank in list)
            {
                // First throws if a rank's member is missing from the loaded list. A zero or
                // negative count gives an empty list, so this loop does not run.
                rank.会员 = listMember.Where(a => a.ID == rank.会员ID).First();
            }
            return list;
        }

        [SmartSQLAttribute]
        public static string Sql = "SELECT     ID, 试卷外部信息ID, 会员ID,得分\r\nFROM         dbo.试卷排名表";
    }
}
