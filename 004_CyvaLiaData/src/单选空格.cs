/*
 * Models one selectable blank, filled by SmartLinq from the SQL below, whose column aliases 选项组ID
 * and 答案ID match the [StoreField] properties. Its 选项组 is fetched on first read and then kept.
 */
using System;
using System.Linq;
using CodeSmith.Data;
using System.Linq.Expressions;
using CodeSmith.Data.Audit;
using CodeSmith.Data.Rules;
using CodeSmith.Extensions;
using SmartLinq;
using Newtonsoft.Json;
using System.Web.SessionState;

namespace CyvaLia.Data
{
    /// <summary>
    /// 用户可以点选的部分
    /// </summary>
    public class 单选空格
    {
        private 选项组 _选项组;

        [StoreField]
        public Guid ID { get; set; }

        [StoreField]
        [JsonIgnore]
        public Guid 试题内容ID { get; set; }
        [StoreField]
        [JsonIgnore]
        
        /// <summary>
        /// 这个空格相对于选项组来说得顺序
        /// </summary>
        public byte 顺序{get;set;}


        [StoreField]
        [JsonIgnore]
        public Guid 选项组ID { get; set; }


        [StoreFieldNavigate(ThisColumnName = "选项组ID", OtherColumnName = "ID")]
        public 选项组 选项组
        {
            get
            {
                // First() throws InvalidOperationException if no 选项组 matches 选项组ID; setting null
                // forces a reload, and the setter leaves 选项组ID unchanged.
                if (_选项组 == null)
                {
                    _选项组 = (from a in SmartEntity.GetQueryList<选项组>()
                              where a.ID == 选项组ID
                              select a).First();
                    return _选项组;
                }
                else
                {
                    return _选项组;
                }
            }
            set
            {
                _选项组 = value;
            }
        }

        [StoreField]
        public Guid 答案ID { get; set; }
        [JsonIgnore]
        public string 答案文本{get;set;}


        #region SQL

        /// <summary>
        /// The INNER JOIN drops blanks with no answer row and repeats a blank once per answer row.
        /// </summary>
        [SmartSQL]
        public static string sql = @"SELECT     dbo.自由题空格表.ID, dbo.自由题空格表.试题内容ID, dbo.自由题空格表.顺序, dbo.自由题空格表.自由题选项组ID AS 选项组ID, 
                      dbo.自由题选项空格答案表.自由题选项ID AS 答案ID
FROM         dbo.自由题空格表 INNER JOIN
                      dbo.自由题选项空格答案表 ON dbo.自由题空格表.ID = dbo.自由题选项空格答案表.自由题空格ID";
        #endregion

    }
}
