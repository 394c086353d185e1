/*
 * Defines the 试题外部信息表 data contract, whose scalar columns, single related entities and
 * related-entity lists are exposed as properties over OptionalField backing fields. Each
 * DataMember setter compares the incoming value with the stored one. Only when they differ does it
 * store the value and call RaisePropertyChanged with the property's own name, so listeners see one
 * event per real change. Value types are compared with Equals, while strings, single entities and
 * List<T> collections are compared with ReferenceEquals, which decides what counts as a change.
 * IExtensibleDataObject keeps contract members this class does not define across a
 * DataContractSerializer round trip.
 */
namespace TorsaZo.Data.NorveLia {
    
    /// <summary>
    /// "试题外部信息表"类。
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="试题外部信息表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [global::System.SerializableAttribute()]
    public partial class 试题外部信息表 : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Filled by DataContractSerializer with members it cannot map to a DataMember.
        /// NonSerialized keeps it out of formatter output, so formatter copies arrive with it null.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalFieldAttribute on every backing field lets formatter streams that lack a field
        /// still load, leaving that field at its type default: Guid.Empty, 0, null or
        /// DateTime.MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        /// <summary>
        /// Collection fields start null and no list is created here, so the getter returns null
        /// until a list is assigned or deserialized.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.习题集中试题表> 习题集中试题表Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员下载试题记录表> 会员下载试题记录表Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员做过的试题表> 会员做过的试题表Field;
        
        /// <summary>
        /// One 会员表 reference beside 创建人ID; the two are stored and notified separately and are not
        /// kept in step by this class.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员表 会员表Field;
        
        /// <summary>
        /// 公开时间, 创建时间 and 最新更新时间 are three separate DateTime fields. None is set from the others or
        /// from the clock here, and an unset one is DateTime.MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 公开时间Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 创建人IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 创建时间Field;
        
        /// <summary>
        /// decimal, so values keep exact base-10 digits; the setter enforces no range.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 初始难易度Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 反对次数Field;
        
        /// <summary>
        /// Nullable Guid: null leaves the property empty, and Guid.Empty is a distinct non-null
        /// value that counts as set.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> 合并到的试题外部信息IDField;
        
        /// <summary>
        /// Held as a plain int, not an enum type, so any int is accepted and serialized as a
        /// number; no named values are defined in this class.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 小题型EnumField;
        
        /// <summary>
        /// 所属分类 is a free-form string, separate from the 试题所属分类表 list; the two are not kept in step
        /// here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 所属分类Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 推荐次数Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.提问表> 提问表Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 收藏人数Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 最新更新时间Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 浏览次数Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 答对人数Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 答题人数Field;
        
        /// <summary>
        /// 评分 and 评分人数 are stored separately; nothing here derives one from the other or recomputes
        /// 评分 when 评分人数 changes.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 评分Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 评分人数Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 评论人数Field;
        
        /// <summary>
        /// 试题内容ID is a single Guid while 试题内容表 is a list; the class does not check that the list
        /// contains an item with this ID.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试题内容IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.试题内容表> 试题内容表Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.试题所属分类表> 试题所属分类表Field;
        
        /// <summary>
        /// Both string columns are stored as given, with no trimming, length limit or null check.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 试题显示列Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 试题查询内容Field;
        
        /// <summary>
        /// A single 试题浏览表 reference, unlike the list-typed relations, so it is replaced whole and
        /// compared by reference.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.试题浏览表 试题浏览表Field;
        
        /// <summary>
        /// A byte, so only 0 to 255 fit; no names for the values are defined here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 试题状态EnumField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 试题类型Field;
        
        /// <summary>
        /// Another list relation; like the others it starts null and is compared by reference in
        /// its setter.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.错题集表> 错题集表Field;
        
