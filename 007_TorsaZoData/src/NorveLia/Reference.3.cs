namespace TorsaZo.Data.NorveLia {
    using System.Runtime.Serialization;
    using System;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="习题集表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    public partial class 习题集表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<习题集中目录表> 习题集中目录表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<习题集中试卷表> 习题集中试卷表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<习题集中试题表> 习题集中试题表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 习题集做过表 习题集做过表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 习题集强弱设置IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<习题集强弱设置关系表> 习题集强弱设置关系表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 习题集强弱设置表 习题集强弱设置表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<习题集所属分类表> 习题集所属分类表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<习题集排名表> 习题集排名表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<习题集近期做过表> 习题集近期做过表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<会员做习题集记录表> 会员做习题集记录表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<会员收藏习题集表> 会员收藏习题集表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 公开时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 创建人IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 创建时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 反对次数Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 名称Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 所属分类Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 推荐次数Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 收藏人数Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 是否默认Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 评分Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 评分人数Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 评论人数Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 试题数量Field;
        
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
        public System.Collections.Generic.List<习题集中目录表> 习题集中目录表 {
            get {
                return this.习题集中目录表Field;
            }
            set {
                if ((object.ReferenceEquals(this.习题集中目录表Field, value) != true)) {
                    this.习题集中目录表Field = value;
                    this.RaisePropertyChanged("习题集中目录表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<习题集中试卷表> 习题集中试卷表 {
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
        public 习题集做过表 习题集做过表 {
            get {
                return this.习题集做过表Field;
            }
            set {
                if ((object.ReferenceEquals(this.习题集做过表Field, value) != true)) {
                    this.习题集做过表Field = value;
                    this.RaisePropertyChanged("习题集做过表");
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
        public System.Collections.Generic.List<习题集强弱设置关系表> 习题集强弱设置关系表 {
            get {
                return this.习题集强弱设置关系表Field;
            }
            set {
                if ((object.ReferenceEquals(this.习题集强弱设置关系表Field, value) != true)) {
                    this.习题集强弱设置关系表Field = value;
                    this.RaisePropertyChanged("习题集强弱设置关系表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public 习题集强弱设置表 习题集强弱设置表 {
            get {
                return this.习题集强弱设置表Field;
            }
            set {
                if ((object.ReferenceEquals(this.习题集强弱设置表Field, value) != true)) {
                    this.习题集强弱设置表Field = value;
                    this.RaisePropertyChanged("习题集强弱设置表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<习题集所属分类表> 习题集所属分类表 {
            get {
                return this.习题集所属分类表Field;
            }
            set {
                if ((object.ReferenceEquals(this.习题集所属分类表Field, value) != true)) {
                    this.习题集所属分类表Field = value;
                    this.RaisePropertyChanged("习题集所属分类表");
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
        public System.Collections.Generic.List<习题集近期做过表> 习题集近期做过表 {
            get {
                return this.习题集近期做过表Field;
            }
            set {
                if ((object.ReferenceEquals(this.习题集近期做过表Field, value) != true)) {
                    this.习题集近期做过表Field = value;
                    this.RaisePropertyChanged("习题集近期做过表");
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
        public int 试题数量 {
            get {
                return this.试题数量Field;
            }
            set {
                if ((this.试题数量Field.Equals(value) != true)) {
                    this.试题数量Field = value;
                    this.RaisePropertyChanged("试题数量");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="习题集中目录表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    public partial class 习题集中目录表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 习题集IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 习题集中目录表 习题集中目录表1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<习题集中目录表> 习题集中目录表2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<习题集中试卷表> 习题集中试卷表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<习题集中试题表> 习题集中试题表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 习题集表 习题集表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 名称Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 是否默认Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> 父级目录IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 顺序Field;
        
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
        public 习题集中目录表 习题集中目录表1 {
            get {
                return this.习题集中目录表1Field;
            }
            set {
                if ((object.ReferenceEquals(this.习题集中目录表1Field, value) != true)) {
                    this.习题集中目录表1Field = value;
                    this.RaisePropertyChanged("习题集中目录表1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<习题集中目录表> 习题集中目录表2 {
            get {
                return this.习题集中目录表2Field;
            }
            set {
                if ((object.ReferenceEquals(this.习题集中目录表2Field, value) != true)) {
                    this.习题集中目录表2Field = value;
                    this.RaisePropertyChanged("习题集中目录表2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<习题集中试卷表> 习题集中试卷表 {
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
        public 习题集表 习题集表 {
            get {
                return this.习题集表Field;
            }
            set {
                if ((object.ReferenceEquals(this.习题集表Field, value) != true)) {
                    this.习题集表Field = value;
                    this.RaisePropertyChanged("习题集表");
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
        public System.Nullable<System.Guid> 父级目录ID {
            get {
                return this.父级目录IDField;
            }
            set {
                if ((this.父级目录IDField.Equals(value) != true)) {
                    this.父级目录IDField = value;
                    this.RaisePropertyChanged("父级目录ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal 顺序 {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="习题集中试卷表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    public partial class 习题集中试卷表 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 习题集IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 习题集中目录IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 习题集中目录表 习题集中目录表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 习题集表 习题集表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 收藏时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试卷内容IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 试卷内容表 试卷内容表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 试卷外部信息表 试卷外部信息表Field;
        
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
        public 习题集中目录表 习题集中目录表 {
            get {
                return this.习题集中目录表Field;
            }
            set {
                if ((object.ReferenceEquals(this.习题集中目录表Field, value) != true)) {
                    this.习题集中目录表Field = value;
                    this.RaisePropertyChanged("习题集中目录表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public 习题集表 习题集表 {
            get {
                return this.习题集表Field;
            }
            set {
                if ((object.ReferenceEquals(this.习题集表Field, value) != true)) {
                    this.习题集表Field = value;
                    this.RaisePropertyChanged("习题集表");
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
        public 试卷内容表 试卷内容表 {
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
        public 试卷外部信息表 试卷外部信息表 {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
