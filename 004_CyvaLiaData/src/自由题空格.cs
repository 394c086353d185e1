/*
 * Represents one blank of a free-form question, filled by SmartLinq from the query in sql. Its
 * getters load related data lazily by 类型: the option group for 0 or 1, the chosen option ids for
 * 1, and the fill-in answers for 2. Each loaded value is cached in a backing field.
 */
using System;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.Linq;
using SmartLinq;


namespace CyvaLia.Data
{
	/// <summary>
	/// There are no comments for CyvaLia.Data.自由题空格 in the schema.
	/// </summary>
	public class 自由题空格
	{
		
		/// <summary>
		/// The LEFT OUTER JOIN yields one row per option answer, so a blank with several answers
		/// appears several times.
		/// </summary>
		[SmartSQLAttribute]
		public static string sql ="SELECT     dbo.自由题空格表.ID, dbo.自由题空格表.试题内容ID, dbo.自由题空格表.顺序, dbo.自由题空格表.自由题选项组ID as 选项组ID, dbo.自由题空格表.空格类型 as 类型, \r\n                      dbo.自由题选项空格答案表.自由题选项ID AS 选择空格答案Id\r\nFROM         dbo.自由题空格表 LEFT OUTER JOIN\r\n                      dbo.自由题选项空格答案表 ON dbo.自由题空格表.ID = dbo.自由题选项空格答案表.自由题空格ID ";
		
		
		
		[StoreFieldAttribute(StoreFieldEnum.None)]
		public System.Guid 试题内容ID{get; set;}
		private CyvaLia.Data.选项组 _选项组;
		[StoreFieldNavigateAttribute(ThisColumnName = "选项组ID",OtherColumnName = "ID")]
		public CyvaLia.Data.选项组 选项组 {
			get
			{
				// First throws when no option group matches 选项组ID.
				if (_选项组==null && (类型==0 || 类型==1)) {
					_选项组 = SmartEntity.GetQueryList<选项组>().Where(a=>a.ID==选项组ID).First();
					return _选项组;
				} else return _选项组;
			}
			set {
				_选项组 = value;
			}
		}
		
		[StoreFieldAttribute(StoreFieldEnum.None)]
		public System.Guid 选项组ID{get; set;}
		
		[StoreFieldAttribute(StoreFieldEnum.None)]
		public System.Guid 选择空格答案ID{get; set;}
		
		[StoreFieldAttribute(StoreFieldEnum.None)]
		public byte 类型{get; set;}
		private System.Collections.Generic.List<System.Guid> _选择空格答案集合;
		public System.Collections.Generic.List<System.Guid> 选择空格答案集合 {
			get
			{
				// For other types this returns whatever was assigned, possibly null, without
				// querying.
				if(_选择空格答案集合==null && 类型==1) {
					var db=new CyvaLiaDataContext();
					_选择空格答案集合=db.自由题选项空格答案表.Where(a=>a.自由题空格id==ID).Select(a=>a.自由题选项id).ToList();
					return _选择空格答案集合;
				}
				else return _选择空格答案集合;
			}
			set
			{
				_选择空格答案集合=value;
			}
		}
		private System.Collections.Generic.List<填空空格答案> _填空空格答案集合;
		public System.Collections.Generic.List<填空空格答案> 填空空格答案集合 {
			get
			{
				if(_填空空格答案集合==null && 类型==2) {
					// Loads the fill-in answers whose 空格ID matches this blank's ID, then caches
					// them.
					_填空空格答案集合=SmartEntity.GetQueryList<填空空格答案>().Where(a=>a.空格ID==ID).ToList();
					return _填空空格答案集合;
				}
				else return _填空空格答案集合;
			}
			set
			{
				_填空空格答案集合=value;
			}
		}
		
		[StoreFieldAttribute(StoreFieldEnum.None)]
		public System.Guid ID{get; set;}
	}
}
