/*
 * Defines an Entity Framework entity mapped to the TorsaZoModel entity type of the same name. It
 * carries a Guid key, two further Guids, two decimals and a DateTime. Callers build it either with
 * the parameterless constructor, which the framework and serializers use, or with the static
 * factory, which routes every value through the property setters. Each setter brackets its field
 * write with ReportPropertyChanging and ReportPropertyChanged so that the change tracker of an
 * attached context sees the edit; only the key setter skips this when the value is unchanged.
 */
using System;
using System.Runtime.Serialization;

using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;


namespace TorsaZo.Data
{
    /// <summary>
    /// The Serializable and DataContract attributes allow both binary and DataContract
    /// serialization; with IsReference, an object referenced twice in a graph is written once. The
    /// EdmEntityType name must match the conceptual model for the mapping to resolve.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "TorsaZoModel", Name = "修改成绩记录")]
    public class 修改成绩记录 : EntityObject
    {
        /// <summary>
        /// The backing fields hold default values (Guid.Empty, 0, DateTime.MinValue) until a setter
        /// or the framework fills them.
        /// </summary>
        private Guid _ID;
        private Guid _会员ID;
        private Guid _试卷ID;
        private decimal _原来的成绩;
        private decimal _修改后的成绩;
        private DateTime _修改时间;

        public 修改成绩记录()
        {
        }

        /// <summary>
        /// Assigns through the properties rather than the fields, so each value passes
        /// SetValidValue and raises change notifications; the returned entity is not attached to
        /// any context.
        /// </summary>
        public static 修改成绩记录 Create修改成绩记录(Guid id, Guid 会员ID, Guid 试卷ID, decimal 原来的成绩, decimal 修改后的成绩, DateTime 修改时间)
        {
            修改成绩记录 entity = new 修改成绩记录();
            entity.ID = id;
            entity.会员ID = 会员ID;
            entity.试卷ID = 试卷ID;
            entity.原来的成绩 = 原来的成绩;
            entity.修改后的成绩 = 修改后的成绩;
            entity.修改时间 = 修改时间;
            return entity;
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Reassigning the same key raises no notifications. A different key on an entity
                // that a context already tracks is refused by the framework, since key members
                // cannot change once attached.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public Guid 会员ID
        {
            get
            {
                return _会员ID;
            }
            set
            {
                // Unlike the key setter, this setter and the ones after it notify on every
                // assignment, even when the value is unchanged.
                ReportPropertyChanging("会员ID");
                _会员ID = SetValidValue(value);
                ReportPropertyChanged("会员ID");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public Guid 试卷ID
        {
            get
            {
                return _试卷ID;
            }
            set
            {
                ReportPropertyChanging("试卷ID");
                _试卷ID = SetValidValue(value);
                ReportPropertyChanged("试卷ID");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public decimal 原来的成绩
        {
            get
            {
                return _原来的成绩;
            }
            set
            {
                ReportPropertyChanging("原来的成绩");
                _原来的成绩 = SetValidValue(value);
                ReportPropertyChanged("原来的成绩");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public decimal 修改后的成绩
        {
            get
            {
                return _修改后的成绩;
            }
            set
            {
                ReportPropertyChanging("修改后的成绩");
                _修改后的成绩 = SetValidValue(value);
                ReportPropertyChanged("修改后的成绩");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public DateTime 修改时间
        {
            get
            {
                return _修改时间;
            }
            set
            {
                ReportPropertyChanging("修改时间");
                _修改时间 = SetValidValue(value);
                ReportPropertyChanged("修改时间");
            }
        }
    }
}
