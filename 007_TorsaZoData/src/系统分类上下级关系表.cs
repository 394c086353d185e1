/*
 * Declares an Entity Framework entity for the TorsaZoModel type of this name, with a Guid key, two
 * required strings, a bool and a decimal. It follows the same pattern as the other entities here:
 * a parameterless constructor for the framework, a static factory that fills every property
 * through its setter, and setters that wrap each write in change-tracking notifications.
 */
using System;
using System.Runtime.Serialization;

using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;

namespace TorsaZo.Data
{
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "TorsaZoModel", Name = "系统分类上下级关系表")]
    public class 系统分类上下级关系表 : EntityObject
    {
        private Guid _ID;
        private string _系统分类名称;
        private string _分类关系名称;
        private bool _是否上级;
        private decimal _顺序;

        public 系统分类上下级关系表()
        {
        }

        /// <summary>
        /// Both string arguments must be non-null. The factory calls their setters, and
        /// SetValidValue with isNullable false throws a ConstraintException on null, so no entity
        /// is returned.
        /// </summary>
        public static 系统分类上下级关系表 Create系统分类上下级关系表(Guid id, string 系统分类名称, string 分类关系名称, bool 是否上级, decimal 顺序)
        {
            系统分类上下级关系表 entity = new 系统分类上下级关系表();
            entity.ID = id;
            entity.系统分类名称 = 系统分类名称;
            entity.分类关系名称 = 分类关系名称;
            entity.是否上级 = 是否上级;
            entity.顺序 = 顺序;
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
                // An unchanged key produces no notifications; any other value goes through the
                // same key rules as every EntityObject key member.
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
        public string 系统分类名称
        {
            get
            {
                return _系统分类名称;
            }
            set
            {
                ReportPropertyChanging("系统分类名称");
                // Passing false marks the value as required, so null is rejected here rather than
                // at save time; an empty string still passes.
                _系统分类名称 = SetValidValue(value, false);
                ReportPropertyChanged("系统分类名称");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public string 分类关系名称
        {
            get
            {
                return _分类关系名称;
            }
            set
            {
                ReportPropertyChanging("分类关系名称");
                _分类关系名称 = SetValidValue(value, false);
                ReportPropertyChanged("分类关系名称");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public bool 是否上级
        {
            get
            {
                return _是否上级;
            }
            set
            {
                ReportPropertyChanging("是否上级");
                _是否上级 = SetValidValue(value);
                ReportPropertyChanged("是否上级");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public decimal 顺序
        {
            get
            {
                return _顺序;
            }
            set
            {
                ReportPropertyChanging("顺序");
                // The decimal is stored exactly as given; no range or ordering check is made on
                // it.
                _顺序 = SetValidValue(value);
                ReportPropertyChanged("顺序");
            }
        }
    }
}
