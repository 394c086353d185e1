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
    [EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="用户表")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class 用户表 : EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建新的“用户表”对象。
        /// </summary>
        /// <param name="id">the ID</param>
        /// <param name="编号">编号</param>
        /// <param name="密码">密码</param>
        /// <param name="姓名">姓名</param>
        /// <param name="性别">性别</param>
        /// <param name="邮箱">邮箱</param>
        /// <param name="角色">角色</param>
        /// <param name="添加时间">添加时间</param>
        public static 用户表 Create用户表(global::System.Guid id, global::System.String 编号, global::System.String 密码, global::System.String 姓名, global::System.Byte 性别, global::System.String 邮箱, global::System.Byte 角色, global::System.DateTime 添加时间)
        {
            // Sets the key and every non-nullable scalar through the setters. 部门ID is not a
            // parameter and starts as null. The four string arguments must be non-null or
            // SetValidValue throws partway through construction.
            用户表 用户表 = new 用户表();
            // The caller supplies the Guid key; Create用户表 never generates one.
            用户表.ID = id;
            用户表.编号 = 编号;
            用户表.密码 = 密码;
            用户表.姓名 = 姓名;
            用户表.性别 = 性别;
            用户表.邮箱 = 邮箱;
            用户表.角色 = 角色;
            用户表.添加时间 = 添加时间;
            return 用户表;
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
                // The key setter is the only one guarded by equality, so reassigning the same Guid
                // never reaches ReportPropertyChanging.
                if (_ID != value)
                {
                    // With no partial hooks in this class, the change reports are the only side
                    // effects of a key change.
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
        public global::System.String 编号
        {
            get
            {
                return _编号;
            }
            set
            {
                ReportPropertyChanging("编号");
                // Non-nullable string: null is rejected, while empty or whitespace strings are
                // stored as they are.
                _编号 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("编号");
            }
        }
        private global::System.String _编号;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 密码
        {
            get
            {
                return _密码;
            }
            set
            {
                ReportPropertyChanging("密码");
                _密码 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("密码");
            }
        }
        private global::System.String _密码;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 姓名
        {
            get
            {
                return _姓名;
            }
            set
            {
                ReportPropertyChanging("姓名");
                _姓名 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("姓名");
            }
        }
        private global::System.String _姓名;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte 性别
        {
            get
            {
                return _性别;
            }
            set
            {
                ReportPropertyChanging("性别");
                _性别 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("性别");
            }
        }
        private global::System.Byte _性别;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 邮箱
        {
            get
            {
                return _邮箱;
            }
            set
            {
                ReportPropertyChanging("邮箱");
                _邮箱 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("邮箱");
            }
        }
        private global::System.String _邮箱;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> 部门ID
        {
            // Nullable Guid with no Create parameter, so new users start with no value here until
            // it is set explicitly.
            get
            {
                return _部门ID;
            }
            set
            {
                ReportPropertyChanging("部门ID");
                // This overload of SetValidValue accepts null, because the column is declared
                // nullable.
                _部门ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("部门ID");
            }
        }
        private Nullable<global::System.Guid> _部门ID;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte 角色
        {
            get
            {
                return _角色;
            }
            set
            {
                // Byte value from 0 to 255. No mapping to named roles appears in this class.
                ReportPropertyChanging("角色");
                _角色 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("角色");
            }
        }
        private global::System.Byte _角色;
    
        /// <summary>
        /// 没有元数据文档可用。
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


        #region 导航属性
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "绑定账号表_用户表", "绑定账号表")]
        public EntityCollection<绑定账号表> 绑定账号表
        {
            get
            {
                // Live collection of related 绑定账号表 rows. Edits to it are tracked as relationship
                // changes once the user is attached to a context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<绑定账号表>("TorsaZoModel.绑定账号表_用户表", "绑定账号表");
            }
            set
            {
                // A null collection is ignored, so assigning null does not clear the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<绑定账号表>("TorsaZoModel.绑定账号表_用户表", "绑定账号表", value);
                }
            }
        }

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "部门表_用户表", "部门表")]
        public EntityCollection<部门表> 部门表
        {
            get
            {
                // 部门表 and 部门表1 use two different associations. This collection uses 部门表_用户表, while
                // 部门表1 uses 用户表_部门表, so changing one leaves the other unchanged.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<部门表>("TorsaZoModel.部门表_用户表", "部门表");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<部门表>("TorsaZoModel.部门表_用户表", "部门表", value);
                }
            }
        }

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "用户表_部门表", "部门表")]
        public 部门表 部门表1
        {
            get
            {
                // Returns the single related 部门表 for association 用户表_部门表, or null when none is set
                // or loaded. Assigning 部门ID does not update this reference through any code in
                // this class.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<部门表>("TorsaZoModel.用户表_部门表", "部门表").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<部门表>("TorsaZoModel.用户表_部门表", "部门表").Value = value;
            }
        }

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<部门表> 部门表1Reference
        {
            get
            {
                // Gives access to the EntityReference for loading or inspecting 部门表1 without going
                // through Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<部门表>("TorsaZoModel.用户表_部门表", "部门表");
            }
            set
            {
                // A null reference is dropped rather than detaching the department.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<部门表>("TorsaZoModel.用户表_部门表", "部门表", value);
                }
            }
        }

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考生范围表_用户表", "考生范围表")]
        public EntityCollection<考生范围表> 考生范围表
        {
            get
            {
                // Collection for association 考生范围表_用户表, returned directly from the
                // RelationshipManager on each read.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<考生范围表>("TorsaZoModel.考生范围表_用户表", "考生范围表");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<考生范围表>("TorsaZoModel.考生范围表_用户表", "考生范围表", value);
                }
            }
        }

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考生做过的试卷表_用户表", "考生做过的试卷表")]
        public EntityCollection<考生做过的试卷表> 考生做过的试卷表
        {
            get
            {
                // Collection of 考生做过的试卷表 rows linked through 考生做过的试卷表_用户表. It is empty until the
                // rows are loaded or added.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<考生做过的试卷表>("TorsaZoModel.考生做过的试卷表_用户表", "考生做过的试卷表");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<考生做过的试卷表>("TorsaZoModel.考生做过的试卷表_用户表", "考生做过的试卷表", value);
                }
            }
        }

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考试设置表_用户表", "考试设置表")]
        public EntityCollection<考试设置表> 考试设置表
        {
            get
            {
                // Same pattern: the getter builds nothing itself and returns the manager's
                // collection for 考试设置表_用户表.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<考试设置表>("TorsaZoModel.考试设置表_用户表", "考试设置表");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<考试设置表>("TorsaZoModel.考试设置表_用户表", "考试设置表", value);
                }
            }
        }

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "试卷内容表_用户表", "试卷内容表")]
        public EntityCollection<试卷内容表> 试卷内容表
        {
            get
            {
                // Related 试卷内容表 rows through association 试卷内容表_用户表.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<试卷内容表>("TorsaZoModel.试卷内容表_用户表", "试卷内容表");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<试卷内容表>("TorsaZoModel.试卷内容表_用户表", "试卷内容表", value);
                }
            }
        }

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "试卷外部信息表_用户表", "试卷外部信息表")]
        public EntityCollection<试卷外部信息表> 试卷外部信息表
        {
            get
            {
                // Related 试卷外部信息表 rows through association 试卷外部信息表_用户表.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<试卷外部信息表>("TorsaZoModel.试卷外部信息表_用户表", "试卷外部信息表");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<试卷外部信息表>("TorsaZoModel.试卷外部信息表_用户表", "试卷外部信息表", value);
                }
            }
        }

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "系统分类表_用户表", "系统分类表")]
        public EntityCollection<系统分类表> 系统分类表
        {
            get
            {
                // The many side of 系统分类表_用户表. Setting 用户表 on a category adds that category here
                // when both entities are tracked together.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<系统分类表>("TorsaZoModel.系统分类表_用户表", "系统分类表");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<系统分类表>("TorsaZoModel.系统分类表_用户表", "系统分类表", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="自由题空格表")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class 自由题空格表 : EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建新的“自由题空格表”对象。
        /// </summary>
        /// <param name="id">the ID</param>
        /// <param name="试题内容ID">试题内容ID</param>
        /// <param name="顺序">顺序</param>
        /// <param name="空格类型">空格类型</param>
        public static 自由题空格表 Create自由题空格表(global::System.Guid id, global::System.Guid 试题内容ID, global::System.Byte 顺序, global::System.Byte 空格类型)
        {
            // Sets the key, 试题内容ID, 顺序 and 空格类型. 自由题选项组ID is left null, and neither navigation
            // reference is set.
            自由题空格表 自由题空格表 = new 自由题空格表();
            自由题空格表.ID = id;
            自由题空格表.试题内容ID = 试题内容ID;
            自由题空格表.顺序 = 顺序;
            自由题空格表.空格类型 = 空格类型;
            return 自由题空格表;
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
                // Equality guard on the key, so reassigning the same ID reports nothing.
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
        public global::System.Guid 试题内容ID
        {
            get
            {
                return _试题内容ID;
            }
            set
            {
                ReportPropertyChanging("试题内容ID");
                // 试题内容ID is stored as a plain Guid. Nothing in this setter keeps it in step with
                // the 试题内容表 navigation reference.
                _试题内容ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("试题内容ID");
            }
        }
        private global::System.Guid _试题内容ID;
    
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
                // A Byte position, so at most 256 distinct values from 0 to 255. No uniqueness
                // within a question is checked here.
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
        public Nullable<global::System.Guid> 自由题选项组ID
        {
            // Nullable, so a blank can exist without an option group. The 自由题选项组表 reference below
            // is handled separately by the RelationshipManager.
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
        private Nullable<global::System.Guid> _自由题选项组ID;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte 空格类型
        {
            get
            {
                return _空格类型;
            }
            set
            {
                ReportPropertyChanging("空格类型");
                _空格类型 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("空格类型");
            }
        }
        private global::System.Byte _空格类型;

        #endregion


        #region 导航属性
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "自由题空格表_试题内容表", "试题内容表")]
        public 试题内容表 试题内容表
        {
            get
            {
                // Related question content through 自由题空格表_试题内容表. It returns null if the reference
                // has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试题内容表>("TorsaZoModel.自由题空格表_试题内容表", "试题内容表").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试题内容表>("TorsaZoModel.自由题空格表_试题内容表", "试题内容表").Value = value;
            }
        }

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<试题内容表> 试题内容表Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试题内容表>("TorsaZoModel.自由题空格表_试题内容表", "试题内容表");
            }
            set
            {
                // A non-null reference is used to initialize the relationship, while null is
                // ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<试题内容表>("TorsaZoModel.自由题空格表_试题内容表", "试题内容表", value);
                }
            }
        }

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "自由题空格表_自由题选项组表", "自由题选项组表")]
        public 自由题选项组表 自由题选项组表
        {
            get
            {
                // Option group for this blank through 自由题空格表_自由题选项组表. It is null when no group is
                // linked or the reference is not loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<自由题选项组表>("TorsaZoModel.自由题空格表_自由题选项组表", "自由题选项组表").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<自由题选项组表>("TorsaZoModel.自由题空格表_自由题选项组表", "自由题选项组表").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<自由题选项组表>("TorsaZoModel.自由题空格表_自由题选项组表", "自由题选项组表");
            }
            set
            {
                // Null assignments are dropped, so this setter cannot unlink the option group.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<自由题选项组表>("TorsaZoModel.自由题空格表_自由题选项组表", "自由题选项组表", value);
                }
            }
        }

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "自由题填空答案表_自由题空格表", "自由题填空答案表")]
        public EntityCollection<自由题填空答案表> 自由题填空答案表
        {
            get
            {
                // Fill-in answers that belong to this blank, via association 自由题填空答案表_自由题空格表.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<自由题填空答案表>("TorsaZoModel.自由题填空答案表_自由题空格表", "自由题填空答案表");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<自由题填空答案表>("TorsaZoModel.自由题填空答案表_自由题空格表", "自由题填空答案表", value);
                }
            }
        }

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "自由题选项空格答案表_自由题空格表", "自由题选项空格答案表")]
        public EntityCollection<自由题选项空格答案表> 自由题选项空格答案表
        {
            get
            {
                // Option-based answers for this blank, via association 自由题选项空格答案表_自由题空格表. The
                // collection is separate from the fill-in answers above, and each is managed on
                // its own.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<自由题选项空格答案表>("TorsaZoModel.自由题选项空格答案表_自由题空格表", "自由题选项空格答案表");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<自由题选项空格答案表>("TorsaZoModel.自由题选项空格答案表_自由题空格表", "自由题选项空格答案表", value);
                }
            }
        }

        #endregion

    }
    
    

    #endregion

    
}
#pragma warning restore 1591
