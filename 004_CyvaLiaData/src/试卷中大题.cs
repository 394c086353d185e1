/*
 * Represents a section of a paper's content, read from 试卷中大题表 through the stored SQL. Its question
 * list loads on first access by matching 试卷中大题ID to this ID, sorts by each child's 顺序, and is
 * reused until replaced.
 */
using CodeSmith.Data.Rules;
using CodeSmith.Data;
using CodeSmith.Data.Audit;
using System;
using System.Collections.Generic;
using System.Data.Linq.Mapping;
using System.ComponentModel.DataAnnotations;
using System.Data.Linq;
using System.Linq;
using System.Data.Services.Common;
using SmartLinq;

namespace CyvaLia.Data
{
    public class 试卷中大题
    {
        [StoreField]
        public Guid ID { get; set; }
        /// <summary>
        /// This field is stored but left out of JSON output, and 顺序 below is handled the same way.
        /// </summary>
        [StoreField, Newtonsoft.Json.JsonIgnore]
        public Guid 试卷内容ID { get; set; }
        [StoreField]
        public string 名称 { get; set; }
        [StoreField]
        public string 说明 { get; set; }
        [StoreField]
        public decimal 多选题评分策略 { get; set; }
        [StoreField, Newtonsoft.Json.JsonIgnore]
        public Int16 顺序 { get; set; }
        [StoreFieldNavigate(ThisColumnName = "ID", OtherColumnName = "试卷中大题ID")]
        public List<试卷大题中试题> 试卷大题中试题集合
        {
            get
            {
                // Null means the list has not been loaded. An empty list is kept, so a section
                // with no questions is queried once, while setting null brings a fresh query.
                if (_试卷大题中试题 == null)
                {
                    _试卷大题中试题 =
                        SmartEntity.GetQueryList<试卷大题中试题>().Where(a => a.试卷中大题ID == ID).OrderBy(a => a.顺序).ToList();
                    return _试卷大题中试题;
                }
                return _试卷大题中试题;
            }
            set
            {
                _试卷大题中试题 = value;
            }
        }
        List<试卷大题中试题> _试卷大题中试题;

        [SmartSQL]
        public static string sql = @"SELECT ID, 试卷内容ID, 名称, 说明,顺序, 多选题评分策略 FROM dbo.试卷中大题表";
    }
}
