namespace TorsaZo.Data.NorveLia {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="系统分类表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    [System.SerializableAttribute()]
    public class 系统分类表 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 分类名称Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 操作人IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 操作时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 分类类型Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 分类类别名称Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 同义词分类名称Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.分类历史表 分类名分类历史表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员表 操作人ID会员表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.分类排名表> 分类排名表ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.所属分类表> 分类名所属分类表ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.系统分类上下级关系表> 系统系统分类上下级关系表ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.系统分类上下级关系表> 分类关系名称系统分类上下级关系表ListField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 分类名称 {
            get {
                return this.分类名称Field;
            }
            set {
                if ((object.ReferenceEquals(this.分类名称Field, value) != true)) {
                    this.分类名称Field = value;
                    this.RaisePropertyChanged("分类名称");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public byte 分类类型 {
            get {
                return this.分类类型Field;
            }
            set {
                if ((this.分类类型Field.Equals(value) != true)) {
                    this.分类类型Field = value;
                    this.RaisePropertyChanged("分类类型");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string 分类类别名称 {
            get {
                return this.分类类别名称Field;
            }
            set {
                if ((object.ReferenceEquals(this.分类类别名称Field, value) != true)) {
                    this.分类类别名称Field = value;
                    this.RaisePropertyChanged("分类类别名称");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string 同义词分类名称 {
            get {
                return this.同义词分类名称Field;
            }
            set {
                if ((object.ReferenceEquals(this.同义词分类名称Field, value) != true)) {
                    this.同义词分类名称Field = value;
                    this.RaisePropertyChanged("同义词分类名称");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public TorsaZo.Data.NorveLia.分类历史表 分类名分类历史表 {
            get {
                return this.分类名分类历史表Field;
            }
            set {
                if ((object.ReferenceEquals(this.分类名分类历史表Field, value) != true)) {
                    this.分类名分类历史表Field = value;
                    this.RaisePropertyChanged("分类名分类历史表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public TorsaZo.Data.NorveLia.会员表 操作人ID会员表 {
            get {
                return this.操作人ID会员表Field;
            }
            set {
                if ((object.ReferenceEquals(this.操作人ID会员表Field, value) != true)) {
                    this.操作人ID会员表Field = value;
                    this.RaisePropertyChanged("操作人ID会员表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.分类排名表> 分类排名表List {
            get {
                return this.分类排名表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.分类排名表ListField, value) != true)) {
                    this.分类排名表ListField = value;
                    this.RaisePropertyChanged("分类排名表List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.所属分类表> 分类名所属分类表List {
            get {
                return this.分类名所属分类表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.分类名所属分类表ListField, value) != true)) {
                    this.分类名所属分类表ListField = value;
                    this.RaisePropertyChanged("分类名所属分类表List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.系统分类上下级关系表> 系统系统分类上下级关系表List {
            get {
                return this.系统系统分类上下级关系表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.系统系统分类上下级关系表ListField, value) != true)) {
                    this.系统系统分类上下级关系表ListField = value;
                    this.RaisePropertyChanged("系统系统分类上下级关系表List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.系统分类上下级关系表> 分类关系名称系统分类上下级关系表List {
            get {
                return this.分类关系名称系统分类上下级关系表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.分类关系名称系统分类上下级关系表ListField, value) != true)) {
                    this.分类关系名称系统分类上下级关系表ListField = value;
                    this.RaisePropertyChanged("分类关系名称系统分类上下级关系表List");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="分类历史表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    [System.SerializableAttribute()]
    public class 分类历史表 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 分类名Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 上级分类集合Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 下级分类集合Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 同义词集合Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.系统分类表 分类名系统分类表Field;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string 上级分类集合 {
            get {
                return this.上级分类集合Field;
            }
            set {
                if ((object.ReferenceEquals(this.上级分类集合Field, value) != true)) {
                    this.上级分类集合Field = value;
                    this.RaisePropertyChanged("上级分类集合");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string 下级分类集合 {
            get {
                return this.下级分类集合Field;
            }
            set {
                if ((object.ReferenceEquals(this.下级分类集合Field, value) != true)) {
                    this.下级分类集合Field = value;
                    this.RaisePropertyChanged("下级分类集合");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string 同义词集合 {
            get {
                return this.同义词集合Field;
            }
            set {
                if ((object.ReferenceEquals(this.同义词集合Field, value) != true)) {
                    this.同义词集合Field = value;
                    this.RaisePropertyChanged("同义词集合");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public TorsaZo.Data.NorveLia.系统分类表 分类名系统分类表 {
            get {
                return this.分类名系统分类表Field;
            }
            set {
                if ((object.ReferenceEquals(this.分类名系统分类表Field, value) != true)) {
                    this.分类名系统分类表Field = value;
                    this.RaisePropertyChanged("分类名系统分类表");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="分类排名表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    [System.SerializableAttribute()]
    public class 分类排名表 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 分类名称Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 会员id列表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.系统分类表 系统分类表Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 分类名称 {
            get {
                return this.分类名称Field;
            }
            set {
                if ((object.ReferenceEquals(this.分类名称Field, value) != true)) {
                    this.分类名称Field = value;
                    this.RaisePropertyChanged("分类名称");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string 会员id列表 {
            get {
                return this.会员id列表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员id列表Field, value) != true)) {
                    this.会员id列表Field = value;
                    this.RaisePropertyChanged("会员id列表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public TorsaZo.Data.NorveLia.系统分类表 系统分类表 {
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="系统分类上下级关系表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    [System.SerializableAttribute()]
    public class 系统分类上下级关系表 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 系统分类名称Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 分类关系名称Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 是否上级Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.系统分类表 系统系统分类表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.系统分类表 分类关系名称系统分类表Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 系统分类名称 {
            get {
                return this.系统分类名称Field;
            }
            set {
                if ((object.ReferenceEquals(this.系统分类名称Field, value) != true)) {
                    this.系统分类名称Field = value;
                    this.RaisePropertyChanged("系统分类名称");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string 分类关系名称 {
            get {
                return this.分类关系名称Field;
            }
            set {
                if ((object.ReferenceEquals(this.分类关系名称Field, value) != true)) {
                    this.分类关系名称Field = value;
                    this.RaisePropertyChanged("分类关系名称");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool 是否上级 {
            get {
                return this.是否上级Field;
            }
            set {
                if ((this.是否上级Field.Equals(value) != true)) {
                    this.是否上级Field = value;
                    this.RaisePropertyChanged("是否上级");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public TorsaZo.Data.NorveLia.系统分类表 系统系统分类表 {
            get {
                return this.系统系统分类表Field;
            }
            set {
                if ((object.ReferenceEquals(this.系统系统分类表Field, value) != true)) {
                    this.系统系统分类表Field = value;
                    this.RaisePropertyChanged("系统系统分类表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public TorsaZo.Data.NorveLia.系统分类表 分类关系名称系统分类表 {
            get {
                return this.分类关系名称系统分类表Field;
            }
            set {
                if ((object.ReferenceEquals(this.分类关系名称系统分类表Field, value) != true)) {
                    this.分类关系名称系统分类表Field = value;
                    this.RaisePropertyChanged("分类关系名称系统分类表");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="所属分类历史表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    [System.SerializableAttribute()]
    public class 所属分类历史表 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 相关信息IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 分类历史Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 操作人IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 操作时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 相关类型Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员表 操作人ID会员表Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 相关信息ID {
            get {
                return this.相关信息IDField;
            }
            set {
                if ((this.相关信息IDField.Equals(value) != true)) {
                    this.相关信息IDField = value;
                    this.RaisePropertyChanged("相关信息ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string 分类历史 {
            get {
                return this.分类历史Field;
            }
            set {
                if ((object.ReferenceEquals(this.分类历史Field, value) != true)) {
                    this.分类历史Field = value;
                    this.RaisePropertyChanged("分类历史");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public byte 相关类型 {
            get {
                return this.相关类型Field;
            }
            set {
                if ((this.相关类型Field.Equals(value) != true)) {
                    this.相关类型Field = value;
                    this.RaisePropertyChanged("相关类型");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public TorsaZo.Data.NorveLia.会员表 操作人ID会员表 {
            get {
                return this.操作人ID会员表Field;
            }
            set {
                if ((object.ReferenceEquals(this.操作人ID会员表Field, value) != true)) {
                    this.操作人ID会员表Field = value;
                    this.RaisePropertyChanged("操作人ID会员表");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="系统错误记录", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    [System.SerializableAttribute()]
    public class 系统错误记录 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 错误页面链接地址Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 错误信息Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 是否已解决Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> 解决该问题的人Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员表 解决该问题的人会员表Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 错误页面链接地址 {
            get {
                return this.错误页面链接地址Field;
            }
            set {
                if ((object.ReferenceEquals(this.错误页面链接地址Field, value) != true)) {
                    this.错误页面链接地址Field = value;
                    this.RaisePropertyChanged("错误页面链接地址");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string 错误信息 {
            get {
                return this.错误信息Field;
            }
            set {
                if ((object.ReferenceEquals(this.错误信息Field, value) != true)) {
                    this.错误信息Field = value;
                    this.RaisePropertyChanged("错误信息");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool 是否已解决 {
            get {
                return this.是否已解决Field;
            }
            set {
                if ((this.是否已解决Field.Equals(value) != true)) {
                    this.是否已解决Field = value;
                    this.RaisePropertyChanged("是否已解决");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<System.Guid> 解决该问题的人 {
            get {
                return this.解决该问题的人Field;
            }
            set {
                if ((this.解决该问题的人Field.Equals(value) != true)) {
                    this.解决该问题的人Field = value;
                    this.RaisePropertyChanged("解决该问题的人");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public TorsaZo.Data.NorveLia.会员表 解决该问题的人会员表 {
            get {
                return this.解决该问题的人会员表Field;
            }
            set {
                if ((object.ReferenceEquals(this.解决该问题的人会员表Field, value) != true)) {
                    this.解决该问题的人会员表Field = value;
                    this.RaisePropertyChanged("解决该问题的人会员表");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="会员做过的试卷", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    public class 会员做过的试卷 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 主观题总得分Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员 会员Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 会员IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员考试回答> 会员考试回答集合Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 客观题总得分Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 是否已批改Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 是否是已提交的试卷Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 是否是第一次做试卷Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 答题开始时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> 答题结束时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 考试用时Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.试卷内容 试卷内容Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试卷内容IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.试卷外部信息 试卷外部信息Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 试卷考试类别Field;
        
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
        public decimal 主观题总得分 {
            get {
                return this.主观题总得分Field;
            }
            set {
                if ((this.主观题总得分Field.Equals(value) != true)) {
                    this.主观题总得分Field = value;
                    this.RaisePropertyChanged("主观题总得分");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.会员 会员 {
            get {
                return this.会员Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员Field, value) != true)) {
                    this.会员Field = value;
                    this.RaisePropertyChanged("会员");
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
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员考试回答> 会员考试回答集合 {
            get {
                return this.会员考试回答集合Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员考试回答集合Field, value) != true)) {
                    this.会员考试回答集合Field = value;
                    this.RaisePropertyChanged("会员考试回答集合");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal 客观题总得分 {
            get {
                return this.客观题总得分Field;
            }
            set {
                if ((this.客观题总得分Field.Equals(value) != true)) {
                    this.客观题总得分Field = value;
                    this.RaisePropertyChanged("客观题总得分");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool 是否已批改 {
            get {
                return this.是否已批改Field;
            }
            set {
                if ((this.是否已批改Field.Equals(value) != true)) {
                    this.是否已批改Field = value;
                    this.RaisePropertyChanged("是否已批改");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool 是否是已提交的试卷 {
            get {
                return this.是否是已提交的试卷Field;
            }
            set {
                if ((this.是否是已提交的试卷Field.Equals(value) != true)) {
                    this.是否是已提交的试卷Field = value;
                    this.RaisePropertyChanged("是否是已提交的试卷");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool 是否是第一次做试卷 {
            get {
                return this.是否是第一次做试卷Field;
            }
            set {
                if ((this.是否是第一次做试卷Field.Equals(value) != true)) {
                    this.是否是第一次做试卷Field = value;
                    this.RaisePropertyChanged("是否是第一次做试卷");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 答题开始时间 {
            get {
                return this.答题开始时间Field;
            }
            set {
                if ((this.答题开始时间Field.Equals(value) != true)) {
                    this.答题开始时间Field = value;
                    this.RaisePropertyChanged("答题开始时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> 答题结束时间 {
            get {
                return this.答题结束时间Field;
            }
            set {
                if ((this.答题结束时间Field.Equals(value) != true)) {
                    this.答题结束时间Field = value;
                    this.RaisePropertyChanged("答题结束时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 考试用时 {
            get {
                return this.考试用时Field;
            }
            set {
                if ((object.ReferenceEquals(this.考试用时Field, value) != true)) {
                    this.考试用时Field = value;
                    this.RaisePropertyChanged("考试用时");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsaZo.Data.NorveLia.试卷内容 试卷内容 {
            get {
                return this.试卷内容Field;
            }
            set {
                if ((object.ReferenceEquals(this.试卷内容Field, value) != true)) {
                    this.试卷内容Field = value;
                    this.RaisePropertyChanged("试卷内容");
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
        public TorsaZo.Data.NorveLia.试卷外部信息 试卷外部信息 {
            get {
                return this.试卷外部信息Field;
            }
            set {
                if ((object.ReferenceEquals(this.试卷外部信息Field, value) != true)) {
                    this.试卷外部信息Field = value;
                    this.RaisePropertyChanged("试卷外部信息");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte 试卷考试类别 {
            get {
                return this.试卷考试类别Field;
            }
            set {
                if ((this.试卷考试类别Field.Equals(value) != true)) {
                    this.试卷考试类别Field = value;
                    this.RaisePropertyChanged("试卷考试类别");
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
