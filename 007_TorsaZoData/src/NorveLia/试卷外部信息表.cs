namespace TorsaZo.Data.NorveLia {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="试卷外部信息表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    public partial class 试卷外部信息表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.习题集中试卷表> 习题集中试卷表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员下载试卷记录表> 会员下载试卷记录表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员表 会员表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.修改成绩记录> 修改成绩记录Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 做过该试卷的人数Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 公开时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 创建人IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 创建时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 及格条件Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 反对次数Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> 合并到的试卷外部信息IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 名称Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 客观题平均分Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 客观题总分Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 总分Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 所属分类Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 推荐次数Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 收藏人数Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 最新更新时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 浏览次数Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.篇中有的试卷> 篇中有的试卷Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short 考试时长Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 评分Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 评分人数Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 评论人数Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.试卷中的试题表> 试卷中的试题表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试卷内容IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.试卷内容表> 试卷内容表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.试卷所属分类表> 试卷所属分类表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.试卷排名表> 试卷排名表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.试卷操作记录表> 试卷操作记录表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.试卷浏览表 试卷浏览表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 试卷状态EnumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 试卷类型Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 说明Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.首页试卷表> 首页试卷表Field;
        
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
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员下载试卷记录表> 会员下载试卷记录表 {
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
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.修改成绩记录> 修改成绩记录 {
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
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.篇中有的试卷> 篇中有的试卷 {
            get {
                return this.篇中有的试卷Field;
            }
            set {
                if ((object.ReferenceEquals(this.篇中有的试卷Field, value) != true)) {
                    this.篇中有的试卷Field = value;
                    this.RaisePropertyChanged("篇中有的试卷");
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
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.试卷中的试题表> 试卷中的试题表 {
            get {
                return this.试卷中的试题表Field;
            }
            set {
                if ((object.ReferenceEquals(this.试卷中的试题表Field, value) != true)) {
                    this.试卷中的试题表Field = value;
                    this.RaisePropertyChanged("试卷中的试题表");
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
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.试卷内容表> 试卷内容表 {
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
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.试卷所属分类表> 试卷所属分类表 {
            get {
                return this.试卷所属分类表Field;
            }
            set {
                if ((object.ReferenceEquals(this.试卷所属分类表Field, value) != true)) {
                    this.试卷所属分类表Field = value;
                    this.RaisePropertyChanged("试卷所属分类表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.试卷排名表> 试卷排名表 {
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
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.试卷操作记录表> 试卷操作记录表 {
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
        public TorsaZo.Data.NorveLia.试卷浏览表 试卷浏览表 {
            get {
                return this.试卷浏览表Field;
            }
            set {
                if ((object.ReferenceEquals(this.试卷浏览表Field, value) != true)) {
                    this.试卷浏览表Field = value;
                    this.RaisePropertyChanged("试卷浏览表");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.首页试卷表> 首页试卷表 {
            get {
                return this.首页试卷表Field;
            }
            set {
                if ((object.ReferenceEquals(this.首页试卷表Field, value) != true)) {
                    this.首页试卷表Field = value;
                    this.RaisePropertyChanged("首页试卷表");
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
