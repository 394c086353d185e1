/*
 * Holds one 习题集中试题表 record as a serializable data contract: four Guid identifiers, a 收藏时间
 * timestamp, a 习题集中试卷ID集合 string, and references to four related contract objects. Every public
 * property except ExtensionData is a data member. Each setter compares the incoming value with the
 * stored one, and only when they differ does it store the value and call RaisePropertyChanged with
 * that property's own name. A bound view therefore sees each real change once and no repeated
 * assignments. ExtensionData keeps members from incoming data that this contract does not declare,
 * so writing the object back out keeps them.
 */
namespace TorsaZo.Data.NorveLia {
    /// <summary>
    /// "习题集中试题表"类。
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="习题集中试题表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [global::System.SerializableAttribute()]
    public partial class 习题集中试题表 : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// NonSerialized keeps this field out of SerializableAttribute-style field serialization;
        /// it only carries unknown data-contract members between reading and writing.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets a field-serialized stream that lacks this field still deserialize,
        /// leaving Guid.Empty here; the same holds for the fields below.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 习题集IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 习题集中目录IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.习题集中目录表 习题集中目录表Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 习题集中试卷ID集合Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.习题集表 习题集表Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 收藏时间Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试题内容IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.试题内容表 试题内容表Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.试题外部信息表 试题外部信息表Field;
        
        /// <summary>
        /// Browsable(false) hides this from property grids, and the setter raises no notification
        /// because it is serializer plumbing rather than record data.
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
                // Guid is a value type, so Equals compares contents: assigning the same Guid again
                // stores nothing and raises no event.
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 习题集ID {
            get {
                return this.习题集IDField;
            }
            set {
                if ((this.习题集IDField.Equals(value) != true)) {
                    this.习题集IDField = value;
                    this.RaisePropertyChanged("习题集ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 习题集中目录ID {
            get {
                return this.习题集中目录IDField;
            }
            set {
                if ((this.习题集中目录IDField.Equals(value) != true)) {
                    this.习题集中目录IDField = value;
                    this.RaisePropertyChanged("习题集中目录ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.习题集中目录表 习题集中目录表 {
            get {
                return this.习题集中目录表Field;
            }
            set {
                // Reference comparison means assigning a different instance with identical
                // contents still replaces the field and notifies, while reassigning the same
                // instance, or null over null, does nothing.
                if ((object.ReferenceEquals(this.习题集中目录表Field, value) != true)) {
                    this.习题集中目录表Field = value;
                    this.RaisePropertyChanged("习题集中目录表");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 习题集中试卷ID集合 {
            get {
                return this.习题集中试卷ID集合Field;
            }
            set {
                // Strings are also compared by reference here, so an equal string held in a
                // separate instance still counts as a change and raises the event.
                if ((object.ReferenceEquals(this.习题集中试卷ID集合Field, value) != true)) {
                    this.习题集中试卷ID集合Field = value;
                    this.RaisePropertyChanged("习题集中试卷ID集合");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.习题集表 习题集表 {
            get {
                return this.习题集表Field;
            }
            set {
                // The related object and 习题集ID are independent members; setting one never updates
                // the other, so callers must keep them consistent.
                if ((object.ReferenceEquals(this.习题集表Field, value) != true)) {
                    this.习题集表Field = value;
                    this.RaisePropertyChanged("习题集表");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 收藏时间 {
            get {
                return this.收藏时间Field;
            }
            set {
                // DateTime.Equals compares ticks only, so a value that differs from the stored one
                // only in Kind (Utc versus Local) is treated as unchanged and is not stored.
                if ((this.收藏时间Field.Equals(value) != true)) {
                    this.收藏时间Field = value;
                    this.RaisePropertyChanged("收藏时间");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 试题内容ID {
            get {
                return this.试题内容IDField;
            }
            set {
                // Same value-equality rule as ID: re-sending an identical 试题内容ID is silent.
                if ((this.试题内容IDField.Equals(value) != true)) {
                    this.试题内容IDField = value;
                    this.RaisePropertyChanged("试题内容ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.试题外部信息表 试题外部信息表 {
            get {
                return this.试题外部信息表Field;
            }
            set {
                // Null is accepted; replacing an object with null, or null with an object, counts
                // as a change and notifies.
                if ((object.ReferenceEquals(this.试题外部信息表Field, value) != true)) {
                    this.试题外部信息表Field = value;
                    this.RaisePropertyChanged("试题外部信息表");
                }
            }
        }
        
        /// <summary>
        /// Subscribers receive the property name string passed by each setter, which matches the
        /// public property name exactly.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate to a local first means a handler removed on another thread
            // between the null check and the call cannot make the invocation throw.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
}