        /// <summary>
        /// Not a DataMember and hidden from property grids; its setter raises no PropertyChanged,
        /// unlike the properties below.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID {
            get {
                return this.IDField;
            }
            set {
                // Equals(value) != true is simply a not-equal test. Guid.Equals compares all 16
                // bytes, so an identical Guid assigned again is ignored.
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.习题集中试题表> 习题集中试题表 {
            get {
                return this.习题集中试题表Field;
            }
            set {
                // ReferenceEquals on the list: assigning another list instance, even one with the
                // same items, raises the event. Add, Remove or Clear on the current list raise
                // nothing, because the setter never runs.
                if ((object.ReferenceEquals(this.习题集中试题表Field, value) != true)) {
                    this.习题集中试题表Field = value;
                    this.RaisePropertyChanged("习题集中试题表");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员下载试题记录表> 会员下载试题记录表 {
            get {
                return this.会员下载试题记录表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员下载试题记录表Field, value) != true)) {
                    this.会员下载试题记录表Field = value;
                    this.RaisePropertyChanged("会员下载试题记录表");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员做过的试题表> 会员做过的试题表 {
            get {
                return this.会员做过的试题表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员做过的试题表Field, value) != true)) {
                    this.会员做过的试题表Field = value;
                    this.RaisePropertyChanged("会员做过的试题表");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.会员表 会员表 {
            get {
                return this.会员表Field;
            }
            set {
                // Compared by reference, so a different 会员表 instance with identical data still
                // counts as a change.
                if ((object.ReferenceEquals(this.会员表Field, value) != true)) {
                    this.会员表Field = value;
                    this.RaisePropertyChanged("会员表");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 公开时间 {
            get {
                return this.公开时间Field;
            }
            set {
                // DateTime.Equals compares ticks only. Assigning the same instant with a different
                // Kind, say Utc where Local was stored, is seen as equal, so the field keeps its
                // old Kind.
                if ((this.公开时间Field.Equals(value) != true)) {
                    this.公开时间Field = value;
                    this.RaisePropertyChanged("公开时间");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 创建人ID {
            get {
                return this.创建人IDField;
            }
            set {
                if ((this.创建人IDField.Equals(value) != true)) {
                    this.创建人IDField = value;
                    this.RaisePropertyChanged("创建人ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 创建时间 {
            get {
                return this.创建时间Field;
            }
            set {
                if ((this.创建时间Field.Equals(value) != true)) {
                    this.创建时间Field = value;
                    this.RaisePropertyChanged("创建时间");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal 初始难易度 {
            get {
                return this.初始难易度Field;
            }
            set {
                // decimal.Equals is numeric: 2.5m and 2.50m are equal, so assigning the latter
                // over the former keeps the original scale and raises nothing.
                if ((this.初始难易度Field.Equals(value) != true)) {
                    this.初始难易度Field = value;
                    this.RaisePropertyChanged("初始难易度");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int 反对次数 {
            get {
                return this.反对次数Field;
            }
            set {
                // int counters take any value, negatives included, and the setter only checks for
                // a change. A caller writing 反对次数++ performs a separate get and set.
                if ((this.反对次数Field.Equals(value) != true)) {
                    this.反对次数Field = value;
                    this.RaisePropertyChanged("反对次数");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> 合并到的试题外部信息ID {
            get {
                return this.合并到的试题外部信息IDField;
            }
            set {
                // Nullable<Guid>.Equals with the boxed value: null over null is equal and silent,
                // while null over a Guid, or the reverse, is a change and notifies.
                if ((this.合并到的试题外部信息IDField.Equals(value) != true)) {
                    this.合并到的试题外部信息IDField = value;
                    this.RaisePropertyChanged("合并到的试题外部信息ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int 小题型Enum {
            get {
                return this.小题型EnumField;
            }
            set {
                if ((this.小题型EnumField.Equals(value) != true)) {
                    this.小题型EnumField = value;
                    this.RaisePropertyChanged("小题型Enum");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 所属分类 {
            get {
                return this.所属分类Field;
            }
            set {
                // Strings are compared by reference, so the same text in a new string instance
                // still stores and notifies; null over null does not.
                if ((object.ReferenceEquals(this.所属分类Field, value) != true)) {
                    this.所属分类Field = value;
                    this.RaisePropertyChanged("所属分类");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int 推荐次数 {
            get {
                return this.推荐次数Field;
            }
            set {
                if ((this.推荐次数Field.Equals(value) != true)) {
                    this.推荐次数Field = value;
                    this.RaisePropertyChanged("推荐次数");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.提问表> 提问表 {
            get {
                return this.提问表Field;
            }
            set {
                if ((object.ReferenceEquals(this.提问表Field, value) != true)) {
                    this.提问表Field = value;
                    this.RaisePropertyChanged("提问表");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int 收藏人数 {
            get {
                return this.收藏人数Field;
            }
            set {
                if ((this.收藏人数Field.Equals(value) != true)) {
                    this.收藏人数Field = value;
                    this.RaisePropertyChanged("收藏人数");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 最新更新时间 {
            get {
                return this.最新更新时间Field;
            }
            set {
                if ((this.最新更新时间Field.Equals(value) != true)) {
                    this.最新更新时间Field = value;
                    this.RaisePropertyChanged("最新更新时间");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int 浏览次数 {
            get {
                return this.浏览次数Field;
            }
            set {
                // A plain int, so at int.MaxValue a caller's increment wraps to int.MinValue under
                // default unchecked arithmetic, and the setter then stores and notifies the
                // wrapped value.
                if ((this.浏览次数Field.Equals(value) != true)) {
                    this.浏览次数Field = value;
                    this.RaisePropertyChanged("浏览次数");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int 答对人数 {
            get {
                return this.答对人数Field;
            }
            set {
                // Set independently of 答题人数; no relation between the two counts is checked here.
                if ((this.答对人数Field.Equals(value) != true)) {
                    this.答对人数Field = value;
                    this.RaisePropertyChanged("答对人数");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int 答题人数 {
            get {
                return this.答题人数Field;
            }
            set {
                if ((this.答题人数Field.Equals(value) != true)) {
                    this.答题人数Field = value;
                    this.RaisePropertyChanged("答题人数");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal 评分 {
            get {
                return this.评分Field;
            }
            set {
                // Like 初始难易度, compared numerically as decimal, so a value differing only in
                // trailing zeros is not stored.
                if ((this.评分Field.Equals(value) != true)) {
                    this.评分Field = value;
                    this.RaisePropertyChanged("评分");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int 评分人数 {
            get {
                return this.评分人数Field;
            }
            set {
                if ((this.评分人数Field.Equals(value) != true)) {
                    this.评分人数Field = value;
                    this.RaisePropertyChanged("评分人数");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int 评论人数 {
            get {
                return this.评论人数Field;
            }
            set {
                if ((this.评论人数Field.Equals(value) != true)) {
                    this.评论人数Field = value;
                    this.RaisePropertyChanged("评论人数");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 试题内容ID {
            get {
                return this.试题内容IDField;
            }
            set {
                // Changing this ID does not reload or clear 试题内容表; listeners get only the 试题内容ID
                // notification.
                if ((this.试题内容IDField.Equals(value) != true)) {
                    this.试题内容IDField = value;
                    this.RaisePropertyChanged("试题内容ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.试题内容表> 试题内容表 {
            get {
                return this.试题内容表Field;
            }
            set {
                // Replacing this list notifies; editing its contents in place does not.
                if ((object.ReferenceEquals(this.试题内容表Field, value) != true)) {
                    this.试题内容表Field = value;
                    this.RaisePropertyChanged("试题内容表");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.试题所属分类表> 试题所属分类表 {
            get {
                return this.试题所属分类表Field;
            }
            set {
                if ((object.ReferenceEquals(this.试题所属分类表Field, value) != true)) {
                    this.试题所属分类表Field = value;
                    this.RaisePropertyChanged("试题所属分类表");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 试题显示列 {
            get {
                return this.试题显示列Field;
            }
            set {
                if ((object.ReferenceEquals(this.试题显示列Field, value) != true)) {
                    this.试题显示列Field = value;
                    this.RaisePropertyChanged("试题显示列");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 试题查询内容 {
            get {
                return this.试题查询内容Field;
            }
            set {
                if ((object.ReferenceEquals(this.试题查询内容Field, value) != true)) {
                    this.试题查询内容Field = value;
                    this.RaisePropertyChanged("试题查询内容");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.试题浏览表 试题浏览表 {
            get {
                return this.试题浏览表Field;
            }
            set {
                // Reference comparison again: assigning null clears the relation and notifies if
                // one was set.
                if ((object.ReferenceEquals(this.试题浏览表Field, value) != true)) {
                    this.试题浏览表Field = value;
                    this.RaisePropertyChanged("试题浏览表");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte 试题状态Enum {
            get {
                return this.试题状态EnumField;
            }
            set {
                // The change check uses byte.Equals, so writing the current state again raises
                // nothing, while any state change notifies once.
                if ((this.试题状态EnumField.Equals(value) != true)) {
                    this.试题状态EnumField = value;
                    this.RaisePropertyChanged("试题状态Enum");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte 试题类型 {
            get {
                return this.试题类型Field;
            }
            set {
                // 试题类型 is also a raw byte, separate from 小题型Enum, which is an int; neither setter
                // validates against the other.
                if ((this.试题类型Field.Equals(value) != true)) {
                    this.试题类型Field = value;
                    this.RaisePropertyChanged("试题类型");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.错题集表> 错题集表 {
            get {
                return this.错题集表Field;
            }
            set {
                if ((object.ReferenceEquals(this.错题集表Field, value) != true)) {
                    this.错题集表Field = value;
                    this.RaisePropertyChanged("错题集表");
                }
            }
        }
        
        /// <summary>
        /// Raised from every DataMember setter with the property name; ExtensionData changes are
        /// not reported.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // Reads the event field once into a local so the null check and the call use the same
            // delegate, even if handlers are removed concurrently.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // Handlers run synchronously before the setter returns; an exception thrown by a
                // handler propagates out of the setter after the field has already changed.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
