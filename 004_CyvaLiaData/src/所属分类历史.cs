/*
 * Describes a read-only view over dbo.所属分类历史表 for SmartLinq. The sql string marked SmartSQL
 * selects the rows, and each property is tagged StoreField Get and named after a column that query
 * returns. GetQueryList returns SmartEntity's query for this type. Only 分类历史名称 reaches JSON
 * output, because the other properties carry JsonIgnore.
 */
using System;
using SmartLinq;
namespace CyvaLia.Data
{
    public class 所属分类历史
    {
        [StoreField(SmartLinq.StoreFieldEnum.Get)]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public Guid ID { get; set; }

        [StoreField(SmartLinq.StoreFieldEnum.Get)]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public Guid 相关信息ID { get; set; }

        [StoreField(SmartLinq.StoreFieldEnum.Get)]
        public string 分类历史名称 { get; set; }

        [StoreField(SmartLinq.StoreFieldEnum.Get)]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public Guid 操作人ID { get; set; }

        [StoreField(SmartLinq.StoreFieldEnum.Get)]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public DateTime 操作时间 { get; set; }

        [StoreField(SmartLinq.StoreFieldEnum.Get)]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public Byte 类型 { get; set; }

        /// <summary>
        /// The aliases rename 分类历史 and 相关类型 so that the result columns match the property names
        /// 分类历史名称 and 类型.
        /// </summary>
        [SmartSQL()]
        public static string sql = @"SELECT     ID, 相关信息ID, 分类历史 as 分类历史名称, 操作人ID, 操作时间,相关类型 as 类型
FROM         dbo.所属分类历史表";

        public static System.Linq.IQueryable<所属分类历史> GetQueryList()
        {
            return SmartEntity.GetQueryList<所属分类历史>();
        }

       
    }
}
