#pragma warning disable 1591

namespace TorsaZo.Data.NorveLia {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="连线题选项表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    [System.SerializableAttribute()]
    public class 连线题选项表 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试题内容IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 选项内容HTMLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 选项内容文本Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 连线标记Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 顺序Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.试题内容表 试题内容ID试题内容表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员连线题回答表> 连线题左边小题ID会员连线题回答表ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员连线题回答表> 回答的选项ID会员连线题回答表ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.连线题答案表> 左边ID连线题答案表ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.连线题答案表> 右边ID连线题答案表ListField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 选项内容HTML {
            get {
                return this.选项内容HTMLField;
            }
            set {
                if ((object.ReferenceEquals(this.选项内容HTMLField, value) != true)) {
                    this.选项内容HTMLField = value;
                    this.RaisePropertyChanged("选项内容HTML");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 选项内容文本 {
            get {
                return this.选项内容文本Field;
            }
            set {
                if ((object.ReferenceEquals(this.选项内容文本Field, value) != true)) {
                    this.选项内容文本Field = value;
                    this.RaisePropertyChanged("选项内容文本");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public byte 连线标记 {
            get {
                return this.连线标记Field;
            }
            set {
                if ((this.连线标记Field.Equals(value) != true)) {
                    this.连线标记Field = value;
                    this.RaisePropertyChanged("连线标记");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public byte 顺序 {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public TorsaZo.Data.NorveLia.试题内容表 试题内容ID试题内容表 {
            get {
                return this.试题内容ID试题内容表Field;
            }
            set {
                if ((object.ReferenceEquals(this.试题内容ID试题内容表Field, value) != true)) {
                    this.试题内容ID试题内容表Field = value;
                    this.RaisePropertyChanged("试题内容ID试题内容表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员连线题回答表> 连线题左边小题ID会员连线题回答表List {
            get {
                return this.连线题左边小题ID会员连线题回答表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.连线题左边小题ID会员连线题回答表ListField, value) != true)) {
                    this.连线题左边小题ID会员连线题回答表ListField = value;
                    this.RaisePropertyChanged("连线题左边小题ID会员连线题回答表List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员连线题回答表> 回答的选项ID会员连线题回答表List {
            get {
                return this.回答的选项ID会员连线题回答表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.回答的选项ID会员连线题回答表ListField, value) != true)) {
                    this.回答的选项ID会员连线题回答表ListField = value;
                    this.RaisePropertyChanged("回答的选项ID会员连线题回答表List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.连线题答案表> 左边ID连线题答案表List {
            get {
                return this.左边ID连线题答案表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.左边ID连线题答案表ListField, value) != true)) {
                    this.左边ID连线题答案表ListField = value;
                    this.RaisePropertyChanged("左边ID连线题答案表List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.连线题答案表> 右边ID连线题答案表List {
            get {
                return this.右边ID连线题答案表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.右边ID连线题答案表ListField, value) != true)) {
                    this.右边ID连线题答案表ListField = value;
                    this.RaisePropertyChanged("右边ID连线题答案表List");
                }
            }
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="会员连线题回答表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    [System.SerializableAttribute()]
    public class 会员连线题回答表 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 会员考试回答idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 连线题左边小题IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 回答的选项IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员考试回答表 会员考试回答id会员考试回答表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.连线题选项表 连线题左边小题ID连线题选项表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.连线题选项表 回答的选项ID连线题选项表Field;
        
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
        public System.Guid 会员考试回答id {
            get {
                return this.会员考试回答idField;
            }
            set {
                if ((this.会员考试回答idField.Equals(value) != true)) {
                    this.会员考试回答idField = value;
                    this.RaisePropertyChanged("会员考试回答id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 连线题左边小题ID {
            get {
                return this.连线题左边小题IDField;
            }
            set {
                if ((this.连线题左边小题IDField.Equals(value) != true)) {
                    this.连线题左边小题IDField = value;
                    this.RaisePropertyChanged("连线题左边小题ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Guid 回答的选项ID {
            get {
                return this.回答的选项IDField;
            }
            set {
                if ((this.回答的选项IDField.Equals(value) != true)) {
                    this.回答的选项IDField = value;
                    this.RaisePropertyChanged("回答的选项ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public TorsaZo.Data.NorveLia.会员考试回答表 会员考试回答id会员考试回答表 {
            get {
                return this.会员考试回答id会员考试回答表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员考试回答id会员考试回答表Field, value) != true)) {
                    this.会员考试回答id会员考试回答表Field = value;
                    this.RaisePropertyChanged("会员考试回答id会员考试回答表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public TorsaZo.Data.NorveLia.连线题选项表 连线题左边小题ID连线题选项表 {
            get {
                return this.连线题左边小题ID连线题选项表Field;
            }
            set {
                if ((object.ReferenceEquals(this.连线题左边小题ID连线题选项表Field, value) != true)) {
                    this.连线题左边小题ID连线题选项表Field = value;
                    this.RaisePropertyChanged("连线题左边小题ID连线题选项表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public TorsaZo.Data.NorveLia.连线题选项表 回答的选项ID连线题选项表 {
            get {
                return this.回答的选项ID连线题选项表Field;
            }
            set {
                if ((object.ReferenceEquals(this.回答的选项ID连线题选项表Field, value) != true)) {
                    this.回答的选项ID连线题选项表Field = value;
                    this.RaisePropertyChanged("回答的选项ID连线题选项表");
                }
            }
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="试卷大题中试题表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    [System.SerializableAttribute()]
    public class 试卷大题中试题表 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试卷中大题IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试题内容IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 每小题分值Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short 顺序Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.试题内容表 试题内容ID试题内容表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.试卷中大题表 试卷中大题ID试卷中大题表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员考试回答表> 试卷大题中试题ID会员考试回答表ListField;
        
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
        public System.Guid 试卷中大题ID {
            get {
                return this.试卷中大题IDField;
            }
            set {
                if ((this.试卷中大题IDField.Equals(value) != true)) {
                    this.试卷中大题IDField = value;
                    this.RaisePropertyChanged("试卷中大题ID");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal 每小题分值 {
            get {
                return this.每小题分值Field;
            }
            set {
                if ((this.每小题分值Field.Equals(value) != true)) {
                    this.每小题分值Field = value;
                    this.RaisePropertyChanged("每小题分值");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public short 顺序 {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public TorsaZo.Data.NorveLia.试题内容表 试题内容ID试题内容表 {
            get {
                return this.试题内容ID试题内容表Field;
            }
            set {
                if ((object.ReferenceEquals(this.试题内容ID试题内容表Field, value) != true)) {
                    this.试题内容ID试题内容表Field = value;
                    this.RaisePropertyChanged("试题内容ID试题内容表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public TorsaZo.Data.NorveLia.试卷中大题表 试卷中大题ID试卷中大题表 {
            get {
                return this.试卷中大题ID试卷中大题表Field;
            }
            set {
                if ((object.ReferenceEquals(this.试卷中大题ID试卷中大题表Field, value) != true)) {
                    this.试卷中大题ID试卷中大题表Field = value;
                    this.RaisePropertyChanged("试卷中大题ID试卷中大题表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员考试回答表> 试卷大题中试题ID会员考试回答表List {
            get {
                return this.试卷大题中试题ID会员考试回答表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.试卷大题中试题ID会员考试回答表ListField, value) != true)) {
                    this.试卷大题中试题ID会员考试回答表ListField = value;
                    this.RaisePropertyChanged("试卷大题中试题ID会员考试回答表List");
                }
            }
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="试卷中大题表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    [System.SerializableAttribute()]
    public class 试卷中大题表 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试卷内容IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 名称Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 说明Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short 顺序Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 多选题评分策略Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.试卷内容表 试卷内容ID试卷内容表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.试卷大题中试题表> 试卷中大题ID试卷大题中试题表ListField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public short 顺序 {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public decimal 多选题评分策略 {
            get {
                return this.多选题评分策略Field;
            }
            set {
                if ((this.多选题评分策略Field.Equals(value) != true)) {
                    this.多选题评分策略Field = value;
                    this.RaisePropertyChanged("多选题评分策略");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public TorsaZo.Data.NorveLia.试卷内容表 试卷内容ID试卷内容表 {
            get {
                return this.试卷内容ID试卷内容表Field;
            }
            set {
                if ((object.ReferenceEquals(this.试卷内容ID试卷内容表Field, value) != true)) {
                    this.试卷内容ID试卷内容表Field = value;
                    this.RaisePropertyChanged("试卷内容ID试卷内容表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.试卷大题中试题表> 试卷中大题ID试卷大题中试题表List {
            get {
                return this.试卷中大题ID试卷大题中试题表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.试卷中大题ID试卷大题中试题表ListField, value) != true)) {
                    this.试卷中大题ID试卷大题中试题表ListField = value;
                    this.RaisePropertyChanged("试卷中大题ID试卷大题中试题表List");
                }
            }
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="会员多空选择题回答表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    [System.SerializableAttribute()]
    public class 会员多空选择题回答表 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 会员考试回答idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 该空IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 该空的回答IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员考试回答表 会员考试回答id会员考试回答表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.自由题空格表 该空ID自由题空格表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.自由题选项表 该空的回答ID自由题选项表Field;
        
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
        public System.Guid 会员考试回答id {
            get {
                return this.会员考试回答idField;
            }
            set {
                if ((this.会员考试回答idField.Equals(value) != true)) {
                    this.会员考试回答idField = value;
                    this.RaisePropertyChanged("会员考试回答id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 该空ID {
            get {
                return this.该空IDField;
            }
            set {
                if ((this.该空IDField.Equals(value) != true)) {
                    this.该空IDField = value;
                    this.RaisePropertyChanged("该空ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 该空的回答ID {
            get {
                return this.该空的回答IDField;
            }
            set {
                if ((this.该空的回答IDField.Equals(value) != true)) {
                    this.该空的回答IDField = value;
                    this.RaisePropertyChanged("该空的回答ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public TorsaZo.Data.NorveLia.会员考试回答表 会员考试回答id会员考试回答表 {
            get {
                return this.会员考试回答id会员考试回答表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员考试回答id会员考试回答表Field, value) != true)) {
                    this.会员考试回答id会员考试回答表Field = value;
                    this.RaisePropertyChanged("会员考试回答id会员考试回答表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public TorsaZo.Data.NorveLia.自由题空格表 该空ID自由题空格表 {
            get {
                return this.该空ID自由题空格表Field;
            }
            set {
                if ((object.ReferenceEquals(this.该空ID自由题空格表Field, value) != true)) {
                    this.该空ID自由题空格表Field = value;
                    this.RaisePropertyChanged("该空ID自由题空格表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public TorsaZo.Data.NorveLia.自由题选项表 该空的回答ID自由题选项表 {
            get {
                return this.该空的回答ID自由题选项表Field;
            }
            set {
                if ((object.ReferenceEquals(this.该空的回答ID自由题选项表Field, value) != true)) {
                    this.该空的回答ID自由题选项表Field = value;
                    this.RaisePropertyChanged("该空的回答ID自由题选项表");
                }
            }
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="会员填空题回答表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    [System.SerializableAttribute()]
    public class 会员填空题回答表 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 会员考试回答idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 回答的内容Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 该空IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员考试回答表 会员考试回答id会员考试回答表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.自由题空格表 该空ID自由题空格表Field;
        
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
        public System.Guid 会员考试回答id {
            get {
                return this.会员考试回答idField;
            }
            set {
                if ((this.会员考试回答idField.Equals(value) != true)) {
                    this.会员考试回答idField = value;
                    this.RaisePropertyChanged("会员考试回答id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 回答的内容 {
            get {
                return this.回答的内容Field;
            }
            set {
                if ((object.ReferenceEquals(this.回答的内容Field, value) != true)) {
                    this.回答的内容Field = value;
                    this.RaisePropertyChanged("回答的内容");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 该空ID {
            get {
                return this.该空IDField;
            }
            set {
                if ((this.该空IDField.Equals(value) != true)) {
                    this.该空IDField = value;
                    this.RaisePropertyChanged("该空ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public TorsaZo.Data.NorveLia.会员考试回答表 会员考试回答id会员考试回答表 {
            get {
                return this.会员考试回答id会员考试回答表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员考试回答id会员考试回答表Field, value) != true)) {
                    this.会员考试回答id会员考试回答表Field = value;
                    this.RaisePropertyChanged("会员考试回答id会员考试回答表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public TorsaZo.Data.NorveLia.自由题空格表 该空ID自由题空格表 {
            get {
                return this.该空ID自由题空格表Field;
            }
            set {
                if ((object.ReferenceEquals(this.该空ID自由题空格表Field, value) != true)) {
                    this.该空ID自由题空格表Field = value;
                    this.RaisePropertyChanged("该空ID自由题空格表");
                }
            }
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="会员选词填空回答表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    [System.SerializableAttribute()]
    public class 会员选词填空回答表 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 会员考试回答idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> 该空IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 该空的回答IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员考试回答表 会员考试回答id会员考试回答表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.自由题空格表 该空ID自由题空格表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.自由题选项表 该空的回答ID自由题选项表Field;
        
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
        public System.Guid 会员考试回答id {
            get {
                return this.会员考试回答idField;
            }
            set {
                if ((this.会员考试回答idField.Equals(value) != true)) {
                    this.会员考试回答idField = value;
                    this.RaisePropertyChanged("会员考试回答id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> 该空ID {
            get {
                return this.该空IDField;
            }
            set {
                if ((this.该空IDField.Equals(value) != true)) {
                    this.该空IDField = value;
                    this.RaisePropertyChanged("该空ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 该空的回答ID {
            get {
                return this.该空的回答IDField;
            }
            set {
                if ((this.该空的回答IDField.Equals(value) != true)) {
                    this.该空的回答IDField = value;
                    this.RaisePropertyChanged("该空的回答ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public TorsaZo.Data.NorveLia.会员考试回答表 会员考试回答id会员考试回答表 {
            get {
                return this.会员考试回答id会员考试回答表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员考试回答id会员考试回答表Field, value) != true)) {
                    this.会员考试回答id会员考试回答表Field = value;
                    this.RaisePropertyChanged("会员考试回答id会员考试回答表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public TorsaZo.Data.NorveLia.自由题空格表 该空ID自由题空格表 {
            get {
                return this.该空ID自由题空格表Field;
            }
            set {
                if ((object.ReferenceEquals(this.该空ID自由题空格表Field, value) != true)) {
                    this.该空ID自由题空格表Field = value;
                    this.RaisePropertyChanged("该空ID自由题空格表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public TorsaZo.Data.NorveLia.自由题选项表 该空的回答ID自由题选项表 {
            get {
                return this.该空的回答ID自由题选项表Field;
            }
            set {
                if ((object.ReferenceEquals(this.该空的回答ID自由题选项表Field, value) != true)) {
                    this.该空的回答ID自由题选项表Field = value;
                    this.RaisePropertyChanged("该空的回答ID自由题选项表");
                }
            }
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="自由题填空答案表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    [System.SerializableAttribute()]
    public class 自由题填空答案表 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 自由题空格IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 该空答案Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 顺序Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.自由题空格表 自由题空格ID自由题空格表Field;
        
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
        public System.Guid 自由题空格ID {
            get {
                return this.自由题空格IDField;
            }
            set {
                if ((this.自由题空格IDField.Equals(value) != true)) {
                    this.自由题空格IDField = value;
                    this.RaisePropertyChanged("自由题空格ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 该空答案 {
            get {
                return this.该空答案Field;
            }
            set {
                if ((object.ReferenceEquals(this.该空答案Field, value) != true)) {
                    this.该空答案Field = value;
                    this.RaisePropertyChanged("该空答案");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte 顺序 {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public TorsaZo.Data.NorveLia.自由题空格表 自由题空格ID自由题空格表 {
            get {
                return this.自由题空格ID自由题空格表Field;
            }
            set {
                if ((object.ReferenceEquals(this.自由题空格ID自由题空格表Field, value) != true)) {
                    this.自由题空格ID自由题空格表Field = value;
                    this.RaisePropertyChanged("自由题空格ID自由题空格表");
                }
            }
        }
    }
}

#pragma warning restore 1591
