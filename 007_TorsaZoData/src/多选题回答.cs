/*
 * Projects the candidate multi-choice answer table into objects pairing an exam answer ID with a
 * chosen option ID. Each table row becomes one object, and the query does not group rows by
 * answer.
 */
namespace TorsaZo.Data
{
    using System;
    using System.Linq;
    using System.ComponentModel.DataAnnotations;
    using CodeSmith.Data;
    using CodeSmith.Data.Linq;
    using NPOI.HSSF.UserModel;
    using NPOI.POIFS.FileSystem;
    using NPOI.HSSF.Util;
    using NPOI.HPSF;
    using NPOI.HSSF.Extractor;
    using ExpressionMapper;
    using System.Linq.Expressions;
    using Newtonsoft.Json;

    /// <summary>
    /// 多选题回答。
    /// </summary> 
    public class 多选题回答
    {
        private System.Guid _考生考试回答ID;
        public System.Guid 考生考试回答ID
        {
            get { return _考生考试回答ID; }
            set { _考生考试回答ID = value; }
        }

        private System.Guid _回答的选项ID;
        public System.Guid 回答的选项ID
        {
            get { return _回答的选项ID; }
            set { _回答的选项ID = value; }
        }
        public static IQueryable<多选题回答> 多选题回答查询
        {
            get
            {
               // Every read opens a new context and returns a deferred, unexecuted query.
               var db=new TorsaZoEntities();
               var words = db.考生多选题回答表;
               return from a in words
                           select new 多选题回答
                      {
                               回答的选项ID =a.回答的选项ID,
                               考生考试回答ID=a.考生考试回答ID,
                      };
            }
        }
    }
}
