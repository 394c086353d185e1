#region EDM Relationship Metadata

[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TorsaZoModel", "FK_考试暂停表_考生做过的试卷表", "考生做过的试卷表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TorsaZo.Data.考生做过的试卷表), "考试暂停表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TorsaZo.Data.考试暂停表))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TorsaZoModel", "连线题选项表_试题内容表", "试题内容表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TorsaZo.Data.试题内容表), "连线题选项表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TorsaZo.Data.连线题选项表))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TorsaZoModel", "连线题答案表_连线题选项表", "连线题选项表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TorsaZo.Data.连线题选项表), "连线题答案表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TorsaZo.Data.连线题答案表))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TorsaZoModel", "FK_试卷大题中试题表_试卷中大题表", "试卷中大题表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TorsaZo.Data.试卷中大题表), "试卷大题中试题表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TorsaZo.Data.试卷大题中试题表))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TorsaZoModel", "连线题答案表_试题内容表", "试题内容表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TorsaZo.Data.试题内容表), "连线题答案表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TorsaZo.Data.连线题答案表))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TorsaZoModel", "判断题答案表_试题内容表", "试题内容表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TorsaZo.Data.试题内容表), "判断题答案表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TorsaZo.Data.判断题答案表))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TorsaZoModel", "考生考试回答表_试卷大题中试题表", "试卷大题中试题表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TorsaZo.Data.试卷大题中试题表), "考生考试回答表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TorsaZo.Data.考生考试回答表))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TorsaZoModel", "绑定账号表_用户表", "用户表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TorsaZo.Data.用户表), "绑定账号表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TorsaZo.Data.绑定账号表))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TorsaZoModel", "部门表_用户表", "用户表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TorsaZo.Data.用户表), "部门表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TorsaZo.Data.部门表))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TorsaZoModel", "用户表_部门表", "部门表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::TorsaZo.Data.部门表), "用户表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TorsaZo.Data.用户表))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TorsaZoModel", "考生范围表_用户表", "用户表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TorsaZo.Data.用户表), "考生范围表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TorsaZo.Data.考生范围表))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TorsaZoModel", "考生做过的试卷表_用户表", "用户表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TorsaZo.Data.用户表), "考生做过的试卷表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TorsaZo.Data.考生做过的试卷表))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TorsaZoModel", "考试设置表_用户表", "用户表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TorsaZo.Data.用户表), "考试设置表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TorsaZo.Data.考试设置表))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TorsaZoModel", "试卷内容表_用户表", "用户表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TorsaZo.Data.用户表), "试卷内容表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TorsaZo.Data.试卷内容表))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TorsaZoModel", "试卷外部信息表_用户表", "用户表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TorsaZo.Data.用户表), "试卷外部信息表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TorsaZo.Data.试卷外部信息表))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TorsaZoModel", "FK_随机试卷表_用户表", "用户表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TorsaZo.Data.用户表), "随机试卷表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TorsaZo.Data.随机试卷表))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TorsaZoModel", "系统分类表_用户表", "用户表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TorsaZo.Data.用户表), "系统分类表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TorsaZo.Data.系统分类表))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TorsaZoModel", "考生考试回答表_考生做过的试卷表", "考生做过的试卷表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TorsaZo.Data.考生做过的试卷表), "考生考试回答表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TorsaZo.Data.考生考试回答表))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TorsaZoModel", "考生判断题回答表_考生考试回答表", "考生考试回答表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TorsaZo.Data.考生考试回答表), "考生判断题回答表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::TorsaZo.Data.考生判断题回答表))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TorsaZoModel", "考生单选题回答表_考生考试回答表", "考生考试回答表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TorsaZo.Data.考生考试回答表), "考生单选题回答表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::TorsaZo.Data.考生单选题回答表))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TorsaZoModel", "考生填空题回答表_考生考试回答表", "考生考试回答表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TorsaZo.Data.考生考试回答表), "考生填空题回答表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TorsaZo.Data.考生填空题回答表))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TorsaZoModel", "考生多空选择题回答表_考生考试回答表", "考生考试回答表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TorsaZo.Data.考生考试回答表), "考生多空选择题回答表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TorsaZo.Data.考生多空选择题回答表))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TorsaZoModel", "考生多选题回答表_考生考试回答表", "考生考试回答表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TorsaZo.Data.考生考试回答表), "考生多选题回答表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TorsaZo.Data.考生多选题回答表))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TorsaZoModel", "考生连线题回答表_考生考试回答表", "考生考试回答表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TorsaZo.Data.考生考试回答表), "考生连线题回答表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TorsaZo.Data.考生连线题回答表))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TorsaZoModel", "考生问答题回答表_考生考试回答表", "考生考试回答表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TorsaZo.Data.考生考试回答表), "考生问答题回答表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::TorsaZo.Data.考生问答题回答表))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TorsaZoModel", "考生选词填空回答表_考生考试回答表", "考生考试回答表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TorsaZo.Data.考生考试回答表), "考生选词填空回答表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TorsaZo.Data.考生选词填空回答表))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TorsaZoModel", "考试设置表_试卷内容表", "试卷内容表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TorsaZo.Data.试卷内容表), "考试设置表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TorsaZo.Data.考试设置表))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TorsaZoModel", "自由题填空答案表_自由题空格表", "自由题空格表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TorsaZo.Data.自由题空格表), "自由题填空答案表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TorsaZo.Data.自由题填空答案表))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TorsaZoModel", "自由题空格表_试题内容表", "试题内容表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TorsaZo.Data.试题内容表), "自由题空格表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TorsaZo.Data.自由题空格表))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TorsaZoModel", "自由题空格表_自由题选项组表", "自由题选项组表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::TorsaZo.Data.自由题选项组表), "自由题空格表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TorsaZo.Data.自由题空格表))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TorsaZoModel", "自由题选项空格答案表_自由题空格表", "自由题空格表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TorsaZo.Data.自由题空格表), "自由题选项空格答案表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TorsaZo.Data.自由题选项空格答案表))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TorsaZoModel", "自由题选项表_自由题选项组表", "自由题选项组表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TorsaZo.Data.自由题选项组表), "自由题选项表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TorsaZo.Data.自由题选项表))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TorsaZoModel", "FK_试卷中大题表_试卷内容表", "试卷内容表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TorsaZo.Data.试卷内容表), "试卷中大题表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TorsaZo.Data.试卷中大题表))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TorsaZoModel", "FK_试卷内容表_试卷外部信息表", "试卷外部信息表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TorsaZo.Data.试卷外部信息表), "试卷内容表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TorsaZo.Data.试卷内容表))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TorsaZoModel", "试题内容表1", "试题内容表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::TorsaZo.Data.试题内容表), "试题内容表1", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TorsaZo.Data.试题内容表))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TorsaZoModel", "试题外部信息表_试题内容表", "试题外部信息表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TorsaZo.Data.试题外部信息表), "试题内容表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TorsaZo.Data.试题内容表))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TorsaZoModel", "问答题答案表_试题内容表", "试题内容表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TorsaZo.Data.试题内容表), "问答题答案表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::TorsaZo.Data.问答题答案表))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TorsaZoModel", "FK_试题难易度取题表_随机试卷题型表", "随机试卷题型表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TorsaZo.Data.随机试卷题型表), "试题难易度取题表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TorsaZo.Data.试题难易度取题表))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TorsaZoModel", "部门表_部门表", "部门表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::TorsaZo.Data.部门表), "部门表1", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TorsaZo.Data.部门表))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TorsaZoModel", "FK_随机试卷固定试题表_随机试卷题型表", "随机试卷题型表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TorsaZo.Data.随机试卷题型表), "随机试卷固定试题表", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TorsaZo.Data.随机试卷固定试题表))]

