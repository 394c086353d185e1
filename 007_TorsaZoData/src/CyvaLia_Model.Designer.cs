#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TorsaZo.Data
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="部门表")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class 部门表 : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new 部门表 object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="名称">Initial value of the 名称 property.</param>
        /// <param name="添加人ID">Initial value of the 添加人ID property.</param>
        /// <param name="添加时间">Initial value of the 添加时间 property.</param>
        public static 部门表 Create部门表(global::System.Guid id, global::System.String 名称, global::System.Guid 添加人ID, global::System.DateTime 添加时间)
        {
            return new 部门表()
            {
                ID = id,
                名称 = 名称,
                添加人ID = 添加人ID,
                添加时间 = 添加时间
            };
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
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
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 名称
        {
            get
            {
                return _名称;
            }
            set
            {
                ReportPropertyChanging("名称");
                _名称 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("名称");
            }
        }
        private global::System.String _名称;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> 上级部门ID
        {
            get
            {
                return _上级部门ID;
            }
            set
            {
                ReportPropertyChanging("上级部门ID");
                _上级部门ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("上级部门ID");
            }
        }
        private Nullable<global::System.Guid> _上级部门ID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid 添加人ID
        {
            get
            {
                return _添加人ID;
            }
            set
            {
                ReportPropertyChanging("添加人ID");
                _添加人ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("添加人ID");
            }
        }
        private global::System.Guid _添加人ID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime 添加时间
        {
            get
            {
                return _添加时间;
            }
            set
            {
                ReportPropertyChanging("添加时间");
                _添加时间 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("添加时间");
            }
        }
        private global::System.DateTime _添加时间;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "部门表_部门表", "部门表1")]
        public EntityCollection<部门表> 部门表1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::TorsaZo.Data.部门表>("TorsaZoModel.部门表_部门表", "部门表1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::TorsaZo.Data.部门表>("TorsaZoModel.部门表_部门表", "部门表1", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "部门表_部门表", "部门表")]
        public 部门表 部门表2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<部门表>("TorsaZoModel.部门表_部门表", "部门表").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<部门表>("TorsaZoModel.部门表_部门表", "部门表").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<部门表> 部门表2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<部门表>("TorsaZoModel.部门表_部门表", "部门表");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<部门表>("TorsaZoModel.部门表_部门表", "部门表", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "部门表_用户表", "用户表")]
        public 用户表 用户表
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<用户表>("TorsaZoModel.部门表_用户表", "用户表").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<用户表>("TorsaZoModel.部门表_用户表", "用户表").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<用户表>("TorsaZoModel.部门表_用户表", "用户表");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<用户表>("TorsaZoModel.部门表_用户表", "用户表", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "用户表_部门表", "用户表")]
        public EntityCollection<用户表> 用户表1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::TorsaZo.Data.用户表>("TorsaZoModel.用户表_部门表", "用户表");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::TorsaZo.Data.用户表>("TorsaZoModel.用户表_部门表", "用户表", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="考生单选题回答表")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class 考生单选题回答表 : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new 考生单选题回答表 object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="回答的选项ID">Initial value of the 回答的选项ID property.</param>
        public static 考生单选题回答表 Create考生单选题回答表(global::System.Guid id, global::System.Guid 回答的选项ID)
        {
            return new 考生单选题回答表()
            {
                ID = id,
                回答的选项ID = 回答的选项ID
            };
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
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
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;

        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("回答的选项ID");
                _回答的选项ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("回答的选项ID");
            }
        }
        private global::System.Guid _回答的选项ID;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考生单选题回答表_考生考试回答表", "考生考试回答表")]
        public 考生考试回答表 考生考试回答表
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生考试回答表>("TorsaZoModel.考生单选题回答表_考生考试回答表", "考生考试回答表").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生考试回答表>("TorsaZoModel.考生单选题回答表_考生考试回答表", "考生考试回答表").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<考生考试回答表> 考生考试回答表Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生考试回答表>("TorsaZoModel.考生单选题回答表_考生考试回答表", "考生考试回答表");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<考生考试回答表>("TorsaZoModel.考生单选题回答表_考生考试回答表", "考生考试回答表", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="考生多空选择题回答表")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class 考生多空选择题回答表 : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new 考生多空选择题回答表 object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="考生考试回答ID">Initial value of the 考生考试回答ID property.</param>
        /// <param name="该空ID">Initial value of the 该空ID property.</param>
        /// <param name="该空的回答ID">Initial value of the 该空的回答ID property.</param>
        public static 考生多空选择题回答表 Create考生多空选择题回答表(global::System.Guid id, global::System.Guid 考生考试回答ID, global::System.Guid 该空ID, global::System.Guid 该空的回答ID)
        {
            return new 考生多空选择题回答表()
            {
                ID = id,
                考生考试回答ID = 考生考试回答ID,
                该空ID = 该空ID,
                该空的回答ID = 该空的回答ID
            };
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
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
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;

        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("考生考试回答ID");
                _考生考试回答ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("考生考试回答ID");
            }
        }
        private global::System.Guid _考生考试回答ID;

        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("该空ID");
                _该空ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("该空ID");
            }
        }
        private global::System.Guid _该空ID;

        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("该空的回答ID");
                _该空的回答ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("该空的回答ID");
            }
        }
        private global::System.Guid _该空的回答ID;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考生多空选择题回答表_考生考试回答表", "考生考试回答表")]
        public 考生考试回答表 考生考试回答表
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生考试回答表>("TorsaZoModel.考生多空选择题回答表_考生考试回答表", "考生考试回答表").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生考试回答表>("TorsaZoModel.考生多空选择题回答表_考生考试回答表", "考生考试回答表").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<考生考试回答表> 考生考试回答表Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生考试回答表>("TorsaZoModel.考生多空选择题回答表_考生考试回答表", "考生考试回答表");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<考生考试回答表>("TorsaZoModel.考生多空选择题回答表_考生考试回答表", "考生考试回答表", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="考生多选题回答表")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class 考生多选题回答表 : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new 考生多选题回答表 object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="考生考试回答ID">Initial value of the 考生考试回答ID property.</param>
        /// <param name="回答的选项ID">Initial value of the 回答的选项ID property.</param>
        public static 考生多选题回答表 Create考生多选题回答表(global::System.Guid id, global::System.Guid 考生考试回答ID, global::System.Guid 回答的选项ID)
        {
            return new 考生多选题回答表()
            {
                ID = id,
                考生考试回答ID = 考生考试回答ID,
                回答的选项ID = 回答的选项ID
            };
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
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
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;

        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("考生考试回答ID");
                _考生考试回答ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("考生考试回答ID");
            }
        }
        private global::System.Guid _考生考试回答ID;

        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("回答的选项ID");
                _回答的选项ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("回答的选项ID");
            }
        }
        private global::System.Guid _回答的选项ID;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考生多选题回答表_考生考试回答表", "考生考试回答表")]
        public 考生考试回答表 考生考试回答表
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生考试回答表>("TorsaZoModel.考生多选题回答表_考生考试回答表", "考生考试回答表").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生考试回答表>("TorsaZoModel.考生多选题回答表_考生考试回答表", "考生考试回答表").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<考生考试回答表> 考生考试回答表Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生考试回答表>("TorsaZoModel.考生多选题回答表_考生考试回答表", "考生考试回答表");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<考生考试回答表>("TorsaZoModel.考生多选题回答表_考生考试回答表", "考生考试回答表", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="考生范围表")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class 考生范围表 : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new 考生范围表 object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="相关ID">Initial value of the 相关ID property.</param>
        /// <param name="考生ID">Initial value of the 考生ID property.</param>
        public static 考生范围表 Create考生范围表(global::System.Guid id, global::System.Guid 相关ID, global::System.Guid 考生ID)
        {
            return new 考生范围表()
            {
                ID = id,
                相关ID = 相关ID,
                考生ID = 考生ID
            };
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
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
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;

        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("相关ID");
                _相关ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("相关ID");
            }
        }
        private global::System.Guid _相关ID;

        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("考生ID");
                _考生ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("考生ID");
            }
        }
        private global::System.Guid _考生ID;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考生范围表_用户表", "用户表")]
        public 用户表 用户表
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<用户表>("TorsaZoModel.考生范围表_用户表", "用户表").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<用户表>("TorsaZoModel.考生范围表_用户表", "用户表").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<用户表>("TorsaZoModel.考生范围表_用户表", "用户表");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<用户表>("TorsaZoModel.考生范围表_用户表", "用户表", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
#pragma warning restore 1591
