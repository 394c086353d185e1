/*
 * Adds LINQ helpers for 学习方案, which is keyed by long: a lookup by Id that is compiled when
 * possible, a delete by Id, and one equality filter per column, covering decimal, bool, Guid and
 * nullable DateTime columns. Each filter wraps a Where around the incoming IQueryable and returns
 * it unexecuted, so callers can chain filters and run the combined query once.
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
	/// 学习方案业务对象的强类型扩展。
	/// </summary>
	public static class 学习方案Extensions
	{
		private static class Query
		{
			/// <summary>
			/// Cached in a static field so every call reuses the same compiled delegate.
			/// </summary>
			internal static readonly Func<CyvaLiaDataContext, long, 学习方案> GetByKey = CompiledQuery.Compile((CyvaLiaDataContext db, long id) => db.学习方案.FirstOrDefault(学 => 学.Id == id));
		}

		/// <summary>
		/// 通过表的主键得到唯一记录。
		/// </summary>
		/// <param name="id">唯一键。</param>
		/// <returns>得到的唯一记录。</returns>
		public static 学习方案 GetByKey(this IQueryable<学习方案> queryable, long id)
		{
			var table = queryable as Table<学习方案>;

			// The compiled delegate runs only on an unfiltered Table with no LoadOptions.
			// Otherwise FirstOrDefault is applied to whatever query was passed in, so any earlier
			// filter still restricts the match.
			if (table != null && ((CyvaLiaDataContext)table.Context).LoadOptions == null)
				return Query.GetByKey((CyvaLiaDataContext)table.Context, id);
			else return queryable.FirstOrDefault(学 => 学.Id == id);
		}

		/// <summary>
		/// 按主键，从数据库中删除对应表的某行数据。
		/// </summary>
		/// <param name="id"> 唯一键。</param>
		/// <returns>影响的行数。</returns>
		public static int Delete(this Table<学习方案> table, long id)
		{
			return table.Delete(学 => 学.Id == id);
		}

		/// <summary>
		/// 根据属性“学习方案名称”获取对象序列。
		/// </summary>
		/// <param name="学习方案名称"></param>
		/// <returns></returns>
		public static IQueryable<学习方案> GetBy学习方案名称(this IQueryable<学习方案> queryable, string 学习方案名称)
		{
			return queryable.Where(学 => 学.学习方案名称 == 学习方案名称);
		}

		/// <summary>
		/// 根据属性“学该方案需要的积分”获取对象序列。
		/// </summary>
		/// <param name="学该方案需要的积分"></param>
		/// <returns></returns>
		public static IQueryable<学习方案> GetBy学该方案需要的积分(this IQueryable<学习方案> queryable, int 学该方案需要的积分)
		{
			return queryable.Where(学 => 学.学该方案需要的积分 == 学该方案需要的积分);
		}

		/// <summary>
		/// 根据属性“最大的学习时间如果为0则对学习者的时间没有限制”获取对象序列。
		/// </summary>
		/// <param name="最大的学习时间如果为0则对学习者的时间没有限制"></param>
		/// <returns></returns>
		public static IQueryable<学习方案> GetBy最大的学习时间如果为0则对学习者的时间没有限制(this IQueryable<学习方案> queryable, decimal 最大的学习时间如果为0则对学习者的时间没有限制)
		{
			// This is plain equality on the decimal column. Passing 0 returns the rows that store
			// 0; it does not widen the result.
			return queryable.Where(学 => 学.最大的学习时间如果为0则对学习者的时间没有限制 == 最大的学习时间如果为0则对学习者的时间没有限制);
		}

		/// <summary>
		/// 根据属性“学习方案的售价”获取对象序列。
		/// </summary>
		/// <param name="学习方案的售价"></param>
		/// <returns></returns>
		public static IQueryable<学习方案> GetBy学习方案的售价(this IQueryable<学习方案> queryable, decimal 学习方案的售价)
		{
			// The decimal comparison is exact, so 9.9 and 9.90 match the same rows but 9.899 does
			// not.
			return queryable.Where(学 => 学.学习方案的售价 == 学习方案的售价);
		}

		/// <summary>
		/// 根据属性“学习方案是否可以被其他用户查询到”获取对象序列。
		/// </summary>
		/// <param name="学习方案是否可以被其他用户查询到"></param>
		/// <returns></returns>
		public static IQueryable<学习方案> GetBy学习方案是否可以被其他用户查询到(this IQueryable<学习方案> queryable, bool 学习方案是否可以被其他用户查询到)
		{
			return queryable.Where(学 => 学.学习方案是否可以被其他用户查询到 == 学习方案是否可以被其他用户查询到);
		}

		/// <summary>
		/// 根据属性“创建方案时间”获取对象序列。
		/// </summary>
		/// <param name="创建方案时间"></param>
		/// <returns></returns>
		public static IQueryable<学习方案> GetBy创建方案时间(this IQueryable<学习方案> queryable, System.DateTime 创建方案时间)
		{
			return queryable.Where(学 => 学.创建方案时间 == 创建方案时间);
		}

		/// <summary>
		/// 根据属性“最后修改时间”获取对象序列。
		/// </summary>
		/// <param name="最后修改时间"></param>
		/// <returns></returns>
		public static IQueryable<学习方案> GetBy最后修改时间(this IQueryable<学习方案> queryable, Nullable<System.DateTime> 最后修改时间)
		{
			// Uses object.Equals instead of == so that passing null can match rows whose 最后修改时间 is
			// null. LINQ to SQL renders this as a null-aware comparison rather than = NULL.
			return queryable.Where(学 => object.Equals(学.最后修改时间, 最后修改时间));
		}

		/// <summary>
		/// 根据属性“方案作者”获取对象序列。
		/// </summary>
		/// <param name="方案作者"></param>
		/// <returns></returns>
		public static IQueryable<学习方案> GetBy方案作者(this IQueryable<学习方案> queryable, System.Guid 方案作者)
		{
			// Guid.Empty is compared like any other value; it does not mean "no filter".
			return queryable.Where(学 => 学.方案作者 == 方案作者);
		}
	}	
}
