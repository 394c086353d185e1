/*
 * Models one exam setup as an object projected from 考试设置表 rows through TorsaZoEntities, and
 * provides the queries and batch loaders that list, check, edit and delete exams. Several static
 * IQueryable properties each open a new context and project rows, sometimes joined with candidate
 * range, paper content or random paper tables, into 考试设置 instances that carry the joined row. Lazy
 * properties load the paper, the setter user and the candidate IDs on first read and cache them in
 * private fields. The list methods filter and page these projections, then fill derived values
 * such as 是否已考 and 试卷内容 in batches rather than one query per item.
 */
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Data.Entity;
using System;
using System.Linq.Expressions;
using ExpressionMapper;
namespace TorsaZo.Data
{
    /// <summary>
    /// Instances come from the static projections, where the joined entity properties are filled,
    /// or from 把考试设置表转化成考试设置, where they stay null.
    /// </summary>
    public class 考试设置
    {
        #region 属性
        /// <summary>
        /// These private fields are caches for the lazy getters; null means not loaded yet, so
        /// assigning null through a setter makes the next read query again.
        /// </summary>
        private 试卷内容 _试卷内容;
        private 试卷外部信息 _试卷外部信息;
        private 用户 _设置人;
        private List<Guid> _考生ID集合;

        public Guid ID { get; set; }

        /// <summary>
        /// Holds the 相关ID column; whether it points at a 试卷内容 row or a 随机试卷表 row depends on 试卷种类.
        /// </summary>
        [JsonIgnore]
        public Guid 试卷内容ID或随机试卷ID { get; set; }
        public 试卷内容 试卷内容
        {
            get
            {
                if (_试卷内容 == null)
                {
                    // Kind 0 loads the full paper through 试卷内容查询; First throws when no row has
                    // this ID.
                    if (试卷种类 == 0)
                    {
                        _试卷内容 = 试卷内容.试卷内容查询.Where(a => a.ID == 试卷内容ID或随机试卷ID).First();
                    }
                    else
                    {
                        // Any non-zero kind gets a stub paper holding only the random paper's name
                        // and total score; Single throws if zero or several rows match.
                        试卷内容 testContent = new 试卷内容();
                        TorsaZoEntities db = new TorsaZoEntities();
                        随机试卷表 randomContent = db.随机试卷表.Single(a => a.ID == 试卷内容ID或随机试卷ID);
                        testContent.名称 = randomContent.名称;
                        testContent.总分 = randomContent.总分;
                        _试卷内容 = testContent;
                    }
                }
                return _试卷内容;
            }
            set
            {
                _试卷内容 = value;
            }
        }

        /// <summary>
        /// Not lazy: it stays null until 给考试设置列表赋值试卷外部信息属性 assigns it.
        /// </summary>
        [JsonIgnore]
        public 试卷外部信息 试卷外部信息 { get; set; }
        /// <summary>
        /// Both times are nullable, and comparing DateTime.Now with null gives false, which changes
        /// how 考试状态 and the time checks below branch.
        /// </summary>
        public DateTime? 考试开始时间 { get; set; }
        public DateTime? 考试结束时间 { get; set; }
        public short 考试时长 { get; set; }
        public int 及格条件 { get; set; }

        [JsonIgnore]
        public bool 是否公布考试结果 { get; set; }
        public Guid 设置人ID { get; set; }

        /// <summary>
        /// Loaded once from 用户查询 by 设置人ID and then cached; First throws if the user row is missing.
        /// </summary>
        [JsonIgnore]
        public 用户 设置人
        {
            get
            {
                if (_设置人 == null)
                {
                    _设置人 = 用户.用户查询.Where(a => a.ID == 设置人ID).First();
                    return _设置人;
                }
                else
                {
                    return _设置人;
                }
            }
            set
            {
                _设置人 = value;
            }
        }

        public DateTime 设置时间 { get; set; }

        /// <summary>
        /// 选择的考生范围
        /// </summary>
        [JsonIgnore]
        public List<Guid> 考生ID集合
        {
            // Loads every 考生范围表 row whose 相关ID is this exam's ID; an exam with no range rows
            // caches an empty list, so later reads do not query again.
            get
            {
                if (_考生ID集合 == null)
                {
                    TorsaZoEntities db = new TorsaZoEntities();
                    _考生ID集合 = db.考生范围表.Where(a => a.相关ID == this.ID).Select(a => a.考生ID).ToList();
                    return _考生ID集合;
                }
                else
                {
                    return _考生ID集合;
                }
            }
            set
            {
                _考生ID集合 = value;
            }
        }

