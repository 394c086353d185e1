/*
 * Holds one row of dbo.分类排名表, with ID, 分类名称 and 会员ID列表 as properties backed by private fields.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using SmartLinq;

using CyvaLia.Data;

namespace CyvaLia.Data
{
	public class 分类积分排名
	{
		private Guid _ID;
		private string _分类名称;
		private string _会员ID列表;

		[StoreField(StoreFieldEnum.UntilChange)]
		public Guid ID{get {return _ID;}set{ _ID = value;}}
		[StoreField(StoreFieldEnum.UntilChange)]
		public string 分类名称{get {return _分类名称;}set{_分类名称 = value;}}
		[StoreField(StoreFieldEnum.UntilChange)]
		public string 会员ID列表{get {return _会员ID列表;}set{_会员ID列表 = value;}}
		/// <summary>
		/// The SmartSQL-tagged static sql string selects exactly those three columns, and its
		/// column names match the property names one to one.
		/// </summary>
		[SmartSQL]
		public static string sql="SELECT     ID, 分类名称, 会员ID列表\r\nFROM         dbo.分类排名表";
	}
}
