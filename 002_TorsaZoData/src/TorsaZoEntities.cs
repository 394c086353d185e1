using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TorsaZo.Data {
    
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class TorsaZoEntities : ObjectContext {
        #region Constructors
        
        /// <summary>
        /// Initializes a new TorsaZoEntities object using the connection string found in the 'TorsaZoEntities' section of the application configuration file.
        /// </summary>
        public TorsaZoEntities() : 
                base("name=TorsaZoEntities", "TorsaZoEntities") {
            // Lazy loading is switched on in every constructor. Navigation properties on attached
            // entities then query the database when first read. Turning this off would make them
            // return null or empty until they are loaded explicitly.
            this.ContextOptions.LazyLoadingEnabled = true;

        }
        
        /// <summary>
        /// Initialize a new TorsaZoEntities object.
        /// </summary>
        public TorsaZoEntities(string connectionString) : 
                base(connectionString, "TorsaZoEntities") {
            // The connection string must be an entity connection string that includes metadata,
            // not a plain provider string. The container name passed to the base must match the
            // model's container.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        
        /// <summary>
        /// Initialize a new TorsaZoEntities object.
        /// </summary>
        public TorsaZoEntities(EntityConnection connection) : 
                base(connection, "TorsaZoEntities") {
            // The context uses this connection but does not create it. Whether disposing the
            // context also closes the connection depends on the EntityConnection given.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        #endregion

        #region ObjectSet Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<绑定账号表> 绑定账号表 {
            get {
                if ((this._绑定账号表 == null)) {
                    // Each set is created once per context on first access and reused after that.
                    // The string must equal the entity set name in the container, or
                    // CreateObjectSet throws. The check is not synchronised, and ObjectContext is
                    // not meant to be shared across threads.
                    this._绑定账号表 = base.CreateObjectSet<绑定账号表>("绑定账号表");
                }
                return this._绑定账号表;
            }
        }
        private ObjectSet<绑定账号表> _绑定账号表;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<部门表> 部门表 {
            get {
                if ((this._部门表 == null)) {
                    this._部门表 = base.CreateObjectSet<部门表>("部门表");
                }
                return this._部门表;
            }
        }
        private ObjectSet<部门表> _部门表;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<考生单选题回答表> 考生单选题回答表 {
            get {
                if ((this._考生单选题回答表 == null)) {
                    this._考生单选题回答表 = base.CreateObjectSet<考生单选题回答表>("考生单选题回答表");
                }
                return this._考生单选题回答表;
            }
        }
        private ObjectSet<考生单选题回答表> _考生单选题回答表;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<考生多空选择题回答表> 考生多空选择题回答表 {
            get {
                if ((this._考生多空选择题回答表 == null)) {
                    this._考生多空选择题回答表 = base.CreateObjectSet<考生多空选择题回答表>("考生多空选择题回答表");
                }
                return this._考生多空选择题回答表;
            }
        }
        private ObjectSet<考生多空选择题回答表> _考生多空选择题回答表;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<考生多选题回答表> 考生多选题回答表 {
            get {
                if ((this._考生多选题回答表 == null)) {
                    this._考生多选题回答表 = base.CreateObjectSet<考生多选题回答表>("考生多选题回答表");
                }
                return this._考生多选题回答表;
            }
        }
        private ObjectSet<考生多选题回答表> _考生多选题回答表;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<考生范围表> 考生范围表 {
            get {
                if ((this._考生范围表 == null)) {
                    this._考生范围表 = base.CreateObjectSet<考生范围表>("考生范围表");
                }
                return this._考生范围表;
            }
        }
        private ObjectSet<考生范围表> _考生范围表;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<考生考试回答表> 考生考试回答表 {
            get {
                if ((this._考生考试回答表 == null)) {
                    this._考生考试回答表 = base.CreateObjectSet<考生考试回答表>("考生考试回答表");
                }
                return this._考生考试回答表;
            }
        }
        private ObjectSet<考生考试回答表> _考生考试回答表;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<考生连线题回答表> 考生连线题回答表 {
            get {
                if ((this._考生连线题回答表 == null)) {
                    this._考生连线题回答表 = base.CreateObjectSet<考生连线题回答表>("考生连线题回答表");
                }
                return this._考生连线题回答表;
            }
        }
        private ObjectSet<考生连线题回答表> _考生连线题回答表;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<考生判断题回答表> 考生判断题回答表 {
            get {
                if ((this._考生判断题回答表 == null)) {
                    this._考生判断题回答表 = base.CreateObjectSet<考生判断题回答表>("考生判断题回答表");
                }
                return this._考生判断题回答表;
            }
        }
        private ObjectSet<考生判断题回答表> _考生判断题回答表;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<考生填空题回答表> 考生填空题回答表 {
            get {
                if ((this._考生填空题回答表 == null)) {
                    this._考生填空题回答表 = base.CreateObjectSet<考生填空题回答表>("考生填空题回答表");
                }
                return this._考生填空题回答表;
            }
        }
        private ObjectSet<考生填空题回答表> _考生填空题回答表;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<考生问答题回答表> 考生问答题回答表 {
            get {
                if ((this._考生问答题回答表 == null)) {
                    this._考生问答题回答表 = base.CreateObjectSet<考生问答题回答表>("考生问答题回答表");
                }
                return this._考生问答题回答表;
            }
        }
        private ObjectSet<考生问答题回答表> _考生问答题回答表;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<考生选词填空回答表> 考生选词填空回答表 {
            get {
                if ((this._考生选词填空回答表 == null)) {
                    this._考生选词填空回答表 = base.CreateObjectSet<考生选词填空回答表>("考生选词填空回答表");
                }
                return this._考生选词填空回答表;
            }
        }
        private ObjectSet<考生选词填空回答表> _考生选词填空回答表;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<考生做过的试卷表> 考生做过的试卷表 {
            get {
                if ((this._考生做过的试卷表 == null)) {
                    this._考生做过的试卷表 = base.CreateObjectSet<考生做过的试卷表>("考生做过的试卷表");
                }
                return this._考生做过的试卷表;
            }
        }
        private ObjectSet<考生做过的试卷表> _考生做过的试卷表;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<考试设置表> 考试设置表 {
            get {
                if ((this._考试设置表 == null)) {
                    this._考试设置表 = base.CreateObjectSet<考试设置表>("考试设置表");
                }
                return this._考试设置表;
            }
        }
        private ObjectSet<考试设置表> _考试设置表;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<连线题答案表> 连线题答案表 {
            get {
                if ((this._连线题答案表 == null)) {
                    this._连线题答案表 = base.CreateObjectSet<连线题答案表>("连线题答案表");
                }
                return this._连线题答案表;
            }
        }
        private ObjectSet<连线题答案表> _连线题答案表;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<连线题选项表> 连线题选项表 {
            get {
                if ((this._连线题选项表 == null)) {
                    this._连线题选项表 = base.CreateObjectSet<连线题选项表>("连线题选项表");
                }
                return this._连线题选项表;
            }
        }
        private ObjectSet<连线题选项表> _连线题选项表;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<练习设置表> 练习设置表 {
            get {
                if ((this._练习设置表 == null)) {
                    this._练习设置表 = base.CreateObjectSet<练习设置表>("练习设置表");
                }
                return this._练习设置表;
            }
        }
        private ObjectSet<练习设置表> _练习设置表;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<判断题答案表> 判断题答案表 {
            get {
                if ((this._判断题答案表 == null)) {
                    this._判断题答案表 = base.CreateObjectSet<判断题答案表>("判断题答案表");
                }
                return this._判断题答案表;
            }
        }
        private ObjectSet<判断题答案表> _判断题答案表;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<试卷大题中试题表> 试卷大题中试题表 {
            get {
                if ((this._试卷大题中试题表 == null)) {
                    this._试卷大题中试题表 = base.CreateObjectSet<试卷大题中试题表>("试卷大题中试题表");
                }
                return this._试卷大题中试题表;
            }
        }
        private ObjectSet<试卷大题中试题表> _试卷大题中试题表;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<试卷内容表> 试卷内容表 {
            get {
                if ((this._试卷内容表 == null)) {
                    this._试卷内容表 = base.CreateObjectSet<试卷内容表>("试卷内容表");
                }
                return this._试卷内容表;
            }
        }
        private ObjectSet<试卷内容表> _试卷内容表;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<试卷外部信息表> 试卷外部信息表 {
            get {
                if ((this._试卷外部信息表 == null)) {
                    this._试卷外部信息表 = base.CreateObjectSet<试卷外部信息表>("试卷外部信息表");
                }
                return this._试卷外部信息表;
            }
        }
        private ObjectSet<试卷外部信息表> _试卷外部信息表;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<试卷中大题表> 试卷中大题表 {
            get {
                if ((this._试卷中大题表 == null)) {
                    this._试卷中大题表 = base.CreateObjectSet<试卷中大题表>("试卷中大题表");
                }
                return this._试卷中大题表;
            }
        }
        private ObjectSet<试卷中大题表> _试卷中大题表;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<试题内容表> 试题内容表 {
            get {
                if ((this._试题内容表 == null)) {
                    this._试题内容表 = base.CreateObjectSet<试题内容表>("试题内容表");
                }
                return this._试题内容表;
            }
        }
        private ObjectSet<试题内容表> _试题内容表;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<试题外部信息表> 试题外部信息表 {
            get {
                if ((this._试题外部信息表 == null)) {
                    this._试题外部信息表 = base.CreateObjectSet<试题外部信息表>("试题外部信息表");
                }
                return this._试题外部信息表;
            }
        }
        private ObjectSet<试题外部信息表> _试题外部信息表;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<所属分类表> 所属分类表 {
            get {
                if ((this._所属分类表 == null)) {
                    this._所属分类表 = base.CreateObjectSet<所属分类表>("所属分类表");
                }
                return this._所属分类表;
            }
        }
        private ObjectSet<所属分类表> _所属分类表;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<问答题答案表> 问答题答案表 {
            get {
                if ((this._问答题答案表 == null)) {
                    this._问答题答案表 = base.CreateObjectSet<问答题答案表>("问答题答案表");
                }
                return this._问答题答案表;
            }
        }
        private ObjectSet<问答题答案表> _问答题答案表;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<系统分类表> 系统分类表 {
            get {
                if ((this._系统分类表 == null)) {
                    this._系统分类表 = base.CreateObjectSet<系统分类表>("系统分类表");
                }
                return this._系统分类表;
            }
        }
        private ObjectSet<系统分类表> _系统分类表;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<系统分类上下级关系表> 系统分类上下级关系表 {
            get {
                if ((this._系统分类上下级关系表 == null)) {
                    this._系统分类上下级关系表 = base.CreateObjectSet<系统分类上下级关系表>("系统分类上下级关系表");
                }
                return this._系统分类上下级关系表;
            }
        }
        private ObjectSet<系统分类上下级关系表> _系统分类上下级关系表;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<修改成绩记录> 修改成绩记录 {
            get {
                if ((this._修改成绩记录 == null)) {
                    this._修改成绩记录 = base.CreateObjectSet<修改成绩记录>("修改成绩记录");
                }
                return this._修改成绩记录;
            }
        }
        private ObjectSet<修改成绩记录> _修改成绩记录;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<用户表> 用户表 {
            get {
                if ((this._用户表 == null)) {
                    this._用户表 = base.CreateObjectSet<用户表>("用户表");
                }
                return this._用户表;
            }
        }
        private ObjectSet<用户表> _用户表;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<自由题空格表> 自由题空格表 {
            get {
                if ((this._自由题空格表 == null)) {
                    this._自由题空格表 = base.CreateObjectSet<自由题空格表>("自由题空格表");
                }
                return this._自由题空格表;
            }
        }
        private ObjectSet<自由题空格表> _自由题空格表;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<自由题填空答案表> 自由题填空答案表 {
            get {
                if ((this._自由题填空答案表 == null)) {
                    this._自由题填空答案表 = base.CreateObjectSet<自由题填空答案表>("自由题填空答案表");
                }
                return this._自由题填空答案表;
            }
        }
        private ObjectSet<自由题填空答案表> _自由题填空答案表;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<自由题选项表> 自由题选项表 {
            get {
                if ((this._自由题选项表 == null)) {
                    this._自由题选项表 = base.CreateObjectSet<自由题选项表>("自由题选项表");
                }
                return this._自由题选项表;
            }
        }
        private ObjectSet<自由题选项表> _自由题选项表;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<自由题选项空格答案表> 自由题选项空格答案表 {
            get {
                if ((this._自由题选项空格答案表 == null)) {
                    this._自由题选项空格答案表 = base.CreateObjectSet<自由题选项空格答案表>("自由题选项空格答案表");
                }
                return this._自由题选项空格答案表;
            }
        }
        private ObjectSet<自由题选项空格答案表> _自由题选项空格答案表;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<自由题选项组表> 自由题选项组表 {
            get {
                if ((this._自由题选项组表 == null)) {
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
        public void AddTo绑定账号表(绑定账号表 绑定账号表) {
            // AddObject puts the object, and any related objects it reaches that are not yet
            // tracked, into the Added state. Nothing is written until SaveChanges. Passing null
            // throws ArgumentNullException, and adding an object that is already tracked by
            // another context throws.
            base.AddObject("绑定账号表", 绑定账号表);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the 部门表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo部门表(部门表 部门表) {
            // The set name string has to match the entity set of the parameter's type; a mismatch
            // throws at run time.
            base.AddObject("部门表", 部门表);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the 考生单选题回答表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo考生单选题回答表(考生单选题回答表 考生单选题回答表) {
            base.AddObject("考生单选题回答表", 考生单选题回答表);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the 考生多空选择题回答表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo考生多空选择题回答表(考生多空选择题回答表 考生多空选择题回答表) {
            base.AddObject("考生多空选择题回答表", 考生多空选择题回答表);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the 考生多选题回答表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo考生多选题回答表(考生多选题回答表 考生多选题回答表) {
            base.AddObject("考生多选题回答表", 考生多选题回答表);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the 考生范围表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo考生范围表(考生范围表 考生范围表) {
            base.AddObject("考生范围表", 考生范围表);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the 考生考试回答表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo考生考试回答表(考生考试回答表 考生考试回答表) {
            base.AddObject("考生考试回答表", 考生考试回答表);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the 考生连线题回答表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo考生连线题回答表(考生连线题回答表 考生连线题回答表) {
            base.AddObject("考生连线题回答表", 考生连线题回答表);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the 考生判断题回答表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo考生判断题回答表(考生判断题回答表 考生判断题回答表) {
            base.AddObject("考生判断题回答表", 考生判断题回答表);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the 考生填空题回答表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo考生填空题回答表(考生填空题回答表 考生填空题回答表) {
            base.AddObject("考生填空题回答表", 考生填空题回答表);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the 考生问答题回答表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo考生问答题回答表(考生问答题回答表 考生问答题回答表) {
            base.AddObject("考生问答题回答表", 考生问答题回答表);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the 考生选词填空回答表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo考生选词填空回答表(考生选词填空回答表 考生选词填空回答表) {
            base.AddObject("考生选词填空回答表", 考生选词填空回答表);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the 考生做过的试卷表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo考生做过的试卷表(考生做过的试卷表 考生做过的试卷表) {
            base.AddObject("考生做过的试卷表", 考生做过的试卷表);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the 考试设置表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo考试设置表(考试设置表 考试设置表) {
            base.AddObject("考试设置表", 考试设置表);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the 连线题答案表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo连线题答案表(连线题答案表 连线题答案表) {
            base.AddObject("连线题答案表", 连线题答案表);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the 连线题选项表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo连线题选项表(连线题选项表 连线题选项表) {
            base.AddObject("连线题选项表", 连线题选项表);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the 练习设置表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo练习设置表(练习设置表 练习设置表) {
            base.AddObject("练习设置表", 练习设置表);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the 判断题答案表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo判断题答案表(判断题答案表 判断题答案表) {
            base.AddObject("判断题答案表", 判断题答案表);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the 试卷大题中试题表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo试卷大题中试题表(试卷大题中试题表 试卷大题中试题表) {
            base.AddObject("试卷大题中试题表", 试卷大题中试题表);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the 试卷内容表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo试卷内容表(试卷内容表 试卷内容表) {
            base.AddObject("试卷内容表", 试卷内容表);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the 试卷外部信息表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo试卷外部信息表(试卷外部信息表 试卷外部信息表) {
            base.AddObject("试卷外部信息表", 试卷外部信息表);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the 试卷中大题表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo试卷中大题表(试卷中大题表 试卷中大题表) {
            base.AddObject("试卷中大题表", 试卷中大题表);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the 试题内容表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo试题内容表(试题内容表 试题内容表) {
            base.AddObject("试题内容表", 试题内容表);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the 试题外部信息表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo试题外部信息表(试题外部信息表 试题外部信息表) {
            base.AddObject("试题外部信息表", 试题外部信息表);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the 所属分类表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo所属分类表(所属分类表 所属分类表) {
            base.AddObject("所属分类表", 所属分类表);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the 问答题答案表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo问答题答案表(问答题答案表 问答题答案表) {
            base.AddObject("问答题答案表", 问答题答案表);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the 系统分类表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo系统分类表(系统分类表 系统分类表) {
            base.AddObject("系统分类表", 系统分类表);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the 系统分类上下级关系表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo系统分类上下级关系表(系统分类上下级关系表 系统分类上下级关系表) {
            base.AddObject("系统分类上下级关系表", 系统分类上下级关系表);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the 修改成绩记录 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo修改成绩记录(修改成绩记录 修改成绩记录) {
            // Score change records follow the same rule: they stay in memory in the Added state
            // until SaveChanges runs.
            base.AddObject("修改成绩记录", 修改成绩记录);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the 用户表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo用户表(用户表 用户表) {
            // Added users are inserted only on SaveChanges. Key conflicts appear at that point,
            // not here.
            base.AddObject("用户表", 用户表);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the 自由题空格表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo自由题空格表(自由题空格表 自由题空格表) {
            base.AddObject("自由题空格表", 自由题空格表);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the 自由题填空答案表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo自由题填空答案表(自由题填空答案表 自由题填空答案表) {
            base.AddObject("自由题填空答案表", 自由题填空答案表);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the 自由题选项表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo自由题选项表(自由题选项表 自由题选项表) {
            base.AddObject("自由题选项表", 自由题选项表);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the 自由题选项空格答案表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo自由题选项空格答案表(自由题选项空格答案表 自由题选项空格答案表) {
            base.AddObject("自由题选项空格答案表", 自由题选项空格答案表);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the 自由题选项组表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTo自由题选项组表(自由题选项组表 自由题选项组表) {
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
    public class 绑定账号表 : EntityObject {
        #region スカラー プロパティ
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID {
            get {
                return this._ID;
            }
            set {
                // The key is changed only when the new value differs, so assigning the same ID
                // again raises no change notification. Changing the key of an entity the context
                // already tracks makes Entity Framework throw, so set ID before the object is
                // added or attached.
                if ((this._ID != value)) {
                    this.ReportPropertyChanging("ID");
                    // For a value type SetValidValue returns the value unchanged; the call keeps
                    // this setter in the same shape as the nullable and string setters.
                    this._ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// This is the entity key. It is also the identity the context uses to detect that the same
        /// row has been attached twice.
        /// </summary>
        private int _ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid 本地账号ID {
            get {
                return this._本地账号ID;
            }
            set {
                // Unlike ID, this setter reports a change on every assignment, even when the value
                // is the same, so the tracker can mark the property modified without any real
                // difference.
                this.ReportPropertyChanging("本地账号ID");
                // ReportPropertyChanging must run before the field is written so the tracker can
                // capture the old value. ReportPropertyChanged must run after it. Reordering these
                // calls corrupts original-value tracking.
                this._本地账号ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("本地账号ID");
            }
        }
        /// <summary>
        /// This Guid is a plain scalar column. Nothing in this class ties it to the 用户表 navigation,
        /// so keep the two consistent where both are set.
        /// </summary>
        private global::System.Guid _本地账号ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string 爱考网账号 {
            get {
                return this._爱考网账号;
            }
            set {
                this.ReportPropertyChanging("爱考网账号");
                // With the nullable flag false, SetValidValue rejects null by throwing a
                // ConstraintException, so a null account is refused here rather than at
                // SaveChanges. An empty string is allowed.
                this._爱考网账号 = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("爱考网账号");
            }
        }
        private string _爱考网账号;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string 爱考网密码 {
            get {
                return this._爱考网密码;
            }
            set {
                this.ReportPropertyChanging("爱考网密码");
                // This has the same non-null rule as the account: null throws ConstraintException,
                // and the string is stored exactly as given.
                this._爱考网密码 = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("爱考网密码");
            }
        }
        private string _爱考网密码;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string 爱考网邮箱 {
            get {
                return this._爱考网邮箱;
            }
            set {
                this.ReportPropertyChanging("爱考网邮箱");
                // This has the same non-null rule: null throws ConstraintException and an empty
                // string is accepted.
                this._爱考网邮箱 = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("爱考网邮箱");
            }
        }
        private string _爱考网邮箱;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime 绑定时间 {
            get {
                return this._绑定时间;
            }
            set {
                this.ReportPropertyChanging("绑定时间");
                // A DateTime that is never assigned stays at DateTime.MinValue, which is
                // 0001-01-01. The factory takes this value so callers set it on purpose.
                this._绑定时间 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("绑定时间");
            }
        }
        private global::System.DateTime _绑定时间;
        #endregion
        #region ファクトリメソッド
        /// <summary>
        /// Create a new 绑定账号表 object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="本地账号ID">Initial value of the 本地账号ID property.</param>
        /// <param name="爱考网账号">Initial value of the 爱考网账号 property.</param>
        /// <param name="爱考网密码">Initial value of the 爱考网密码 property.</param>
        /// <param name="爱考网邮箱">Initial value of the 爱考网邮箱 property.</param>
        /// <param name="绑定时间">Initial value of the 绑定时间 property.</param>
        public static 绑定账号表 Create绑定账号表(int id, global::System.Guid 本地账号ID, string 爱考网账号, string 爱考网密码, string 爱考网邮箱, global::System.DateTime 绑定时间) {
            // The factory fills only the properties that the model marks non-nullable. The link to
            // 用户表 is left unset and must be assigned separately before saving if the model
            // requires it.
            绑定账号表 绑定账号表 = new 绑定账号表();
            // This goes through the ID setter, so the equal-value check applies. For a new object
            // the field starts at 0, so an id of 0 changes nothing and raises no notification.
            绑定账号表.ID = id;
            绑定账号表.本地账号ID = 本地账号ID;
            绑定账号表.爱考网账号 = 爱考网账号;
            // Each assignment below goes through its property setter, so a null string argument
            // throws ConstraintException partway through and no object is returned.
            绑定账号表.爱考网密码 = 爱考网密码;
            绑定账号表.爱考网邮箱 = 爱考网邮箱;
            绑定账号表.绑定时间 = 绑定时间;
            return 绑定账号表;
        }
        #endregion
        #region ナビゲーション プロパティ
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "绑定账号表_用户表", "用户表")]
        public 用户表 用户表 {
            get {
                // Reading Value goes through the relationship manager. When the entity is attached
                // and lazy loading is on, an unloaded reference is fetched from the database on
                // first read. A detached entity returns null instead. Each read can therefore cost
                // a query, so cache the result in a local when it is used more than once.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<用户表>("TorsaZoModel.绑定账号表_用户表", "用户表").Value;
            }
            // Assigning Value sets the relationship on both ends. Assigning null removes the link,
            // and the change is saved with the next SaveChanges.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<用户表>("TorsaZoModel.绑定账号表_用户表", "用户表").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<用户表> 用户表Reference {
            get {
                // The relationship name and the role name must match the model exactly; a mismatch
                // throws at run time, not at compile time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<用户表>("TorsaZoModel.绑定账号表_用户表", "用户表");
            }
            set {
                // A null assignment is silently ignored, so this setter can never clear the
                // reference; use the Value setter above for that. A non-null EntityReference is
                // taken over as this entity's reference, which is what deserialization relies on
                // when it restores the object.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<用户表>("TorsaZoModel.绑定账号表_用户表", "用户表", value);
                }
            }
        }
        #endregion
    }
    #endregion
}
