namespace TorsaZo.Data {
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects.DataClasses;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="自由题选项空格答案表")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class 自由题选项空格答案表 : EntityObject {
        /// <summary>
        /// Create a new 自由题选项空格答案表 object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="自由题空格ID">Initial value of the 自由题空格ID property.</param>
        /// <param name="自由题选项ID">Initial value of the 自由题选项ID property.</param>
        /// <param name="顺序">Initial value of the 顺序 property.</param>
        public static 自由题选项空格答案表 Create自由题选项空格答案表(global::System.Guid id, global::System.Guid 自由题空格ID, global::System.Guid 自由题选项ID, global::System.Byte 顺序) {
            自由题选项空格答案表 自由题选项空格答案表 = new 自由题选项空格答案表();
            自由题选项空格答案表.ID = id;
            自由题选项空格答案表.自由题空格ID = 自由题空格ID;
            自由题选项空格答案表.自由题选项ID = 自由题选项ID;
            自由题选项空格答案表.顺序 = 顺序;
            return 自由题选项空格答案表;
        }
        private global::System.Guid _ID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID {
            get {
                return _ID;
            }
            set {
                if (_ID != value) {
                    this.ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _自由题空格ID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid 自由题空格ID {
            get {
                return _自由题空格ID;
            }
            set {
                this.ReportPropertyChanging("自由题空格ID");
                _自由题空格ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("自由题空格ID");
            }
        }
        private global::System.Guid _自由题选项ID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid 自由题选项ID {
            get {
                return _自由题选项ID;
            }
            set {
                this.ReportPropertyChanging("自由题选项ID");
                _自由题选项ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("自由题选项ID");
            }
        }
        private global::System.Byte _顺序;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte 顺序 {
            get {
                return _顺序;
            }
            set {
                this.ReportPropertyChanging("顺序");
                _顺序 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("顺序");
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "自由题选项空格答案表_自由题空格表", "自由题空格表")]
        public 自由题空格表 自由题空格表 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<自由题空格表>("TorsaZoModel.自由题选项空格答案表_自由题空格表", "自由题空格表").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<自由题空格表>("TorsaZoModel.自由题选项空格答案表_自由题空格表", "自由题空格表").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<自由题空格表> 自由题空格表Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<自由题空格表>("TorsaZoModel.自由题选项空格答案表_自由题空格表", "自由题空格表");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<自由题空格表>("TorsaZoModel.自由题选项空格答案表_自由题空格表", "自由题空格表", value);
                }
            }
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="自由题选项组表")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class 自由题选项组表 : EntityObject {
        /// <summary>
        /// Create a new 自由题选项组表 object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static 自由题选项组表 Create自由题选项组表(global::System.Guid id) {
            自由题选项组表 自由题选项组表 = new 自由题选项组表();
            自由题选项组表.ID = id;
            return 自由题选项组表;
        }
        private global::System.Guid _ID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID {
            get {
                return _ID;
            }
            set {
                if (_ID != value) {
                    this.ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "自由题空格表_自由题选项组表", "自由题空格表")]
        public EntityCollection<自由题空格表> 自由题空格表 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<自由题空格表>("TorsaZoModel.自由题空格表_自由题选项组表", "自由题空格表");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<自由题空格表>("TorsaZoModel.自由题空格表_自由题选项组表", "自由题空格表", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "自由题选项表_自由题选项组表", "自由题选项表")]
        public EntityCollection<自由题选项表> 自由题选项表 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<自由题选项表>("TorsaZoModel.自由题选项表_自由题选项组表", "自由题选项表");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<自由题选项表>("TorsaZoModel.自由题选项表_自由题选项组表", "自由题选项表", value);
                }
            }
        }
    }
}
