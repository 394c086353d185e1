/*
 * Adds lookups and queries to 考试圈分类下的资料: a cached 试卷内容 fetched by 资料id on first read, and static
 * methods that each open their own data context to load one row with its settings, page the rows
 * of one category, or change the 是否统考试卷 flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using CodeSmith.Data.Rules;

namespace CyvaLia.Data
{
	public partial class 考试圈分类下的资料
	{
        private 试卷内容 _试卷内容;

        /// <summary>
        /// 根据id查找试卷内容
        /// </summary>
        public 试卷内容 试卷内容
        {
            get
            {
                if (_试卷内容==null)
                {
                    // First throws InvalidOperationException when no 试卷内容 has an ID equal to 资料id;
                    // a found value is cached, so later changes to 资料id are not reflected.
                    _试卷内容 = SmartLinq.SmartEntity.GetQueryList<试卷内容>().Where(a=>a.ID==资料id).First();
                    return _试卷内容;

                }
                return _试卷内容;
                
            }
            set
            {
                _试卷内容 = value;
            }
        }

        /// <summary>
        /// 查询考试圈中试卷设置
        /// </summary>
        public static 考试圈分类下的资料 GetExamCircleTest(Guid id)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            var loadOption = new System.Data.Linq.DataLoadOptions();
            // Load options must be set before the context runs any query; they order each loaded
            // settings list by 考试开始时间, newest first.
            loadOption.AssociateWith<考试圈分类下的资料>(b => b.考试圈分类下资料id考试圈中试卷设置List.OrderByDescending(c => c.考试开始时间));
            db.LoadOptions = loadOption;

            var queryResult = db.考试圈分类下的资料.GetByKey(id);



            return queryResult;
        }

        /// <summary>
        /// 获取考试圈类别的数据(并分页)
        /// </summary>
        /// <param name="examCircleSortId">考试圈分类</param>
        /// <param name="type">试卷类型（统考个人）</param>
        /// <param name="pageIndex">0,1,2</param>
        public static List<考试圈分类下的资料> GetExamCircleSortExercise(System.Guid examCircleSortId, bool type, int pageIndex, int pageSize, out int pageCount)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            var queryResult = db.考试圈分类下的资料.Where(a => a.类别 == 1 && a.是否统考试卷 == type && a.考试圈分类id == examCircleSortId);

            // pageCount receives the number of matching rows, not pages. For example, 25 rows with
            // pageSize 10 give 25, and pageIndex 2 skips 20 rows to return the last 5.
            pageCount = queryResult.Count();

            var result = queryResult.OrderByDescending(a => a.创建时间).Skip(pageIndex * pageSize).Take(pageSize).ToList();

            return result;
        }

        /// <summary>
        /// 更改试卷类型（统考，个人）
        /// </summary>
        public static void EditExamCircleTestType(Guid sortDataId,bool type)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();

            var data = db.考试圈分类下的资料.GetByKey(sortDataId);
            data.是否统考试卷 = type;
            db.SubmitChanges();
        }

	}
}
