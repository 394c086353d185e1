using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TorsaZo.Data
{
    #region Contexts
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class TorsaZoEntities : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new TorsaZoEntities object using the connection string found in the 'TorsaZoEntities' section of the application configuration file.
        /// </summary>
        public TorsaZoEntities() : base("name=TorsaZoEntities", "TorsaZoEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new TorsaZoEntities object.
        /// </summary>
        public TorsaZoEntities(string connectionString) : base(connectionString, "TorsaZoEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new TorsaZoEntities object.
        /// </summary>
        public TorsaZoEntities(EntityConnection connection) : base(connection, "TorsaZoEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        #endregion
    
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<绑定账号表> 绑定账号表
        {
            get
            {
                if ((this._绑定账号表 == null))
                {
                    this._绑定账号表 = base.CreateObjectSet<绑定账号表>("绑定账号表");
                }
                return this._绑定账号表;
            }
        }
        private ObjectSet<绑定账号表> _绑定账号表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<部门表> 部门表
        {
            get
            {
                if ((this._部门表 == null))
                {
                    this._部门表 = base.CreateObjectSet<部门表>("部门表");
                }
                return this._部门表;
            }
        }
        private ObjectSet<部门表> _部门表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<考生单选题回答表> 考生单选题回答表
        {
            get
            {
                if ((this._考生单选题回答表 == null))
                {
                    this._考生单选题回答表 = base.CreateObjectSet<考生单选题回答表>("考生单选题回答表");
                }
                return this._考生单选题回答表;
            }
        }
        private ObjectSet<考生单选题回答表> _考生单选题回答表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<考生多空选择题回答表> 考生多空选择题回答表
        {
            get
            {
                if ((this._考生多空选择题回答表 == null))
                {
                    this._考生多空选择题回答表 = base.CreateObjectSet<考生多空选择题回答表>("考生多空选择题回答表");
                }
                return this._考生多空选择题回答表;
            }
        }
        private ObjectSet<考生多空选择题回答表> _考生多空选择题回答表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<考生多选题回答表> 考生多选题回答表
        {
            get
            {
                if ((this._考生多选题回答表 == null))
                {
                    this._考生多选题回答表 = base.CreateObjectSet<考生多选题回答表>("考生多选题回答表");
                }
                return this._考生多选题回答表;
            }
        }
        private ObjectSet<考生多选题回答表> _考生多选题回答表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<考生范围表> 考生范围表
        {
            get
            {
                if ((this._考生范围表 == null))
                {
                    this._考生范围表 = base.CreateObjectSet<考生范围表>("考生范围表");
                }
                return this._考生范围表;
            }
        }
        private ObjectSet<考生范围表> _考生范围表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<考生考试回答表> 考生考试回答表
        {
            get
            {
                if ((this._考生考试回答表 == null))
                {
                    this._考生考试回答表 = base.CreateObjectSet<考生考试回答表>("考生考试回答表");
                }
                return this._考生考试回答表;
            }
        }
        private ObjectSet<考生考试回答表> _考生考试回答表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<考生连线题回答表> 考生连线题回答表
        {
            get
            {
                if ((this._考生连线题回答表 == null))
                {
                    this._考生连线题回答表 = base.CreateObjectSet<考生连线题回答表>("考生连线题回答表");
                }
                return this._考生连线题回答表;
            }
        }
        private ObjectSet<考生连线题回答表> _考生连线题回答表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<考生判断题回答表> 考生判断题回答表
        {
            get
            {
                if ((this._考生判断题回答表 == null))
                {
                    this._考生判断题回答表 = base.CreateObjectSet<考生判断题回答表>("考生判断题回答表");
                }
                return this._考生判断题回答表;
            }
        }
        private ObjectSet<考生判断题回答表> _考生判断题回答表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<考生填空题回答表> 考生填空题回答表
        {
            get
            {
                if ((this._考生填空题回答表 == null))
                {
                    this._考生填空题回答表 = base.CreateObjectSet<考生填空题回答表>("考生填空题回答表");
                }
                return this._考生填空题回答表;
            }
        }
        private ObjectSet<考生填空题回答表> _考生填空题回答表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<考生问答题回答表> 考生问答题回答表
        {
            get
            {
                if ((this._考生问答题回答表 == null))
                {
                    this._考生问答题回答表 = base.CreateObjectSet<考生问答题回答表>("考生问答题回答表");
                }
                return this._考生问答题回答表;
            }
        }
        private ObjectSet<考生问答题回答表> _考生问答题回答表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<考生选词填空回答表> 考生选词填空回答表
        {
            get
            {
                if ((this._考生选词填空回答表 == null))
                {
                    this._考生选词填空回答表 = base.CreateObjectSet<考生选词填空回答表>("考生选词填空回答表");
                }
                return this._考生选词填空回答表;
            }
        }
        private ObjectSet<考生选词填空回答表> _考生选词填空回答表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<考生做过的试卷表> 考生做过的试卷表
        {
            get
            {
                if ((this._考生做过的试卷表 == null))
                {
                    this._考生做过的试卷表 = base.CreateObjectSet<考生做过的试卷表>("考生做过的试卷表");
                }
                return this._考生做过的试卷表;
            }
        }
        private ObjectSet<考生做过的试卷表> _考生做过的试卷表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<考试设置表> 考试设置表
        {
            get
            {
                if ((this._考试设置表 == null))
                {
                    this._考试设置表 = base.CreateObjectSet<考试设置表>("考试设置表");
                }
                return this._考试设置表;
            }
        }
        private ObjectSet<考试设置表> _考试设置表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<考试暂停表> 考试暂停表
        {
            get
            {
                if ((this._考试暂停表 == null))
                {
                    this._考试暂停表 = base.CreateObjectSet<考试暂停表>("考试暂停表");
                }
                return this._考试暂停表;
            }
        }
        private ObjectSet<考试暂停表> _考试暂停表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<连线题答案表> 连线题答案表
        {
            get
            {
                if ((this._连线题答案表 == null))
                {
                    this._连线题答案表 = base.CreateObjectSet<连线题答案表>("连线题答案表");
                }
                return this._连线题答案表;
            }
        }
        private ObjectSet<连线题答案表> _连线题答案表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<连线题选项表> 连线题选项表
        {
            get
            {
                if ((this._连线题选项表 == null))
                {
                    this._连线题选项表 = base.CreateObjectSet<连线题选项表>("连线题选项表");
                }
                return this._连线题选项表;
            }
        }
        private ObjectSet<连线题选项表> _连线题选项表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<练习设置表> 练习设置表
        {
            get
            {
                if ((this._练习设置表 == null))
                {
                    this._练习设置表 = base.CreateObjectSet<练习设置表>("练习设置表");
                }
                return this._练习设置表;
            }
        }
        private ObjectSet<练习设置表> _练习设置表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<判断题答案表> 判断题答案表
        {
            get
            {
                if ((this._判断题答案表 == null))
                {
                    this._判断题答案表 = base.CreateObjectSet<判断题答案表>("判断题答案表");
                }
                return this._判断题答案表;
            }
        }
        private ObjectSet<判断题答案表> _判断题答案表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<试卷大题中试题表> 试卷大题中试题表
        {
            get
            {
                if ((this._试卷大题中试题表 == null))
                {
                    this._试卷大题中试题表 = base.CreateObjectSet<试卷大题中试题表>("试卷大题中试题表");
                }
                return this._试卷大题中试题表;
            }
        }
        private ObjectSet<试卷大题中试题表> _试卷大题中试题表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<试卷内容表> 试卷内容表
        {
            get
            {
                if ((this._试卷内容表 == null))
                {
                    this._试卷内容表 = base.CreateObjectSet<试卷内容表>("试卷内容表");
                }
                return this._试卷内容表;
            }
        }
        private ObjectSet<试卷内容表> _试卷内容表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<试卷外部信息表> 试卷外部信息表
        {
            get
            {
                if ((this._试卷外部信息表 == null))
                {
                    this._试卷外部信息表 = base.CreateObjectSet<试卷外部信息表>("试卷外部信息表");
                }
                return this._试卷外部信息表;
            }
        }
        private ObjectSet<试卷外部信息表> _试卷外部信息表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<试卷中大题表> 试卷中大题表
        {
            get
            {
                if ((this._试卷中大题表 == null))
                {
                    this._试卷中大题表 = base.CreateObjectSet<试卷中大题表>("试卷中大题表");
                }
                return this._试卷中大题表;
            }
        }
        private ObjectSet<试卷中大题表> _试卷中大题表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<试题难易度取题表> 试题难易度取题表
        {
            get
            {
                if ((this._试题难易度取题表 == null))
                {
                    this._试题难易度取题表 = base.CreateObjectSet<试题难易度取题表>("试题难易度取题表");
                }
                return this._试题难易度取题表;
            }
        }
        private ObjectSet<试题难易度取题表> _试题难易度取题表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<试题内容表> 试题内容表
        {
            get
            {
                if ((this._试题内容表 == null))
                {
                    this._试题内容表 = base.CreateObjectSet<试题内容表>("试题内容表");
                }
                return this._试题内容表;
            }
        }
        private ObjectSet<试题内容表> _试题内容表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<试题外部信息表> 试题外部信息表
        {
            get
            {
                if ((this._试题外部信息表 == null))
                {
                    this._试题外部信息表 = base.CreateObjectSet<试题外部信息表>("试题外部信息表");
                }
                return this._试题外部信息表;
            }
        }
        private ObjectSet<试题外部信息表> _试题外部信息表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<随机试卷表> 随机试卷表
        {
            get
            {
                if ((this._随机试卷表 == null))
                {
                    this._随机试卷表 = base.CreateObjectSet<随机试卷表>("随机试卷表");
                }
                return this._随机试卷表;
            }
        }
        private ObjectSet<随机试卷表> _随机试卷表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<随机试卷固定试题表> 随机试卷固定试题表
        {
            get
            {
                if ((this._随机试卷固定试题表 == null))
                {
                    this._随机试卷固定试题表 = base.CreateObjectSet<随机试卷固定试题表>("随机试卷固定试题表");
                }
                return this._随机试卷固定试题表;
            }
        }
        private ObjectSet<随机试卷固定试题表> _随机试卷固定试题表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<随机试卷题型表> 随机试卷题型表
        {
            get
            {
                if ((this._随机试卷题型表 == null))
                {
                    this._随机试卷题型表 = base.CreateObjectSet<随机试卷题型表>("随机试卷题型表");
                }
                return this._随机试卷题型表;
            }
        }
        private ObjectSet<随机试卷题型表> _随机试卷题型表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<所属分类表> 所属分类表
        {
            get
            {
                if ((this._所属分类表 == null))
                {
                    this._所属分类表 = base.CreateObjectSet<所属分类表>("所属分类表");
                }
                return this._所属分类表;
            }
        }
        private ObjectSet<所属分类表> _所属分类表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<问答题答案表> 问答题答案表
        {
            get
            {
                if ((this._问答题答案表 == null))
                {
                    this._问答题答案表 = base.CreateObjectSet<问答题答案表>("问答题答案表");
                }
                return this._问答题答案表;
            }
        }
        private ObjectSet<问答题答案表> _问答题答案表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<系统分类表> 系统分类表
        {
            get
            {
                if ((this._系统分类表 == null))
                {
                    this._系统分类表 = base.CreateObjectSet<系统分类表>("系统分类表");
                }
                return this._系统分类表;
            }
        }
        private ObjectSet<系统分类表> _系统分类表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<系统分类上下级关系表> 系统分类上下级关系表
        {
            get
            {
                if ((this._系统分类上下级关系表 == null))
                {
                    this._系统分类上下级关系表 = base.CreateObjectSet<系统分类上下级关系表>("系统分类上下级关系表");
                }
                return this._系统分类上下级关系表;
            }
        }
        private ObjectSet<系统分类上下级关系表> _系统分类上下级关系表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<修改成绩记录> 修改成绩记录
        {
            get
            {
                if ((this._修改成绩记录 == null))
                {
                    this._修改成绩记录 = base.CreateObjectSet<修改成绩记录>("修改成绩记录");
                }
                return this._修改成绩记录;
            }
        }
        private ObjectSet<修改成绩记录> _修改成绩记录;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<用户表> 用户表
        {
            get
            {
                if ((this._用户表 == null))
                {
                    this._用户表 = base.CreateObjectSet<用户表>("用户表");
                }
                return this._用户表;
            }
        }
        private ObjectSet<用户表> _用户表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<自由题空格表> 自由题空格表
        {
            get
            {
                if ((this._自由题空格表 == null))
                {
                    this._自由题空格表 = base.CreateObjectSet<自由题空格表>("自由题空格表");
                }
                return this._自由题空格表;
            }
        }
        private ObjectSet<自由题空格表> _自由题空格表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<自由题填空答案表> 自由题填空答案表
        {
            get
            {
                if ((this._自由题填空答案表 == null))
                {
                    this._自由题填空答案表 = base.CreateObjectSet<自由题填空答案表>("自由题填空答案表");
                }
                return this._自由题填空答案表;
            }
        }
        private ObjectSet<自由题填空答案表> _自由题填空答案表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<自由题选项表> 自由题选项表
        {
            get
            {
                if ((this._自由题选项表 == null))
                {
                    this._自由题选项表 = base.CreateObjectSet<自由题选项表>("自由题选项表");
                }
                return this._自由题选项表;
            }
        }
        private ObjectSet<自由题选项表> _自由题选项表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<自由题选项空格答案表> 自由题选项空格答案表
        {
            get
            {
                if ((this._自由题选项空格答案表 == null))
                {
                    this._自由题选项空格答案表 = base.CreateObjectSet<自由题选项空格答案表>("自由题选项空格答案表");
                }
                return this._自由题选项空格答案表;
            }
        }
        private ObjectSet<自由题选项空格答案表> _自由题选项空格答案表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<自由题选项组表> 自由题选项组表
        {
            get
            {
                if ((this._自由题选项组表 == null))
                {
                    this._自由题选项组表 = base.CreateObjectSet<自由题选项组表>("自由题选项组表");
                }
                return this._自由题选项组表;
            }
        }
        private ObjectSet<自由题选项组表> _自由题选项组表;
        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the 绑定账号表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo绑定账号表(绑定账号表 绑定账号表)
        {
            base.AddObject("绑定账号表", 绑定账号表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the 部门表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo部门表(部门表 部门表)
        {
            base.AddObject("部门表", 部门表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the 考生单选题回答表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo考生单选题回答表(考生单选题回答表 考生单选题回答表)
        {
            base.AddObject("考生单选题回答表", 考生单选题回答表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the 考生多空选择题回答表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo考生多空选择题回答表(考生多空选择题回答表 考生多空选择题回答表)
        {
            base.AddObject("考生多空选择题回答表", 考生多空选择题回答表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the 考生多选题回答表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo考生多选题回答表(考生多选题回答表 考生多选题回答表)
        {
            base.AddObject("考生多选题回答表", 考生多选题回答表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the 考生范围表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo考生范围表(考生范围表 考生范围表)
        {
            base.AddObject("考生范围表", 考生范围表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the 考生考试回答表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo考生考试回答表(考生考试回答表 考生考试回答表)
        {
            base.AddObject("考生考试回答表", 考生考试回答表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the 考生连线题回答表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo考生连线题回答表(考生连线题回答表 考生连线题回答表)
        {
            base.AddObject("考生连线题回答表", 考生连线题回答表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the 考生判断题回答表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo考生判断题回答表(考生判断题回答表 考生判断题回答表)
        {
            base.AddObject("考生判断题回答表", 考生判断题回答表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the 考生填空题回答表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo考生填空题回答表(考生填空题回答表 考生填空题回答表)
        {
            base.AddObject("考生填空题回答表", 考生填空题回答表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the 考生问答题回答表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo考生问答题回答表(考生问答题回答表 考生问答题回答表)
        {
            base.AddObject("考生问答题回答表", 考生问答题回答表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the 考生选词填空回答表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo考生选词填空回答表(考生选词填空回答表 考生选词填空回答表)
        {
            base.AddObject("考生选词填空回答表", 考生选词填空回答表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the 考生做过的试卷表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo考生做过的试卷表(考生做过的试卷表 考生做过的试卷表)
        {
            base.AddObject("考生做过的试卷表", 考生做过的试卷表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the 考试设置表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo考试设置表(考试设置表 考试设置表)
        {
            base.AddObject("考试设置表", 考试设置表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the 考试暂停表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo考试暂停表(考试暂停表 考试暂停表)
        {
            base.AddObject("考试暂停表", 考试暂停表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the 连线题答案表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo连线题答案表(连线题答案表 连线题答案表)
        {
            base.AddObject("连线题答案表", 连线题答案表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the 连线题选项表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo连线题选项表(连线题选项表 连线题选项表)
        {
            base.AddObject("连线题选项表", 连线题选项表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the 练习设置表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo练习设置表(练习设置表 练习设置表)
        {
            base.AddObject("练习设置表", 练习设置表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the 判断题答案表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo判断题答案表(判断题答案表 判断题答案表)
        {
            base.AddObject("判断题答案表", 判断题答案表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the 试卷大题中试题表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo试卷大题中试题表(试卷大题中试题表 试卷大题中试题表)
        {
            base.AddObject("试卷大题中试题表", 试卷大题中试题表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the 试卷内容表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo试卷内容表(试卷内容表 试卷内容表)
        {
            base.AddObject("试卷内容表", 试卷内容表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the 试卷外部信息表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo试卷外部信息表(试卷外部信息表 试卷外部信息表)
        {
            base.AddObject("试卷外部信息表", 试卷外部信息表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the 试卷中大题表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo试卷中大题表(试卷中大题表 试卷中大题表)
        {
            base.AddObject("试卷中大题表", 试卷中大题表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the 试题难易度取题表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo试题难易度取题表(试题难易度取题表 试题难易度取题表)
        {
            base.AddObject("试题难易度取题表", 试题难易度取题表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the 试题内容表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo试题内容表(试题内容表 试题内容表)
        {
            base.AddObject("试题内容表", 试题内容表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the 试题外部信息表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo试题外部信息表(试题外部信息表 试题外部信息表)
        {
            base.AddObject("试题外部信息表", 试题外部信息表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the 随机试卷表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo随机试卷表(随机试卷表 随机试卷表)
        {
            base.AddObject("随机试卷表", 随机试卷表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the 随机试卷固定试题表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo随机试卷固定试题表(随机试卷固定试题表 随机试卷固定试题表)
        {
            base.AddObject("随机试卷固定试题表", 随机试卷固定试题表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the 随机试卷题型表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo随机试卷题型表(随机试卷题型表 随机试卷题型表)
        {
            base.AddObject("随机试卷题型表", 随机试卷题型表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the 所属分类表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo所属分类表(所属分类表 所属分类表)
        {
            base.AddObject("所属分类表", 所属分类表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the 问答题答案表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo问答题答案表(问答题答案表 问答题答案表)
        {
            base.AddObject("问答题答案表", 问答题答案表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the 系统分类表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo系统分类表(系统分类表 系统分类表)
        {
            base.AddObject("系统分类表", 系统分类表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the 系统分类上下级关系表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo系统分类上下级关系表(系统分类上下级关系表 系统分类上下级关系表)
        {
            base.AddObject("系统分类上下级关系表", 系统分类上下级关系表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the 修改成绩记录 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo修改成绩记录(修改成绩记录 修改成绩记录)
        {
            base.AddObject("修改成绩记录", 修改成绩记录);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the 用户表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo用户表(用户表 用户表)
        {
            base.AddObject("用户表", 用户表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the 自由题空格表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo自由题空格表(自由题空格表 自由题空格表)
        {
            base.AddObject("自由题空格表", 自由题空格表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the 自由题填空答案表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo自由题填空答案表(自由题填空答案表 自由题填空答案表)
        {
            base.AddObject("自由题填空答案表", 自由题填空答案表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the 自由题选项表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo自由题选项表(自由题选项表 自由题选项表)
        {
            base.AddObject("自由题选项表", 自由题选项表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the 自由题选项空格答案表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo自由题选项空格答案表(自由题选项空格答案表 自由题选项空格答案表)
        {
            base.AddObject("自由题选项空格答案表", 自由题选项空格答案表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the 自由题选项组表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo自由题选项组表(自由题选项组表 自由题选项组表)
        {
            base.AddObject("自由题选项组表", 自由题选项组表);
        }
        #endregion
    }
    

    #endregion
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="绑定账号表")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class 绑定账号表 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new 绑定账号表 object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="本地账号ID">Initial value of the 本地账号ID property.</param>
        /// <param name="爱考网账号">Initial value of the 爱考网账号 property.</param>
        /// <param name="爱考网密码">Initial value of the 爱考网密码 property.</param>
        /// <param name="爱考网邮箱">Initial value of the 爱考网邮箱 property.</param>
        /// <param name="绑定时间">Initial value of the 绑定时间 property.</param>
        public static 绑定账号表 Create绑定账号表(global::System.Int32 id, global::System.Guid 本地账号ID, global::System.String 爱考网账号, global::System.String 爱考网密码, global::System.String 爱考网邮箱, global::System.DateTime 绑定时间)
        {
            绑定账号表 绑定账号表 = new 绑定账号表();
            绑定账号表.ID = id;
            绑定账号表.本地账号ID = 本地账号ID;
            绑定账号表.爱考网账号 = 爱考网账号;
            绑定账号表.爱考网密码 = 爱考网密码;
            绑定账号表.爱考网邮箱 = 爱考网邮箱;
            绑定账号表.绑定时间 = 绑定时间;
            return 绑定账号表;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int32 _ID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid 本地账号ID
        {
            get
            {
                return _本地账号ID;
            }
            set
            {
                ReportPropertyChanging("本地账号ID");
                _本地账号ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("本地账号ID");
            }
        }
        private global::System.Guid _本地账号ID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String 爱考网账号
        {
            get
            {
                return _爱考网账号;
            }
            set
            {
                ReportPropertyChanging("爱考网账号");
                _爱考网账号 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("爱考网账号");
            }
        }
        private global::System.String _爱考网账号;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String 爱考网密码
        {
            get
            {
                return _爱考网密码;
            }
            set
            {
                ReportPropertyChanging("爱考网密码");
                _爱考网密码 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("爱考网密码");
            }
        }
        private global::System.String _爱考网密码;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String 爱考网邮箱
        {
            get
            {
                return _爱考网邮箱;
            }
            set
            {
                ReportPropertyChanging("爱考网邮箱");
                _爱考网邮箱 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("爱考网邮箱");
            }
        }
        private global::System.String _爱考网邮箱;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime 绑定时间
        {
            get
            {
                return _绑定时间;
            }
            set
            {
                ReportPropertyChanging("绑定时间");
                _绑定时间 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("绑定时间");
            }
        }
        private global::System.DateTime _绑定时间;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "绑定账号表_用户表", "用户表")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public 用户表 用户表
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<用户表>("TorsaZoModel.绑定账号表_用户表", "用户表").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<用户表>("TorsaZoModel.绑定账号表_用户表", "用户表").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<用户表> 用户表Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<用户表>("TorsaZoModel.绑定账号表_用户表", "用户表");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<用户表>("TorsaZoModel.绑定账号表_用户表", "用户表", value);
                }
            }
        }
        #endregion
    }
    #endregion
}
