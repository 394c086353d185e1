namespace TorsaZo.Data.NorveLia {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="试卷内容表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    public class 试卷内容表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.习题集中试卷表> 习题集中试卷表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员做过的试卷表> 会员做过的试卷表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员表 会员表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 及格条件Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 名称Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 提交人IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 提交备注Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 提交时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short 考试时长Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.试卷中大题表> 试卷中大题表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试卷外部信息IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.试卷外部信息表 试卷外部信息表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 说明Field;
        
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
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.习题集中试卷表> 习题集中试卷表 {
            get {
                return this.习题集中试卷表Field;
            }
            set {
                if ((object.ReferenceEquals(this.习题集中试卷表Field, value) != true)) {
                    this.习题集中试卷表Field = value;
                    this.RaisePropertyChanged("习题集中试卷表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员做过的试卷表> 会员做过的试卷表 {
            get {
                return this.会员做过的试卷表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员做过的试卷表Field, value) != true)) {
                    this.会员做过的试卷表Field = value;
                    this.RaisePropertyChanged("会员做过的试卷表");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 及格条件 {
            get {
                return this.及格条件Field;
            }
            set {
                if ((this.及格条件Field.Equals(value) != true)) {
                    this.及格条件Field = value;
                    this.RaisePropertyChanged("及格条件");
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
        public System.Guid 提交人ID {
            get {
                return this.提交人IDField;
            }
            set {
                if ((this.提交人IDField.Equals(value) != true)) {
                    this.提交人IDField = value;
                    this.RaisePropertyChanged("提交人ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 提交备注 {
            get {
                return this.提交备注Field;
            }
            set {
                if ((object.ReferenceEquals(this.提交备注Field, value) != true)) {
                    this.提交备注Field = value;
                    this.RaisePropertyChanged("提交备注");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 提交时间 {
            get {
                return this.提交时间Field;
            }
            set {
                if ((this.提交时间Field.Equals(value) != true)) {
                    this.提交时间Field = value;
                    this.RaisePropertyChanged("提交时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short 考试时长 {
            get {
                return this.考试时长Field;
            }
            set {
                if ((this.考试时长Field.Equals(value) != true)) {
                    this.考试时长Field = value;
                    this.RaisePropertyChanged("考试时长");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.试卷中大题表> 试卷中大题表 {
            get {
                return this.试卷中大题表Field;
            }
            set {
                if ((object.ReferenceEquals(this.试卷中大题表Field, value) != true)) {
                    this.试卷中大题表Field = value;
                    this.RaisePropertyChanged("试卷中大题表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.试卷外部信息表 试卷外部信息表 {
            get {
                return this.试卷外部信息表Field;
            }
            set {
                if ((object.ReferenceEquals(this.试卷外部信息表Field, value) != true)) {
                    this.试卷外部信息表Field = value;
                    this.RaisePropertyChanged("试卷外部信息表");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="会员做过的试卷表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    public class 会员做过的试卷表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 主观题总分Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 会员IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员考试回答表> 会员考试回答表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员表 会员表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 客观题总分Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 是否已批改Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 是否是已提交的试卷Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 是否是第一次做试卷Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 答题开始时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> 答题结束时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试卷内容IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.试卷内容表 试卷内容表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 试卷考试类别Field;
        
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
        public decimal 主观题总分 {
            get {
                return this.主观题总分Field;
            }
            set {
                if ((this.主观题总分Field.Equals(value) != true)) {
                    this.主观题总分Field = value;
                    this.RaisePropertyChanged("主观题总分");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员考试回答表> 会员考试回答表 {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal 客观题总分 {
            get {
                return this.客观题总分Field;
            }
            set {
                if ((this.客观题总分Field.Equals(value) != true)) {
                    this.客观题总分Field = value;
                    this.RaisePropertyChanged("客观题总分");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool 是否已批改 {
            get {
                return this.是否已批改Field;
            }
            set {
                if ((this.是否已批改Field.Equals(value) != true)) {
                    this.是否已批改Field = value;
                    this.RaisePropertyChanged("是否已批改");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool 是否是已提交的试卷 {
            get {
                return this.是否是已提交的试卷Field;
            }
            set {
                if ((this.是否是已提交的试卷Field.Equals(value) != true)) {
                    this.是否是已提交的试卷Field = value;
                    this.RaisePropertyChanged("是否是已提交的试卷");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool 是否是第一次做试卷 {
            get {
                return this.是否是第一次做试卷Field;
            }
            set {
                if ((this.是否是第一次做试卷Field.Equals(value) != true)) {
                    this.是否是第一次做试卷Field = value;
                    this.RaisePropertyChanged("是否是第一次做试卷");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 答题开始时间 {
            get {
                return this.答题开始时间Field;
            }
            set {
                if ((this.答题开始时间Field.Equals(value) != true)) {
                    this.答题开始时间Field = value;
                    this.RaisePropertyChanged("答题开始时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> 答题结束时间 {
            get {
                return this.答题结束时间Field;
            }
            set {
                if ((this.答题结束时间Field.Equals(value) != true)) {
                    this.答题结束时间Field = value;
                    this.RaisePropertyChanged("答题结束时间");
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
        public byte 试卷考试类别 {
            get {
                return this.试卷考试类别Field;
            }
            set {
                if ((this.试卷考试类别Field.Equals(value) != true)) {
                    this.试卷考试类别Field = value;
                    this.RaisePropertyChanged("试卷考试类别");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="会员考试回答表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    public class 会员考试回答表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 会员做过的试卷IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员做过的试卷表 会员做过的试卷表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员判断题回答表 会员判断题回答表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员单选题回答表 会员单选题回答表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员填空题回答表> 会员填空题回答表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员多空选择题回答表> 会员多空选择题回答表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员多选题回答表> 会员多选题回答表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员改错题回答表> 会员改错题回答表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员连线题回答表> 会员连线题回答表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员选词填空回答表> 会员选词填空回答表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员问答题回答表 会员问答题回答表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 评语Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试卷大题中试题IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.试卷大题中试题表 试卷大题中试题表Field;
        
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
        public TorsaZo.Data.NorveLia.会员做过的试卷表 会员做过的试卷表 {
            get {
                return this.会员做过的试卷表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员做过的试卷表Field, value) != true)) {
                    this.会员做过的试卷表Field = value;
                    this.RaisePropertyChanged("会员做过的试卷表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.会员判断题回答表 会员判断题回答表 {
            get {
                return this.会员判断题回答表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员判断题回答表Field, value) != true)) {
                    this.会员判断题回答表Field = value;
                    this.RaisePropertyChanged("会员判断题回答表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.会员单选题回答表 会员单选题回答表 {
            get {
                return this.会员单选题回答表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员单选题回答表Field, value) != true)) {
                    this.会员单选题回答表Field = value;
                    this.RaisePropertyChanged("会员单选题回答表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员填空题回答表> 会员填空题回答表 {
            get {
                return this.会员填空题回答表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员填空题回答表Field, value) != true)) {
                    this.会员填空题回答表Field = value;
                    this.RaisePropertyChanged("会员填空题回答表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员多空选择题回答表> 会员多空选择题回答表 {
            get {
                return this.会员多空选择题回答表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员多空选择题回答表Field, value) != true)) {
                    this.会员多空选择题回答表Field = value;
                    this.RaisePropertyChanged("会员多空选择题回答表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员多选题回答表> 会员多选题回答表 {
            get {
                return this.会员多选题回答表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员多选题回答表Field, value) != true)) {
                    this.会员多选题回答表Field = value;
                    this.RaisePropertyChanged("会员多选题回答表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员改错题回答表> 会员改错题回答表 {
            get {
                return this.会员改错题回答表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员改错题回答表Field, value) != true)) {
                    this.会员改错题回答表Field = value;
                    this.RaisePropertyChanged("会员改错题回答表");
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
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员选词填空回答表> 会员选词填空回答表 {
            get {
                return this.会员选词填空回答表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员选词填空回答表Field, value) != true)) {
                    this.会员选词填空回答表Field = value;
                    this.RaisePropertyChanged("会员选词填空回答表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.会员问答题回答表 会员问答题回答表 {
            get {
                return this.会员问答题回答表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员问答题回答表Field, value) != true)) {
                    this.会员问答题回答表Field = value;
                    this.RaisePropertyChanged("会员问答题回答表");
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
        public TorsaZo.Data.NorveLia.试卷大题中试题表 试卷大题中试题表 {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="会员判断题回答表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    public class 会员判断题回答表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员考试回答表 会员考试回答表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 回答的内容Field;
        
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
        public bool 回答的内容 {
            get {
                return this.回答的内容Field;
            }
            set {
                if ((this.回答的内容Field.Equals(value) != true)) {
                    this.回答的内容Field = value;
                    this.RaisePropertyChanged("回答的内容");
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
