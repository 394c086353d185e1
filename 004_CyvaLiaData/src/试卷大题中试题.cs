/*
 * Represents one question placed in an exam section, holding the columns read by sql and links to
 * its section, its question content, a member's answer and any child sub-questions. The section
 * link loads itself the first time it is read. The other links are plain properties that stay null
 * until something assigns them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CodeSmith.Data;
using Newtonsoft.Json;
using SmartLinq;

namespace CyvaLia.Data
{
    /// <summary>
    /// 试卷大题的试题相关
    /// </summary>
    public class 试卷大题中试题
    {
        [SmartSQLAttribute]
        public static string sql = @"SELECT ID, 试卷中大题ID, 试题内容ID, 每小题分值, 顺序 FROM dbo.试卷大题中试题表";

        private 试题内容 _试题内容;
        private 试卷中大题 _试卷中大题;
        private decimal _每小题分值;

        [StoreField(StoreFieldEnum.Serializable)]
        public Guid ID { get; set; }

        [JsonIgnore]
        [StoreField(StoreFieldEnum.Serializable)]
        public Guid 试卷中大题ID { get; set; }

        [StoreFieldNavigate(ThisColumnName = "试卷中大题ID", OtherColumnName = "ID")]
        [JsonIgnore]
        public 试卷中大题 试卷中大题
        {
            get
            {
                if (this._试卷中大题 == null)
                {
                    // Loads the section whose ID matches 试卷中大题ID on first read and caches it in
                    // the field. First throws if no section matches. Later changes to the ID do
                    // not reload the cached section.
                    _试卷中大题 = (from a in SmartEntity.GetQueryList<试卷中大题>() where a.ID == this.试卷中大题ID select a).First();
                    return _试卷中大题;
                }
                else
                    return _试卷中大题;
            }
            set { _试卷中大题 = value; }
        }

        [StoreField(StoreFieldEnum.Serializable)]
        public Guid 试题内容ID { get; set; }

        /// <summary>
        /// 该题的在是卷中的一定大小的分值，
        /// </summary>
        [StoreField(StoreFieldEnum.Serializable)]
        public decimal 每小题分值
        {
            get
            {
                // Each read round-trips the decimal through its "G0" string form and stores the
                // parsed value back into the field.
                string temp = _每小题分值.ToString("G0");
                _每小题分值 = Convert.ToDecimal(temp);
                return _每小题分值;
            }
            set { _每小题分值 = value; }
        }

        /// <summary>
        /// Unlike 试卷中大题, this property is not loaded on demand.
        /// </summary>
        [StoreFieldNavigate(ThisColumnName = "试题内容ID", OtherColumnName = "ID")]
        [JsonIgnore]
        public 试题内容 试题内容
        {
            get;
            set;
        }

        public string 试题内容Json { get; set; }


        [StoreField(StoreFieldEnum.Serializable)]
        [JsonIgnore]
        public Int16 顺序 { get; set; }


        /// <summary>
        /// 该题对应的考试回答
        /// </summary>
        public 会员考试回答 该题考试回答 { get; set; }

        /// <summary>
        /// 小题的集合
        /// </summary>
        public List<试卷大题中试题> 子小题集合 { get; set; }

        /// <summary>
        /// 子小题所属的试卷大题中试题的ID；不是子小题时为 null
        /// </summary>
        [JsonIgnore]
        public Guid? 父试卷大题中试题id { get; set; }
    }
}
