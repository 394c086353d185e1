using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TorsaZo.Data
{
    [EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="问答题答案表")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class 问答题答案表 : EntityObject
    {
        public static 问答题答案表 Create问答题答案表(global::System.Guid 试题内容ID, global::System.String 内容)
        {
            问答题答案表 问答题答案表 = new 问答题答案表();
            问答题答案表.试题内容ID = 试题内容ID;
            问答题答案表.内容 = 内容;
            return 问答题答案表;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid 试题内容ID
        {
            get
            {
                return _试题内容ID;
            }
            set
            {
                if (_试题内容ID != value)
                {
                    On试题内容IDChanging(value);
                    ReportPropertyChanging("试题内容ID");
                    _试题内容ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("试题内容ID");
                    On试题内容IDChanged();
                }
            }
        }
        private global::System.Guid _试题内容ID;
        partial void On试题内容IDChanging(global::System.Guid value);
        partial void On试题内容IDChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 内容
        {
            get
            {
                return _内容;
            }
            set
            {
                On内容Changing(value);
                ReportPropertyChanging("内容");
                _内容 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("内容");
                On内容Changed();
            }
        }
        private global::System.String _内容;
        partial void On内容Changing(global::System.String value);
        partial void On内容Changed();

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "问答题答案表_试题内容表", "试题内容表")]
        public 试题内容表 试题内容表
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试题内容表>("TorsaZoModel.问答题答案表_试题内容表", "试题内容表").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试题内容表>("TorsaZoModel.问答题答案表_试题内容表", "试题内容表").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<试题内容表> 试题内容表Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试题内容表>("TorsaZoModel.问答题答案表_试题内容表", "试题内容表");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<试题内容表>("TorsaZoModel.问答题答案表_试题内容表", "试题内容表", value);
                }
            }
        }
    }

}
