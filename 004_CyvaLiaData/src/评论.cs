/*
 * Maps one row of dbo.评论 to a LINQ to SQL entity holding text of up to 640 characters, a
 * timestamp, and required foreign keys to a 话题 row and a 会员表 row. Insert stamps a new id and the
 * current time before saving, and Delete removes a row by key; each opens its own
 * CyvaLiaDataContext and submits at once. Each foreign key id is kept in step with its association
 * property, and the raw id cannot change once the related row is loaded or assigned. Serialization
 * callbacks stop lazy loads while writing, and Clone makes a deep copy through the same
 * serializer.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using CodeSmith.Data.LinqProvider;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using CodeSmith.Data.Audit;
using CodeSmith.Data.Rules;
using CodeSmith.Data.Linq;
using CyvaLia;

namespace CyvaLia.Data
{
	[ScaffoldTable(true)]
	[MetadataType(typeof(Metadata))]
	[DebuggerDisplay("Id: {Id}")]
	[Table(Name="dbo.评论")]
	[DataContract(IsReference=true)]
	[global::System.Data.Services.Common.DataServiceKey(new string[]{"Id"})]
	public partial class 评论 : LinqEntityBase, ICloneable
	{
		public static void Insert(评论 comment)
		{
			CyvaLiaDataContext myDatabase = new CyvaLiaDataContext();
			// Overwrites any Id and 评论时间 the caller set, using a new Guid and DateTime.Now, which
			// is local time rather than UTC.
			comment.Id = Guid.NewGuid();
			comment.评论时间 = DateTime.Now;
			myDatabase.评论.InsertOnSubmit(comment);
			myDatabase.SubmitChanges();
		}

		public static void Delete(Guid commentId)
		{
			CyvaLiaDataContext myDatabase = new CyvaLiaDataContext();
			// The deletion is queued on the table by primary key and only reaches the database
			// with SubmitChanges.
			myDatabase.评论.Delete(commentId);
			myDatabase.SubmitChanges();
		}

		#region Shared Constructor
		
		static 评论()
		{
			RuleManager.AddShared<评论>();
		}
	
		#endregion

		
		#region .ctor
		
		[DebuggerNonUserCode]
		public 评论()
		{
			Initialize();
		}
		
		private void Initialize()
		{
		    // Both association holders start empty and unloaded; OnDeserializing runs this again
		    // because deserialization skips constructors.
		    _话题 = default(EntityRef<话题>);
		    _会员id会员表 = default(EntityRef<会员表>);
		}
		
		#endregion
		
		#region Properties
		
		private System.Guid _id;
		[DataMember(Order = 1)]
		[Column(Name="ID", Storage="_id", DbType="uniqueidentifier NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
		public System.Guid Id
		{
			get { return _id; }
			set
			{
				if(_id != value)
				{
					SendPropertyChanging("Id");
					_id = value;
					SendPropertyChanged("Id");
				}													
			}
		}
		
		private System.Guid _话题id;
		[DataMember(Order = 2)]
		[Column(Name="话题ID", Storage="_话题id", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		public System.Guid 话题id
		{
			get { return _话题id; }
			set
			{
				if(_话题id != value)
				{
					// Once 话题 is loaded or assigned, changing 话题id throws; set 话题 instead, which
					// updates this id too.
					if(_话题.HasLoadedOrAssignedValue)
					{
						throw new ForeignKeyReferenceAlreadyHasValueException();
					}
	
					SendPropertyChanging("话题id");
					_话题id = value;
					SendPropertyChanged("话题id");
				}													
			}
		}
		
		private System.Guid _会员id;
		[DataMember(Order = 3)]
		[Column(Name="会员ID", Storage="_会员id", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		public System.Guid 会员id
		{
			get { return _会员id; }
			set
			{
				if(_会员id != value)
				{
					if(_会员id会员表.HasLoadedOrAssignedValue)
					{
						throw new ForeignKeyReferenceAlreadyHasValueException();
					}
	
					SendPropertyChanging("会员id");
					_会员id = value;
					SendPropertyChanged("会员id");
				}													
			}
		}
		
		private string _内容;
		[StringLength(640)]
		[DataMember(Order = 4)]
		[Column(Name="内容", Storage="_内容", DbType="nvarchar(640) NOT NULL", CanBeNull=false)]
		public string 内容
		{
			get { return _内容; }
			set
			{
				// String != compares by value, so assigning equal text raises no notifications.
				if(_内容 != value)
				{
					SendPropertyChanging("内容");
					_内容 = value;
					SendPropertyChanged("内容");
				}													
			}
		}
		
		private System.DateTime _评论时间;
		[Column(Name="评论时间", Storage="_评论时间", DbType="datetime NOT NULL", CanBeNull=false)]
		[DataMember(Order = 5)]
		public System.DateTime 评论时间
		{
			get { return _评论时间; }
			set
			{
				if(_评论时间 != value)
				{
					SendPropertyChanging("评论时间");
					_评论时间 = value;
					SendPropertyChanged("评论时间");
				}													
			}
		}
		
		private EntityRef<话题> _话题;
		// DeleteRule is read by LINQ to SQL only when it creates the database schema; IsForeignKey
		// marks this side as the one holding 话题id.
		[DataMember(Order = 6, EmitDefaultValue=false)]
		[System.Data.Linq.Mapping.Association(Name="话题_评论", Storage="_话题", ThisKey="话题id", OtherKey="Id", IsUnique=true, IsForeignKey=true, DeleteRule="CASCADE")]
		public 话题 话题
		{
			get
			{
				// While serializing, an unloaded 话题 yields null instead of being loaded, and
				// EmitDefaultValue=false leaves it out of the output.
				if(serializing && !_话题.HasLoadedOrAssignedValue)
					return null;
				return _话题.Entity;
			}
			set
			{
				话题 previousValue = _话题.Entity;
				// Also runs on the first assignment of an unloaded reference, even when the value
				// equals the current one.
				if(((previousValue != value) 
							|| (_话题.HasLoadedOrAssignedValue == false)))
				{
					SendPropertyChanging("话题");
					if(previousValue != null)
					{
						_话题.Entity = null;
						previousValue.评论List.Remove(this);
					}
					_话题.Entity = value;
					if(value != null)
					{
						value.评论List.Add(this);
						// Writes the key straight into the field, skipping the 话题id setter's
						// guard; a null 话题 leaves Guid.Empty.
						_话题id = value.Id;
					}
					else
					{
						_话题id = default(System.Guid);
					}
					SendPropertyChanged("话题");
				}
			}
		}
		
		private EntityRef<会员表> _会员id会员表;
		[System.Data.Linq.Mapping.Association(Name="会员表_评论", Storage="_会员id会员表", ThisKey="会员id", OtherKey="Id", IsUnique=true, IsForeignKey=true)]
		[DataMember(Order = 7, EmitDefaultValue=false)]
		public 会员表 会员id会员表
		{
			get
			{
				if(serializing && !_会员id会员表.HasLoadedOrAssignedValue)
					return null;
				return _会员id会员表.Entity;
			}
			set
			{
				会员表 previousValue = _会员id会员表.Entity;
				if(((previousValue != value) 
							|| (_会员id会员表.HasLoadedOrAssignedValue == false)))
				{
					SendPropertyChanging("会员id会员表");
					if(previousValue != null)
					{
						_会员id会员表.Entity = null;
						previousValue.会员id评论List.Remove(this);
					}
					_会员id会员表.Entity = value;
					if(value != null)
					{
						value.会员id评论List.Add(this);
						// Same pattern for the member: the old member's list loses this comment,
						// the new one's gains it, and 会员id follows.
						_会员id = value.Id;
					}
					else
					{
						_会员id = default(System.Guid);
					}
					SendPropertyChanged("会员id会员表");
				}
			}
		}
		
		#endregion		
		
		#region Serialization Handling

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnSerializing]
		public void OnSerializing(StreamingContext context)
		{
			// serializing is true only between OnSerializing and OnSerialized, which is when the
			// association getters suppress loading.
			serializing = true;
		}

		[OnSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			serializing = false;
		}

		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}

		// Deep copy by serializing to memory, rewinding, and reading back; associations that were
		// never loaded stay unloaded in the copy.
		object ICloneable.Clone()
		{
			DataContractSerializer serializer = new DataContractSerializer(this.GetType());
			using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
			{
				serializer.WriteObject(stream, this);
				stream.Position = 0;

				return serializer.ReadObject(stream);
			}
		}

		public 评论 Clone()
		{
			return (评论)((ICloneable)this).Clone();
		}

		[DataMember]
		private bool serializing;
		
		#endregion
		
		#region Methods
		
		public override void Detach()
		{
			// Does nothing for an unattached entity; otherwise both association holders are
			// replaced by detached forms after the base state is detached.
			if(!IsAttached()) return;
		    base.Detach();
		
		    _话题 = Detach(_话题);
		    _会员id会员表 = Detach(_会员id会员表);
		}
		
		#endregion
		
		#region AbstractMetadata Class
		
		[Audit]
		private class Metadata
		{
		    public System.Guid Id { get; set; }
		    
		    public System.Guid 话题id { get; set; }
		    
		    public System.Guid 会员id { get; set; }
		    
		    /// <summary>
		    /// These attributes reach 内容 through MetadataType for DataAnnotations validation and
		    /// scaffolded editing; the 640-character limit sits on the entity property itself.
		    /// </summary>
		    [Required()]
		    [DataType(DataType.MultilineText)]
		    public string 内容 { get; set; }
		    
		    public DateTime 评论时间 { get; set; }
		    
		    public 话题 话题 { get; set; }
		    
		    public 会员表 会员id会员表 { get; set; }
		}
		
		#endregion
	}

}
