namespace TorsaZo.Data.NorveLia {
    /// <summary>
    /// “提问浏览表”类的文档
    /// 所有时间浏览次数
    /// 一周浏览次数
    /// 一个月浏览次数
    /// 提问ID
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="提问浏览表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class 提问浏览表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// 此扩展序列化字段
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        /// <summary>
        /// 一个月浏览次数 字段
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 一个月浏览次数Field;
        /// <summary>
        /// 一周浏览次数 字段
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 一周浏览次数Field;
        /// <summary>
        /// 所有时间浏览次数 字段
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 所有时间浏览次数Field;
        /// <summary>
        /// 提问ID 字段
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 提问IDField;
        /// <summary>
        /// 提问表 字段
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.提问表 提问表Field;
        /// <summary>
        /// 在更改属性值时发生
        /// </summary>
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        /// <summary>
        /// 获取或设置 一个月浏览次数 的值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 一个月浏览次数 {
            get {
                return this.一个月浏览次数Field;
            }
            set {
                if ((this.一个月浏览次数Field.Equals(value) != true)) {
                    this.一个月浏览次数Field = value;
                    this.RaisePropertyChanged("一个月浏览次数");
                }
            }
        }
        /// <summary>
        /// 获取或设置 一周浏览次数 的值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 一周浏览次数 {
            get {
                return this.一周浏览次数Field;
            }
            set {
                if ((this.一周浏览次数Field.Equals(value) != true)) {
                    this.一周浏览次数Field = value;
                    this.RaisePropertyChanged("一周浏览次数");
                }
            }
        }
        /// <summary>
        /// 获取或设置 所有时间浏览次数 的值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 所有时间浏览次数 {
            get {
                return this.所有时间浏览次数Field;
            }
            set {
                if ((this.所有时间浏览次数Field.Equals(value) != true)) {
                    this.所有时间浏览次数Field = value;
                    this.RaisePropertyChanged("所有时间浏览次数");
                }
            }
        }
        /// <summary>
        /// 获取或设置 提问ID 的值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 提问ID {
            get {
                return this.提问IDField;
            }
            set {
                if ((this.提问IDField.Equals(value) != true)) {
                    this.提问IDField = value;
                    this.RaisePropertyChanged("提问ID");
                }
            }
        }
        /// <summary>
        /// 获取或设置 提问表 的值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.提问表 提问表 {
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
        /// <summary>
        /// 在属性值修改后发生
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, updated, original);
                }
                while ((current != original));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, updated, original);
                }
                while ((current != original));
            }
        }
        /// <summary>
        /// 激发 PropertyChanged 事件
        /// </summary>
        /// <param name="propertyName">属性名称</param>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// “试题所属分类表”类的文档
    /// ID
    /// 试题外部信息ID
    /// 分类名
    /// 操作人ID
    /// 操作时间
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="试题所属分类表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class 试题所属分类表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// 此扩展序列化字段
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        /// <summary>
        /// ID字段
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        /// <summary>
        /// 分类名 字段
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 分类名Field;
        /// <summary>
        /// 操作人ID 字段
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 操作人IDField;
        /// <summary>
        /// 操作时间 字段
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 操作时间Field;
        /// <summary>
        /// 试题外部信息ID 字段
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试题外部信息IDField;
        /// <summary>
        /// 试题外部信息表 字段
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.试题外部信息表 试题外部信息表Field;
        /// <summary>
        /// 在更改属性值时发生
        /// </summary>
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        /// <summary>
        /// 获取或设置 ID 的值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// 获取或设置 分类名 的值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 分类名 {
            get {
                return this.分类名Field;
            }
            set {
                if ((object.ReferenceEquals(this.分类名Field, value) != true)) {
                    this.分类名Field = value;
                    this.RaisePropertyChanged("分类名");
                }
            }
        }
        /// <summary>
        /// 获取或设置 操作人ID 的值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 操作人ID {
            get {
                return this.操作人IDField;
            }
            set {
                if ((this.操作人IDField.Equals(value) != true)) {
                    this.操作人IDField = value;
                    this.RaisePropertyChanged("操作人ID");
                }
            }
        }
        /// <summary>
        /// 获取或设置 操作时间 的值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 操作时间 {
            get {
                return this.操作时间Field;
            }
            set {
                if ((this.操作时间Field.Equals(value) != true)) {
                    this.操作时间Field = value;
                    this.RaisePropertyChanged("操作时间");
                }
            }
        }
        /// <summary>
        /// 获取或设置 试题外部信息ID 的值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// <summary>
        /// 获取或设置 试题外部信息表 的值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.试题外部信息表 试题外部信息表 {
            get {
                return this.试题外部信息表Field;
            }
            set {
                if ((object.ReferenceEquals(this.试题外部信息表Field, value) != true)) {
                    this.试题外部信息表Field = value;
                    this.RaisePropertyChanged("试题外部信息表");
                }
            }
        }
        /// <summary>
        /// 在属性值修改后发生
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, updated, original);
                }
                while ((current != original));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, updated, original);
                }
                while ((current != original));
            }
        }
        /// <summary>
        /// 激发 PropertyChanged 事件
        /// </summary>
        /// <param name="propertyName">属性名称</param>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// “试题浏览表”类的文档
    /// 所有时间浏览次数
    /// 一周浏览次数
    /// 一个月浏览次数
    /// 试题外部信息ID
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="试题浏览表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    public class 试题浏览表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// 此扩展序列化字段
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        /// <summary>
        /// 一个月浏览次数 字段
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 一个月浏览次数Field;
        /// <summary>
        /// 一周浏览次数 字段
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 一周浏览次数Field;
        /// <summary>
        /// 所有时间浏览次数 字段
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 所有时间浏览次数Field;
        /// <summary>
        /// 试题外部信息ID 字段
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试题外部信息IDField;
        /// <summary>
        /// 试题外部信息表 字段
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.试题外部信息表 试题外部信息表Field;
        /// <summary>
        /// 在更改属性值时发生
        /// </summary>
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        /// <summary>
        /// 获取或设置 一个月浏览次数 的值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 一个月浏览次数 {
            get {
                return this.一个月浏览次数Field;
            }
            set {
                if ((this.一个月浏览次数Field.Equals(value) != true)) {
                    this.一个月浏览次数Field = value;
                    this.RaisePropertyChanged("一个月浏览次数");
                }
            }
        }
        /// <summary>
        /// 获取或设置 一周浏览次数 的值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 一周浏览次数 {
            get {
                return this.一周浏览次数Field;
            }
            set {
                if ((this.一周浏览次数Field.Equals(value) != true)) {
                    this.一周浏览次数Field = value;
                    this.RaisePropertyChanged("一周浏览次数");
                }
            }
        }
        /// <summary>
        /// 获取或设置 所有时间浏览次数 的值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 所有时间浏览次数 {
            get {
                return this.所有时间浏览次数Field;
            }
            set {
                if ((this.所有时间浏览次数Field.Equals(value) != true)) {
                    this.所有时间浏览次数Field = value;
                    this.RaisePropertyChanged("所有时间浏览次数");
                }
            }
        }
        /// <summary>
        /// 获取或设置 试题外部信息ID 的值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// <summary>
        /// 获取或设置 试题外部信息表 的值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.试题外部信息表 试题外部信息表 {
            get {
                return this.试题外部信息表Field;
            }
            set {
                if ((object.ReferenceEquals(this.试题外部信息表Field, value) != true)) {
                    this.试题外部信息表Field = value;
                    this.RaisePropertyChanged("试题外部信息表");
                }
            }
        }
        /// <summary>
        /// 在属性值修改后发生
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, updated, original);
                }
                while ((current != original));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, updated, original);
                }
                while ((current != original));
            }
        }
        /// <summary>
        /// 激发 PropertyChanged 事件
        /// </summary>
        /// <param name="propertyName">属性名称</param>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// “错题集表”类的文档
    /// ID
    /// 会员ID
    /// 试题内容ID
    /// 加入时间
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="错题集表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class 错题集表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// 此扩展序列化字段
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        /// <summary>
        /// ID字段
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        /// <summary>
        /// 会员ID 字段
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 会员IDField;
        /// <summary>
        /// 会员表 字段
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员表 会员表Field;
        /// <summary>
        /// 加入时间 字段
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 加入时间Field;
        /// <summary>
        /// 试题内容ID 字段
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试题内容IDField;
        /// <summary>
        /// 试题内容表 字段
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.试题内容表 试题内容表Field;
        /// <summary>
        /// 试题外部信息表 字段
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.试题外部信息表 试题外部信息表Field;
        /// <summary>
        /// 在更改属性值时发生
        /// </summary>
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        /// <summary>
        /// 获取或设置 ID 的值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// 获取或设置 会员ID 的值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 会员ID {
            get {
                return this.会员IDField;
            }
            set {
                if ((this.会员IDField.Equals(value) != true)) {
                    this.会员IDField = value;
                    this.RaisePropertyChanged("会员ID");
                }
            }
        }
        /// <summary>
        /// 获取或设置 会员表 的值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.会员表 会员表 {
            get {
                return this.会员表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员表Field, value) != true)) {
                    this.会员表Field = value;
                    this.RaisePropertyChanged("会员表");
                }
            }
        }
        /// <summary>
        /// 获取或设置 加入时间 的值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 加入时间 {
            get {
                return this.加入时间Field;
            }
            set {
                if ((this.加入时间Field.Equals(value) != true)) {
                    this.加入时间Field = value;
                    this.RaisePropertyChanged("加入时间");
                }
            }
        }
        /// <summary>
        /// 获取或设置 试题内容ID 的值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 试题内容ID {
            get {
                return this.试题内容IDField;
            }
            set {
                if ((this.试题内容IDField.Equals(value) != true)) {
                    this.试题内容IDField = value;
                    this.RaisePropertyChanged("试题内容ID");
                }
            }
        }
        /// <summary>
        /// 获取或设置 试题内容表 的值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.试题内容表 试题内容表 {
            get {
                return this.试题内容表Field;
            }
            set {
                if ((object.ReferenceEquals(this.试题内容表Field, value) != true)) {
                    this.试题内容表Field = value;
                    this.RaisePropertyChanged("试题内容表");
                }
            }
        }
        /// <summary>
        /// 获取或设置 试题外部信息表 的值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.试题外部信息表 试题外部信息表 {
            get {
                return this.试题外部信息表Field;
            }
            set {
                if ((object.ReferenceEquals(this.试题外部信息表Field, value) != true)) {
                    this.试题外部信息表Field = value;
                    this.RaisePropertyChanged("试题外部信息表");
                }
            }
        }
        /// <summary>
        /// 在属性值修改后发生
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, updated, original);
                }
                while ((current != original));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, updated, original);
                }
                while ((current != original));
            }
        }
        /// <summary>
        /// 激发 PropertyChanged 事件
        /// </summary>
        /// <param name="propertyName">属性名称</param>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// “会员做题记录表”类的文档
    /// ID
    /// 会员ID
    /// 试题内容ID
    /// 第几阶段
    /// 会员试题内容
    /// 阶段做题时间
    /// 下次做题时间
    /// 是否正确
    /// 小题型Enum
    /// 回答Json
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="会员做题记录表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class 会员做题记录表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// 此扩展序列化字段
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        /// <summary>
        /// ID字段
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        /// <summary>
        /// 下次做题时间 字段
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 下次做题时间Field;
        /// <summary>
        /// 会员ID 字段
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 会员IDField;
        /// <summary>
        /// 会员表 字段
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员表 会员表Field;
        /// <summary>
        /// 会员试题内容 字段
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 会员试题内容Field;
        /// <summary>
        /// 回答Json 字段
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 回答JsonField;
        /// <summary>
        /// 小题型Enum 字段
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 小题型EnumField;
        /// <summary>
        /// 是否正确 字段
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 是否正确Field;
        /// <summary>
        /// 第几阶段 字段
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 第几阶段Field;
        /// <summary>
        /// 试题内容ID 字段
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试题内容IDField;
        /// <summary>
        /// 试题内容表 字段
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.试题内容表 试题内容表Field;
        /// <summary>
        /// 阶段做题时间 字段
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 阶段做题时间Field;
        /// <summary>
        /// 在更改属性值时发生
        /// </summary>
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        /// <summary>
        /// 获取或设置 ID 的值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// 获取或设置 下次做题时间 的值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 下次做题时间 {
            get {
                return this.下次做题时间Field;
            }
            set {
                if ((this.下次做题时间Field.Equals(value) != true)) {
                    this.下次做题时间Field = value;
                    this.RaisePropertyChanged("下次做题时间");
                }
            }
        }
        /// <summary>
        /// 获取或设置 会员ID 的值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 会员ID {
            get {
                return this.会员IDField;
            }
            set {
                if ((this.会员IDField.Equals(value) != true)) {
                    this.会员IDField = value;
                    this.RaisePropertyChanged("会员ID");
                }
            }
        }
        /// <summary>
        /// 获取或设置 会员表 的值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.会员表 会员表 {
            get {
                return this.会员表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员表Field, value) != true)) {
                    this.会员表Field = value;
                    this.RaisePropertyChanged("会员表");
                }
            }
        }
        /// <summary>
        /// 获取或设置 会员试题内容 的值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 会员试题内容 {
            get {
                return this.会员试题内容Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员试题内容Field, value) != true)) {
                    this.会员试题内容Field = value;
                    this.RaisePropertyChanged("会员试题内容");
                }
            }
        }
        /// <summary>
        /// 获取或设置 回答Json 的值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 回答Json {
            get {
                return this.回答JsonField;
            }
            set {
                if ((object.ReferenceEquals(this.回答JsonField, value) != true)) {
                    this.回答JsonField = value;
                    this.RaisePropertyChanged("回答Json");
                }
            }
        }
        /// <summary>
        /// 获取或设置 小题型Enum 的值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// <summary>
        /// 获取或设置 是否正确 的值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool 是否正确 {
            get {
                return this.是否正确Field;
            }
            set {
                if ((this.是否正确Field.Equals(value) != true)) {
                    this.是否正确Field = value;
                    this.RaisePropertyChanged("是否正确");
                }
            }
        }
        /// <summary>
        /// 获取或设置 第几阶段 的值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte 第几阶段 {
            get {
                return this.第几阶段Field;
            }
            set {
                if ((this.第几阶段Field.Equals(value) != true)) {
                    this.第几阶段Field = value;
                    this.RaisePropertyChanged("第几阶段");
                }
            }
        }
        /// <summary>
        /// 获取或设置 试题内容ID 的值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 试题内容ID {
            get {
                return this.试题内容IDField;
            }
            set {
                if ((this.试题内容IDField.Equals(value) != true)) {
                    this.试题内容IDField = value;
                    this.RaisePropertyChanged("试题内容ID");
                }
            }
        }
        /// <summary>
        /// 获取或设置 试题内容表 的值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.试题内容表 试题内容表 {
            get {
                return this.试题内容表Field;
            }
            set {
                if ((object.ReferenceEquals(this.试题内容表Field, value) != true)) {
                    this.试题内容表Field = value;
                    this.RaisePropertyChanged("试题内容表");
                }
            }
        }
        /// <summary>
        /// 获取或设置 阶段做题时间 的值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 阶段做题时间 {
            get {
                return this.阶段做题时间Field;
            }
            set {
                if ((this.阶段做题时间Field.Equals(value) != true)) {
                    this.阶段做题时间Field = value;
                    this.RaisePropertyChanged("阶段做题时间");
                }
            }
        }
        /// <summary>
        /// 在属性值修改后发生
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, updated, original);
                }
                while ((current != original));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, updated, original);
                }
                while ((current != original));
            }
        }
        /// <summary>
        /// 激发 PropertyChanged 事件
        /// </summary>
        /// <param name="propertyName">属性名称</param>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
