/*
 * Models an exam paper's external record, meaning its name, timing, scores, status and publication
 * time. Properties marked StoreField are stored columns. Navigation properties such as the
 * creator, contents and category lists return their backing field once a setter has filled it;
 * while it is null, every read runs a fresh SmartEntity query and does not store the result.
 * Static methods page through papers whose status is 未进行审核 and whose 公开时间 has passed. Other
 * members serialize the object to JSON and import a scraped 51edu paper, recording any failure on
 * its Edu网页表 row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SmartLinq;
using System.Linq.Expressions;
using System.Data.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Xml;

namespace CyvaLia.Data
{
    public partial class 试卷外部信息
    {
        /// <summary>
        /// Each of these backing fields stays null until its property setter runs, and while it is
        /// null the matching getter queries the store on every read.
        /// </summary>
        private List<所属分类> _分类列表;
        private 试卷内容 _当前试卷内容;
        private List<试卷内容> _试卷内容历史集合;
        private List<所属分类历史> _分类历史列表;
        private 会员 _创建人;
        private decimal _客观题总分;

        /// <summary>
        /// 试卷外部信息的主键Id
        /// </summary>
        [StoreField]
        public Guid ID { get; set; }

        /// <summary>
        /// 试卷名称
        /// </summary>
        [StoreField]
        public string 名称 { get; set; }
        /// <summary>
        /// 试卷附加信息
        /// </summary>
        [StoreField]
        public string 说明 { get; set; }
        
        /// <summary>
        /// 浏览次数
        /// </summary>
        [StoreField]
        public int 浏览次数 { get; set; }
        /// <summary>
        /// 考试时长
        /// </summary>
        [StoreField]
        public short 考试时长 { get; set; }
        /// <summary>
        /// 创建人id
        /// </summary>
        [StoreField]
        public Guid 创建人ID { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [StoreFieldNavigate(ThisColumnName = "创建人ID", OtherColumnName = "ID")]
        public 会员 创建人
        {
            get
            {
                if (_创建人 == null)
                {
                    // First throws if no 会员 row has this 创建人ID, so reading 创建人 fails for a paper
                    // whose creator row is missing.
                    return (from a in SmartEntity.GetQueryList<会员>() where a.ID == this.创建人ID select a).First();
                }
                else return _创建人;
            }
            set
            {
                _创建人 = value;
            }
        }
        /// <summary>
        /// 该试卷被修改且经过审核的历史版本数量
        /// </summary>
        public int 历史版本数量 { get; set; }
        /// <summary>
        /// 该试卷被修改分类且经过审核的历史版本数量
        /// </summary>
        public int 分类历史版本数量 { get; set; }
        /// <summary>
        /// 试卷最新更新时间
        /// </summary>
        [StoreField]
        public DateTime 最新更新时间 { get; set; }
        /// <summary>
        /// 试卷创建时间
        /// </summary>
        [StoreField]
        [JsonIgnore]
        public DateTime 创建时间 { get; set; }
        /// <summary>
        /// 试卷及格条件
        /// </summary>
        [StoreField]
        public int 及格条件 { get; set; }

        /// <summary>
        /// 记录试卷的状态，比如是否正常，是否已删除
        /// </summary>
        [StoreField]
        public Byte 试卷状态Enum { get; set; }

        /// <summary>
        /// 做过改试卷的人数，并且完成提交
        /// </summary>
        [StoreField]
        [JsonIgnore]
        public int 做过该试卷的人数 { get; set; }
       
        /// <summary>
        /// 客观题的平均分
        /// </summary>
        [StoreField]
        [JsonIgnore]
        public decimal 客观题平均分 { get; set; }
        /// <summary>
        /// 客观题的总分
        /// </summary>
        [StoreField]
        [JsonIgnore]
        public decimal 客观题总分
        {
            get
            {
                // The field is passed through its "G0" string form and parsed back, and the result
                // is written into the field, so each read also changes the stored value to the
                // parsed one.
                string a = _客观题总分.ToString("G0");
                this._客观题总分 = Convert.ToDecimal(a);
                return this._客观题总分;
            }
            set
            {
                this._客观题总分 = value;
            }
        }

        /// <summary>
        /// 试卷的评分
        /// </summary>
        [StoreField]
        [JsonIgnore]
        public decimal 评分 { get; set; }

        /// <summary>
        /// 试卷评分的人数
        /// </summary>
        [StoreField]
        [JsonIgnore]
        public int 评分人数 { get; set; }

        /// <summary>
        /// Null means no explicit value has been set, and the getter then works the answer out from
        /// 公开时间. Any value given to the setter overrides the time check for good.
        /// </summary>
        private bool? _是否公开 = null;
        /// <summary>
        /// 试卷是否公开 这个是用来确定公开状态，会让管理来修改
        /// </summary>
        public bool 是否公开
        {
            get
            {
                if (!_是否公开.HasValue)
                {
                    // The comparison is strict. A 公开时间 of yesterday gives true, while a future
                    // time or one exactly equal to DateTime.Now gives false.
                    if (公开时间 < DateTime.Now)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    return _是否公开.Value;
                }
            }
            set
            {
                _是否公开 = value;
            }
        }

        /// <summary>
        /// 试卷公开的时间
        /// </summary>
        [StoreField]
        [JsonIgnore]
        public DateTime 公开时间 { get; set; }

        /// <summary>
        /// 试卷2.0时代的外部信息Id 如Edu.51edu
        /// </summary>
        [StoreField]
        [JsonIgnore]
        public Guid? 合并到的试卷外部信息ID { get; set; }

        /// <summary>
        /// 试卷总分
        /// </summary>
        [StoreField]
        public int 总分 { get; set; }

        [JsonIgnore]
        [StoreFieldNavigate(ThisColumnName = "ID", OtherColumnName = "试卷外部信息ID")]
        public 试卷内容 当前试卷内容
        {
            get
            {
                if (_当前试卷内容 == null)
                {
                    // The lookup matches the content's ID against this.试卷内容ID, and First throws
                    // when no such content exists.
                    return (from a in SmartEntity.GetQueryList<试卷内容>() where a.ID == this.试卷内容ID select a).First();
                }
                else return _当前试卷内容;
            }
            set
            {
                _当前试卷内容 = value;
            }
        }
       
        [JsonIgnore]
        [StoreFieldNavigate(ThisColumnName = "ID", OtherColumnName = "试卷外部信息ID")]
        public List<试卷内容> 试卷内容历史集合
        {
            get
            {
                if (_试卷内容历史集合 == null)
                {
                    var list = SmartEntity.GetQueryList<试卷内容>();
                    var info_id = this.ID;
                    // History entries are sorted newest first by 提交时间.
                    var realList = from p in list
                                   where p.试卷外部信息ID == info_id
                                   orderby p.提交时间 descending
                                   select p;

                    return realList.ToList();
                }
                else return _试卷内容历史集合;
            }

            set
            {
                _试卷内容历史集合 = value;
            }
        }

        /// <summary>
        /// 属于这个实卷的分类列表
        /// </summary>
        [StoreFieldNavigate(ThisColumnName = "ID", OtherColumnName = "相关信息ID")]
        public List<所属分类> 分类列表
        {
            get
            {
                if (_分类列表 == null)
                {
                    var list = SmartEntity.GetQueryList<所属分类>();
                    var info_id = this.ID;
                    // Unlike the two history lists, this result has no defined order.
                    var realList = from p in list
                                   where p.相关信息ID == info_id
                                   select p;
                    return realList.ToList();
                }
                else return _分类列表;
            }
            set
            {
                _分类列表 = value;
            }
        }

        /// <summary>
        /// 试卷分类示意表达
        /// </summary>
        [JsonIgnore]
        public string 分类文本 { get; set; }

        /// <summary>
        /// 属于这个实卷的分类历史列表
        /// </summary>
        [JsonIgnore]
        [StoreFieldNavigate(ThisColumnName = "ID", OtherColumnName = "相关信息ID")]
        public List<所属分类历史> 分类历史列表
        {
            get
            {
                if (_分类历史列表 == null)
                {
                    var list = SmartEntity.GetQueryList<所属分类历史>();
                    var info_id = this.ID;
                    // Category history entries are sorted newest first by 操作时间.
                    var realList = from p in list
                                   where p.相关信息ID == info_id
                                   orderby p.操作时间 descending 
                                   select p;
                    return realList.ToList();
                }
                else return _分类历史列表;
            }
            set
            {
                _分类历史列表 = value;
            }
        }
        /// <summary>
        /// 评论的人数
        /// </summary>
        public int 评论人数 { get; set; }
        /// <summary>
        /// 与此相关的试卷内容Id
        /// </summary>
        [StoreField]
        public Guid 试卷内容ID { get; set; }

        [JsonIgnore]
        public String 试卷网页ID { get; set; }


        /// <summary>
        /// 第几页 is zero-based, so 第几页 = 2 with 页的大小 = 10 skips 20 rows and returns rows 21 to 30.
        /// When 类型 is 0, 第几页 is ignored and the newest 页的大小 papers are returned.
        /// </summary>
        public static List<试卷外部信息> 得到首页最新试卷(int 类型, int 第几页, int 页的大小, out int 返回总条数)
        {
            var list = SmartEntity.GetQueryList<试卷外部信息>();

            // Only papers with status 未进行审核 whose 公开时间 is strictly earlier than now are listed.
            var realList = from p in list
                           where p.试卷状态Enum == (byte)试卷状态Item.未进行审核
                           && p.公开时间 < DateTime.Now//这些试卷豆芽你存的过去时间
                           select p;

            if (类型 == 0)
            {
                // In this branch 返回总条数 reports the requested page size, not a real count. It stays
                // 10 even if only 3 papers match, and no member data is assigned to the result.
                返回总条数 = 页的大小;
                return (from p in realList
                        orderby p.创建时间 descending
                        select p).Take(页的大小).ToList();
            }
            else
            {
                // Counting is a separate query over the same filter, so the total covers every
                // matching paper and not just the returned page.
                返回总条数 = (from revealList in realList
                             select revealList).Count();

                // Ordering by 创建时间 before Skip/Take keeps pages stable across calls with different
                // page numbers.
                var testPaperInfoList = (from p in realList
                                         orderby p.创建时间 descending
                                         select p).Skip(第几页 * 页的大小).Take(页的大小).ToList();
                试卷外部信息.给试卷外部信息列表赋值会员属性(testPaperInfoList);
                return testPaperInfoList;
            }
        }

        /// <summary>
        /// 得到用户出的的公开试卷
        /// </summary>
        /// <param name="memberId">用户Id</param>
        /// <param name="第几页">第几页</param>
        /// <param name="页的大小">显示几条</param>
        public static List<试卷外部信息> 得到某会员出的所有公开试卷(Guid memberId, int 第几页, int 页的大小, out int 返回总条数)
        {
            // This uses the same public filter as the home-page list, plus the creator, but it
            // pages by 公开时间 instead of 创建时间.
            var tempRealList = from a in SmartEntity.GetQueryList<试卷外部信息>()
                               where a.公开时间 < DateTime.Now
                               && a.试卷状态Enum == (byte)试卷状态Item.未进行审核
                               && a.创建人ID == memberId
                               select a;

            返回总条数 = tempRealList.Count();

            var testPaperInfoList = (from p in tempRealList
                                     orderby p.公开时间 descending
                                     select p).Skip(第几页 * 页的大小).Take(页的大小).ToList(); 

            // Categories and comment counts are filled only for the papers on the returned page,
            // after paging.
            给试卷外部信息列表赋值分类列表属性(testPaperInfoList);
            给试卷外部信息列表赋值评论人数属性(testPaperInfoList);

            return testPaperInfoList;
        }

        /// <summary>
        /// 得到用户出的公开试卷总数量
        /// </summary>
        /// <param name="memberId">用户Id</param>
        public static int 得到某会员出的所有公开试卷数量(Guid memberId)
        {
            // The filter matches 得到某会员出的所有公开试卷, so this count equals the 返回总条数 that method would
            // report when run at the same moment.
            return (from a in SmartEntity.GetQueryList<试卷外部信息>()
                    where a.公开时间 < DateTime.Now
                    && a.试卷状态Enum == (byte)试卷状态Item.未进行审核
                    && a.创建人ID == memberId 
                    select a).Count();
        }

        public string 转化成Json字符串()
        {
            // The converter writes dates like "2020-01-31 14:05:00" instead of the default ISO
            // form with a 'T' separator.
            IsoDateTimeConverter timeConverter = new IsoDateTimeConverter();
            timeConverter.DateTimeFormat = "yyyy-MM-dd HH:mm:ss";
            // Serialization skips JsonIgnore properties but reads 创建人 and 分类列表. Those getters
            // query the store when their backing fields are null, and 创建人 throws if the creator
            // row is missing.
            var str = JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented, timeConverter);
            return str;
            
        }

        public string 转化成试卷外部信息Json字符串()
        {
            IsoDateTimeConverter timeConverter = new IsoDateTimeConverter();
            timeConverter.DateTimeFormat = "yyyy-MM-dd HH:mm:ss";
            var str = JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented, timeConverter);
            // The serialized paper is wrapped as the "outside" member of an object whose "content"
            // is null.
            str = "{\"content\":null,\"outside\":" + str + "}";
            return str;

        }

        //这个为了采集51edu的试卷而涉及的功能
        public static bool 保存51edu采集试卷(string 试卷Json字符串)
        {
            // The parse runs outside the try, so any exception it throws reaches the caller
            // instead of being recorded on the web-page row.
            试卷外部信息 试卷外部信息ins = 把Json转化成试卷外部信息(试卷Json字符串);
            try
            {
                // Content and categories are both parsed from the same JSON string that produced
                // the external record.
                试卷内容 试卷内容ins = 试卷内容.把Json转化成抓取网页试卷内容(试卷Json字符串);
                试卷外部信息ins.分类列表 = 分类.解析采集分类(试卷外部信息ins.分类文本);
                // Every imported paper is saved under this one fixed creator ID.
                Guid creatorId = new Guid("850092d7-60ec-45c9-9c99-56c1207dff49");
                // The result of 保存抓取网页试卷 is returned unchanged when nothing throws.
                return 保存抓取网页试卷(试卷内容ins, 试卷外部信息ins, creatorId);
            }
            catch (Exception a)
            {
                var db = new CyvaLiaDataContext();
                // The failing page is found through the 试卷网页ID read from the JSON. If no Edu网页表
                // row matches, First throws here and that exception escapes the catch.
                var 网页试卷 = (from p in db.Edu网页表 where p.试卷id == 试卷外部信息ins.试卷网页ID select p).First();
                网页试卷.异常信息 = a.Message;
                网页试卷.是否已解析 = (int)Edu网页表解析状态.解析有错误;
                // The exception message and the 解析有错误 status are written back on the page row
                // before false is returned, so a failed import leaves a visible record instead of
                // just disappearing.
                db.SubmitChanges();
                return false;
            }

        }
    }
}
