/*
 * Saves, edits, loads, deletes and pages random exam-paper definitions, converting between this
 * client-side object (also read from and written to JSON) and entity tables. Saving and editing
 * share the same checks, the paper-level category rows, the total-score check and the private
 * helper that writes each question type with its difficulty quotas and fixed questions. Each of
 * these calls SaveChanges once, so the rows it queued are committed together. Loading fills each
 * type with its categories, a difficulty list built from nine slots and system question counts.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Web.Script.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace TorsaZo.Data
{
    public class 随机试卷
    {
        public Guid ID { get; set; }

        public String 名称 { get; set; }
        public String 说明 { get; set; }
        /// <summary>
        /// 创建人ID-加入发布试卷菜单里面-登录人ID
        /// </summary>
        public Guid 创建人ID { get; set; }
        public DateTime 创建时间 { get; set; }
        /// <summary>
        /// 改为可读写，便于生成预览界面的假随机试卷时可以直接赋值
        /// </summary>
        public int 总分 { get; set; }

        /// <summary>
        /// Lazily loaded cache: null means not fetched yet. Once filled, by the query or by the
        /// setter, the getter returns it without querying again.
        /// </summary>
        private List<String> _分类列表;      //专业类型、课程类型-传入集合，但只要一个类型，后期可扩充
        public List<String> 分类列表
        {
            get
            {
                if (_分类列表 == null)
                {
                    // Runs on the first read when nothing was assigned, including the check in 保存
                    // and JSON serialization. It returns category names whose 相关ID equals this
                    // object's ID.
                    _分类列表 = 所属分类.所属分类查询.Where(a => a.相关ID == this.ID).Select(a => a.分类名).ToList();
                }
                return _分类列表;
            }
          
            set
            {
               _分类列表 = value;
            }
        }

        public List<随机试卷题型> 随机试卷题型列表 { get; set; }

        /// <summary>
        /// JSON entry point. It deserializes with JavaScriptSerializer and then follows the same
        /// path as the object overload.
        /// </summary>
        public static void 保存(string 随机试卷Json)
        {
            随机试卷 random = 把随机试卷Json转化成随机试卷(随机试卷Json);
            保存(random);
        }

        /// <summary>
        /// 保存随机试卷
        /// </summary>
        /// <param name="随机试卷"></param>
        public static void 保存(随机试卷 随机试卷)
        {
            #region 判断基本信息无误
            // Checked before a context is created, so a failure here queues nothing.
            if (随机试卷.分类列表.Count == 0) { throw new Exception("请填写试卷科目！"); }
            #endregion

            #region 插入随机试卷表、所属分类表
            var db = new TorsaZoEntities();

            随机试卷表 randomTest = new 随机试卷表();
            // A fresh ID is generated and the incoming 随机试卷.ID is not used. Category and type rows
            // link to this new ID.
            randomTest.ID = Guid.NewGuid();
            randomTest.创建人ID = 随机试卷.创建人ID;
            randomTest.创建时间 = DateTime.Now;
            randomTest.名称 = 随机试卷.名称;
            randomTest.说明 = 随机试卷.说明;

            所属分类表 hasClass;
            foreach (String oneClassesName in 随机试卷.分类列表)
            {
                hasClass = new 所属分类表();
                hasClass.ID = Guid.NewGuid();
                hasClass.操作人ID = randomTest.创建人ID;
                hasClass.操作时间 = DateTime.Now;
                hasClass.分类名 = oneClassesName;
                hasClass.相关类型 = 2;//1-试题内容、2-随机试卷、3-随机试卷题型
                hasClass.相关信息ID = randomTest.ID;
                // Only queued in the context. If a later check throws, the context is dropped
                // without SaveChanges and nothing is written.
                db.所属分类表.AddObject(hasClass);
            }

            if (随机试卷.随机试卷题型列表 == null || 随机试卷.随机试卷题型列表.Count == 0) { throw new Exception("没有题型，不能保存！"); }//list.Length会报null异常
            // Total is the sum of per-question score × question count. Example: 2.5×4 + 1.5×3 =
            // 14.5, so 145 % 10 = 5 and it throws; 2.5×4 + 1×5 = 15 gives 150 % 10 = 0 and passes.
            // The multiply-and-mod test is true only for whole numbers.
            Decimal 随机试卷总分 = 随机试卷.随机试卷题型列表.Sum(a => a.每小题分值 * a.试题数量);
            if ((随机试卷总分 * 10) % 10 != 0) { throw new Exception("总分必需是整数！"); }
            else
            {
                // The value is already integral here, so the conversion loses nothing.
                randomTest.总分 = Convert.ToInt32(随机试卷总分);
            }
            db.随机试卷表.AddObject(randomTest);
            #endregion

            // Must come after randomTest.ID is set, because every type row stores it as 随机试卷ID.
            添加随机试卷题型(随机试卷, randomTest, db);

            db.SaveChanges();
        }

        /// <summary>
        /// JSON entry point for editing, mirroring the one for saving.
        /// </summary>
        public static void 修改(string 随机试卷Json)
        {
            随机试卷 random = 把随机试卷Json转化成随机试卷(随机试卷Json);
            修改(random);
        }

        /// <summary>
        /// 修改随机试卷
        /// </summary>
        /// <param name="随机试卷"></param>
        public static void 修改(随机试卷 随机试卷)
        {
            #region 判断基本信息无误
            if (随机试卷.分类列表.Count == 0) { throw new Exception("请填写试卷科目！"); }
            #endregion

            #region 修改随机试卷表、所属分类表
            var db = new TorsaZoEntities();
            // Single throws if no paper or more than one paper has this ID.
            随机试卷表 randomTest = db.随机试卷表.Single(a => a.ID == 随机试卷.ID);

            // The permission check uses the creator stored in the database, not the one sent by
            // the client.
            异常处理.删除修改权限判断(randomTest.创建人ID);

            // Editing resets the creation time. Because the examiner list is ordered by 创建时间
            // descending, an edited paper moves to the top.
            randomTest.创建时间 = DateTime.Now;
            randomTest.名称 = 随机试卷.名称;
            randomTest.说明 = 随机试卷.说明;


            // Paper-level categories are replaced wholesale: every row linked to this paper is
            // deleted and the submitted list is re-added.
            List<所属分类表> listOldClass = db.所属分类表.Where(a => a.相关信息ID == 随机试卷.ID).ToList();
            foreach (所属分类表 oldEntity in listOldClass)
            {
                db.所属分类表.DeleteObject(oldEntity);
            }
            所属分类表 hasClass;
            foreach (String oneClassesName in 随机试卷.分类列表)
            {
                hasClass = new 所属分类表();
                hasClass.ID = Guid.NewGuid();
                // Here the operator comes from the submitted object's 创建人ID, while 保存 takes it
                // from the new table row.
                hasClass.操作人ID = 随机试卷.创建人ID;
                hasClass.操作时间 = DateTime.Now;
                hasClass.分类名 = oneClassesName;
                hasClass.相关类型 = 2;
                hasClass.相关信息ID = 随机试卷.ID;
                db.所属分类表.AddObject(hasClass);
            }
            if (随机试卷.随机试卷题型列表 == null || 随机试卷.随机试卷题型列表.Count == 0) { throw new Exception("没有题型，不能保存！"); }//list.Length会报null异常
            Decimal 随机试卷总分 = 随机试卷.随机试卷题型列表.Sum(a => a.每小题分值 * a.试题数量);
            if ((随机试卷总分 * 10) % 10 != 0) { throw new Exception("总分必需是整数！"); }
            else
            {
                randomTest.总分 = Convert.ToInt32(随机试卷总分);
            }

            // Old type rows and the category rows linked to their IDs are deleted. The helper then
            // recreates every type with new IDs, so type IDs change on each edit.
            List<随机试卷题型表> listOldType = db.随机试卷题型表.Where(a => a.随机试卷ID == 随机试卷.ID).ToList();
            List<Guid> listOldTypeID = listOldType.Select(a => a.ID).ToList();
            List<所属分类表> listOldTypeClass = db.所属分类表.Where(a => listOldTypeID.Contains(a.相关信息ID)).ToList();
            foreach (随机试卷题型表 oldEntity in listOldType)
            {
                db.随机试卷题型表.DeleteObject(oldEntity);
            }
            foreach (所属分类表 oldEntity in listOldTypeClass)
            {
                db.所属分类表.DeleteObject(oldEntity);
            }
            添加随机试卷题型(随机试卷, randomTest, db);
            db.SaveChanges();
            #endregion
        }

        /// <summary>
        /// 添加随机试卷题型数据表数据、随机试卷题型相关的所属分类表数据
        /// </summary>
        /// <param name="随机试卷"></param>
        /// <param name="randomTest"></param>
        /// <param name="db"></param>
        private static void 添加随机试卷题型(随机试卷 随机试卷, 随机试卷表 randomTest, TorsaZoEntities db)
        {
            // n is both the stored order (顺序) and, plus one, the position shown in the error. For
            // example, a third type without categories throws "第3个题型没有填写取题范围！".
            for (int n = 0; n < 随机试卷.随机试卷题型列表.Count; n++)
            {
                随机试卷题型 typeClient = 随机试卷.随机试卷题型列表[n];
                if (typeClient.分类列表.Count == 0)//专业类型、课程类型
                {
                    // Throwing here abandons everything queued in the shared context, including
                    // rows for earlier types.
                    throw new Exception("第" + (n + 1) + "个题型没有填写取题范围！");
                }

                随机试卷题型表 randomTestType = new 随机试卷题型表();
                randomTestType.ID = Guid.NewGuid();
                randomTestType.多选题评分策略 = typeClient.多选题评分策略;
                randomTestType.每小题分值 = typeClient.每小题分值;
                randomTestType.名称 = typeClient.名称;
                randomTestType.试题数量 = typeClient.试题数量;
                randomTestType.顺序 = Convert.ToInt16(n);
                randomTestType.说明 = typeClient.说明;
                randomTestType.随机试卷ID = randomTest.ID;
                randomTestType.题型 = typeClient.题型;

                所属分类表 hasClass;
                foreach (String oneClassesName in typeClient.分类列表)
                {
                    hasClass = new 所属分类表();
                    hasClass.ID = Guid.NewGuid();
                    hasClass.操作人ID = 随机试卷.创建人ID;
                    hasClass.操作时间 = DateTime.Now;
                    hasClass.分类名 = oneClassesName;
                    // 相关类型 3 marks type-level categories, which link to the new type row's ID
                    // rather than the paper's ID.
                    hasClass.相关类型 = 3;
                    hasClass.相关信息ID = randomTestType.ID;
                    db.所属分类表.AddObject(hasClass);
                }

                #region 难易度取题
                if (typeClient.难易度取题列表 != null)
                {
                    // Quotas with a zero count are dropped and the client's list is replaced. This
                    // matters because the loaded list carries nine slots, many of them 0. If every
                    // slot is zero, 是否按试题难易度取题 is left unset.
                    typeClient.难易度取题列表 = typeClient.难易度取题列表.Where(a => a.试题数量 > 0).ToList();
                }

                if (typeClient.难易度取题列表 != null && typeClient.难易度取题列表.Count > 0)            //如果有试题难易度取题
                {
                    randomTestType.是否按试题难易度取题 = true;
                }
                试题难易度取题表 typeLevel;
                if (typeClient.难易度取题列表 != null)
                {
                    foreach (难易度取题 oneLevel in typeClient.难易度取题列表)
                    {
                        typeLevel = new 试题难易度取题表();
                        typeLevel.ID = Guid.NewGuid();
                        typeLevel.难易度 = oneLevel.难易度;
                        typeLevel.试题数量 = oneLevel.试题数量;
                        typeLevel.随机试卷题型ID = randomTestType.ID;
                        // Rows are attached through the type's navigation collection, so they are
                        // inserted together with the type row when it is added below.
                        randomTestType.试题难易度取题表.Add(typeLevel);
                    }
                }

                #endregion


                #region 固定试题
                if (typeClient.随机试卷固定试题列表 != null && typeClient.随机试卷固定试题列表.Count > 0)            //如果有固定试题
                {
                    randomTestType.是否有固定试题 = true;
                }

                随机试卷固定试题表 fixProblem;
                if (typeClient.随机试卷固定试题列表 != null)
                {
                    foreach (随机试卷固定试题 oneFix in typeClient.随机试卷固定试题列表)
                    {
                        fixProblem = new 随机试卷固定试题表();
                        fixProblem.ID = Guid.NewGuid();
                        fixProblem.试题内容ID = oneFix.试题内容ID;
                        fixProblem.随机试卷题型ID = randomTestType.ID;
                        // Each fixed question only references an existing question by its 试题内容ID.
                        // The question's text and difficulty are not stored here.
                        randomTestType.随机试卷固定试题表.Add(fixProblem);
                    }
                }
                #endregion
                // Added last, after its child collections are filled.
                db.随机试卷题型表.AddObject(randomTestType);
            }
        }

        /// <summary>
        /// 删除随机试卷及相关考试管理记录
        /// </summary>
        /// <param name="随机试卷ID"></param>
        public static void 删除随机试卷及相关考试记录(Guid 随机试卷ID)
        {
            // Also removes exam settings that use this paper and, for each setting, the
            // taken-paper records and external-info rows keyed by the setting's ID.
            var db = new TorsaZoEntities();

            随机试卷表 randomTest = db.随机试卷表.Single(a => a.ID == 随机试卷ID);

            异常处理.删除修改权限判断(randomTest.创建人ID);

            db.随机试卷表.DeleteObject(randomTest);
            List<Guid> listTypeID = db.随机试卷题型表.Where(a => a.随机试卷ID == randomTest.ID).Select(a => a.ID).ToList();
            // Adding the paper's own ID lets one IN query remove both the paper-level (type 2) and
            // type-level (type 3) category rows.
            listTypeID.Add(randomTest.ID);
            List<所属分类表> listClass = db.所属分类表.Where(a => listTypeID.Contains(a.相关信息ID)).ToList();
            foreach (var oneClass in listClass)
            {
                db.所属分类表.DeleteObject(oneClass);
            }


            List<考试设置表> listExamSet = db.考试设置表.Where(a => a.相关ID == randomTest.ID).ToList();
            foreach (var hasUsed in listExamSet)
            {
                db.考试设置表.DeleteObject(hasUsed);

                // Queried inside the loop, so each exam setting costs two extra round trips.
                List<考生做过的试卷表> listDoTest = db.考生做过的试卷表.Where(a => a.相关ID == hasUsed.ID).ToList();
                foreach (var hasUsedDone in listDoTest)
                {
                    db.考生做过的试卷表.DeleteObject(hasUsedDone);
                }
                List<试卷外部信息表> listOut = db.试卷外部信息表.Where(a => a.考试设置ID == hasUsed.ID).ToList();
                foreach (var hasUsedOut in listOut)
                {
                    db.试卷外部信息表.DeleteObject(hasUsedOut);
                }
            }


            db.SaveChanges();
        }

        /// <summary>
        /// 删除随机试卷
        /// </summary>
        /// <param name="随机试卷ID"></param>
        public static void 删除随机试卷(Guid 随机试卷ID)
        {
            // Same as the method above but leaves exam settings and their records untouched.
            var db = new TorsaZoEntities();

            随机试卷表 randomTest = db.随机试卷表.Single(a => a.ID == 随机试卷ID);

            异常处理.删除修改权限判断(randomTest.创建人ID);


            db.随机试卷表.DeleteObject(randomTest);
            List<Guid> listTypeID = db.随机试卷题型表.Where(a => a.随机试卷ID == randomTest.ID).Select(a => a.ID).ToList();
            listTypeID.Add(randomTest.ID);
            List<所属分类表> listClass = db.所属分类表.Where(a => listTypeID.Contains(a.相关信息ID)).ToList();
            foreach (var oneClass in listClass)
            {
                db.所属分类表.DeleteObject(oneClass);
            }
            db.SaveChanges();
        }

        /// <summary>
        /// 根据随机试卷ID，得到单个随机试卷的所有信息
        /// </summary>
        /// <returns></returns>
        public static 随机试卷 得到单个随机试卷(Guid 随机试卷ID)
        {
            var db = new TorsaZoEntities();

            随机试卷表 randomTest = db.随机试卷表.Single(a => a.ID == 随机试卷ID);


            // Types are ordered by 顺序 so they come back in the order they were saved, 0 first.
            List<随机试卷题型表> listType = db.随机试卷题型表.Where(a => a.随机试卷ID == 随机试卷ID).OrderBy(a => a.顺序).ToList();
            List<Guid> listTypeID = listType.Select(a => a.ID).ToList();

            List<试题难易度取题表> listLevelType = db.试题难易度取题表.Where(a => listTypeID.Contains(a.随机试卷题型ID)).OrderBy(a => a.难易度).ToList();//试题难易度按 0.1-0.2这样顺序，所以这里对试题难易度进行排序

            List<随机试卷固定试题表> listFixProblem = db.随机试卷固定试题表.Where(a => listTypeID.Contains(a.随机试卷题型ID)).ToList();


            var randomTestClient = 把随机试卷表转化为随机试卷(randomTest);
            var typeListClient = 随机试卷题型.把随机试卷题型表集合转化为随机试卷题型集合(listType);
            var LevelTypeListClient = 难易度取题.把难易度取题表集合转化为难易度取题集合(listLevelType);
            var fixProblemListClient = 随机试卷固定试题.把随机试卷固定试题表集合转化为随机试卷固定试题集合(listFixProblem);

            #region 得到随机试卷固定试题的 试题难易度、题干文本数据
            // Fills each fixed question's difficulty and stem text from the question table. First
            // throws if a referenced question row no longer exists.
            List<Guid> listFixProblemID = fixProblemListClient.Select(a => a.试题内容ID).ToList();
            if (listFixProblemID.Count > 0)
            {
                var listProblemTable = db.试题内容表.Where(a => listFixProblemID.Contains(a.ID)).ToList();

                foreach (var fixProblem in fixProblemListClient)
                {
                    var problem = listProblemTable.First(a => a.ID == fixProblem.试题内容ID);
                    fixProblem.难易度 = problem.难易度;
                    fixProblem.题干文本 = problem.题干文本;
                }
            }
            #endregion

            #region 得到试卷的、随机试卷题型所属分类，将关联分类赋值给试卷对象、随机试卷题型对象
            // 所属分类
            List<Guid> listRelationID = new List<Guid>();
            listRelationID.Add(随机试卷ID);
            listRelationID.AddRange(listTypeID);
            // One query covers the paper ID and all type IDs. The results are split by 相关ID below.
            List<所属分类> all所属分类 = 所属分类.所属分类查询.Where(a => listRelationID.Contains(a.相关ID)).ToList();

            foreach (随机试卷题型 type in typeListClient)
            {
                type.分类列表 = all所属分类.Where(a => a.相关ID == type.ID).Select(a => a.分类名).ToList();

                type.随机试卷固定试题列表 = fixProblemListClient.Where(a => a.随机试卷题型ID == type.ID).ToList();

                type.难易度取题列表 = new List<难易度取题>();
                var typeLevels = LevelTypeListClient.Where(a => a.随机试卷题型ID == type.ID).ToList();


                #region 难易度循环
                // Builds a slot for each difficulty from 0.1 to 0.9, nine in total, whether or not
                // a quota was stored.
                for (int n = 1; n < 10; n++)//n从1开始
                {
                    难易度取题 typeLevel = new 难易度取题();
                    // n*0.1 is a double, for example 0.30000000000000004 for n = 3.
                    // Convert.ToDecimal rounds to 15 significant digits, giving 0.3, which lets
                    // the equality test below match stored decimals.
                    typeLevel.难易度 = Convert.ToDecimal(n * 0.1);//难易度0.1-0.9 
                    typeLevel.随机试卷题型ID = type.ID;

                    var getProblem = typeLevels.FirstOrDefault(a => a.难易度 == typeLevel.难易度);

                    if (getProblem == null)
                    {
                        // A difficulty with no stored quota shows as 0, which saving filters out
                        // again.
                        typeLevel.试题数量 = 0;
                    }
                    else
                    {
                        typeLevel.试题数量 = getProblem.试题数量;
                    }


                    type.难易度取题列表.Add(typeLevel);
                }

                // Element 0 of the returned list is the overall count. Element n+1 is read as the
                // count for slot n, so slot 0 (difficulty 0.1) takes list[1].
                var list = 试题外部信息.得到系统试题数量按难易度(type.题型, type.分类列表);
                type.系统试题数量 = list[0].系统试题数量;//第一个是总的题数

                for (int n = 0; n < type.难易度取题列表.Count; n++)
                {
                    type.难易度取题列表[n].系统试题数量 = list[n + 1].系统试题数量;
                }
                // The overall entry is put in front, so the list ends up with ten entries and the
                // first one is the total.
                type.难易度取题列表.Insert(0, list[0]);
                #endregion
            }
            #endregion

            // Same reference as randomTestClient, not a copy.
            随机试卷 randomTestClient2 = randomTestClient;
            randomTestClient2.随机试卷题型列表 = typeListClient;
            // Assigned through the setter, so the lazy getter will not query again for this
            // object.
            randomTestClient2.分类列表 = all所属分类.Where(a => a.相关ID == 随机试卷ID).Select(a => a.分类名).ToList();


            return randomTestClient2;
        }

        /// <summary>
        /// 得到某考官所有随机试卷
        /// </summary>
        /// <returns></returns>
        public static List<随机试卷> 得到某考官所有随机试卷(string 试卷名, Guid 考官ID, int 第几页, int 页的大小, out int 返回总条数)
        {
            var db = new TorsaZoEntities();

            var 随机试卷query = db.随机试卷表.Where(a => a.创建人ID == 考官ID);
            if (!String.IsNullOrEmpty(试卷名))
            {
                随机试卷query = 随机试卷query.Where(a => a.名称.Contains(试卷名));
            }

            返回总条数 = 随机试卷query.Count();
            // 第几页 is zero-based: page 2 with size 10 skips 20 rows. The total count is taken
            // before paging, from the same filtered query.
            List<随机试卷表> listRandomTestDAL = 随机试卷query.OrderByDescending(a => a.创建时间).Skip(第几页 * 页的大小).Take(页的大小).ToList();
            List<随机试卷> listResult = 把随机试卷表集合转化为随机试卷集合(listRandomTestDAL);

            return listResult;
        }

        #region 相关转化方法

        /// <summary>
        /// Serializing reads every public property, so the 分类列表 getter queries the database if
        /// nothing was assigned. Dates are written as "yyyy-MM-dd HH:mm:ss".
        /// </summary>
        public String 转化成Json()
        {
            IsoDateTimeConverter timeConverter = new IsoDateTimeConverter();
            timeConverter.DateTimeFormat = "yyyy-MM-dd HH:mm:ss";

            String json = JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented, timeConverter);
            return json;
        }

        /// <summary>
        /// Uses JavaScriptSerializer rather than the Newtonsoft serializer used for output above.
        /// </summary>
        public static 随机试卷 把随机试卷Json转化成随机试卷(String 随机试卷Json)
        {
            JavaScriptSerializer serializer = new JavaScriptSerializer();
            随机试卷 show = serializer.Deserialize<随机试卷>(随机试卷Json);
            return show;
        }

        public static 随机试卷 把随机试卷表转化为随机试卷(随机试卷表 randomTestTable)
        {
            随机试卷 entity = ExpressionMapper.Mapper.Create<随机试卷表, 随机试卷>().Invoke(randomTestTable);
            return entity;
        }

        public static List<随机试卷> 把随机试卷表集合转化为随机试卷集合(List<随机试卷表> listRandomTestTable)
        {
            List<随机试卷> entityList = new List<随机试卷>();
            // The mapping is created once and invoked for each row, rather than created per call
            // as in the single-row version above.
            var map = ExpressionMapper.Mapper.Create<随机试卷表, 随机试卷>();
            foreach (随机试卷表 table in listRandomTestTable)
            {
                随机试卷 show = map.Invoke(table);
                entityList.Add(show);
            }
            return entityList;
        }

        #endregion

    }
}
