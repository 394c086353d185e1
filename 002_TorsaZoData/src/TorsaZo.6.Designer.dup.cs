/*
 * Defines two entity classes for the TorsaZoModel conceptual model, 试题内容表 and 试题外部信息表, both
 * derived from Entity Framework's EntityObject, and switches off warning 1591 (missing XML
 * comments on public members) until the end of the file. Each scalar property keeps its value in a
 * private field. Each write runs in a fixed order: a partial Changing hook,
 * ReportPropertyChanging, StructuralObject.SetValidValue, the field write, ReportPropertyChanged,
 * then a partial Changed hook. Navigation properties hold no fields of their own; they look up
 * collections or references on the entity's RelationshipManager by relationship-name and role
 * strings. The two classes meet on the 试题外部信息表_试题内容表 relationship from opposite ends. Each static
 * Create method builds an instance that belongs to no context and assigns every non-nullable
 * scalar through those same setters.
 */
#pragma warning disable 1591

namespace TorsaZo.Data
{
    /// <summary>
    /// There are no comments for TorsaZoModel.试题内容表 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ID
    /// </KeyProperties>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="试题内容表")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class 试题内容表 : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 试题内容表 对象。
        /// </summary>
        /// <param name="id">ID 属性的初始值。</param>
        /// <param name="试题外部信息ID">试题外部信息ID 属性的初始值。</param>
        /// <param name="操作时间">操作时间 属性的初始值。</param>
        /// <param name="操作人ID">操作人ID 属性的初始值。</param>
        /// <param name="小题型Enum">小题型Enum 属性的初始值。</param>
        /// <param name="本题在复合题中顺序">本题在复合题中顺序 属性的初始值。</param>
        /// <param name="爱考网ID">爱考网ID 属性的初始值。</param>
        /// <param name="难易度">难易度 属性的初始值。</param>
        /// <param name="题干HTML">题干HTML 属性的初始值。</param>
        /// <param name="题干文本">题干文本 属性的初始值。</param>
        /// <param name="解题思路">解题思路 属性的初始值。</param>
        /// <param name="json字符串">Json字符串 属性的初始值。</param>
        public static 试题内容表 Create试题内容表(global::System.Guid id, global::System.Guid 试题外部信息ID, global::System.DateTime 操作时间, global::System.Guid 操作人ID, global::System.Int32 小题型Enum, global::System.Byte 本题在复合题中顺序, global::System.Guid 爱考网ID, global::System.Decimal 难易度, global::System.String 题干HTML, global::System.String 题干文本, global::System.String 解题思路, global::System.String json字符串)
        {
            // The instance starts outside any context, so the ReportPropertyChanging and
            // ReportPropertyChanged calls made by the setters below only raise property-change
            // notifications. Adding the object to a context afterwards is what makes it tracked.
            试题内容表 试题内容表 = new 试题内容表();
            // ID goes through the same guarded setter that callers use, so any OnIDChanging or
            // OnIDChanged implementation in another part of the class also runs during creation.
            试题内容表.ID = id;
            试题内容表.试题外部信息ID = 试题外部信息ID;
            试题内容表.操作时间 = 操作时间;
            试题内容表.操作人ID = 操作人ID;
            试题内容表.小题型Enum = 小题型Enum;
            // 本题在复合题中顺序 is a Byte, so only 0 to 255 can be passed; a caller holding a wider
            // integer must narrow it before calling, and a checked cast of 256 would throw
            // OverflowException.
            试题内容表.本题在复合题中顺序 = 本题在复合题中顺序;
            试题内容表.爱考网ID = 爱考网ID;
            试题内容表.难易度 = 难易度;
            // The four string arguments go through setters that call SetValidValue(value, false).
            // A null for 题干HTML, 题干文本, 解题思路 or json字符串 therefore throws a ConstraintException at
            // that assignment, and the caller never receives an instance.
            试题内容表.题干HTML = 题干HTML;
            试题内容表.题干文本 = 题干文本;
            试题内容表.解题思路 = 解题思路;
            // The parameter json字符串 is spelled with a lower-case j but feeds the property Json字符串;
            // the setter reports the change under the property's own spelling.
            试题内容表.Json字符串 = json字符串;
            // 父试题内容ID is not a parameter, so it stays null on every instance returned here until a
            // caller assigns it. Every navigation property also starts empty.
            return 试题内容表;
        }

