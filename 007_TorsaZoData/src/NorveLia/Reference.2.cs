/*
 * Defines a data contract type that carries five optional members (a list of strings, a count, two
 * flags and a Guid) across the data contract serializer and notifies listeners when any of them
 * changes. Each setter stores the new value and raises PropertyChanged only when that value
 * differs from the stored one, so repeated assignments of the same value stay silent. Elements the
 * serializer does not recognise are kept in ExtensionData so they survive a read-then-write round
 * trip.
 */
namespace TorsaZo.Data.NorveLia {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="外部提问相关内容", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    public class 外部提问相关内容 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        /// <summary>
        /// Holds elements the data contract serializer read but could not map to a member, so
        /// writing the object back out keeps them; NonSerialized keeps it out of binary
        /// serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// OptionalField lets binary deserialization accept streams without this field, leaving it
        /// at its default (here a null list).
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<string> 分类列表Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 提问个数Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 是否历史版本Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 是否正在提问Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 正在提问IDField;

        /// <summary>
        /// Hidden from property grids and similar designers, since it carries serializer state
        /// rather than data.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> 分类列表 {
            get {
                return this.分类列表Field;
            }
            set {
                // Compares by reference, so assigning a new list with identical contents still
                // raises the event, while editing the current list in place raises nothing.
                if ((object.ReferenceEquals(this.分类列表Field, value) != true)) {
                    this.分类列表Field = value;
                    this.RaisePropertyChanged("分类列表");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int 提问个数 {
            get {
                return this.提问个数Field;
            }
            set {
                // Value comparison: setting 3 when the count is already 3 changes nothing and
                // raises no event.
                if ((this.提问个数Field.Equals(value) != true)) {
                    this.提问个数Field = value;
                    this.RaisePropertyChanged("提问个数");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool 是否历史版本 {
            get {
                return this.是否历史版本Field;
            }
            set {
                if ((this.是否历史版本Field.Equals(value) != true)) {
                    this.是否历史版本Field = value;
                    this.RaisePropertyChanged("是否历史版本");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool 是否正在提问 {
            get {
                return this.是否正在提问Field;
            }
            set {
                if ((this.是否正在提问Field.Equals(value) != true)) {
                    this.是否正在提问Field = value;
                    this.RaisePropertyChanged("是否正在提问");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 正在提问ID {
            get {
                return this.正在提问IDField;
            }
            set {
                if ((this.正在提问IDField.Equals(value) != true)) {
                    this.正在提问IDField = value;
                    this.RaisePropertyChanged("正在提问ID");
                }
            }
        }

        /// <summary>
        /// Raised by the setters with the contract member name, not the backing field name.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            // Copies the delegate first so a handler removed on another thread between the null
            // check and the call cannot cause a null invocation.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
