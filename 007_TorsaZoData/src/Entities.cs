/*
 * Maps the TorsaZoModel entity 自由题空格表 onto an Entity Framework EntityObject for the ObjectContext
 * API. The factory fills the non-nullable scalars. Each scalar setter wraps its write in
 * ReportPropertyChanging and ReportPropertyChanged so the change tracker sees it. The navigation
 * properties delegate to the RelationshipManager, passing association and role names that must
 * match the model. The two single-valued links appear both as an entity and as its
 * EntityReference, and the two one-to-many links as EntityCollections; both views of a link go
 * through the same association string.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TorsaZo.Data
{
    /// <summary>
    /// EdmEntityTypeAttribute ties this class to the conceptual-model entity by namespace and name.
    /// DataContract with IsReference=true lets DataContractSerializer keep object identity, so the
    /// cycles formed by navigation properties can be serialized.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="自由题空格表")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class 自由题空格表 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// 创建新的 自由题空格表 对象。
        /// </summary>
        /// <param name="id">ID 属性的初始值。</param>
        /// <param name="试题内容ID">试题内容ID 属性的初始值。</param>
        /// <param name="顺序">顺序 属性的初始值。</param>
        /// <param name="空格类型">空格类型 属性的初始值。</param>
        public static 自由题空格表 Create自由题空格表(global::System.Guid id, global::System.Guid 试题内容ID, global::System.Byte 顺序, global::System.Byte 空格类型)
        {
            // The object initializer goes through the public setters, so change notifications fire
            // even before the object is attached to any context. 自由题选项组ID is left null, since only
            // the non-nullable properties are parameters.
            return new 自由题空格表()
            {
                ID = id, 
                试题内容ID = 试题内容ID, 
                顺序 = 顺序, 
                空格类型 = 空格类型
            };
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
                // Only ID skips the notifications when the value is unchanged; the other setters
                // report every assignment, including one that writes the same value.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// Backing fields for the scalar properties; the nullable Guid matches IsNullable=true on
        /// 自由题选项组ID, and the Byte fields hold 0 to 255.
        /// </summary>
        private global::System.Guid _ID;
        private global::System.Guid _试题内容ID;
        private System.Byte _顺序;
        private global::System.Nullable<global::System.Guid> _自由题选项组ID;
        private System.Byte _空格类型;
    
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
                // Changing is reported before the write and Changed after it, so the tracker is
                // told while the old value is still in the field.
                ReportPropertyChanging("试题内容ID");
                _试题内容ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("试题内容ID");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Byte 顺序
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
    
        /// <summary>
        /// The only scalar marked nullable, and the one the factory does not set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Guid? 自由题选项组ID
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Byte 空格类型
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

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this navigation property out of XML and SOAP
        /// serialization, while DataMember still includes it for DataContractSerializer.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "自由题空格表_试题内容表", "试题内容表")]
        public 试题内容表 试题内容表
        {
            get
            {
                // Returns Value from the same EntityReference that 试题内容表Reference exposes, so both
                // properties always reflect one relationship end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试题内容表>("TorsaZoModel.自由题空格表_试题内容表", "试题内容表").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试题内容表>("TorsaZoModel.自由题空格表_试题内容表", "试题内容表").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself so callers can work with the relationship end
        /// directly; Browsable(false) hides it from designer property grids.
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
                // A null assignment is ignored, so this setter never clears the reference; a
                // non-null one is installed as this end of the association through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<试题内容表>("TorsaZoModel.自由题空格表_试题内容表", "试题内容表", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "自由题空格表_自由题选项组表", "自由题选项组表")]
        public 自由题选项组表 自由题选项组表
        {
            get
            {
                // Same pattern as 试题内容表, on the 自由题空格表_自由题选项组表 association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<自由题选项组表>("TorsaZoModel.自由题空格表_自由题选项组表", "自由题选项组表").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<自由题选项组表>("TorsaZoModel.自由题空格表_自由题选项组表", "自由题选项组表").Value = value;
            }
        }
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
                // As with 试题内容表Reference, null is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<自由题选项组表>("TorsaZoModel.自由题空格表_自由题选项组表", "自由题选项组表", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "自由题填空答案表_自由题空格表", "自由题填空答案表")]
        public EntityCollection<自由题填空答案表> 自由题填空答案表
        {
            get
            {
                // Returns the collection for this end of the association; adding or removing items
                // through it changes relationships that the RelationshipManager tracks.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<自由题填空答案表>("TorsaZoModel.自由题填空答案表_自由题空格表", "自由题填空答案表");
            }
            set
            {
                // Null is ignored, so the collection can only be replaced, never removed.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<自由题填空答案表>("TorsaZoModel.自由题填空答案表_自由题空格表", "自由题填空答案表", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "自由题选项空格答案表_自由题空格表", "自由题选项空格答案表")]
        public EntityCollection<自由题选项空格答案表> 自由题选项空格答案表
        {
            get
            {
                // Uses its own association name. Each string has to match its association and role
                // in TorsaZoModel, or the relationship manager cannot resolve the end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<自由题选项空格答案表>("TorsaZoModel.自由题选项空格答案表_自由题空格表", "自由题选项空格答案表");
            }
            set
            {
                // Same null rule as the other collection setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<自由题选项空格答案表>("TorsaZoModel.自由题选项空格答案表_自由题空格表", "自由题选项空格答案表", value);
                }
            }
        }

        #endregion
    }
}
