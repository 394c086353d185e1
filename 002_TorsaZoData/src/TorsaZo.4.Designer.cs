namespace TorsaZo.Data {
    #region Entities
    
    /// <summary>
    /// No Documentation on Model
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="连线题答案表")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class 连线题答案表 : global::System.Data.Objects.DataClasses.EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new 连线题答案表 object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="试题内容ID">Initial value of the 试题内容ID property.</param>
        /// <param name="左边ID">Initial value of the 左边ID property.</param>
        /// <param name="右边ID">Initial value of the 右边ID property.</param>
        /// <param name="顺序">Initial value of the 顺序 property.</param>
        public static 连线题答案表 Create连线题答案表(global::System.Guid id, global::System.Guid 试题内容ID, global::System.Guid 左边ID, global::System.Guid 右边ID, byte 顺序) {
            连线题答案表 连线题答案表 = new 连线题答案表();
            连线题答案表.ID = id;
            连线题答案表.试题内容ID = 试题内容ID;
            连线题答案表.左边ID = 左边ID;
            连线题答案表.右边ID = 右边ID;
            连线题答案表.顺序 = 顺序;
            return 连线题答案表;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Documentation on Property
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ID {
            get {
                return _ID;
            }
            set {
                if (_ID != value) {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Guid _ID;
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
        
        /// <summary>
        /// No Documentation on Property
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid 试题内容ID {
            get {
                return _试题内容ID;
            }
            set {
                On试题内容IDChanging(value);
                ReportPropertyChanging("试题内容ID");
                _试题内容ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("试题内容ID");
                On试题内容IDChanged();
            }
        }
        private global::System.Guid _试题内容ID;
        partial void On试题内容IDChanging(global::System.Guid value);
        partial void On试题内容IDChanged();
        
        /// <summary>
        /// No Documentation on Property
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid 左边ID {
            get {
                return _左边ID;
            }
            set {
                On左边IDChanging(value);
                ReportPropertyChanging("左边ID");
                _左边ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("左边ID");
                On左边IDChanged();
            }
        }
        private global::System.Guid _左边ID;
        partial void On左边IDChanging(global::System.Guid value);
        partial void On左边IDChanged();
        
        /// <summary>
        /// No Documentation on Property
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid 右边ID {
            get {
                return _右边ID;
            }
            set {
                On右边IDChanging(value);
                ReportPropertyChanging("右边ID");
                _右边ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("右边ID");
                On右边IDChanged();
            }
        }
        private global::System.Guid _右边ID;
        partial void On右边IDChanging(global::System.Guid value);
        partial void On右边IDChanged();
        
        /// <summary>
        /// No Documentation on Property
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte 顺序 {
            get {
                return _顺序;
            }
            set {
                On顺序Changing(value);
                ReportPropertyChanging("顺序");
                _顺序 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("顺序");
                On顺序Changed();
            }
        }
        private byte _顺序;
        partial void On顺序Changing(byte value);
        partial void On顺序Changed();
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Documentation on Property
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "连线题答案表_连线题选项表", "连线题选项表")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public 连线题选项表 连线题选项表 {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<连线题选项表>("TorsaZoModel.连线题答案表_连线题选项表", "连线题选项表").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<连线题选项表>("TorsaZoModel.连线题答案表_连线题选项表", "连线题选项表").Value = value;
            }
        }
        /// <summary>
        /// No Documentation on Property
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<连线题选项表> 连线题选项表Reference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<连线题选项表>("TorsaZoModel.连线题答案表_连线题选项表", "连线题选项表");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<连线题选项表>("TorsaZoModel.连线题答案表_连线题选项表", "连线题选项表", value);
                }
            }
        }
    
        /// <summary>
        /// No Documentation on Property
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "连线题答案表_试题内容表", "试题内容表")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public 试题内容表 试题内容表 {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试题内容表>("TorsaZoModel.连线题答案表_试题内容表", "试题内容表").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试题内容表>("TorsaZoModel.连线题答案表_试题内容表", "试题内容表").Value = value;
            }
        }
        /// <summary>
        /// No Documentation on Property
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<试题内容表> 试题内容表Reference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试题内容表>("TorsaZoModel.连线题答案表_试题内容表", "试题内容表");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<试题内容表>("TorsaZoModel.连线题答案表_试题内容表", "试题内容表", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Documentation on Model
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="连线题选项表")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class 连线题选项表 : global::System.Data.Objects.DataClasses.EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new 连线题选项表 object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="试题内容ID">Initial value of the 试题内容ID property.</param>
        /// <param name="连线标记">Initial value of the 连线标记 property.</param>
        /// <param name="顺序">Initial value of the 顺序 property.</param>
        /// <param name="选项内容HTML">Initial value of the 选项内容HTML property.</param>
        /// <param name="选项内容文本">Initial value of the 选项内容文本 property.</param>
        public static 连线题选项表 Create连线题选项表(global::System.Guid id, global::System.Guid 试题内容ID, byte 连线标记, byte 顺序, string 选项内容HTML, string 选项内容文本) {
            连线题选项表 连线题选项表 = new 连线题选项表();
            连线题选项表.ID = id;
            连线题选项表.试题内容ID = 试题内容ID;
            连线题选项表.连线标记 = 连线标记;
            连线题选项表.顺序 = 顺序;
            连线题选项表.选项内容HTML = 选项内容HTML;
            连线题选项表.选项内容文本 = 选项内容文本;
            return 连线题选项表;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Documentation on Property
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ID {
            get {
                return _ID;
            }
            set {
                if (_ID != value) {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Guid _ID;
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
        
        /// <summary>
        /// No Documentation on Property
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid 试题内容ID {
            get {
                return _试题内容ID;
            }
            set {
                On试题内容IDChanging(value);
                ReportPropertyChanging("试题内容ID");
                _试题内容ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("试题内容ID");
                On试题内容IDChanged();
            }
        }
        private global::System.Guid _试题内容ID;
        partial void On试题内容IDChanging(global::System.Guid value);
        partial void On试题内容IDChanged();
        
        /// <summary>
        /// No Documentation on Property
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte 连线标记 {
            get {
                return _连线标记;
            }
            set {
                On连线标记Changing(value);
                ReportPropertyChanging("连线标记");
                _连线标记 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("连线标记");
                On连线标记Changed();
            }
        }
        private byte _连线标记;
        partial void On连线标记Changing(byte value);
        partial void On连线标记Changed();
        
        /// <summary>
        /// No Documentation on Property
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte 顺序 {
            get {
                return _顺序;
            }
            set {
                On顺序Changing(value);
                ReportPropertyChanging("顺序");
                _顺序 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("顺序");
                On顺序Changed();
            }
        }
        private byte _顺序;
        partial void On顺序Changing(byte value);
        partial void On顺序Changed();
        
        /// <summary>
        /// No Documentation on Property
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 选项内容HTML {
            get {
                return _选项内容HTML;
            }
            set {
                On选项内容HTMLChanging(value);
                ReportPropertyChanging("选项内容HTML");
                _选项内容HTML = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("选项内容HTML");
                On选项内容HTMLChanged();
            }
        }
        private string _选项内容HTML;
        partial void On选项内容HTMLChanging(string value);
        partial void On选项内容HTMLChanged();
        
        /// <summary>
        /// No Documentation on Property
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 选项内容文本 {
            get {
                return _选项内容文本;
            }
            set {
                On选项内容文本Changing(value);
                ReportPropertyChanging("选项内容文本");
                _选项内容文本 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("选项内容文本");
                On选项内容文本Changed();
            }
        }
        private string _选项内容文本;
        partial void On选项内容文本Changing(string value);
        partial void On选项内容文本Changed();
        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// No Documentation on Property
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "连线题答案表_连线题选项表", "连线题答案表")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<连线题答案表> 连线题答案表 {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<连线题答案表>("TorsaZoModel.连线题答案表_连线题选项表", "连线题答案表");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<连线题答案表>("TorsaZoModel.连线题答案表_连线题选项表", "连线题答案表", value);
                }
            }
        }
        /// <summary>
        /// No Documentation on Property
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "连线题选项表_试题内容表", "试题内容表")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public 试题内容表 试题内容表 {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试题内容表>("TorsaZoModel.连线题选项表_试题内容表", "试题内容表").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试题内容表>("TorsaZoModel.连线题选项表_试题内容表", "试题内容表").Value = value;
            }
        }
        /// <summary>
        /// No Documentation on Property
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<试题内容表> 试题内容表Reference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试题内容表>("TorsaZoModel.连线题选项表_试题内容表", "试题内容表");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<试题内容表>("TorsaZoModel.连线题选项表_试题内容表", "试题内容表", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Documentation on Model
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="练习设置表")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class 练习设置表 : global::System.Data.Objects.DataClasses.EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new 练习设置表 object.
        /// </summary>
        /// <param name="试卷内容ID">Initial value of the 试卷内容ID property.</param>
        /// <param name="考试时长">Initial value of the 考试时长 property.</param>
        /// <param name="及格条件">Initial value of the 及格条件 property.</param>
        /// <param name="设置人ID">Initial value of the 设置人ID property.</param>
        /// <param name="设置时间">Initial value of the 设置时间 property.</param>
        /// <param name="是否删除">Initial value of the 是否删除 property.</param>
        public static 练习设置表 Create练习设置表(global::System.Guid 试卷内容ID, short 考试时长, int 及格条件, global::System.Guid 设置人ID, global::System.DateTime 设置时间, bool 是否删除) {
            练习设置表 练习设置表 = new 练习设置表();
            练习设置表.试卷内容ID = 试卷内容ID;
            练习设置表.考试时长 = 考试时长;
            练习设置表.及格条件 = 及格条件;
            练习设置表.设置人ID = 设置人ID;
            练习设置表.设置时间 = 设置时间;
            练习设置表.是否删除 = 是否删除;
            return 练习设置表;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Documentation on Property
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid 试卷内容ID {
            get {
                return _试卷内容ID;
            }
            set {
                if (_试卷内容ID != value) {
                    On试卷内容IDChanging(value);
                    ReportPropertyChanging("试卷内容ID");
                    _试卷内容ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("试卷内容ID");
                    On试卷内容IDChanged();
                }
            }
        }
        private global::System.Guid _试卷内容ID;
        partial void On试卷内容IDChanging(global::System.Guid value);
        partial void On试卷内容IDChanged();
        
        /// <summary>
        /// No Documentation on Property
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short 考试时长 {
            get {
                return _考试时长;
            }
            set {
                On考试时长Changing(value);
                ReportPropertyChanging("考试时长");
                _考试时长 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("考试时长");
                On考试时长Changed();
            }
        }
        private short _考试时长;
        partial void On考试时长Changing(short value);
        partial void On考试时长Changed();
        
        /// <summary>
        /// No Documentation on Property
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int 及格条件 {
            get {
                return _及格条件;
            }
            set {
                On及格条件Changing(value);
                ReportPropertyChanging("及格条件");
                _及格条件 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("及格条件");
                On及格条件Changed();
            }
        }
        private int _及格条件;
        partial void On及格条件Changing(int value);
        partial void On及格条件Changed();
        
        /// <summary>
        /// No Documentation on Property
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid 设置人ID {
            get {
                return _设置人ID;
            }
            set {
                On设置人IDChanging(value);
                ReportPropertyChanging("设置人ID");
                _设置人ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("设置人ID");
                On设置人IDChanged();
            }
        }
        private global::System.Guid _设置人ID;
        partial void On设置人IDChanging(global::System.Guid value);
        partial void On设置人IDChanged();
        
        /// <summary>
        /// No Documentation on Property
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime 设置时间 {
            get {
                return _设置时间;
            }
            set {
                On设置时间Changing(value);
                ReportPropertyChanging("设置时间");
                _设置时间 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("设置时间");
                On设置时间Changed();
            }
        }
        private global::System.DateTime _设置时间;
        partial void On设置时间Changing(global::System.DateTime value);
        partial void On设置时间Changed();
        
        /// <summary>
        /// No Documentation on Property
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool 是否删除 {
            get {
                return _是否删除;
            }
            set {
                On是否删除Changing(value);
                ReportPropertyChanging("是否删除");
                _是否删除 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("是否删除");
                On是否删除Changed();
            }
        }
        private bool _是否删除;
        partial void On是否删除Changing(bool value);
        partial void On是否删除Changed();
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Documentation on Property
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "练习设置表_试卷内容表", "试卷内容表")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public 试卷内容表 试卷内容表 {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试卷内容表>("TorsaZoModel.练习设置表_试卷内容表", "试卷内容表").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试卷内容表>("TorsaZoModel.练习设置表_试卷内容表", "试卷内容表").Value = value;
            }
        }
        /// <summary>
        /// No Documentation on Property
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<试卷内容表> 试卷内容表Reference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试卷内容表>("TorsaZoModel.练习设置表_试卷内容表", "试卷内容表");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<试卷内容表>("TorsaZoModel.练习设置表_试卷内容表", "试卷内容表", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Documentation on Model
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="判断题答案表")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class 判断题答案表 : global::System.Data.Objects.DataClasses.EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new 判断题答案表 object.
        /// </summary>
        /// <param name="试题内容ID">Initial value of the 试题内容ID property.</param>
        /// <param name="答案">Initial value of the 答案 property.</param>
        public static 判断题答案表 Create判断题答案表(global::System.Guid 试题内容ID, bool 答案) {
            判断题答案表 判断题答案表 = new 判断题答案表();
            判断题答案表.试题内容ID = 试题内容ID;
            判断题答案表.答案 = 答案;
            return 判断题答案表;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Documentation on Property
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid 试题内容ID {
            get {
                return _试题内容ID;
            }
            set {
                if (_试题内容ID != value) {
                    On试题内容IDChanging(value);
                    ReportPropertyChanging("试题内容ID");
                    _试题内容ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("试题内容ID");
                    On试题内容IDChanged();
                }
            }
        }
        private global::System.Guid _试题内容ID;
        partial void On试题内容IDChanging(global::System.Guid value);
        partial void On试题内容IDChanged();
        
        /// <summary>
        /// No Documentation on Property
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool 答案 {
            get {
                return _答案;
            }
            set {
                On答案Changing(value);
                ReportPropertyChanging("答案");
                _答案 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("答案");
                On答案Changed();
            }
        }
        private bool _答案;
        partial void On答案Changing(bool value);
        partial void On答案Changed();
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Documentation on Property
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "判断题答案表_试题内容表", "试题内容表")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public 试题内容表 试题内容表 {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试题内容表>("TorsaZoModel.判断题答案表_试题内容表", "试题内容表").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试题内容表>("TorsaZoModel.判断题答案表_试题内容表", "试题内容表").Value = value;
            }
        }
        /// <summary>
        /// No Documentation on Property
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<试题内容表> 试题内容表Reference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试题内容表>("TorsaZoModel.判断题答案表_试题内容表", "试题内容表");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<试题内容表>("TorsaZoModel.判断题答案表_试题内容表", "试题内容表", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Documentation on Model
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="试卷大题中试题表")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class 试卷大题中试题表 : global::System.Data.Objects.DataClasses.EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new 试卷大题中试题表 object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="试卷中大题ID">Initial value of the 试卷中大题ID property.</param>
        /// <param name="试题内容ID">Initial value of the 试题内容ID property.</param>
        /// <param name="每小题分值">Initial value of the 每小题分值 property.</param>
        /// <param name="顺序">Initial value of the 顺序 property.</param>
        public static 试卷大题中试题表 Create试卷大题中试题表(global::System.Guid id, global::System.Guid 试卷中大题ID, global::System.Guid 试题内容ID, decimal 每小题分值, short 顺序) {
            试卷大题中试题表 试卷大题中试题表 = new 试卷大题中试题表();
            试卷大题中试题表.ID = id;
            试卷大题中试题表.试卷中大题ID = 试卷中大题ID;
            试卷大题中试题表.试题内容ID = 试题内容ID;
            试卷大题中试题表.每小题分值 = 每小题分值;
            试卷大题中试题表.顺序 = 顺序;
            return 试卷大题中试题表;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Documentation on Property
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ID {
            get {
                return _ID;
            }
            set {
                if (_ID != value) {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Guid _ID;
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
        
        /// <summary>
        /// No Documentation on Property
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid 试卷中大题ID {
            get {
                return _试卷中大题ID;
            }
            set {
                On试卷中大题IDChanging(value);
                ReportPropertyChanging("试卷中大题ID");
                _试卷中大题ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("试卷中大题ID");
                On试卷中大题IDChanged();
            }
        }
        private global::System.Guid _试卷中大题ID;
        partial void On试卷中大题IDChanging(global::System.Guid value);
        partial void On试卷中大题IDChanged();
        
        /// <summary>
        /// No Documentation on Property
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid 试题内容ID {
            get {
                return _试题内容ID;
            }
            set {
                On试题内容IDChanging(value);
                ReportPropertyChanging("试题内容ID");
                _试题内容ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("试题内容ID");
                On试题内容IDChanged();
            }
        }
        private global::System.Guid _试题内容ID;
        partial void On试题内容IDChanging(global::System.Guid value);
        partial void On试题内容IDChanged();
        
        /// <summary>
        /// No Documentation on Property
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal 每小题分值 {
            get {
                return _每小题分值;
            }
            set {
                On每小题分值Changing(value);
                ReportPropertyChanging("每小题分值");
                _每小题分值 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("每小题分值");
                On每小题分值Changed();
            }
        }
        private decimal _每小题分值;
        partial void On每小题分值Changing(decimal value);
        partial void On每小题分值Changed();
        
        /// <summary>
        /// No Documentation on Property
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short 顺序 {
            get {
                return _顺序;
            }
            set {
                On顺序Changing(value);
                ReportPropertyChanging("顺序");
                _顺序 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("顺序");
                On顺序Changed();
            }
        }
        private short _顺序;
        partial void On顺序Changing(short value);
        partial void On顺序Changed();
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Documentation on Property
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考生考试回答表_试卷大题中试题表", "考生考试回答表")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<考生考试回答表> 考生考试回答表 {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<考生考试回答表>("TorsaZoModel.考生考试回答表_试卷大题中试题表", "考生考试回答表");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<考生考试回答表>("TorsaZoModel.考生考试回答表_试卷大题中试题表", "考生考试回答表", value);
                }
            }
        }
        /// <summary>
        /// No Documentation on Property
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "试卷大题中试题表_试卷中大题表", "试卷中大题表")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public 试卷中大题表 试卷中大题表 {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试卷中大题表>("TorsaZoModel.试卷大题中试题表_试卷中大题表", "试卷中大题表").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试卷中大题表>("TorsaZoModel.试卷大题中试题表_试卷中大题表", "试卷中大题表").Value = value;
            }
        }
        /// <summary>
        /// No Documentation on Property
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<试卷中大题表> 试卷中大题表Reference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试卷中大题表>("TorsaZoModel.试卷大题中试题表_试卷中大题表", "试卷中大题表");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<试卷中大题表>("TorsaZoModel.试卷大题中试题表_试卷中大题表", "试卷中大题表", value);
                }
            }
        }
        #endregion
    }
    #endregion
    
}