        [JsonIgnore]
        public bool 是否删除 { get; set; }

        /// <summary>
        /// 是否已考
        /// </summary>
        public bool 是否已考 { get; set; }

        /// <summary>
        /// 考试状态
        /// </summary>
        [JsonIgnore]
        public int 考试状态
        {
            // Queries the database on every read. The current user's 考生做过的试卷 row with 类型 1 for
            // this exam wins and gives 3; only then are the times compared. Example: with start
            // null and end in the past, the first test is false and the second is true, so 2; with
            // both times null the result is 1.
            get
            {
                //如果做过
                if (考生做过的试卷.考生做过的试卷查询.Any(a => a.考生ID == 用户信息.CurrentUser.用户ID
                    && a.类型 == 1 && a.相关ID == this.ID))
                {
                    return 3;
                }
                //如果有考试时间
                else if (DateTime.Now < 考试开始时间)
                {
                    return 0;//时间未到
                }
                else if (DateTime.Now > 考试结束时间)
                {
                    return 2;//时间结束
                }
                else
                {
                    return 1;//正在进行
                }
            }
        }


        [JsonIgnore]
        public string 考试状态名称
        {
            get
            {
                string 状态名称 = string.Empty;
                // Status 3 has no case, so a taken exam yields string.Empty.
                switch (考试状态)
                {
                    case 0:
                        状态名称 = "时间未到";
                        break;
                    case 1:
                        状态名称 = "正在进行";
                        break;
                    case 2:
                        状态名称 = "时间已过";
                        break;
                }
                return 状态名称;
            }
        }

        /// <summary>
        /// 是否有固定时间考试
        /// </summary>
        public bool 是否固定时间 { get; set; }

        /// <summary>
        /// 是否支持暂定考试
        /// </summary>
        public bool 是否支持暂停 { get; set; }

        /// <summary>
        /// 试卷种类 0 非随卷
        /// </summary>
        public byte 试卷种类 { get; set; }

        /// <summary>
        /// 获取考试设置
        /// </summary>
        public static IQueryable<考试设置> 考试设置查询
        {
            // Plain projection with no joins: 试卷内容表, 随机试卷表 and 考生范围表 stay null, and 试卷内容 is loaded
            // lazily on first read. Each read opens a new context.
            get
            {
                TorsaZoEntities db = new TorsaZoEntities();
                return from a in db.考试设置表
                       select new 考试设置
                       {
                           ID = a.ID,
                           及格条件 = a.及格条件,
                           考试结束时间 = a.考试结束时间,
                           考试开始时间 = a.考试开始时间,
                           考试时长 = a.考试时长,
                           是否公布考试结果 = a.是否公布考试结果,
                           设置人ID = a.设置人ID,
                           设置时间 = a.设置时间,
                           是否删除 = a.是否删除,
                           是否固定时间 = a.是否固定时间考试,
                           是否支持暂停 = a.是否允许暂停考试,
                           试卷种类 = a.试卷类型,
                           试卷内容ID或随机试卷ID = a.相关ID
                       };
            }
        }

        public static IQueryable<考试设置> 考试设置联合试卷内容查询
        {
            get
            {
                TorsaZoEntities db = new TorsaZoEntities();
                // Inner join on 相关ID, so only exams whose 相关ID matches a 试卷内容表 row appear; the
                // matched row is kept in 试卷内容表 for name filtering and later conversion.
                var examSetAndContent = from examSet in db.考试设置表
                                        join content in db.试卷内容表 on examSet.相关ID equals content.ID
                                        select new 考试设置
                                        {
                                            ID = examSet.ID,
                                            及格条件 = examSet.及格条件,
                                            考试结束时间 = examSet.考试结束时间,
                                            考试开始时间 = examSet.考试开始时间,
                                            考试时长 = examSet.考试时长,
                                            是否公布考试结果 = examSet.是否公布考试结果,
                                            设置人ID = examSet.设置人ID,
                                            设置时间 = examSet.设置时间,
                                            试卷内容表 = content,
                                            是否删除 = examSet.是否删除,
                                            是否固定时间 = examSet.是否固定时间考试,
                                            是否支持暂停 = examSet.是否允许暂停考试,
                                            试卷种类 = examSet.试卷类型,
                                            试卷内容ID或随机试卷ID = examSet.相关ID
                                        };
                return examSetAndContent;
            }
        }

