namespace TorsaZo.Data.NorveLia {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="会员", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    public class 会员 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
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
        private int 做题总分Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员关注的分类> 关注分类列表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 出卷数量Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 出题数量Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 分类做题总分Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 分类总积分Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 分类排名Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 分类贡献总分Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 分类问答总分Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.县 县Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> 县IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 回答个数Field;
        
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
        private int 悬赏总分Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 手机Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 排名Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<string> 擅长领域Field;
        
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
        private int 贡献总分Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 账号是否可用Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 账号是否被绑定Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 账号有无绑定历史Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 邮箱Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 采纳个数Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 问答总分Field;
        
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
        public int 做题总分 {
            get {
                return this.做题总分Field;
            }
            set {
                if ((this.做题总分Field.Equals(value) != true)) {
                    this.做题总分Field = value;
                    this.RaisePropertyChanged("做题总分");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员关注的分类> 关注分类列表 {
            get {
                return this.关注分类列表Field;
            }
            set {
                if ((object.ReferenceEquals(this.关注分类列表Field, value) != true)) {
                    this.关注分类列表Field = value;
                    this.RaisePropertyChanged("关注分类列表");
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
        public int 分类做题总分 {
            get {
                return this.分类做题总分Field;
            }
            set {
                if ((this.分类做题总分Field.Equals(value) != true)) {
                    this.分类做题总分Field = value;
                    this.RaisePropertyChanged("分类做题总分");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 分类总积分 {
            get {
                return this.分类总积分Field;
            }
            set {
                if ((this.分类总积分Field.Equals(value) != true)) {
                    this.分类总积分Field = value;
                    this.RaisePropertyChanged("分类总积分");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 分类排名 {
            get {
                return this.分类排名Field;
            }
            set {
                if ((this.分类排名Field.Equals(value) != true)) {
                    this.分类排名Field = value;
                    this.RaisePropertyChanged("分类排名");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 分类贡献总分 {
            get {
                return this.分类贡献总分Field;
            }
            set {
                if ((this.分类贡献总分Field.Equals(value) != true)) {
                    this.分类贡献总分Field = value;
                    this.RaisePropertyChanged("分类贡献总分");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 分类问答总分 {
            get {
                return this.分类问答总分Field;
            }
            set {
                if ((this.分类问答总分Field.Equals(value) != true)) {
                    this.分类问答总分Field = value;
                    this.RaisePropertyChanged("分类问答总分");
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
        public int 回答个数 {
            get {
                return this.回答个数Field;
            }
            set {
                if ((this.回答个数Field.Equals(value) != true)) {
                    this.回答个数Field = value;
                    this.RaisePropertyChanged("回答个数");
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
        public int 悬赏总分 {
            get {
                return this.悬赏总分Field;
            }
            set {
                if ((this.悬赏总分Field.Equals(value) != true)) {
                    this.悬赏总分Field = value;
                    this.RaisePropertyChanged("悬赏总分");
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
        public System.Collections.Generic.List<string> 擅长领域 {
            get {
                return this.擅长领域Field;
            }
            set {
                if ((object.ReferenceEquals(this.擅长领域Field, value) != true)) {
                    this.擅长领域Field = value;
                    this.RaisePropertyChanged("擅长领域");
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
        public int 贡献总分 {
            get {
                return this.贡献总分Field;
            }
            set {
                if ((this.贡献总分Field.Equals(value) != true)) {
                    this.贡献总分Field = value;
                    this.RaisePropertyChanged("贡献总分");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 采纳个数 {
            get {
                return this.采纳个数Field;
            }
            set {
                if ((this.采纳个数Field.Equals(value) != true)) {
                    this.采纳个数Field = value;
                    this.RaisePropertyChanged("采纳个数");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 问答总分 {
            get {
                return this.问答总分Field;
            }
            set {
                if ((this.问答总分Field.Equals(value) != true)) {
                    this.问答总分Field = value;
                    this.RaisePropertyChanged("问答总分");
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
