/*
 * Maps rows of the city table, read through the SmartSQL query string, and lists all cities whose
 * 省ID matches a given value. The 省 property loads the matching province on first read and caches
 * it.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Data.Common;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using CodeSmith.Data;
using CodeSmith.Data.Rules;
using SmartLinq;

namespace CyvaLia.Data
{
	public class 城市
	{
		public static List<城市> 根据省的id得到该省下的所有城市(int 省ID)
		{
			// Cities are filtered by 省ID, so an unknown ID gives an empty list.
			List<城市> list = SmartEntity.GetQueryList<城市>().Where(a => a.省ID == 省ID).ToList();
			return list;
		}

		[SmartSQL]
		public static string sql = @"SELECT     ID, 城市名, 省ID
FROM         dbo.城市表";
		/// <summary>
		/// Gets/Sets the 城市ID value.
		/// </summary>
		[StoreField(StoreFieldEnum.WhereCondition)]
		public int ID { get; set; }

		/// <summary>
		/// Gets/Sets the 城市名 value.
		/// </summary>
		[StoreField(StoreFieldEnum.WhereCondition)]
		public string 城市名 { get; set; }

		/// <summary>
		/// Gets/Sets the 省ID value.
		/// </summary>
		[StoreField(StoreFieldEnum.WhereCondition)]
		public int 省ID { get; set; }

		private 省 _省;
		[StoreFieldNavigate(ThisColumnName="省ID", OtherColumnName="ID")]
		/// <summary>
		/// Gets/Sets the OtherAssociation value.
		/// </summary>
		public 省 省
		{
			get
			{
				if(_省==null) 
							{
							// First() throws when no province has this ID. The cached value is not
							// reloaded if 省ID changes later.
							_省=SmartEntity.GetQueryList<省>().Where(a=>a.ID == 省ID).First();
								return _省;
							} 
							else return _省;
			}
			set
			{
				// Assigning null clears the cache, so the next read queries the province again.
				_省=value;
			}
		}
	}
}
