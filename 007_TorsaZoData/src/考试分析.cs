using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;

namespace TorsaZo.Data
{
    public class 考试分析
    {
        #region 获取考试分析数据
        /// <summary>
        /// 获取某场考试分析数据
        /// </summary>
        /// <param name="考试设置ID"></param>
        /// <param name="间隔值">分数间隔值</param>
        /// <param name="部门ID"></param>
        /// <param name="考试设置"></param>
        /// <returns></returns>
        public static List<考试分析> 得到某场考试分析数据(Guid 考试设置ID, int 间隔值, Guid 部门ID, out 考试设置 考试设置)
        {
            var 解析 = new { 考试设置ID = 考试设置ID, 部门ID = 部门ID };
            List<考试分析> 考试分析结果 = new List<考试分析>();
            // First throws when no exam setting matches the ID. It is loaded before any papers are
            // counted.
            var 试卷设置对象 = TorsaZo.Data.考试设置.考试设置查询.First(a => a.ID == 解析.考试设置ID);
            int 总分 = 试卷设置对象.试卷内容.总分;
            #region 查询要统计的考生试卷
            var 考生已作过的试卷 = 考生做过的试卷.考生做过的试卷联合查询.Where(a =>
                a.相关ID == 解析.考试设置ID
                && a.是否是已提交的试卷 == true
                && a.类型 == (int)考生做过的试卷.考生试卷类型.正式考试
                );
            #endregion
            #region 获取考试分析数据
            if (解析.部门ID == Guid.Empty)
            {
                //按部门获取考试分析数据
                var groupByDepartment = 考生已作过的试卷.Where(a => a.考生表.部门ID != null).GroupBy(a => a.考生表.部门ID.Value).ToList();
                foreach (var subGroup in groupByDepartment)
                {
                    // First throws if the department ID has no matching row in 部门查询.
                    string 部门名 = TorsaZo.Data.部门.部门查询.Where(a => a.ID == subGroup.Key).First().名称;
                    var tempList = subGroup.ToList();
                    if (tempList.Count > 0)
                    {
                        考试分析 考试分析对象 = 得到考试分析(tempList, 总分, 间隔值, 部门名);
                        考试分析结果.Add(考试分析对象);
                    }
                }
            }
            else
            {
                string 部门名 = TorsaZo.Data.部门.部门查询.Where(a => a.ID == 解析.部门ID).First().名称;
                var tempList = 考生已作过的试卷.Where(a => a.考生表.部门ID == 解析.部门ID).ToList();
                if (tempList.Count > 0)
                {
                    考试分析 考试分析对象 = 得到考试分析(tempList, 总分, 间隔值, 部门名);
                    考试分析结果.Add(考试分析对象);
                }
            }

            #endregion
            考试设置 = 试卷设置对象;
            return 考试分析结果;
        }
        #endregion



        #region 得到某一次考试的考试分析数据
        /// <summary>
        /// 得到某一次考试的考试分析数据
        /// </summary>
        /// <param name="list"></param>
        /// <param name="totalScore"></param>
        /// <param name="间隔值">分数间隔值</param>
        /// <param name="departmentName"></param>
        /// <returns></returns>
        private static 考试分析 得到考试分析(List<考生做过的试卷> list, int totalScore, int 间隔值, string departmentName)
        {
            var model = new
            {
                间隔值 = 间隔值
            };
            List<string> 间隔值列表 = new List<string>();
            List<int> 人数列表 = new List<int>();
            int 间隔值个数 = 0;   //会按规定的间隔值，分成多个部分
            // Band count is the ceiling of totalScore / 间隔值, so a partial last band still gets its
            // own entry. Example: total 100, step 30 gives 4 bands. A 间隔值 of zero throws
            // DivideByZeroException here.
            if (totalScore % model.间隔值 == 0)
            {
                间隔值个数 = totalScore / model.间隔值;
            }
            else
            {
                间隔值个数 = totalScore / model.间隔值 + 1;
            }
            for (int i = 0; i < 间隔值个数; i++)
            {
                string 考生总分数据范围 = string.Empty;
                int count = 0;
                // Scores are decimal (partial credit): a band takes the scores above i*step up to (i+1)*step inclusive.
                // The first band covers everything up to step, including 0 and any negative score.
                // When there is only one band this branch handles it, so the range label shows
                // step rather than totalScore.
                if (i == 0)
                {
                    考生总分数据范围 = i * model.间隔值 + "-" + (i + 1) * model.间隔值;
                    count = list.Where(a => a.总得分 <= (i + 1) * model.间隔值).Count();
                }
                else if (i == 间隔值个数 - 1)
                {
                    考生总分数据范围 = i * model.间隔值 + 1 + "-" + totalScore;
                    count = list.Where(a => a.总得分 > (i) * model.间隔值).Count();
                }
                else
                {
                    // Middle bands are labelled i*step+1 to (i+1)*step; each score lands in exactly
                    // one band. Example: step 30, i=1 gives "31-60".
                    考生总分数据范围 = i * model.间隔值 + 1 + "-" + (i + 1) * model.间隔值;
                    count = list.Where(a => a.总得分 > (i) * model.间隔值 && a.总得分 <= (i + 1) * model.间隔值).Count();
                }
                间隔值列表.Add(考生总分数据范围);
                人数列表.Add(count);
            }

            return new 考试分析() { 部门名 = departmentName, 间隔值列表 = 间隔值列表, 人数列表 = 人数列表 };
        }
        #endregion


        /// <summary>
        /// 部门名
        /// </summary>
        private string _部门名;
        public string 部门名
        {
            get { return _部门名; }
            set { _部门名 = value; }
        }



        /// <summary>
        /// 间隔值列表
        /// </summary>
        private List<string> _间隔值列表;
        public List<string> 间隔值列表
        {
            get { return _间隔值列表; }
            set { _间隔值列表 = value; }
        }


        /// <summary>
        /// 人数列表
        /// </summary>
        private List<int> _人数列表;
        public List<int> 人数列表
        {
            get { return _人数列表; }
            set { _人数列表 = value; }
        }
    }
}
