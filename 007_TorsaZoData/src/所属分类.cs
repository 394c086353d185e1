/*
 * Projects 所属分类表 rows, which link a category name to a related record, into a light class. It
 * converts lists of them to and from JSON and to and from NorveLia.所属分类. 所属分类处理 cleans a list of
 * category names and registers names that are not yet known in 系统分类表 under 根目录. 添加相关信息所属分类 only
 * queues new link rows without saving. 修改相关信息更新所属分类 deletes a record's links and inserts them
 * again, saving after each step.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Web.Script.Serialization;
using System.Transactions;

namespace TorsaZo.Data
{
    /// <summary>
    /// 相关信息新所属分类
    /// </summary>
    public class 所属分类
    {
        /// <summary>
        /// 所属分类ID
        /// </summary>
        [JsonIgnore]
        public Guid ID
        {
            get;
            set;
        }

        /// <summary>
        /// 相关信息ID
        /// </summary>
        [JsonIgnore]
        public Guid 相关ID
        {
            get;
            set;
        }

        /// <summary>
        /// 分类名
        /// </summary>
        public string 分类名
        {
            get;
            set;
        }

        public static IQueryable<所属分类> 所属分类查询
        {
            get
            {
                // Each read makes a new context and returns a deferred query, so filters that
                // callers add later become part of the database query.
                TorsaZoEntities db = new TorsaZoEntities();
                return db.所属分类表.Select(
                    a =>
                        new 所属分类
                        {
                            ID = a.ID,
                            分类名 = a.分类名,
                            相关ID = a.相关信息ID
                        });
            }
        }

        public static string 转化成Json字符串(List<所属分类> listSort)
        {
            // JsonIgnore drops ID and 相关ID, so each item is written only as {"分类名": ...}.
            string Json = JsonConvert.SerializeObject(listSort);  //转换成Json

            return Json;
        }

        public static string 得到分类Json根据外部ID(Guid 外部ID)
        {
            List<所属分类> listSort = 所属分类.所属分类查询.Where(a => a.相关ID == 外部ID).ToList();

            // Indented output that follows the same JsonIgnore rule, so the related ID is not in
            // the result.
            string sortJson = JsonConvert.SerializeObject(listSort, Newtonsoft.Json.Formatting.Indented);

            return sortJson;
        }

        /// <summary>
        /// 把分类Json转化成所属分类集合
        /// </summary>
        /// <param name="分类Json"></param>
        /// <returns></returns>
        public static List<所属分类> 把分类Json转化成所属分类集合(string 分类Json)
        {
            // JavaScriptSerializer does not honour Json.NET's JsonIgnore. It reads ID and 相关ID
            // when they are present, and a missing one stays Guid.Empty.
            JavaScriptSerializer jsonSerializer = new JavaScriptSerializer();

            List<所属分类> mm = jsonSerializer.Deserialize<List<所属分类>>(分类Json);

            return mm;
        }

        public static List<string> 所属分类处理(List<string> listSort, Guid memberId, TorsaZoEntities db)
        {
            // Distinct runs before Trim, so [" 数学","数学",""] survives it whole and becomes
            // ["数学","数学",""]. The Except below removes the "" and also the duplicate, because
            // Except returns distinct items, which leaves ["数学"].
            listSort = listSort.Distinct().ToList();
            listSort = listSort.Select(a => a.Trim()).ToList();
           
            List<string> list = listSort.Where(a => a == "").ToList();
            listSort = listSort.Except(list).ToList();


            if (listSort.Count > 0)//有分类时
            {
                listSort = 分类.替换同义词(listSort, db);
            }
            // Called only when two or more names remain.
            if (listSort.Count > 1)
            {
                listSort = 分类.去掉父级分类(listSort, db);
            }
            listSort = listSort.Select(a => a.Trim()).ToList();  //去掉可能存在的空格
            // listSortZ keeps this list with its original case. The later reassignments of
            // listSort build new lists, so they do not change listSortZ, which is what is
            // returned.
            List<string> listSortZ = listSort;
            if (listSort.Count > 0)
            {
                List<string> sysListSort =
                    db.系统分类表.Where(a => listSort.Contains(a.分类名称)).Select(a => a.分类名称).ToList();

                // Both sides are lowercased before comparing. For example, input ["Math","Art"]
                // with the table returning ["Math"] leaves excdList ["art"], so the new category
                // is stored in lowercase while the caller gets "Art" back.
                listSort = listSort.Select(a => a.ToLower()).ToList(); //转换成小写


                sysListSort = sysListSort.Select(a => a.Trim()).ToList();//去掉可能存在的空格
                sysListSort = sysListSort.Select(a => a.ToLower()).ToList(); //转换成小写

                List<string> excdList = listSort.Except(sysListSort).ToList();
                foreach (string str in excdList)
                {
                    系统分类表 sys = new 系统分类表();
                    sys.分类名称 = str;
                    sys.操作人ID = memberId;
                    sys.操作时间 = DateTime.Now;
                    // New categories get type 1 and empty category-kind and synonym names.
                    sys.分类类型 = 1; //标示 这个发展中分类 根目录来的
                    sys.分类类别名称 = "";
                    sys.同义词分类名称 = "";
                    db.系统分类表.AddObject(sys);

                    系统分类上下级关系表 systemSort = new 系统分类上下级关系表();
                    systemSort.ID = Guid.NewGuid();//系统分类上下级关系表ID

                    systemSort.系统分类名称 = "根目录";
                    systemSort.分类关系名称 = str;
                    // The order comes from this helper, called with an empty name.
                    systemSort.顺序 = 分类.得到某分类的下一级的最后一个分类的序号("", db);
                    db.系统分类上下级关系表.AddObject(systemSort);

                    // Saving once per name means a failure partway leaves the earlier names
                    // already stored.
                    db.SaveChanges();

                }
            }
            return listSortZ;
        }


        /// <summary>
        /// 添加相关信息所属分类
        /// </summary>
        /// <param name="listSort">所属分类名集合</param>
        /// <param name="memberId">操作人ID</param>
        /// <param name="相关信息ID">相关信息ID</param>
        /// <param name="相关类型">相关类型</param>
        public static void 添加相关信息所属分类(List<string> listSort, Guid memberId, Guid 相关信息ID, byte 相关类型, TorsaZoEntities db)
        {
            // An empty list adds nothing.
            if (listSort.Count > 0)//有分类时
            {
                List<所属分类表> listbelongSort = new List<所属分类表>();
                for (int i = 0; i < listSort.Count; i++)
                {
                    var 所属分类 = new 所属分类表();
                    所属分类.ID = Guid.NewGuid();
                    所属分类.操作人ID = memberId;
                    所属分类.操作时间 = DateTime.Now;
                    所属分类.相关类型 = 相关类型;
                    所属分类.相关信息ID = 相关信息ID;
                    所属分类.分类名 = listSort[i];
                    listbelongSort.Add(所属分类);

                }
                // Rows are only added to db here. They persist only when SaveChanges is later
                // called on that context.
                foreach (var m in listbelongSort)
                {
                    db.所属分类表.AddObject(m);
                }
            }
        }

        /// <summary>
        /// 修改资料库更新收藏分类
        /// </summary>
        /// <param name="分类列表">分类名列表</param>
        /// <param name="相关类型">相关类型</param>
        /// <param name="memberId">用户ID</param>
        /// <param name="相关ID">相关信息ID</param>
        /// <param name="db"></param>
        public static void 修改相关信息更新所属分类(List<string> 分类列表, byte 相关类型, Guid memberId, Guid 相关ID, TorsaZoEntities db)
        {
            // An empty list leaves the existing links untouched, so this method cannot remove
            // every link.
            if (分类列表.Count > 0)//有分类时，删除分类，重新添加分类
            {
                //先根据相关ID，去掉所有相关数据
                List<所属分类表> belongSortList = db.所属分类表.Where(a => a.相关信息ID == 相关ID).ToList();
                foreach (var item in belongSortList)
                {
                    db.所属分类表.DeleteObject(item);
                }
                // The deletions are committed before any insert. If the second save fails, the old
                // links are already gone.
                db.SaveChanges();
                //将分类名插入到所属分类中
                List<所属分类表> belongSortList2 = new List<所属分类表>();
                foreach (var sortName in 分类列表)
                {
                    var 所属分类 = new 所属分类表();
                    所属分类.ID = Guid.NewGuid();
                    所属分类.操作人ID = memberId;
                    所属分类.操作时间 = DateTime.Now;
                    所属分类.分类名 = sortName;
                    所属分类.相关类型 = 相关类型;
                    所属分类.相关信息ID = 相关ID;
                    belongSortList2.Add(所属分类);

                }
                foreach (var m in belongSortList2)
                {
                    db.所属分类表.AddObject(m);
                }
                db.SaveChanges();
            }
        }



        /// <summary>
        /// Copies field by field, where 相关信息ID maps to 相关ID.
        /// </summary>
        public static 所属分类 把所属分类WCF转化成所属分类(NorveLia.所属分类 belongSortWCF)
        {
            所属分类 belongSort = new 所属分类()
            {
                ID = belongSortWCF.ID,
                分类名 = belongSortWCF.分类名,
                相关ID = belongSortWCF.相关信息ID
            };

            return belongSort;
        }

        /// <summary>
        /// Inverse of the mapping above, with 相关ID going back to 相关信息ID.
        /// </summary>
        public static NorveLia.所属分类 把所属分类转化为所属分类WCF(所属分类 所属分类)
        {
            NorveLia.所属分类 belongSortWCF = new NorveLia.所属分类()
            {
                ID = 所属分类.ID,
                分类名 = 所属分类.分类名,
                相关信息ID = 所属分类.相关ID
        };

            return belongSortWCF;
        }

        public static NorveLia.所属分类 把所属分类转化为所属分类WCF(string sortName, Guid 相关ID)
        {
            NorveLia.所属分类 belongSortWCF = new NorveLia.所属分类()
            {
                ID = Guid.NewGuid(),
                分类名 = sortName,
                相关信息ID = 相关ID
            };

            return belongSortWCF;
        }
    }
}
