/*
 * Holds one matching-question answer pair: a left option ID linked to a right option ID, together
 * with the row's own ID, question content ID and order. Its static SQL reads these from the answer
 * table.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using Newtonsoft.Json;

namespace CyvaLia.Data
{
	public class 连线题答案
	{
		private System.Guid cra;
		
		private System.Guid crb;
		
		private System.Guid crc;
		
		private System.Guid crd;
		
		private byte cre;
		
		public 连线题答案()
		{
		}

				/// <summary>
				/// ID, question content ID and order are excluded from JSON. Serialized output
				/// therefore carries only the left and right option IDs.
				/// </summary>
				[SmartLinq.StoreField(SmartLinq.StoreFieldEnum.存储),JsonIgnore]
		public global::System.Guid ID
		{
			get
			{
				return this.cra;
			}
			set
			{
				this.cra = value;
			}
		}
		
		[SmartLinq.StoreField(SmartLinq.StoreFieldEnum.存储),JsonIgnore]
		public global::System.Guid 试题内容ID
		{
			get
			{
				return this.crb;
			}
			set
			{
				this.crb = value;
			}
		}
		
		[SmartLinq.StoreField(SmartLinq.StoreFieldEnum.存储)]
		public global::System.Guid 连线题左选项ID
		{
			get
			{
				return this.crc;
			}
			set
			{
				this.crc = value;
			}
		}
		
		[SmartLinq.StoreField(SmartLinq.StoreFieldEnum.存储)]
		public global::System.Guid 连线题右选项ID
		{
			get
			{
				return this.crd;
			}
			set
			{
				this.crd = value;
			}
		}
		
		[SmartLinq.StoreField(SmartLinq.StoreFieldEnum.存储),JsonIgnore]
		public byte 顺序
		{
			get
			{
				return this.cre;
			}
			set
			{
				this.cre = value;
			}
		}
		
		[SmartLinq.SmartSQL]
		public static string sql =@"SELECT ID, 试题内容ID, 左边ID AS 连线题左选项ID, 右边ID AS 连线题右选项ID, 顺序
FROM  dbo.连线题答案表";
	}
}
