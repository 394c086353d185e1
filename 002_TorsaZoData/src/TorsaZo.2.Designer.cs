using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace TorsaZo.Data
{
    #region 实体
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="考生考试回答表")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class 考生考试回答表 : EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建一个新的“考生考试回答表”对象。
        /// </summary>
        /// <param name="id">ID 属性的初始值。</param>
        /// <param name="考生做过的试卷ID">考生做过的试卷ID 属性的初始值。</param>
        /// <param name="试卷大题中试题ID">试卷大题中试题ID 属性的初始值。</param>
        /// <param name="该题的用时">该题的用时 属性的初始值。</param>
        /// <param name="评语">评语 属性的初始值。</param>
        public static 考生考试回答表 Create考生考试回答表(global::System.Guid id, global::System.Guid 考生做过的试卷ID, global::System.Guid 试卷大题中试题ID, global::System.Int16 该题的用时, global::System.String 评语)
        {
            考生考试回答表 考生考试回答表 = new 考生考试回答表();
            考生考试回答表.ID = id;
            考生考试回答表.考生做过的试卷ID = 考生做过的试卷ID;
            考生考试回答表.试卷大题中试题ID = 试卷大题中试题ID;
            考生考试回答表.该题的用时 = 该题的用时;
            考生考试回答表.评语 = 评语;
            return 考生考试回答表;
        }
        #endregion
        #region 简单属性
    
        /// <summary>
        /// 没有关于此属性的元数据文档可用。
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
        /// 没有关于此属性的元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid 考生做过的试卷ID
        {
            get
            {
                return _考生做过的试卷ID;
            }
            set
            {
                On考生做过的试卷IDChanging(value);
                ReportPropertyChanging("考生做过的试卷ID");
                _考生做过的试卷ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("考生做过的试卷ID");
                On考生做过的试卷IDChanged();
            }
        }
        private global::System.Guid _考生做过的试卷ID;
        partial void On考生做过的试卷IDChanging(global::System.Guid value);
        partial void On考生做过的试卷IDChanged();
    
        /// <summary>
        /// 没有关于此属性的元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid 试卷大题中试题ID
        {
            get
            {
                return _试卷大题中试题ID;
            }
            set
            {
                On试卷大题中试题IDChanging(value);
                ReportPropertyChanging("试卷大题中试题ID");
                _试卷大题中试题ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("试卷大题中试题ID");
                On试卷大题中试题IDChanged();
            }
        }
        private global::System.Guid _试卷大题中试题ID;
        partial void On试卷大题中试题IDChanging(global::System.Guid value);
        partial void On试卷大题中试题IDChanged();
    
        /// <summary>
        /// 没有关于此属性的元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 该题的用时
        {
            get
            {
                return _该题的用时;
            }
            set
            {
                On该题的用时Changing(value);
                ReportPropertyChanging("该题的用时");
                _该题的用时 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("该题的用时");
                On该题的用时Changed();
            }
        }
        private global::System.Int16 _该题的用时;
        partial void On该题的用时Changing(global::System.Int16 value);
        partial void On该题的用时Changed();
    
        /// <summary>
        /// 没有关于此属性的元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 该题的得分
        {
            get
            {
                return _该题的得分;
            }
            set
            {
                On该题的得分Changing(value);
                ReportPropertyChanging("该题的得分");
                _该题的得分 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("该题的得分");
                On该题的得分Changed();
            }
        }
        private Nullable<global::System.Decimal> _该题的得分;
        partial void On该题的得分Changing(Nullable<global::System.Decimal> value);
        partial void On该题的得分Changed();
    
        /// <summary>
        /// 没有关于此属性的元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 评语
        {
            get
            {
                return _评语;
            }
            set
            {
                On评语Changing(value);
                ReportPropertyChanging("评语");
                _评语 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("评语");
                On评语Changed();
            }
        }
        private global::System.String _评语;
        partial void On评语Changing(global::System.String value);
        partial void On评语Changed();
        #endregion
    
        #region 导航属性
    
        /// <summary>
        /// 没有关于此属性的元数据文档可用。
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考生单选题回答表_考生考试回答表", "考生单选题回答表")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public 考生单选题回答表 考生单选题回答表
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生单选题回答表>("TorsaZoModel.考生单选题回答表_考生考试回答表", "考生单选题回答表").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生单选题回答表>("TorsaZoModel.考生单选题回答表_考生考试回答表", "考生单选题回答表").Value = value;
            }
        }
        /// <summary>
        /// 没有关于此属性的元数据文档可用。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<考生单选题回答表> 考生单选题回答表Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生单选题回答表>("TorsaZoModel.考生单选题回答表_考生考试回答表", "考生单选题回答表");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<考生单选题回答表>("TorsaZoModel.考生单选题回答表_考生考试回答表", "考生单选题回答表", value);
                }
            }
        }
    
        /// <summary>
        /// 没有关于此属性的元数据文档可用。
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考生多空选择题回答表_考生考试回答表", "考生多空选择题回答表")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<考生多空选择题回答表> 考生多空选择题回答表
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<考生多空选择题回答表>("TorsaZoModel.考生多空选择题回答表_考生考试回答表", "考生多空选择题回答表");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<考生多空选择题回答表>("TorsaZoModel.考生多空选择题回答表_考生考试回答表", "考生多空选择题回答表", value);
                }
            }
        }
    
        /// <summary>
        /// 没有关于此属性的元数据文档可用。
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考生多选题回答表_考生考试回答表", "考生多选题回答表")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<考生多选题回答表> 考生多选题回答表
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<考生多选题回答表>("TorsaZoModel.考生多选题回答表_考生考试回答表", "考生多选题回答表");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<考生多选题回答表>("TorsaZoModel.考生多选题回答表_考生考试回答表", "考生多选题回答表", value);
                }
            }
        }
    
        /// <summary>
        /// 没有关于此属性的元数据文档可用。
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "会员填空题回答_考生考试回答表", "考生填空题回答表")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<考生填空题回答表> 考生填空题回答表
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<考生填空题回答表>("TorsaZoModel.会员填空题回答_考生考试回答表", "考生填空题回答表");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<考生填空题回答表>("TorsaZoModel.会员填空题回答_考生考试回答表", "考生填空题回答表", value);
                }
            }
        }
    
        /// <summary>
        /// 没有关于此属性的元数据文档可用。
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考生考试回答表_考生做过的试卷表", "考生做过的试卷表")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public 考生做过的试卷表 考生做过的试卷表
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生做过的试卷表>("TorsaZoModel.考生考试回答表_考生做过的试卷表", "考生做过的试卷表").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生做过的试卷表>("TorsaZoModel.考生考试回答表_考生做过的试卷表", "考生做过的试卷表").Value = value;
            }
        }
        /// <summary>
        /// 没有关于此属性的元数据文档可用。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<考生做过的试卷表> 考生做过的试卷表Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生做过的试卷表>("TorsaZoModel.考生考试回答表_考生做过的试卷表", "考生做过的试卷表");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<考生做过的试卷表>("TorsaZoModel.考生考试回答表_考生做过的试卷表", "考生做过的试卷表", value);
                }
            }
        }
    
        /// <summary>
        /// 没有关于此属性的元数据文档可用。
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考生考试回答表_试卷大题中试题表", "试卷大题中试题表")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public 试卷大题中试题表 试卷大题中试题表
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试卷大题中试题表>("TorsaZoModel.考生考试回答表_试卷大题中试题表", "试卷大题中试题表").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试卷大题中试题表>("TorsaZoModel.考生考试回答表_试卷大题中试题表", "试卷大题中试题表").Value = value;
            }
        }
        /// <summary>
        /// 没有关于此属性的元数据文档可用。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<试卷大题中试题表> 试卷大题中试题表Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试卷大题中试题表>("TorsaZoModel.考生考试回答表_试卷大题中试题表", "试卷大题中试题表");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<试卷大题中试题表>("TorsaZoModel.考生考试回答表_试卷大题中试题表", "试卷大题中试题表", value);
                }
            }
        }
    
        /// <summary>
        /// 没有关于此属性的元数据文档可用。
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考生连线题回答表_考生考试回答表", "考生连线题回答表")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<考生连线题回答表> 考生连线题回答表
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<考生连线题回答表>("TorsaZoModel.考生连线题回答表_考生考试回答表", "考生连线题回答表");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<考生连线题回答表>("TorsaZoModel.考生连线题回答表_考生考试回答表", "考生连线题回答表", value);
                }
            }
        }
    
        /// <summary>
        /// 没有关于此属性的元数据文档可用。
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考生判断题回答表_考生考试回答表", "考生判断题回答表")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public 考生判断题回答表 考生判断题回答表
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生判断题回答表>("TorsaZoModel.考生判断题回答表_考生考试回答表", "考生判断题回答表").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生判断题回答表>("TorsaZoModel.考生判断题回答表_考生考试回答表", "考生判断题回答表").Value = value;
            }
        }
        /// <summary>
        /// 没有关于此属性的元数据文档可用。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<考生判断题回答表> 考生判断题回答表Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生判断题回答表>("TorsaZoModel.考生判断题回答表_考生考试回答表", "考生判断题回答表");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<考生判断题回答表>("TorsaZoModel.考生判断题回答表_考生考试回答表", "考生判断题回答表", value);
                }
            }
        }
    
        /// <summary>
        /// 没有关于此属性的元数据文档可用。
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考生问答题回答表_考生考试回答表", "考生问答题回答表")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public 考生问答题回答表 考生问答题回答表
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生问答题回答表>("TorsaZoModel.考生问答题回答表_考生考试回答表", "考生问答题回答表").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生问答题回答表>("TorsaZoModel.考生问答题回答表_考生考试回答表", "考生问答题回答表").Value = value;
            }
        }
        /// <summary>
        /// 没有关于此属性的元数据文档可用。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<考生问答题回答表> 考生问答题回答表Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生问答题回答表>("TorsaZoModel.考生问答题回答表_考生考试回答表", "考生问答题回答表");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<考生问答题回答表>("TorsaZoModel.考生问答题回答表_考生考试回答表", "考生问答题回答表", value);
                }
            }
        }
    
        /// <summary>
        /// 没有关于此属性的元数据文档可用。
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考生选词填空回答表_考生考试回答表", "考生选词填空回答表")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<考生选词填空回答表> 考生选词填空回答表
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<考生选词填空回答表>("TorsaZoModel.考生选词填空回答表_考生考试回答表", "考生选词填空回答表");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<考生选词填空回答表>("TorsaZoModel.考生选词填空回答表_考生考试回答表", "考生选词填空回答表", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="考生连线题回答表")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class 考生连线题回答表 : EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建一个新的“考生连线题回答表”对象。
        /// </summary>
        /// <param name="id">ID 属性的初始值。</param>
        /// <param name="考生考试回答ID">考生考试回答ID 属性的初始值。</param>
        /// <param name="连线题左边小题ID">连线题左边小题ID 属性的初始值。</param>
        /// <param name="回答的选项ID">回答的选项ID 属性的初始值。</param>
        public static 考生连线题回答表 Create考生连线题回答表(global::System.Guid id, global::System.Guid 考生考试回答ID, global::System.Guid 连线题左边小题ID, global::System.Guid 回答的选项ID)
        {
            考生连线题回答表 考生连线题回答表 = new 考生连线题回答表();
            考生连线题回答表.ID = id;
            考生连线题回答表.考生考试回答ID = 考生考试回答ID;
            考生连线题回答表.连线题左边小题ID = 连线题左边小题ID;
            考生连线题回答表.回答的选项ID = 回答的选项ID;
            return 考生连线题回答表;
        }
        #endregion
        #region 简单属性
    
        /// <summary>
        /// 没有关于此属性的元数据文档可用。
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
        /// 没有关于此属性的元数据文档可用。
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
                On考生考试回答IDChanging(value);
                ReportPropertyChanging("考生考试回答ID");
                _考生考试回答ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("考生考试回答ID");
                On考生考试回答IDChanged();
            }
        }
        private global::System.Guid _考生考试回答ID;
        partial void On考生考试回答IDChanging(global::System.Guid value);
        partial void On考生考试回答IDChanged();
    
        /// <summary>
        /// 没有关于此属性的元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid 连线题左边小题ID
        {
            get
            {
                return _连线题左边小题ID;
            }
            set
            {
                On连线题左边小题IDChanging(value);
                ReportPropertyChanging("连线题左边小题ID");
                _连线题左边小题ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("连线题左边小题ID");
                On连线题左边小题IDChanged();
            }
        }
        private global::System.Guid _连线题左边小题ID;
        partial void On连线题左边小题IDChanging(global::System.Guid value);
        partial void On连线题左边小题IDChanged();
    
        /// <summary>
        /// 没有关于此属性的元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid 回答的选项ID
        {
            get
            {
                return _回答的选项ID;
            }
            set
            {
                On回答的选项IDChanging(value);
                ReportPropertyChanging("回答的选项ID");
                _回答的选项ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("回答的选项ID");
                On回答的选项IDChanged();
            }
        }
        private global::System.Guid _回答的选项ID;
        partial void On回答的选项IDChanging(global::System.Guid value);
        partial void On回答的选项IDChanged();
        #endregion
    
        #region 导航属性
    
        /// <summary>
        /// 没有关于此属性的元数据文档可用。
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考生连线题回答表_考生考试回答表", "考生考试回答表")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public 考生考试回答表 考生考试回答表
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生考试回答表>("TorsaZoModel.考生连线题回答表_考生考试回答表", "考生考试回答表").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生考试回答表>("TorsaZoModel.考生连线题回答表_考生考试回答表", "考生考试回答表").Value = value;
            }
        }
        /// <summary>
        /// 没有关于此属性的元数据文档可用。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<考生考试回答表> 考生考试回答表Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生考试回答表>("TorsaZoModel.考生连线题回答表_考生考试回答表", "考生考试回答表");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<考生考试回答表>("TorsaZoModel.考生连线题回答表_考生考试回答表", "考生考试回答表", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="考生判断题回答表")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class 考生判断题回答表 : EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建一个新的“考生判断题回答表”对象。
        /// </summary>
        /// <param name="id">ID 属性的初始值。</param>
        /// <param name="回答的内容">回答的内容 属性的初始值。</param>
        public static 考生判断题回答表 Create考生判断题回答表(global::System.Guid id, global::System.Boolean 回答的内容)
        {
            考生判断题回答表 考生判断题回答表 = new 考生判断题回答表();
            考生判断题回答表.ID = id;
            考生判断题回答表.回答的内容 = 回答的内容;
            return 考生判断题回答表;
        }
        #endregion
        #region 简单属性
    
        /// <summary>
        /// 没有关于此属性的元数据文档可用。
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
        /// 没有关于此属性的元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean 回答的内容
        {
            get
            {
                return _回答的内容;
            }
            set
            {
                On回答的内容Changing(value);
                ReportPropertyChanging("回答的内容");
                _回答的内容 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("回答的内容");
                On回答的内容Changed();
            }
        }
        private global::System.Boolean _回答的内容;
        partial void On回答的内容Changing(global::System.Boolean value);
        partial void On回答的内容Changed();
        #endregion
    
        #region 导航属性
    
        /// <summary>
        /// 没有关于此属性的元数据文档可用。
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考生判断题回答表_考生考试回答表", "考生考试回答表")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public 考生考试回答表 考生考试回答表
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生考试回答表>("TorsaZoModel.考生判断题回答表_考生考试回答表", "考生考试回答表").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生考试回答表>("TorsaZoModel.考生判断题回答表_考生考试回答表", "考生考试回答表").Value = value;
            }
        }
        /// <summary>
        /// 没有关于此属性的元数据文档可用。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<考生考试回答表> 考生考试回答表Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生考试回答表>("TorsaZoModel.考生判断题回答表_考生考试回答表", "考生考试回答表");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<考生考试回答表>("TorsaZoModel.考生判断题回答表_考生考试回答表", "考生考试回答表", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="考生填空题回答表")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class 考生填空题回答表 : EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建一个新的“考生填空题回答表”对象。
        /// </summary>
        /// <param name="id">ID 属性的初始值。</param>
        /// <param name="考生考试回答ID">考生考试回答ID 属性的初始值。</param>
        /// <param name="回答的内容">回答的内容 属性的初始值。</param>
        /// <param name="该空ID">该空ID 属性的初始值。</param>
        public static 考生填空题回答表 Create考生填空题回答表(global::System.Guid id, global::System.Guid 考生考试回答ID, global::System.String 回答的内容, global::System.Guid 该空ID)
        {
            考生填空题回答表 考生填空题回答表 = new 考生填空题回答表();
            考生填空题回答表.ID = id;
            考生填空题回答表.考生考试回答ID = 考生考试回答ID;
            考生填空题回答表.回答的内容 = 回答的内容;
            考生填空题回答表.该空ID = 该空ID;
            return 考生填空题回答表;
        }
        #endregion
        #region 简单属性
    
        /// <summary>
        /// 没有关于此属性的元数据文档可用。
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
        /// 没有关于此属性的元数据文档可用。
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
                On考生考试回答IDChanging(value);
                ReportPropertyChanging("考生考试回答ID");
                _考生考试回答ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("考生考试回答ID");
                On考生考试回答IDChanged();
            }
        }
        private global::System.Guid _考生考试回答ID;
        partial void On考生考试回答IDChanging(global::System.Guid value);
        partial void On考生考试回答IDChanged();
    
        /// <summary>
        /// 没有关于此属性的元数据文档可用。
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
                On回答的内容Changing(value);
                ReportPropertyChanging("回答的内容");
                _回答的内容 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("回答的内容");
                On回答的内容Changed();
            }
        }
        private global::System.String _回答的内容;
        partial void On回答的内容Changing(global::System.String value);
        partial void On回答的内容Changed();
    
        /// <summary>
        /// 没有关于此属性的元数据文档可用。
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
                On该空IDChanging(value);
                ReportPropertyChanging("该空ID");
                _该空ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("该空ID");
                On该空IDChanged();
            }
        }
        private global::System.Guid _该空ID;
        partial void On该空IDChanging(global::System.Guid value);
        partial void On该空IDChanged();
        #endregion
    
        #region 导航属性
    
        /// <summary>
        /// 没有关于此属性的元数据文档可用。
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "会员填空题回答_考生考试回答表", "考生考试回答表")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public 考生考试回答表 考生考试回答表
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生考试回答表>("TorsaZoModel.会员填空题回答_考生考试回答表", "考生考试回答表").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生考试回答表>("TorsaZoModel.会员填空题回答_考生考试回答表", "考生考试回答表").Value = value;
            }
        }
        /// <summary>
        /// 没有关于此属性的元数据文档可用。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<考生考试回答表> 考生考试回答表Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生考试回答表>("TorsaZoModel.会员填空题回答_考生考试回答表", "考生考试回答表");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<考生考试回答表>("TorsaZoModel.会员填空题回答_考生考试回答表", "考生考试回答表", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
