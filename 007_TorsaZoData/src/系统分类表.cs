/*
 * Declares an Entity Framework entity for the TorsaZoModel type of this name, keyed by a string
 * rather than a Guid, with a Guid, a DateTime, a byte and two more required strings, plus a link
 * to a 用户表 entity. Scalar values flow through setters that validate and report changes to the
 * tracker. The link is not stored in a field; it is read and written through the entity's
 * RelationshipManager, using the relationship TorsaZoModel.系统分类表_用户表 and the role 用户表. The
 * navigation property and its Reference property must use the same relationship and role names so
 * that both address the same end.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;

namespace TorsaZo.Data
{
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "TorsaZoModel", Name = "系统分类表")]
    public class 系统分类表 : EntityObject
    {
        private string _分类名称;
        private Guid _操作人ID;
        private DateTime _操作时间;
        private byte _分类类型;
        private string _分类类别名称;
        private string _同义词分类名称;

        public 系统分类表()
        {
        }

        /// <summary>
        /// The factory sets only scalar values; the 用户表 link stays empty until it is set through
        /// the navigation property or loaded by a context.
        /// </summary>
        public static 系统分类表 Create系统分类表(string 分类名称, Guid 操作人ID, DateTime 操作时间, byte 分类类型, string 分类类别名称, string 同义词分类名称)
        {
            系统分类表 entity = new 系统分类表();
            entity.分类名称 = 分类名称;
            entity.操作人ID = 操作人ID;
            entity.操作时间 = 操作时间;
            entity.分类类型 = 分类类型;
            entity.分类类别名称 = 分类类别名称;
            entity.同义词分类名称 = 同义词分类名称;
            return entity;
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public string 分类名称
        {
            get
            {
                return _分类名称;
            }
            set
            {
                // The string key is compared with !=, which is ordinal value equality in C#, so
                // only different text triggers notifications. Changing the key on a tracked entity
                // is refused by the framework, as for any key member.
                if (_分类名称 != value)
                {
                    ReportPropertyChanging("分类名称");
                    // Because the key is required, a null name throws here, even though null
                    // differs from the current value and so passes the guard above.
                    _分类名称 = SetValidValue(value, false);
                    ReportPropertyChanged("分类名称");
                }
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public Guid 操作人ID
        {
            get
            {
                return _操作人ID;
            }
            set
            {
                ReportPropertyChanging("操作人ID");
                _操作人ID = SetValidValue(value);
                ReportPropertyChanged("操作人ID");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public DateTime 操作时间
        {
            get
            {
                return _操作时间;
            }
            set
            {
                ReportPropertyChanging("操作时间");
                _操作时间 = SetValidValue(value);
                ReportPropertyChanged("操作时间");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public byte 分类类型
        {
            get
            {
                return _分类类型;
            }
            set
            {
                ReportPropertyChanging("分类类型");
                _分类类型 = SetValidValue(value);
                ReportPropertyChanged("分类类型");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public string 分类类别名称
        {
            get
            {
                return _分类类别名称;
            }
            set
            {
                ReportPropertyChanging("分类类别名称");
                _分类类别名称 = SetValidValue(value, false);
                ReportPropertyChanged("分类类别名称");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public string 同义词分类名称
        {
            get
            {
                return _同义词分类名称;
            }
            set
            {
                ReportPropertyChanging("同义词分类名称");
                _同义词分类名称 = SetValidValue(value, false);
                ReportPropertyChanged("同义词分类名称");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore stop the XML and SOAP serializers from following the related
        /// entity. DataMember still includes it in DataContract serialization, where IsReference
        /// lets cyclic references be written.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("TorsaZoModel", "系统分类表_用户表", "用户表")]
        public 用户表 用户表
        {
            get
            {
                // Value is the related 用户表, or null when none is attached or it has not been
                // loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<用户表>("TorsaZoModel.系统分类表_用户表", "用户表").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<用户表>("TorsaZoModel.系统分类表_用户表", "用户表").Value = value;
            }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<用户表> 用户表Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<用户表>("TorsaZoModel.系统分类表_用户表", "用户表");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is handed to
                // InitializeRelatedReference, which wires an existing reference, such as one
                // produced by deserialization, into this entity.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<用户表>("TorsaZoModel.系统分类表_用户表", "用户表", value);
                }
            }
        }
    }
}
