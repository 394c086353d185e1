/*
 * Defines six serializable entity classes, each deriving from LinqEntityBase, that carry privacy
 * settings, favorites folders, chapters and test-paper links as data contracts. Each value sits in
 * a private field behind a property whose setter stores a new value only when it differs, then
 * calls RaisePropertyChanged with that property's name. Entities refer to one another in two
 * forms: an id value (Guid, long or a nullable form) and a navigation property or list of the
 * related type. No setter here updates the other form, so callers must set both. IsReference=true
 * on every contract lets shared or two-way linked objects serialize once and be referred back to.
 */
namespace TorsaZo.Data.NorveLia {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="子隐私设置", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public class 子隐私设置 : LinqEntityBase
    {
        
        /// <summary>
        /// OptionalField lets deserialization through the Serializable path accept input that lacks
        /// this field, leaving Guid.Empty. Data contract serialization reads and writes the Id
        /// property instead, because the property carries DataMember.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        /// <summary>
        /// Holds a Guid of the same type as 隐私设置.Id. It is stored apart from 隐私设置Field, and neither
        /// setter touches the other, so the two can disagree.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 隐私设置idField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 名称Field;
        
        /// <summary>
        /// Navigation to a 隐私设置 that may list this object in its 子隐私设置List. Because both contracts
        /// set IsReference=true, that loop serializes as one object plus a back-reference instead
        /// of recursing without end.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.隐私设置 隐私设置Field;
        
        /// <summary>
        /// No constructor or initializer is shown, so this list stays null until a caller assigns
        /// one. Calling Add on it before then throws NullReferenceException. It also comes back
        /// null after deserialization when the sender omitted it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员的隐私设置> 会员的隐私设置ListField;
        
