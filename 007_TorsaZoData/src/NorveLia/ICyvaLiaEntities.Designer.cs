namespace TorsaZo.Data.NorveLia
{
	using System;
	using System.Data.EntityClient;
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using System.Xml.Serialization;
	
	
	
	
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(Name = "试卷所属分类表", Namespace = "http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
	[global::System.Diagnostics.DebuggerStepThrough()]
	[global::System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class 试卷所属分类表 : global::System.Runtime.Serialization.IExtensibleDataObject, INotifyPropertyChanged
	{
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.Guid IDField;
				
        [global::System.Runtime.Serialization.OptionalField()]
        private string 分类名Field;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.Guid 操作人IDField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.DateTime 操作时间Field;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.Guid 试卷外部信息IDField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private TorsaZo.Data.NorveLia.试卷外部信息表 试卷外部信息表Field;

		[global::System.ComponentModel.Browsable(false)]
    	public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
    	{
        	get
        	{
        		return this.extensionDataField;
        	}
        	set
        	{
        		this.extensionDataField = value;
        	}
    	}

	    [global::System.Runtime.Serialization.DataMemberAttribute()]
		public System.Guid ID 
		{
			get
			{
				return this.IDField;
			}
			set
			{
				if ((this.IDField != value))
				{
					this.IDField = value;
					this.RaisePropertyChanged("ID");
				}
			}
		}
    
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
		public string 分类名 
		{
			get
			{
				return this.分类名Field;
			}
			set
			{
				if ((object.ReferenceEquals(this.分类名Field, value) != true))
				{
					this.分类名Field = value;
					this.RaisePropertyChanged("分类名");
				}
			}
		}
    
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
		public System.Guid 操作人ID 
		{
			get
			{
				return this.操作人IDField;
			}
			set
			{
				if ((this.操作人IDField != value))
				{
					this.操作人IDField = value;
					this.RaisePropertyChanged("操作人ID");
				}
			}
		}
    
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime 操作时间 
		{
			get
			{
				return this.操作时间Field;
			}
			set
			{
				if ((this.操作时间Field != value))
				{
					this.操作时间Field = value;
					this.RaisePropertyChanged("操作时间");
				}
			}
		}
    
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
		public System.Guid 试卷外部信息ID 
		{
			get
			{
				return this.试卷外部信息IDField;
			}
			set
			{
				if ((this.试卷外部信息IDField != value))
				{
					this.试卷外部信息IDField = value;
					this.RaisePropertyChanged("试卷外部信息ID");
				}
			}
		}
    
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::TorsaZo.Data.NorveLia.试卷外部信息表 试卷外部信息表 
		{
			get
			{
				return this.试卷外部信息表Field;
			}
			set
			{
				if ((this.试卷外部信息表Field != value))
				{
					this.试卷外部信息表Field = value;
					this.RaisePropertyChanged("试卷外部信息表");
				}
			}
		}
		#region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
	}
	
}
