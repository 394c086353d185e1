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
    /// 没有元数据文档可用。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="自由题填空答案表")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class 自由题填空答案表 : EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建新的“自由题填空答案表”对象。
        /// </summary>
        /// <param name="id">the ID</param>
        /// <param name="自由题空格ID">自由题空格ID</param>
        /// <param name="顺序">顺序</param>
        public static 自由题填空答案表 Create自由题填空答案表(global::System.Guid id, global::System.Guid 自由题空格ID, global::System.Byte 顺序)
        {
            自由题填空答案表 自由题填空答案表 = new 自由题填空答案表();
            自由题填空答案表.ID = id;
            自由题填空答案表.自由题空格ID = 自由题空格ID;
            自由题填空答案表.顺序 = 顺序;
            return 自由题填空答案表;
        }
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 没有元数据文档可用。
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
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid 自由题空格ID
        {
            get
            {
                return _自由题空格ID;
            }
            set
            {
                ReportPropertyChanging("自由题空格ID");
                _自由题空格ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("自由题空格ID");
            }
        }
        private global::System.Guid _自由题空格ID;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte 顺序
        {
            get
            {
                return _顺序;
            }
            set
            {
                ReportPropertyChanging("顺序");
                _顺序 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("顺序");
            }
        }
        private global::System.Byte _顺序;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 该空答案
        {
            get
            {
                return _该空答案;
            }
            set
            {
                ReportPropertyChanging("该空答案");
                _该空答案 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("该空答案");
            }
        }
        private global::System.String _该空答案;

        #endregion


        #region 导航属性
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "自由题填空答案表_自由题空格表", "自由题空格表")]
        public 自由题空格表 自由题空格表
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<自由题空格表>("TorsaZoModel.自由题填空答案表_自由题空格表", "自由题空格表").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<自由题空格表>("TorsaZoModel.自由题填空答案表_自由题空格表", "自由题空格表").Value = value;
            }
        }

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<自由题空格表> 自由题空格表Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<自由题空格表>("TorsaZoModel.自由题填空答案表_自由题空格表", "自由题空格表");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<自由题空格表>("TorsaZoModel.自由题填空答案表_自由题空格表", "自由题空格表", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="自由题选项表")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class 自由题选项表 : EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建新的“自由题选项表”对象。
        /// </summary>
        /// <param name="id">the ID</param>
        /// <param name="顺序">顺序</param>
        /// <param name="自由题选项组ID">自由题选项组ID</param>
        /// <param name="选项内容HTML">选项内容HTML</param>
        /// <param name="选项内容文本">选项内容文本</param>
        public static 自由题选项表 Create自由题选项表(global::System.Guid id, global::System.Byte 顺序, global::System.Guid 自由题选项组ID, global::System.String 选项内容HTML, global::System.String 选项内容文本)
        {
            自由题选项表 自由题选项表 = new 自由题选项表();
            自由题选项表.ID = id;
            自由题选项表.顺序 = 顺序;
            自由题选项表.自由题选项组ID = 自由题选项组ID;
            自由题选项表.选项内容HTML = 选项内容HTML;
            自由题选项表.选项内容文本 = 选项内容文本;
            return 自由题选项表;
        }
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 没有元数据文档可用。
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
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte 顺序
        {
            get
            {
                return _顺序;
            }
            set
            {
                ReportPropertyChanging("顺序");
                _顺序 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("顺序");
            }
        }
        private global::System.Byte _顺序;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid 自由题选项组ID
        {
            get
            {
                return _自由题选项组ID;
            }
            set
            {
                ReportPropertyChanging("自由题选项组ID");
                _自由题选项组ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("自由题选项组ID");
            }
        }
        private global::System.Guid _自由题选项组ID;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 选项内容HTML
        {
            get
            {
                return _选项内容HTML;
            }
            set
            {
                ReportPropertyChanging("选项内容HTML");
                _选项内容HTML = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("选项内容HTML");
            }
        }
        private global::System.String _选项内容HTML;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 选项内容文本
        {
            get
            {
                return _选项内容文本;
            }
            set
            {
                ReportPropertyChanging("选项内容文本");
                _选项内容文本 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("选项内容文本");
            }
        }
        private global::System.String _选项内容文本;

        #endregion


        #region 导航属性
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "自由题选项表_自由题选项组表", "自由题选项组表")]
        public 自由题选项组表 自由题选项组表
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<自由题选项组表>("TorsaZoModel.自由题选项表_自由题选项组表", "自由题选项组表").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<自由题选项组表>("TorsaZoModel.自由题选项表_自由题选项组表", "自由题选项组表").Value = value;
            }
        }

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<自由题选项组表> 自由题选项组表Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<自由题选项组表>("TorsaZoModel.自由题选项表_自由题选项组表", "自由题选项组表");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<自由题选项组表>("TorsaZoModel.自由题选项表_自由题选项组表", "自由题选项组表", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
#pragma warning restore 1591