        /// <summary>
        /// Like the list above, this one starts as null and must be given an instance before any
        /// item is added.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员默认收藏目录设置> 会员默认收藏目录设置ListField;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Id {
            // Id and 隐私设置id carry no Order, so the data contract serializer writes them first, in
            // ordinal name order (Id, then 隐私设置id). 名称 follows at Order 2, 隐私设置 at 3 and the two
            // lists at 4 and 5. DebuggerStepThrough makes the debugger step over these accessors.
            get {
                return this.IdField;
            }
            set {
                // Guid.Equals compares the 16-byte value. Setting the same Guid twice stores it
                // and notifies once, while a move from Guid.Empty to any other Guid counts as a
                // change.
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    // This literal must match the property name character for character. Renaming
                    // the property without updating the string would report a name that no longer
                    // matches any property.
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 隐私设置id {
            get {
                return this.隐私设置idField;
            }
            set {
                // Same value check as Id: reassigning the current Guid is skipped, so no
                // notification is raised for it.
                if ((this.隐私设置idField.Equals(value) != true)) {
                    this.隐私设置idField = value;
                    this.RaisePropertyChanged("隐私设置id");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string 名称 {
            get {
                return this.名称Field;
            }
            set {
                // Strings are compared by reference, not by text. A different string object
                // holding the same text is still stored and raises a change, while assigning null
                // over null does nothing.
                if ((object.ReferenceEquals(this.名称Field, value) != true)) {
                    this.名称Field = value;
                    this.RaisePropertyChanged("名称");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public TorsaZo.Data.NorveLia.隐私设置 隐私设置 {
            get {
                return this.隐私设置Field;
            }
            set {
                // Replacing the linked object with another instance raises a change even if both
                // carry the same Id. 隐私设置id keeps whatever value it had.
                if ((object.ReferenceEquals(this.隐私设置Field, value) != true)) {
                    this.隐私设置Field = value;
                    this.RaisePropertyChanged("隐私设置");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员的隐私设置> 会员的隐私设置List {
            // Returns the live list, so adding or removing items through it changes this entity
            // without running any setter and without raising a change.
            get {
                return this.会员的隐私设置ListField;
            }
            set {
                // Only a different list instance counts as a change. Assigning the same instance
                // back after editing its items raises nothing.
                if ((object.ReferenceEquals(this.会员的隐私设置ListField, value) != true)) {
                    this.会员的隐私设置ListField = value;
                    this.RaisePropertyChanged("会员的隐私设置List");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员默认收藏目录设置> 会员默认收藏目录设置List {
            // EmitDefaultValue=false leaves a null list out of the serialized form, and the
            // receiver then reads null. An empty list is not the default value, so it is still
            // written, as an element with no items.
            get {
                return this.会员默认收藏目录设置ListField;
            }
            set {
                if ((object.ReferenceEquals(this.会员默认收藏目录设置ListField, value) != true)) {
                    this.会员默认收藏目录设置ListField = value;
                    this.RaisePropertyChanged("会员默认收藏目录设置List");
                }
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="隐私设置", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public class 隐私设置 : LinqEntityBase
    {
        
        /// <summary>
        /// Same Guid type as 子隐私设置.隐私设置id, so a 子隐私设置 can hold this value there.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        /// <summary>
        /// A byte, so it ranges from 0 to 255. Nothing in these classes gives the numbers a meaning
        /// or limits them, and the setter accepts every value.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 设置的分类Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 名称Field;
        
        /// <summary>
        /// Each item's 隐私设置 property may point back to this object. IsReference=true makes that
        /// two-way link serialize as references instead of nested copies. The list starts as null
        /// until assigned.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.子隐私设置> 子隐私设置ListField;
        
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
        public byte 设置的分类 {
            // Id and 设置的分类 have no Order, so they are written first in ordinal name order: Id,
            // because 'I' sorts before the CJK character, then 设置的分类. After them come 名称 at Order
            // 2 and 子隐私设置List at Order 3.
            get {
                return this.设置的分类Field;
            }
            set {
                // Byte equality compares numbers: setting 3 while it already holds 3 skips both
                // the store and the notification.
                if ((this.设置的分类Field.Equals(value) != true)) {
                    this.设置的分类Field = value;
                    this.RaisePropertyChanged("设置的分类");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string 名称 {
            get {
                return this.名称Field;
            }
            set {
                // Reference comparison again, so the same text in a new string object counts as a
                // change.
                if ((object.ReferenceEquals(this.名称Field, value) != true)) {
                    this.名称Field = value;
                    this.RaisePropertyChanged("名称");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.子隐私设置> 子隐私设置List {
            get {
                return this.子隐私设置ListField;
            }
            set {
                // Swapping in a new list raises one change for the property. It raises nothing per
                // item, and setting null is a change only if a list was present.
                if ((object.ReferenceEquals(this.子隐私设置ListField, value) != true)) {
                    this.子隐私设置ListField = value;
                    this.RaisePropertyChanged("子隐私设置List");
                }
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="会员默认收藏目录设置", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public class 会员默认收藏目录设置 : LinqEntityBase
    {
        
        /// <summary>
        /// The three foreign Guids below and Id are non-nullable, so every instance always carries
        /// a value for each, Guid.Empty if never set.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        /// <summary>
        /// Holds the same Guid type as the Id of the member record in 会员id会员表. The two are set
        /// independently.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 会员idField;
        
        /// <summary>
        /// Guid form of the link that 收藏的分类id会员收藏的分类 holds as an object. It has the same type as
        /// 会员收藏的分类.Id.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 收藏的分类idField;
        
        /// <summary>
        /// Guid form of the link held in 子隐私设置Field, of the same type as 子隐私设置.Id.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 子隐私设置idField;
        
        /// <summary>
        /// A byte from 0 to 255. Its meaning is not defined here, and the setter accepts any value.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 具体的设置Field;
        
        /// <summary>
        /// Setting this navigation leaves 会员id unchanged, and setting 会员id leaves this unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员表 会员id会员表Field;
        
        /// <summary>
        /// A 会员收藏的分类 can list this object in its 收藏的分类id会员默认收藏目录设置List, and IsReference=true lets
        /// that back-link serialize as a reference.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员收藏的分类 收藏的分类id会员收藏的分类Field;
        
        /// <summary>
        /// A 子隐私设置 can list this object in its 会员默认收藏目录设置List, which forms another two-way link
        /// between contracts.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.子隐私设置 子隐私设置Field;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Id {
            // Written order on the wire is Id, 会员id, 收藏的分类id, since those three have no Order and
            // sort by ordinal code point. Then come 子隐私设置id (3), 具体的设置 (4) and the three
            // navigations (5 to 7).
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
                // The Guid value check means copying the current member Guid back in is silent.
                if ((this.会员idField.Equals(value) != true)) {
                    this.会员idField = value;
                    this.RaisePropertyChanged("会员id");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 收藏的分类id {
            get {
                return this.收藏的分类idField;
            }
            set {
                if ((this.收藏的分类idField.Equals(value) != true)) {
                    this.收藏的分类idField = value;
                    this.RaisePropertyChanged("收藏的分类id");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Guid 子隐私设置id {
            get {
                return this.子隐私设置idField;
            }
            set {
                // Changing this id does not clear or replace 子隐私设置, so after a change the object
                // may describe a different record than the id.
                if ((this.子隐私设置idField.Equals(value) != true)) {
                    this.子隐私设置idField = value;
                    this.RaisePropertyChanged("子隐私设置id");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public byte 具体的设置 {
            get {
                return this.具体的设置Field;
            }
            set {
                // Same byte value check: only a different number from 0 to 255 is stored and
                // notified.
                if ((this.具体的设置Field.Equals(value) != true)) {
                    this.具体的设置Field = value;
                    this.RaisePropertyChanged("具体的设置");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public TorsaZo.Data.NorveLia.会员表 会员id会员表 {
            get {
                return this.会员id会员表Field;
            }
            set {
                // Compared by reference, so a freshly loaded copy of the same member replaces the
                // old instance and raises a change.
                if ((object.ReferenceEquals(this.会员id会员表Field, value) != true)) {
                    this.会员id会员表Field = value;
                    this.RaisePropertyChanged("会员id会员表");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public TorsaZo.Data.NorveLia.会员收藏的分类 收藏的分类id会员收藏的分类 {
            get {
                return this.收藏的分类id会员收藏的分类Field;
            }
            set {
                if ((object.ReferenceEquals(this.收藏的分类id会员收藏的分类Field, value) != true)) {
                    this.收藏的分类id会员收藏的分类Field = value;
                    this.RaisePropertyChanged("收藏的分类id会员收藏的分类");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public TorsaZo.Data.NorveLia.子隐私设置 子隐私设置 {
            get {
                return this.子隐私设置Field;
            }
            set {
                if ((object.ReferenceEquals(this.子隐私设置Field, value) != true)) {
                    this.子隐私设置Field = value;
                    this.RaisePropertyChanged("子隐私设置");
                }
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="会员收藏的分类", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public class 会员收藏的分类 : LinqEntityBase
    {
        
        /// <summary>
        /// Guid key of the same type that 篇中有的试卷.收藏id and 会员默认收藏目录设置.收藏的分类id hold.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 名称Field;
        
        /// <summary>
        /// Nullable, so an instance can carry no parent id at all, unlike the non-nullable 会员id.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> 父会员收藏的分类idField;
        
        /// <summary>
        /// Non-nullable, so it reads Guid.Empty when never set.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 会员idField;
        
        /// <summary>
        /// A DateTime that holds DateTime.MinValue until assigned. Nothing here fills it in
        /// automatically.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 创建时间Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员表 会员id会员表Field;
        
        /// <summary>
        /// Points to another 会员收藏的分类. With 父id会员收藏的分类List, instances of this one type can link to
        /// each other in both directions, and IsReference=true serializes those links as
        /// references.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员收藏的分类 父id会员收藏的分类Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员默认收藏目录设置> 收藏的分类id会员默认收藏目录设置ListField;
        
        /// <summary>
        /// List of other 会员收藏的分类 objects of this same type. It is null until assigned, and it is
        /// independent of 父id会员收藏的分类Field.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员收藏的分类> 父id会员收藏的分类ListField;
        
        /// <summary>
        /// Items may point back through 收藏id会员收藏的分类. The list is null until a caller assigns one.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.篇中有的试卷> 收藏id篇中有的试卷ListField;
        
        /// <summary>
        /// Null until assigned. A null value is omitted when serialized, because of
        /// EmitDefaultValue=false.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.收藏的分类下的资料> 收藏的分类下的资料ListField;
        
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
        public string 名称 {
            // Id, 名称 and 父会员收藏的分类id have no Order and are written first, by ordinal code point:
            // Id, then 名称, then 父会员收藏的分类id. After them come 会员id (3), 创建时间 (4) and the navigations
            // and lists (5 to 10).
            get {
                return this.名称Field;
            }
            set {
                if ((object.ReferenceEquals(this.名称Field, value) != true)) {
                    this.名称Field = value;
                    this.RaisePropertyChanged("名称");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> 父会员收藏的分类id {
            get {
                return this.父会员收藏的分类idField;
            }
            set {
                // Nullable<Guid>.Equals first checks whether a value is present. Null to a Guid,
                // or a Guid to null, is a change, but null to null is not. Two Guids compare by
                // value.
                if ((this.父会员收藏的分类idField.Equals(value) != true)) {
                    this.父会员收藏的分类idField = value;
                    this.RaisePropertyChanged("父会员收藏的分类id");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime 创建时间 {
            get {
                return this.创建时间Field;
            }
            set {
                // DateTime.Equals compares ticks only and ignores Kind. Assigning the same instant
                // with a different Kind is skipped and keeps the old Kind.
                if ((this.创建时间Field.Equals(value) != true)) {
                    this.创建时间Field = value;
                    this.RaisePropertyChanged("创建时间");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public TorsaZo.Data.NorveLia.会员表 会员id会员表 {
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
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public TorsaZo.Data.NorveLia.会员收藏的分类 父id会员收藏的分类 {
            get {
                return this.父id会员收藏的分类Field;
            }
            set {
                // Reference comparison, so assigning the same parent instance again is silent. It
                // never updates 父会员收藏的分类id.
                if ((object.ReferenceEquals(this.父id会员收藏的分类Field, value) != true)) {
                    this.父id会员收藏的分类Field = value;
                    this.RaisePropertyChanged("父id会员收藏的分类");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员默认收藏目录设置> 收藏的分类id会员默认收藏目录设置List {
            get {
                return this.收藏的分类id会员默认收藏目录设置ListField;
            }
            set {
                if ((object.ReferenceEquals(this.收藏的分类id会员默认收藏目录设置ListField, value) != true)) {
                    this.收藏的分类id会员默认收藏目录设置ListField = value;
                    this.RaisePropertyChanged("收藏的分类id会员默认收藏目录设置List");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员收藏的分类> 父id会员收藏的分类List {
            get {
                return this.父id会员收藏的分类ListField;
            }
            set {
                if ((object.ReferenceEquals(this.父id会员收藏的分类ListField, value) != true)) {
                    this.父id会员收藏的分类ListField = value;
                    this.RaisePropertyChanged("父id会员收藏的分类List");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.篇中有的试卷> 收藏id篇中有的试卷List {
            get {
                return this.收藏id篇中有的试卷ListField;
            }
            set {
                if ((object.ReferenceEquals(this.收藏id篇中有的试卷ListField, value) != true)) {
                    this.收藏id篇中有的试卷ListField = value;
                    this.RaisePropertyChanged("收藏id篇中有的试卷List");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.收藏的分类下的资料> 收藏的分类下的资料List {
            get {
                return this.收藏的分类下的资料ListField;
            }
            set {
                if ((object.ReferenceEquals(this.收藏的分类下的资料ListField, value) != true)) {
                    this.收藏的分类下的资料ListField = value;
                    this.RaisePropertyChanged("收藏的分类下的资料List");
                }
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="篇中有的试卷", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public class 篇中有的试卷 : LinqEntityBase
    {
        
        /// <summary>
        /// Guid Id, whereas 章节id below is a long to match the long 方案章节.Id.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        /// <summary>
        /// Non-nullable long, so every instance carries a chapter number, 0 if never set.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long 章节idField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试卷idField;
        
        /// <summary>
        /// Nullable Guid, so the link to a 会员收藏的分类 may be absent, while 章节id and 试卷id are always
        /// present.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> 收藏idField;
        
        /// <summary>
        /// A short, ranging from -32768 to 32767. Its values have no meaning defined in these
        /// classes.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private short 试卷状态Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员收藏的分类 收藏id会员收藏的分类Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.方案章节 章节id方案章节Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.试卷外部信息表 试卷id试卷外部信息表Field;
        
        /// <summary>
        /// Null until assigned. Items belong to the same element type that 方案章节 lists in
        /// 章节id章节学习通过条件List.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.章节学习通过条件> 章节学习通过条件ListField;
        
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
        public long 章节id {
            get {
                return this.章节idField;
            }
            set {
                // long.Equals compares numbers, so reassigning the same chapter number is silent.
                if ((this.章节idField.Equals(value) != true)) {
                    this.章节idField = value;
                    this.RaisePropertyChanged("章节id");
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
        public System.Nullable<System.Guid> 收藏id {
            get {
                return this.收藏idField;
            }
            set {
                // Same null handling as other nullable ids: clearing an already null 收藏id raises
                // nothing, and setting a Guid where null was raises a change.
                if ((this.收藏idField.Equals(value) != true)) {
                    this.收藏idField = value;
                    this.RaisePropertyChanged("收藏id");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public short 试卷状态 {
            get {
                return this.试卷状态Field;
            }
            set {
                // Short value check: writing the current status again is skipped.
                if ((this.试卷状态Field.Equals(value) != true)) {
                    this.试卷状态Field = value;
                    this.RaisePropertyChanged("试卷状态");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public TorsaZo.Data.NorveLia.会员收藏的分类 收藏id会员收藏的分类 {
            get {
                return this.收藏id会员收藏的分类Field;
            }
            set {
                if ((object.ReferenceEquals(this.收藏id会员收藏的分类Field, value) != true)) {
                    this.收藏id会员收藏的分类Field = value;
                    this.RaisePropertyChanged("收藏id会员收藏的分类");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public TorsaZo.Data.NorveLia.方案章节 章节id方案章节 {
            get {
                return this.章节id方案章节Field;
            }
            set {
                // Setting this chapter object does not change the long 章节id.
                if ((object.ReferenceEquals(this.章节id方案章节Field, value) != true)) {
                    this.章节id方案章节Field = value;
                    this.RaisePropertyChanged("章节id方案章节");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public TorsaZo.Data.NorveLia.试卷外部信息表 试卷id试卷外部信息表 {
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
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.章节学习通过条件> 章节学习通过条件List {
            get {
                return this.章节学习通过条件ListField;
            }
            set {
                if ((object.ReferenceEquals(this.章节学习通过条件ListField, value) != true)) {
                    this.章节学习通过条件ListField = value;
                    this.RaisePropertyChanged("章节学习通过条件List");
                }
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="方案章节", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public class 方案章节 : LinqEntityBase
    {
        
        /// <summary>
        /// A long key, in contrast to the Guid keys of the other classes here. 篇中有的试卷.章节id uses the
        /// same type.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IdField;
        
        /// <summary>
        /// A long value kept separately from the 学习方案 object in 学习方案1. Neither setter updates the
        /// other.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long 学习方案Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 篇的名称Field;
        
        /// <summary>
        /// Nullable long holding another chapter's number. This class has no navigation property
        /// for it, only the number.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> 本章节所属于的父章节Field;
        
        /// <summary>
        /// Nullable&lt;bool&gt; allows three states: true, false or null when unset.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> 是否为篇Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 篇的内容Field;
        
        /// <summary>
        /// Nullable int: null means no value is set, which differs from 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> 建议学习时间Field;
        
        /// <summary>
        /// Three-state like 是否为篇. Null is a separate case from false.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> 是否是最后的章节Field;
        
        /// <summary>
        /// Non-nullable int, so it reads 0 when never set.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 标示了同级的章Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.学习方案 学习方案1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.篇中有的试卷> 章节id篇中有的试卷ListField;
        
        /// <summary>
        /// This list and the next share the same element type but are separate collections. Each
        /// stays null until its own instance is assigned.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.学习本章之前应该完成的章节> 对应章节id学习本章之前应该完成的章节ListField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.学习本章之前应该完成的章节> 应该完成的章节id学习本章之前应该完成的章节ListField;
        
        /// <summary>
        /// Null until assigned, and it is left out of serialized output while null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.学习进度> 篇学习进度ListField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.章节学习通过条件> 章节id章节学习通过条件ListField;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long Id {
            // Id, 学习方案 and 篇的名称 have no Order and come first in ordinal order, with Id leading.
            // 本章节所属于的父章节 (3) through 章节id章节学习通过条件List (14) follow.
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
        public long 学习方案 {
            get {
                return this.学习方案Field;
            }
            set {
                if ((this.学习方案Field.Equals(value) != true)) {
                    this.学习方案Field = value;
                    this.RaisePropertyChanged("学习方案");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 篇的名称 {
            get {
                return this.篇的名称Field;
            }
            set {
                if ((object.ReferenceEquals(this.篇的名称Field, value) != true)) {
                    this.篇的名称Field = value;
                    this.RaisePropertyChanged("篇的名称");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<long> 本章节所属于的父章节 {
            get {
                return this.本章节所属于的父章节Field;
            }
            set {
                // Nullable<long>.Equals treats two nulls as equal, and treats a number and null as
                // different. For example, 5 to 5 is skipped, while 5 to null raises a change.
                if ((this.本章节所属于的父章节Field.Equals(value) != true)) {
                    this.本章节所属于的父章节Field = value;
                    this.RaisePropertyChanged("本章节所属于的父章节");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<bool> 是否为篇 {
            get {
                return this.是否为篇Field;
            }
            set {
                // Changing from null to false counts as a change, because null and false are
                // different states.
                if ((this.是否为篇Field.Equals(value) != true)) {
                    this.是否为篇Field = value;
                    this.RaisePropertyChanged("是否为篇");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string 篇的内容 {
            get {
                return this.篇的内容Field;
            }
            set {
                if ((object.ReferenceEquals(this.篇的内容Field, value) != true)) {
                    this.篇的内容Field = value;
                    this.RaisePropertyChanged("篇的内容");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<int> 建议学习时间 {
            get {
                return this.建议学习时间Field;
            }
            set {
                if ((this.建议学习时间Field.Equals(value) != true)) {
                    this.建议学习时间Field = value;
                    this.RaisePropertyChanged("建议学习时间");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<bool> 是否是最后的章节 {
            get {
                return this.是否是最后的章节Field;
            }
            set {
                if ((this.是否是最后的章节Field.Equals(value) != true)) {
                    this.是否是最后的章节Field = value;
                    this.RaisePropertyChanged("是否是最后的章节");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int 标示了同级的章 {
            get {
                return this.标示了同级的章Field;
            }
            set {
                // int value check: only a different number is stored and notified.
                if ((this.标示了同级的章Field.Equals(value) != true)) {
                    this.标示了同级的章Field = value;
                    this.RaisePropertyChanged("标示了同级的章");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public TorsaZo.Data.NorveLia.学习方案 学习方案1 {
            get {
                return this.学习方案1Field;
            }
            set {
                if ((object.ReferenceEquals(this.学习方案1Field, value) != true)) {
                    this.学习方案1Field = value;
                    this.RaisePropertyChanged("学习方案1");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.篇中有的试卷> 章节id篇中有的试卷List {
            get {
                return this.章节id篇中有的试卷ListField;
            }
            set {
                // Reference check on the list instance only. Edits made through the getter are
                // never reported here.
                if ((object.ReferenceEquals(this.章节id篇中有的试卷ListField, value) != true)) {
                    this.章节id篇中有的试卷ListField = value;
                    this.RaisePropertyChanged("章节id篇中有的试卷List");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.学习本章之前应该完成的章节> 对应章节id学习本章之前应该完成的章节List {
            get {
                return this.对应章节id学习本章之前应该完成的章节ListField;
            }
            set {
                if ((object.ReferenceEquals(this.对应章节id学习本章之前应该完成的章节ListField, value) != true)) {
                    this.对应章节id学习本章之前应该完成的章节ListField = value;
                    this.RaisePropertyChanged("对应章节id学习本章之前应该完成的章节List");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.学习本章之前应该完成的章节> 应该完成的章节id学习本章之前应该完成的章节List {
            get {
                return this.应该完成的章节id学习本章之前应该完成的章节ListField;
            }
            set {
                if ((object.ReferenceEquals(this.应该完成的章节id学习本章之前应该完成的章节ListField, value) != true)) {
                    this.应该完成的章节id学习本章之前应该完成的章节ListField = value;
                    this.RaisePropertyChanged("应该完成的章节id学习本章之前应该完成的章节List");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.学习进度> 篇学习进度List {
            get {
                return this.篇学习进度ListField;
            }
            set {
                if ((object.ReferenceEquals(this.篇学习进度ListField, value) != true)) {
                    this.篇学习进度ListField = value;
                    this.RaisePropertyChanged("篇学习进度List");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.章节学习通过条件> 章节id章节学习通过条件List {
            get {
                return this.章节id章节学习通过条件ListField;
            }
            set {
                if ((object.ReferenceEquals(this.章节id章节学习通过条件ListField, value) != true)) {
                    this.章节id章节学习通过条件ListField = value;
                    this.RaisePropertyChanged("章节id章节学习通过条件List");
                }
            }
        }
    }
}
