/*
 * Row shape for the SELECT over dbo.会员多选题回答表, pairing a member exam answer ID with one selected
 * option ID.
 */
using System;
using SmartLinq;

namespace CyvaLia.Data
{
    public class 多选题回答
    {
        [StoreField(StoreFieldEnum.no)]
        public Guid 会员考试回答ID { get; set; }
        [StoreField(StoreFieldEnum.no)]
        public Guid 回答的选项ID { get; set; }

        [SmartSQL]
        public static string sql = @"SELECT     会员考试回答ID, 回答的选项ID
FROM         dbo.会员多选题回答表";
    }
}
