namespace TorsaZo.Data.NorveLia
{
    /// <summary>
    /// "举报或纠错题目" 的 .NET 类。
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="举报或纠错题目", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class 举报或纠错题目 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 举报时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 会员IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员表 会员表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员表 会员表1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 内容Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 审核意见Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> 审核时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 审核状态Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> 审核者IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 相关idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 积分奖励Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 类别Field;
        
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
        public System.DateTime 举报时间 {
            get {
                return this.举报时间Field;
            }
            set {
                if ((this.举报时间Field.Equals(value) != true)) {
                    this.举报时间Field = value;
                    this.RaisePropertyChanged("举报时间");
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
        public TorsaZo.Data.NorveLia.会员表 会员表1 {
            get {
                return this.会员表1Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员表1Field, value) != true)) {
                    this.会员表1Field = value;
                    this.RaisePropertyChanged("会员表1");
                }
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
        public string 审核意见 {
            get {
                return this.审核意见Field;
            }
            set {
                if ((object.ReferenceEquals(this.审核意见Field, value) != true)) {
                    this.审核意见Field = value;
                    this.RaisePropertyChanged("审核意见");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> 审核时间 {
            get {
                return this.审核时间Field;
            }
            set {
                if ((this.审核时间Field.Equals(value) != true)) {
                    this.审核时间Field = value;
                    this.RaisePropertyChanged("审核时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte 审核状态 {
            get {
                return this.审核状态Field;
            }
            set {
                if ((this.审核状态Field.Equals(value) != true)) {
                    this.审核状态Field = value;
                    this.RaisePropertyChanged("审核状态");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> 审核者ID {
            get {
                return this.审核者IDField;
            }
            set {
                if ((this.审核者IDField.Equals(value) != true)) {
                    this.审核者IDField = value;
                    this.RaisePropertyChanged("审核者ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 相关id {
            get {
                return this.相关idField;
            }
            set {
                if ((this.相关idField.Equals(value) != true)) {
                    this.相关idField = value;
                    this.RaisePropertyChanged("相关id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 积分奖励 {
            get {
                return this.积分奖励Field;
            }
            set {
                if ((this.积分奖励Field.Equals(value) != true)) {
                    this.积分奖励Field = value;
                    this.RaisePropertyChanged("积分奖励");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte 类别 {
            get {
                return this.类别Field;
            }
            set {
                if ((this.类别Field.Equals(value) != true)) {
                    this.类别Field = value;
                    this.RaisePropertyChanged("类别");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }



}