        #endregion
        #region 简单属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            // Unlike every other scalar setter in this class, the key setter does nothing when the
            // new value equals the current one, so assigning the same key again raises no events.
            // A different value reaches ReportPropertyChanging, where Entity Framework refuses key
            // changes on an entity its context tracks in a state other than Added.
            set
            {
                if (_ID != value)
                {
                    // The hook sees the proposed value before anything changes. If no other part
                    // of the partial class implements it, the C# compiler removes this call
                    // entirely.
                    OnIDChanging(value);
                    // Must come before the field write so the change tracker can capture the
                    // original value. The string has to match the property name exactly, because
                    // that string is how the framework identifies the member.
                    ReportPropertyChanging("ID");
                    // For a value type such as Guid, SetValidValue returns its argument unchanged.
                    // The call keeps this setter in the same shape as the string setters, which
                    // use the validating overload.
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Raised only after the field holds the new value, so listeners that read ID
                    // in response see the updated key.
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Reads and writes of this field skip every notification. Code in another part of the
        /// class that assigns _ID directly would therefore leave the change tracker and
        /// property-change listeners unaware.
        /// </summary>
        private global::System.Guid _ID;
        /// <summary>
        /// Optional extension points for a separate part of this partial class: OnIDChanging
        /// receives the incoming value before the field changes, and OnIDChanged runs after the
        /// change has been reported.
        /// </summary>
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid 试题外部信息ID
        {
            get
            {
                return _试题外部信息ID;
            }
            set
            {
                // No equality check here: assigning the value the property already holds still
                // raises both change notifications and calls both partial hooks.
                On试题外部信息IDChanging(value);
                ReportPropertyChanging("试题外部信息ID");
                _试题外部信息ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("试题外部信息ID");
                On试题外部信息IDChanged();
            }
        }
        private global::System.Guid _试题外部信息ID;
        partial void On试题外部信息IDChanging(global::System.Guid value);
        partial void On试题外部信息IDChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime 操作时间
        {
            get
            {
                return _操作时间;
            }
            set
            {
                // Nothing in this setter checks the DateTime's range or Kind; whatever the caller
                // passes is stored and reported as is.
                On操作时间Changing(value);
                ReportPropertyChanging("操作时间");
                _操作时间 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("操作时间");
                On操作时间Changed();
            }
        }
        private global::System.DateTime _操作时间;
        partial void On操作时间Changing(global::System.DateTime value);
        partial void On操作时间Changed();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid 操作人ID
        {
            get
            {
                return _操作人ID;
            }
            set
            {
                // Same shape as the 试题外部信息ID setter: a plain non-nullable Guid, with notifications
                // raised on every assignment.
                On操作人IDChanging(value);
                ReportPropertyChanging("操作人ID");
                _操作人ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("操作人ID");
                On操作人IDChanged();
            }
        }
        private global::System.Guid _操作人ID;
        partial void On操作人IDChanging(global::System.Guid value);
        partial void On操作人IDChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 小题型Enum
        {
            get
            {
                return _小题型Enum;
            }
            set
            {
                // Stored as a plain Int32, and nothing here limits it to particular values, so any
                // integer is accepted. 试题外部信息表 has a property of the same name and type, but no
                // code in this class copies one into the other.
                On小题型EnumChanging(value);
                ReportPropertyChanging("小题型Enum");
                _小题型Enum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("小题型Enum");
                On小题型EnumChanged();
            }
        }
        private global::System.Int32 _小题型Enum;
        partial void On小题型EnumChanging(global::System.Int32 value);
        partial void On小题型EnumChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> 父试题内容ID
        {
            get
            {
                return _父试题内容ID;
            }
            set
            {
                // The only scalar in this class marked IsNullable=true. Null is a valid assignment
                // that SetValidValue passes through, which is why the factory can leave it out.
                On父试题内容IDChanging(value);
                ReportPropertyChanging("父试题内容ID");
                _父试题内容ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("父试题内容ID");
                On父试题内容IDChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _父试题内容ID;
        partial void On父试题内容IDChanging(global::System.Nullable<global::System.Guid> value);
        partial void On父试题内容IDChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte 本题在复合题中顺序
        {
            get
            {
                return _本题在复合题中顺序;
            }
            set
            {
                // A Byte, so the stored value is always between 0 and 255 whatever the caller
                // meant. For example, (byte)300 wraps to 44 in an unchecked context before it ever
                // reaches this setter.
                On本题在复合题中顺序Changing(value);
                ReportPropertyChanging("本题在复合题中顺序");
                _本题在复合题中顺序 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("本题在复合题中顺序");
                On本题在复合题中顺序Changed();
            }
        }
        private global::System.Byte _本题在复合题中顺序;
        partial void On本题在复合题中顺序Changing(global::System.Byte value);
        partial void On本题在复合题中顺序Changed();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid 爱考网ID
        {
            get
            {
                return _爱考网ID;
            }
            set
            {
                // Same pattern as the other Guid scalars. The identically named property on
                // 试题外部信息表 is set independently and is not linked by anything in this class.
                On爱考网IDChanging(value);
                ReportPropertyChanging("爱考网ID");
                _爱考网ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("爱考网ID");
                On爱考网IDChanged();
            }
        }
        private global::System.Guid _爱考网ID;
        partial void On爱考网IDChanging(global::System.Guid value);
        partial void On爱考网IDChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal 难易度
        {
            get
            {
                return _难易度;
            }
            set
            {
                // The Decimal is stored as given; this setter checks neither precision nor scale.
                On难易度Changing(value);
                ReportPropertyChanging("难易度");
                _难易度 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("难易度");
                On难易度Changed();
            }
        }
        private global::System.Decimal _难易度;
        partial void On难易度Changing(global::System.Decimal value);
        partial void On难易度Changed();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 题干HTML
        {
            get
            {
                return _题干HTML;
            }
            set
            {
                On题干HTMLChanging(value);
                ReportPropertyChanging("题干HTML");
                // The false argument marks the property non-nullable, so SetValidValue throws a
                // ConstraintException for null. By then On题干HTMLChanging and
                // ReportPropertyChanging have already run. The field keeps its old value, and
                // ReportPropertyChanged and On题干HTMLChanged are skipped.
                _题干HTML = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("题干HTML");
                On题干HTMLChanged();
            }
        }
        private global::System.String _题干HTML;
        partial void On题干HTMLChanging(global::System.String value);
        partial void On题干HTMLChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 题干文本
        {
            get
            {
                return _题干文本;
            }
            set
            {
                On题干文本Changing(value);
                ReportPropertyChanging("题干文本");
                // Same non-null rule as 题干HTML: a null here throws after the changing notification
                // and before the field changes.
                _题干文本 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("题干文本");
                On题干文本Changed();
            }
        }
        private global::System.String _题干文本;
        partial void On题干文本Changing(global::System.String value);
        partial void On题干文本Changed();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 解题思路
        {
            get
            {
                return _解题思路;
            }
            set
            {
                On解题思路Changing(value);
                ReportPropertyChanging("解题思路");
                // Same non-null string validation. IsNullable=false in the attribute and the false
                // passed to SetValidValue have to agree for the model and the object to reject the
                // same values.
                _解题思路 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("解题思路");
                On解题思路Changed();
            }
        }
        private global::System.String _解题思路;
        partial void On解题思路Changing(global::System.String value);
        partial void On解题思路Changed();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Json字符串
        {
            get
            {
                return _Json字符串;
            }
            set
            {
                OnJson字符串Changing(value);
                ReportPropertyChanging("Json字符串");
                // The last of the four non-null strings, validated like the others. The reported
                // name uses the property spelling Json字符串.
                _Json字符串 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Json字符串");
                OnJson字符串Changed();
            }
        }
        private global::System.String _Json字符串;
        partial void OnJson字符串Changing(global::System.String value);
        partial void OnJson字符串Changed();

        #endregion

    
        #region 导航属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "连线题答案表_试题内容表", "连线题答案表")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<连线题答案表> 连线题答案表
        {
            get
            {
                // Returns the EntityCollection the RelationshipManager keeps for role 连线题答案表 of
                // relationship TorsaZoModel.连线题答案表_试题内容表. Adding to or removing from it changes
                // which answers are related to this entity. Both strings must match the model and
                // the attribute above exactly for the lookup to succeed.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<连线题答案表>("TorsaZoModel.连线题答案表_试题内容表", "连线题答案表");
            }
            set
            {
                // A null assignment is silently ignored. A non-null collection goes to
                // InitializeRelatedCollection, the route DataContract deserialization uses for
                // this DataMember. XmlIgnore and SoapIgnore keep the collection out of XML and
                // SOAP serialization.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<连线题答案表>("TorsaZoModel.连线题答案表_试题内容表", "连线题答案表", value);
                }
            }
        }
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "连线题选项表_试题内容表", "连线题选项表")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<连线题选项表> 连线题选项表
        {
            get
            {
                // Same collection pattern as 连线题答案表, keyed on relationship
                // TorsaZoModel.连线题选项表_试题内容表 and role 连线题选项表.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<连线题选项表>("TorsaZoModel.连线题选项表_试题内容表", "连线题选项表");
            }
            set
            {
                // As with the other collection setters, null is ignored, and only a non-null
                // collection is passed on for initialization.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<连线题选项表>("TorsaZoModel.连线题选项表_试题内容表", "连线题选项表", value);
                }
            }
        }
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "判断题答案表_试题内容表", "判断题答案表")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public 判断题答案表 判断题答案表
        {
            get
            {
                // A single-valued end: returns the related 判断题答案表 from the EntityReference's
                // Value, or null when no related entity is currently attached to this end.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<判断题答案表>("TorsaZoModel.判断题答案表_试题内容表", "判断题答案表").Value;
            }
            // Setting Value replaces the related 判断题答案表. Setting null removes the relationship but
            // deletes neither entity.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<判断题答案表>("TorsaZoModel.判断题答案表_试题内容表", "判断题答案表").Value = value;
            }
        }
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<判断题答案表> 判断题答案表Reference
        {
            get
            {
                // Exposes the EntityReference itself, so callers can call Load, check IsLoaded or
                // read EntityKey without going through Value. Browsable(false) hides it from
                // designer property grids, and DataMember keeps it in DataContract serialization.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<判断题答案表>("TorsaZoModel.判断题答案表_试题内容表", "判断题答案表");
            }
            set
            {
                // Null is ignored; a non-null reference is handed to InitializeRelatedReference
                // under the same relationship and role strings as the getter.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<判断题答案表>("TorsaZoModel.判断题答案表_试题内容表", "判断题答案表", value);
                }
            }
        }
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "试题内容表1", "试题内容表1")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<试题内容表> 试题内容表1
        {
            get
            {
                // This property and 试题内容表2 both navigate the self-relationship
                // TorsaZoModel.试题内容表1. This one asks for role 试题内容表1, which the property type
                // makes a collection of other 试题内容表 instances.
                // DataContractAttribute(IsReference=true) on the class lets such cycles serialize
                // without repeating objects.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<试题内容表>("TorsaZoModel.试题内容表1", "试题内容表1");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<试题内容表>("TorsaZoModel.试题内容表1", "试题内容表1", value);
                }
            }
        }
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "试题内容表1", "试题内容表")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public 试题内容表 试题内容表2
        {
            get
            {
                // Role 试题内容表 of the same relationship is single-valued, so this entity links to at
                // most one other 试题内容表 here. From that entity's side, this one appears in its
                // 试题内容表1 collection, and the relationship manager keeps the two ends in step when
                // Value changes.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试题内容表>("TorsaZoModel.试题内容表1", "试题内容表").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试题内容表>("TorsaZoModel.试题内容表1", "试题内容表").Value = value;
            }
        }
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<试题内容表> 试题内容表2Reference
        {
            get
            {
                // Returns the reference object for the single-valued self-relationship end, for
                // explicit loading or key inspection.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试题内容表>("TorsaZoModel.试题内容表1", "试题内容表");
            }
            set
            {
                // Null assignments are dropped; only a non-null reference initializes this end.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<试题内容表>("TorsaZoModel.试题内容表1", "试题内容表", value);
                }
            }
        }
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "试题外部信息表_试题内容表", "试题外部信息表")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public 试题外部信息表 试题外部信息表
        {
            get
            {
                // Reads the single 试题外部信息表 on relationship TorsaZoModel.试题外部信息表_试题内容表. The 试题外部信息表
                // class reaches back over the same relationship name through its 试题内容表 collection.
                // This getter neither reads nor writes the scalar 试题外部信息ID.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试题外部信息表>("TorsaZoModel.试题外部信息表_试题内容表", "试题外部信息表").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试题外部信息表>("TorsaZoModel.试题外部信息表_试题内容表", "试题外部信息表").Value = value;
            }
        }
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<试题外部信息表> 试题外部信息表Reference
        {
            get
            {
                // Reference object for the 试题外部信息表 end, hidden from designers like the other
                // Reference properties.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试题外部信息表>("TorsaZoModel.试题外部信息表_试题内容表", "试题外部信息表");
            }
            set
            {
                // Null is ignored, as in every other Reference setter in this file.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<试题外部信息表>("TorsaZoModel.试题外部信息表_试题内容表", "试题外部信息表", value);
                }
            }
        }
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "问答题答案表_试题内容表", "问答题答案表")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public 问答题答案表 问答题答案表
        {
            get
            {
                // Another single-valued end: returns the related 问答题答案表 or null, via relationship
                // TorsaZoModel.问答题答案表_试题内容表.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<问答题答案表>("TorsaZoModel.问答题答案表_试题内容表", "问答题答案表").Value;
            }
            // Replaces or, with null, removes the 问答题答案表 relationship without deleting either
            // entity.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<问答题答案表>("TorsaZoModel.问答题答案表_试题内容表", "问答题答案表").Value = value;
            }
        }
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<问答题答案表> 问答题答案表Reference
        {
            get
            {
                // Reference object for the 问答题答案表 end, with the same strings as the Value-based
                // property above.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<问答题答案表>("TorsaZoModel.问答题答案表_试题内容表", "问答题答案表");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<问答题答案表>("TorsaZoModel.问答题答案表_试题内容表", "问答题答案表", value);
                }
            }
        }
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "自由题空格表_试题内容表", "自由题空格表")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<自由题空格表> 自由题空格表
        {
            get
            {
                // Collection end for 自由题空格表, following the same lookup and null-ignoring setter
                // pattern as 连线题答案表.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<自由题空格表>("TorsaZoModel.自由题空格表_试题内容表", "自由题空格表");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<自由题空格表>("TorsaZoModel.自由题空格表_试题内容表", "自由题空格表", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// There are no comments for TorsaZoModel.试题外部信息表 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ID
    /// </KeyProperties>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="试题外部信息表")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class 试题外部信息表 : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 试题外部信息表 对象。
        /// </summary>
        /// <param name="id">ID 属性的初始值。</param>
        /// <param name="创建人ID">创建人ID 属性的初始值。</param>
        /// <param name="创建时间">创建时间 属性的初始值。</param>
        /// <param name="最新更新时间">最新更新时间 属性的初始值。</param>
        /// <param name="小题型Enum">小题型Enum 属性的初始值。</param>
        /// <param name="试题状态Enum">试题状态Enum 属性的初始值。</param>
        /// <param name="试题内容ID">试题内容ID 属性的初始值。</param>
        /// <param name="难易度">难易度 属性的初始值。</param>
        /// <param name="试题类型">试题类型 属性的初始值。</param>
        /// <param name="爱考网ID">爱考网ID 属性的初始值。</param>
        /// <param name="试题查询内容">试题查询内容 属性的初始值。</param>
        /// <param name="试题显示列">试题显示列 属性的初始值。</param>
        public static 试题外部信息表 Create试题外部信息表(global::System.Guid id, global::System.Guid 创建人ID, global::System.DateTime 创建时间, global::System.DateTime 最新更新时间, global::System.Int32 小题型Enum, global::System.Byte 试题状态Enum, global::System.Guid 试题内容ID, global::System.Decimal 难易度, global::System.Byte 试题类型, global::System.Guid 爱考网ID, global::System.String 试题查询内容, global::System.String 试题显示列)
        {
            // Same approach as Create试题内容表. Every non-nullable scalar is assigned through its
            // setter, so a null for 试题查询内容 or 试题显示列 throws a ConstraintException before anything
            // is returned.
            试题外部信息表 试题外部信息表 = new 试题外部信息表();
            试题外部信息表.ID = id;
            试题外部信息表.创建人ID = 创建人ID;
            试题外部信息表.创建时间 = 创建时间;
            试题外部信息表.最新更新时间 = 最新更新时间;
            试题外部信息表.小题型Enum = 小题型Enum;
            // 试题状态Enum and 试题类型 are Bytes limited to 0 to 255, while 小题型Enum stays an Int32 as in
            // 试题内容表.
            试题外部信息表.试题状态Enum = 试题状态Enum;
            试题外部信息表.试题内容ID = 试题内容ID;
            试题外部信息表.难易度 = 难易度;
            试题外部信息表.试题类型 = 试题类型;
            试题外部信息表.爱考网ID = 爱考网ID;
            试题外部信息表.试题查询内容 = 试题查询内容;
            试题外部信息表.试题显示列 = 试题显示列;
            // The returned instance has an empty 试题内容表 collection and belongs to no context until
            // a caller adds it to one.
            return 试题外部信息表;
        }

        #endregion
        #region 简单属性
    
        /// <summary>
        /// 没有元数据文档可用。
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
                // Same key guard as in 试题内容表: an equal value skips notifications, while a
                // different one reaches ReportPropertyChanging, where a tracked, non-Added
                // entity's key change is refused.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key, subject to the same rule as in 试题内容表: direct writes bypass
        /// all notifications.
        /// </summary>
        private global::System.Guid _ID;
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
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
                // Like every non-key setter here, it reports a change on each assignment, even
                // when the value is unchanged.
                On创建人IDChanging(value);
                ReportPropertyChanging("创建人ID");
                _创建人ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("创建人ID");
                On创建人IDChanged();
            }
        }
        private global::System.Guid _创建人ID;
        partial void On创建人IDChanging(global::System.Guid value);
        partial void On创建人IDChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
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
                On创建时间Changing(value);
                ReportPropertyChanging("创建时间");
                // The DateTime is stored as given, without range or Kind checks.
                _创建时间 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("创建时间");
                On创建时间Changed();
            }
        }
        private global::System.DateTime _创建时间;
        partial void On创建时间Changing(global::System.DateTime value);
        partial void On创建时间Changed();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime 最新更新时间
        {
            get
            {
                return _最新更新时间;
            }
            set
            {
                On最新更新时间Changing(value);
                ReportPropertyChanging("最新更新时间");
                // Stored independently of 创建时间. No code in this class relates the two dates, so
                // any ordering between them is left to callers.
                _最新更新时间 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("最新更新时间");
                On最新更新时间Changed();
            }
        }
        private global::System.DateTime _最新更新时间;
        partial void On最新更新时间Changing(global::System.DateTime value);
        partial void On最新更新时间Changed();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 小题型Enum
        {
            get
            {
                return _小题型Enum;
            }
            set
            {
                On小题型EnumChanging(value);
                ReportPropertyChanging("小题型Enum");
                // Any Int32 is accepted; this class applies no mapping or limit to the value.
                _小题型Enum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("小题型Enum");
                On小题型EnumChanged();
            }
        }
        private global::System.Int32 _小题型Enum;
        partial void On小题型EnumChanging(global::System.Int32 value);
        partial void On小题型EnumChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte 试题状态Enum
        {
            get
            {
                return _试题状态Enum;
            }
            set
            {
                On试题状态EnumChanging(value);
                ReportPropertyChanging("试题状态Enum");
                // A Byte, so values wrap or fail at the caller's cast before arriving here if they
                // exceed 255.
                _试题状态Enum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("试题状态Enum");
                On试题状态EnumChanged();
            }
        }
        private global::System.Byte _试题状态Enum;
        partial void On试题状态EnumChanging(global::System.Byte value);
        partial void On试题状态EnumChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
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
                On试题内容IDChanging(value);
                ReportPropertyChanging("试题内容ID");
                // A plain Guid scalar. The setter does not consult the 试题内容表 navigation
                // collection, so this class keeps the two separately.
                _试题内容ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("试题内容ID");
                On试题内容IDChanged();
            }
        }
        private global::System.Guid _试题内容ID;
        partial void On试题内容IDChanging(global::System.Guid value);
        partial void On试题内容IDChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal 难易度
        {
            get
            {
                return _难易度;
            }
            set
            {
                On难易度Changing(value);
                ReportPropertyChanging("难易度");
                // The Decimal is stored without precision or scale checks, as in 试题内容表.
                _难易度 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("难易度");
                On难易度Changed();
            }
        }
        private global::System.Decimal _难易度;
        partial void On难易度Changing(global::System.Decimal value);
        partial void On难易度Changed();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte 试题类型
        {
            get
            {
                return _试题类型;
            }
            set
            {
                On试题类型Changing(value);
                ReportPropertyChanging("试题类型");
                // Byte-valued like 试题状态Enum and handled by the same notify-and-store sequence.
                _试题类型 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("试题类型");
                On试题类型Changed();
            }
        }
        private global::System.Byte _试题类型;
        partial void On试题类型Changing(global::System.Byte value);
        partial void On试题类型Changed();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid 爱考网ID
        {
            get
            {
                return _爱考网ID;
            }
            set
            {
                On爱考网IDChanging(value);
                ReportPropertyChanging("爱考网ID");
                // Set independently of the property with the same name on 试题内容表.
                _爱考网ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("爱考网ID");
                On爱考网IDChanged();
            }
        }
        private global::System.Guid _爱考网ID;
        partial void On爱考网IDChanging(global::System.Guid value);
        partial void On爱考网IDChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 试题查询内容
        {
            get
            {
                return _试题查询内容;
            }
            set
            {
                On试题查询内容Changing(value);
                ReportPropertyChanging("试题查询内容");
                // Non-null string: SetValidValue(value, false) throws a ConstraintException on
                // null after the changing notification has been raised, leaving the old value in
                // place.
                _试题查询内容 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("试题查询内容");
                On试题查询内容Changed();
            }
        }
        private global::System.String _试题查询内容;
        partial void On试题查询内容Changing(global::System.String value);
        partial void On试题查询内容Changed();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 试题显示列
        {
            get
            {
                return _试题显示列;
            }
            set
            {
                On试题显示列Changing(value);
                ReportPropertyChanging("试题显示列");
                // Same non-null validation as 试题查询内容; IsNullable=false in the attribute matches
                // the false argument.
                _试题显示列 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("试题显示列");
                On试题显示列Changed();
            }
        }
        private global::System.String _试题显示列;
        partial void On试题显示列Changing(global::System.String value);
        partial void On试题显示列Changed();

        #endregion

    
        #region 导航属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "试题外部信息表_试题内容表", "试题内容表")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<试题内容表> 试题内容表
        {
            get
            {
                // The many end of relationship TorsaZoModel.试题外部信息表_试题内容表, whose other end is the
                // 试题外部信息表 reference on 试题内容表. Adding an entity here sets that entity's reference
                // to this instance.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<试题内容表>("TorsaZoModel.试题外部信息表_试题内容表", "试题内容表");
            }
            set
            {
                // Null is ignored; a non-null collection is passed to InitializeRelatedCollection
                // under the same relationship and role strings as the getter.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<试题内容表>("TorsaZoModel.试题外部信息表_试题内容表", "试题内容表", value);
                }
            }
        }

        #endregion

    }
    

}

#pragma warning restore 1591