        /// <summary>
        /// 用于关联查询考试设置、考生范围、试卷内容
        /// </summary>
        public static IQueryable<考试设置> 考试设置联合考生范围联合试卷内容查询
        {
            get
            {
                TorsaZoEntities db = new TorsaZoEntities();
                // The range join yields one result per 考生范围表 row, so an exam with three candidates
                // appears three times unless filtered by 考生ID, as 查询考试 does.
                return from examSet in db.考试设置表
                       join examArea in db.考生范围表 on examSet.ID equals examArea.相关ID
                       join content in db.试卷内容表 on examSet.相关ID equals content.ID
                       select new 考试设置
                       {
                           ID = examSet.ID,
                           及格条件 = examSet.及格条件,
                           考试结束时间 = examSet.考试结束时间,
                           考试开始时间 = examSet.考试开始时间,
                           考试时长 = examSet.考试时长,
                           是否公布考试结果 = examSet.是否公布考试结果,
                           设置人ID = examSet.设置人ID,
                           设置时间 = examSet.设置时间,
                           试卷内容表 = content,
                           是否删除 = examSet.是否删除,
                           考生范围表 = examArea,
                           是否固定时间 = examSet.是否固定时间考试,
                           是否支持暂停 = examSet.是否允许暂停考试,
                           试卷种类 = examSet.试卷类型,
                           试卷内容ID或随机试卷ID = examSet.相关ID
                       };
            }
        }

        /// <summary>
        /// 用于关联查询考试设置、考生范围、随机试卷
        /// </summary>
        public static IQueryable<考试设置> 考试设置联合考生范围联合随机试卷查询
        {
            get
            {
                TorsaZoEntities db = new TorsaZoEntities();
                // Same shape as the paper-content join, but it matches 相关ID against 随机试卷表 and
                // keeps that row in 随机试卷表.
                return from examSet in db.考试设置表
                       join examArea in db.考生范围表 on examSet.ID equals examArea.相关ID
                       join randomTest in db.随机试卷表 on examSet.相关ID equals randomTest.ID
                       select new 考试设置
                       {
                           ID = examSet.ID,
                           及格条件 = examSet.及格条件,
                           考试结束时间 = examSet.考试结束时间,
                           考试开始时间 = examSet.考试开始时间,
                           考试时长 = examSet.考试时长,
                           是否公布考试结果 = examSet.是否公布考试结果,
                           设置人ID = examSet.设置人ID,
                           设置时间 = examSet.设置时间,
                           是否删除 = examSet.是否删除,
                           考生范围表 = examArea,
                           是否固定时间 = examSet.是否固定时间考试,
                           是否支持暂停 = examSet.是否允许暂停考试,
                           试卷种类 = examSet.试卷类型,
                           试卷内容ID或随机试卷ID = examSet.相关ID,
                           随机试卷表 = randomTest
                       };
            }
        }

        /// <summary>
        /// 试卷内容是被关联的表
        /// </summary>
        [JsonIgnore]
        public 试卷内容表 试卷内容表 { get; set; }

        /// <summary>
        /// 随机试卷是被关联的表
        /// </summary>
        [JsonIgnore]
        public 随机试卷表 随机试卷表 { get; set; }
        

        /// <summary>
        /// 关联查询考试设置和考生范围
        /// </summary>
        public static IQueryable<考试设置> 考试设置联合考生范围查询
        {
            get
            {
                TorsaZoEntities db = new TorsaZoEntities();
                // Joins only the candidate range, so exams are returned whatever their paper kind,
                // again once per range row.
                return from examSet in db.考试设置表
                       join examScope in db.考生范围表 on examSet.ID equals examScope.相关ID
                       select new 考试设置
                       {
                           ID = examSet.ID,
                           及格条件 = examSet.及格条件,
                           考试结束时间 = examSet.考试结束时间,
                           考试开始时间 = examSet.考试开始时间,
                           考试时长 = examSet.考试时长,
                           设置人ID = examSet.设置人ID,
                           设置时间 = examSet.设置时间,
                           是否公布考试结果 = examSet.是否公布考试结果,
                           是否删除 = examSet.是否删除,
                           考生范围表 = examScope,
                           是否固定时间 = examSet.是否固定时间考试,
                           是否支持暂停 = examSet.是否允许暂停考试,
                           试卷种类 = examSet.试卷类型,
                           试卷内容ID或随机试卷ID = examSet.相关ID
                       };
            }
        }

