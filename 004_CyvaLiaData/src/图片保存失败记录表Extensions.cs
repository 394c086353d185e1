/*
 * Adds LINQ filters for queries of 图片保存失败记录表 rows. Each method narrows the given IQueryable by
 * equality on one string column and returns it without running it, so calls can be chained and
 * their filters combine as AND.
 */
using CodeSmith.Data.Rules;
using CodeSmith.Data;
using CodeSmith.Data.Audit;
using System.Data.Linq.Mapping;
using System.ComponentModel.DataAnnotations;
using System.Data.Linq;
using System.Linq;
using System.Data.Services.Common;

namespace CyvaLia.Data {
	#region 图片保存失败记录表Extensions扩展类 - 部分用于LINQ to Entity查询扩展 -

public static class 图片保存失败记录表Extensions
{
		
		public static IQueryable<图片保存失败记录表> GetBy图片url(this IQueryable<图片保存失败记录表> queryable, string 图片url)
		{
			// Matches the whole value exactly; nothing is trimmed or case-folded before comparing.
			return queryable.Where( 图 => 图.图片url == 图片url);
		}
		
		public static IQueryable<图片保存失败记录表> GetBy网站名(this IQueryable<图片保存失败记录表> queryable, string 网站名)
		{
			return queryable.Where( 图 => 图.网站名 == 网站名);
		}
		
		public static IQueryable<图片保存失败记录表> GetBy新url(this IQueryable<图片保存失败记录表> queryable, string 新url)
		{
			return queryable.Where( 图 => 图.新url == 新url);
		}
		
		public static IQueryable<图片保存失败记录表> GetBy试卷id(this IQueryable<图片保存失败记录表> queryable, string 试卷id)
		{
			return queryable.Where( 图 => 图.试卷id == 试卷id);
		}
	}
	#endregion
	
}
