namespace TorsaZo.Data.NorveLia {
    /// <summary>
    /// “判断题答案表”类的文档
    /// 试题内容ID
    /// 答案
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="判断题答案表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class 判断题答案表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// 此扩展序列化字段
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        /// <summary>
        /// 答案 字段
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 答案Field;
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
        /// 获取或设置 答案 的值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool 答案 {
            get {
                return this.答案Field;
            }
            set {
                if ((this.答案Field.Equals(value) != true)) {
                    this.答案Field = value;
                    this.RaisePropertyChanged("答案");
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