        /// <summary>
        /// 考生范围是被关联的表
        /// </summary>
        [JsonIgnore]
        public 考生范围表 考生范围表 { get; set; }
        #endregion
        /// <summary>
        /// 判断某份试卷是否能设置考试
        /// </summary>
        /// <param name="试卷内容ID"></param>
        /// <returns></returns>
        public static bool 判断某试卷是否能设置考试(Guid 试卷内容ID, int 试卷种类)
        {
            // For kind 0 this loads the paper, then its external info, and refuses only when
            // 试卷状态Enum equals 4; First throws if either row is missing. Any other kind returns
            // true without reading data.
            TorsaZoEntities db = new TorsaZoEntities();
            if (试卷种类 == 0)//非随卷
            {
                var testContent = db.试卷内容表.Where(a => a.ID == 试卷内容ID).First();
                试卷外部信息表 outside = db.试卷外部信息表.Where(a => a.ID == testContent.试卷外部信息ID).First();
                if (outside.试卷状态Enum == 4)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            else
            {
                return true;
            }

        }

        /// <summary>
        /// 判断修改前情况
        /// </summary>
        /// <param name="考试设置ID"></param>
        /// <returns></returns>
        public static int 判断是否能修改考试设置(Guid 考试设置ID)
        {
            // Returns 1 while now lies within start and end inclusive, 2 once the end has passed,
            // and 0 otherwise. That includes a start still ahead and also null times, since each
            // comparison with null is false.
            TorsaZoEntities db = new TorsaZoEntities();
            var examSet = db.考试设置表.Where(a => a.ID == 考试设置ID).FirstOrDefault();
            if (DateTime.Now >= examSet.考试开始时间 && DateTime.Now <= examSet.考试结束时间)
            {
                return 1;
            }
            else if (DateTime.Now > examSet.考试结束时间)
            {
                return 2;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// 预览考试设置的试卷
        /// </summary>
        /// <param name="考试设置ID"></param>
        /// <returns></returns>
        public static 考试设置 预览考试设置试卷(Guid 考试设置ID)
        {
            TorsaZoEntities db = new TorsaZoEntities();
            // Reading examSet.试卷内容 triggers the lazy getter; the helper's result, called with
            // false, then replaces the cached paper.
            var examSet = 考试设置查询.Where(a => a.ID == 考试设置ID).First();
            examSet.试卷内容 = 试卷内容.给试卷内容中试题内容Json赋值(examSet.试卷内容, false);
            return examSet;
        }

        /// <summary>
        /// 修改公布考试结果的状态
        /// </summary>
        /// <param name="考试设置ID"></param>
        /// <param name="是否公布考试结果"></param>
        public static void 修改公布考试结果(Guid 考试设置ID, bool 是否公布考试结果)
        {
            // Only the user whose ID matches 设置人ID may change the flag; anyone else gets an
            // exception before anything is saved.
            TorsaZoEntities db = new TorsaZoEntities();
            var examSet = db.考试设置表.Where(a => a.ID == 考试设置ID).FirstOrDefault();
            if (examSet.设置人ID != 用户信息.CurrentUser.用户ID)
            {
                throw new Exception("您无权修改！");
            }
            examSet.是否公布考试结果 = 是否公布考试结果;
            db.SaveChanges();
        }

        /// <summary>
        /// 得到某试卷最后一次组织考试的结束时间
        /// </summary>
        /// <param name="试卷内容ID"></param>
        /// <returns></returns>
        public static DateTime 得到某试卷最后一次组织考试结束时间(Guid 试卷内容ID)
        {
            TorsaZoEntities db = new TorsaZoEntities();
            // Takes the latest non-null end time among exams on this paper. With none,
            // FirstOrDefault on DateTime gives DateTime.MinValue rather than null.
            var endTimes = db.考试设置表.Where(a => a.相关ID == 试卷内容ID && a.考试结束时间 != null).OrderByDescending(a => a.考试结束时间).Select(a => a.考试结束时间.Value).FirstOrDefault();
            return endTimes;
        }

        /// <summary>
        /// 查询考试
        /// 0 全部考试
        /// 1 未考的考试
        /// 其他 已考的考试
        /// </summary>
        /// <param name="试卷名"></param>
        /// <param name="考生ID"></param>
        /// <param name="类型"></param>
        /// <param name="第几页"></param>
        /// <param name="页的大小"></param>
        /// <returns></returns>
        public static List<考试设置> 查询考试(string 试卷名, Guid 考生ID, int 类型, int 第几页, 
            int 页的大小, out int 返回总条数)
        { 
            // Both paper kinds are queried separately, each limited to this candidate's range rows
            // and to exams not marked deleted; a name filter applies to the respective joined
            // table.
            IQueryable<考试设置> examSetAndContentList = 考试设置联合考生范围联合试卷内容查询.Where(a => a.是否删除 == false && a.考生范围表.考生ID == 考生ID);
            IQueryable<考试设置> examSetAndRandomList = 考试设置联合考生范围联合随机试卷查询.Where(a => a.是否删除 == false && a.考生范围表.考生ID == 考生ID);
            if (!string.IsNullOrEmpty(试卷名))
            {
                examSetAndContentList = examSetAndContentList.Where(a => a.试卷内容表.名称.Contains(试卷名));
                examSetAndRandomList = examSetAndRandomList.Where(a => a.随机试卷表.名称.Contains(试卷名));
            }
            //将两个查询的结果合并
            List<考试设置> examSetAndContentListResult = examSetAndContentList.ToList();
            // Both lists are materialized before merging. 考试设置 does not override Equals, so Union
            // compares references and in effect concatenates the two lists.
            List<考试设置> examSetAndRandomListResult = examSetAndRandomList.ToList();
            List<考试设置> examSetList = examSetAndContentListResult.Union(examSetAndRandomListResult).ToList();            

            // Type 0 counts everything, sorts by 设置时间 and pages with a zero-based page index; page
            // 2 with size 10 skips 20 and takes 10. Paper content and the taken flag are then
            // filled for that page only.
            if (类型 == 0)
            {   
                返回总条数 = examSetList.Count;
                var examList = examSetList.OrderByDescending(a => a.设置时间).Skip(第几页 * 页的大小).Take(页的大小).ToList();
                //赋值试卷内容
                给试卷内容属性赋值(examList);
                //是否已经考过
                给考试设置列表赋值是否已考属性(examList,考生ID);
                return examList;
            }
            else
            {
                //是否已经考过
                给考试设置列表赋值是否已考属性(examSetList, 考生ID);
                List<考试设置> examList =null;
                // The other types mark every row first so the filter and the total count are
                // correct. Type 1 keeps untaken exams and any other value keeps taken ones.
                if (类型 == 1)
                {                    
                    examList = examSetList.Where(a => a.是否已考 == false).ToList();
                }
                else
                {
                    examList = examSetList.Where(a => a.是否已考 == true).ToList();
                }
                返回总条数 = examList.Count;
                // This branch sorts by 考试开始时间 and does not fill 试卷内容, so reading that property
                // later falls back to the lazy getter.
                examList = examList.OrderByDescending(a => a.考试开始时间).Skip(第几页 * 页的大小).Take(页的大小).ToList();
                                 
                return examList;
            }
            
        }

        /// <summary>
        /// Uses one query over the candidate's 类型 1 answered papers whose 相关ID is in the list, then
        /// sets 是否已考 on every item to true or false, overwriting earlier values.
        /// </summary>
        private static void 给考试设置列表赋值是否已考属性(List<考试设置> listExamSet,Guid 考生ID)
        {
            var listExamSetId = listExamSet.Select(a => a.ID).ToList(); 
            List<Guid> listCompletedExamSetId = 考生做过的试卷.考生做过的试卷查询.Where(a => a.考生ID == 考生ID && a.类型 == 1 && listExamSetId.Contains(a.相关ID))
                .Select(a => a.相关ID).ToList();
            foreach (var item in listExamSet)
            {
                if (listCompletedExamSetId.Contains(item.ID))
                {
                    item.是否已考 = true;
                }
                else
                {
                    item.是否已考 = false;
                }
            }
        }
        /// <summary>
        /// 查询某考官组织的考试
        /// </summary>
        /// <param name="试卷名"></param>
        /// <param name="考官ID"></param>
        /// <returns></returns>
        public static List<考试设置> 查询某考官组织的考试(string 试卷名, Guid 考官ID, int 第几页, int 页的大小, out int 返回总条数,int 考试类型)
        {
            // Without a name the plain projection is used. With a name, the paper-content join is
            // used, so exams whose 相关ID has no 试卷内容表 row cannot match a name search.
            IQueryable<考试设置> examList = null;
            if (string.IsNullOrEmpty(试卷名))
            {
                examList = 考试设置查询;
            }
            else
            {
                examList = 考试设置联合试卷内容查询.Where(a => a.试卷内容表.名称.Contains(试卷名));
            }
            examList = examList.Where(a => a.设置人ID == 考官ID && a.是否删除 == false);

            // 考试类型 1 keeps fixed-time exams, 2 keeps free-time ones, and any other value keeps
            // both.
            if (考试类型 == 1)
            {
                examList = examList.Where(a => a.是否固定时间 == true);//固定时间
            }
            else if (考试类型 == 2)
            {
                examList = examList.Where(a => a.是否固定时间 == false);//自由时间
            }

            // The total is counted after all filters but before paging.
            返回总条数 = examList.Count();

            // Fixed-time lists are ordered by start time; every other type is ordered by 设置时间.
            if (考试类型 == 1)
            {
                List<考试设置> listExamSet = examList.OrderByDescending(a => a.考试开始时间).Skip(第几页 * 页的大小).Take(页的大小).ToList();
                return listExamSet;  
            }
            else
            {
                List<考试设置> listExamSet = examList.OrderByDescending(a => a.设置时间).Skip(第几页 * 页的大小).Take(页的大小).ToList();
                return listExamSet;
            }
        }

        /// <summary>
        /// 删除考试设置
        /// </summary>
        /// <param name="考试设置ID"></param>
        public static void 删除考试设置(Guid 考试设置ID)
        {
            // The permission check on the setter runs before the time check. Deletion is refused
            // while now lies within the exam window inclusive.
            TorsaZoEntities db = new TorsaZoEntities();
            var exam = db.考试设置表.Where(a => a.ID == 考试设置ID).FirstOrDefault();
            异常处理.删除修改权限判断(exam.设置人ID);
            //验证时间
            if (DateTime.Now >= exam.考试开始时间 && DateTime.Now <= exam.考试结束时间)
            {
                throw new Exception("考试时间内不能删除！");
            }
            // The exam, its range rows and its 类型 1 answered-paper rows are only marked here; the
            // single SaveChanges at the end commits them together.
            db.考试设置表.DeleteObject(exam);
            //删除对应的考生范围表
            var listExamArea = db.考生范围表.Where(a => a.相关ID == 考试设置ID).ToList();
            foreach (var item in listExamArea)
            {
                db.考生范围表.DeleteObject(item);
            }
            //删除对应的考生答卷表
            var listCompletedNT = db.考生做过的试卷表.Where(a => a.类型 == 1 && a.相关ID == 考试设置ID).ToList();
            foreach (var item in listCompletedNT)
            {
                db.考生做过的试卷表.DeleteObject(item);
            }
            db.SaveChanges();
        }

        /// <summary>
        /// 赋值试卷外部信息
        /// </summary>
        /// <param name="listExamSet"></param>
        public static void 给考试设置列表赋值试卷外部信息属性(List<考试设置> listExamSet)
        {
            // Reading each item's 试卷内容 may trigger a lazy load per item. External info rows and
            // their category rows are then fetched in one query each.
            TorsaZoEntities db = new TorsaZoEntities();
            List<Guid> listOutsideID = listExamSet.Select(a => a.试卷内容.试卷外部信息ID).ToList();
            List<试卷外部信息> listOutside = 试卷外部信息.试卷外部信息查询.Where(a => listOutsideID.Contains(a.ID)).ToList();
            List<所属分类> listClass = 所属分类.所属分类查询.Where(a => listOutsideID.Contains(a.相关ID)).ToList();
            foreach (var outside in listOutside)
            {
                // Each external info gets the names of the category rows whose 相关ID equals its ID,
                // or an empty list when there are none.
                outside.分类列表 = listClass.Where(a => a.相关ID == outside.ID).Select(a => a.分类名).ToList();
            }
            foreach (var examSet in listExamSet)
            {
                // First throws if an item's paper points at an external info ID that was not
                // found.
                examSet.试卷外部信息 = listOutside.Where(a => a.ID == examSet.试卷内容.试卷外部信息ID).First();
            }
        }

        /// <summary>
        /// 给考试设置列表赋值试卷内容属性
        /// </summary>
        /// <param name="listExamSet"></param>
        public static void 给考试设置列表赋值试卷内容属性(List<考试设置> listExamSet,Guid 考生ID)
        {
            // Kind 0 exams use their own paper ID. Kind 1 exams find the paper through the 试卷外部信息表
            // row this candidate created for the exam, and all paper IDs are then loaded in one
            // query.
            TorsaZoEntities db = new TorsaZoEntities();
            List<Guid> listContentId = listExamSet.Where(a => a.试卷种类 == 0).Select(a => a.试卷内容ID或随机试卷ID).ToList();
            List<Guid> listExamSetID = listExamSet.Where(a => a.试卷种类 == 1).Select(a => a.ID).ToList();
            var listOutside = db.试卷外部信息表.Where(a => a.创建人ID == 考生ID && listExamSetID.Contains(a.考试设置ID.Value)).ToList();
            listContentId.AddRange(listOutside.Select(a => a.试卷内容ID).ToList());
            List<试卷内容> listContent = 试卷内容.试卷内容查询.Where(a => listContentId.Contains(a.ID)).ToList();
            foreach (var examSet in listExamSet)
            {
                if (examSet.试卷种类 == 0)
                {
                    examSet.试卷内容 = listContent.Where(a => a.ID == examSet.试卷内容ID或随机试卷ID).First();
                }
                else
                {
                    // Any non-zero kind lands here, but only kind 1 external rows were fetched;
                    // First throws if this candidate has no such row for the exam.
                    var thisOutside = listOutside.Where(a=>a.考试设置ID==examSet.ID).First();
                    examSet.试卷内容 = listContent.Where(a => a.ID == thisOutside.试卷内容ID).First();
                }
                
            }
        }


        /// <summary>
        /// Single-item form of the batch loader. It looks up the external info through the caller's
        /// context but loads the paper through 试卷内容查询.
        /// </summary>
        public static void 给考试设置赋值试卷内容属性(考试设置 examSet,Guid 考生ID,TorsaZoEntities db)
        {
            if (examSet.试卷种类 == 0)
            {
                examSet.试卷内容 = 试卷内容.试卷内容查询.Where(a => a.ID == examSet.试卷内容ID或随机试卷ID).First();
            }
            else
            {
                var outside = db.试卷外部信息表.Where(a => a.创建人ID == 考生ID && a.考试设置ID == examSet.ID).First();
                examSet.试卷内容 = 试卷内容.试卷内容查询.Where(a => a.ID == outside.试卷内容ID).First();
            }
        }
        /// <summary>
        /// After the mapper copies the row, the four properties whose names differ from the columns
        /// are set by hand.
        /// </summary>
        public static 考试设置 把考试设置表转化成考试设置(考试设置表 examSet)
        {
            考试设置 信息 = Mapper.Create<考试设置表, 考试设置>().Invoke(examSet);
            信息.试卷内容ID或随机试卷ID = examSet.相关ID;
            信息.试卷种类 = examSet.试卷类型;
            信息.是否支持暂停 = examSet.是否允许暂停考试;
            信息.是否固定时间 = examSet.是否固定时间考试;
            return 信息;
        }

        /// <summary>
        /// 赋值试卷内容
        /// </summary>
        /// <param name="listExamSet"></param>
        private static void 给试卷内容属性赋值(List<考试设置> listExamSet)
        {
            // Relies on the joined rows that the join projections fill. Kind 0 converts 试卷内容表, and
            // any other kind gets a stub with only the random paper's name, without the total
            // score the lazy getter copies. Items from 考试设置查询 have both joined properties null.
            foreach (var 信息 in listExamSet)
            {
                if (信息.试卷种类 == 0)
                {
                    信息.试卷内容 = 试卷内容.把试卷内容表转化成试卷内容(信息.试卷内容表);
                }
                else
                {
                    试卷内容 testContent = new 试卷内容();
                    testContent.名称 = 信息.随机试卷表.名称;
                    信息.试卷内容 = testContent;
                }
            }
        }
    }
}
