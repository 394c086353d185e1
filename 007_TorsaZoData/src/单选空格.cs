/*
 * Models a single-choice blank by inner-joining the free-question blank table with its
 * option-blank answer table on the blank ID. Each matched pair becomes one object holding the
 * blank, its order, its option group ID and the answer option ID. The option group is loaded
 * lazily from 选项组查询 the first time 选项组 is read and then kept in a field. JsonIgnore keeps the
 * content ID, order and group ID out of JSON, so serializing reads 选项组 and triggers that load.
 */
namespace TorsaZo.Data
{
    using System;
    using System.Data;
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
	/// 单选空格。
	/// </summary>
	public class 单选空格
	{
        /// <summary>
        /// Cached option group; null means it has not been loaded or assigned yet.
        /// </summary>
        private 选项组 _选项组;

        /// <summary>
        /// ID.
        /// </summary>
        private System.Guid _ID;
        public System.Guid ID
        {
            get { return _ID; }
            set { _ID = value;}
        }

        /// <summary>
        /// 试题内容ID.
        /// </summary>
        private System.Guid _试题内容ID;
        [JsonIgnore]
        public System.Guid 试题内容ID
        {
            get { return _试题内容ID; }
            set { _试题内容ID = value;}
        }

        /// <summary>
        /// 顺序.
        /// </summary>
        private System.Byte _顺序;
        [JsonIgnore]
        public System.Byte 顺序
        {
            get { return _顺序; }
            set { _顺序 = value;}
        }
        private System.Guid _选项组ID;
        [JsonIgnore]
        public System.Guid 选项组ID
        {
            get { return _选项组ID; }
            set { _选项组ID = value; }
        }

        /// <summary>
        /// 选项组
        /// </summary>
        public 选项组 选项组
        {
            get 
            {
                if (_选项组 == null)
                {
                    // First() throws if no group matches 选项组ID. The cached result is not refreshed
                    // if 选项组ID later changes.
                    _选项组 = TorsaZo.Data.选项组.选项组查询.Where(a => a.ID == this.选项组ID).First();
                    return _选项组;
                }
                else
                    return _选项组 ;
            }
            set{
                _选项组 = value;
            }
        }


        private System.Guid _答案ID;
        public  System.Guid  答案ID
        {
            get { return _答案ID; }
            set { _答案ID = value; }
        }

        public static IQueryable<单选空格> 单选空格查询
        {
            get
            {
               // Every read creates a new context and returns a deferred query; nothing runs until
               // it is enumerated.
               var db=new TorsaZoEntities();
               var spaces=db.自由题空格表;
               var answers = db.自由题选项空格答案表;
               Expression<Func<自由题空格表, Guid>> 指明空格的键 = space => space.ID;
               Expression<Func<自由题选项空格答案表, Guid>> 指明空格答案的键 = answer => answer.自由题空格ID;
               // Inner join: a blank without an answer row is left out, and a blank with two
               // answer rows appears twice.
               return spaces.Join(answers, 指明空格的键, 指明空格答案的键,
                      (space, answer) => new 单选空格
                      {
                               ID=space.ID,
                               答案ID=answer.自由题选项ID,
                               试题内容ID=space.试题内容ID,
                               选项组ID=space.自由题选项组ID.Value,
                               顺序=space.顺序 ,
                      });
            }
        }
	}
}
