/*
 * Describes rows of dbo.会员选词填空回答表 for SmartLinq, with 会员考试回答ID kept out of JSON.
 */
using System;
using SmartLinq;
namespace CyvaLia.Data
{
    public class 选词空格回答
    {
        #region 选词填空部分
            [StoreField(SmartLinq.StoreFieldEnum.Get)]
            [Newtonsoft.Json.JsonIgnoreAttribute()]
            public Guid 会员考试回答ID { get; set; }

            [StoreField(SmartLinq.StoreFieldEnum.Get)]
            public Guid 空格ID { get; set; }

            [StoreField(SmartLinq.StoreFieldEnum.Get)]
            public Guid 回答的选项ID { get; set; }

            /// <summary>
            /// The aliases map 该空ID and 该空的回答ID onto the property names 空格ID and 回答的选项ID.
            /// </summary>
            [SmartSQL()]
            public static string sql = @"SELECT ID, 会员考试回答ID, 该空ID as 空格ID, 该空的回答ID as 回答的选项ID
FROM dbo.会员选词填空回答表";
        #endregion
    }
}
