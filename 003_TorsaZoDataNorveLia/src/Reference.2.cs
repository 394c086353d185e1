namespace TorsaZo.Data.NorveLia {
    using System;
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="试卷大题中试题", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    public class 试卷大题中试题 : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<试卷大题中试题> 子小题集合Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 每小题分值Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 试卷中大题 试卷中大题Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试卷中大题IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 试题内容 试题内容Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试题内容IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 试题内容JsonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 会员考试回答 该题考试回答Field;
        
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
                return this.idField;
            }
            set {
                if ((this.idField.Equals(value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<试卷大题中试题> 子小题集合 {
            get {
                return this.子小题集合Field;
            }
            set {
                if ((object.ReferenceEquals(this.子小题集合Field, value) != true)) {
                    this.子小题集合Field = value;
                    this.RaisePropertyChanged("子小题集合");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal 每小题分值 {
            get {
                return this.每小题分值Field;
            }
            set {
                if ((this.每小题分值Field.Equals(value) != true)) {
                    this.每小题分值Field = value;
                    this.RaisePropertyChanged("每小题分值");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public 试卷中大题 试卷中大题 {
            get {
                return this.试卷中大题Field;
            }
            set {
                if ((object.ReferenceEquals(this.试卷中大题Field, value) != true)) {
                    this.试卷中大题Field = value;
                    this.RaisePropertyChanged("试卷中大题");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 试卷中大题ID {
            get {
                return this.试卷中大题IDField;
            }
            set {
                if ((this.试卷中大题IDField.Equals(value) != true)) {
                    this.试卷中大题IDField = value;
                    this.RaisePropertyChanged("试卷中大题ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public 试题内容 试题内容 {
            get {
                return this.试题内容Field;
            }
            set {
                if ((object.ReferenceEquals(this.试题内容Field, value) != true)) {
                    this.试题内容Field = value;
                    this.RaisePropertyChanged("试题内容");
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
        public string 试题内容Json {
            get {
                return this.试题内容JsonField;
            }
            set {
                if ((object.ReferenceEquals(this.试题内容JsonField, value) != true)) {
                    this.试题内容JsonField = value;
                    this.RaisePropertyChanged("试题内容Json");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public 会员考试回答 该题考试回答 {
            get {
                return this.该题考试回答Field;
            }
            set {
                if ((object.ReferenceEquals(this.该题考试回答Field, value) != true)) {
                    this.该题考试回答Field = value;
                    this.RaisePropertyChanged("该题考试回答");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="试题内容", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    public class 试题内容 : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string json字符串Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 小题型EnumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 会员 操作人Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 操作人IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 操作时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 本题在复合题中顺序Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> 父试题内容IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 解题思路Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 试题外部信息 试题外部信息Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试题外部信息IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 题干HTMLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 题干文本Field;
        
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
                return this.idField;
            }
            set {
                if ((this.idField.Equals(value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Json字符串 {
            get {
                return this.json字符串Field;
            }
            set {
                if ((object.ReferenceEquals(this.json字符串Field, value) != true)) {
                    this.json字符串Field = value;
                    this.RaisePropertyChanged("Json字符串");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public 会员 操作人 {
            get {
                return this.操作人Field;
            }
            set {
                if ((object.ReferenceEquals(this.操作人Field, value) != true)) {
                    this.操作人Field = value;
                    this.RaisePropertyChanged("操作人");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte 本题在复合题中顺序 {
            get {
                return this.本题在复合题中顺序Field;
            }
            set {
                if ((this.本题在复合题中顺序Field.Equals(value) != true)) {
                    this.本题在复合题中顺序Field = value;
                    this.RaisePropertyChanged("本题在复合题中顺序");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> 父试题内容ID {
            get {
                return this.父试题内容IDField;
            }
            set {
                if ((this.父试题内容IDField.Equals(value) != true)) {
                    this.父试题内容IDField = value;
                    this.RaisePropertyChanged("父试题内容ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 解题思路 {
            get {
                return this.解题思路Field;
            }
            set {
                if ((object.ReferenceEquals(this.解题思路Field, value) != true)) {
                    this.解题思路Field = value;
                    this.RaisePropertyChanged("解题思路");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public 试题外部信息 试题外部信息 {
            get {
                return this.试题外部信息Field;
            }
            set {
                if ((object.ReferenceEquals(this.试题外部信息Field, value) != true)) {
                    this.试题外部信息Field = value;
                    this.RaisePropertyChanged("试题外部信息");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 题干HTML {
            get {
                return this.题干HTMLField;
            }
            set {
                if ((object.ReferenceEquals(this.题干HTMLField, value) != true)) {
                    this.题干HTMLField = value;
                    this.RaisePropertyChanged("题干HTML");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 题干文本 {
            get {
                return this.题干文本Field;
            }
            set {
                if ((object.ReferenceEquals(this.题干文本Field, value) != true)) {
                    this.题干文本Field = value;
                    this.RaisePropertyChanged("题干文本");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="会员考试回答", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    public class 会员考试回答 : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 会员做过的试卷 会员做过的试卷Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 会员做过的试卷IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 回答的题型Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 子小题内容IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 评语Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 试卷大题中试题 试卷大题中试题Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试卷大题中试题IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> 该题的得分Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short 该题的用时Field;
        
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
                return this.idField;
            }
            set {
                if ((this.idField.Equals(value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public 会员做过的试卷 会员做过的试卷 {
            get {
                return this.会员做过的试卷Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员做过的试卷Field, value) != true)) {
                    this.会员做过的试卷Field = value;
                    this.RaisePropertyChanged("会员做过的试卷");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 会员做过的试卷ID {
            get {
                return this.会员做过的试卷IDField;
            }
            set {
                if ((this.会员做过的试卷IDField.Equals(value) != true)) {
                    this.会员做过的试卷IDField = value;
                    this.RaisePropertyChanged("会员做过的试卷ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 回答的题型 {
            get {
                return this.回答的题型Field;
            }
            set {
                if ((this.回答的题型Field.Equals(value) != true)) {
                    this.回答的题型Field = value;
                    this.RaisePropertyChanged("回答的题型");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 子小题内容ID {
            get {
                return this.子小题内容IDField;
            }
            set {
                if ((this.子小题内容IDField.Equals(value) != true)) {
                    this.子小题内容IDField = value;
                    this.RaisePropertyChanged("子小题内容ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 评语 {
            get {
                return this.评语Field;
            }
            set {
                if ((object.ReferenceEquals(this.评语Field, value) != true)) {
                    this.评语Field = value;
                    this.RaisePropertyChanged("评语");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public 试卷大题中试题 试卷大题中试题 {
            get {
                return this.试卷大题中试题Field;
            }
            set {
                if ((object.ReferenceEquals(this.试卷大题中试题Field, value) != true)) {
                    this.试卷大题中试题Field = value;
                    this.RaisePropertyChanged("试卷大题中试题");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 试卷大题中试题ID {
            get {
                return this.试卷大题中试题IDField;
            }
            set {
                if ((this.试卷大题中试题IDField.Equals(value) != true)) {
                    this.试卷大题中试题IDField = value;
                    this.RaisePropertyChanged("试卷大题中试题ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> 该题的得分 {
            get {
                return this.该题的得分Field;
            }
            set {
                if ((this.该题的得分Field.Equals(value) != true)) {
                    this.该题的得分Field = value;
                    this.RaisePropertyChanged("该题的得分");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short 该题的用时 {
            get {
                return this.该题的用时Field;
            }
            set {
                if ((this.该题的用时Field.Equals(value) != true)) {
                    this.该题的用时Field = value;
                    this.RaisePropertyChanged("该题的用时");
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
