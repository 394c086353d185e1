#pragma warning disable 1591

namespace TorsaZo.Data.NorveLia {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="试卷中大题表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    public class 试卷中大题表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 名称Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 多选题评分策略Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试卷内容IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.试卷内容表 试卷内容表Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.试卷大题中试题表> 试卷大题中试题表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 说明Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short 顺序Field;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 名称 {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal 多选题评分策略 {
            get {
                return this.多选题评分策略Field;
            }
            set {
                if ((this.多选题评分策略Field.Equals(value) != true)) {
                    this.多选题评分策略Field = value;
                    this.RaisePropertyChanged("多选题评分策略");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 试卷内容ID {
            get {
                return this.试卷内容IDField;
            }
            set {
                if ((this.试卷内容IDField.Equals(value) != true)) {
                    this.试卷内容IDField = value;
                    this.RaisePropertyChanged("试卷内容ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.试卷内容表 试卷内容表 {
            get {
                return this.试卷内容表Field;
            }
            set {
                if ((object.ReferenceEquals(this.试卷内容表Field, value) != true)) {
                    this.试卷内容表Field = value;
                    this.RaisePropertyChanged("试卷内容表");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.试卷大题中试题表> 试卷大题中试题表 {
            get {
                return this.试卷大题中试题表Field;
            }
            set {
                if ((object.ReferenceEquals(this.试卷大题中试题表Field, value) != true)) {
                    this.试卷大题中试题表Field = value;
                    this.RaisePropertyChanged("试卷大题中试题表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 说明 {
            get {
                return this.说明Field;
            }
            set {
                if ((object.ReferenceEquals(this.说明Field, value) != true)) {
                    this.说明Field = value;
                    this.RaisePropertyChanged("说明");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short 顺序 {
            get {
                return this.顺序Field;
            }
            set {
                if ((this.顺序Field.Equals(value) != true)) {
                    this.顺序Field = value;
                    this.RaisePropertyChanged("顺序");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="连线题答案表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    public class 连线题答案表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 右边IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 左边IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试题内容IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.试题内容表 试题内容表Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.连线题选项表 连线题选项表Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.连线题选项表 连线题选项表1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 顺序Field;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 右边ID {
            get {
                return this.右边IDField;
            }
            set {
                if ((this.右边IDField.Equals(value) != true)) {
                    this.右边IDField = value;
                    this.RaisePropertyChanged("右边ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 左边ID {
            get {
                return this.左边IDField;
            }
            set {
                if ((this.左边IDField.Equals(value) != true)) {
                    this.左边IDField = value;
                    this.RaisePropertyChanged("左边ID");
                }
            }
        }
        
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.连线题选项表 连线题选项表 {
            get {
                return this.连线题选项表Field;
            }
            set {
                if ((object.ReferenceEquals(this.连线题选项表Field, value) != true)) {
                    this.连线题选项表Field = value;
                    this.RaisePropertyChanged("连线题选项表");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.连线题选项表 连线题选项表1 {
            get {
                return this.连线题选项表1Field;
            }
            set {
                if ((object.ReferenceEquals(this.连线题选项表1Field, value) != true)) {
                    this.连线题选项表1Field = value;
                    this.RaisePropertyChanged("连线题选项表1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte 顺序 {
            get {
                return this.顺序Field;
            }
            set {
                if ((this.顺序Field.Equals(value) != true)) {
                    this.顺序Field = value;
                    this.RaisePropertyChanged("顺序");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="连线题选项表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    public class 连线题选项表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员连线题回答表> 会员连线题回答表Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员连线题回答表> 会员连线题回答表1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试题内容IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.试题内容表 试题内容表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 连线标记Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.连线题答案表> 连线题答案表Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.连线题答案表> 连线题答案表1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 选项内容HTMLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 选项内容文本Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 顺序Field;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员连线题回答表> 会员连线题回答表 {
            get {
                return this.会员连线题回答表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员连线题回答表Field, value) != true)) {
                    this.会员连线题回答表Field = value;
                    this.RaisePropertyChanged("会员连线题回答表");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员连线题回答表> 会员连线题回答表1 {
            get {
                return this.会员连线题回答表1Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员连线题回答表1Field, value) != true)) {
                    this.会员连线题回答表1Field = value;
                    this.RaisePropertyChanged("会员连线题回答表1");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte 连线标记 {
            get {
                return this.连线标记Field;
            }
            set {
                if ((this.连线标记Field.Equals(value) != true)) {
                    this.连线标记Field = value;
                    this.RaisePropertyChanged("连线标记");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.连线题答案表> 连线题答案表 {
            get {
                return this.连线题答案表Field;
            }
            set {
                if ((object.ReferenceEquals(this.连线题答案表Field, value) != true)) {
                    this.连线题答案表Field = value;
                    this.RaisePropertyChanged("连线题答案表");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.连线题答案表> 连线题答案表1 {
            get {
                return this.连线题答案表1Field;
            }
            set {
                if ((object.ReferenceEquals(this.连线题答案表1Field, value) != true)) {
                    this.连线题答案表1Field = value;
                    this.RaisePropertyChanged("连线题答案表1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 选项内容HTML {
            get {
                return this.选项内容HTMLField;
            }
            set {
                if ((object.ReferenceEquals(this.选项内容HTMLField, value) != true)) {
                    this.选项内容HTMLField = value;
                    this.RaisePropertyChanged("选项内容HTML");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 选项内容文本 {
            get {
                return this.选项内容文本Field;
            }
            set {
                if ((object.ReferenceEquals(this.选项内容文本Field, value) != true)) {
                    this.选项内容文本Field = value;
                    this.RaisePropertyChanged("选项内容文本");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte 顺序 {
            get {
                return this.顺序Field;
            }
            set {
                if ((this.顺序Field.Equals(value) != true)) {
                    this.顺序Field = value;
                    this.RaisePropertyChanged("顺序");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="会员连线题回答表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    public class 会员连线题回答表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 会员考试回答IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员考试回答表 会员考试回答表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 回答的选项IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 连线题左边小题IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.连线题选项表 连线题选项表Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.连线题选项表 连线题选项表1Field;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 会员考试回答ID {
            get {
                return this.会员考试回答IDField;
            }
            set {
                if ((this.会员考试回答IDField.Equals(value) != true)) {
                    this.会员考试回答IDField = value;
                    this.RaisePropertyChanged("会员考试回答ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.会员考试回答表 会员考试回答表 {
            get {
                return this.会员考试回答表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员考试回答表Field, value) != true)) {
                    this.会员考试回答表Field = value;
                    this.RaisePropertyChanged("会员考试回答表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 回答的选项ID {
            get {
                return this.回答的选项IDField;
            }
            set {
                if ((this.回答的选项IDField.Equals(value) != true)) {
                    this.回答的选项IDField = value;
                    this.RaisePropertyChanged("回答的选项ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 连线题左边小题ID {
            get {
                return this.连线题左边小题IDField;
            }
            set {
                if ((this.连线题左边小题IDField.Equals(value) != true)) {
                    this.连线题左边小题IDField = value;
                    this.RaisePropertyChanged("连线题左边小题ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.连线题选项表 连线题选项表 {
            get {
                return this.连线题选项表Field;
            }
            set {
                if ((object.ReferenceEquals(this.连线题选项表Field, value) != true)) {
                    this.连线题选项表Field = value;
                    this.RaisePropertyChanged("连线题选项表");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.连线题选项表 连线题选项表1 {
            get {
                return this.连线题选项表1Field;
            }
            set {
                if ((object.ReferenceEquals(this.连线题选项表1Field, value) != true)) {
                    this.连线题选项表1Field = value;
                    this.RaisePropertyChanged("连线题选项表1");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="问答题答案表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    public class 问答题答案表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 内容Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 评分标准Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试题内容IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.试题内容表 试题内容表Field;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 内容 {
            get {
                return this.内容Field;
            }
            set {
                if ((object.ReferenceEquals(this.内容Field, value) != true)) {
                    this.内容Field = value;
                    this.RaisePropertyChanged("内容");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 评分标准 {
            get {
                return this.评分标准Field;
            }
            set {
                if ((object.ReferenceEquals(this.评分标准Field, value) != true)) {
                    this.评分标准Field = value;
                    this.RaisePropertyChanged("评分标准");
                }
            }
        }
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
