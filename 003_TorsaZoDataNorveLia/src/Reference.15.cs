namespace TorsaZo.Data.NorveLia {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="试卷内容WCF", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    public class 试卷内容WCF : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 及格条件Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 名称Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 提交人IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 提交备注Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 提交时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short 考试时长Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.试卷中大题WCF> 试卷中大题WCF集合Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试卷外部信息IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.Dictionary<string, byte[]> 试题图片Field;
        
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
        public System.Guid 提交人ID {
            get {
                return this.提交人IDField;
            }
            set {
                if ((this.提交人IDField.Equals(value) != true)) {
                    this.提交人IDField = value;
                    this.RaisePropertyChanged("提交人ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 提交备注 {
            get {
                return this.提交备注Field;
            }
            set {
                if ((object.ReferenceEquals(this.提交备注Field, value) != true)) {
                    this.提交备注Field = value;
                    this.RaisePropertyChanged("提交备注");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 提交时间 {
            get {
                return this.提交时间Field;
            }
            set {
                if ((this.提交时间Field.Equals(value) != true)) {
                    this.提交时间Field = value;
                    this.RaisePropertyChanged("提交时间");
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
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.试卷中大题WCF> 试卷中大题WCF集合 {
            get {
                return this.试卷中大题WCF集合Field;
            }
            set {
                if ((object.ReferenceEquals(this.试卷中大题WCF集合Field, value) != true)) {
                    this.试卷中大题WCF集合Field = value;
                    this.RaisePropertyChanged("试卷中大题WCF集合");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 试卷外部信息ID {
            get {
                return this.试卷外部信息IDField;
            }
            set {
                if ((this.试卷外部信息IDField.Equals(value) != true)) {
                    this.试卷外部信息IDField = value;
                    this.RaisePropertyChanged("试卷外部信息ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, byte[]> 试题图片 {
            get {
                return this.试题图片Field;
            }
            set {
                if ((object.ReferenceEquals(this.试题图片Field, value) != true)) {
                    this.试题图片Field = value;
                    this.RaisePropertyChanged("试题图片");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="试卷中大题WCF", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    public class 试卷中大题WCF : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 名称Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 多选题评分策略Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试卷内容IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.试卷大题中试题WCF> 试卷大题中试题WCF集合Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 说明Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short 顺序Field;
        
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
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.试卷大题中试题WCF> 试卷大题中试题WCF集合 {
            get {
                return this.试卷大题中试题WCF集合Field;
            }
            set {
                if ((object.ReferenceEquals(this.试卷大题中试题WCF集合Field, value) != true)) {
                    this.试卷大题中试题WCF集合Field = value;
                    this.RaisePropertyChanged("试卷大题中试题WCF集合");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="试卷大题中试题WCF", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
    [System.SerializableAttribute()]
    public class 试卷大题中试题WCF : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.试卷大题中试题WCF> 子小题集合Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 每小题分值Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试卷中大题IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.试题内容WCF 试题内容Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试题内容IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 试题内容JsonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short 顺序Field;
        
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
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.试卷大题中试题WCF> 子小题集合 {
            get {
                return this.子小题集合Field;
            }
            set {
                if ((object.ReferenceEquals(this.子小题集合Field, value) != true)) {
                    this.子小题集合Field = value;
                    this.RaisePropertyChanged("子小题集合");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public TorsaZo.Data.NorveLia.试题内容WCF 试题内容 {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 试题内容Json {
            get {
                return this.试题内容JsonField;
            }
            set {
                if ((object.ReferenceEquals(this.试题内容JsonField, value) != true)) {
                    this.试题内容JsonField = value;
                    this.RaisePropertyChanged("试题内容Json");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="NorveLia.CyvaLiaServiceInterface")]
    public interface CyvaLiaServiceInterface {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CyvaLiaServiceInterface/上传试卷", ReplyAction="http://tempuri.org/CyvaLiaServiceInterface/上传试卷Response")]
        int 上传试卷(out System.Collections.Generic.List<System.Guid> listNewUploadProblemOutsideId, 试卷外部信息 outside, string 用户名, string 密码);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CyvaLiaServiceInterface/上传试题", ReplyAction="http://tempuri.org/CyvaLiaServiceInterface/上传试题Response")]
        int 上传试题(out System.Collections.Generic.List<System.Guid> 已存在试题集合, System.Collections.Generic.List<string> 分站试题Json集合, System.Collections.Generic.Dictionary<string, byte[]> 试题图片集合, string 用户名, string 密码);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CyvaLiaServiceInterface/得到主站下载试题列表", ReplyAction="http://tempuri.org/CyvaLiaServiceInterface/得到主站下载试题列表Response")]
        System.Collections.Generic.List<TorsaZo.Data.NorveLia.试题外部信息WCF> 得到主站下载试题列表(out int 返回总条数, string 关键字, string 分站账号, int 第几页, int 页的大小);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CyvaLiaServiceInterface/下载试题", ReplyAction="http://tempuri.org/CyvaLiaServiceInterface/下载试题Response")]
        int 下载试题(out System.Collections.Generic.List<string> 试题Json集合, out System.Collections.Generic.Dictionary<string, byte[]> 试题图片集合, System.Collections.Generic.List<System.Guid> 试题外部信息ID集合, string 用户名, string 密码);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CyvaLiaServiceInterface/得到主站下载试卷列表", ReplyAction="http://tempuri.org/CyvaLiaServiceInterface/得到主站下载试卷列表Response")]
        System.Collections.Generic.List<TorsaZo.Data.NorveLia.试卷外部信息WCF> 得到主站下载试卷列表(out int 返回总条数, string 关键字, int 第几页, int 页的大小);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CyvaLiaServiceInterface/下载试卷", ReplyAction="http://tempuri.org/CyvaLiaServiceInterface/下载试卷Response")]
        int 下载试卷(out TorsaZo.Data.NorveLia.试卷外部信息WCF 试卷外部信息WCF, System.Guid 试卷外部信息ID, int 试题总数, int 已下载试题个数, string 用户名, string 密码);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CyvaLiaServiceInterface/绑定新账号", ReplyAction="http://tempuri.org/CyvaLiaServiceInterface/绑定新账号Response")]
        int 绑定新账号(string 用户名, string 密码, string 邮箱, string 绑定IP地址, string 分站账号);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CyvaLiaServiceInterface/绑定已有账号", ReplyAction="http://tempuri.org/CyvaLiaServiceInterface/绑定已有账号Response")]
        int 绑定已有账号(out string 邮箱, out string 账号, string 用户名, string 密码, string 绑定IP地址, string 分站账号);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CyvaLiaServiceInterface/更改绑定新账号", ReplyAction="http://tempuri.org/CyvaLiaServiceInterface/更改绑定新账号Response")]
        int 更改绑定新账号(string 用户名, string 密码, string 邮箱, string 绑定IP地址, string 分站账号, string 原绑定爱考网用户名);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CyvaLiaServiceInterface/更改绑定已有账号", ReplyAction="http://tempuri.org/CyvaLiaServiceInterface/更改绑定已有账号Response")]
        int 更改绑定已有账号(out string 邮箱, out string 账号, string 用户名, string 密码, string 绑定IP地址, string 分站账号, string 原绑定爱考网用户名);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CyvaLiaServiceInterface/解除绑定账号", ReplyAction="http://tempuri.org/CyvaLiaServiceInterface/解除绑定账号Response")]
        int 解除绑定账号(string 用户名, string 密码, string 分站账号);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CyvaLiaServiceInterface/得到上传下载信息", ReplyAction="http://tempuri.org/CyvaLiaServiceInterface/得到上传下载信息Response")]
        string 得到上传下载信息(out int result, string 用户名, string 密码);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CyvaLiaServiceInterface/得到用户绑定信息", ReplyAction="http://tempuri.org/CyvaLiaServiceInterface/得到用户绑定信息Response")]
        int 得到用户绑定信息(string 爱考网用户名);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CyvaLiaServiceInterface/统计考试系统用户数量", ReplyAction="http://tempuri.org/CyvaLiaServiceInterface/统计考试系统用户数量Response")]
        void 统计考试系统用户数量(string IP);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CyvaLiaServiceInterfaceClient : System.ServiceModel.ClientBase<TorsaZo.Data.NorveLia.CyvaLiaServiceInterface>, TorsaZo.Data.NorveLia.CyvaLiaServiceInterface {
        
        public CyvaLiaServiceInterfaceClient() {
        }
        
        public CyvaLiaServiceInterfaceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CyvaLiaServiceInterfaceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CyvaLiaServiceInterfaceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CyvaLiaServiceInterfaceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int 上传试卷(out System.Collections.Generic.List<System.Guid> listNewUploadProblemOutsideId, 试卷外部信息 outside, string 用户名, string 密码) {
            return base.Channel.上传试卷(out listNewUploadProblemOutsideId, outside, 用户名, 密码);
        }
        
        public int 上传试题(out System.Collections.Generic.List<System.Guid> 已存在试题集合, System.Collections.Generic.List<string> 分站试题Json集合, System.Collections.Generic.Dictionary<string, byte[]> 试题图片集合, string 用户名, string 密码) {
            return base.Channel.上传试题(out 已存在试题集合, 分站试题Json集合, 试题图片集合, 用户名, 密码);
        }
        
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.试题外部信息WCF> 得到主站下载试题列表(out int 返回总条数, string 关键字, string 分站账号, int 第几页, int 页的大小) {
            return base.Channel.得到主站下载试题列表(out 返回总条数, 关键字, 分站账号, 第几页, 页的大小);
        }
        
        public int 下载试题(out System.Collections.Generic.List<string> 试题Json集合, out System.Collections.Generic.Dictionary<string, byte[]> 试题图片集合, System.Collections.Generic.List<System.Guid> 试题外部信息ID集合, string 用户名, string 密码) {
            return base.Channel.下载试题(out 试题Json集合, out 试题图片集合, 试题外部信息ID集合, 用户名, 密码);
        }
        
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.试卷外部信息WCF> 得到主站下载试卷列表(out int 返回总条数, string 关键字, int 第几页, int 页的大小) {
            return base.Channel.得到主站下载试卷列表(out 返回总条数, 关键字, 第几页, 页的大小);
        }
        
        public int 下载试卷(out TorsaZo.Data.NorveLia.试卷外部信息WCF 试卷外部信息WCF, System.Guid 试卷外部信息ID, int 试题总数, int 已下载试题个数, string 用户名, string 密码) {
            return base.Channel.下载试卷(out 试卷外部信息WCF, 试卷外部信息ID, 试题总数, 已下载试题个数, 用户名, 密码);
        }
        
        public int 绑定新账号(string 用户名, string 密码, string 邮箱, string 绑定IP地址, string 分站账号) {
            return base.Channel.绑定新账号(用户名, 密码, 邮箱, 绑定IP地址, 分站账号);
        }
        
        public int 绑定已有账号(out string 邮箱, out string 账号, string 用户名, string 密码, string 绑定IP地址, string 分站账号) {
            return base.Channel.绑定已有账号(out 邮箱, out 账号, 用户名, 密码, 绑定IP地址, 分站账号);
        }
        
        public int 更改绑定新账号(string 用户名, string 密码, string 邮箱, string 绑定IP地址, string 分站账号, string 原绑定爱考网用户名) {
            return base.Channel.更改绑定新账号(用户名, 密码, 邮箱, 绑定IP地址, 分站账号, 原绑定爱考网用户名);
        }
        
        public int 更改绑定已有账号(out string 邮箱, out string 账号, string 用户名, string 密码, string 绑定IP地址, string 分站账号, string 原绑定爱考网用户名) {
            return base.Channel.更改绑定已有账号(out 邮箱, out 账号, 用户名, 密码, 绑定IP地址, 分站账号, 原绑定爱考网用户名);
        }
        
        public int 解除绑定账号(string 用户名, string 密码, string 分站账号) {
            return base.Channel.解除绑定账号(用户名, 密码, 分站账号);
        }
        
        public string 得到上传下载信息(out int result, string 用户名, string 密码) {
            return base.Channel.得到上传下载信息(out result, 用户名, 密码);
        }
        
        public int 得到用户绑定信息(string 爱考网用户名) {
            return base.Channel.得到用户绑定信息(爱考网用户名);
        }
        
        public void 统计考试系统用户数量(string IP) {
            base.Channel.统计考试系统用户数量(IP);
        }
    }
}
