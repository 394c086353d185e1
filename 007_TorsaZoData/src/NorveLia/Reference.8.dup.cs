namespace TorsaZo.Data.NorveLia
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "会员做过的试题表", Namespace = "http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    public class 会员做过的试题表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 会员IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 做题时间Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 回答Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 是否正确Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试题内容IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试题外部信息IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 试题外部信息表 试题外部信息表Field;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID
        {
            get { return this.IDField; }
            set
            {
                if ((this.IDField.Equals(value) != true))
                {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 会员ID
        {
            get { return this.会员IDField; }
            set
            {
                if ((this.会员IDField.Equals(value) != true))
                {
                    this.会员IDField = value;
                    this.RaisePropertyChanged("会员ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 做题时间
        {
            get { return this.做题时间Field; }
            set
            {
                if ((this.做题时间Field.Equals(value) != true))
                {
                    this.做题时间Field = value;
                    this.RaisePropertyChanged("做题时间");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 回答
        {
            get { return this.回答Field; }
            set
            {
                if ((object.ReferenceEquals(this.回答Field, value) != true))
                {
                    this.回答Field = value;
                    this.RaisePropertyChanged("回答");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool 是否正确
        {
            get { return this.是否正确Field; }
            set
            {
                if ((this.是否正确Field.Equals(value) != true))
                {
                    this.是否正确Field = value;
                    this.RaisePropertyChanged("是否正确");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 试题内容ID
        {
            get { return this.试题内容IDField; }
            set
            {
                if ((this.试题内容IDField.Equals(value) != true))
                {
                    this.试题内容IDField = value;
                    this.RaisePropertyChanged("试题内容ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 试题外部信息ID
        {
            get { return this.试题外部信息IDField; }
            set
            {
                if ((this.试题外部信息IDField.Equals(value) != true))
                {
                    this.试题外部信息IDField = value;
                    this.RaisePropertyChanged("试题外部信息ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public 试题外部信息表 试题外部信息表
        {
            get { return this.试题外部信息表Field; }
            set
            {
                if ((object.ReferenceEquals(this.试题外部信息表Field, value) != true))
                {
                    this.试题外部信息表Field = value;
                    this.RaisePropertyChanged("试题外部信息表");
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