#endregion

namespace TorsaZo.Data
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="考试暂停表")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class 考试暂停表 : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new 考试暂停表 object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="考生做过的试卷ID">Initial value of the 考生做过的试卷ID property.</param>
        /// <param name="暂停时间">Initial value of the 暂停时间 property.</param>
        public static 考试暂停表 Create考试暂停表(global::System.Guid id, global::System.Guid 考生做过的试卷ID, global::System.DateTime 暂停时间)
        {
            return new 考试暂停表 {ID = id, 考生做过的试卷ID = 考生做过的试卷ID, 暂停时间 = 暂停时间, };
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
        private global::System.Guid _考生做过的试卷ID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid 考生做过的试卷ID
        {
            get
            {
                return _考生做过的试卷ID;
            }
            set
            {
                ReportPropertyChanging("考生做过的试卷ID");
                _考生做过的试卷ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("考生做过的试卷ID");
            }
        }
        private global::System.Nullable<global::System.DateTime> _开始时间;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> 开始时间
        {
            get
            {
                return _开始时间;
            }
            set
            {
                ReportPropertyChanging("开始时间");
                _开始时间 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("开始时间");
            }
        }
        private global::System.DateTime _暂停时间;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime 暂停时间
        {
            get
            {
                return _暂停时间;
            }
            set
            {
                ReportPropertyChanging("暂停时间");
                _暂停时间 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("暂停时间");
            }
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "FK_考试暂停表_考生做过的试卷表", "考生做过的试卷表")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public 考生做过的试卷表 考生做过的试卷表
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生做过的试卷表>("TorsaZoModel.FK_考试暂停表_考生做过的试卷表", "考生做过的试卷表").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生做过的试卷表>("TorsaZoModel.FK_考试暂停表_考生做过的试卷表", "考生做过的试卷表").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<考生做过的试卷表> 考生做过的试卷表Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生做过的试卷表>("TorsaZoModel.FK_考试暂停表_考生做过的试卷表", "考生做过的试卷表");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<考生做过的试卷表>("TorsaZoModel.FK_考试暂停表_考生做过的试卷表", "考生做过的试卷表", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="连线题选项表")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class 连线题选项表 : global::System.Data.Objects.DataClasses.EntityObject
    {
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
        public static 连线题选项表 Create连线题选项表(global::System.Guid id, global::System.Guid 试题内容ID, byte 连线标记, byte 顺序, global::System.String 选项内容HTML, global::System.String 选项内容文本)
        {
            return new 连线题选项表 {ID = id, 试题内容ID = 试题内容ID, 连线标记 = 连线标记, 顺序 = 顺序, 选项内容HTML = 选项内容HTML, 选项内容文本 = 选项内容文本};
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
        private global::System.Guid _试题内容ID;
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
        private byte _连线标记;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte 连线标记
        {
            get
            {
                return _连线标记;
            }
            set
            {
                ReportPropertyChanging("连线标记");
                _连线标记 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("连线标记");
            }
        }
        private byte _顺序;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte 顺序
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
        private global::System.String _选项内容HTML;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 选项内容HTML
        {
            get
            {
                return _选项内容HTML;
            }
            set
            {
                ReportPropertyChanging("选项内容HTML");
                _选项内容HTML = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("选项内容HTML");
            }
        }
        private global::System.String _选项内容文本;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 选项内容文本
        {
            get
            {
                return _选项内容文本;
            }
            set
            {
                ReportPropertyChanging("选项内容文本");
                _选项内容文本 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("选项内容文本");
            }
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "连线题答案表_连线题选项表", "连线题答案表")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<连线题答案表> 连线题答案表
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<连线题答案表>("TorsaZoModel.连线题答案表_连线题选项表", "连线题答案表");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<连线题答案表>("TorsaZoModel.连线题答案表_连线题选项表", "连线题答案表", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "连线题选项表_试题内容表", "试题内容表")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public 试题内容表 试题内容表
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试题内容表>("TorsaZoModel.连线题选项表_试题内容表", "试题内容表").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试题内容表>("TorsaZoModel.连线题选项表_试题内容表", "试题内容表").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<试题内容表> 试题内容表Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试题内容表>("TorsaZoModel.连线题选项表_试题内容表", "试题内容表");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<试题内容表>("TorsaZoModel.连线题选项表_试题内容表", "试题内容表", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="连线题答案表")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class 连线题答案表 : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new 连线题答案表 object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="试题内容ID">Initial value of the 试题内容ID property.</param>
        /// <param name="左边ID">Initial value of the 左边ID property.</param>
        /// <param name="右边ID">Initial value of the 右边ID property.</param>
        /// <param name="顺序">Initial value of the 顺序 property.</param>
        public static 连线题答案表 Create连线题答案表(global::System.Guid id, global::System.Guid 试题内容ID, global::System.Guid 左边ID, global::System.Guid 右边ID, byte 顺序)
        {
            return new 连线题答案表 {ID = id, 试题内容ID = 试题内容ID, 左边ID = 左边ID, 右边ID = 右边ID, 顺序 = 顺序};
        }

        #endregion

        #region Primitive Properties
    
        private global::System.Guid _ID;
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
        private global::System.Guid _试题内容ID;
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
        private global::System.Guid _左边ID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid 左边ID
        {
            get
            {
                return _左边ID;
            }
            set
            {
                ReportPropertyChanging("左边ID");
                _左边ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("左边ID");
            }
        }
        private global::System.Guid _右边ID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid 右边ID
        {
            get
            {
                return _右边ID;
            }
            set
            {
                ReportPropertyChanging("右边ID");
                _右边ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("右边ID");
            }
        }
        private byte _顺序;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte 顺序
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

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "连线题答案表_连线题选项表", "连线题选项表")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public 连线题选项表 连线题选项表
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<连线题选项表>("TorsaZoModel.连线题答案表_连线题选项表", "连线题选项表").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<连线题选项表>("TorsaZoModel.连线题答案表_连线题选项表", "连线题选项表").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<连线题选项表> 连线题选项表Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<连线题选项表>("TorsaZoModel.连线题答案表_连线题选项表", "连线题选项表");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<连线题选项表>("TorsaZoModel.连线题答案表_连线题选项表", "连线题选项表", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "连线题答案表_试题内容表", "试题内容表")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public 试题内容表 试题内容表
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试题内容表>("TorsaZoModel.连线题答案表_试题内容表", "试题内容表").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试题内容表>("TorsaZoModel.连线题答案表_试题内容表", "试题内容表").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<试题内容表> 试题内容表Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试题内容表>("TorsaZoModel.连线题答案表_试题内容表", "试题内容表");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<试题内容表>("TorsaZoModel.连线题答案表_试题内容表", "试题内容表", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="练习设置表")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class 练习设置表 : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new 练习设置表 object.
        /// </summary>
        /// <param name="考试时长">Initial value of the 考试时长 property.</param>
        /// <param name="及格条件">Initial value of the 及格条件 property.</param>
        /// <param name="设置人ID">Initial value of the 设置人ID property.</param>
        /// <param name="设置时间">Initial value of the 设置时间 property.</param>
        /// <param name="是否删除">Initial value of the 是否删除 property.</param>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="相关ID">Initial value of the 相关ID property.</param>
        /// <param name="试卷类型">Initial value of the 试卷类型 property.</param>
        public static 练习设置表 Create练习设置表(global::System.Int16 考试时长, global::System.Int32 及格条件, global::System.Guid 设置人ID, global::System.DateTime 设置时间, global::System.Boolean 是否删除, global::System.Guid id, global::System.Guid 相关ID, byte 试卷类型)
        {
            return new 练习设置表 {考试时长 = 考试时长, 及格条件 = 及格条件, 设置人ID = 设置人ID, 设置时间 = 设置时间, 是否删除 = 是否删除, ID = id, 相关ID = 相关ID, 试卷类型 = 试卷类型};
        }

        #endregion

        #region Primitive Properties
    
        private global::System.Int16 _考试时长;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 考试时长
        {
            get
            {
                return _考试时长;
            }
            set
            {
                ReportPropertyChanging("考试时长");
                _考试时长 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("考试时长");
            }
        }
        private global::System.Int32 _及格条件;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 及格条件
        {
            get
            {
                return _及格条件;
            }
            set
            {
                ReportPropertyChanging("及格条件");
                _及格条件 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("及格条件");
            }
        }
        private global::System.Guid _设置人ID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid 设置人ID
        {
            get
            {
                return _设置人ID;
            }
            set
            {
                ReportPropertyChanging("设置人ID");
                _设置人ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("设置人ID");
            }
        }
        private global::System.DateTime _设置时间;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime 设置时间
        {
            get
            {
                return _设置时间;
            }
            set
            {
                ReportPropertyChanging("设置时间");
                _设置时间 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("设置时间");
            }
        }
        private global::System.Boolean _是否删除;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean 是否删除
        {
            get
            {
                return _是否删除;
            }
            set
            {
                ReportPropertyChanging("是否删除");
                _是否删除 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("是否删除");
            }
        }
        private global::System.Guid _ID;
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
        private global::System.Guid _相关ID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid 相关ID
        {
            get
            {
                return _相关ID;
            }
            set
            {
                ReportPropertyChanging("相关ID");
                _相关ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("相关ID");
            }
        }
        private byte _试卷类型;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte 试卷类型
        {
            get
            {
                return _试卷类型;
            }
            set
            {
                ReportPropertyChanging("试卷类型");
                _试卷类型 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("试卷类型");
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="判断题答案表")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class 判断题答案表 : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new 判断题答案表 object.
        /// </summary>
        /// <param name="试题内容ID">Initial value of the 试题内容ID property.</param>
        /// <param name="答案">Initial value of the 答案 property.</param>
        public static 判断题答案表 Create判断题答案表(global::System.Guid 试题内容ID, global::System.Boolean 答案)
        {
            return new 判断题答案表 {试题内容ID = 试题内容ID, 答案 = 答案};
        }

        #endregion

        #region Primitive Properties
    
        private global::System.Guid _试题内容ID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    ReportPropertyChanging("试题内容ID");
                    _试题内容ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("试题内容ID");
                }
            }
        }
        private global::System.Boolean _答案;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean 答案
        {
            get
            {
                return _答案;
            }
            set
            {
                ReportPropertyChanging("答案");
                _答案 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("答案");
            }
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "判断题答案表_试题内容表", "试题内容表")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public 试题内容表 试题内容表
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试题内容表>("TorsaZoModel.判断题答案表_试题内容表", "试题内容表").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试题内容表>("TorsaZoModel.判断题答案表_试题内容表", "试题内容表").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<试题内容表> 试题内容表Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试题内容表>("TorsaZoModel.判断题答案表_试题内容表", "试题内容表");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<试题内容表>("TorsaZoModel.判断题答案表_试题内容表", "试题内容表", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="试卷大题中试题表")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class 试卷大题中试题表 : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new 试卷大题中试题表 object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="试卷中大题ID">Initial value of the 试卷中大题ID property.</param>
        /// <param name="试题内容ID">Initial value of the 试题内容ID property.</param>
        /// <param name="每小题分值">Initial value of the 每小题分值 property.</param>
        /// <param name="顺序">Initial value of the 顺序 property.</param>
        public static 试卷大题中试题表 Create试卷大题中试题表(global::System.Guid id, global::System.Guid 试卷中大题ID, global::System.Guid 试题内容ID, global::System.Decimal 每小题分值, global::System.Int16 顺序)
        {
            return new 试卷大题中试题表 {ID = id, 试卷中大题ID = 试卷中大题ID, 试题内容ID = 试题内容ID, 每小题分值 = 每小题分值, 顺序 = 顺序};
        }

        #endregion

        #region Primitive Properties
    
        private global::System.Guid _ID;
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
        private global::System.Guid _试卷中大题ID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid 试卷中大题ID
        {
            get
            {
                return _试卷中大题ID;
            }
            set
            {
                ReportPropertyChanging("试卷中大题ID");
                _试卷中大题ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("试卷中大题ID");
            }
        }
        private global::System.Guid _试题内容ID;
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
        private global::System.Decimal _每小题分值;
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
        private global::System.Int16 _顺序;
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

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考生考试回答表_试卷大题中试题表", "考生考试回答表")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<考生考试回答表> 考生考试回答表
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<考生考试回答表>("TorsaZoModel.考生考试回答表_试卷大题中试题表", "考生考试回答表");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<考生考试回答表>("TorsaZoModel.考生考试回答表_试卷大题中试题表", "考生考试回答表", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "FK_试卷大题中试题表_试卷中大题表", "试卷中大题表")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public 试卷中大题表 试卷中大题表
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试卷中大题表>("TorsaZoModel.FK_试卷大题中试题表_试卷中大题表", "试卷中大题表").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试卷中大题表>("TorsaZoModel.FK_试卷大题中试题表_试卷中大题表", "试卷中大题表").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<试卷中大题表> 试卷中大题表Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试卷中大题表>("TorsaZoModel.FK_试卷大题中试题表_试卷中大题表", "试卷中大题表");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<试卷中大题表>("TorsaZoModel.FK_试卷大题中试题表_试卷中大题表", "试卷中大题表", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
