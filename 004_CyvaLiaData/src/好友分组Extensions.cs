/*
 * Adds LINQ helpers for 好友分组, which is keyed by Guid: a lookup by Id that prefers a compiled
 * query, a delete by Id, and equality filters on 名称, 拥有者id, 是否是默认分组 and 创建时间. The filters only
 * build expressions, so a chain such as GetBy拥有者id(x).GetBy是否是默认分组(true) runs as one query when it
 * is enumerated.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Linq;
using System.Data.Services.Common;
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
		
namespace CyvaLia.Data
{	
	/// <summary>
	/// 好友分组业务对象的强类型扩展。
	/// </summary>
	public static class 好友分组Extensions
	{
		private static class Query
		{
			internal static readonly Func<CyvaLiaDataContext, Guid, 好友分组> GetByKey = CompiledQuery.Compile((CyvaLiaDataContext db, Guid id) => db.好友分组.FirstOrDefault(好 => 好.Id == id));
		}

		/// <summary>
		/// 通过表的主键得到唯一记录。
		/// </summary>
		/// <param name="id">唯一键。</param>
		/// <returns>得到的唯一记录。</returns>
		public static 好友分组 GetByKey(this IQueryable<好友分组> queryable, Guid id)
		{
			var table = queryable as Table<好友分组>;

			// The cast assumes the table belongs to a CyvaLiaDataContext. A context with
			// LoadOptions set is sent down the uncompiled path, because LINQ to SQL ties a
			// compiled query to the load options it first ran with.
			if (table != null && ((CyvaLiaDataContext)table.Context).LoadOptions == null)
				return Query.GetByKey((CyvaLiaDataContext)table.Context, id);
			else return queryable.FirstOrDefault(好 => 好.Id == id);
		}

		/// <summary>
		/// 按主键，从数据库中删除对应表的某行数据。
		/// </summary>
		/// <param name="id"> 唯一键。</param>
		/// <returns>影响的行数。</returns>
		public static int Delete(this Table<好友分组> table, Guid id)
		{
			// Passes an Id predicate to the Table Delete overload, and the count returned comes
			// from that call.
			return table.Delete(好 => 好.Id == id);
		}

		/// <summary>
		/// 根据属性“名称”获取对象序列。
		/// </summary>
		/// <param name="名称"></param>
		/// <returns></returns>
		public static IQueryable<好友分组> GetBy名称(this IQueryable<好友分组> queryable, string 名称)
		{
			return queryable.Where(好 => 好.名称 == 名称);
		}

		/// <summary>
		/// 根据属性“拥有者id”获取对象序列。
		/// </summary>
		/// <param name="拥有者id"></param>
		/// <returns></returns>
		public static IQueryable<好友分组> GetBy拥有者id(this IQueryable<好友分组> queryable, Guid 拥有者id)
		{
			return queryable.Where(好 => 好.拥有者id == 拥有者id);
		}

		/// <summary>
		/// 根据属性“是否是默认分组”获取对象序列。
		/// </summary>
		/// <param name="是否是默认分组"></param>
		/// <returns></returns>
		public static IQueryable<好友分组> GetBy是否是默认分组(this IQueryable<好友分组> queryable, bool 是否是默认分组)
		{
			return queryable.Where(好 => 好.是否是默认分组 == 是否是默认分组);
		}

		/// <summary>
		/// 根据属性“创建时间”获取对象序列。
		/// </summary>
		/// <param name="创建时间"></param>
		/// <returns></returns>
		public static IQueryable<好友分组> GetBy创建时间(this IQueryable<好友分组> queryable, System.DateTime 创建时间)
		{
			// The DateTime must equal the stored value exactly, so a value that differs by a
			// fraction of a second matches nothing.
			return queryable.Where(好 => 好.创建时间 == 创建时间);
		}
	}	
}
