/*
 * Models a question-content subtype loaded through a stored SQL query limited to 小题型Enum = 10. It
 * fetches its 自由题空格 children lazily, matching their 试题内容ID to this ID, and can serialize itself to
 * JSON with the type field quoted.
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
    public class 自由题 : 试题内容
    {
        private List<自由题空格> _自由题空格集合;
        [StoreFieldNavigate(ThisColumnName = "ID", OtherColumnName = "试题内容ID")]
        public List<自由题空格> 自由题空格集合
        {
            get
            {
                // The query runs only while the field is null. An empty result is kept, and
                // assigning null forces a new query on the next read.
                if (_自由题空格集合 == null)
                {
                    _自由题空格集合 = (from 选项 in SmartEntity.GetQueryList<自由题空格>() where 选项.试题内容ID == ID select 选项).ToList();
                    return _自由题空格集合;
                }
                return _自由题空格集合;
            }
            set
            {
                _自由题空格集合 = value;
            }
        }

        public override string 转化成Json带答案()
        {
            string Json = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            // Puts quotes around the value after "小题型Enum": when the serialized text equals the
            // property's string form, so :10 becomes :"10".
            Json = Json.Replace("\"小题型Enum\":" + 小题型Enum, "\"小题型Enum\":\"" + 小题型Enum + "\"");
            return Json;
        }

        [SmartSQL]
        public static string sql = @"SELECT ID, 解题思路, 题干HTML, 题干文本, 试题外部信息ID, 操作时间, 操作人ID, 小题型Enum,父试题内容ID,本题在复合题中顺序
        FROM dbo.试题内容表 WHERE (小题型Enum = 10)";
    }
}
