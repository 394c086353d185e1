using System.Data.Linq;
using System.Linq;

namespace CyvaLia.Data
{
	public static class 举报或纠错题目Extensions
	{
		private static class Query
		{
			/// <summary>
			/// Compiled once per AppDomain and shared; the context is passed in on each call, so
			/// the delegate holds no context of its own.
			/// </summary>
			internal static readonly System.Func<CyvaLiaDataContext, System.Guid, 举报或纠错题目> GetByKey =
				System.Data.Linq.CompiledQuery.Compile<CyvaLiaDataContext, System.Guid, 举报或纠错题目>(
				(CyvaLiaDataContext db, System.Guid id) => db.举报或纠错题目.FirstOrDefault(举 =>  举.Id == id));
		}

		public static 举报或纠错题目 GetByKey(this System.Linq.IQueryable<举报或纠错题目> queryable,  System.Guid id)
		{
			// The as cast yields null for any queryable that is not a Table, which sends the call
			// to the fallback branch.
			System.Data.Linq.Table<举报或纠错题目> table = queryable as System.Data.Linq.Table<举报或纠错题目>;

			// A compiled query is reused only on a bare table whose context has no LoadOptions; a
			// filtered queryable or one with LoadOptions set falls back to the ordinary query so
			// its filters and load options still apply.
			if (table != null && table.Context.LoadOptions == null)
				return Query.GetByKey((CyvaLiaDataContext)table.Context, id);
			else
				return queryable.FirstOrDefault(举 => 举.Id == id);
		}

		/// <summary>
		/// Deletes the 举报或纠错题目 rows whose Id equals the given id.
		/// </summary>
		/// <returns>the number of rows deleted</returns>
		public static int Delete(this System.Data.Linq.Table<举报或纠错题目> table, System.Guid id)
		{
			// Runs as one batch delete on the given id and returns the number of rows removed, 0
			// when none match.
			return table.Delete(举 => 举.Id == id);
		}

		/// <summary>
		/// Returns results where 会员id equals the given value.
		/// </summary>
		/// <returns>IQueryable of 举报或纠错题目</returns>
		public static System.Linq.IQueryable<举报或纠错题目> GetBy会员id(this System.Linq.IQueryable<举报或纠错题目> queryable, System.Guid 会员id)
		{
			return queryable.Where(举 => 举.会员id == 会员id);
		}

		/// <summary>
		/// Returns results where 审核状态 equals the given value.
		/// </summary>
		/// <returns>IQueryable of 举报或纠错题目</returns>
		public static System.Linq.IQueryable<举报或纠错题目> GetBy审核状态(this System.Linq.IQueryable<举报或纠错题目> queryable, byte 审核状态)
		{
			return queryable.Where(举 => 举.审核状态 == 审核状态);
		}

		/// <summary>
		/// Returns results where 举报时间 equals the given value.
		/// </summary>
		/// <returns>IQueryable of 举报或纠错题目</returns>
		public static System.Linq.IQueryable<举报或纠错题目> GetBy举报时间(this System.Linq.IQueryable<举报或纠错题目> queryable, System.DateTime 举报时间)
		{
			// This is an exact DateTime match, so a value that differs from the stored one in any
			// part, including the time of day, matches nothing.
			return queryable.Where(举 => 举.举报时间 == 举报时间);
		}

		/// <summary>
		/// Returns results where 积分奖励 equals the given value.
		/// </summary>
		/// <returns>IQueryable of 举报或纠错题目</returns>
		public static System.Linq.IQueryable<举报或纠错题目> GetBy积分奖励(this System.Linq.IQueryable<举报或纠错题目> queryable, int 积分奖励)
		{
			return queryable.Where(举 => 举.积分奖励 == 积分奖励);
		}

		/// <summary>
		/// Returns results where 内容 equals the given value.
		/// </summary>
		/// <returns>IQueryable of 举报或纠错题目</returns>
		public static System.Linq.IQueryable<举报或纠错题目> GetBy内容(this System.Linq.IQueryable<举报或纠错题目> queryable, string 内容)
		{
			return queryable.Where(举 => 举.内容 == 内容);
		}

		/// <summary>
		/// Returns results where 类别 equals the given value.
		/// </summary>
		/// <returns>IQueryable of 举报或纠错题目</returns>
		public static System.Linq.IQueryable<举报或纠错题目> GetBy类别(this System.Linq.IQueryable<举报或纠错题目> queryable, byte 类别)
		{
			return queryable.Where(举 => 举.类别 == 类别);
		}

		/// <summary>
		/// Returns results where 审核者id equals the given value.
		/// </summary>
		/// <returns>IQueryable of 举报或纠错题目</returns>
		public static System.Linq.IQueryable<举报或纠错题目> GetBy审核者id(this System.Linq.IQueryable<举报或纠错题目> queryable, System.Nullable<System.Guid> 审核者id)
		{
			// Equals is used instead of == so that passing null matches rows whose 审核者id is null;
			// with ==, LINQ to SQL can produce a comparison with NULL that matches no rows.
			return queryable.Where(举 => Equals(举.审核者id, 审核者id));
		}

		/// <summary>
		/// Returns results where 审核意见 equals the given value.
		/// </summary>
		/// <returns>IQueryable of 举报或纠错题目</returns>
		public static System.Linq.IQueryable<举报或纠错题目> GetBy审核意见(this System.Linq.IQueryable<举报或纠错题目> queryable, string 审核意见)
		{
			return queryable.Where(举 => 举.审核意见 == 审核意见);
		}

		/// <summary>
		/// Returns results where 审核时间 equals the given value.
		/// </summary>
		/// <returns>IQueryable of 举报或纠错题目</returns>
		public static System.Linq.IQueryable<举报或纠错题目> GetBy审核时间(this System.Linq.IQueryable<举报或纠错题目> queryable, System.Nullable<System.DateTime> 审核时间)
		{
			// Equals is used so that a null 审核时间 selects the rows that have no review time.
			return queryable.Where(举 => Equals(举.审核时间, 审核时间));
		}

		/// <summary>
		/// Returns results where 相关id equals the given value.
		/// </summary>
		/// <returns>IQueryable of 举报或纠错题目</returns>
		public static System.Linq.IQueryable<举报或纠错题目> GetBy相关id(this System.Linq.IQueryable<举报或纠错题目> queryable, System.Guid 相关id)
		{
			return queryable.Where(举 => 举.相关id == 相关id);
		}
	}

}
