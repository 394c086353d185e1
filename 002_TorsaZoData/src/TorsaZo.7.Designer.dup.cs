/*
 * Defines three Entity Framework entity classes for the TorsaZoModel: system categories,
 * parent/child links between categories, and records of changed scores. Each scalar property
 * setter runs in the same order: an optional partial hook, a change report to the change tracker,
 * a validated write to the backing field, a second report, then a second hook. Navigation
 * properties hold no fields of their own. They read and write through the entity's
 * RelationshipManager, keyed by association name and target role. The static Create methods build
 * an entity and fill only its non-nullable scalar properties through those setters.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TorsaZo.Data
{
    [EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="系统分类表")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class 系统分类表 : EntityObject
    {
        /// <summary>
        /// Builds a detached 系统分类表 by assigning each argument through its public setter, so the
        /// change-reporting and validation path still runs. No navigation property is set. 用户表 and
        /// 系统分类上下级关系表 stay empty until the caller or a query fills them.
        /// </summary>
        public static 系统分类表 Create系统分类表(global::System.String 分类名称, global::System.Guid 操作人ID, global::System.DateTime 操作时间, global::System.Byte 分类类型, global::System.String 分类类别名称, global::System.String 同义词分类名称)
        {
            系统分类表 系统分类表 = new 系统分类表();
            // The three string properties are declared non-nullable. A null 分类名称, 分类类别名称 or
            // 同义词分类名称 therefore fails inside SetValidValue here, and no entity is returned.
            系统分类表.分类名称 = 分类名称;
            系统分类表.操作人ID = 操作人ID;
            系统分类表.操作时间 = 操作时间;
            系统分类表.分类类型 = 分类类型;
            系统分类表.分类类别名称 = 分类类别名称;
            系统分类表.同义词分类名称 = 同义词分类名称;
            return 系统分类表;
        }

        /// <summary>
        /// 分类名称 is the entity key, so categories are identified by their name string rather than by
        /// a Guid. Two instances with the same name describe the same row once they are attached to
        /// a context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 分类名称
        {
            get
            {
                return _分类名称;
            }
            set
            {
                // Only the key setter has this equality guard. Assigning the value it already
                // holds skips the hooks and the change reports entirely, so an unchanged key never
                // reaches the change tracker.
                if (_分类名称 != value)
                {
                    // The Changing hook runs before ReportPropertyChanging, so code in another
                    // part of this partial class sees the new value while the field still holds
                    // the old one. An exception thrown there leaves the field untouched.
                    On分类名称Changing(value);
                    ReportPropertyChanging("分类名称");
                    // Passing false marks the value as non-nullable, so
                    // StructuralObject.SetValidValue rejects null instead of storing it. Any other
                    // string, including an empty one, is stored unchanged.
                    _分类名称 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("分类名称");
                    On分类名称Changed();
                }
            }
        }
        /// <summary>
        /// Backing field read by the getter. Writing it directly skips the change reports, so the
        /// change tracker would not see the edit.
        /// </summary>
        private global::System.String _分类名称;
        partial void On分类名称Changing(global::System.String value);
        partial void On分类名称Changed();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid 操作人ID
        {
            get
            {
                return _操作人ID;
            }
            set
            {
                // Non-key setters have no equality check. Assigning the same Guid again still
                // calls both hooks and both change reports.
                On操作人IDChanging(value);
                ReportPropertyChanging("操作人ID");
                _操作人ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("操作人ID");
                On操作人IDChanged();
            }
        }
        private global::System.Guid _操作人ID;
        partial void On操作人IDChanging(global::System.Guid value);
        partial void On操作人IDChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime 操作时间
        {
            get
            {
                return _操作时间;
            }
            set
            {
                On操作时间Changing(value);
                ReportPropertyChanging("操作时间");
                _操作时间 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("操作时间");
                On操作时间Changed();
            }
        }
        private global::System.DateTime _操作时间;
        partial void On操作时间Changing(global::System.DateTime value);
        partial void On操作时间Changed();

        /// <summary>
        /// A Byte, so only values 0 through 255 fit. This class gives those values no further
        /// meaning and does no range check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte 分类类型
        {
            get
            {
                return _分类类型;
            }
            set
            {
                On分类类型Changing(value);
                ReportPropertyChanging("分类类型");
                _分类类型 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("分类类型");
                On分类类型Changed();
            }
        }
        private global::System.Byte _分类类型;
        partial void On分类类型Changing(global::System.Byte value);
        partial void On分类类型Changed();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 分类类别名称
        {
            get
            {
                return _分类类别名称;
            }
            set
            {
                On分类类别名称Changing(value);
                ReportPropertyChanging("分类类别名称");
                _分类类别名称 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("分类类别名称");
                On分类类别名称Changed();
            }
        }
        private global::System.String _分类类别名称;
        partial void On分类类别名称Changing(global::System.String value);
        partial void On分类类别名称Changed();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 同义词分类名称
        {
            get
            {
                return _同义词分类名称;
            }
            set
            {
                On同义词分类名称Changing(value);
                ReportPropertyChanging("同义词分类名称");
                _同义词分类名称 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("同义词分类名称");
                On同义词分类名称Changed();
            }
        }
        private global::System.String _同义词分类名称;
        partial void On同义词分类名称Changing(global::System.String value);
        partial void On同义词分类名称Changed();

        /// <summary>
        /// XmlIgnore and SoapIgnore keep this navigation property out of XML and SOAP
        /// serialization. DataMember still includes it for data contract serialization, where
        /// IsReference=true on the class lets the user and category graph round-trip without
        /// infinite recursion.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "系统分类表_用户表", "用户表")]
        public 用户表 用户表
        {
            get
            {
                // Reads the related user through the EntityReference for association 系统分类表_用户表.
                // The result is null when no user is attached or the reference has not been
                // loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<用户表>("TorsaZoModel.系统分类表_用户表", "用户表").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<用户表>("TorsaZoModel.系统分类表_用户表", "用户表").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself so callers can test IsLoaded, call Load, or work with
        /// the related key. Browsable(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<用户表> 用户表Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<用户表>("TorsaZoModel.系统分类表_用户表", "用户表");
            }
            set
            {
                // Assigning null is ignored and leaves the existing reference in place. Only a
                // non-null reference is handed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<用户表>("TorsaZoModel.系统分类表_用户表", "用户表", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "系统分类上下级关系表_系统分类表", "系统分类上下级关系表")]
        public EntityCollection<系统分类上下级关系表> 系统分类上下级关系表
        {
            get
            {
                // Returns the live collection of relation rows that point at this category through
                // 系统分类上下级关系表_系统分类表. Adding to or removing from it changes the relationship in the
                // context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<系统分类上下级关系表>("TorsaZoModel.系统分类上下级关系表_系统分类表", "系统分类上下级关系表");
            }
            set
            {
                // As with the reference setter, a null collection is silently ignored rather than
                // clearing the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<系统分类上下级关系表>("TorsaZoModel.系统分类上下级关系表_系统分类表", "系统分类上下级关系表", value);
                }
            }
        }
    }
    [EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="系统分类上下级关系表")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class 系统分类上下级关系表 : EntityObject
    {
        /// <summary>
        /// Fills the key and the three required columns. The caller supplies the Guid key; nothing
        /// here generates one.
        /// </summary>
        public static 系统分类上下级关系表 Create系统分类上下级关系表(global::System.Guid id, global::System.String 系统分类名称, global::System.String 分类关系名称, global::System.Boolean 是否上级)
        {
            系统分类上下级关系表 系统分类上下级关系表 = new 系统分类上下级关系表();
            系统分类上下级关系表.ID = id;
            系统分类上下级关系表.系统分类名称 = 系统分类名称;
            系统分类上下级关系表.分类关系名称 = 分类关系名称;
            系统分类上下级关系表.是否上级 = 是否上级;
            return 系统分类上下级关系表;
        }

        /// <summary>
        /// Unlike 系统分类表, this entity is keyed by a Guid. The equality guard stops a repeated
        /// assignment of the same ID from reporting a change.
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
        /// 系统分类名称 is a plain stored string. Setting it does not by itself update the 系统分类表
        /// navigation reference below, and changing that reference does not rewrite this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 系统分类名称
        {
            get
            {
                return _系统分类名称;
            }
            set
            {
                On系统分类名称Changing(value);
                ReportPropertyChanging("系统分类名称");
                _系统分类名称 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("系统分类名称");
                On系统分类名称Changed();
            }
        }
        private global::System.String _系统分类名称;
        partial void On系统分类名称Changing(global::System.String value);
        partial void On系统分类名称Changed();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 分类关系名称
        {
            get
            {
                return _分类关系名称;
            }
            set
            {
                On分类关系名称Changing(value);
                ReportPropertyChanging("分类关系名称");
                _分类关系名称 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("分类关系名称");
                On分类关系名称Changed();
            }
        }
        private global::System.String _分类关系名称;
        partial void On分类关系名称Changing(global::System.String value);
        partial void On分类关系名称Changed();

        /// <summary>
        /// Stored as a plain Boolean flag on the relation row. This class attaches no logic to
        /// either value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean 是否上级
        {
            get
            {
                return _是否上级;
            }
            set
            {
                On是否上级Changing(value);
                ReportPropertyChanging("是否上级");
                _是否上级 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("是否上级");
                On是否上级Changed();
            }
        }
        private global::System.Boolean _是否上级;
        partial void On是否上级Changing(global::System.Boolean value);
        partial void On是否上级Changed();

        /// <summary>
        /// The other end of the 系统分类上下级关系表_系统分类表 association. Setting this reference also makes the
        /// row appear in that category's 系统分类上下级关系表 collection once both are tracked by the same
        /// context.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "系统分类上下级关系表_系统分类表", "系统分类表")]
        public 系统分类表 系统分类表
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<系统分类表>("TorsaZoModel.系统分类上下级关系表_系统分类表", "系统分类表").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<系统分类表>("TorsaZoModel.系统分类上下级关系表_系统分类表", "系统分类表").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<系统分类表> 系统分类表Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<系统分类表>("TorsaZoModel.系统分类上下级关系表_系统分类表", "系统分类表");
            }
            set
            {
                // A null assignment is dropped, so this setter cannot detach the category. Assign
                // null to 系统分类表 instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<系统分类表>("TorsaZoModel.系统分类上下级关系表_系统分类表", "系统分类表", value);
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="修改成绩记录")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class 修改成绩记录 : EntityObject
    {
        /// <summary>
        /// Builds a score-change record with all six required values. The modification time is
        /// taken as given, not read from the clock.
        /// </summary>
        public static 修改成绩记录 Create修改成绩记录(global::System.Guid id, global::System.Guid 会员ID, global::System.Guid 试卷ID, global::System.Decimal 原来的成绩, global::System.Decimal 修改后的成绩, global::System.DateTime 修改时间)
        {
            修改成绩记录 修改成绩记录 = new 修改成绩记录();
            修改成绩记录.ID = id;
            修改成绩记录.会员ID = 会员ID;
            修改成绩记录.试卷ID = 试卷ID;
            修改成绩记录.原来的成绩 = 原来的成绩;
            修改成绩记录.修改后的成绩 = 修改后的成绩;
            修改成绩记录.修改时间 = 修改时间;
            return 修改成绩记录;
        }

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
                // Same key guard as the other entities: reassigning the current ID is a no-op.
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
        public global::System.Guid 会员ID
        {
            get
            {
                return _会员ID;
            }
            set
            {
                On会员IDChanging(value);
                ReportPropertyChanging("会员ID");
                _会员ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("会员ID");
                On会员IDChanged();
            }
        }
        private global::System.Guid _会员ID;
        partial void On会员IDChanging(global::System.Guid value);
        partial void On会员IDChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid 试卷ID
        {
            get
            {
                return _试卷ID;
            }
            set
            {
                On试卷IDChanging(value);
                ReportPropertyChanging("试卷ID");
                _试卷ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("试卷ID");
                On试卷IDChanged();
            }
        }
        private global::System.Guid _试卷ID;
        partial void On试卷IDChanging(global::System.Guid value);
        partial void On试卷IDChanged();

        /// <summary>
        /// Decimal scores are stored as given, with no range or sign check. For example, 85.5
        /// moving to 90 would be stored as 原来的成绩 = 85.5 and 修改后的成绩 = 90, and nothing here compares
        /// the two.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal 原来的成绩
        {
            get
            {
                return _原来的成绩;
            }
            set
            {
                On原来的成绩Changing(value);
                ReportPropertyChanging("原来的成绩");
                _原来的成绩 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("原来的成绩");
                On原来的成绩Changed();
            }
        }
        private global::System.Decimal _原来的成绩;
        partial void On原来的成绩Changing(global::System.Decimal value);
        partial void On原来的成绩Changed();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal 修改后的成绩
        {
            get
            {
                return _修改后的成绩;
            }
            set
            {
                On修改后的成绩Changing(value);
                ReportPropertyChanging("修改后的成绩");
                _修改后的成绩 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("修改后的成绩");
                On修改后的成绩Changed();
            }
        }
        private global::System.Decimal _修改后的成绩;
        partial void On修改后的成绩Changing(global::System.Decimal value);
        partial void On修改后的成绩Changed();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime 修改时间
        {
            get
            {
                return _修改时间;
            }
            set
            {
                // Like every non-key setter, this one reports a change even when the new DateTime
                // equals the old one.
                On修改时间Changing(value);
                ReportPropertyChanging("修改时间");
                _修改时间 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("修改时间");
                On修改时间Changed();
            }
        }
        private global::System.DateTime _修改时间;
        partial void On修改时间Changing(global::System.DateTime value);
        partial void On修改时间Changed();
    }
}
