namespace TorsaZo.Data.NorveLia {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="习题集中试题", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    public class 习题集中试题 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 主分类Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.习题集 习题集Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 习题集IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 习题集中目录IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 习题集中试卷ID集合Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 公开时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<string> 分类列表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 推荐次数Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 收藏人数Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 收藏时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 浏览次数Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 评论人数Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.试题内容 试题内容Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试题内容IDField;
        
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
        public string 主分类 {
            get {
                return this.主分类Field;
            }
            set {
                if ((object.ReferenceEquals(this.主分类Field, value) != true)) {
                    this.主分类Field = value;
                    this.RaisePropertyChanged("主分类");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.习题集 习题集 {
            get {
                return this.习题集Field;
            }
            set {
                if ((object.ReferenceEquals(this.习题集Field, value) != true)) {
                    this.习题集Field = value;
                    this.RaisePropertyChanged("习题集");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 习题集中试卷ID集合 {
            get {
                return this.习题集中试卷ID集合Field;
            }
            set {
                if ((object.ReferenceEquals(this.习题集中试卷ID集合Field, value) != true)) {
                    this.习题集中试卷ID集合Field = value;
                    this.RaisePropertyChanged("习题集中试卷ID集合");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 公开时间 {
            get {
                return this.公开时间Field;
            }
            set {
                if ((this.公开时间Field.Equals(value) != true)) {
                    this.公开时间Field = value;
                    this.RaisePropertyChanged("公开时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> 分类列表 {
            get {
                return this.分类列表Field;
            }
            set {
                if ((object.ReferenceEquals(this.分类列表Field, value) != true)) {
                    this.分类列表Field = value;
                    this.RaisePropertyChanged("分类列表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 推荐次数 {
            get {
                return this.推荐次数Field;
            }
            set {
                if ((this.推荐次数Field.Equals(value) != true)) {
                    this.推荐次数Field = value;
                    this.RaisePropertyChanged("推荐次数");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 收藏人数 {
            get {
                return this.收藏人数Field;
            }
            set {
                if ((this.收藏人数Field.Equals(value) != true)) {
                    this.收藏人数Field = value;
                    this.RaisePropertyChanged("收藏人数");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 收藏时间 {
            get {
                return this.收藏时间Field;
            }
            set {
                if ((this.收藏时间Field.Equals(value) != true)) {
                    this.收藏时间Field = value;
                    this.RaisePropertyChanged("收藏时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 浏览次数 {
            get {
                return this.浏览次数Field;
            }
            set {
                if ((this.浏览次数Field.Equals(value) != true)) {
                    this.浏览次数Field = value;
                    this.RaisePropertyChanged("浏览次数");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 评论人数 {
            get {
                return this.评论人数Field;
            }
            set {
                if ((this.评论人数Field.Equals(value) != true)) {
                    this.评论人数Field = value;
                    this.RaisePropertyChanged("评论人数");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.试题内容 试题内容 {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="习题集", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    public class 习题集 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.习题集强弱设置 习题集强弱设置Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 习题集强弱设置IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 今日需练习试题数量Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 做过次数Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 做过试题数量Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 公开时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<string> 分类列表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员 创建人Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 创建人IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 创建时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 反对次数Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 名称Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 已掌握试题数量Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> 建议下次练习时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 得分Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 所属分类Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.习题集所属分类> 所属分类列表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 推荐次数Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 收藏人数Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 是否公开Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 是否已收藏Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 是否默认Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> 最近练习时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 评分Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 评分人数Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 评论人数Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 试卷总数Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 试题总数Field;
        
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
        public TorsaZo.Data.NorveLia.习题集强弱设置 习题集强弱设置 {
            get {
                return this.习题集强弱设置Field;
            }
            set {
                if ((object.ReferenceEquals(this.习题集强弱设置Field, value) != true)) {
                    this.习题集强弱设置Field = value;
                    this.RaisePropertyChanged("习题集强弱设置");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 习题集强弱设置ID {
            get {
                return this.习题集强弱设置IDField;
            }
            set {
                if ((this.习题集强弱设置IDField.Equals(value) != true)) {
                    this.习题集强弱设置IDField = value;
                    this.RaisePropertyChanged("习题集强弱设置ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 今日需练习试题数量 {
            get {
                return this.今日需练习试题数量Field;
            }
            set {
                if ((this.今日需练习试题数量Field.Equals(value) != true)) {
                    this.今日需练习试题数量Field = value;
                    this.RaisePropertyChanged("今日需练习试题数量");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 做过次数 {
            get {
                return this.做过次数Field;
            }
            set {
                if ((this.做过次数Field.Equals(value) != true)) {
                    this.做过次数Field = value;
                    this.RaisePropertyChanged("做过次数");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 做过试题数量 {
            get {
                return this.做过试题数量Field;
            }
            set {
                if ((this.做过试题数量Field.Equals(value) != true)) {
                    this.做过试题数量Field = value;
                    this.RaisePropertyChanged("做过试题数量");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 公开时间 {
            get {
                return this.公开时间Field;
            }
            set {
                if ((this.公开时间Field.Equals(value) != true)) {
                    this.公开时间Field = value;
                    this.RaisePropertyChanged("公开时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> 分类列表 {
            get {
                return this.分类列表Field;
            }
            set {
                if ((object.ReferenceEquals(this.分类列表Field, value) != true)) {
                    this.分类列表Field = value;
                    this.RaisePropertyChanged("分类列表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.会员 创建人 {
            get {
                return this.创建人Field;
            }
            set {
                if ((object.ReferenceEquals(this.创建人Field, value) != true)) {
                    this.创建人Field = value;
                    this.RaisePropertyChanged("创建人");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 创建人ID {
            get {
                return this.创建人IDField;
            }
            set {
                if ((this.创建人IDField.Equals(value) != true)) {
                    this.创建人IDField = value;
                    this.RaisePropertyChanged("创建人ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 创建时间 {
            get {
                return this.创建时间Field;
            }
            set {
                if ((this.创建时间Field.Equals(value) != true)) {
                    this.创建时间Field = value;
                    this.RaisePropertyChanged("创建时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 反对次数 {
            get {
                return this.反对次数Field;
            }
            set {
                if ((this.反对次数Field.Equals(value) != true)) {
                    this.反对次数Field = value;
                    this.RaisePropertyChanged("反对次数");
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
        public int 已掌握试题数量 {
            get {
                return this.已掌握试题数量Field;
            }
            set {
                if ((this.已掌握试题数量Field.Equals(value) != true)) {
                    this.已掌握试题数量Field = value;
                    this.RaisePropertyChanged("已掌握试题数量");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> 建议下次练习时间 {
            get {
                return this.建议下次练习时间Field;
            }
            set {
                if ((this.建议下次练习时间Field.Equals(value) != true)) {
                    this.建议下次练习时间Field = value;
                    this.RaisePropertyChanged("建议下次练习时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal 得分 {
            get {
                return this.得分Field;
            }
            set {
                if ((this.得分Field.Equals(value) != true)) {
                    this.得分Field = value;
                    this.RaisePropertyChanged("得分");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 所属分类 {
            get {
                return this.所属分类Field;
            }
            set {
                if ((object.ReferenceEquals(this.所属分类Field, value) != true)) {
                    this.所属分类Field = value;
                    this.RaisePropertyChanged("所属分类");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.习题集所属分类> 所属分类列表 {
            get {
                return this.所属分类列表Field;
            }
            set {
                if ((object.ReferenceEquals(this.所属分类列表Field, value) != true)) {
                    this.所属分类列表Field = value;
                    this.RaisePropertyChanged("所属分类列表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 推荐次数 {
            get {
                return this.推荐次数Field;
            }
            set {
                if ((this.推荐次数Field.Equals(value) != true)) {
                    this.推荐次数Field = value;
                    this.RaisePropertyChanged("推荐次数");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 收藏人数 {
            get {
                return this.收藏人数Field;
            }
            set {
                if ((this.收藏人数Field.Equals(value) != true)) {
                    this.收藏人数Field = value;
                    this.RaisePropertyChanged("收藏人数");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool 是否公开 {
            get {
                return this.是否公开Field;
            }
            set {
                if ((this.是否公开Field.Equals(value) != true)) {
                    this.是否公开Field = value;
                    this.RaisePropertyChanged("是否公开");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool 是否已收藏 {
            get {
                return this.是否已收藏Field;
            }
            set {
                if ((this.是否已收藏Field.Equals(value) != true)) {
                    this.是否已收藏Field = value;
                    this.RaisePropertyChanged("是否已收藏");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool 是否默认 {
            get {
                return this.是否默认Field;
            }
            set {
                if ((this.是否默认Field.Equals(value) != true)) {
                    this.是否默认Field = value;
                    this.RaisePropertyChanged("是否默认");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> 最近练习时间 {
            get {
                return this.最近练习时间Field;
            }
            set {
                if ((this.最近练习时间Field.Equals(value) != true)) {
                    this.最近练习时间Field = value;
                    this.RaisePropertyChanged("最近练习时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal 评分 {
            get {
                return this.评分Field;
            }
            set {
                if ((this.评分Field.Equals(value) != true)) {
                    this.评分Field = value;
                    this.RaisePropertyChanged("评分");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 评分人数 {
            get {
                return this.评分人数Field;
            }
            set {
                if ((this.评分人数Field.Equals(value) != true)) {
                    this.评分人数Field = value;
                    this.RaisePropertyChanged("评分人数");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 评论人数 {
            get {
                return this.评论人数Field;
            }
            set {
                if ((this.评论人数Field.Equals(value) != true)) {
                    this.评论人数Field = value;
                    this.RaisePropertyChanged("评论人数");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 试卷总数 {
            get {
                return this.试卷总数Field;
            }
            set {
                if ((this.试卷总数Field.Equals(value) != true)) {
                    this.试卷总数Field = value;
                    this.RaisePropertyChanged("试卷总数");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 试题总数 {
            get {
                return this.试题总数Field;
            }
            set {
                if ((this.试题总数Field.Equals(value) != true)) {
                    this.试题总数Field = value;
                    this.RaisePropertyChanged("试题总数");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="习题集强弱设置", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    public class 习题集强弱设置 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.习题集记忆间隔时间设置> 习题集记忆间隔时间设置列表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 强弱值Field;
        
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
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.习题集记忆间隔时间设置> 习题集记忆间隔时间设置列表 {
            get {
                return this.习题集记忆间隔时间设置列表Field;
            }
            set {
                if ((object.ReferenceEquals(this.习题集记忆间隔时间设置列表Field, value) != true)) {
                    this.习题集记忆间隔时间设置列表Field = value;
                    this.RaisePropertyChanged("习题集记忆间隔时间设置列表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte 强弱值 {
            get {
                return this.强弱值Field;
            }
            set {
                if ((this.强弱值Field.Equals(value) != true)) {
                    this.强弱值Field = value;
                    this.RaisePropertyChanged("强弱值");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="习题集所属分类", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    public class 习题集所属分类 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 习题集IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 分类名Field;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 分类名 {
            get {
                return this.分类名Field;
            }
            set {
                if ((object.ReferenceEquals(this.分类名Field, value) != true)) {
                    this.分类名Field = value;
                    this.RaisePropertyChanged("分类名");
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
