/*
 * Defines four data-contract entity classes that carry records between a service and its clients.
 * Each class exposes its columns and related entities as properties over private backing fields.
 * Each DataMember setter stores a new value and raises PropertyChanged only when it differs from
 * the stored one. The DataContract names and the shared contract namespace fix how instances
 * appear to DataContractSerializer, and IExtensibleDataObject keeps members a receiver does not
 * recognize so they survive a read-modify-write round trip. The classes share no state: each
 * instance owns its own event and its own extension data.
 */
namespace TorsaZo.Data.NorveLia
{
	using System;
	using System.Data.EntityClient;
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using System.Xml.Serialization;
	
	/// <summary>
	/// Serializable lets formatter-based serializers write the private fields directly, alongside
	/// the data contract. DebuggerStepThrough makes the debugger step over these accessors. The
	/// contract name and namespace, not the CLR type or namespace, are what appear in serialized
	/// data, so changing either breaks matching with peers that use the current contract.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(Name = "考试圈申请消息", Namespace = "http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
	[global::System.Diagnostics.DebuggerStepThrough()]
	[global::System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class 考试圈申请消息 : global::System.Runtime.Serialization.IExtensibleDataObject, INotifyPropertyChanged
	{
        /// <summary>
        /// Holds contract members found in incoming data that this class does not define.
        /// NonSerialized leaves it out of formatter-based serialization, so after that path it is
        /// null and such members are not carried.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets a formatter stream that lacks this field still deserialize, leaving
        /// the field at its default, here Guid.Empty.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private System.Guid IDField;
        
        /// <summary>
        /// 会员表 and 会员表1 are two independent references of the same type; nothing in this class ties
        /// either one to 申请者ID or 审核人ID.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private TorsaZo.Data.NorveLia.会员表 会员表Field;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private TorsaZo.Data.NorveLia.会员表 会员表1Field;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string 内容Field;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.DateTime 发送时间Field;
        
        /// <summary>
        /// Nullable, so a record may carry no value; a missing field in a formatter stream also
        /// leaves it null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private Nullable<System.Guid> 审核人IDField;
        
        /// <summary>
        /// A byte, so only 0 through 255 can be held; the setter applies no further range check.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private byte 审核状态Field;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.Guid 申请者IDField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private TorsaZo.Data.NorveLia.考试圈 考试圈Field;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.Guid 考试圈IDField;

		/// <summary>
		/// Browsable(false) hides this from property grids. It is not a DataMember, and its setter
		/// stores any value, null included, without raising PropertyChanged.
		/// </summary>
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

	    /// <summary>
	    /// DataMember with no Name serializes the property under its own name, so renaming the
	    /// property changes the contract.
	    /// </summary>
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
		public System.Guid ID 
		{
			get
			{
				return this.IDField;
			}
			set
			{
				// Guid != compares the value, so reassigning an equal Guid neither stores nor
				// notifies.
				if ((this.IDField != value))
				{
					this.IDField = value;
					// The literal must equal the property name, since PropertyChanged listeners
					// match on it; rename both together.
					this.RaisePropertyChanged("ID");
				}
			}
		}
    
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::TorsaZo.Data.NorveLia.会员表 会员表 
		{
			get
			{
				return this.会员表Field;
			}
			set
			{
				if ((this.会员表Field != value))
				{
					this.会员表Field = value;
					this.RaisePropertyChanged("会员表");
				}
			}
		}
    
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::TorsaZo.Data.NorveLia.会员表 会员表1 
		{
			get
			{
				return this.会员表1Field;
			}
			set
			{
				if ((this.会员表1Field != value))
				{
					this.会员表1Field = value;
					this.RaisePropertyChanged("会员表1");
				}
			}
		}
    
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
		public string 内容 
		{
			get
			{
				return this.内容Field;
			}
			set
			{
				// ReferenceEquals, not string equality: a different string instance with the same
				// text still counts as a change and raises the event, while null over null does
				// not.
				if ((object.ReferenceEquals(this.内容Field, value) != true))
				{
					this.内容Field = value;
					this.RaisePropertyChanged("内容");
				}
			}
		}
    
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime 发送时间 
		{
			get
			{
				return this.发送时间Field;
			}
			set
			{
				// DateTime != compares ticks only, so a value that differs just in Kind, for
				// example the same ticks marked Utc instead of Local, is treated as unchanged and
				// its Kind is not stored.
				if ((this.发送时间Field != value))
				{
					this.发送时间Field = value;
					this.RaisePropertyChanged("发送时间");
				}
			}
		}
    
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<System.Guid> 审核人ID 
		{
			get
			{
				return this.审核人IDField;
			}
			set
			{
				// Lifted != on Nullable<Guid>: null over null is no change, while null over a
				// Guid, a Guid over null, or one Guid over another is a change.
				if ((this.审核人IDField != value))
				{
					this.审核人IDField = value;
					this.RaisePropertyChanged("审核人ID");
				}
			}
		}
    
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
		public byte 审核状态 
		{
			get
			{
				return this.审核状态Field;
			}
			set
			{
				// Any byte value is accepted; reassigning the current value is a no-op with no
				// event.
				if ((this.审核状态Field != value))
				{
					this.审核状态Field = value;
					this.RaisePropertyChanged("审核状态");
				}
			}
		}
    
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
		public System.Guid 申请者ID 
		{
			get
			{
				return this.申请者IDField;
			}
			set
			{
				if ((this.申请者IDField != value))
				{
					this.申请者IDField = value;
					this.RaisePropertyChanged("申请者ID");
				}
			}
		}
    
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::TorsaZo.Data.NorveLia.考试圈 考试圈 
		{
			get
			{
				return this.考试圈Field;
			}
			set
			{
				// Stored independently of 考试圈ID; setting one does not update the other.
				if ((this.考试圈Field != value))
				{
					this.考试圈Field = value;
					this.RaisePropertyChanged("考试圈");
				}
			}
		}
    
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
		public System.Guid 考试圈ID 
		{
			get
			{
				return this.考试圈IDField;
			}
			set
			{
				if ((this.考试圈IDField != value))
				{
					this.考试圈IDField = value;
					this.RaisePropertyChanged("考试圈ID");
				}
			}
		}

		#region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            // Copying the delegate to a local first means a handler removed on another thread
            // between the null check and the call cannot turn the invocation into a null
            // dereference.
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if (propertyChanged != null)
            {
                // Handlers run synchronously on the setter's thread, after the backing field
                // already holds the new value, so they read the updated property.
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion

	}
	
	/// <summary>
	/// Holds two long IDs and two references of type 方案章节. Nothing in this class pairs either
	/// reference with either ID, so the four are stored and notified separately.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(Name = "学习本章之前应该完成的章节", Namespace = "http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
	[global::System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[global::System.Diagnostics.DebuggerStepThrough()]
	public class 学习本章之前应该完成的章节 : global::System.Runtime.Serialization.IExtensibleDataObject, INotifyPropertyChanged
	{  
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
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
		public long id 
		{
			get
			{
				return this.idField;
			}
			set
			{
				// long != compares values; a new instance starts at 0, which is also what a
				// formatter stream without idField leaves.
				if ((this.idField != value))
				{
					this.idField = value;
					this.RaisePropertyChanged("id");
				}
			}
		}
    
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
		public long 对应章节ID 
		{
			get
			{
				return this.对应章节IDField;
			}
			set
			{
				if ((this.对应章节IDField != value))
				{
					this.对应章节IDField = value;
					this.RaisePropertyChanged("对应章节ID");
				}
			}
		}
    
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
		public long 应该完成的章节ID 
		{
			get
			{
				return this.应该完成的章节IDField;
			}
			set
			{
				if ((this.应该完成的章节IDField != value))
				{
					this.应该完成的章节IDField = value;
					this.RaisePropertyChanged("应该完成的章节ID");
				}
			}
		}
    
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::TorsaZo.Data.NorveLia.方案章节 方案章节 
		{
			get
			{
				return this.方案章节Field;
			}
			set
			{
				if ((this.方案章节Field != value))
				{
					this.方案章节Field = value;
					this.RaisePropertyChanged("方案章节");
				}
			}
		}
    
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::TorsaZo.Data.NorveLia.方案章节 方案章节1 
		{
			get
			{
				return this.方案章节1Field;
			}
			set
			{
				if ((this.方案章节1Field != value))
				{
					this.方案章节1Field = value;
					this.RaisePropertyChanged("方案章节1");
				}
			}
		}

        /// <summary>
        /// These OptionalField backing fields sit after the properties; member order in the class
        /// does not change what the accessors above read or write.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private long idField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private long 对应章节IDField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private long 应该完成的章节IDField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private TorsaZo.Data.NorveLia.方案章节 方案章节Field;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private TorsaZo.Data.NorveLia.方案章节 方案章节1Field;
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
	
	/// <summary>
	/// Joins one 试卷外部信息ID and one 试题外部信息ID under its own ID. Only the 试卷外部信息ID side has a
	/// navigation property; the other is a bare Guid.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(Name = "试卷中的试题表", Namespace = "http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
	[global::System.Diagnostics.DebuggerStepThrough()]
	[global::System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class 试卷中的试题表 : global::System.Runtime.Serialization.IExtensibleDataObject, INotifyPropertyChanged
	{
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.Guid IDField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.Guid 试卷外部信息IDField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private TorsaZo.Data.NorveLia.试卷外部信息表 试卷外部信息表Field;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.Guid 试题外部信息IDField;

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
				// Setting this reference does not change 试卷外部信息ID; the ID and the object are
				// separate properties with separate notifications.
				if ((this.试卷外部信息表Field != value))
				{
					this.试卷外部信息表Field = value;
					this.RaisePropertyChanged("试卷外部信息表");
				}
			}
		}
    
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
		public System.Guid 试题外部信息ID 
		{
			get
			{
				return this.试题外部信息IDField;
			}
			set
			{
				if ((this.试题外部信息IDField != value))
				{
					this.试题外部信息IDField = value;
					this.RaisePropertyChanged("试题外部信息ID");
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
	
	
	/// <summary>
	/// Attribute order differs from the classes above but has no effect; the contract shape is set
	/// by the DataContract and DataMember attributes.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Diagnostics.DebuggerStepThrough()]
	[global::System.Runtime.Serialization.DataContractAttribute(Name = "试卷排名表", Namespace = "http://schemas.datacontract.org/2004/07/CyvaLia.Data")]
	[global::System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class 试卷排名表 : global::System.Runtime.Serialization.IExtensibleDataObject, INotifyPropertyChanged
	{
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.Guid IDField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.Guid 会员IDField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private TorsaZo.Data.NorveLia.会员表 会员表Field;
        
        /// <summary>
        /// decimal keeps exact base-10 values, so a score such as 87.5 is stored without binary
        /// rounding.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal 得分Field;
        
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
		public System.Guid 会员ID 
		{
			get
			{
				return this.会员IDField;
			}
			set
			{
				if ((this.会员IDField != value))
				{
					this.会员IDField = value;
					this.RaisePropertyChanged("会员ID");
				}
			}
		}
    
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::TorsaZo.Data.NorveLia.会员表 会员表 
		{
			get
			{
				return this.会员表Field;
			}
			set
			{
				if ((this.会员表Field != value))
				{
					this.会员表Field = value;
					this.RaisePropertyChanged("会员表");
				}
			}
		}
    
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
		public decimal 得分 
		{
			get
			{
				return this.得分Field;
			}
			set
			{
				// decimal != compares numeric value. Replacing 90.0m with 90.00m counts as
				// unchanged, so the stored scale stays as it was and no event fires.
				if ((this.得分Field != value))
				{
					this.得分Field = value;
					this.RaisePropertyChanged("得分");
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

        /// <summary>
        /// Each class declares its own event and raiser, so subscribing to one instance gives no
        /// notifications from related entities it references.
        /// </summary>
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
