namespace TorsaZo.Data.NorveLia
{

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "提问表", Namespace = "http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    public class 提问表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IP地址Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 反对次数Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 发送邮箱Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 回答个数Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<回答表> 回答表Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 悬赏分Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> 悬赏时间Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 推荐次数Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 提问人IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 提问内容Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<提问所属分类表> 提问所属分类表Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 提问时间Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 提问浏览表 提问浏览表Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 提问类型Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> 最佳回答IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 最佳回答评语Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 状态Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 评论人数Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试题外部信息IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 试题外部信息表 试题外部信息表Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> 选择最佳回答时间Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 问题补充Field;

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
        public string IP地址
        {
            get { return this.IP地址Field; }
            set
            {
                if ((object.ReferenceEquals(this.IP地址Field, value) != true))
                {
                    this.IP地址Field = value;
                    this.RaisePropertyChanged("IP地址");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 反对次数
        {
            get { return this.反对次数Field; }
            set
            {
                if ((this.反对次数Field.Equals(value) != true))
                {
                    this.反对次数Field = value;
                    this.RaisePropertyChanged("反对次数");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 发送邮箱
        {
            get { return this.发送邮箱Field; }
            set
            {
                if ((object.ReferenceEquals(this.发送邮箱Field, value) != true))
                {
                    this.发送邮箱Field = value;
                    this.RaisePropertyChanged("发送邮箱");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 回答个数
        {
            get { return this.回答个数Field; }
            set
            {
                if ((this.回答个数Field.Equals(value) != true))
                {
                    this.回答个数Field = value;
                    this.RaisePropertyChanged("回答个数");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<回答表> 回答表
        {
            get { return this.回答表Field; }
            set
            {
                if ((object.ReferenceEquals(this.回答表Field, value) != true))
                {
                    this.回答表Field = value;
                    this.RaisePropertyChanged("回答表");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 悬赏分
        {
            get { return this.悬赏分Field; }
            set
            {
                if ((this.悬赏分Field.Equals(value) != true))
                {
                    this.悬赏分Field = value;
                    this.RaisePropertyChanged("悬赏分");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> 悬赏时间
        {
            get { return this.悬赏时间Field; }
            set
            {
                if ((this.悬赏时间Field.Equals(value) != true))
                {
                    this.悬赏时间Field = value;
                    this.RaisePropertyChanged("悬赏时间");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 推荐次数
        {
            get { return this.推荐次数Field; }
            set
            {
                if ((this.推荐次数Field.Equals(value) != true))
                {
                    this.推荐次数Field = value;
                    this.RaisePropertyChanged("推荐次数");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 提问人ID
        {
            get { return this.提问人IDField; }
            set
            {
                if ((this.提问人IDField.Equals(value) != true))
                {
                    this.提问人IDField = value;
                    this.RaisePropertyChanged("提问人ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 提问内容
        {
            get { return this.提问内容Field; }
            set
            {
                if ((object.ReferenceEquals(this.提问内容Field, value) != true))
                {
                    this.提问内容Field = value;
                    this.RaisePropertyChanged("提问内容");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<提问所属分类表> 提问所属分类表
        {
            get { return this.提问所属分类表Field; }
            set
            {
                if ((object.ReferenceEquals(this.提问所属分类表Field, value) != true))
                {
                    this.提问所属分类表Field = value;
                    this.RaisePropertyChanged("提问所属分类表");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 提问时间
        {
            get { return this.提问时间Field; }
            set
            {
                if ((this.提问时间Field.Equals(value) != true))
                {
                    this.提问时间Field = value;
                    this.RaisePropertyChanged("提问时间");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public 提问浏览表 提问浏览表
        {
            get { return this.提问浏览表Field; }
            set
            {
                if ((object.ReferenceEquals(this.提问浏览表Field, value) != true))
                {
                    this.提问浏览表Field = value;
                    this.RaisePropertyChanged("提问浏览表");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte 提问类型
        {
            get { return this.提问类型Field; }
            set
            {
                if ((this.提问类型Field.Equals(value) != true))
                {
                    this.提问类型Field = value;
                    this.RaisePropertyChanged("提问类型");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> 最佳回答ID
        {
            get { return this.最佳回答IDField; }
            set
            {
                if ((this.最佳回答IDField.Equals(value) != true))
                {
                    this.最佳回答IDField = value;
                    this.RaisePropertyChanged("最佳回答ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 最佳回答评语
        {
            get { return this.最佳回答评语Field; }
            set
            {
                if ((object.ReferenceEquals(this.最佳回答评语Field, value) != true))
                {
                    this.最佳回答评语Field = value;
                    this.RaisePropertyChanged("最佳回答评语");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte 状态
        {
            get { return this.状态Field; }
            set
            {
                if ((this.状态Field.Equals(value) != true))
                {
                    this.状态Field = value;
                    this.RaisePropertyChanged("状态");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 评论人数
        {
            get { return this.评论人数Field; }
            set
            {
                if ((this.评论人数Field.Equals(value) != true))
                {
                    this.评论人数Field = value;
                    this.RaisePropertyChanged("评论人数");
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> 选择最佳回答时间
        {
            get { return this.选择最佳回答时间Field; }
            set
            {
                if ((this.选择最佳回答时间Field.Equals(value) != true))
                {
                    this.选择最佳回答时间Field = value;
                    this.RaisePropertyChanged("选择最佳回答时间");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 问题补充
        {
            get { return this.问题补充Field; }
            set
            {
                if ((object.ReferenceEquals(this.问题补充Field, value) != true))
                {
                    this.问题补充Field = value;
                    this.RaisePropertyChanged("问题补充");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "回答表", Namespace = "http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    public class 回答表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IP地址Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 反对次数Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 回答人IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 回答人昵称Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<回答历史表> 回答历史表Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 回答时间Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 回答答案Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 回答类型Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 回答解析Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 推荐次数Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 提问IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 提问表 提问表Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 评论人数Field;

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
        public string IP地址
        {
            get { return this.IP地址Field; }
            set
            {
                if ((object.ReferenceEquals(this.IP地址Field, value) != true))
                {
                    this.IP地址Field = value;
                    this.RaisePropertyChanged("IP地址");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 反对次数
        {
            get { return this.反对次数Field; }
            set
            {
                if ((this.反对次数Field.Equals(value) != true))
                {
                    this.反对次数Field = value;
                    this.RaisePropertyChanged("反对次数");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 回答人ID
        {
            get { return this.回答人IDField; }
            set
            {
                if ((this.回答人IDField.Equals(value) != true))
                {
                    this.回答人IDField = value;
                    this.RaisePropertyChanged("回答人ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 回答人昵称
        {
            get { return this.回答人昵称Field; }
            set
            {
                if ((object.ReferenceEquals(this.回答人昵称Field, value) != true))
                {
                    this.回答人昵称Field = value;
                    this.RaisePropertyChanged("回答人昵称");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<回答历史表> 回答历史表
        {
            get { return this.回答历史表Field; }
            set
            {
                if ((object.ReferenceEquals(this.回答历史表Field, value) != true))
                {
                    this.回答历史表Field = value;
                    this.RaisePropertyChanged("回答历史表");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 回答时间
        {
            get { return this.回答时间Field; }
            set
            {
                if ((this.回答时间Field.Equals(value) != true))
                {
                    this.回答时间Field = value;
                    this.RaisePropertyChanged("回答时间");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 回答答案
        {
            get { return this.回答答案Field; }
            set
            {
                if ((object.ReferenceEquals(this.回答答案Field, value) != true))
                {
                    this.回答答案Field = value;
                    this.RaisePropertyChanged("回答答案");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte 回答类型
        {
            get { return this.回答类型Field; }
            set
            {
                if ((this.回答类型Field.Equals(value) != true))
                {
                    this.回答类型Field = value;
                    this.RaisePropertyChanged("回答类型");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 回答解析
        {
            get { return this.回答解析Field; }
            set
            {
                if ((object.ReferenceEquals(this.回答解析Field, value) != true))
                {
                    this.回答解析Field = value;
                    this.RaisePropertyChanged("回答解析");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 推荐次数
        {
            get { return this.推荐次数Field; }
            set
            {
                if ((this.推荐次数Field.Equals(value) != true))
                {
                    this.推荐次数Field = value;
                    this.RaisePropertyChanged("推荐次数");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 提问ID
        {
            get { return this.提问IDField; }
            set
            {
                if ((this.提问IDField.Equals(value) != true))
                {
                    this.提问IDField = value;
                    this.RaisePropertyChanged("提问ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public 提问表 提问表
        {
            get { return this.提问表Field; }
            set
            {
                if ((object.ReferenceEquals(this.提问表Field, value) != true))
                {
                    this.提问表Field = value;
                    this.RaisePropertyChanged("提问表");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 评论人数
        {
            get { return this.评论人数Field; }
            set
            {
                if ((this.评论人数Field.Equals(value) != true))
                {
                    this.评论人数Field = value;
                    this.RaisePropertyChanged("评论人数");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "回答历史表", Namespace = "http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    public class 回答历史表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 回答IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 回答时间Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 回答答案Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 回答表 回答表Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 回答解析Field;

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
        public System.Guid 回答ID
        {
            get { return this.回答IDField; }
            set
            {
                if ((this.回答IDField.Equals(value) != true))
                {
                    this.回答IDField = value;
                    this.RaisePropertyChanged("回答ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 回答时间
        {
            get { return this.回答时间Field; }
            set
            {
                if ((this.回答时间Field.Equals(value) != true))
                {
                    this.回答时间Field = value;
                    this.RaisePropertyChanged("回答时间");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 回答答案
        {
            get { return this.回答答案Field; }
            set
            {
                if ((object.ReferenceEquals(this.回答答案Field, value) != true))
                {
                    this.回答答案Field = value;
                    this.RaisePropertyChanged("回答答案");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public 回答表 回答表
        {
            get { return this.回答表Field; }
            set
            {
                if ((object.ReferenceEquals(this.回答表Field, value) != true))
                {
                    this.回答表Field = value;
                    this.RaisePropertyChanged("回答表");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 回答解析
        {
            get { return this.回答解析Field; }
            set
            {
                if ((object.ReferenceEquals(this.回答解析Field, value) != true))
                {
                    this.回答解析Field = value;
                    this.RaisePropertyChanged("回答解析");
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
