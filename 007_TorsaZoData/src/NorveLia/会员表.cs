namespace TorsaZo.Data.NorveLia
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="会员表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    public class 会员表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
        private System.Collections.Generic.List<举报或纠错题目> 举报或纠错题目Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<举报或纠错题目> 举报或纠错题目1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<习题集排名表> 习题集排名表Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 习题集数量Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<会员下载试卷记录表> 会员下载试卷记录表Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<会员下载试题记录表> 会员下载试题记录表Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<会员做习题集记录表> 会员做习题集记录表Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<会员做过的试卷表> 会员做过的试卷表Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<会员做题记录表> 会员做题记录表Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<会员关注的标签分类> 会员关注的标签分类Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<会员学习方案记录> 会员学习方案记录Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<会员收藏习题集表> 会员收藏习题集表Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<会员的隐私设置> 会员的隐私设置Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 会员设置表 会员设置表Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<修改成绩记录> 修改成绩记录Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> 做题分时间Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 做题总分Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 出卷数量Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 出题数量Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<协作者> 协作者Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> 县IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 县表 县表Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 回答个数Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> 回答分时间Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 头像Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<好友> 好友Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<好友分组> 好友分组Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<学习方案> 学习方案Field;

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
        private int 当天上传数量Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> 当天上传时间Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 当天下载数量Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> 当天下载时间Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 当天做题分Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 当天回答分Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 当天贡献分Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 当天赞扬分Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 当天顶踩次数Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 性别Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 总分排名表 总分排名表Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 悬赏总分Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<所属分类历史表> 所属分类历史表Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<所属分类表> 所属分类表Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 手机Field;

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
        private System.Collections.Generic.List<系统分类表> 系统分类表Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<系统错误记录> 系统错误记录Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<考试圈> 考试圈Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<考试圈分类> 考试圈分类Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<考试圈成员> 考试圈成员Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<考试圈有的方案> 考试圈有的方案Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<考试圈申请消息> 考试圈申请消息Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<考试圈申请消息> 考试圈申请消息1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 角色Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<评分表> 评分表Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<试卷内容表> 试卷内容表Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<试卷外部信息表> 试卷外部信息表Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<试卷排名表> 试卷排名表Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<试卷操作记录表> 试卷操作记录表Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<试卷模板> 试卷模板Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<试题内容表> 试题内容表Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<试题外部信息表> 试题外部信息表Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> 贡献分时间Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 贡献总分Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 账号是否可用Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 账号是否被绑定Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> 赞扬分时间Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<通知> 通知Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<通知状态> 通知状态Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 邮箱Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 采纳个数Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<错题集表> 错题集表Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 错题集设置表 错题集设置表Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 问答总分Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<顶踩人明细表> 顶踩人明细表Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> 顶踩时间Field;
        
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
        public System.Collections.Generic.List<举报或纠错题目> 举报或纠错题目 {
            get {
                return this.举报或纠错题目Field;
            }
            set {
                if ((object.ReferenceEquals(this.举报或纠错题目Field, value) != true)) {
                    this.举报或纠错题目Field = value;
                    this.RaisePropertyChanged("举报或纠错题目");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<举报或纠错题目> 举报或纠错题目1 {
            get {
                return this.举报或纠错题目1Field;
            }
            set {
                if ((object.ReferenceEquals(this.举报或纠错题目1Field, value) != true)) {
                    this.举报或纠错题目1Field = value;
                    this.RaisePropertyChanged("举报或纠错题目1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<习题集排名表> 习题集排名表 {
            get {
                return this.习题集排名表Field;
            }
            set {
                if ((object.ReferenceEquals(this.习题集排名表Field, value) != true)) {
                    this.习题集排名表Field = value;
                    this.RaisePropertyChanged("习题集排名表");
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
        public System.Collections.Generic.List<会员下载试卷记录表> 会员下载试卷记录表 {
            get {
                return this.会员下载试卷记录表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员下载试卷记录表Field, value) != true)) {
                    this.会员下载试卷记录表Field = value;
                    this.RaisePropertyChanged("会员下载试卷记录表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<会员下载试题记录表> 会员下载试题记录表 {
            get {
                return this.会员下载试题记录表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员下载试题记录表Field, value) != true)) {
                    this.会员下载试题记录表Field = value;
                    this.RaisePropertyChanged("会员下载试题记录表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<会员做习题集记录表> 会员做习题集记录表 {
            get {
                return this.会员做习题集记录表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员做习题集记录表Field, value) != true)) {
                    this.会员做习题集记录表Field = value;
                    this.RaisePropertyChanged("会员做习题集记录表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<会员做过的试卷表> 会员做过的试卷表 {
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
        public System.Collections.Generic.List<会员关注的标签分类> 会员关注的标签分类 {
            get {
                return this.会员关注的标签分类Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员关注的标签分类Field, value) != true)) {
                    this.会员关注的标签分类Field = value;
                    this.RaisePropertyChanged("会员关注的标签分类");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<会员学习方案记录> 会员学习方案记录 {
            get {
                return this.会员学习方案记录Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员学习方案记录Field, value) != true)) {
                    this.会员学习方案记录Field = value;
                    this.RaisePropertyChanged("会员学习方案记录");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<会员收藏习题集表> 会员收藏习题集表 {
            get {
                return this.会员收藏习题集表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员收藏习题集表Field, value) != true)) {
                    this.会员收藏习题集表Field = value;
                    this.RaisePropertyChanged("会员收藏习题集表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<会员的隐私设置> 会员的隐私设置 {
            get {
                return this.会员的隐私设置Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员的隐私设置Field, value) != true)) {
                    this.会员的隐私设置Field = value;
                    this.RaisePropertyChanged("会员的隐私设置");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public 会员设置表 会员设置表 {
            get {
                return this.会员设置表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员设置表Field, value) != true)) {
                    this.会员设置表Field = value;
                    this.RaisePropertyChanged("会员设置表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<修改成绩记录> 修改成绩记录 {
            get {
                return this.修改成绩记录Field;
            }
            set {
                if ((object.ReferenceEquals(this.修改成绩记录Field, value) != true)) {
                    this.修改成绩记录Field = value;
                    this.RaisePropertyChanged("修改成绩记录");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> 做题分时间 {
            get {
                return this.做题分时间Field;
            }
            set {
                if ((this.做题分时间Field.Equals(value) != true)) {
                    this.做题分时间Field = value;
                    this.RaisePropertyChanged("做题分时间");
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
        public System.Collections.Generic.List<协作者> 协作者 {
            get {
                return this.协作者Field;
            }
            set {
                if ((object.ReferenceEquals(this.协作者Field, value) != true)) {
                    this.协作者Field = value;
                    this.RaisePropertyChanged("协作者");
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
        public 县表 县表 {
            get {
                return this.县表Field;
            }
            set {
                if ((object.ReferenceEquals(this.县表Field, value) != true)) {
                    this.县表Field = value;
                    this.RaisePropertyChanged("县表");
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
        public System.Nullable<System.DateTime> 回答分时间 {
            get {
                return this.回答分时间Field;
            }
            set {
                if ((this.回答分时间Field.Equals(value) != true)) {
                    this.回答分时间Field = value;
                    this.RaisePropertyChanged("回答分时间");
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
        public System.Collections.Generic.List<好友> 好友 {
            get {
                return this.好友Field;
            }
            set {
                if ((object.ReferenceEquals(this.好友Field, value) != true)) {
                    this.好友Field = value;
                    this.RaisePropertyChanged("好友");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<好友分组> 好友分组 {
            get {
                return this.好友分组Field;
            }
            set {
                if ((object.ReferenceEquals(this.好友分组Field, value) != true)) {
                    this.好友分组Field = value;
                    this.RaisePropertyChanged("好友分组");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<学习方案> 学习方案 {
            get {
                return this.学习方案Field;
            }
            set {
                if ((object.ReferenceEquals(this.学习方案Field, value) != true)) {
                    this.学习方案Field = value;
                    this.RaisePropertyChanged("学习方案");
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
        public int 当天上传数量 {
            get {
                return this.当天上传数量Field;
            }
            set {
                if ((this.当天上传数量Field.Equals(value) != true)) {
                    this.当天上传数量Field = value;
                    this.RaisePropertyChanged("当天上传数量");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> 当天上传时间 {
            get {
                return this.当天上传时间Field;
            }
            set {
                if ((this.当天上传时间Field.Equals(value) != true)) {
                    this.当天上传时间Field = value;
                    this.RaisePropertyChanged("当天上传时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 当天下载数量 {
            get {
                return this.当天下载数量Field;
            }
            set {
                if ((this.当天下载数量Field.Equals(value) != true)) {
                    this.当天下载数量Field = value;
                    this.RaisePropertyChanged("当天下载数量");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> 当天下载时间 {
            get {
                return this.当天下载时间Field;
            }
            set {
                if ((this.当天下载时间Field.Equals(value) != true)) {
                    this.当天下载时间Field = value;
                    this.RaisePropertyChanged("当天下载时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 当天做题分 {
            get {
                return this.当天做题分Field;
            }
            set {
                if ((this.当天做题分Field.Equals(value) != true)) {
                    this.当天做题分Field = value;
                    this.RaisePropertyChanged("当天做题分");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 当天回答分 {
            get {
                return this.当天回答分Field;
            }
            set {
                if ((this.当天回答分Field.Equals(value) != true)) {
                    this.当天回答分Field = value;
                    this.RaisePropertyChanged("当天回答分");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 当天贡献分 {
            get {
                return this.当天贡献分Field;
            }
            set {
                if ((this.当天贡献分Field.Equals(value) != true)) {
                    this.当天贡献分Field = value;
                    this.RaisePropertyChanged("当天贡献分");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 当天赞扬分 {
            get {
                return this.当天赞扬分Field;
            }
            set {
                if ((this.当天赞扬分Field.Equals(value) != true)) {
                    this.当天赞扬分Field = value;
                    this.RaisePropertyChanged("当天赞扬分");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 当天顶踩次数 {
            get {
                return this.当天顶踩次数Field;
            }
            set {
                if ((this.当天顶踩次数Field.Equals(value) != true)) {
                    this.当天顶踩次数Field = value;
                    this.RaisePropertyChanged("当天顶踩次数");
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
        public 总分排名表 总分排名表 {
            get {
                return this.总分排名表Field;
            }
            set {
                if ((object.ReferenceEquals(this.总分排名表Field, value) != true)) {
                    this.总分排名表Field = value;
                    this.RaisePropertyChanged("总分排名表");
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
        public System.Collections.Generic.List<所属分类历史表> 所属分类历史表 {
            get {
                return this.所属分类历史表Field;
            }
            set {
                if ((object.ReferenceEquals(this.所属分类历史表Field, value) != true)) {
                    this.所属分类历史表Field = value;
                    this.RaisePropertyChanged("所属分类历史表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<所属分类表> 所属分类表 {
            get {
                return this.所属分类表Field;
            }
            set {
                if ((object.ReferenceEquals(this.所属分类表Field, value) != true)) {
                    this.所属分类表Field = value;
                    this.RaisePropertyChanged("所属分类表");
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
        public System.Collections.Generic.List<系统分类表> 系统分类表 {
            get {
                return this.系统分类表Field;
            }
            set {
                if ((object.ReferenceEquals(this.系统分类表Field, value) != true)) {
                    this.系统分类表Field = value;
                    this.RaisePropertyChanged("系统分类表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<系统错误记录> 系统错误记录 {
            get {
                return this.系统错误记录Field;
            }
            set {
                if ((object.ReferenceEquals(this.系统错误记录Field, value) != true)) {
                    this.系统错误记录Field = value;
                    this.RaisePropertyChanged("系统错误记录");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<考试圈> 考试圈 {
            get {
                return this.考试圈Field;
            }
            set {
                if ((object.ReferenceEquals(this.考试圈Field, value) != true)) {
                    this.考试圈Field = value;
                    this.RaisePropertyChanged("考试圈");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<考试圈分类> 考试圈分类 {
            get {
                return this.考试圈分类Field;
            }
            set {
                if ((object.ReferenceEquals(this.考试圈分类Field, value) != true)) {
                    this.考试圈分类Field = value;
                    this.RaisePropertyChanged("考试圈分类");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<考试圈成员> 考试圈成员 {
            get {
                return this.考试圈成员Field;
            }
            set {
                if ((object.ReferenceEquals(this.考试圈成员Field, value) != true)) {
                    this.考试圈成员Field = value;
                    this.RaisePropertyChanged("考试圈成员");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<考试圈有的方案> 考试圈有的方案 {
            get {
                return this.考试圈有的方案Field;
            }
            set {
                if ((object.ReferenceEquals(this.考试圈有的方案Field, value) != true)) {
                    this.考试圈有的方案Field = value;
                    this.RaisePropertyChanged("考试圈有的方案");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<考试圈申请消息> 考试圈申请消息 {
            get {
                return this.考试圈申请消息Field;
            }
            set {
                if ((object.ReferenceEquals(this.考试圈申请消息Field, value) != true)) {
                    this.考试圈申请消息Field = value;
                    this.RaisePropertyChanged("考试圈申请消息");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<考试圈申请消息> 考试圈申请消息1 {
            get {
                return this.考试圈申请消息1Field;
            }
            set {
                if ((object.ReferenceEquals(this.考试圈申请消息1Field, value) != true)) {
                    this.考试圈申请消息1Field = value;
                    this.RaisePropertyChanged("考试圈申请消息1");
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
        public System.Collections.Generic.List<评分表> 评分表 {
            get {
                return this.评分表Field;
            }
            set {
                if ((object.ReferenceEquals(this.评分表Field, value) != true)) {
                    this.评分表Field = value;
                    this.RaisePropertyChanged("评分表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<试卷内容表> 试卷内容表 {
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
        public System.Collections.Generic.List<试卷外部信息表> 试卷外部信息表 {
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
        public System.Collections.Generic.List<试卷排名表> 试卷排名表 {
            get {
                return this.试卷排名表Field;
            }
            set {
                if ((object.ReferenceEquals(this.试卷排名表Field, value) != true)) {
                    this.试卷排名表Field = value;
                    this.RaisePropertyChanged("试卷排名表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<试卷操作记录表> 试卷操作记录表 {
            get {
                return this.试卷操作记录表Field;
            }
            set {
                if ((object.ReferenceEquals(this.试卷操作记录表Field, value) != true)) {
                    this.试卷操作记录表Field = value;
                    this.RaisePropertyChanged("试卷操作记录表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<试卷模板> 试卷模板 {
            get {
                return this.试卷模板Field;
            }
            set {
                if ((object.ReferenceEquals(this.试卷模板Field, value) != true)) {
                    this.试卷模板Field = value;
                    this.RaisePropertyChanged("试卷模板");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<试题内容表> 试题内容表 {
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
        public System.Collections.Generic.List<试题外部信息表> 试题外部信息表 {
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
        public System.Nullable<System.DateTime> 贡献分时间 {
            get {
                return this.贡献分时间Field;
            }
            set {
                if ((this.贡献分时间Field.Equals(value) != true)) {
                    this.贡献分时间Field = value;
                    this.RaisePropertyChanged("贡献分时间");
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
        public System.Nullable<System.DateTime> 赞扬分时间 {
            get {
                return this.赞扬分时间Field;
            }
            set {
                if ((this.赞扬分时间Field.Equals(value) != true)) {
                    this.赞扬分时间Field = value;
                    this.RaisePropertyChanged("赞扬分时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<通知> 通知 {
            get {
                return this.通知Field;
            }
            set {
                if ((object.ReferenceEquals(this.通知Field, value) != true)) {
                    this.通知Field = value;
                    this.RaisePropertyChanged("通知");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<通知状态> 通知状态 {
            get {
                return this.通知状态Field;
            }
            set {
                if ((object.ReferenceEquals(this.通知状态Field, value) != true)) {
                    this.通知状态Field = value;
                    this.RaisePropertyChanged("通知状态");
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
        public 错题集设置表 错题集设置表 {
            get {
                return this.错题集设置表Field;
            }
            set {
                if ((object.ReferenceEquals(this.错题集设置表Field, value) != true)) {
                    this.错题集设置表Field = value;
                    this.RaisePropertyChanged("错题集设置表");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<顶踩人明细表> 顶踩人明细表 {
            get {
                return this.顶踩人明细表Field;
            }
            set {
                if ((object.ReferenceEquals(this.顶踩人明细表Field, value) != true)) {
                    this.顶踩人明细表Field = value;
                    this.RaisePropertyChanged("顶踩人明细表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> 顶踩时间 {
            get {
                return this.顶踩时间Field;
            }
            set {
                if ((this.顶踩时间Field.Equals(value) != true)) {
                    this.顶踩时间Field = value;
                    this.RaisePropertyChanged("顶踩时间");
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
