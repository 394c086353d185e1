/*
 * Projects each row of the candidate fill-blank answer table into an object holding the exam
 * answer ID, the blank ID (taken from 该空ID) and the text the candidate wrote. Only the blank ID
 * and the text are serialized, because the exam answer ID carries JsonIgnore.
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
    /// 填空空格回答。
    /// </summary> 
    public class 填空空格回答
    {
        private System.Guid _考生考试回答ID;
        [JsonIgnore]
        public System.Guid 考生考试回答ID
        {
            get { return _考生考试回答ID; }
            set { _考生考试回答ID = value; }
        }

        private System.Guid _空格ID;
        public System.Guid 空格ID
        {
            get { return _空格ID; }
            set { _空格ID = value; }
        }

        private string _回答的内容;
        public string 回答的内容
        {
            get { return _回答的内容; }
            set { _回答的内容 = value; }
        }

        public static IQueryable<填空空格回答> 填空空格回答查询
        {
            get
            {
               // A new context is created on each read, and the returned query runs only when it
               // is enumerated.
               var db=new TorsaZoEntities();
               var spaces = db.考生填空题回答表;
               return from s in spaces
                           select new 填空空格回答
                      {
                               回答的内容 = s.回答的内容,
                               考生考试回答ID=s.考生考试回答ID,
                               空格ID=s.该空ID
                      };
            }
        }
    }
}
