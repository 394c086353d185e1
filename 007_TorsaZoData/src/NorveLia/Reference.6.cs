namespace TorsaZo.Data.NorveLia {
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// 会员选词填空回答表 的封装类
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="会员选词填空回答表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class 会员选词填空回答表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 会员考试回答IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 会员考试回答表 会员考试回答表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 自由题空格表 自由题空格表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 自由题选项表 自由题选项表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> 该空IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 该空的回答IDField;
        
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
        public 会员考试回答表 会员考试回答表 {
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
        public 自由题空格表 自由题空格表 {
            get {
                return this.自由题空格表Field;
            }
            set {
                if ((object.ReferenceEquals(this.自由题空格表Field, value) != true)) {
                    this.自由题空格表Field = value;
                    this.RaisePropertyChanged("自由题空格表");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public 自由题选项表 自由题选项表 {
            get {
                return this.自由题选项表Field;
            }
            set {
                if ((object.ReferenceEquals(this.自由题选项表Field, value) != true)) {
                    this.自由题选项表Field = value;
                    this.RaisePropertyChanged("自由题选项表");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> 该空ID {
            get {
                return this.该空IDField;
            }
            set {
                if ((this.该空IDField.Equals(value) != true)) {
                    this.该空IDField = value;
                    this.RaisePropertyChanged("该空ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 该空的回答ID {
            get {
                return this.该空的回答IDField;
            }
            set {
                if ((this.该空的回答IDField.Equals(value) != true)) {
                    this.该空的回答IDField = value;
                    this.RaisePropertyChanged("该空的回答ID");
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
    
    /// <summary>
    /// 自由题填空答案表 的封装类
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="自由题填空答案表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class 自由题填空答案表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 自由题空格IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 自由题空格表 自由题空格表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 该空答案Field;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public 自由题空格表 自由题空格表 {
            get {
                return this.自由题空格表Field;
            }
            set {
                if ((object.ReferenceEquals(this.自由题空格表Field, value) != true)) {
                    this.自由题空格表Field = value;
                    this.RaisePropertyChanged("自由题空格表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 该空答案 {
            get {
                return this.该空答案Field;
            }
            set {
                if ((object.ReferenceEquals(this.该空答案Field, value) != true)) {
                    this.该空答案Field = value;
                    this.RaisePropertyChanged("该空答案");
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
    
    /// <summary>
    /// 自由题选项空格答案表 的封装类
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="自由题选项空格答案表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class 自由题选项空格答案表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 自由题空格IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 自由题空格表 自由题空格表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 自由题选项IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 自由题选项表 自由题选项表Field;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public 自由题空格表 自由题空格表 {
            get {
                return this.自由题空格表Field;
            }
            set {
                if ((object.ReferenceEquals(this.自由题空格表Field, value) != true)) {
                    this.自由题空格表Field = value;
                    this.RaisePropertyChanged("自由题空格表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public 自由题选项表 自由题选项表 {
            get {
                return this.自由题选项表Field;
            }
            set {
                if ((object.ReferenceEquals(this.自由题选项表Field, value) != true)) {
                    this.自由题选项表Field = value;
                    this.RaisePropertyChanged("自由题选项表");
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
    
    /// <summary>
    /// 自由题选项组表 的封装类
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="自由题选项组表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class 自由题选项组表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<自由题空格表> 自由题空格表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<自由题选项表> 自由题选项表Field;
        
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
        public System.Collections.Generic.List<自由题空格表> 自由题空格表 {
            get {
                return this.自由题空格表Field;
            }
            set {
                if ((object.ReferenceEquals(this.自由题空格表Field, value) != true)) {
                    this.自由题空格表Field = value;
                    this.RaisePropertyChanged("自由题空格表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<自由题选项表> 自由题选项表 {
            get {
                return this.自由题选项表Field;
            }
            set {
                if ((object.ReferenceEquals(this.自由题选项表Field, value) != true)) {
                    this.自由题选项表Field = value;
                    this.RaisePropertyChanged("自由题选项表");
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
    
    /// <summary>
    /// 试题内容表 的封装类
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="试题内容表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class 试题内容表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Json字符串Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<习题集中试题表> 习题集中试题表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<会员做题记录表> 会员做题记录表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 会员表 会员表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 判断题答案表 判断题答案表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 小题型EnumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 操作人IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 操作时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<改错题小题表> 改错题小题表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 本题在复合题中顺序Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> 父试题内容IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<自由题空格表> 自由题空格表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 解题思路Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<试卷大题中试题表> 试卷大题中试题表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 试题内容表 试题内容表1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<试题内容表> 试题内容表2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试题外部信息IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 试题外部信息表 试题外部信息表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<连线题答案表> 连线题答案表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<连线题选项表> 连线题选项表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<错题集表> 错题集表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 问答题答案表 问答题答案表Field;
        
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
        public string Json字符串 {
            get {
                return this.Json字符串Field;
            }
            set {
                if ((object.ReferenceEquals(this.Json字符串Field, value) != true)) {
                    this.Json字符串Field = value;
                    this.RaisePropertyChanged("Json字符串");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<习题集中试题表> 习题集中试题表 {
            get {
                return this.习题集中试题表Field;
            }
            set {
                if ((object.ReferenceEquals(this.习题集中试题表Field, value) != true)) {
                    this.习题集中试题表Field = value;
                    this.RaisePropertyChanged("习题集中试题表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<会员做题记录表> 会员做题记录表 {
            get {
                return this.会员做题记录表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员做题记录表Field, value) != true)) {
                    this.会员做题记录表Field = value;
                    this.RaisePropertyChanged("会员做题记录表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public 会员表 会员表 {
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
        public 判断题答案表 判断题答案表 {
            get {
                return this.判断题答案表Field;
            }
            set {
                if ((object.ReferenceEquals(this.判断题答案表Field, value) != true)) {
                    this.判断题答案表Field = value;
                    this.RaisePropertyChanged("判断题答案表");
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
        public System.Collections.Generic.List<改错题小题表> 改错题小题表 {
            get {
                return this.改错题小题表Field;
            }
            set {
                if ((object.ReferenceEquals(this.改错题小题表Field, value) != true)) {
                    this.改错题小题表Field = value;
                    this.RaisePropertyChanged("改错题小题表");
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
        public System.Collections.Generic.List<自由题空格表> 自由题空格表 {
            get {
                return this.自由题空格表Field;
            }
            set {
                if ((object.ReferenceEquals(this.自由题空格表Field, value) != true)) {
                    this.自由题空格表Field = value;
                    this.RaisePropertyChanged("自由题空格表");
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
        public System.Collections.Generic.List<试卷大题中试题表> 试卷大题中试题表 {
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
        public 试题内容表 试题内容表1 {
            get {
                return this.试题内容表1Field;
            }
            set {
                if ((object.ReferenceEquals(this.试题内容表1Field, value) != true)) {
                    this.试题内容表1Field = value;
                    this.RaisePropertyChanged("试题内容表1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<试题内容表> 试题内容表2 {
            get {
                return this.试题内容表2Field;
            }
            set {
                if ((object.ReferenceEquals(this.试题内容表2Field, value) != true)) {
                    this.试题内容表2Field = value;
                    this.RaisePropertyChanged("试题内容表2");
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
        public 试题外部信息表 试题外部信息表 {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<连线题答案表> 连线题答案表 {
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
        public System.Collections.Generic.List<连线题选项表> 连线题选项表 {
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
        public System.Collections.Generic.List<错题集表> 错题集表 {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public 问答题答案表 问答题答案表 {
            get {
                return this.问答题答案表Field;
            }
            set {
                if ((object.ReferenceEquals(this.问答题答案表Field, value) != true)) {
                    this.问答题答案表Field = value;
                    this.RaisePropertyChanged("问答题答案表");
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
}
