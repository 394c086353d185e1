namespace TorsaZo.Data.NorveLia {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="试卷外部信息", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    public class 试卷外部信息 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Spider_UrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 做过该试卷的人数Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 公开时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.所属分类> 分类列表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.所属分类历史> 分类历史列表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 分类历史版本数量Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 分类文本Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员 创建人Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 创建人IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 创建时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 历史版本数量Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 及格条件Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> 合并到的试卷外部信息IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 名称Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 客观题平均分Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 客观题总分Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.试卷内容 当前试卷内容Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 总分Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 是否公开Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 是否发到首页Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 最新更新时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 浏览次数Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short 考试时长Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 评分Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 评分人数Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 评论人数Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试卷内容IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.试卷内容> 试卷内容历史集合Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 试卷状态EnumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 试卷类型Field;
        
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
        public string Spider_Url {
            get {
                return this.Spider_UrlField;
            }
            set {
                if ((object.ReferenceEquals(this.Spider_UrlField, value) != true)) {
                    this.Spider_UrlField = value;
                    this.RaisePropertyChanged("Spider_Url");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 做过该试卷的人数 {
            get {
                return this.做过该试卷的人数Field;
            }
            set {
                if ((this.做过该试卷的人数Field.Equals(value) != true)) {
                    this.做过该试卷的人数Field = value;
                    this.RaisePropertyChanged("做过该试卷的人数");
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
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.所属分类> 分类列表 {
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
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.所属分类历史> 分类历史列表 {
            get {
                return this.分类历史列表Field;
            }
            set {
                if ((object.ReferenceEquals(this.分类历史列表Field, value) != true)) {
                    this.分类历史列表Field = value;
                    this.RaisePropertyChanged("分类历史列表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 分类历史版本数量 {
            get {
                return this.分类历史版本数量Field;
            }
            set {
                if ((this.分类历史版本数量Field.Equals(value) != true)) {
                    this.分类历史版本数量Field = value;
                    this.RaisePropertyChanged("分类历史版本数量");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 分类文本 {
            get {
                return this.分类文本Field;
            }
            set {
                if ((object.ReferenceEquals(this.分类文本Field, value) != true)) {
                    this.分类文本Field = value;
                    this.RaisePropertyChanged("分类文本");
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
        public int 历史版本数量 {
            get {
                return this.历史版本数量Field;
            }
            set {
                if ((this.历史版本数量Field.Equals(value) != true)) {
                    this.历史版本数量Field = value;
                    this.RaisePropertyChanged("历史版本数量");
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
        public System.Nullable<System.Guid> 合并到的试卷外部信息ID {
            get {
                return this.合并到的试卷外部信息IDField;
            }
            set {
                if ((this.合并到的试卷外部信息IDField.Equals(value) != true)) {
                    this.合并到的试卷外部信息IDField = value;
                    this.RaisePropertyChanged("合并到的试卷外部信息ID");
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
        public decimal 客观题平均分 {
            get {
                return this.客观题平均分Field;
            }
            set {
                if ((this.客观题平均分Field.Equals(value) != true)) {
                    this.客观题平均分Field = value;
                    this.RaisePropertyChanged("客观题平均分");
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
        public TorsaZo.Data.NorveLia.试卷内容 当前试卷内容 {
            get {
                return this.当前试卷内容Field;
            }
            set {
                if ((object.ReferenceEquals(this.当前试卷内容Field, value) != true)) {
                    this.当前试卷内容Field = value;
                    this.RaisePropertyChanged("当前试卷内容");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 总分 {
            get {
                return this.总分Field;
            }
            set {
                if ((this.总分Field.Equals(value) != true)) {
                    this.总分Field = value;
                    this.RaisePropertyChanged("总分");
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
        public bool 是否发到首页 {
            get {
                return this.是否发到首页Field;
            }
            set {
                if ((this.是否发到首页Field.Equals(value) != true)) {
                    this.是否发到首页Field = value;
                    this.RaisePropertyChanged("是否发到首页");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 最新更新时间 {
            get {
                return this.最新更新时间Field;
            }
            set {
                if ((this.最新更新时间Field.Equals(value) != true)) {
                    this.最新更新时间Field = value;
                    this.RaisePropertyChanged("最新更新时间");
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
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.试卷内容> 试卷内容历史集合 {
            get {
                return this.试卷内容历史集合Field;
            }
            set {
                if ((object.ReferenceEquals(this.试卷内容历史集合Field, value) != true)) {
                    this.试卷内容历史集合Field = value;
                    this.RaisePropertyChanged("试卷内容历史集合");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte 试卷状态Enum {
            get {
                return this.试卷状态EnumField;
            }
            set {
                if ((this.试卷状态EnumField.Equals(value) != true)) {
                    this.试卷状态EnumField = value;
                    this.RaisePropertyChanged("试卷状态Enum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte 试卷类型 {
            get {
                return this.试卷类型Field;
            }
            set {
                if ((this.试卷类型Field.Equals(value) != true)) {
                    this.试卷类型Field = value;
                    this.RaisePropertyChanged("试卷类型");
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
}


namespace TorsaZo.Data.NorveLia {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="会员", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    public class 会员 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BlogIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 上次登录时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 上次绑定IP地址Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 个性签名Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 习题集数量Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 出卷数量Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 出题数量Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.县 县Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> 县IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 头像Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 密码Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 已上传试卷数量Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 已上传试题数量Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 已下载试卷数量Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 已下载试题数量Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 性别Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 手机Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 排名Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 文章数量Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 是否禁止绑定账号Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 昵称Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 本次登录时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 注册日期Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 激活状态Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 用户名Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 真实姓名Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 积分Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 角色Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 账号是否可用Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 账号是否被绑定Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 账号有无绑定历史Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 邮箱Field;
        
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
        public int BlogID {
            get {
                return this.BlogIDField;
            }
            set {
                if ((this.BlogIDField.Equals(value) != true)) {
                    this.BlogIDField = value;
                    this.RaisePropertyChanged("BlogID");
                }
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
        public System.DateTime 上次登录时间 {
            get {
                return this.上次登录时间Field;
            }
            set {
                if ((this.上次登录时间Field.Equals(value) != true)) {
                    this.上次登录时间Field = value;
                    this.RaisePropertyChanged("上次登录时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 上次绑定IP地址 {
            get {
                return this.上次绑定IP地址Field;
            }
            set {
                if ((object.ReferenceEquals(this.上次绑定IP地址Field, value) != true)) {
                    this.上次绑定IP地址Field = value;
                    this.RaisePropertyChanged("上次绑定IP地址");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 个性签名 {
            get {
                return this.个性签名Field;
            }
            set {
                if ((object.ReferenceEquals(this.个性签名Field, value) != true)) {
                    this.个性签名Field = value;
                    this.RaisePropertyChanged("个性签名");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 习题集数量 {
            get {
                return this.习题集数量Field;
            }
            set {
                if ((this.习题集数量Field.Equals(value) != true)) {
                    this.习题集数量Field = value;
                    this.RaisePropertyChanged("习题集数量");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 出卷数量 {
            get {
                return this.出卷数量Field;
            }
            set {
                if ((this.出卷数量Field.Equals(value) != true)) {
                    this.出卷数量Field = value;
                    this.RaisePropertyChanged("出卷数量");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 出题数量 {
            get {
                return this.出题数量Field;
            }
            set {
                if ((this.出题数量Field.Equals(value) != true)) {
                    this.出题数量Field = value;
                    this.RaisePropertyChanged("出题数量");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.县 县 {
            get {
                return this.县Field;
            }
            set {
                if ((object.ReferenceEquals(this.县Field, value) != true)) {
                    this.县Field = value;
                    this.RaisePropertyChanged("县");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> 县ID {
            get {
                return this.县IDField;
            }
            set {
                if ((this.县IDField.Equals(value) != true)) {
                    this.县IDField = value;
                    this.RaisePropertyChanged("县ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 头像 {
            get {
                return this.头像Field;
            }
            set {
                if ((object.ReferenceEquals(this.头像Field, value) != true)) {
                    this.头像Field = value;
                    this.RaisePropertyChanged("头像");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 密码 {
            get {
                return this.密码Field;
            }
            set {
                if ((object.ReferenceEquals(this.密码Field, value) != true)) {
                    this.密码Field = value;
                    this.RaisePropertyChanged("密码");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 已上传试卷数量 {
            get {
                return this.已上传试卷数量Field;
            }
            set {
                if ((this.已上传试卷数量Field.Equals(value) != true)) {
                    this.已上传试卷数量Field = value;
                    this.RaisePropertyChanged("已上传试卷数量");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 已上传试题数量 {
            get {
                return this.已上传试题数量Field;
            }
            set {
                if ((this.已上传试题数量Field.Equals(value) != true)) {
                    this.已上传试题数量Field = value;
                    this.RaisePropertyChanged("已上传试题数量");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 已下载试卷数量 {
            get {
                return this.已下载试卷数量Field;
            }
            set {
                if ((this.已下载试卷数量Field.Equals(value) != true)) {
                    this.已下载试卷数量Field = value;
                    this.RaisePropertyChanged("已下载试卷数量");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 已下载试题数量 {
            get {
                return this.已下载试题数量Field;
            }
            set {
                if ((this.已下载试题数量Field.Equals(value) != true)) {
                    this.已下载试题数量Field = value;
                    this.RaisePropertyChanged("已下载试题数量");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte 性别 {
            get {
                return this.性别Field;
            }
            set {
                if ((this.性别Field.Equals(value) != true)) {
                    this.性别Field = value;
                    this.RaisePropertyChanged("性别");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 手机 {
            get {
                return this.手机Field;
            }
            set {
                if ((object.ReferenceEquals(this.手机Field, value) != true)) {
                    this.手机Field = value;
                    this.RaisePropertyChanged("手机");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 排名 {
            get {
                return this.排名Field;
            }
            set {
                if ((this.排名Field.Equals(value) != true)) {
                    this.排名Field = value;
                    this.RaisePropertyChanged("排名");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 文章数量 {
            get {
                return this.文章数量Field;
            }
            set {
                if ((this.文章数量Field.Equals(value) != true)) {
                    this.文章数量Field = value;
                    this.RaisePropertyChanged("文章数量");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool 是否禁止绑定账号 {
            get {
                return this.是否禁止绑定账号Field;
            }
            set {
                if ((this.是否禁止绑定账号Field.Equals(value) != true)) {
                    this.是否禁止绑定账号Field = value;
                    this.RaisePropertyChanged("是否禁止绑定账号");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 昵称 {
            get {
                return this.昵称Field;
            }
            set {
                if ((object.ReferenceEquals(this.昵称Field, value) != true)) {
                    this.昵称Field = value;
                    this.RaisePropertyChanged("昵称");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 本次登录时间 {
            get {
                return this.本次登录时间Field;
            }
            set {
                if ((this.本次登录时间Field.Equals(value) != true)) {
                    this.本次登录时间Field = value;
                    this.RaisePropertyChanged("本次登录时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 注册日期 {
            get {
                return this.注册日期Field;
            }
            set {
                if ((this.注册日期Field.Equals(value) != true)) {
                    this.注册日期Field = value;
                    this.RaisePropertyChanged("注册日期");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool 激活状态 {
            get {
                return this.激活状态Field;
            }
            set {
                if ((this.激活状态Field.Equals(value) != true)) {
                    this.激活状态Field = value;
                    this.RaisePropertyChanged("激活状态");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 用户名 {
            get {
                return this.用户名Field;
            }
            set {
                if ((object.ReferenceEquals(this.用户名Field, value) != true)) {
                    this.用户名Field = value;
                    this.RaisePropertyChanged("用户名");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 真实姓名 {
            get {
                return this.真实姓名Field;
            }
            set {
                if ((object.ReferenceEquals(this.真实姓名Field, value) != true)) {
                    this.真实姓名Field = value;
                    this.RaisePropertyChanged("真实姓名");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 积分 {
            get {
                return this.积分Field;
            }
            set {
                if ((this.积分Field.Equals(value) != true)) {
                    this.积分Field = value;
                    this.RaisePropertyChanged("积分");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte 角色 {
            get {
                return this.角色Field;
            }
            set {
                if ((this.角色Field.Equals(value) != true)) {
                    this.角色Field = value;
                    this.RaisePropertyChanged("角色");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool 账号是否可用 {
            get {
                return this.账号是否可用Field;
            }
            set {
                if ((this.账号是否可用Field.Equals(value) != true)) {
                    this.账号是否可用Field = value;
                    this.RaisePropertyChanged("账号是否可用");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool 账号是否被绑定 {
            get {
                return this.账号是否被绑定Field;
            }
            set {
                if ((this.账号是否被绑定Field.Equals(value) != true)) {
                    this.账号是否被绑定Field = value;
                    this.RaisePropertyChanged("账号是否被绑定");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool 账号有无绑定历史 {
            get {
                return this.账号有无绑定历史Field;
            }
            set {
                if ((this.账号有无绑定历史Field.Equals(value) != true)) {
                    this.账号有无绑定历史Field = value;
                    this.RaisePropertyChanged("账号有无绑定历史");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 邮箱 {
            get {
                return this.邮箱Field;
            }
            set {
                if ((object.ReferenceEquals(this.邮箱Field, value) != true)) {
                    this.邮箱Field = value;
                    this.RaisePropertyChanged("邮箱");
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
