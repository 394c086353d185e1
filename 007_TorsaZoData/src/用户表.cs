/*
 * Maps one user row of the TorsaZoModel entity 用户表 onto an Entity Framework EntityObject. Nine
 * scalar properties hold the columns. Each setter sends its change through ReportPropertyChanging
 * and ReportPropertyChanged, so the object context's change tracker sees every edit. Nine
 * collection properties and one single reference reach related entities through the
 * RelationshipManager this object carries, and an extra property exposes the EntityReference
 * behind that single reference. Create用户表 is the shortcut for building a new, detached instance
 * with all required columns filled.
 */
namespace TorsaZo.Data {
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="用户表")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class 用户表 : EntityObject {
        
        /// <summary>
        /// 创建新的 用户表 对象。
        /// </summary>
        /// <param name="id">初始化 ID 属性。</param>
        /// <param name="编号">初始化 编号 属性。</param>
        /// <param name="密码">初始化 密码 属性。</param>
        /// <param name="姓名">初始化 姓名 属性。</param>
        /// <param name="性别">初始化 性别 属性。</param>
        /// <param name="邮箱">初始化 邮箱 属性。</param>
        /// <param name="角色">初始化 角色 属性。</param>
        /// <param name="添加时间">初始化 添加时间 属性。</param>
        public static 用户表 Create用户表(global::System.Guid id, global::System.String 编号, global::System.String 密码, global::System.String 姓名, global::System.Byte 性别, global::System.String 邮箱, global::System.Byte 角色, global::System.DateTime 添加时间) {
            // Builds the entity by assigning each required scalar through its property setter, so
            // the same checks and change reports apply as for later edits. 部门ID is not a parameter
            // and stays null, and no related entities are attached. A null 编号, 密码, 姓名 or 邮箱 makes
            // the matching setter throw, so nothing is returned in that case.
            用户表 用户表 = new 用户表();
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

        /// <summary>
        /// 没有关于此属性用途的元数据可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID {
            get {
                return _ID;
            }
            set {
                // Assigning the ID the object already holds skips both reports and the assignment,
                // so re-setting an unchanged key does nothing. Only a different Guid is reported
                // to the tracker.
                if (_ID != value) {
                    ReportPropertyChanging("ID");
                    // For a Guid, SetValidValue hands the value back unchanged, so the field takes
                    // exactly what was assigned.
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;

        /// <summary>
        /// 没有此属性精确用途的元数据可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 编号 {
            get {
                return _编号;
            }
            // Unlike ID, there is no equality check here. Every assignment, even of the same
            // string, runs both reports.
            set {
                // ReportPropertyChanging has to run before the field changes so the tracker can
                // capture the old value, and ReportPropertyChanged after it so the property is
                // marked modified. Dropping or swapping either call leaves the tracker out of step
                // with the field.
                ReportPropertyChanging("编号");
                // The false flag marks the value as non-nullable: assigning null throws and leaves
                // _编号 as it was, but only after ReportPropertyChanging has already run. An empty
                // string passes, since only null is rejected.
                _编号 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("编号");
            }
        }
        private global::System.String _编号;

        /// <summary>
        /// 没有此属性精确用途的元数据可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 密码 {
            get {
                return _密码;
            }
            set {
                ReportPropertyChanging("密码");
                // The string is stored and returned exactly as given. Nothing in this class
                // transforms it, and the same null rule as 编号 applies.
                _密码 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("密码");
            }
        }
        private global::System.String _密码;

        /// <summary>
        /// 没有此属性精确用途的元数据可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 姓名 {
            get {
                return _姓名;
            }
            set {
                ReportPropertyChanging("姓名");
                // The same non-null rule applies here: null throws, an empty string is kept.
                _姓名 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("姓名");
            }
        }
        private global::System.String _姓名;

        /// <summary>
        /// 没有此属性精确用途的元数据可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte 性别 {
            get {
                return _性别;
            }
            set {
                // The value is a byte, so any number from 0 to 255 is accepted. No narrower range
                // is enforced in this class.
                ReportPropertyChanging("性别");
                _性别 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("性别");
            }
        }
        private global::System.Byte _性别;

        /// <summary>
        /// 没有此属性精确用途的元数据可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 邮箱 {
            get {
                return _邮箱;
            }
            set {
                ReportPropertyChanging("邮箱");
                // Again null is rejected and any other string, empty included, is stored
                // unchanged.
                _邮箱 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("邮箱");
            }
        }
        private global::System.String _邮箱;

        /// <summary>
        /// 没有此属性精确用途的元数据可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> 部门ID {
            get {
                return _部门ID;
            }
            set {
                ReportPropertyChanging("部门ID");
                // The nullable overload of SetValidValue accepts null. Because Create用户表 never
                // sets this property, a newly built object holds null here until it is assigned.
                _部门ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("部门ID");
            }
        }
        private Nullable<global::System.Guid> _部门ID;

        /// <summary>
        /// 没有此属性精确用途的元数据可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte 角色 {
            get {
                return _角色;
            }
            set {
                ReportPropertyChanging("角色");
                // Like 性别, any byte value passes; the setter applies no range or set of allowed
                // values.
                _角色 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("角色");
            }
        }
        private global::System.Byte _角色;

        /// <summary>
        /// 没有此属性精确用途的元数据可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime 添加时间 {
            get {
                return _添加时间;
            }
            set {
                ReportPropertyChanging("添加时间");
                // DateTime is a value type with no null check. Create用户表 requires it, but an
                // object built with the parameterless constructor holds DateTime.MinValue until it
                // is assigned.
                _添加时间 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("添加时间");
            }
        }
        private global::System.DateTime _添加时间;

        /// <summary>
        /// 没有关于此属性用途的元数据可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "绑定账号表_用户表", "绑定账号表")]
        public EntityCollection<绑定账号表> 绑定账号表 {
            get {
                // The relationship and role names passed here must match the model's association
                // and end names exactly, "TorsaZoModel.绑定账号表_用户表" and "绑定账号表". A mismatch only
                // fails when the property is first read at run time. The same holds for every
                // navigation property below.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<绑定账号表>("TorsaZoModel.绑定账号表_用户表", "绑定账号表");
            }
            // A null assignment is silently ignored rather than clearing the relationship.
            // Otherwise InitializeRelatedCollection installs the given collection as this end's
            // related set, which is how DataContract deserialization, calling this setter,
            // reattaches a serialized collection.
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<绑定账号表>("TorsaZoModel.绑定账号表_用户表", "绑定账号表", value);
                }
            }
        }

        /// <summary>
        /// 没有关于此属性用途的元数据可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "部门表_用户表", "部门表")]
        public EntityCollection<部门表> 部门表 {
            // XmlSerializer and SOAP serialization skip this property, while
            // DataContractSerializer includes it. The class-level IsReference=true writes each
            // object once and refers back to it, so related entities that point back here do not
            // loop.
            get {
                // This collection and 部门表1 below use different associations, 部门表_用户表 and 用户表_部门表.
                // Adding to one therefore does not change the other.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<部门表>("TorsaZoModel.部门表_用户表", "部门表");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<部门表>("TorsaZoModel.部门表_用户表", "部门表", value);
                }
            }
        }

        /// <summary>
        /// 没有关于此属性用途的元数据可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "用户表_部门表", "部门表")]
        public 部门表 部门表1 {
            get {
                // Value can be null both when no 部门表 is related and when the related one has not
                // been loaded, so null alone does not tell these cases apart.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<部门表>("TorsaZoModel.用户表_部门表", "部门表").Value;
            }
            // Assigning a 部门表 makes it the single related entity for 用户表_部门表. Assigning null
            // removes that relationship instead of being ignored as in the collection setters.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<部门表>("TorsaZoModel.用户表_部门表", "部门表").Value = value;
            }
        }

        /// <summary>
        /// 没有关于此属性用途的元数据可用。
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<部门表> 部门表1Reference {
            // Returns the EntityReference itself, on which callers can check IsLoaded or call
            // Load, neither of which the plain 部门表1 value offers. Browsable(false) hides it from
            // design-time property grids.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<部门表>("TorsaZoModel.用户表_部门表", "部门表");
            }
            set {
                // As with the collection setters, a null assignment is skipped and the existing
                // reference stays in place.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<部门表>("TorsaZoModel.用户表_部门表", "部门表", value);
                }
            }
        }

        /// <summary>
        /// 没有关于此属性用途的元数据可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考生范围表_用户表", "考生范围表")]
        public EntityCollection<考生范围表> 考生范围表 {
            get {
                // GetRelatedCollection returns a collection object even when nothing is related,
                // so callers get an empty collection rather than null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<考生范围表>("TorsaZoModel.考生范围表_用户表", "考生范围表");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<考生范围表>("TorsaZoModel.考生范围表_用户表", "考生范围表", value);
                }
            }
        }

        /// <summary>
        /// 没有关于此属性用途的元数据可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考生做过的试卷表_用户表", "考生做过的试卷表")]
        public EntityCollection<考生做过的试卷表> 考生做过的试卷表 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<考生做过的试卷表>("TorsaZoModel.考生做过的试卷表_用户表", "考生做过的试卷表");
            }
            set {
                // Only null is skipped, so an empty collection is still passed on to
                // InitializeRelatedCollection.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<考生做过的试卷表>("TorsaZoModel.考生做过的试卷表_用户表", "考生做过的试卷表", value);
                }
            }
        }

        /// <summary>
        /// 没有关于此属性用途的元数据可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考试设置表_用户表", "考试设置表")]
        public EntityCollection<考试设置表> 考试设置表 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<考试设置表>("TorsaZoModel.考试设置表_用户表", "考试设置表");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<考试设置表>("TorsaZoModel.考试设置表_用户表", "考试设置表", value);
                }
            }
        }

        /// <summary>
        /// 没有关于此属性用途的元数据可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "试卷内容表_用户表", "试卷内容表")]
        public EntityCollection<试卷内容表> 试卷内容表 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<试卷内容表>("TorsaZoModel.试卷内容表_用户表", "试卷内容表");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<试卷内容表>("TorsaZoModel.试卷内容表_用户表", "试卷内容表", value);
                }
            }
        }

        /// <summary>
        /// 没有关于此属性用途的元数据可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "试卷外部信息表_用户表", "试卷外部信息表")]
        public EntityCollection<试卷外部信息表> 试卷外部信息表 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<试卷外部信息表>("TorsaZoModel.试卷外部信息表_用户表", "试卷外部信息表");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<试卷外部信息表>("TorsaZoModel.试卷外部信息表_用户表", "试卷外部信息表", value);
                }
            }
        }

        /// <summary>
        /// 没有关于此属性用途的元数据可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "FK_随机试卷表_用户表", "随机试卷表")]
        public EntityCollection<随机试卷表> 随机试卷表 {
            get {
                // This association name carries an FK_ prefix unlike the others, and the string
                // here has to keep it to match the model.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<随机试卷表>("TorsaZoModel.FK_随机试卷表_用户表", "随机试卷表");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<随机试卷表>("TorsaZoModel.FK_随机试卷表_用户表", "随机试卷表", value);
                }
            }
        }

        /// <summary>
        /// 没有关于此属性用途的元数据可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "系统分类表_用户表", "系统分类表")]
        public EntityCollection<系统分类表> 系统分类表 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<系统分类表>("TorsaZoModel.系统分类表_用户表", "系统分类表");
            }
            set {
                // As in every collection setter of this class, a non-null value, even an empty
                // one, replaces this end's related set, while null leaves it as it was.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<系统分类表>("TorsaZoModel.系统分类表_用户表", "系统分类表", value);
                }
            }
        }
    }
}
