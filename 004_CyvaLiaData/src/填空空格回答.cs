/*
 * Models one answer to a fill-in blank as three plain field-backed properties (answer record ID,
 * blank ID, answer text), with a SmartSQL-tagged query that reads those three columns.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using SmartLinq;
using System.ComponentModel.DataAnnotations;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using Newtonsoft.Json;

namespace CyvaLia.Data
{
    public class 填空空格回答
    {
        Guid _会员考试回答ID;
        [JsonIgnore]
        [StoreField(StoreFieldEnum.NotStore)]
        public Guid 会员考试回答ID { get { return _会员考试回答ID; } set { _会员考试回答ID = value; } }

        Guid _空格ID;
        [StoreField(StoreFieldEnum.NotStore)]
        public Guid 空格ID { get { return _空格ID; } set { _空格ID = value; } }

        string _回答的内容;
        [StoreField(StoreFieldEnum.NotStore)]
        public string 回答的内容 { get { return _回答的内容; } set { _回答的内容 = value; } }
        /// <summary>
        /// The query renames column 该空ID to 空格ID so the result column matches the property name;
        /// the other two columns already share their property names.
        /// </summary>
        [SmartSQL]
        public static string sql = "SELECT     会员考试回答ID, 回答的内容, 该空ID AS 空格ID\r\nFROM         dbo.会员填空题回答表";

    }
}
