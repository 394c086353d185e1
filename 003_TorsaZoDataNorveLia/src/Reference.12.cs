/*
 * Declares data-contract entity classes that derive from LinqEntityBase and carry keys, ordinals,
 * scores, text and timestamps, together with Guid foreign-key values and object references to
 * related entities. Every property setter compares the incoming value with its backing field. Only
 * when they differ does it store the value and call the inherited RaisePropertyChanged with the
 * property's own name, so assigning the current value does nothing. Value-typed members are
 * compared with Equals, while string and entity members are compared by reference. A Guid key and
 * its matching object reference are stored independently, and no setter here keeps the two in
 * step.
 */
namespace TorsaZo.Data.NorveLia {
    using System;




    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="自由题选项空格答案表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public partial class 自由题选项空格答案表 : LinqEntityBase {
        
        /// <summary>
        /// Holds an Id, two Guid keys, a byte ordinal, and object references for both keys. The
        /// DataContract Name and Namespace strings, not the C# class name or CLR namespace, give
        /// the serialized identity, so both ends of the exchange must use the same strings. Because
        /// IsReference is true, DataContractSerializer writes each instance once and has later
        /// occurrences point back to it by id, so shared or cyclic graphs survive a round trip
        /// without being duplicated.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        /// <summary>
        /// OptionalFieldAttribute lets formatter-based serialization of this Serializable type
        /// accept a stream without this field, leaving it at Guid.Empty instead of failing.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 自由题空格IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 自由题选项IDField;
        
        /// <summary>
        /// Stored as a byte, so the ordinal runs from 0 to 255. An int must be cast to assign it,
        /// and an unchecked cast of 256 wraps to 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 顺序Field;
        
