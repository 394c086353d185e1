/*
 * Holds the criteria for picking questions when a paper is assembled, rebuilt from a JSON string
 * with JavaScriptSerializer, and maps a member's answer to one cloze blank onto rows of
 * dbo.会员多空选择题回答表.
 */
using System;
using System.Collections.Generic;
using System.Web.Script.Serialization;
using SmartLinq;

namespace CyvaLia.Data
{
    /// <summary>
    /// 随机出卷、手工出卷时选题的条件
    /// </summary>
    public class 取题条件
    {
        public List<取题题型及数量> 取题题型及数量集合 { get; set; }
        public string 题干关键字 { get; set; }
        /// <summary>
        /// 用逗号分开的分类名
        /// </summary>
        public string 网站分类集合 { get; set; }
        public string 试卷名称 { get; set; }
        public bool 是否是自己出的 { get; set; }
        public Guid 会员ID { get; set; }

        public static 取题条件 把Json转化成试题外部信息(string 取题条件Json)
        {
            return new JavaScriptSerializer().Deserialize<取题条件>(取题条件Json);
        }
    }

    /// <summary>
    /// 会员对完形填空一个空格的回答
    /// </summary>
    public class 完形空格回答
    {
        [StoreField, Newtonsoft.Json.JsonIgnore]
        public Guid 会员考试回答ID { get; set; }
        [StoreField]
        public Guid 空格ID { get; set; }
        [StoreField]
        public Guid 回答的选项ID { get; set; }

        [SmartSQL]
        public static string sql = @"SELECT 会员考试回答ID, 该空ID AS 空格ID, 该空的回答ID AS 回答的选项ID
FROM dbo.会员多空选择题回答表";
    }
}
