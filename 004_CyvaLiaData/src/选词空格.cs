/*
 * Holds one row of the join in sql: a blank together with one of its answer options. A blank with
 * several answers therefore gives several rows. The four PrimaryKey fields, including 答案ID,
 * identify each row together.
 */
using System;
using Newtonsoft.Json;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Linq.Expressions;
using SmartLinq;

namespace CyvaLia.Data {
/// <summary>
/// 选词空格 选词空格定义 </summary>
	public class 选词空格 {


	[StoreField(StoreFieldEnum.PrimaryKey)]
	public Guid ID { get; set; }

	[StoreField(StoreFieldEnum.PrimaryKey)]
	/// <summary>所属试题</summary> ///
	[JsonIgnore]
	public Guid 试题内容ID { get; set; }

	[StoreField(StoreFieldEnum.PrimaryKey)]
	/// <summary>试题内选词顺序</summary> ///
	[JsonIgnore]
	public byte 顺序 { get; set; }


	[StoreField(StoreFieldEnum.PrimaryKey)]
	public Guid 答案ID { get; set; }


	/// <summary>对应答案文本</summary> ///
	[JsonIgnore]
	public String 答案文本 { get; set; }

		/// <summary>
		/// The query aliases 自由题选项ID as 答案ID so that the column lines up with the property of that
		/// name.
		/// </summary>
		[SmartSQL]
		public static String sql = "SELECT     dbo.自由题空格表.ID, dbo.自由题空格表.试题内容ID, dbo.自由题空格表.顺序, dbo.自由题空格表.自由题选项组ID AS 选项组ID, \r\n                      dbo.自由题选项空格答案表.自由题选项ID AS 答案ID\r\nFROM         dbo.自由题空格表 INNER JOIN\r\n                      dbo.自由题选项空格答案表 ON dbo.自由题空格表.ID = dbo.自由题选项空格答案表.自由题空格ID";
	}

} // namespace CyvaLia.Data
