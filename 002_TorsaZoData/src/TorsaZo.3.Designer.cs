namespace TorsaZo.Data
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="考生问答题回答表")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class 考生问答题回答表 : EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建新的“考生问答题回答表”对象。
        /// </summary>
        /// <param name="id">ID 属性的初始值。</param>
        /// <param name="回答的内容">回答的内容 属性的初始值。</param>
        public static 考生问答题回答表 Create考生问答题回答表(global::System.Guid id, global::System.String 回答的内容)
        {
            考生问答题回答表 考生问答题回答表 = new 考生问答题回答表();
            考生问答题回答表.ID = id;
            考生问答题回答表.回答的内容 = 回答的内容;
            return 考生问答题回答表;
        }
        #endregion
        #region 简单属性
        
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Guid _ID;
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
        
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 回答的内容
        {
            get
            {
                return _回答的内容;
            }
            set
            {
                OnIsNullable回答的内容Changing(value);
                ReportPropertyChanging("回答的内容");
                _回答的内容 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("回答的内容");
                OnIsNullable回答的内容Changed();
            }
        }
        private global::System.String _回答的内容;
        partial void OnIsNullable回答的内容Changing(global::System.String value);
        partial void OnIsNullable回答的内容Changed();
        #endregion

    
        #region 导航属性
    
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考生问答题回答表_考生考试回答表", "考生考试回答表")]
        public 考生考试回答表 考生考试回答表
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生考试回答表>("TorsaZoModel.考生问答题回答表_考生考试回答表", "考生考试回答表").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生考试回答表>("TorsaZoModel.考生问答题回答表_考生考试回答表", "考生考试回答表").Value = value;
            }
        }
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<考生考试回答表> 考生考试回答表Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生考试回答表>("TorsaZoModel.考生问答题回答表_考生考试回答表", "考生考试回答表");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<考生考试回答表>("TorsaZoModel.考生问答题回答表_考生考试回答表", "考生考试回答表", value);
                }
            }
        }

        #endregion
    }
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="考生选词填空回答表")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class 考生选词填空回答表 : EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建新的“考生选词填空回答表”对象。
        /// </summary>
        /// <param name="id">ID 属性的初始值。</param>
        /// <param name="考生考试回答ID">考生考试回答ID 属性的初始值。</param>
        /// <param name="该空ID">该空ID 属性的初始值。</param>
        /// <param name="该空的回答ID">该空的回答ID 属性的初始值。</param>
        public static 考生选词填空回答表 Create考生选词填空回答表(global::System.Guid id, global::System.Guid 考生考试回答ID, global::System.Guid 该空ID, global::System.Guid 该空的回答ID)
        {
            考生选词填空回答表 考生选词填空回答表 = new 考生选词填空回答表();
            考生选词填空回答表.ID = id;
            考生选词填空回答表.考生考试回答ID = 考生考试回答ID;
            考生选词填空回答表.该空ID = 该空ID;
            考生选词填空回答表.该空的回答ID = 该空的回答ID;
            return 考生选词填空回答表;
        }
        #endregion
        #region 简单属性
        
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Guid _ID;
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
        
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid 考生考试回答ID
        {
            get
            {
                return _考生考试回答ID;
            }
            set
            {
                OnIsNullable考生考试回答IDChanging(value);
                ReportPropertyChanging("考生考试回答ID");
                _考生考试回答ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("考生考试回答ID");
                OnIsNullable考生考试回答IDChanged();
            }
        }
        private global::System.Guid _考生考试回答ID;
        partial void OnIsNullable考生考试回答IDChanging(global::System.Guid value);
        partial void OnIsNullable考生考试回答IDChanged();
        
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid 该空ID
        {
            get
            {
                return _该空ID;
            }
            set
            {
                OnIsNullable该空IDChanging(value);
                ReportPropertyChanging("该空ID");
                _该空ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("该空ID");
                OnIsNullable该空IDChanged();
            }
        }
        private global::System.Guid _该空ID;
        partial void OnIsNullable该空IDChanging(global::System.Guid value);
        partial void OnIsNullable该空IDChanged();
        
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid 该空的回答ID
        {
            get
            {
                return _该空的回答ID;
            }
            set
            {
                OnIsNullable该空的回答IDChanging(value);
                ReportPropertyChanging("该空的回答ID");
                _该空的回答ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("该空的回答ID");
                OnIsNullable该空的回答IDChanged();
            }
        }
        private global::System.Guid _该空的回答ID;
        partial void OnIsNullable该空的回答IDChanging(global::System.Guid value);
        partial void OnIsNullable该空的回答IDChanged();

        #endregion

    
        #region 导航属性
    
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考生选词填空回答表_考生考试回答表", "考生考试回答表")]
        public 考生考试回答表 考生考试回答表
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生考试回答表>("TorsaZoModel.考生选词填空回答表_考生考试回答表", "考生考试回答表").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生考试回答表>("TorsaZoModel.考生选词填空回答表_考生考试回答表", "考生考试回答表").Value = value;
            }
        }
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<考生考试回答表> 考生考试回答表Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生考试回答表>("TorsaZoModel.考生选词填空回答表_考生考试回答表", "考生考试回答表");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<考生考试回答表>("TorsaZoModel.考生选词填空回答表_考生考试回答表", "考生考试回答表", value);
                }
            }
        }

        #endregion
    }
    /// <summary>
    /// 没有关于此类型的文档可用。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="考生做过的试卷表")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class 考生做过的试卷表 : EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建新的“考生做过的试卷表”对象。
        /// </summary>
        /// <param name="id">ID 属性的初始值。</param>
        /// <param name="考生ID">考生ID 属性的初始值。</param>
        /// <param name="答题开始时间">答题开始时间 属性的初始值。</param>
        /// <param name="客观题得分">客观题得分 属性的初始值。</param>
        /// <param name="主观题得分">主观题得分 属性的初始值。</param>
        /// <param name="是否是已提交的试卷">是否是已提交的试卷 属性的初始值。</param>
        /// <param name="批改状态">批改状态 属性的初始值。</param>
        /// <param name="相关ID">相关ID 属性的初始值。</param>
        /// <param name="类型">类型 属性的初始值。</param>
        public static 考生做过的试卷表 Create考生做过的试卷表(global::System.Guid id, global::System.Guid 考生ID, global::System.DateTime 答题开始时间, global::System.Decimal 客观题得分, global::System.Decimal 主观题得分, global::System.Boolean 是否是已提交的试卷, global::System.Byte 批改状态, global::System.Guid 相关ID, global::System.Byte 类型)
        {
            考生做过的试卷表 考生做过的试卷表 = new 考生做过的试卷表();
            考生做过的试卷表.ID = id;
            考生做过的试卷表.考生ID = 考生ID;
            考生做过的试卷表.答题开始时间 = 答题开始时间;
            考生做过的试卷表.客观题得分 = 客观题得分;
            考生做过的试卷表.主观题得分 = 主观题得分;
            考生做过的试卷表.是否是已提交的试卷 = 是否是已提交的试卷;
            考生做过的试卷表.批改状态 = 批改状态;
            考生做过的试卷表.相关ID = 相关ID;
            考生做过的试卷表.类型 = 类型;
            return 考生做过的试卷表;
        }
        #endregion
        #region 简单属性
        
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Guid _ID;
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
        
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid 考生ID
        {
            get
            {
                return _考生ID;
            }
            set
            {
                OnIsNullable考生IDChanging(value);
                ReportPropertyChanging("考生ID");
                _考生ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("考生ID");
                OnIsNullable考生IDChanged();
            }
        }
        private global::System.Guid _考生ID;
        partial void OnIsNullable考生IDChanging(global::System.Guid value);
        partial void OnIsNullable考生IDChanged();
        
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime 答题开始时间
        {
            get
            {
                return _答题开始时间;
            }
            set
            {
                OnIsNullable答题开始时间Changing(value);
                ReportPropertyChanging("答题开始时间");
                _答题开始时间 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("答题开始时间");
                OnIsNullable答题开始时间Changed();
            }
        }
        private global::System.DateTime _答题开始时间;
        partial void OnIsNullable答题开始时间Changing(global::System.DateTime value);
        partial void OnIsNullable答题开始时间Changed();
        
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> 答题结束时间
        {
            get
            {
                return _答题结束时间;
            }
            set
            {
                OnIsNullable答题结束时间Changing(value);
                ReportPropertyChanging("答题结束时间");
                _答题结束时间 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("答题结束时间");
                OnIsNullable答题结束时间Changed();
            }
        }
        private Nullable<global::System.DateTime> _答题结束时间;
        partial void OnIsNullable答题结束时间Changing(Nullable<global::System.DateTime> value);
        partial void OnIsNullable答题结束时间Changed();
        
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal 客观题得分
        {
            get
            {
                return _客观题得分;
            }
            set
            {
                OnIsNullable客观题得分Changing(value);
                ReportPropertyChanging("客观题得分");
                _客观题得分 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("客观题得分");
                OnIsNullable客观题得分Changed();
            }
        }
        private global::System.Decimal _客观题得分;
        partial void OnIsNullable客观题得分Changing(global::System.Decimal value);
        partial void OnIsNullable客观题得分Changed();
        
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal 主观题得分
        {
            get
            {
                return _主观题得分;
            }
            set
            {
                OnIsNullable主观题得分Changing(value);
                ReportPropertyChanging("主观题得分");
                _主观题得分 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("主观题得分");
                OnIsNullable主观题得分Changed();
            }
        }
        private global::System.Decimal _主观题得分;
        partial void OnIsNullable主观题得分Changing(global::System.Decimal value);
        partial void OnIsNullable主观题得分Changed();
        
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean 是否是已提交的试卷
        {
            get
            {
                return _是否是已提交的试卷;
            }
            set
            {
                OnIsNullable是否是已提交的试卷Changing(value);
                ReportPropertyChanging("是否是已提交的试卷");
                _是否是已提交的试卷 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("是否是已提交的试卷");
                OnIsNullable是否是已提交的试卷Changed();
            }
        }
        private global::System.Boolean _是否是已提交的试卷;
        partial void OnIsNullable是否是已提交的试卷Changing(global::System.Boolean value);
        partial void OnIsNullable是否是已提交的试卷Changed();
        
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte 批改状态
        {
            get
            {
                return _批改状态;
            }
            set
            {
                OnIsNullable批改状态Changing(value);
                ReportPropertyChanging("批改状态");
                _批改状态 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("批改状态");
                OnIsNullable批改状态Changed();
            }
        }
        private global::System.Byte _批改状态;
        partial void OnIsNullable批改状态Changing(global::System.Byte value);
        partial void OnIsNullable批改状态Changed();
        
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid 相关ID
        {
            get
            {
                return _相关ID;
            }
            set
            {
                OnIsNullable相关IDChanging(value);
                ReportPropertyChanging("相关ID");
                _相关ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("相关ID");
                OnIsNullable相关IDChanged();
            }
        }
        private global::System.Guid _相关ID;
        partial void OnIsNullable相关IDChanging(global::System.Guid value);
        partial void OnIsNullable相关IDChanged();
        
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte 类型
        {
            get
            {
                return _类型;
            }
            set
            {
                OnIsNullable类型Changing(value);
                ReportPropertyChanging("类型");
                _类型 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("类型");
                OnIsNullable类型Changed();
            }
        }
        private global::System.Byte _类型;
        partial void OnIsNullable类型Changing(global::System.Byte value);
        partial void OnIsNullable类型Changed();
        
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> 批改时间
        {
            get
            {
                return _批改时间;
            }
            set
            {
                OnIsNullable批改时间Changing(value);
                ReportPropertyChanging("批改时间");
                _批改时间 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("批改时间");
                OnIsNullable批改时间Changed();
            }
        }
        private Nullable<global::System.DateTime> _批改时间;
        partial void OnIsNullable批改时间Changing(Nullable<global::System.DateTime> value);
        partial void OnIsNullable批改时间Changed();
        
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid 试卷外部信息ID
        {
            get
            {
                return _试卷外部信息ID;
            }
            set
            {
                OnIsNullable试卷外部信息IDChanging(value);
                ReportPropertyChanging("试卷外部信息ID");
                _试卷外部信息ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("试卷外部信息ID");
                OnIsNullable试卷外部信息IDChanged();
            }
        }
        private global::System.Guid _试卷外部信息ID;
        partial void OnIsNullable试卷外部信息IDChanging(global::System.Guid value);
        partial void OnIsNullable试卷外部信息IDChanged();

        #endregion

    
        #region 导航属性
    
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考生考试回答表_考生做过的试卷表", "考生考试回答表")]
        public EntityCollection<考生考试回答表> 考生考试回答表
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<考生考试回答表>("TorsaZoModel.考生考试回答表_考生做过的试卷表", "考生考试回答表");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<考生考试回答表>("TorsaZoModel.考生考试回答表_考生做过的试卷表", "考生考试回答表", value);
                }
            }
        }
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考生做过的试卷表_用户表", "用户表")]
        public 用户表 用户表
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<用户表>("TorsaZoModel.考生做过的试卷表_用户表", "用户表").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<用户表>("TorsaZoModel.考生做过的试卷表_用户表", "用户表").Value = value;
            }
        }
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<用户表> 用户表Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<用户表>("TorsaZoModel.考生做过的试卷表_用户表", "用户表");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<用户表>("TorsaZoModel.考生做过的试卷表_用户表", "用户表", value);
                }
            }
        }

        #endregion
    }
    /// <summary>
    /// 没有关于此类型的文档可用。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="考试设置表")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class 考试设置表 : EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建新的“考试设置表”对象。
        /// </summary>
        /// <param name="id">ID 属性的初始值。</param>
        /// <param name="试卷内容ID">试卷内容ID 属性的初始值。</param>
        /// <param name="考试开始时间">考试开始时间 属性的初始值。</param>
        /// <param name="考试结束时间">考试结束时间 属性的初始值。</param>
        /// <param name="考试时长">考试时长 属性的初始值。</param>
        /// <param name="及格条件">及格条件 属性的初始值。</param>
        /// <param name="是否公布考试结果">是否公布考试结果 属性的初始值。</param>
        /// <param name="设置人ID">设置人ID 属性的初始值。</param>
        /// <param name="设置时间">设置时间 属性的初始值。</param>
        /// <param name="是否删除">是否删除 属性的初始值。</param>
        public static 考试设置表 Create考试设置表(global::System.Guid id, global::System.Guid 试卷内容ID, global::System.DateTime 考试开始时间, global::System.DateTime 考试结束时间, global::System.Int16 考试时长, global::System.Int32 及格条件, global::System.Boolean 是否公布考试结果, global::System.Guid 设置人ID, global::System.DateTime 设置时间, global::System.Boolean 是否删除)
        {
            考试设置表 考试设置表 = new 考试设置表();
            考试设置表.ID = id;
            考试设置表.试卷内容ID = 试卷内容ID;
            考试设置表.考试开始时间 = 考试开始时间;
            考试设置表.考试结束时间 = 考试结束时间;
            考试设置表.考试时长 = 考试时长;
            考试设置表.及格条件 = 及格条件;
            考试设置表.是否公布考试结果 = 是否公布考试结果;
            考试设置表.设置人ID = 设置人ID;
            考试设置表.设置时间 = 设置时间;
            考试设置表.是否删除 = 是否删除;
            return 考试设置表;
        }
        #endregion
        #region 简单属性
        
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Guid _ID;
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
        
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid 试卷内容ID
        {
            get
            {
                return _试卷内容ID;
            }
            set
            {
                OnIsNullable试卷内容IDChanging(value);
                ReportPropertyChanging("试卷内容ID");
                _试卷内容ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("试卷内容ID");
                OnIsNullable试卷内容IDChanged();
            }
        }
        private global::System.Guid _试卷内容ID;
        partial void OnIsNullable试卷内容IDChanging(global::System.Guid value);
        partial void OnIsNullable试卷内容IDChanged();
        
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime 考试开始时间
        {
            get
            {
                return _考试开始时间;
            }
            set
            {
                OnIsNullable考试开始时间Changing(value);
                ReportPropertyChanging("考试开始时间");
                _考试开始时间 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("考试开始时间");
                OnIsNullable考试开始时间Changed();
            }
        }
        private global::System.DateTime _考试开始时间;
        partial void OnIsNullable考试开始时间Changing(global::System.DateTime value);
        partial void OnIsNullable考试开始时间Changed();
        
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> 考试结束时间
        {
            get
            {
                return _考试结束时间;
            }
            set
            {
                OnIsNullable考试结束时间Changing(value);
                ReportPropertyChanging("考试结束时间");
                _考试结束时间 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("考试结束时间");
                OnIsNullable考试结束时间Changed();
            }
        }
        private Nullable<global::System.DateTime> _考试结束时间;
        partial void OnIsNullable考试结束时间Changing(Nullable<global::System.DateTime> value);
        partial void OnIsNullable考试结束时间Changed();
        
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 考试时长
        {
            get
            {
                return _考试时长;
            }
            set
            {
                OnIsNullable考试时长Changing(value);
                ReportPropertyChanging("考试时长");
                _考试时长 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("考试时长");
                OnIsNullable考试时长Changed();
            }
        }
        private global::System.Int16 _考试时长;
        partial void OnIsNullable考试时长Changing(global::System.Int16 value);
        partial void OnIsNullable考试时长Changed();
        
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 及格条件
        {
            get
            {
                return _及格条件;
            }
            set
            {
                OnIsNullable及格条件Changing(value);
                ReportPropertyChanging("及格条件");
                _及格条件 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("及格条件");
                OnIsNullable及格条件Changed();
            }
        }
        private global::System.Int32 _及格条件;
        partial void OnIsNullable及格条件Changing(global::System.Int32 value);
        partial void OnIsNullable及格条件Changed();
        
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean 是否公布考试结果
        {
            get
            {
                return _是否公布考试结果;
            }
            set
            {
                OnIsNullable是否公布考试结果Changing(value);
                ReportPropertyChanging("是否公布考试结果");
                _是否公布考试结果 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("是否公布考试结果");
                OnIsNullable是否公布考试结果Changed();
            }
        }
        private global::System.Boolean _是否公布考试结果;
        partial void OnIsNullable是否公布考试结果Changing(global::System.Boolean value);
        partial void OnIsNullable是否公布考试结果Changed();
        
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid 设置人ID
        {
            get
            {
                return _设置人ID;
            }
            set
            {
                OnIsNullable设置人IDChanging(value);
                ReportPropertyChanging("设置人ID");
                _设置人ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("设置人ID");
                OnIsNullable设置人IDChanged();
            }
        }
        private global::System.Guid _设置人ID;
        partial void OnIsNullable设置人IDChanging(global::System.Guid value);
        partial void OnIsNullable设置人IDChanged();
        
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime 设置时间
        {
            get
            {
                return _设置时间;
            }
            set
            {
                OnIsNullable设置时间Changing(value);
                ReportPropertyChanging("设置时间");
                _设置时间 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("设置时间");
                OnIsNullable设置时间Changed();
            }
        }
        private global::System.DateTime _设置时间;
        partial void OnIsNullable设置时间Changing(global::System.DateTime value);
        partial void OnIsNullable设置时间Changed();
        
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean 是否删除
        {
            get
            {
                return _是否删除;
            }
            set
            {
                OnIsNullable是否删除Changing(value);
                ReportPropertyChanging("是否删除");
                _是否删除 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("是否删除");
                OnIsNullable是否删除Changed();
            }
        }
        private global::System.Boolean _是否删除;
        partial void OnIsNullable是否删除Changing(global::System.Boolean value);
        partial void OnIsNullable是否删除Changed();
        
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid 相关ID
        {
            get
            {
                return _相关ID;
            }
            set
            {
                OnIsNullable相关IDChanging(value);
                ReportPropertyChanging("相关ID");
                _相关ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("相关ID");
                OnIsNullable相关IDChanged();
            }
        }
        private global::System.Guid _相关ID;
        partial void OnIsNullable相关IDChanging(global::System.Guid value);
        partial void OnIsNullable相关IDChanged();
        
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte 试卷类型
        {
            get
            {
                return _试卷类型;
            }
            set
            {
                OnIsNullable试卷类型Changing(value);
                ReportPropertyChanging("试卷类型");
                _试卷类型 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("试卷类型");
                OnIsNullable试卷类型Changed();
            }
        }
        private global::System.Byte _试卷类型;
        partial void OnIsNullable试卷类型Changing(global::System.Byte value);
        partial void OnIsNullable试卷类型Changed();
        
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean 是否允许暂停考试
        {
            get
            {
                return _是否允许暂停考试;
            }
            set
            {
                OnIsNullable是否允许暂停考试Changing(value);
                ReportPropertyChanging("是否允许暂停考试");
                _是否允许暂停考试 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("是否允许暂停考试");
                OnIsNullable是否允许暂停考试Changed();
            }
        }
        private global::System.Boolean _是否允许暂停考试;
        partial void OnIsNullable是否允许暂停考试Changing(global::System.Boolean value);
        partial void OnIsNullable是否允许暂停考试Changed();
        
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean 是否固定时间考试
        {
            get
            {
                return _是否固定时间考试;
            }
            set
            {
                OnIsNullable是否固定时间考试Changing(value);
                ReportPropertyChanging("是否固定时间考试");
                _是否固定时间考试 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("是否固定时间考试");
                OnIsNullable是否固定时间考试Changed();
            }
        }
        private global::System.Boolean _是否固定时间考试;
        partial void OnIsNullable是否固定时间考试Changing(global::System.Boolean value);
        partial void OnIsNullable是否固定时间考试Changed();

        #endregion

    
        #region 导航属性
    
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考试设置表_试卷内容表", "试卷内容表")]
        public 试卷内容表 试卷内容表
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试卷内容表>("TorsaZoModel.考试设置表_试卷内容表", "试卷内容表").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试卷内容表>("TorsaZoModel.考试设置表_试卷内容表", "试卷内容表").Value = value;
            }
        }
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<试卷内容表> 试卷内容表Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试卷内容表>("TorsaZoModel.考试设置表_试卷内容表", "试卷内容表");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<试卷内容表>("TorsaZoModel.考试设置表_试卷内容表", "试卷内容表", value);
                }
            }
        }
        
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考试设置表_用户表", "用户表")]
        public 用户表 用户表
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<用户表>("TorsaZoModel.考试设置表_用户表", "用户表").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<用户表>("TorsaZoModel.考试设置表_用户表", "用户表").Value = value;
            }
        }
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<用户表> 用户表Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<用户表>("TorsaZoModel.考试设置表_用户表", "用户表");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<用户表>("TorsaZoModel.考试设置表_用户表", "用户表", value);
                }
            }
        }

        #endregion
    }
}
