/*
 * Static queries over 试卷外部信息 and its 试卷内容 versions: single lookups by ID, paged lists of a
 * member's papers, and a builder for exam JSON. Lookups send missing or removed papers to
 * 跳转错误页面(4), while the JSON builder throws exceptions instead. Paged lists count the filtered
 * rows, sort newest first and then take a zero-based page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CodeSmith.Data;
using CodeSmith.Data.Rules;
using CodeSmith.Data.Types;

using SmartLinq;
using SmartLinq.Caching;

namespace CyvaLia.Data
{
	public partial class 试卷外部信息
	{
		///<summary>
		///得到符合ID的试卷
		///<summary>
		public static 试卷外部信息 得到符合ID的试卷(Guid 试卷外部信息ID)
		{
			var 试卷外部信息 = from a in global::CyvaLia.Data.试卷外部信息.GetQueryList()
						where
								a.ID == 试卷外部信息ID
						select a;
			var dt = 试卷外部信息.FirstOrDefault();
			if (dt == null)
			{
				跳转错误页面(4);
			}
			if (dt.试卷状态Enum == (int)试卷状态.已删除试卷 || dt.试卷状态Enum == (int)试卷状态.非法试卷)
			{
				跳转错误页面(4);
			}
			// The version count and category history count are stored on the returned object, so
			// callers get both with the paper.
			int 用来保存主查询结果的变量 = (from a in 试卷内容.GetQueryList() where a.试卷外部信息ID == 试卷外部信息ID select a).Count();
			dt.历史版本数量 = 用来保存主查询结果的变量;

			int 用来保存主查询结果的变量2 = (from a in 所属分类历史.GetQueryList() where a.相关信息ID == 试卷外部信息ID select a).Count();
			dt.分类历史版本数量 = 用来保存主查询结果的变量2;
			return dt;
		}

		///<summary>
		///得到随机试卷根据外部ID(这个方法有缓存)
		///<summary>
		public static 试卷外部信息 得到随机试卷根据外部ID(Guid 试卷外部信息ID)
		{
			// The Guid's string form is the cache key within cacheGroupName, and a cache miss goes
			// to the error page.
			试卷外部信息 试卷外部信息 = CacheManager.Get<试卷外部信息>("" + 试卷外部信息ID, cacheGroupName);
			if (试卷外部信息 == null)
			{
				跳转错误页面(4);
			}
			return 试卷外部信息;
		}

		///<summary>
		///得到历史版本
		///<summary>
		public static List<试卷内容> 得到历史版本(Guid 试卷外部信息ID, int 第几页, int 页的大小, out int 返回总条数)
		{
			var v = from a in 试卷内容.GetQueryList()
					where a.试卷外部信息ID == 试卷外部信息ID
					select a;
			返回总条数 = v.Count();
			// 第几页 is zero-based: page 2 with size 10 skips 20 rows and returns rows 21-30, newest
			// 提交时间 first.
			List<试卷内容> dt = v.OrderByDescending(a => a.提交时间).Skip(第几页 * 页的大小).Take(页的大小).ToList();
			return dt;
		}

		///<summary>
		///得到某会员所有草稿试卷
		///<summary>
		public static List<试卷外部信息> 得到某会员所有草稿试卷(Guid 会员ID, string 关键字, int 第几页, int 页的大小, out int 返回总条数)
		{
			var v = from a in 试卷外部信息.GetQueryList()
						where
								a.创建人ID == 会员ID && a.试卷状态Enum == (int)试卷状态.新建试卷
						select a;

			// An empty keyword skips the name filter, and 返回总条数 is counted after filtering but
			// before paging.
			if (关键字 != "")
			{
				v = v.Where(a => a.名称.Contains(关键字));
			}
			返回总条数 = v.Count();
			List<试卷外部信息> dt = v.OrderByDescending(a => a.创建时间).Skip(第几页 * 页的大小).Take(页的大小).ToList();

			dt = 给试卷外部信息赋值会员和分类列表属性(dt);
			return dt;
		}

		///<summary>
		///根据试卷内容ID得到会员做过的试卷JSON
		///<summary>
		public static string 得到在线考试Json(Guid 试卷内容ID, Guid 会员ID)
		{
			var v = from a in global::CyvaLia.Data.试卷内容.GetQueryList()
					where
							a.ID == 试卷内容ID
					select a;
			试卷内容 试卷内容 = v.FirstOrDefault();
			if (试卷内容 == null)
			{
				throw new Exception("该试卷已被删除！");
			}
			试卷外部信息 dt = 试卷内容.试卷外部信息;
			// Until the publish time passes, only the creator may take the paper.
			if (dt.公开时间 > DateTime.Now)
			{
				if (dt.创建人ID != 会员ID)
				{
					throw new Exception("该试卷未公开，您无法参加考试！");
				}
			}
			if (dt.试卷状态Enum == (int)试卷状态.已删除试卷 || dt.试卷状态Enum == (int)试卷状态.非法试卷)
			{
				throw new Exception("该试卷已被删除！");
			}
			if (dt.试卷状态Enum == (int)试卷状态.新建试卷)
			{
				throw new Exception("该试卷是草稿试卷，您无法参加考试！");
			}

			会员做过的试卷 会员做过的试卷 = new 会员做过的试卷();
			// Answers are stripped before serializing so the exam JSON does not reveal them.
			试卷内容 = 试卷内容.去掉试卷中的试题的答案(试卷内容);
			会员做过的试卷.试卷内容 = 试卷内容;
			会员做过的试卷.试卷外部信息 = dt;
			string 用来保存Json的变量 = 会员做过的试卷.转化成Json();
			// These text replacements wrap the fields from "会员ID": null up to "试卷内容" in a "公共信息"
			// object. They depend on the serializer's exact spacing and line breaks, and they
			// leave the text unchanged if it differs.
			用来保存Json的变量 = 用来保存Json的变量.Replace("\"会员ID\": null", "\"公共信息\":{\"会员ID\": null");
			用来保存Json的变量 = 用来保存Json的变量.Replace("," + Environment.NewLine + "  \"试卷内容\"", "}," + Environment.NewLine + "  \"试卷内容\"");
			return 用来保存Json的变量;
		}

		///<summary>
		///得到某会员出的所有试卷
		///<summary>
		public static List<试卷外部信息> 得到某会员出的所有试卷(Guid 会员ID, string 关键字, int 第几页, int 页的大小, out int 返回总条数)
		{
			// Paging works as in the draft list, but this selects papers with status 试卷状态.文件.
			var v = from a in 试卷外部信息.GetQueryList()
					where
							a.创建人ID == 会员ID && a.试卷状态Enum == (int)试卷状态.文件
					select a;

			if (关键字 != "")
			{
				v = v.Where(a => a.名称.Contains(关键字));
			}
			返回总条数 = v.Count();
			List<试卷外部信息> dt = v.OrderByDescending(a => a.创建时间).Skip(第几页 * 页的大小).Take(页的大小).ToList();

			dt = 给试卷外部信息赋值会员和分类列表属性(dt);
			return dt;
		}
	}
}