        /// <summary>
        /// Starts as null and is filled only by its setter or by deserialization. Nothing here
        /// loads it from 自由题空格ID.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private 自由题空格表 自由题空格ID自由题空格表Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private 自由题选项表 自由题选项ID自由题选项表Field;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Id {
            // The type is marked DebuggerStepThrough, so stepping into these accessors normally
            // goes straight past them.
            get {
                return this.IdField;
            }
            set {
                // Guid.Equals compares by value. Re-assigning the same key, including Guid.Empty
                // on a fresh instance, stores nothing and raises no notification.
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    // The property name is passed as a literal string, so renaming the property
                    // requires changing this string by hand to keep them matching.
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 自由题空格ID {
            get {
                return this.自由题空格IDField;
            }
            set {
                if ((this.自由题空格IDField.Equals(value) != true)) {
                    this.自由题空格IDField = value;
                    this.RaisePropertyChanged("自由题空格ID");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 自由题选项ID {
            get {
                return this.自由题选项IDField;
            }
            set {
                if ((this.自由题选项IDField.Equals(value) != true)) {
                    this.自由题选项IDField = value;
                    this.RaisePropertyChanged("自由题选项ID");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte 顺序 {
            get {
                return this.顺序Field;
            }
            set {
                // byte.Equals compares numerically, so an explicitly assigned 0 cannot be told
                // apart from the default and raises nothing on a fresh instance.
                if ((this.顺序Field.Equals(value) != true)) {
                    this.顺序Field = value;
                    this.RaisePropertyChanged("顺序");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public 自由题空格表 自由题空格ID自由题空格表 {
            // Members without an Order are serialized first, in ordinal name order: Id, then the
            // three Chinese-named members. This member (Order=4) follows, then Order=5. With
            // EmitDefaultValue=false, a null reference is left out of the output and reads back as
            // null.
            get {
                return this.自由题空格ID自由题空格表Field;
            }
            set {
                // The check is by identity. A different instance describing the same related row
                // still counts as a change, and null over null does nothing. 自由题空格ID is not
                // touched here, so the key and the reference can disagree unless both are set.
                if ((object.ReferenceEquals(this.自由题空格ID自由题空格表Field, value) != true)) {
                    this.自由题空格ID自由题空格表Field = value;
                    this.RaisePropertyChanged("自由题空格ID自由题空格表");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public 自由题选项表 自由题选项ID自由题选项表 {
            get {
                return this.自由题选项ID自由题选项表Field;
            }
            set {
                if ((object.ReferenceEquals(this.自由题选项ID自由题选项表Field, value) != true)) {
                    this.自由题选项ID自由题选项表Field = value;
                    this.RaisePropertyChanged("自由题选项ID自由题选项表");
                }
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="会员多选题回答表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public partial class 会员多选题回答表 : LinqEntityBase {
        
        /// <summary>
        /// Holds an Id and two Guid keys, each paired with an object reference. The keys (no Order)
        /// serialize before the two references (Order=3 and Order=4). Because IsReference is true,
        /// a related object shared by several of these rows is written once and referenced
        /// afterwards.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 会员考试回答idField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 回答的选项IDField;
        
        /// <summary>
        /// Starts as null. When it is null at serialization time, EmitDefaultValue=false on its
        /// property keeps it out of the payload.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private 会员考试回答表 会员考试回答id会员考试回答表Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private 自由题选项表 回答的选项ID自由题选项表Field;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 会员考试回答id {
            get {
                return this.会员考试回答idField;
            }
            set {
                // Assigning a new key leaves 会员考试回答id会员考试回答表 pointing at whatever object it held
                // before, so a stale reference can remain until it is reassigned.
                if ((this.会员考试回答idField.Equals(value) != true)) {
                    this.会员考试回答idField = value;
                    this.RaisePropertyChanged("会员考试回答id");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 回答的选项ID {
            get {
                return this.回答的选项IDField;
            }
            set {
                // Assigning a new key leaves 回答的选项ID自由题选项表 pointing at whatever object it held
                // before, so a stale reference can remain until it is reassigned.
                if ((this.回答的选项IDField.Equals(value) != true)) {
                    this.回答的选项IDField = value;
                    this.RaisePropertyChanged("回答的选项ID");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public 会员考试回答表 会员考试回答id会员考试回答表 {
            get {
                return this.会员考试回答id会员考试回答表Field;
            }
            set {
                // Reference comparison means that assigning a freshly loaded copy of the same
                // related row replaces the field and raises a notification, even when its contents
                // are identical.
                if ((object.ReferenceEquals(this.会员考试回答id会员考试回答表Field, value) != true)) {
                    this.会员考试回答id会员考试回答表Field = value;
                    this.RaisePropertyChanged("会员考试回答id会员考试回答表");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public 自由题选项表 回答的选项ID自由题选项表 {
            get {
                return this.回答的选项ID自由题选项表Field;
            }
            set {
                if ((object.ReferenceEquals(this.回答的选项ID自由题选项表Field, value) != true)) {
                    this.回答的选项ID自由题选项表Field = value;
                    this.RaisePropertyChanged("回答的选项ID自由题选项表");
                }
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="会员判断题回答表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public partial class 会员判断题回答表 : LinqEntityBase {
        
        /// <summary>
        /// Links to the related answer only through an object reference, with no Guid key property.
        /// When that reference is null, EmitDefaultValue=false drops the link from the serialized
        /// form entirely, and the receiver cannot recover it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        /// <summary>
        /// Defaults to false, so an instance that was never assigned and one explicitly set to
        /// false look the same.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 回答的内容Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private 会员考试回答表 会员考试回答表Field;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool 回答的内容 {
            get {
                return this.回答的内容Field;
            }
            set {
                // bool.Equals means that on a fresh instance, assigning false raises nothing and
                // only the first assignment of true raises a notification.
                if ((this.回答的内容Field.Equals(value) != true)) {
                    this.回答的内容Field = value;
                    this.RaisePropertyChanged("回答的内容");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public 会员考试回答表 会员考试回答表 {
            get {
                return this.会员考试回答表Field;
            }
            set {
                // Only the field is replaced. The previously referenced object is not updated here
                // and keeps any state of its own.
                if ((object.ReferenceEquals(this.会员考试回答表Field, value) != true)) {
                    this.会员考试回答表Field = value;
                    this.RaisePropertyChanged("会员考试回答表");
                }
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="会员问答题回答表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public partial class 会员问答题回答表 : LinqEntityBase {
        
        /// <summary>
        /// Has the same shape as the class above, except that the answer content is a string, which
        /// changes how the setter detects changes.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        /// <summary>
        /// Starts as null. Its DataMember has no EmitDefaultValue=false, so a null value is still
        /// written as an explicit nil element rather than omitted.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 回答的内容Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private 会员考试回答表 会员考试回答表Field;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 回答的内容 {
            get {
                return this.回答的内容Field;
            }
            set {
                // Strings are compared by reference, not content. Two equal texts built
                // separately, such as one read from each of two requests, are different
                // references, so assigning the same wording again stores it and raises a
                // notification. Assigning null over null raises nothing, and moving from null to
                // any string counts as a change.
                if ((object.ReferenceEquals(this.回答的内容Field, value) != true)) {
                    this.回答的内容Field = value;
                    this.RaisePropertyChanged("回答的内容");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public 会员考试回答表 会员考试回答表 {
            get {
                return this.会员考试回答表Field;
            }
            set {
                // As with the other entity references, identity decides. Setting the same object
                // twice raises one notification, not two.
                if ((object.ReferenceEquals(this.会员考试回答表Field, value) != true)) {
                    this.会员考试回答表Field = value;
                    this.RaisePropertyChanged("会员考试回答表");
                }
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="试卷排名表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public partial class 试卷排名表 : LinqEntityBase {
        
        /// <summary>
        /// Stores a decimal score for a pair of Guid keys, with an object reference for each key.
        /// Id and 试卷外部信息ID have no Order and serialize first. After them come 会员id (2), 得分 (3) and
        /// the two references (4 and 5).
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试卷外部信息IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 会员idField;
        
        /// <summary>
        /// A decimal keeps its scale, so 85.0m and 85.00m hold the same value but print
        /// differently.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 得分Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private 会员表 会员id会员表Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private 试卷外部信息表 试卷外部信息ID试卷外部信息表Field;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 试卷外部信息ID {
            get {
                return this.试卷外部信息IDField;
            }
            set {
                if ((this.试卷外部信息IDField.Equals(value) != true)) {
                    this.试卷外部信息IDField = value;
                    this.RaisePropertyChanged("试卷外部信息ID");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Guid 会员id {
            get {
                return this.会员idField;
            }
            set {
                // Changing this key does not touch 会员id会员表. Callers must update both to keep them
                // consistent.
                if ((this.会员idField.Equals(value) != true)) {
                    this.会员idField = value;
                    this.RaisePropertyChanged("会员id");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal 得分 {
            get {
                return this.得分Field;
            }
            set {
                // decimal.Equals ignores scale. Assigning 85.00m over a stored 85.0m counts as
                // equal, so the stored value keeps its one-digit scale, no notification is raised,
                // and the serialized text stays 85.0.
                if ((this.得分Field.Equals(value) != true)) {
                    this.得分Field = value;
                    this.RaisePropertyChanged("得分");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public 会员表 会员id会员表 {
            get {
                return this.会员id会员表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员id会员表Field, value) != true)) {
                    this.会员id会员表Field = value;
                    this.RaisePropertyChanged("会员id会员表");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public 试卷外部信息表 试卷外部信息ID试卷外部信息表 {
            get {
                return this.试卷外部信息ID试卷外部信息表Field;
            }
            set {
                // Assigning a reference whose own key differs from 试卷外部信息ID is accepted without
                // any check.
                if ((object.ReferenceEquals(this.试卷外部信息ID试卷外部信息表Field, value) != true)) {
                    this.试卷外部信息ID试卷外部信息表Field = value;
                    this.RaisePropertyChanged("试卷外部信息ID试卷外部信息表");
                }
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="试卷中的试题表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public partial class 试卷中的试题表 : LinqEntityBase {
        
        /// <summary>
        /// Holds two Guid keys, but only 试卷外部信息ID has a matching object reference. The other key
        /// travels as a bare Guid, and any related object must be resolved by the caller.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        /// <summary>
        /// No navigation member corresponds to this key, so deserialization yields only the Guid
        /// and never an object for it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试题外部信息IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试卷外部信息IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private 试卷外部信息表 试卷外部信息ID试卷外部信息表Field;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 试题外部信息ID {
            get {
                return this.试题外部信息IDField;
            }
            set {
                if ((this.试题外部信息IDField.Equals(value) != true)) {
                    this.试题外部信息IDField = value;
                    this.RaisePropertyChanged("试题外部信息ID");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Guid 试卷外部信息ID {
            get {
                return this.试卷外部信息IDField;
            }
            set {
                // Has Order=2, so it is written after Id and 试题外部信息ID, which have no Order and
                // sort by name.
                if ((this.试卷外部信息IDField.Equals(value) != true)) {
                    this.试卷外部信息IDField = value;
                    this.RaisePropertyChanged("试卷外部信息ID");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public 试卷外部信息表 试卷外部信息ID试卷外部信息表 {
            get {
                return this.试卷外部信息ID试卷外部信息表Field;
            }
            set {
                // EmitDefaultValue=false on this member means a null reference is omitted, so
                // receivers must treat its absence as null.
                if ((object.ReferenceEquals(this.试卷外部信息ID试卷外部信息表Field, value) != true)) {
                    this.试卷外部信息ID试卷外部信息表Field = value;
                    this.RaisePropertyChanged("试卷外部信息ID试卷外部信息表");
                }
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="首页试卷表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public partial class 首页试卷表 : LinqEntityBase {
        
        /// <summary>
        /// None of this type's data members sets an Order, so all four serialize in ordinal name
        /// order: Id first, then the Chinese-named members by code point, with the reference among
        /// them.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        /// <summary>
        /// Starts as null and is written as nil when unset, because its DataMember keeps the
        /// default EmitDefaultValue.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 分类名Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试卷外部信息IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private 试卷外部信息表 试卷外部信息ID试卷外部信息表Field;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 分类名 {
            get {
                return this.分类名Field;
            }
            set {
                // Like the other string setter, this compares by reference. An equal string from a
                // different source is stored again and raises a notification.
                if ((object.ReferenceEquals(this.分类名Field, value) != true)) {
                    this.分类名Field = value;
                    this.RaisePropertyChanged("分类名");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 试卷外部信息ID {
            get {
                return this.试卷外部信息IDField;
            }
            set {
                if ((this.试卷外部信息IDField.Equals(value) != true)) {
                    this.试卷外部信息IDField = value;
                    this.RaisePropertyChanged("试卷外部信息ID");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public 试卷外部信息表 试卷外部信息ID试卷外部信息表 {
            get {
                return this.试卷外部信息ID试卷外部信息表Field;
            }
            set {
                // Only the reference changes here. 试卷外部信息ID keeps its previous value.
                if ((object.ReferenceEquals(this.试卷外部信息ID试卷外部信息表Field, value) != true)) {
                    this.试卷外部信息ID试卷外部信息表Field = value;
                    this.RaisePropertyChanged("试卷外部信息ID试卷外部信息表");
                }
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="修改成绩记录", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public partial class 修改成绩记录 : LinqEntityBase {
        
        /// <summary>
        /// Records two decimal scores and a DateTime against two Guid keys, each of which has an
        /// object reference. Id, 会员id and 试卷id have no Order and come first. Then the scores (3 and
        /// 4), the timestamp (5) and the references (6 and 7) follow in that sequence.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 会员idField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试卷idField;
        
        /// <summary>
        /// Neither score field is checked against the other or against any range. A negative or
        /// equal pair is stored as given.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 原来的成绩Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 修改后的成绩Field;
        
        /// <summary>
        /// Defaults to DateTime.MinValue, which serializes as a real date value rather than being
        /// left out.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 修改时间Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private 会员表 会员id会员表Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private 试卷外部信息表 试卷id试卷外部信息表Field;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 会员id {
            get {
                return this.会员idField;
            }
            set {
                if ((this.会员idField.Equals(value) != true)) {
                    this.会员idField = value;
                    this.RaisePropertyChanged("会员id");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 试卷id {
            get {
                return this.试卷idField;
            }
            set {
                if ((this.试卷idField.Equals(value) != true)) {
                    this.试卷idField = value;
                    this.RaisePropertyChanged("试卷id");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal 原来的成绩 {
            get {
                return this.原来的成绩Field;
            }
            set {
                // The same decimal scale rule applies: 60m over a stored 60.0m is treated as
                // unchanged and keeps 60.0.
                if ((this.原来的成绩Field.Equals(value) != true)) {
                    this.原来的成绩Field = value;
                    this.RaisePropertyChanged("原来的成绩");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal 修改后的成绩 {
            get {
                return this.修改后的成绩Field;
            }
            set {
                if ((this.修改后的成绩Field.Equals(value) != true)) {
                    this.修改后的成绩Field = value;
                    this.RaisePropertyChanged("修改后的成绩");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime 修改时间 {
            get {
                return this.修改时间Field;
            }
            set {
                // DateTime.Equals compares ticks only. Assigning the same instant with a different
                // DateTimeKind, such as Utc instead of Local with equal ticks, is treated as
                // unchanged, and the stored Kind stays.
                if ((this.修改时间Field.Equals(value) != true)) {
                    this.修改时间Field = value;
                    this.RaisePropertyChanged("修改时间");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public 会员表 会员id会员表 {
            get {
                return this.会员id会员表Field;
            }
            set {
                // A new object here leaves 会员id as it was, so the record can point to one related
                // row by key and another by reference.
                if ((object.ReferenceEquals(this.会员id会员表Field, value) != true)) {
                    this.会员id会员表Field = value;
                    this.RaisePropertyChanged("会员id会员表");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public 试卷外部信息表 试卷id试卷外部信息表 {
            get {
                return this.试卷id试卷外部信息表Field;
            }
            set {
                if ((object.ReferenceEquals(this.试卷id试卷外部信息表Field, value) != true)) {
                    this.试卷id试卷外部信息表Field = value;
                    this.RaisePropertyChanged("试卷id试卷外部信息表");
                }
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="会员下载试卷记录表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public partial class 会员下载试卷记录表 : LinqEntityBase {
        
        /// <summary>
        /// Unlike the other classes, the key is a long rather than a Guid.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 会员idField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试卷外部信息IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private 会员表 会员id会员表Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private 试卷外部信息表 试卷外部信息ID试卷外部信息表Field;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                // A long defaults to 0, so assigning 0 to a fresh instance raises nothing. Any
                // nonzero value is a change.
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 会员id {
            get {
                return this.会员idField;
            }
            set {
                if ((this.会员idField.Equals(value) != true)) {
                    this.会员idField = value;
                    this.RaisePropertyChanged("会员id");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 试卷外部信息ID {
            get {
                return this.试卷外部信息IDField;
            }
            set {
                if ((this.试卷外部信息IDField.Equals(value) != true)) {
                    this.试卷外部信息IDField = value;
                    this.RaisePropertyChanged("试卷外部信息ID");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public 会员表 会员id会员表 {
            get {
                return this.会员id会员表Field;
            }
            set {
                // Reference comparison applies as elsewhere: a null reference is accepted and then
                // left out of the output because of EmitDefaultValue=false.
                if ((object.ReferenceEquals(this.会员id会员表Field, value) != true)) {
                    this.会员id会员表Field = value;
                    this.RaisePropertyChanged("会员id会员表");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public 试卷外部信息表 试卷外部信息ID试卷外部信息表 {
            get {
                return this.试卷外部信息ID试卷外部信息表Field;
            }
            set {
                if ((object.ReferenceEquals(this.试卷外部信息ID试卷外部信息表Field, value) != true)) {
                    this.试卷外部信息ID试卷外部信息表Field = value;
                    this.RaisePropertyChanged("试卷外部信息ID试卷外部信息表");
                }
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="收藏的分类下的资料", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public partial class 收藏的分类下的资料 : LinqEntityBase {
        
        /// <summary>
        /// Holds an Id, two Guid keys and a byte, with an object reference only for 会员收藏的分类id. The
        /// byte value is stored as given, with no check on which values are meaningful.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        /// <summary>
        /// This key has no matching object member, so related data for it is never carried in the
        /// payload.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 资料idField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 会员收藏的分类idField;
        
        /// <summary>
        /// Holds 0 to 255. The default 0 is serialized like any other value, so an unset 类别 arrives
        /// as 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 类别Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private 会员收藏的分类 会员收藏的分类Field;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 资料id {
            get {
                return this.资料idField;
            }
            set {
                if ((this.资料idField.Equals(value) != true)) {
                    this.资料idField = value;
                    this.RaisePropertyChanged("资料id");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Guid 会员收藏的分类id {
            get {
                return this.会员收藏的分类idField;
            }
            set {
                // Changing this key does not clear 会员收藏的分类, so a previously set reference can keep
                // pointing at a different row.
                if ((this.会员收藏的分类idField.Equals(value) != true)) {
                    this.会员收藏的分类idField = value;
                    this.RaisePropertyChanged("会员收藏的分类id");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public byte 类别 {
            get {
                return this.类别Field;
            }
            set {
                if ((this.类别Field.Equals(value) != true)) {
                    this.类别Field = value;
                    this.RaisePropertyChanged("类别");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public 会员收藏的分类 会员收藏的分类 {
            get {
                return this.会员收藏的分类Field;
            }
            set {
                // Because IsReference is true, several rows that share one referenced instance
                // serialize it once, and on deserialization they again share a single instance.
                if ((object.ReferenceEquals(this.会员收藏的分类Field, value) != true)) {
                    this.会员收藏的分类Field = value;
                    this.RaisePropertyChanged("会员收藏的分类");
                }
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="会员关注的标签分类", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public partial class 会员关注的标签分类 : LinqEntityBase {
        
        /// <summary>
        /// Holds an Id, two Guid keys and a byte, with an object reference only for 会员id. 标签分类id is
        /// carried as a bare Guid. The three members without an Order sort by name ahead of 分类 (3)
        /// and the reference (4).
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 会员idField;
        
        /// <summary>
        /// No navigation member exists for this key, so deserialization restores only the Guid
        /// value.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 标签分类idField;
        
        /// <summary>
        /// The byte is stored without validation, so any value from 0 to 255 passes the setter.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 分类Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private 会员表 会员id会员表Field;

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 会员id {
            get {
                return this.会员idField;
            }
            set {
                if ((this.会员idField.Equals(value) != true)) {
                    this.会员idField = value;
                    this.RaisePropertyChanged("会员id");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 标签分类id {
            get {
                return this.标签分类idField;
            }
            set {
                if ((this.标签分类idField.Equals(value) != true)) {
                    this.标签分类idField = value;
                    this.RaisePropertyChanged("标签分类id");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public byte 分类 {
            get {
                return this.分类Field;
            }
            set {
                // As with the other byte members, assigning the current value, including 0 on a
                // new instance, raises no notification.
                if ((this.分类Field.Equals(value) != true)) {
                    this.分类Field = value;
                    this.RaisePropertyChanged("分类");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public 会员表 会员id会员表 {
            get {
                return this.会员id会员表Field;
            }
            set {
                // The setter replaces only this reference. 会员id is left unchanged, so the two must
                // be set together to stay consistent.
                if ((object.ReferenceEquals(this.会员id会员表Field, value) != true)) {
                    this.会员id会员表Field = value;
                    this.RaisePropertyChanged("会员id会员表");
                }
            }
        }
    }
}
