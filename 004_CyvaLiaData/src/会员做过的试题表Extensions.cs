/*
 * Extension methods over 会员做过的试题表 queries: look a row up by Id, delete by Id, or narrow the query
 * by one column. GetByKey uses a precompiled query when it is given a context's bare table that
 * has no load options, and otherwise adds a filter to the query it was given.
 */
using System;
using System.Linq;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
namespace CyvaLia.Data
{
	public static class 会员做过的试题表Extensions
	{
		static class Query
		{
			/// <summary>
			/// Compiled once for the whole type and reused on every call; FirstOrDefault makes it
			/// return null when no row has the given Id.
			/// </summary>
			internal static readonly Func<CyvaLiaDataContext, Guid, 会员做过的试题表> GetByKey =
				CompiledQuery.Compile(
					(CyvaLiaDataContext db, Guid id) =>
						(from 会 in db.会员做过的试题表
							where 会.Id == id
							select 会).FirstOrDefault());
		}

        public static 会员做过的试题表 GetByKey(this IQueryable<会员做过的试题表> queryable, System.Guid id)
        {
            // The compiled query reads db.会员做过的试题表 directly and ignores the passed queryable, so
            // it is used only for a bare Table; any other queryable is filtered in place so its
            // existing conditions are kept.
            if (queryable is Table<会员做过的试题表> && (queryable as Table<会员做过的试题表>).Context.LoadOptions == null)
                return Query.GetByKey((CyvaLiaDataContext)(queryable as Table<会员做过的试题表>).Context, id);

		    return queryable.FirstOrDefault(会=>会.Id == id);
        }

        public static int Delete(this Table<会员做过的试题表> table, System.Guid id)
        {
            return table.Delete(会=>会.Id == id);
        }

		public static IQueryable<会员做过的试题表> GetBy会员id(this IQueryable<会员做过的试题表> queryable, System.Guid 会员id)
		{
			// Each GetBy method only composes a Where, so the query does not run until it is
			// enumerated.
			return queryable.Where(会=>会.会员id == 会员id);
		}
		public static IQueryable<会员做过的试题表> GetBy试题外部信息id(this IQueryable<会员做过的试题表> queryable, System.Guid 试题外部信息id)
		{
			return queryable.Where(会=>会.试题外部信息id == 试题外部信息id);
		}
		public static IQueryable<会员做过的试题表> GetBy做题时间(this IQueryable<会员做过的试题表> queryable, System.DateTime 做题时间)
		{
			return queryable.Where(会=>会.做题时间 == 做题时间);
		}
		public static IQueryable<会员做过的试题表> GetBy是否正确(this IQueryable<会员做过的试题表> queryable, bool 是否正确)
		{
			return queryable.Where(会=>会.是否正确 == 是否正确);
		}




    }
}
