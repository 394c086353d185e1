namespace CyvaLia.Data
{
	using System;
	using System.Linq;
	using System.Data.Linq;
		
	public static class 系统错误记录Extensions
	{
		public static CyvaLia.Data.系统错误记录 GetByKey(this IQueryable<CyvaLia.Data.系统错误记录> queryable, Int64 id)
		{
			Table<CyvaLia.Data.系统错误记录> table = queryable as Table<CyvaLia.Data.系统错误记录>;
			if (table != null && table.Context.LoadOptions == null) return Query.GetByKey((CyvaLiaDataContext)table.Context, id);
			return queryable.FirstOrDefault(系 => 系.Id == id);
		}
		
		public static Int32 Delete(this Table<CyvaLia.Data.系统错误记录> table, Int64 id)
		{
			return table.Delete(系 => 系.Id == id);
		}
		
		/// <summary>
		/// 错误页面的链接地址
		/// </summary>
		[CodeSmith.Data.GeneratedCodeAttribute("CodeSmith", "6.3.1.34")]
		public static IQueryable<CyvaLia.Data.系统错误记录> GetBy错误页面链接地址(this IQueryable<CyvaLia.Data.系统错误记录> queryable, System.String 错误页面链接地址)
		{
			return queryable.Where(系 => 系.错误页面链接地址 == 错误页面链接地址);
		}
		
		/// <summary>
		/// 错误信息
		/// </summary>
		[CodeSmith.Data.GeneratedCodeAttribute("CodeSmith", "6.3.1.34")]
		public static IQueryable<CyvaLia.Data.系统错误记录> GetBy错误信息(this IQueryable<CyvaLia.Data.系统错误记录> queryable, System.String 错误信息)
		{
			return queryable.Where(系 => 系.错误信息 == 错误信息);
		}
		
		/// <summary>
		/// 解决方法（是否已解决,解决该问题的人,原因及解决方式,解决的时间）
		/// </summary>
		[CodeSmith.Data.GeneratedCodeAttribute("CodeSmith", "6.3.1.34")]
		public static IQueryable<CyvaLia.Data.系统错误记录> GetBy是否已解决(this IQueryable<CyvaLia.Data.系统错误记录> queryable, System.Boolean 是否已解决)
		{
			return queryable.Where(系 => 系.是否已解决 == 是否已解决);
		}
		
		/// <summary>
		/// 解决方法（是否已解决,解决该问题的人,原因及解决方式,解决的时间）
		/// </summary>
		[CodeSmith.Data.GeneratedCodeAttribute("CodeSmith", "6.3.1.34")]
		public static IQueryable<CyvaLia.Data.系统错误记录> GetBy解决该问题的人(this IQueryable<CyvaLia.Data.系统错误记录> queryable, System.Guid? 解决该问题的人)
		{
			return queryable.Where(系 => object.Equals(系.解决该问题的人, 解决该问题的人));
		}
		
		private static class Query
		{
			internal static readonly Func<CyvaLiaDataContext, Int64, CyvaLia.Data.系统错误记录> GetByKey =
				CompiledQuery.Compile((CyvaLiaDataContext db, Int64 id) =>
					db.系统错误记录.FirstOrDefault(系 => 系.Id == id));
		}
	}
	
	public static class 模板中章节与题型的比例Extensions
	{
		public static CyvaLia.Data.模板中章节与题型的比例 GetByKey(this IQueryable<CyvaLia.Data.模板中章节与题型的比例> queryable, System.Guid id)
		{
			Table<CyvaLia.Data.模板中章节与题型的比例> table = queryable as Table<CyvaLia.Data.模板中章节与题型的比例>;
			if (table != null && table.Context.LoadOptions == null) return Query.GetByKey((CyvaLiaDataContext)table.Context, id);
			return queryable.FirstOrDefault(模 => 模.Id == id);
		}
		
		public static Int32 Delete(this Table<CyvaLia.Data.模板中章节与题型的比例> table, System.Guid id)
		{
			return table.Delete(模 => 模.Id == id);
		}
		
		/// <summary>
		/// 对应模板中某科目的章节
		/// </summary>
		[CodeSmith.Data.GeneratedCodeAttribute("CodeSmith", "6.3.1.34")]
		public static IQueryable<CyvaLia.Data.模板中章节与题型的比例> GetBy模板中的科目章节id(this IQueryable<CyvaLia.Data.模板中章节与题型的比例> queryable, System.Guid 模板中的科目章节id)
		{
			return queryable.Where(模 => 模.模板中的科目章节id == 模板中的科目章节id);
		}
		
		/// <summary>
		/// 对应模板中某章节的某题型
		/// </summary>
		[CodeSmith.Data.GeneratedCodeAttribute("CodeSmith", "6.3.1.34")]
		public static IQueryable<CyvaLia.Data.模板中章节与题型的比例> GetBy模板中的题型id(this IQueryable<CyvaLia.Data.模板中章节与题型的比例> queryable, System.Guid 模板中的题型id)
		{
			return queryable.Where(模 => 模.模板中的题型id == 模板中的题型id);
		}
		
		/// <summary>
		/// 对应模板中某科目章节的某题型的题目数量
		/// </summary>
		[CodeSmith.Data.GeneratedCodeAttribute("CodeSmith", "6.3.1.34")]
		public static IQueryable<CyvaLia.Data.模板中章节与题型的比例> GetBy该科目章节该题型的题目数量(this IQueryable<CyvaLia.Data.模板中章节与题型的比例> queryable, System.Int16 该科目章节该题型的题目数量)
		{
			return queryable.Where(模 => 模.该科目章节该题型的题目数量 == 该科目章节该题型的题目数量);
		}
		
		private static class Query
		{
			internal static readonly Func<CyvaLiaDataContext, System.Guid, CyvaLia.Data.模板中章节与题型的比例> GetByKey =
				CompiledQuery.Compile((CyvaLiaDataContext db, System.Guid id) =>
					db.模板中章节与题型的比例.FirstOrDefault(模 => 模.Id == id));
		}
	}
	
	public static class 判断题答案表Extensions
	{
		public static CyvaLia.Data.判断题答案表 GetByKey(this IQueryable<CyvaLia.Data.判断题答案表> queryable, System.Guid 试题内容id)
		{
			Table<CyvaLia.Data.判断题答案表> table = queryable as Table<CyvaLia.Data.判断题答案表>;
			if (table != null && table.Context.LoadOptions == null) return Query.GetByKey((CyvaLiaDataContext)table.Context, 试题内容id);
			return queryable.FirstOrDefault(判 => 判.试题内容id == 试题内容id);
		}
		
		public static Int32 Delete(this Table<CyvaLia.Data.判断题答案表> table, System.Guid 试题内容id)
		{
			return table.Delete(判 => 判.试题内容id == 试题内容id);
		}
		
		/// <summary>
		/// 标准答案
		/// </summary>
		[CodeSmith.Data.GeneratedCodeAttribute("CodeSmith", "6.3.1.34")]
		public static IQueryable<CyvaLia.Data.判断题答案表> GetBy答案(this IQueryable<CyvaLia.Data.判断题答案表> queryable, System.Boolean 答案)
		{
			return queryable.Where(判 => 判.答案 == 答案);
		}
		
		private static class Query
		{
			internal static readonly Func<CyvaLiaDataContext, System.Guid, CyvaLia.Data.判断题答案表> GetByKey =
				CompiledQuery.Compile((CyvaLiaDataContext db, System.Guid id) =>
					db.判断题答案表.FirstOrDefault(判 => 判.试题内容id == id));
		}
	}
	
	public static class 会员默认收藏目录设置Extensions
	{
		public static CyvaLia.Data.会员默认收藏目录设置 GetByKey(this IQueryable<CyvaLia.Data.会员默认收藏目录设置> queryable, System.Guid id)
		{
			Table<CyvaLia.Data.会员默认收藏目录设置> table = queryable as Table<CyvaLia.Data.会员默认收藏目录设置>;
			if (table != null && table.Context.LoadOptions == null) return Query.GetByKey((CyvaLiaDataContext)table.Context, id);
			return queryable.FirstOrDefault(会 => 会.Id == id);
		}
		
		public static Int32 Delete(this Table<CyvaLia.Data.会员默认收藏目录设置> table, System.Guid id)
		{
			return table.Delete(会 => 会.Id == id);
		}
		
		/// <summary>
		/// 会员id
		/// </summary>
		[CodeSmith.Data.GeneratedCodeAttribute("CodeSmith", "6.3.1.34")]
		public static IQueryable<CyvaLia.Data.会员默认收藏目录设置> GetBy会员id(this IQueryable<CyvaLia.Data.会员默认收藏目录设置> queryable, System.Guid 会员id)
		{
			return queryable.Where(会 => 会.会员id == 会员id);
		}
		
		/// <summary>
		/// 默认收藏的分类id
		/// </summary>
		[CodeSmith.Data.GeneratedCodeAttribute("CodeSmith", "6.3.1.34")]
		public static IQueryable<CyvaLia.Data.会员默认收藏目录设置> GetBy收藏的分类id(this IQueryable<CyvaLia.Data.会员默认收藏目录设置> queryable, System.Guid 收藏的分类id)
		{
			return queryable.Where(会 => 会.收藏的分类id == 收藏的分类id);
		}
		
		/// <summary>
		/// 子隐私设置id
		/// </summary>
		[CodeSmith.Data.GeneratedCodeAttribute("CodeSmith", "6.3.1.34")]
		public static IQueryable<CyvaLia.Data.会员默认收藏目录设置> GetBy子隐私设置id(this IQueryable<CyvaLia.Data.会员默认收藏目录设置> queryable, System.Guid 子隐私设置id)
		{
			return queryable.Where(会 => 会.子隐私设置id == 子隐私设置id);
		}
		
		/// <summary>
		/// 0表示不设置，1表示是，2表示否
		/// </summary>
		[CodeSmith.Data.GeneratedCodeAttribute("CodeSmith", "6.3.1.34")]
		public static IQueryable<CyvaLia.Data.会员默认收藏目录设置> GetBy具体的设置(this IQueryable<CyvaLia.Data.会员默认收藏目录设置> queryable, System.Byte 具体的设置)
		{
			return queryable.Where(会 => 会.具体的设置 == 具体的设置);
		}
		
		private static class Query
		{
			internal static readonly Func<CyvaLiaDataContext, System.Guid, CyvaLia.Data.会员默认收藏目录设置> GetByKey =
				CompiledQuery.Compile((CyvaLiaDataContext db, System.Guid id) =>
					db.会员默认收藏目录设置.FirstOrDefault(会 => 会.Id == id));
		}
	}
}
