using System;

namespace TorsaZo.Data
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="部门表")]
    public partial class 部门表 : global::System.Data.Objects.DataClasses.EntityObject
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
            部门表 部门表 = new 部门表();
            部门表.ID = id;
            部门表.名称 = 名称;
            部门表.添加人ID = 添加人ID;
            部门表.添加时间 = 添加时间;
            return 部门表;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    IDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    IDChanged();
                }
            }
        }
        private global::System.Guid _ID;
        partial void IDChanging(global::System.Guid value);
        partial void IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 名称
        {
            get
            {
                return _名称;
            }
            set
            {
                名称Changing(value);
                ReportPropertyChanging("名称");
                _名称 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("名称");
                名称Changed();
            }
        }
        private global::System.String _名称;
        partial void 名称Changing(global::System.String value);
        partial void 名称Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> 上级部门ID
        {
            get
            {
                return _上级部门ID;
            }
            set
            {
                上级部门IDChanging(value);
                ReportPropertyChanging("上级部门ID");
                _上级部门ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("上级部门ID");
                上级部门IDChanged();
            }
        }
        private Nullable<global::System.Guid> _上级部门ID;
        partial void 上级部门IDChanging(Nullable<global::System.Guid> value);
        partial void 上级部门IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid 添加人ID
        {
            get
            {
                return _添加人ID;
            }
            set
            {
                添加人IDChanging(value);
                ReportPropertyChanging("添加人ID");
                _添加人ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("添加人ID");
                添加人IDChanged();
            }
        }
        private global::System.Guid _添加人ID;
        partial void 添加人IDChanging(global::System.Guid value);
        partial void 添加人IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime 添加时间
        {
            get
            {
                return _添加时间;
            }
            set
            {
                添加时间Changing(value);
                ReportPropertyChanging("添加时间");
                _添加时间 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("添加时间");
                添加时间Changed();
            }
        }
        private global::System.DateTime _添加时间;
        partial void 添加时间Changing(global::System.DateTime value);
        partial void 添加时间Changed();
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "部门表_部门表", "部门表1")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<部门表> 部门表1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<部门表>("TorsaZoModel.部门表_部门表", "部门表1");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<部门表>("TorsaZoModel.部门表_部门表", "部门表1", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "部门表_部门表", "部门表")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public 部门表 部门表2
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<部门表>("TorsaZoModel.部门表_部门表", "部门表").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<部门表>("TorsaZoModel.部门表_部门表", "部门表").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<部门表> 部门表2Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<部门表>("TorsaZoModel.部门表_部门表", "部门表");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<部门表>("TorsaZoModel.部门表_部门表", "部门表", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "部门表_用户表", "用户表")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public 用户表 用户表
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<用户表>("TorsaZoModel.部门表_用户表", "用户表").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<用户表>("TorsaZoModel.部门表_用户表", "用户表").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<用户表> 用户表Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<用户表>("TorsaZoModel.部门表_用户表", "用户表");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<用户表>("TorsaZoModel.部门表_用户表", "用户表", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "用户表_部门表", "用户表")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<用户表> 用户表1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<用户表>("TorsaZoModel.用户表_部门表", "用户表");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<用户表>("TorsaZoModel.用户表_部门表", "用户表", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="考生单选题回答表")]
    public partial class 考生单选题回答表 : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new 考生单选题回答表 object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="回答的选项ID">Initial value of the 回答的选项ID property.</param>
        public static 考生单选题回答表 Create考生单选题回答表(global::System.Guid id, global::System.Guid 回答的选项ID)
        {
            考生单选题回答表 考生单选题回答表 = new 考生单选题回答表();
            考生单选题回答表.ID = id;
            考生单选题回答表.回答的选项ID = 回答的选项ID;
            return 考生单选题回答表;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    IDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    IDChanged();
                }
            }
        }
        private global::System.Guid _ID;
        partial void IDChanging(global::System.Guid value);
        partial void IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid 回答的选项ID
        {
            get
            {
                return _回答的选项ID;
            }
            set
            {
                回答的选项IDChanging(value);
                ReportPropertyChanging("回答的选项ID");
                _回答的选项ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("回答的选项ID");
                回答的选项IDChanged();
            }
        }
        private global::System.Guid _回答的选项ID;
        partial void 回答的选项IDChanging(global::System.Guid value);
        partial void 回答的选项IDChanged();
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考生单选题回答表_考生考试回答表", "考生考试回答表")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public 考生考试回答表 考生考试回答表
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生考试回答表>("TorsaZoModel.考生单选题回答表_考生考试回答表", "考生考试回答表").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生考试回答表>("TorsaZoModel.考生单选题回答表_考生考试回答表", "考生考试回答表").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<考生考试回答表> 考生考试回答表Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生考试回答表>("TorsaZoModel.考生单选题回答表_考生考试回答表", "考生考试回答表");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<考生考试回答表>("TorsaZoModel.考生单选题回答表_考生考试回答表", "考生考试回答表", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="考生多空选择题回答表")]
    public partial class 考生多空选择题回答表 : global::System.Data.Objects.DataClasses.EntityObject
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
            考生多空选择题回答表 考生多空选择题回答表 = new 考生多空选择题回答表();
            考生多空选择题回答表.ID = id;
            考生多空选择题回答表.考生考试回答ID = 考生考试回答ID;
            考生多空选择题回答表.该空ID = 该空ID;
            考生多空选择题回答表.该空的回答ID = 该空的回答ID;
            return 考生多空选择题回答表;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    IDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    IDChanged();
                }
            }
        }
        private global::System.Guid _ID;
        partial void IDChanging(global::System.Guid value);
        partial void IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid 考生考试回答ID
        {
            get
            {
                return _考生考试回答ID;
            }
            set
            {
                考生考试回答IDChanging(value);
                ReportPropertyChanging("考生考试回答ID");
                _考生考试回答ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("考生考试回答ID");
                考生考试回答IDChanged();
            }
        }
        private global::System.Guid _考生考试回答ID;
        partial void 考生考试回答IDChanging(global::System.Guid value);
        partial void 考生考试回答IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid 该空ID
        {
            get
            {
                return _该空ID;
            }
            set
            {
                该空IDChanging(value);
                ReportPropertyChanging("该空ID");
                _该空ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("该空ID");
                该空IDChanged();
            }
        }
        private global::System.Guid _该空ID;
        partial void 该空IDChanging(global::System.Guid value);
        partial void 该空IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid 该空的回答ID
        {
            get
            {
                return _该空的回答ID;
            }
            set
            {
                该空的回答IDChanging(value);
                ReportPropertyChanging("该空的回答ID");
                _该空的回答ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("该空的回答ID");
                该空的回答IDChanged();
            }
        }
        private global::System.Guid _该空的回答ID;
        partial void 该空的回答IDChanging(global::System.Guid value);
        partial void 该空的回答IDChanged();
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考生多空选择题回答表_考生考试回答表", "考生考试回答表")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public 考生考试回答表 考生考试回答表
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生考试回答表>("TorsaZoModel.考生多空选择题回答表_考生考试回答表", "考生考试回答表").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生考试回答表>("TorsaZoModel.考生多空选择题回答表_考生考试回答表", "考生考试回答表").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<考生考试回答表> 考生考试回答表Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生考试回答表>("TorsaZoModel.考生多空选择题回答表_考生考试回答表", "考生考试回答表");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<考生考试回答表>("TorsaZoModel.考生多空选择题回答表_考生考试回答表", "考生考试回答表", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="考生多选题回答表")]
    public partial class 考生多选题回答表 : global::System.Data.Objects.DataClasses.EntityObject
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
            考生多选题回答表 考生多选题回答表 = new 考生多选题回答表();
            考生多选题回答表.ID = id;
            考生多选题回答表.考生考试回答ID = 考生考试回答ID;
            考生多选题回答表.回答的选项ID = 回答的选项ID;
            return 考生多选题回答表;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    IDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    IDChanged();
                }
            }
        }
        private global::System.Guid _ID;
        partial void IDChanging(global::System.Guid value);
        partial void IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid 考生考试回答ID
        {
            get
            {
                return _考生考试回答ID;
            }
            set
            {
                考生考试回答IDChanging(value);
                ReportPropertyChanging("考生考试回答ID");
                _考生考试回答ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("考生考试回答ID");
                考生考试回答IDChanged();
            }
        }
        private global::System.Guid _考生考试回答ID;
        partial void 考生考试回答IDChanging(global::System.Guid value);
        partial void 考生考试回答IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid 回答的选项ID
        {
            get
            {
                return _回答的选项ID;
            }
            set
            {
                回答的选项IDChanging(value);
                ReportPropertyChanging("回答的选项ID");
                _回答的选项ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("回答的选项ID");
                回答的选项IDChanged();
            }
        }
        private global::System.Guid _回答的选项ID;
        partial void 回答的选项IDChanging(global::System.Guid value);
        partial void 回答的选项IDChanged();
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考生多选题回答表_考生考试回答表", "考生考试回答表")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public 考生考试回答表 考生考试回答表
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生考试回答表>("TorsaZoModel.考生多选题回答表_考生考试回答表", "考生考试回答表").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生考试回答表>("TorsaZoModel.考生多选题回答表_考生考试回答表", "考生考试回答表").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<考生考试回答表> 考生考试回答表Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生考试回答表>("TorsaZoModel.考生多选题回答表_考生考试回答表", "考生考试回答表");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<考生考试回答表>("TorsaZoModel.考生多选题回答表_考生考试回答表", "考生考试回答表", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="考生范围表")]
    public partial class 考生范围表 : global::System.Data.Objects.DataClasses.EntityObject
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
            考生范围表 考生范围表 = new 考生范围表();
            考生范围表.ID = id;
            考生范围表.相关ID = 相关ID;
            考生范围表.考生ID = 考生ID;
            return 考生范围表;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    IDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    IDChanged();
                }
            }
        }
        private global::System.Guid _ID;
        partial void IDChanging(global::System.Guid value);
        partial void IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid 相关ID
        {
            get
            {
                return _相关ID;
            }
            set
            {
                相关IDChanging(value);
                ReportPropertyChanging("相关ID");
                _相关ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("相关ID");
                相关IDChanged();
            }
        }
        private global::System.Guid _相关ID;
        partial void 相关IDChanging(global::System.Guid value);
        partial void 相关IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid 考生ID
        {
            get
            {
                return _考生ID;
            }
            set
            {
                考生IDChanging(value);
                ReportPropertyChanging("考生ID");
                _考生ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("考生ID");
                考生IDChanged();
            }
        }
        private global::System.Guid _考生ID;
        partial void 考生IDChanging(global::System.Guid value);
        partial void 考生IDChanged();
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考生范围表_用户表", "用户表")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public 用户表 用户表
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<用户表>("TorsaZoModel.考生范围表_用户表", "用户表").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<用户表>("TorsaZoModel.考生范围表_用户表", "用户表").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<用户表> 用户表Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<用户表>("TorsaZoModel.考生范围表_用户表", "用户表");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<用户表>("TorsaZoModel.考生范围表_用户表", "用户表", value);
                }
            }
        }
        #endregion
    }
    
    #endregion
    
}
