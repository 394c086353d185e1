/*
 * Declares three Entity Framework entity classes of the TorsaZoModel model, all deriving from
 * EntityObject: 试卷内容表, 试卷外部信息表 and 试卷中大题表. Each scalar setter runs the same sequence (the ID
 * setters only when the value differs): a partial Changing hook, ReportPropertyChanging,
 * StructuralObject.SetValidValue, ReportPropertyChanged and a partial Changed hook. That sequence
 * informs any attached change tracker and raises PropertyChanging and PropertyChanged. Navigation
 * properties keep no fields; they read and write through the RelationshipManager by association
 * name and role. 试卷中大题表 points to its 试卷内容表, which in turn points to a 试卷外部信息表 and a 用户表.
 */
using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;



namespace TorsaZo.Data
{
    #region Entities
    [EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="试卷内容表")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class 试卷内容表 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new 试卷内容表 object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="试卷外部信息ID">Initial value of the 试卷外部信息ID property.</param>
        /// <param name="名称">Initial value of the 名称 property.</param>
        /// <param name="说明">Initial value of the 说明 property.</param>
        /// <param name="提交人ID">Initial value of the 提交人ID property.</param>
        /// <param name="提交时间">Initial value of the 提交时间 property.</param>
        /// <param name="提交备注">Initial value of the 提交备注 property.</param>
        public static 试卷内容表 Create试卷内容表(global::System.Guid id, global::System.Guid 试卷外部信息ID, global::System.String 名称, global::System.String 说明, global::System.Guid 提交人ID, global::System.DateTime 提交时间, global::System.String 提交备注)
        {
            // Builds the entity through its public setters, so each assignment below gets the same
            // null checks and notifications as a later edit; the returned object is detached until
            // a caller adds or attaches it to a context.
            试卷内容表 试卷内容表 = new 试卷内容表();
            // The seven parameters match the seven scalar properties one for one, so no
            // non-nullable column is left at its default value.
            试卷内容表.ID = id;
            试卷内容表.试卷外部信息ID = 试卷外部信息ID;
            // 名称, 说明 and 提交备注 reject null; calling Create试卷内容表 with a null 名称 throws a
            // ConstraintException here, and no object is returned.
            试卷内容表.名称 = 名称;
            试卷内容表.说明 = 说明;
            试卷内容表.提交人ID = 提交人ID;
            试卷内容表.提交时间 = 提交时间;
            试卷内容表.提交备注 = 提交备注;
            return 试卷内容表;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true makes ID the entity key that a context uses to identify this
        /// object; DataMember includes it in DataContract serialization.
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
                // Only the key setters compare first, so assigning the value ID already holds
                // skips both hooks and both reports; the other setters notify even when the value
                // is unchanged.
                if (_ID != value)
                {
                    // OnIDChanging and OnIDChanged are partial methods; when no other part of the
                    // class implements them, the language drops these calls entirely.
                    OnIDChanging(value);
                    // The Changing report has to come before the field write and the Changed
                    // report after it, because the tracker pairs the two around the change.
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Sole storage for the key; the getter returns it directly without touching the
        /// RelationshipManager.
        /// </summary>
        private global::System.Guid _ID;
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
    
        /// <summary>
        /// Unlike ID, this setter has no equality guard, so reassigning the current Guid still
        /// raises PropertyChanging and PropertyChanged for 试卷外部信息ID.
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
                On试卷外部信息IDChanging(value);
                ReportPropertyChanging("试卷外部信息ID");
                _试卷外部信息ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("试卷外部信息ID");
                On试卷外部信息IDChanged();
            }
        }
        private global::System.Guid _试卷外部信息ID;
        partial void On试卷外部信息IDChanging(global::System.Guid value);
        partial void On试卷外部信息IDChanged();
    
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
                On名称Changing(value);
                ReportPropertyChanging("名称");
                // Passing false forbids null; a null value throws after ReportPropertyChanging has
                // run but before the field is written, so _名称 keeps its old value and
                // ReportPropertyChanged is never raised.
                _名称 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("名称");
                On名称Changed();
            }
        }
        private global::System.String _名称;
        partial void On名称Changing(global::System.String value);
        partial void On名称Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 说明
        {
            get
            {
                return _说明;
            }
            set
            {
                On说明Changing(value);
                ReportPropertyChanging("说明");
                _说明 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("说明");
                On说明Changed();
            }
        }
        private global::System.String _说明;
        partial void On说明Changing(global::System.String value);
        partial void On说明Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid 提交人ID
        {
            get
            {
                return _提交人ID;
            }
            set
            {
                On提交人IDChanging(value);
                ReportPropertyChanging("提交人ID");
                _提交人ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("提交人ID");
                On提交人IDChanged();
            }
        }
        private global::System.Guid _提交人ID;
        partial void On提交人IDChanging(global::System.Guid value);
        partial void On提交人IDChanged();
    
        /// <summary>
        /// SetValidValue returns a DateTime unchanged, so its Kind and any time-zone meaning are
        /// kept exactly as the caller supplied them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime 提交时间
        {
            get
            {
                return _提交时间;
            }
            set
            {
                On提交时间Changing(value);
                ReportPropertyChanging("提交时间");
                _提交时间 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("提交时间");
                On提交时间Changed();
            }
        }
        private global::System.DateTime _提交时间;
        partial void On提交时间Changing(global::System.DateTime value);
        partial void On提交时间Changed();
    
        /// <summary>
        /// Non-nullable like 名称, so the factory needs a non-null remark even when there is nothing
        /// to note.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 提交备注
        {
            get
            {
                return _提交备注;
            }
            set
            {
                On提交备注Changing(value);
                ReportPropertyChanging("提交备注");
                _提交备注 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("提交备注");
                On提交备注Changed();
            }
        }
        private global::System.String _提交备注;
        partial void On提交备注Changing(global::System.String value);
        partial void On提交备注Changed();

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// XmlIgnore and SoapIgnore leave this navigation out of XML and SOAP serialization, while
        /// DataMember keeps it in DataContract serialization; IsReference=true on the class lets
        /// that serializer write shared or cyclic references, such as a 试卷中大题表 pointing back to its
        /// 试卷内容表.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考试设置表_试卷内容表", "考试设置表")]
        [DataMemberAttribute()]
        public EntityCollection<考试设置表> 考试设置表
        {
            get
            {
                // The association name and the target role are plain strings that must match the
                // model exactly; a mismatch only shows up as an exception when this getter runs.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<考试设置表>("TorsaZoModel.考试设置表_试卷内容表", "考试设置表");
            }
            set
            {
                // A null assignment is ignored, so setting 考试设置表 to null leaves the existing
                // related items in place; a non-null collection is passed to
                // InitializeRelatedCollection, which lets a deserialized collection be attached.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<考试设置表>("TorsaZoModel.考试设置表_试卷内容表", "考试设置表", value);
                }
            }
        }

        /// <summary>
        /// A single reference rather than a collection: each 试卷内容表 relates to at most one 练习设置表
        /// through 练习设置表_试卷内容表.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "练习设置表_试卷内容表", "练习设置表")]
        [DataMemberAttribute()]
        public 练习设置表 练习设置表
        {
            get
            {
                // Value is null when the reference currently holds no 练习设置表.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<练习设置表>("TorsaZoModel.练习设置表_试卷内容表", "练习设置表").Value;
            }
            // Unlike the collection and Reference setters, assigning null through Value is not
            // skipped; it removes the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<练习设置表>("TorsaZoModel.练习设置表_试卷内容表", "练习设置表").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides the EntityReference from design-time property grids; callers use
        /// it for members such as Load, IsLoaded and EntityKey, which the plain 练习设置表 property does
        /// not offer.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<练习设置表> 练习设置表Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<练习设置表>("TorsaZoModel.练习设置表_试卷内容表", "练习设置表");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<练习设置表>("TorsaZoModel.练习设置表_试卷内容表", "练习设置表", value);
                }
            }
        }
        
        /// <summary>
        /// This is the same association that 试卷外部信息表 exposes as its 试卷内容表 collection further down,
        /// so one 试卷外部信息表 can relate to several 试卷内容表 objects.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "试卷内容表_试卷外部信息表", "试卷外部信息表")]
        [DataMemberAttribute()]
        public 试卷外部信息表 试卷外部信息表
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试卷外部信息表>("TorsaZoModel.试卷内容表_试卷外部信息表", "试卷外部信息表").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试卷外部信息表>("TorsaZoModel.试卷内容表_试卷外部信息表", "试卷外部信息表").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<试卷外部信息表> 试卷外部信息表Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试卷外部信息表>("TorsaZoModel.试卷内容表_试卷外部信息表", "试卷外部信息表");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<试卷外部信息表>("TorsaZoModel.试卷内容表_试卷外部信息表", "试卷外部信息表", value);
                }
            }
        }
        
        /// <summary>
        /// Uses the association 试卷内容表_用户表; 试卷外部信息表 reaches 用户表 through its own association,
        /// 试卷外部信息表_用户表, so the two links are independent of each other.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "试卷内容表_用户表", "用户表")]
        [DataMemberAttribute()]
        public 用户表 用户表
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<用户表>("TorsaZoModel.试卷内容表_用户表", "用户表").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<用户表>("TorsaZoModel.试卷内容表_用户表", "用户表").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<用户表> 用户表Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<用户表>("TorsaZoModel.试卷内容表_用户表", "用户表");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<用户表>("TorsaZoModel.试卷内容表_用户表", "用户表", value);
                }
            }
        }
        
        /// <summary>
        /// Other end of the association that 试卷中大题表 exposes as its 试卷内容表 reference; adding an item
        /// here and setting that item's 试卷内容表 to this object describe the same link, and the
        /// RelationshipManager keeps both ends in step.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "试卷中大题表_试卷内容表", "试卷中大题表")]
        [DataMemberAttribute()]
        public EntityCollection<试卷中大题表> 试卷中大题表
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<试卷中大题表>("TorsaZoModel.试卷中大题表_试卷内容表", "试卷中大题表");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<试卷中大题表>("TorsaZoModel.试卷中大题表_试卷内容表", "试卷中大题表", value);
                }
            }
        }

        #endregion
    }

    [EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="试卷外部信息表")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class 试卷外部信息表 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new 试卷外部信息表 object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="名称">Initial value of the 名称 property.</param>
        /// <param name="说明">Initial value of the 说明 property.</param>
        /// <param name="创建人ID">Initial value of the 创建人ID property.</param>
        /// <param name="创建时间">Initial value of the 创建时间 property.</param>
        /// <param name="试卷状态Enum">Initial value of the 试卷状态Enum property.</param>
        /// <param name="最新更新时间">Initial value of the 最新更新时间 property.</param>
        /// <param name="总分">Initial value of the 总分 property.</param>
        /// <param name="试卷内容ID">Initial value of the 试卷内容ID property.</param>
        /// <param name="试卷类型">Initial value of the 试卷类型 property.</param>
        /// <param name="爱考网ID">Initial value of the 爱考网ID property.</param>
        public static 试卷外部信息表 Create试卷外部信息表(global::System.Guid id, global::System.String 名称, global::System.String 说明, global::System.Guid 创建人ID, global::System.DateTime 创建时间, global::System.Byte 试卷状态Enum, global::System.DateTime 最新更新时间, global::System.Int32 总分, global::System.Guid 试卷内容ID, global::System.Byte 试卷类型, global::System.Guid 爱考网ID)
        {
            // Eleven parameters, one per scalar property of 试卷外部信息表; 名称 and 说明 must be non-null,
            // or the factory throws before returning.
            试卷外部信息表 试卷外部信息表 = new 试卷外部信息表();
            试卷外部信息表.ID = id;
            试卷外部信息表.名称 = 名称;
            试卷外部信息表.说明 = 说明;
            试卷外部信息表.创建人ID = 创建人ID;
            试卷外部信息表.创建时间 = 创建时间;
            // 试卷状态Enum and 试卷类型 are Byte columns, so values stay within 0 to 255; a wider number
            // must be cast by the caller, and in an unchecked context (byte)300 becomes 44.
            试卷外部信息表.试卷状态Enum = 试卷状态Enum;
            试卷外部信息表.最新更新时间 = 最新更新时间;
            // The setter applies no range check to 总分, so a negative or zero total is stored
            // unchanged.
            试卷外部信息表.总分 = 总分;
            试卷外部信息表.试卷内容ID = 试卷内容ID;
            试卷外部信息表.试卷类型 = 试卷类型;
            试卷外部信息表.爱考网ID = 爱考网ID;
            return 试卷外部信息表;
        }
        #endregion
        #region Primitive Properties
    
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
                // Same guard as the other ID setters: an unchanged key produces no notifications
                // at all.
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
                On名称Changing(value);
                ReportPropertyChanging("名称");
                _名称 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("名称");
                On名称Changed();
            }
        }
        private global::System.String _名称;
        partial void On名称Changing(global::System.String value);
        partial void On名称Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 说明
        {
            get
            {
                return _说明;
            }
            set
            {
                On说明Changing(value);
                ReportPropertyChanging("说明");
                _说明 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("说明");
                On说明Changed();
            }
        }
        private global::System.String _说明;
        partial void On说明Changing(global::System.String value);
        partial void On说明Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid 创建人ID
        {
            get
            {
                return _创建人ID;
            }
            set
            {
                On创建人IDChanging(value);
                ReportPropertyChanging("创建人ID");
                _创建人ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("创建人ID");
                On创建人IDChanged();
            }
        }
        private global::System.Guid _创建人ID;
        partial void On创建人IDChanging(global::System.Guid value);
        partial void On创建人IDChanged();
    
        /// <summary>
        /// 创建时间 and 最新更新时间 are both required, but nothing in this class keeps 最新更新时间 at or after
        /// 创建时间; that ordering is left to callers.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime 创建时间
        {
            get
            {
                return _创建时间;
            }
            set
            {
                On创建时间Changing(value);
                ReportPropertyChanging("创建时间");
                _创建时间 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("创建时间");
                On创建时间Changed();
            }
        }
        private global::System.DateTime _创建时间;
        partial void On创建时间Changing(global::System.DateTime value);
        partial void On创建时间Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte 试卷状态Enum
        {
            get
            {
                return _试卷状态Enum;
            }
            set
            {
                On试卷状态EnumChanging(value);
                ReportPropertyChanging("试卷状态Enum");
                // SetValidValue returns the byte unchanged; nothing here checks it against any
                // defined set of states.
                _试卷状态Enum = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("试卷状态Enum");
                On试卷状态EnumChanged();
            }
        }
        private global::System.Byte _试卷状态Enum;
        partial void On试卷状态EnumChanging(global::System.Byte value);
        partial void On试卷状态EnumChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime 最新更新时间
        {
            get
            {
                return _最新更新时间;
            }
            set
            {
                On最新更新时间Changing(value);
                ReportPropertyChanging("最新更新时间");
                _最新更新时间 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("最新更新时间");
                On最新更新时间Changed();
            }
        }
        private global::System.DateTime _最新更新时间;
        partial void On最新更新时间Changing(global::System.DateTime value);
        partial void On最新更新时间Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 总分
        {
            get
            {
                return _总分;
            }
            set
            {
                On总分Changing(value);
                ReportPropertyChanging("总分");
                _总分 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("总分");
                On总分Changed();
            }
        }
        private global::System.Int32 _总分;
        partial void On总分Changing(global::System.Int32 value);
        partial void On总分Changed();
    
        /// <summary>
        /// Stored as a plain scalar; this setter writes only the Guid and does not touch the 试卷内容表
        /// collection below.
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
                On试卷内容IDChanging(value);
                ReportPropertyChanging("试卷内容ID");
                _试卷内容ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("试卷内容ID");
                On试卷内容IDChanged();
            }
        }
        private global::System.Guid _试卷内容ID;
        partial void On试卷内容IDChanging(global::System.Guid value);
        partial void On试卷内容IDChanged();
    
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
                On试卷类型Changing(value);
                ReportPropertyChanging("试卷类型");
                _试卷类型 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("试卷类型");
                On试卷类型Changed();
            }
        }
        private global::System.Byte _试卷类型;
        partial void On试卷类型Changing(global::System.Byte value);
        partial void On试卷类型Changed();
    
        /// <summary>
        /// Required like the other Guid columns and filled by the factory; the setter notifies
        /// without comparing old and new values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid 爱考网ID
        {
            get
            {
                return _爱考网ID;
            }
            set
            {
                On爱考网IDChanging(value);
                ReportPropertyChanging("爱考网ID");
                _爱考网ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("爱考网ID");
                On爱考网IDChanged();
            }
        }
        private global::System.Guid _爱考网ID;
        partial void On爱考网IDChanging(global::System.Guid value);
        partial void On爱考网IDChanged();

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// Collection end of the association whose reference end is 试卷内容表.试卷外部信息表; both sides use
        /// the role names 试卷内容表 and 试卷外部信息表 under TorsaZoModel.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "试卷内容表_试卷外部信息表", "试卷内容表")]
        [DataMemberAttribute()]
        public EntityCollection<试卷内容表> 试卷内容表
        {
            get
            {
                // Each get asks the RelationshipManager again rather than caching; the same
                // related-end object is returned for the same entity, so items added to it stay
                // visible.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<试卷内容表>("TorsaZoModel.试卷内容表_试卷外部信息表", "试卷内容表");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<试卷内容表>("TorsaZoModel.试卷内容表_试卷外部信息表", "试卷内容表", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "试卷外部信息表_用户表", "用户表")]
        [DataMemberAttribute()]
        public 用户表 用户表
        {
            get
            {
                // Returns null when no 用户表 is related; 创建人ID is a separate scalar and is not
                // consulted here.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<用户表>("TorsaZoModel.试卷外部信息表_用户表", "用户表").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<用户表>("TorsaZoModel.试卷外部信息表_用户表", "用户表").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<用户表> 用户表Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<用户表>("TorsaZoModel.试卷外部信息表_用户表", "用户表");
            }
            set
            {
                // null is ignored, so the EntityReference object itself can never be replaced with
                // null through this setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<用户表>("TorsaZoModel.试卷外部信息表_用户表", "用户表", value);
                }
            }
        }

        #endregion
    }

    [EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="试卷中大题表")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class 试卷中大题表 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new 试卷中大题表 object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="试卷内容ID">Initial value of the 试卷内容ID property.</param>
        /// <param name="名称">Initial value of the 名称 property.</param>
        /// <param name="说明">Initial value of the 说明 property.</param>
        /// <param name="顺序">Initial value of the 顺序 property.</param>
        /// <param name="多选题评分策略">Initial value of the 多选题评分策略 property.</param>
        public static 试卷中大题表 Create试卷中大题表(global::System.Guid id, global::System.Guid 试卷内容ID, global::System.String 名称, global::System.String 说明, global::System.Int16 顺序, global::System.Decimal 多选题评分策略)
        {
            // Six parameters for six scalars; 顺序 is Int16, so ordering values must fit within
            // -32768 to 32767, and 多选题评分策略 is a Decimal stored as given.
            试卷中大题表 试卷中大题表 = new 试卷中大题表();
            试卷中大题表.ID = id;
            试卷中大题表.试卷内容ID = 试卷内容ID;
            试卷中大题表.名称 = 名称;
            试卷中大题表.说明 = 说明;
            试卷中大题表.顺序 = 顺序;
            试卷中大题表.多选题评分策略 = 多选题评分策略;
            return 试卷中大题表;
        }
        #endregion
        #region Primitive Properties
    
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
                // As in the other two classes, only ID skips notification when the value is
                // unchanged.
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
        /// Kept apart from the 试卷内容表 reference further down; this setter writes only the Guid and
        /// raises notifications for 试卷内容ID alone.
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
                On试卷内容IDChanging(value);
                ReportPropertyChanging("试卷内容ID");
                _试卷内容ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("试卷内容ID");
                On试卷内容IDChanged();
            }
        }
        private global::System.Guid _试卷内容ID;
        partial void On试卷内容IDChanging(global::System.Guid value);
        partial void On试卷内容IDChanged();
    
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
                On名称Changing(value);
                ReportPropertyChanging("名称");
                // A null 名称 throws here, leaving _名称 as it was; a 试卷中大题表 therefore always carries
                // a non-null name once it has been set.
                _名称 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("名称");
                On名称Changed();
            }
        }
        private global::System.String _名称;
        partial void On名称Changing(global::System.String value);
        partial void On名称Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 说明
        {
            get
            {
                return _说明;
            }
            set
            {
                On说明Changing(value);
                ReportPropertyChanging("说明");
                _说明 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("说明");
                On说明Changed();
            }
        }
        private global::System.String _说明;
        partial void On说明Changing(global::System.String value);
        partial void On说明Changed();
    
        /// <summary>
        /// Nothing here enforces unique or consecutive 顺序 values among the 试卷中大题表 items of one
        /// 试卷内容表; sorting and numbering are left to callers.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 顺序
        {
            get
            {
                return _顺序;
            }
            set
            {
                On顺序Changing(value);
                ReportPropertyChanging("顺序");
                _顺序 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("顺序");
                On顺序Changed();
            }
        }
        private global::System.Int16 _顺序;
        partial void On顺序Changing(global::System.Int16 value);
        partial void On顺序Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal 多选题评分策略
        {
            get
            {
                return _多选题评分策略;
            }
            set
            {
                On多选题评分策略Changing(value);
                ReportPropertyChanging("多选题评分策略");
                // No range or scale check happens in this setter; the Decimal passes through
                // SetValidValue unchanged.
                _多选题评分策略 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("多选题评分策略");
                On多选题评分策略Changed();
            }
        }
        private global::System.Decimal _多选题评分策略;
        partial void On多选题评分策略Changing(global::System.Decimal value);
        partial void On多选题评分策略Changed();

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// One 试卷中大题表 groups many 试卷大题中试题表 items through 试卷大题中试题表_试卷中大题表; the role string 试卷大题中试题表
        /// names the far end.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "试卷大题中试题表_试卷中大题表", "试卷大题中试题表")]
        [DataMemberAttribute()]
        public EntityCollection<试卷大题中试题表> 试卷大题中试题表
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<试卷大题中试题表>("TorsaZoModel.试卷大题中试题表_试卷中大题表", "试卷大题中试题表");
            }
            set
            {
                // A null assignment leaves the current related collection untouched instead of
                // emptying it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<试卷大题中试题表>("TorsaZoModel.试卷大题中试题表_试卷中大题表", "试卷大题中试题表", value);
                }
            }
        }

        /// <summary>
        /// Reference to the owning 试卷内容表 on the many-to-one end of 试卷中大题表_试卷内容表; setting it also
        /// adds this object to that 试卷内容表's 试卷中大题表 collection through relationship fixup.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "试卷中大题表_试卷内容表", "试卷内容表")]
        [DataMemberAttribute()]
        public 试卷内容表 试卷内容表
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试卷内容表>("TorsaZoModel.试卷中大题表_试卷内容表", "试卷内容表").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试卷内容表>("TorsaZoModel.试卷中大题表_试卷内容表", "试卷内容表").Value = value;
            }
        }
        /// <summary>
        /// Gives access to Load, IsLoaded and EntityKey for the 试卷内容表 end; the setter drops null
        /// assignments.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<试卷内容表> 试卷内容表Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试卷内容表>("TorsaZoModel.试卷中大题表_试卷内容表", "试卷内容表");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<试卷内容表>("TorsaZoModel.试卷中大题表_试卷内容表", "试卷内容表", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
