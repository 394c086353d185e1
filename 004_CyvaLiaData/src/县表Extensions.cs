/*
 * Adds LINQ helpers for 县表: a key lookup that reuses a compiled query where it can, a delete by
 * key, and two equality filters that return deferred, chainable queries.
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
	/// 县表业务对象的强类型扩展。
	/// </summary>
	public static class 县表Extensions
	{
		/// <summary>
		/// Holds the key lookup in a static field, so one compiled delegate is reused with every
		/// CyvaLiaDataContext passed in.
		/// </summary>
		private static class Query
		{
			internal static readonly Func<CyvaLiaDataContext, int, 县表> GetByKey = CompiledQuery.Compile((CyvaLiaDataContext db, int id) => db.县表.FirstOrDefault(县 => 县.Id == id));
		}

		/// <summary>
		/// 通过表的主键得到唯一记录。
		/// </summary>
		/// <param name="id">唯一键。</param>
		/// <returns>得到的唯一记录。</returns>
		public static 县表 GetByKey(this IQueryable<县表> queryable, int id)
		{
			var table = queryable as Table<县表>;

			// Only a bare table whose context has no LoadOptions takes the compiled path. Anything
			// else, such as an already filtered query, uses plain FirstOrDefault. Both paths
			// return null when no row has the id.
			if (table != null && ((CyvaLiaDataContext)table.Context).LoadOptions == null)
				return Query.GetByKey((CyvaLiaDataContext)table.Context, id);
			else return queryable.FirstOrDefault(县 => 县.Id == id);
		}

		/// <summary>
		/// 按主键，从数据库中删除对应表的某行数据。
		/// </summary>
		/// <param name="id"> 唯一键。</param>
		/// <returns>影响的行数。</returns>
		public static int Delete(this Table<县表> table, int id)
		{
			return table.Delete(县 => 县.Id == id);
		}

		/// <summary>
		/// 根据属性“县名”获取对象序列。
		/// </summary>
		/// <param name="县名"></param>
		/// <returns></returns>
		public static IQueryable<县表> GetBy县名(this IQueryable<县表> queryable, string 县名)
		{
			return queryable.Where(县 => 县.县名 == 县名);
		}

		/// <summary>
		/// 根据属性“城市id”获取对象序列。
		/// </summary>
		/// <param name="城市id"></param>
		/// <returns></returns>
		public static IQueryable<县表> GetBy城市id(this IQueryable<县表> queryable, int 城市id)
		{
			return queryable.Where(县 => 县.城市id == 城市id);
		}
	}	
}
