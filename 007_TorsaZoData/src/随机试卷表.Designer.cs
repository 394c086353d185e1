// The random paper entities of TorsaZoModel (随机试卷表, 随机试卷题型表, 随机试卷固定试题表) that TorsaZoEntities
// (Model.Designer.cs) and the random paper logic (随机试卷.cs) use, written in the generated style of TorsaZoModel.Designer.cs.
namespace TorsaZo.Data
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="随机试卷表")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class 随机试卷表 : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new 随机试卷表 object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="名称">Initial value of the 名称 property.</param>
        /// <param name="创建人ID">Initial value of the 创建人ID property.</param>
        /// <param name="创建时间">Initial value of the 创建时间 property.</param>
        /// <param name="总分">Initial value of the 总分 property.</param>
        public static 随机试卷表 Create随机试卷表(global::System.Guid id, global::System.String 名称, global::System.Guid 创建人ID, global::System.DateTime 创建时间, global::System.Int32 总分)
        {
            return new 随机试卷表 {ID = id, 名称 = 名称, 创建人ID = 创建人ID, 创建时间 = 创建时间, 总分 = 总分, };
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 名称
        {
            get
            {
                return _名称;
            }
            set
            {
                ReportPropertyChanging("名称");
                _名称 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("名称");
            }
        }
        private global::System.String _名称;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 说明
        {
            get
            {
                return _说明;
            }
            set
            {
                ReportPropertyChanging("说明");
                _说明 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("说明");
            }
        }
        private global::System.String _说明;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid 创建人ID
        {
            get
            {
                return _创建人ID;
            }
            set
            {
                ReportPropertyChanging("创建人ID");
                _创建人ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("创建人ID");
            }
        }
        private global::System.Guid _创建人ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime 创建时间
        {
            get
            {
                return _创建时间;
            }
            set
            {
                ReportPropertyChanging("创建时间");
                _创建时间 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("创建时间");
            }
        }
        private global::System.DateTime _创建时间;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 总分
        {
            get
            {
                return _总分;
            }
            set
            {
                ReportPropertyChanging("总分");
                _总分 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("总分");
            }
        }
        private global::System.Int32 _总分;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="随机试卷题型表")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class 随机试卷题型表 : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new 随机试卷题型表 object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="随机试卷ID">Initial value of the 随机试卷ID property.</param>
        /// <param name="名称">Initial value of the 名称 property.</param>
        /// <param name="顺序">Initial value of the 顺序 property.</param>
        /// <param name="多选题评分策略">Initial value of the 多选题评分策略 property.</param>
        /// <param name="试题数量">Initial value of the 试题数量 property.</param>
        /// <param name="每小题分值">Initial value of the 每小题分值 property.</param>
        /// <param name="题型">Initial value of the 题型 property.</param>
        /// <param name="是否按试题难易度取题">Initial value of the 是否按试题难易度取题 property.</param>
        /// <param name="是否有固定试题">Initial value of the 是否有固定试题 property.</param>
        public static 随机试卷题型表 Create随机试卷题型表(global::System.Guid id, global::System.Guid 随机试卷ID, global::System.String 名称, global::System.Int16 顺序, global::System.Decimal 多选题评分策略, global::System.Int32 试题数量, global::System.Decimal 每小题分值, global::System.Int32 题型, global::System.Boolean 是否按试题难易度取题, global::System.Boolean 是否有固定试题)
        {
            return new 随机试卷题型表 {ID = id, 随机试卷ID = 随机试卷ID, 名称 = 名称, 顺序 = 顺序, 多选题评分策略 = 多选题评分策略, 试题数量 = 试题数量, 每小题分值 = 每小题分值, 题型 = 题型, 是否按试题难易度取题 = 是否按试题难易度取题, 是否有固定试题 = 是否有固定试题, };
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid 随机试卷ID
        {
            get
            {
                return _随机试卷ID;
            }
            set
            {
                ReportPropertyChanging("随机试卷ID");
                _随机试卷ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("随机试卷ID");
            }
        }
        private global::System.Guid _随机试卷ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 名称
        {
            get
            {
                return _名称;
            }
            set
            {
                ReportPropertyChanging("名称");
                _名称 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("名称");
            }
        }
        private global::System.String _名称;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 说明
        {
            get
            {
                return _说明;
            }
            set
            {
                ReportPropertyChanging("说明");
                _说明 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("说明");
            }
        }
        private global::System.String _说明;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 顺序
        {
            get
            {
                return _顺序;
            }
            set
            {
                ReportPropertyChanging("顺序");
                _顺序 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("顺序");
            }
        }
        private global::System.Int16 _顺序;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal 多选题评分策略
        {
            get
            {
                return _多选题评分策略;
            }
            set
            {
                ReportPropertyChanging("多选题评分策略");
                _多选题评分策略 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("多选题评分策略");
            }
        }
        private global::System.Decimal _多选题评分策略;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 试题数量
        {
            get
            {
                return _试题数量;
            }
            set
            {
                ReportPropertyChanging("试题数量");
                _试题数量 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("试题数量");
            }
        }
        private global::System.Int32 _试题数量;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal 每小题分值
        {
            get
            {
                return _每小题分值;
            }
            set
            {
                ReportPropertyChanging("每小题分值");
                _每小题分值 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("每小题分值");
            }
        }
        private global::System.Decimal _每小题分值;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 题型
        {
            get
            {
                return _题型;
            }
            set
            {
                ReportPropertyChanging("题型");
                _题型 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("题型");
            }
        }
        private global::System.Int32 _题型;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean 是否按试题难易度取题
        {
            get
            {
                return _是否按试题难易度取题;
            }
            set
            {
                ReportPropertyChanging("是否按试题难易度取题");
                _是否按试题难易度取题 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("是否按试题难易度取题");
            }
        }
        private global::System.Boolean _是否按试题难易度取题;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean 是否有固定试题
        {
            get
            {
                return _是否有固定试题;
            }
            set
            {
                ReportPropertyChanging("是否有固定试题");
                _是否有固定试题 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("是否有固定试题");
            }
        }
        private global::System.Boolean _是否有固定试题;

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "FK_试题难易度取题表_随机试卷题型表", "试题难易度取题表")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<试题难易度取题表> 试题难易度取题表
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<试题难易度取题表>("TorsaZoModel.FK_试题难易度取题表_随机试卷题型表", "试题难易度取题表");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<试题难易度取题表>("TorsaZoModel.FK_试题难易度取题表_随机试卷题型表", "试题难易度取题表", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "FK_随机试卷固定试题表_随机试卷题型表", "随机试卷固定试题表")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<随机试卷固定试题表> 随机试卷固定试题表
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<随机试卷固定试题表>("TorsaZoModel.FK_随机试卷固定试题表_随机试卷题型表", "随机试卷固定试题表");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<随机试卷固定试题表>("TorsaZoModel.FK_随机试卷固定试题表_随机试卷题型表", "随机试卷固定试题表", value);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="随机试卷固定试题表")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class 随机试卷固定试题表 : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new 随机试卷固定试题表 object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="随机试卷题型ID">Initial value of the 随机试卷题型ID property.</param>
        /// <param name="试题内容ID">Initial value of the 试题内容ID property.</param>
        public static 随机试卷固定试题表 Create随机试卷固定试题表(global::System.Guid id, global::System.Guid 随机试卷题型ID, global::System.Guid 试题内容ID)
        {
            return new 随机试卷固定试题表 {ID = id, 随机试卷题型ID = 随机试卷题型ID, 试题内容ID = 试题内容ID, };
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid 随机试卷题型ID
        {
            get
            {
                return _随机试卷题型ID;
            }
            set
            {
                ReportPropertyChanging("随机试卷题型ID");
                _随机试卷题型ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("随机试卷题型ID");
            }
        }
        private global::System.Guid _随机试卷题型ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid 试题内容ID
        {
            get
            {
                return _试题内容ID;
            }
            set
            {
                ReportPropertyChanging("试题内容ID");
                _试题内容ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("试题内容ID");
            }
        }
        private global::System.Guid _试题内容ID;

        #endregion
    }

    #endregion
}
