/*
 * Read model for matching-question answers. Each row of 会员连线题回答表 maps 连线题左边小题ID and 回答的选项ID onto a
 * left and right option ID. The parent answer ID is kept out of JSON output.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Linq.SqlClient;
using Newtonsoft.Json;
using SmartLinq;

namespace CyvaLia.Data
{
	public partial class 连线题回答
	{
		#region 实体属性
		/// <summary>
		/// 会员考试回答ID
		/// </summary>
		[JsonIgnore]
		[StoreField(StoreField = StoreFieldEnum.ReadOnly)]
		public Guid 会员考试回答ID { get; set; }
		/// <summary>
		/// 回答的左选项ID
		/// </summary>
		[StoreField(StoreField = StoreFieldEnum.ReadOnly)]
		public Guid 回答的左选项ID { get; set; }
		/// <summary>
		/// 回答的右选项ID
		/// </summary>
		[StoreField(StoreField = StoreFieldEnum.ReadOnly)]
		public Guid 回答的右选项ID { get; set; }
		#endregion
		#region 静态Sql
		[SmartSQL]
		public static string sql = @"SELECT     会员考试回答ID, 连线题左边小题ID AS 回答的左选项ID, 回答的选项ID AS 回答的右选项ID
FROM         dbo.会员连线题回答表";
        #endregion
    }
}
