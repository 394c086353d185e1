/*
 * Holds one category's member ranking and moves it between the cache, the 分类排名表 table and 会员分类贡献分
 * lookups. 返回分类排名列表根据分类名 serves a cached ranking or rebuilds it from the comma-joined member ID
 * string stored for the category. 更新到数据库 writes the sorted list back as that same comma-joined
 * string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace CyvaLia.Data
{
    public class 分类下会员排名
    {
        public string 分类名
        {
            get
            {
                return _分类名;
            }
            set
            {
                _分类名 = value;
            }
        }

        public List<会员分类贡献分> 会员排名列表
        {
            get
            {
                return _会员排名列表;
            }
            set
            {
                _会员排名列表 = value;
            }
        }

        public List<会员分类贡献分> 已经排序的会员排名列表
        {
            get
            {
                return _已经排序的会员排名列表;
            }
            set
            {
                _已经排序的会员排名列表 = value;
            }
        }
        /// <summary>
        /// 保存更全排位到数据库上
        /// </summary>
        /// <param name="db"></param>
        public void 更新到数据库(CyvaLiaDataContext db)
        {
            // Takes the first row if several share the category name; when there is none a new row
            // is inserted.
            分类排名表 oldInfo = db.分类排名表.GetBy分类名称(分类名).FirstOrDefault();
            if (oldInfo == null)
            {
                // 数据库里面没有。增加一个
                分类排名表 newInfo = new 分类排名表();
                newInfo.Id = Guid.NewGuid();
                newInfo.分类名称 = 分类名;

                var sb = new StringBuilder();
                foreach (var item in this.已经排序的会员排名列表)
                {
                    sb.Append(item.会员ID + ",");
                }
                // Trims the trailing comma: IDs A and B give "A,B," then "A,B"; an empty list
                // leaves an empty string.
                if (sb.Length > 0)
                {
                    sb.Remove(sb.Length - 1, 1);
                }
                newInfo.会员id列表 = sb.ToString();

                db.分类排名表.InsertOnSubmit(newInfo);
                db.SubmitChanges();

            }
            else
            {
                // Same joining as the insert branch, overwriting the list stored on the existing
                // row.
                var sb = new StringBuilder();
                foreach (var item in this.已经排序的会员排名列表)
                {
                    sb.Append(item.会员ID + ",");

                }
                if (sb.Length > 0)
                {
                    sb.Remove(sb.Length - 1, 1);
                }
                oldInfo.会员id列表 = sb.ToString();

                db.SubmitChanges();
            }
        }

        /// <summary>
        /// 返回分类的会员排名：先取缓存（组 分类下会员排名，键 分类名），没有就按 分类排名表 里存的会员ID列表
        /// 取每个会员在该分类的贡献分，按贡献总分从高到低排好，放进缓存
        /// </summary>
        public static 分类下会员排名 返回分类排名列表根据分类名(string 分类名, CyvaLiaDataContext db)
        {
            // A cached ranking is returned as is, without reading the table.
            分类下会员排名 排名 = SmartLinq.Caching.CacheManager.Get<分类下会员排名>(分类名, cacheGroupName);
            if (排名 != null)
                return 排名;
            排名 = new 分类下会员排名();
            排名.分类名 = 分类名;
            分类排名表 info = db.分类排名表.GetBy分类名称(分类名).FirstOrDefault();
            if (info != null && !string.IsNullOrEmpty(info.会员id列表))
            {
                // Each ID is parsed with new Guid, so a malformed entry throws FormatException;
                // members with no 会员分类贡献分 result are skipped.
                foreach (string id in info.会员id列表.Split(','))
                {
                    会员分类贡献分 贡献分 = 会员分类贡献分集合.得到会员分类贡献分(new Guid(id), 分类名, new List<string>(), 0, db);
                    if (贡献分 != null)
                        排名.已经排序的会员排名列表.Add(贡献分);
                }
                排名.已经排序的会员排名列表 = 排名.已经排序的会员排名列表.OrderByDescending(a => a.贡献总分).ToList();
            }
            // Stored even when no row or an empty ID string was found, so an empty ranking is
            // cached too.
            SmartLinq.Caching.CacheManager.Set<分类下会员排名>(分类名, 排名, cacheSetting);
            return 排名;
        }

        /// <summary>
        /// Builds a new settings object on each read: grouped under cacheGroupName and expiring
        /// four hours after the last access, since the mode is sliding.
        /// </summary>
        public static CodeSmith.Data.Caching.CacheSettings cacheSetting
        {
            get {

                return new CodeSmith.Data.Caching.CacheSettings()
                {
                    Group = cacheGroupName,
                    Duration = TimeSpan.FromHours(4),
                    Mode = CodeSmith.Data.Caching.CacheExpirationMode.Sliding,
                };
            }
        }
        static String cacheGroupName = "分类下会员排名";

        private string _分类名;
        private List<会员分类贡献分> _会员排名列表;

        /// <summary>
        /// Starts as an empty list so Add works on a freshly built ranking, while _会员排名列表 starts as
        /// null.
        /// </summary>
        private List<会员分类贡献分> _已经排序的会员排名列表 = new List<会员分类贡献分>();
    }
}
