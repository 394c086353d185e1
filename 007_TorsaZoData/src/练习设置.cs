/*
 * Builds practice-exam settings from the 练习设置表 table and related tables, and provides paged
 * search, preview, deletion and conversion helpers for them. The static query properties each open
 * their own TorsaZoEntities context and return deferred queries, and the search methods filter,
 * merge and page those queries. The 试卷种类 value decides how 试卷内容ID或随机试卷ID is read: when it is 0 the
 * id points into 试卷内容表, and for any other value it points into 随机试卷表. Several instance properties
 * load related data lazily on their first read and cache it in their backing field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CodeSmith.Data;
using CodeSmith.Data.Linq;
using System.Linq.Expressions;
using TorsaZo.Data;
using ExpressionMapper;
using Newtonsoft.Json;


namespace TorsaZo.Data
{
    public class 练习设置
    {
        /// <summary>
        /// Backing caches for the lazily loaded 试卷内容, 设置人 and 考生ID集合 properties. A null value means
        /// the data has not been loaded yet.
        /// </summary>
        private 试卷内容 _试卷内容;
        private 试卷外部信息 _试卷外部信息;
        private 用户 _设置人;
        private List<Guid> _考生ID集合;
        private Guid _ID;
        private 试卷外部信息 _是否为收费试卷;
        private Int16 _考试时长;
        private Int32 _及格条件;
        private Guid _设置人ID;
        private DateTime _设置时间;
        /// <summary>
        /// Whether this id refers to 试卷内容表 or to 随机试卷表 depends on _试卷种类.
        /// </summary>
        private Guid _试卷内容ID或随机试卷ID;
        private Byte _试卷种类;
        private bool _是否删除;
        /// <summary>
        /// These three fields are filled only by the join queries below and stay null on objects
        /// built by 练习设置查询.
        /// </summary>
        private 试卷内容表 _试卷内容表;
        private 随机试卷表 _随机试卷表;
        private 考生范围表 _考生范围表;
        public Guid ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        /// <summary>
        /// Not marked JsonIgnore, so serializing an instance reads this getter and can trigger the
        /// database lookup below.
        /// </summary>
        public 试卷内容 试卷内容
        {
            get
            {
                if (_试卷内容 == null)
                {
                    // Kind 0 loads the full content by id, and First throws if no row matches. Any
                    // other kind builds a lightweight 试卷内容 holding only 名称 and 总分 copied from the
                    // 随机试卷表 row. Single throws unless exactly one row matches.
                    if (this.试卷种类 == 0)
                    {
                        
                        _试卷内容 = 试卷内容.试卷内容查询.Where(a=>a.ID==试卷内容ID或随机试卷ID).First();

                    }
                    else
                    {
                        试卷内容 试卷内容 = new 试卷内容();
                        TorsaZoEntities db = new TorsaZoEntities();
                       随机试卷表 randomTest= db.随机试卷表.Where(a=>a.ID==试卷内容ID或随机试卷ID).Single();
                       试卷内容.名称 = randomTest.名称;
                       试卷内容.总分 = randomTest.总分;
                        _试卷内容 = 试卷内容;
                    }
                }
                return _试卷内容;
            }
            // Assigning a value replaces the cache, so the getter will not query again.
            set { _试卷内容 = value; }
        }
        [JsonIgnore()]
        public 试卷外部信息 试卷外部信息
        {
            get { return _试卷外部信息; }
            set { _试卷外部信息 = value; }
        }
        public Int16 考试时长
        {
            get { return _考试时长; }
            set { _考试时长 = value; }
        }
        public Int32 及格条件
        {
            get { return _及格条件; }
            set { _及格条件 = value; }
        }
        public Guid 设置人ID
        {
            get { return _设置人ID; }
            set { _设置人ID = value; }
        }
        [JsonIgnore()]
        public 用户 设置人
        {
            get
            {
                // The first read loads the user whose ID equals 设置人ID and caches it. First throws
                // if that user does not exist.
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
            set { _设置人 = value; }
        }
        public DateTime 设置时间
        {
            get { return _设置时间; }
            set { _设置时间 = value; }
        }
        public Guid 试卷内容ID或随机试卷ID
        {
            get { return _试卷内容ID或随机试卷ID; }
            set { _试卷内容ID或随机试卷ID =  value; }
        }
        public Byte 试卷种类
        {
            get { return _试卷种类; }
            set { _试卷种类 =  value; }
        }
        [JsonIgnore()]
        public List<Guid> 考生ID集合
        {
            get { 
                // Loaded on first read from 考生范围表, where 相关ID holds this setting's ID, not the
                // paper id.
                if (_考生ID集合 == null)
                {
                    TorsaZoEntities db = new TorsaZoEntities();
                    _考生ID集合 = (from a in db.考生范围表
                              where a.相关ID == this.ID
                              select a.考生ID).ToList();
                    return _考生ID集合;
                }
                else
                {
                    return _考生ID集合;
                }
            }
            set { _考生ID集合 = value; }
        }
        public bool 是否删除
        {
            get { return _是否删除; }
            set { _是否删除 = value; }
        }
        /// <summary>
        /// Projects each table row into a new 练习设置 and renames two columns: 试卷类型 becomes 试卷种类 and
        /// 相关ID becomes 试卷内容ID或随机试卷ID. The query runs only when it is enumerated.
        /// </summary>
        public static IQueryable<练习设置> 练习设置查询
        {
            get
            {
                TorsaZoEntities db = new TorsaZoEntities();

                var query = from a in db.练习设置表
                     select new 练习设置
                     {
                         ID = a.ID,
                          及格条件 = a.及格条件,
                           考试时长 = a.考试时长,
                            设置人ID = a.设置人ID,
                             设置时间 = a.设置时间,
                              是否删除 = a.是否删除,
                              试卷种类 = a.试卷类型,
                             试卷内容ID或随机试卷ID = a.相关ID
                     };
                return query;
            }
        }

     
        /// <summary>
        /// Inner join on 相关ID = 试卷内容表.ID, so settings that point to a random paper are dropped. The
        /// matched content row is exposed through 试卷内容表 for name filtering.
        /// </summary>
        public static IQueryable<练习设置> 练习设置联合试卷内容查询
        {
            get
            {
                TorsaZoEntities db = new TorsaZoEntities();
                return db.练习设置表.Join(db.试卷内容表,
                                            exerciseSet => exerciseSet.相关ID,
                                            content => content.ID,
                                            (exerciseSet, content) =>
                                                new 练习设置
                                                {
                                                    ID = exerciseSet.ID,
                                                    及格条件 = exerciseSet.及格条件,
                                                    考试时长 = exerciseSet.考试时长,
                                                    设置人ID = exerciseSet.设置人ID,
                                                    设置时间 = exerciseSet.设置时间,
                                                    试卷内容表 = content,
                                                    是否删除 = exerciseSet.是否删除,
                                                    试卷种类 = exerciseSet.试卷类型,
                                                    试卷内容ID或随机试卷ID=exerciseSet.相关ID
                                                });
            }
        }

        /// <summary>
        /// Joins on the setting's own ID, so a setting with three candidate-range rows yields three
        /// objects, each carrying one 考生范围表 row.
        /// </summary>
        public static IQueryable<练习设置> 练习设置联合考生范围查询
        {
            get
            {
                TorsaZoEntities db = new TorsaZoEntities();
                return db.练习设置表.Join(db.考生范围表,
                                            exerciseSet => exerciseSet.ID,
                                            examArea => examArea.相关ID,
                                            (exerciseSet, examArea) =>
                                                new 练习设置
                                                {
                                                    ID = exerciseSet.ID,
                                                    及格条件 = exerciseSet.及格条件,
                                                    考试时长 = exerciseSet.考试时长,
                                                    设置人ID = exerciseSet.设置人ID,
                                                    设置时间 = exerciseSet.设置时间,
                                                    考生范围表 = examArea,
                                                    是否删除 = exerciseSet.是否删除,
                                                    试卷种类 = exerciseSet.试卷类型,
                                                    试卷内容ID或随机试卷ID = exerciseSet.相关ID
                                                });
            }
        }

        /// <summary>
        /// Two inner joins: first to candidate ranges by setting ID, then to fixed paper content by
        /// 相关ID. Only settings that have both a range row and a matching 试卷内容表 row appear.
        /// </summary>
        public static IQueryable<练习设置> 练习设置联合考生范围联合试卷内容查询
        {
            get
            {
                TorsaZoEntities db = new TorsaZoEntities();
                return db.练习设置表.Join(db.考生范围表,
                                            exerciseSet => exerciseSet.ID,
                                            examArea => examArea.相关ID,
                                            (exerciseSet, examArea) => new
                                            {
                                                exerciseSet = exerciseSet,
                                                examArea = examArea
                                            }).Join(db.试卷内容表,
                                                      setArea => setArea.exerciseSet.相关ID,
                                                      content => content.ID,
                                                      (setArea, content) =>
                                                          new 练习设置
                                                          {
                                                              ID = setArea.exerciseSet.ID,
                                                              及格条件 = setArea.exerciseSet.及格条件,
                                                              考试时长 = setArea.exerciseSet.考试时长,
                                                              设置人ID = setArea.exerciseSet.设置人ID,
                                                              设置时间 = setArea.exerciseSet.设置时间,
                                                              试卷内容表 = content,
                                                              是否删除 = setArea.exerciseSet.是否删除,
                                                              考生范围表 = setArea.examArea,
                                                              试卷种类 = setArea.exerciseSet.试卷类型,
                                                              试卷内容ID或随机试卷ID = setArea.exerciseSet.相关ID
                                                          }
                                            );
            }
        }

        /// <summary>
        /// Same shape as the previous query, but the second join goes to 随机试卷表, which yields only
        /// random-paper settings with 随机试卷表 filled in.
        /// </summary>
        public static IQueryable<练习设置> 练习设置联合考生范围联合随机试卷查询
        {
            get
            {
                TorsaZoEntities db = new TorsaZoEntities();
                return db.练习设置表.Join(db.考生范围表,
                                            exerciseSet => exerciseSet.ID,
                                            examArea => examArea.相关ID,
                                            (exerciseSet, examArea) => new
                                            {
                                                exerciseSet = exerciseSet,
                                                examArea = examArea
                                            }).Join(db.随机试卷表,
                                                      setArea => setArea.exerciseSet.相关ID,
                                                      randomTest => randomTest.ID,
                                                      (setArea, randomTest) =>
                                                          new 练习设置
                                                          {
                                                              ID = setArea.exerciseSet.ID,
                                                              及格条件 = setArea.exerciseSet.及格条件,
                                                              考试时长 = setArea.exerciseSet.考试时长,
                                                              设置人ID = setArea.exerciseSet.设置人ID,
                                                              设置时间 = setArea.exerciseSet.设置时间,
                                                              随机试卷表 = randomTest,
                                                              是否删除 = setArea.exerciseSet.是否删除,
                                                              考生范围表 = setArea.examArea,
                                                              试卷种类 = setArea.exerciseSet.试卷类型,
                                                              试卷内容ID或随机试卷ID = setArea.exerciseSet.相关ID
                                                          }
                                            );
            }
        }

        [JsonIgnore()]
        public 试卷内容表 试卷内容表
        {
            get { return _试卷内容表; }
            set { _试卷内容表 = value; }
        }




        [JsonIgnore()]
        public 随机试卷表 随机试卷表
        {
            get { return _随机试卷表; }
            set { _随机试卷表 = value; }
        }

        [JsonIgnore()]
        public 考生范围表 考生范围表
        {
            get { return _考生范围表; }
            set { _考生范围表 = value; }
        }



        /// <summary>
        /// Returns true for any id; the argument is not read.
        /// </summary>
        public static bool 判断某试卷是否能设置练习(Guid 试卷内容ID)
        {
                return true;
        }
        /// <summary>
        /// Loads the setting through 练习设置查询, which uses its own context. Reading 试卷内容 then triggers
        /// the lazy load, and 给试卷内容中试题内容Json赋值 is called on the result with false. First throws if
        /// the id is unknown.
        /// </summary>
        public static 练习设置 预览练习设置试卷(Guid 练习设置ID)
        {
            练习设置 exerciseSet ;
           using(TorsaZoEntities db=new TorsaZoEntities())
           {
               exerciseSet = 练习设置查询.Where(a => a.ID == 练习设置ID).First();
               exerciseSet.试卷内容 = TorsaZo.Data.试卷内容.给试卷内容中试题内容Json赋值(exerciseSet.试卷内容, false);
               return exerciseSet;
           }
        }

        /// <summary>
        /// Lists the practices a candidate can take. Two queries run, one over fixed-paper settings
        /// and one over random-paper settings, and their results are merged, sorted and paged in
        /// memory.
        /// </summary>
        public static List<练习设置> 查询练习(string 试卷名, Guid 考生ID, 
                                            int 第几页, int 页的大小, out int 返回总条数)
        {
            IQueryable<练习设置> query;
            IQueryable<练习设置> query1;
            //把练习设置联合其考生范围，在联合试卷内容
            query = 练习设置联合考生范围联合试卷内容查询.Where(a => a.是否删除 == false && a.考生范围表.考生ID == 考生ID);

            query1 = 练习设置联合考生范围联合随机试卷查询.Where(a => a.是否删除==false&&a.考生范围表.考生ID==考生ID);

            // An empty or null name skips filtering. Otherwise each query matches the name against
            // its own paper table.
            if (!string.IsNullOrEmpty(试卷名))
            {
                query = query.Where(a => a.试卷内容表.名称.Contains(试卷名));
                query1 = query1.Where(a => a.随机试卷表.名称.Contains(试卷名));
            }


            List<练习设置> listExerciseSet = query.ToList();
            List<练习设置> listExerciseSetR = query1.ToList();
            // Both lists are fully loaded before merging, so paging happens in memory after every
            // match has been fetched.
            var xx=listExerciseSet.Union(listExerciseSetR).ToList();
            // The total is counted before paging, so it reports every match rather than the size
            // of the page.
            返回总条数 = xx.Count;//计算总数
            var aa=xx.OrderByDescending(a => a.设置时间);
            // Page numbers start at zero. For example, page 2 with size 10 skips 20 items and
            // takes items 20 to 29 of the newest-first order.
            var yy=aa.Skip(第几页 * 页的大小);
            List<练习设置> listExerciseSetX=yy.Take(页的大小).ToList();

            // Turns the joined table rows into 试卷内容 objects so callers get a name without another
            // lookup.
            给试卷内容属性赋值(listExerciseSetX);
            return listExerciseSetX;
        }


        /// <summary>
        /// Lists non-deleted settings created by one examiner, newest first. Counting and paging
        /// run in the database.
        /// </summary>
        public static List<练习设置> 查询某考官组织的练习(string 试卷名, Guid 考官ID, int 第几页, 
                                                        int 页的大小, out int 返回总条数)
        {

            IQueryable<练习设置> query;
            // Without a name the plain query is used and includes both paper kinds. With a name,
            // the join to 试卷内容表 limits results to fixed-paper settings whose content name contains
            // the text.
            if (string.IsNullOrEmpty(试卷名))
            {
                query = 练习设置查询;
            }
            else
            {
                query = 练习设置联合试卷内容查询.Where(a => a.试卷内容表.名称.Contains(试卷名));
            }
            
           query= query.Where(a => a.设置人ID == 考官ID&&a.是否删除==false);

            //计算总数
            返回总条数=query.Count();

            // Skip is applied before Take and uses a zero-based page index, as in 查询练习.
            List<练习设置> listExerciseSet =  query.OrderByDescending(a => a.设置时间).
                                                     Skip(第几页 * 页的大小).
                                                     Take(页的大小).ToList();
            return listExerciseSet;
        }

        /// <summary>
        /// Removes a setting together with its candidate-range rows and the done-paper records that
        /// refer to it. All deletions are committed in one SaveChanges call.
        /// </summary>
        public static void 删除练习设置(Guid 练习设置ID)
        {
            using (TorsaZoEntities db = new TorsaZoEntities())
            {
                练习设置表 exerciseSet;
                exerciseSet = db.练习设置表.FirstOrDefault(a => a.ID == 练习设置ID);
                // The permission check runs before any DeleteObject call, so if it throws, nothing
                // has been staged or saved.
                异常处理.删除修改权限判断(exerciseSet.设置人ID);

                db.练习设置表.DeleteObject(exerciseSet);

                List<考生范围表> listExamArea =
                    db.考生范围表.Where(a => a.相关ID == 练习设置ID).ToList();

                foreach (考生范围表 item in listExamArea)
                {
                    db.考生范围表.DeleteObject(item);
                }

                // Only done-paper records with 类型 0 are removed, matched on 相关ID = this setting's
                // ID.
                List<考生做过的试卷表> listDidExam =
                    db.考生做过的试卷表.Where(a => a.类型 == (byte)0 && a.相关ID == 练习设置ID).ToList();

                foreach (考生做过的试卷表 item in listDidExam)
                {
                    db.考生做过的试卷表.DeleteObject(item);
                }

                db.SaveChanges();
            }
        }

        /// <summary>
        /// 给一个练习设置的列表，经列表中的每一个设置了除了试卷内容以外的试卷外部信息
        /// </summary>
        /// <param name="listExerciseSet"></param>
        public static void 给练习设置列表赋值试卷外部信息属性(List<练习设置> listExerciseSet)

        {
            // Works in batches with one query per step. It collects the paper ids, maps them to
            // external-info ids through 试卷内容表, loads those infos and their categories, and then
            // attaches the infos in memory.
            using (TorsaZoEntities db = new TorsaZoEntities())
            {
                List<Guid> listContentId = listExerciseSet.Select(a => a.试卷内容ID或随机试卷ID).ToList();


                // The Contains call on the in-memory list becomes an IN filter. Random-paper ids
                // match no row in 试卷内容表 and so add nothing here.
                List<Guid> listOutsideId = db.试卷内容表.Where(a => listContentId.Contains(a.ID)).
                                                          Select(a => a.试卷外部信息ID).ToList();

                List<试卷外部信息> listOutside =TorsaZo.Data.试卷外部信息.试卷外部信息查询.
                    Where(a => listOutsideId.Contains(a.ID)).ToList();

                List<所属分类> allClassification;

                allClassification = 所属分类.所属分类查询.Where(a => listOutsideId.Contains(a.相关ID)).ToList();

                foreach (试卷外部信息 outside in listOutside)
                {
                    // Fills each info's 分类列表 with the names of the categories whose 相关ID equals
                    // that info's ID.
                    outside.分类列表 = allClassification.Where(a => a.相关ID == outside.ID).Select(a => a.分类名).ToList();

                }




                foreach (练习设置 exerciseSet in listExerciseSet)
                {

                    // Settings with no matching info, such as random-paper settings, keep whatever
                    // 试卷外部信息 they already had.
                    试卷外部信息 outside = listOutside.FirstOrDefault(a => a.试卷内容ID == exerciseSet.试卷内容ID或随机试卷ID);

                    if (outside != null)
                    {
                        exerciseSet.试卷外部信息 = outside;
                    }

                }
            }
        }

        /// <summary>
        /// The mapper copies members that share names. 相关ID and 试卷类型 have different names in the
        /// class, so they are copied by hand afterwards.
        /// </summary>
        public static 练习设置 把练习设置表转化成练习设置(练习设置表 exerciseSet)
        {
          练习设置 new练习设置= Mapper.Create<练习设置表, 练习设置>()(exerciseSet);
          new练习设置.试卷内容ID或随机试卷ID = exerciseSet.相关ID;
          new练习设置.试卷种类 = exerciseSet.试卷类型;
          return new练习设置;
        }


        /// <summary>
        /// Expects objects from the joined queries: kind 0 needs 试卷内容表 filled, and any other kind
        /// needs 随机试卷表 filled. Otherwise a null row is passed on or dereferenced.
        /// </summary>
        private static void 给试卷内容属性赋值(List<练习设置> listExerciseSet)
        {
            试卷内容 tempContent;
            foreach (练习设置 exerciseSet in listExerciseSet)
            {
                if (exerciseSet.试卷种类 == 0)
                {
                   exerciseSet.试卷内容= TorsaZo.Data.试卷内容.把试卷内容表转化成试卷内容(exerciseSet.试卷内容表);
                }
                else
                {
                     // For random papers only 名称 is filled. Unlike the lazy getter, 总分 is not
                     // copied here.
                     tempContent=new 试卷内容();
                    tempContent.名称 = exerciseSet.随机试卷表.名称;
                   exerciseSet.试卷内容=tempContent;
                }

            }
        }


        /// <summary>
        /// Kind 0 loads content by the setting's own id. Otherwise the content is found through the
        /// external-info row given by 试卷外部信息ID, which must exist in the caller-supplied context
        /// because Single throws when no row matches.
        /// </summary>
        public static void 给练习设置赋值试卷内容(练习设置 exerciseSet, Guid 考生ID,
                                        Guid 试卷外部信息ID, TorsaZoEntities db)
        {
            if (exerciseSet.试卷种类 == 0)
            {
                exerciseSet.试卷内容 = TorsaZo.Data.试卷内容.试卷内容查询.Where(a => a.ID == exerciseSet.试卷内容ID或随机试卷ID).First();
            }
            else
            {
                试卷外部信息表 outside = db.试卷外部信息表.Single(a => a.ID == 试卷外部信息ID);
                exerciseSet.试卷内容 = TorsaZo.Data.试卷内容.试卷内容查询.Where(a => a.ID == outside.试卷内容ID).First();
            }

        }
    }
}
