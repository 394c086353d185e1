/*
 * LINQ to SQL entity classes for two tables, each mapping its columns to properties that raise
 * change notifications only when a value actually changes. Each foreign-key Guid is paired with an
 * EntityRef association. Setting the association copies the parent's Id into the Guid and moves
 * this row between the parents' child collections. Once the reference is loaded or assigned, the
 * Guid itself can no longer be set. Serialization callbacks set a flag so that unloaded
 * associations serialize as null, and Clone relies on this through a DataContractSerializer round
 * trip. The membership class adds static helpers that open their own data context, validate the
 * request, and throw System.Exception with a message when a check fails.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Services.Common;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Data.Linq.SqlClient;
using CodeSmith.Data.Audit;
using CodeSmith.Data.Rules;
using System.Linq;
using System.Collections.Generic;
using System.Data.Linq.Mapping;
using System.Data;
using System.Data.Common;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using CodeSmith.Data;
using CodeSmith.Data.Rules;
using SmartLinq;
using Newtonsoft.Json;
using System.Web.Script.Serialization;
namespace CyvaLia.Data
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.自由题选项空格答案表")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[global::System.ComponentModel.DataAnnotations.ScaffoldTable(true)]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Diagnostics.DebuggerDisplay("Id: {Id}")]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(自由题选项空格答案表.Metadata))]
	public partial class 自由题选项空格答案表 : LinqEntityBase, global::System.ICloneable
	{	
		/// <summary>
		/// Buddy class named by MetadataTypeAttribute: its properties mirror the entity's by name
		/// so attributes can be attached to them without touching the mapped members, and it holds
		/// no data.
		/// </summary>
		[global::CodeSmith.Data.Audit.AuditAttribute]
		private class Metadata
		{
						
			public global::System.Guid Id{ get; set; }
			public global::System.Guid 自由题空格id{ get; set; }
			public global::System.Guid 自由题选项id{ get; set; }
			public byte 顺序{ get; set; }
			public global::CyvaLia.Data.自由题空格表 自由题空格id自由题空格表{ get; set; }
			public global::CyvaLia.Data.自由题选项表 自由题选项id自由题选项表{ get; set; }
		}
			
		#region Private Fields
		private global::System.Guid _id;
		private global::System.Guid _自由题空格id;
		private global::System.Guid _自由题选项id;
		private byte _顺序;
		/// <summary>
		/// Holds the related parent row, loaded on demand; its HasLoadedOrAssignedValue decides
		/// whether the matching Guid field may still be set directly.
		/// </summary>
		private global::System.Data.Linq.EntityRef<CyvaLia.Data.自由题空格表> _自由题空格id自由题空格表;
		private global::System.Data.Linq.EntityRef<CyvaLia.Data.自由题选项表> _自由题选项id自由题选项表;
		#endregion		

		/// <summary>
		/// True only between OnSerializing and OnSerialized; the association getters read it. It is
		/// not a DataMember, so a clone never carries it over.
		/// </summary>
		private bool serializing;
		
		/// <summary>
		/// Runs once per type before the first instance or static member is used, registering this
		/// entity type with RuleManager.AddShared.
		/// </summary>
		static 自由题选项空格答案表()
		{
			global::CodeSmith.Data.Rules.RuleManager.AddShared<CyvaLia.Data.自由题选项空格答案表>();
		}
		
		#region Constructors
		[global::System.Diagnostics.DebuggerNonUserCode]
		public 自由题选项空格答案表()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Resets both references to empty, unloaded EntityRefs; shared by the constructor and
		/// OnDeserializing because DataContractSerializer creates objects without running
		/// constructors.
		/// </summary>
		private void Initialize()
		{
			this._自由题空格id自由题空格表 = default(global::System.Data.Linq.EntityRef<CyvaLia.Data.自由题空格表>);
			this._自由题选项id自由题选项表 = default(global::System.Data.Linq.EntityRef<CyvaLia.Data.自由题选项表>);
		}
		#endregion
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID", Storage="_id", DbType="uniqueidentifier NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public global::System.Guid Id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Assigning the value already held raises no changing/changed events.
				if ((this._id != value))
				{
					this.SendPropertyChanging("Id");
					this._id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="自由题空格ID", Storage="_自由题空格id", DbType="uniqueidentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public global::System.Guid 自由题空格id
		{
			get
			{
				return this._自由题空格id;
			}
			set
			{
				if ((this._自由题空格id != value))
				{
					// After the parent has been loaded or assigned, a different Guid is rejected
					// with ForeignKeyReferenceAlreadyHasValueException; change the parent through
					// 自由题空格id自由题空格表 instead, whose setter writes this field itself.
					if (this._自由题空格id自由题空格表.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("自由题空格id");
					this._自由题空格id = value;
					this.SendPropertyChanged("自由题空格id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="自由题选项ID", Storage="_自由题选项id", DbType="uniqueidentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public global::System.Guid 自由题选项id
		{
			get
			{
				return this._自由题选项id;
			}
			set
			{
				if ((this._自由题选项id != value))
				{
					if (this._自由题选项id自由题选项表.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("自由题选项id");
					this._自由题选项id = value;
					this.SendPropertyChanged("自由题选项id");
				}
			}
		}
		
		/// <summary>
		/// Maps a tinyint, so the value is limited to 0–255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="顺序", Storage="_顺序", DbType="tinyint NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public byte 顺序
		{
			get
			{
				return this._顺序;
			}
			set
			{
				if ((this._顺序 != value))
				{
					this.SendPropertyChanging("顺序");
					this._顺序 = value;
					this.SendPropertyChanged("顺序");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="自由题空格表_自由题选项空格答案表", Storage="_自由题空格id自由题空格表", ThisKey="自由题空格id", OtherKey="Id", IsUnique=true, IsForeignKey=true, DeleteRule="CASCADE")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
		public global::CyvaLia.Data.自由题空格表 自由题空格id自由题空格表
		{
			get
			{
				// While serializing, an unloaded reference returns null rather than reading
				// Entity, which would start a deferred load; with EmitDefaultValue=false that null
				// member is left out of the output.
				return ((this.serializing && !this._自由题空格id自由题空格表.HasLoadedOrAssignedValue) ? null : this._自由题空格id自由题空格表.Entity);
			}
			set
			{
				global::CyvaLia.Data.自由题空格表 previousValue = this._自由题空格id自由题空格表.Entity;
				// Also runs when the same entity is assigned to a reference that was never loaded
				// or assigned, so a first assignment always registers this row in the parent's
				// collection.
				if (((previousValue != value) 
							|| (this._自由题空格id自由题空格表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("自由题空格id自由题空格表");
					// Unhooks this row from the previous parent's child list first, so it is
					// listed under one parent at a time.
					if ((previousValue != null))
					{
						this._自由题空格id自由题空格表.Entity = null;
						previousValue.自由题空格id自由题选项空格答案表List.Remove(this);
					}
					this._自由题空格id自由题空格表.Entity = value;
					if ((value != null))
					{
						value.自由题空格id自由题选项空格答案表List.Add(this);
						// The Guid follows the object: assigning a parent whose Id is X sets
						// 自由题空格id to X, while assigning null sets it to Guid.Empty.
						this._自由题空格id = value.Id;
					}
					else
					{
						this._自由题空格id = default(global::System.Guid);
					}
					this.SendPropertyChanged("自由题空格id自由题空格表");
				}
			}
		}
		
		/// <summary>
		/// Same pattern as the association above, but declared without a DeleteRule.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="自由题选项表_自由题选项空格答案表", Storage="_自由题选项id自由题选项表", ThisKey="自由题选项id", OtherKey="Id", IsUnique=true, IsForeignKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
		public global::CyvaLia.Data.自由题选项表 自由题选项id自由题选项表
		{
			get
			{
				return ((this.serializing && !this._自由题选项id自由题选项表.HasLoadedOrAssignedValue) ? null : this._自由题选项id自由题选项表.Entity);
			}
			set
			{
				global::CyvaLia.Data.自由题选项表 previousValue = this._自由题选项id自由题选项表.Entity;
				if (((previousValue != value) 
							|| (this._自由题选项id自由题选项表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("自由题选项id自由题选项表");
					if ((previousValue != null))
					{
						this._自由题选项id自由题选项表.Entity = null;
						previousValue.自由题选项id自由题选项空格答案表List.Remove(this);
					}
					this._自由题选项id自由题选项表.Entity = value;
					if ((value != null))
					{
						value.自由题选项id自由题选项空格答案表List.Add(this);
						this._自由题选项id = value.Id;
					}
					else
					{
						this._自由题选项id = default(global::System.Guid);
					}
					this.SendPropertyChanged("自由题选项id自由题选项表");
				}
			}
		}
		
		#region Serialization
		/// <summary>
		/// Called by the DataContractSerializer during serialization to indicate which properties are being serialized.
		/// </summary>
		/// <param name="context">The context for the serialization.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerializing]
		public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Lets the association getters return null for unloaded references for the rest of
			// this serialization pass.
			this.serializing = true;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerialized]
		public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = false;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializing]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Constructors are skipped during deserialization, so the EntityRef fields are set up
			// here before any member is read in.
			this.Initialize();
		}
		#endregion
	
		#region Clone
		object global::System.ICloneable.Clone()
		{
			// Deep copy by serializing to memory and reading back; IsReference=true keeps shared
			// objects and cycles as single instances, and associations that were unloaded (and so
			// written as null) are absent from the copy.
			DataContractSerializer serializer = new DataContractSerializer(this.GetType());
			using (global::System.IO.MemoryStream stream = new System.IO.MemoryStream())
			{
				serializer.WriteObject(stream, this);
				// Rewinds the stream; without this ReadObject would start at the end of the
				// written data.
				stream.Position = 0;
				return serializer.ReadObject(stream);
			}
		}
		
		public 自由题选项空格答案表 Clone()
		{
			// Typed wrapper over the explicit ICloneable implementation.
			return ((global::System.ICloneable)this).Clone() as 自由题选项空格答案表;
		}

		#endregion
	
		public override void Detach()
		{			
			// Returns before base.Detach when IsAttached reports false, so the references are only
			// replaced on an attached instance.
			if (!this.IsAttached()) return;
			
			base.Detach();
			
			// Each EntityRef is replaced by what LinqEntityBase.Detach returns for it.
			this._自由题空格id自由题空格表 = LinqEntityBase.Detach(this._自由题空格id自由题空格表);
			this._自由题选项id自由题选项表 = LinqEntityBase.Detach(this._自由题选项id自由题选项表);
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.考试圈成员")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[global::System.ComponentModel.DataAnnotations.ScaffoldTable(true)]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Diagnostics.DebuggerDisplay("Id: {Id}")]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(考试圈成员.Metadata))]
	public partial class 考试圈成员 : LinqEntityBase, global::System.ICloneable
	{	
		[global::CodeSmith.Data.Audit.AuditAttribute]
		private class Metadata
		{
						
			public global::System.Guid Id{ get; set; }
			public global::System.Guid 考试圈id{ get; set; }
			public global::System.Guid 会员id{ get; set; }
			public byte 角色{ get; set; }
			public System.DateTime 最后一次登陆考试圈的时间{ get; set; }
			public global::CyvaLia.Data.考试圈 考试圈{ get; set; }
			public global::CyvaLia.Data.会员表 会员id会员表{ get; set; }
		}
			
		#region Private Fields
		private global::System.Guid _id;
		private global::System.Guid _考试圈id;
		private global::System.Guid _会员id;
		private byte _角色;
		/// <summary>
		/// Mapped to a datetime NOT NULL column; InsertByPassword fills it with local time from
		/// DateTime.Now.
		/// </summary>
		private System.DateTime _最后一次登陆考试圈的时间;
		private global::System.Data.Linq.EntityRef<CyvaLia.Data.考试圈> _考试圈;
		private global::System.Data.Linq.EntityRef<CyvaLia.Data.会员表> _会员id会员表;
		#endregion		

		private bool serializing;
		
		static 考试圈成员()
		{
			global::CodeSmith.Data.Rules.RuleManager.AddShared<CyvaLia.Data.考试圈成员>();
		}
		
		#region Constructors
		[global::System.Diagnostics.DebuggerNonUserCode]
		public 考试圈成员()
		{
			this.Initialize();
		}
		
		private void Initialize()
		{
			this._考试圈 = default(global::System.Data.Linq.EntityRef<CyvaLia.Data.考试圈>);
			this._会员id会员表 = default(global::System.Data.Linq.EntityRef<CyvaLia.Data.会员表>);
		}
		#endregion
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID", Storage="_id", DbType="uniqueidentifier NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public global::System.Guid Id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this.SendPropertyChanging("Id");
					this._id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="考试圈ID", Storage="_考试圈id", DbType="uniqueidentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public global::System.Guid 考试圈id
		{
			get
			{
				return this._考试圈id;
			}
			set
			{
				if ((this._考试圈id != value))
				{
					// Once 考试圈 has been loaded or assigned, this key can only change by assigning
					// a different 考试圈.
					if (this._考试圈.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("考试圈id");
					this._考试圈id = value;
					this.SendPropertyChanged("考试圈id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="会员ID", Storage="_会员id", DbType="uniqueidentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public global::System.Guid 会员id
		{
			get
			{
				return this._会员id;
			}
			set
			{
				if ((this._会员id != value))
				{
					if (this._会员id会员表.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("会员id");
					this._会员id = value;
					this.SendPropertyChanged("会员id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="角色", Storage="_角色", DbType="tinyint NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public byte 角色
		{
			get
			{
				return this._角色;
			}
			set
			{
				if ((this._角色 != value))
				{
					this.SendPropertyChanging("角色");
					this._角色 = value;
					this.SendPropertyChanged("角色");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="最后一次登陆考试圈的时间", Storage="_最后一次登陆考试圈的时间", DbType="datetime NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.DateTime 最后一次登陆考试圈的时间
		{
			get
			{
				return this._最后一次登陆考试圈的时间;
			}
			set
			{
				if ((this._最后一次登陆考试圈的时间 != value))
				{
					this.SendPropertyChanging("最后一次登陆考试圈的时间");
					this._最后一次登陆考试圈的时间 = value;
					this.SendPropertyChanged("最后一次登陆考试圈的时间");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="考试圈_考试圈成员", Storage="_考试圈", ThisKey="考试圈id", OtherKey="Id", IsUnique=true, IsForeignKey=true, DeleteRule="CASCADE")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
		public global::CyvaLia.Data.考试圈 考试圈
		{
			get
			{
				// Returns null instead of starting a deferred load while this object is being
				// serialized.
				return ((this.serializing && !this._考试圈.HasLoadedOrAssignedValue) ? null : this._考试圈.Entity);
			}
			set
			{
				global::CyvaLia.Data.考试圈 previousValue = this._考试圈.Entity;
				if (((previousValue != value) 
							|| (this._考试圈.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("考试圈");
					if ((previousValue != null))
					{
						this._考试圈.Entity = null;
						previousValue.考试圈成员List.Remove(this);
					}
					this._考试圈.Entity = value;
					if ((value != null))
					{
						value.考试圈成员List.Add(this);
						// Keeps the 考试圈id column equal to the assigned circle's Id, or Guid.Empty
						// when null is assigned.
						this._考试圈id = value.Id;
					}
					else
					{
						this._考试圈id = default(global::System.Guid);
					}
					this.SendPropertyChanged("考试圈");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="会员表_考试圈成员", Storage="_会员id会员表", ThisKey="会员id", OtherKey="Id", IsUnique=true, IsForeignKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
		public global::CyvaLia.Data.会员表 会员id会员表
		{
			get
			{
				return ((this.serializing && !this._会员id会员表.HasLoadedOrAssignedValue) ? null : this._会员id会员表.Entity);
			}
			set
			{
				global::CyvaLia.Data.会员表 previousValue = this._会员id会员表.Entity;
				if (((previousValue != value) 
							|| (this._会员id会员表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("会员id会员表");
					if ((previousValue != null))
					{
						this._会员id会员表.Entity = null;
						// Removes this membership from the previous member row's 会员id考试圈成员List
						// before the new one is set.
						previousValue.会员id考试圈成员List.Remove(this);
					}
					this._会员id会员表.Entity = value;
					if ((value != null))
					{
						value.会员id考试圈成员List.Add(this);
						this._会员id = value.Id;
					}
					else
					{
						this._会员id = default(global::System.Guid);
					}
					this.SendPropertyChanged("会员id会员表");
				}
			}
		}
		
		#region Serialization
		/// <summary>
		/// Called by the DataContractSerializer during serialization to indicate which properties are being serialized.
		/// </summary>
		/// <param name="context">The context for the serialization.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerializing]
		public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = true;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerialized]
		public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = false;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializing]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
		#endregion
	
		#region Clone
		object global::System.ICloneable.Clone()
		{
			DataContractSerializer serializer = new DataContractSerializer(this.GetType());
			using (global::System.IO.MemoryStream stream = new System.IO.MemoryStream())
			{
				serializer.WriteObject(stream, this);
				stream.Position = 0;
				return serializer.ReadObject(stream);
			}
		}
		
		public 考试圈成员 Clone()
		{
			return ((global::System.ICloneable)this).Clone() as 考试圈成员;
		}

		#endregion
	
		public override void Detach()
		{			
			if (!this.IsAttached()) return;
			
			base.Detach();
			
			this._考试圈 = LinqEntityBase.Detach(this._考试圈);
			this._会员id会员表 = LinqEntityBase.Detach(this._会员id会员表);
		}
		
		#region Delete
		/// <summary>
		/// Uses its own CyvaLiaDataContext and saves at once; the pair of ids identifies the
		/// membership row.
		/// </summary>
		public static void Delete(global::System.Guid examCircleId, global::System.Guid memberId)
		{
var db = new CyvaLiaDataContext();
// First throws InvalidOperationException when no row matches, so a non-member gets that exception
// rather than one of the messages below.
var model = db.考试圈成员.First(a=>a.会员id == memberId && a.考试圈id == examCircleId);
// A row with 角色 2 is refused; new members added by InsertByPassword get 角色 0, so they can be
// removed here.
if(model.角色 == 2)
{
	throw new System.Exception("您是圈主，不能脱离该考圈！");
}
// Deletes by the found row's primary key, then SubmitChanges writes the delete.
db.考试圈成员.Delete(model.Id);
db.SubmitChanges();
		}
		#endregion // Delete
		#region InsertByPassword
		/// <summary>
		/// The checks run in order: join mode, then existing membership, then password. Each
		/// failure throws System.Exception, so callers can only tell the failures apart by their
		/// message.
		/// </summary>
		public static void InsertByPassword(global::System.Guid examCircleId, global::System.Guid memberId, string password)
		{
var db = new CyvaLiaDataContext();
var ec = db.考试圈.GetByKey(examCircleId);
// Only a circle whose 加入权限 is 1 accepts passwords. For example, a circle with 0 fails here even
// when the password matches.
if( ec.加入权限 != 1)
{
	throw new System.Exception("该考圈没有使用密码权限！");
}
// Rejects a duplicate before the password is compared, so an existing member gets this message
// whatever password is given.
if( db.考试圈成员.Any (a => a.考试圈id == examCircleId && a.会员id == memberId)) 
{
	throw new System.Exception("您已经是该考圈成员，无需再次加入！");
}
// Uses string ==, an exact ordinal comparison that is case-sensitive.
if( ec.密码 == password)
{
	var m = new CyvaLia.Data.考试圈成员();
	m.Id = GuidManager.Create().ToSequntialGuid();
	m.会员id= memberId;
	// Members joining by password always start with 角色 0.
	m.角色 = 0;
	m.考试圈id = examCircleId;
	m.最后一次登陆考试圈的时间 = DateTime.Now;
	
	db.考试圈成员.InsertOnSubmit(m);
	// The insert is saved immediately. Each call uses its own CyvaLiaDataContext, so nothing is
	// shared with the caller's context.
	db.SubmitChanges();
}else{
	throw new System.Exception("密码不正确！");
}
		}
		#endregion // InsertByPassword
		#region InsertNow
		/// <summary>
		/// Unlike InsertByPassword, the duplicate check comes before the circle is loaded. An
		/// existing member of a circle with 加入权限 0 gets the already-member message here, but the
		/// join-mode message from InsertByPassword.
		/// </summary>
		public static void InsertNow(global::System.Guid examCircleId, global::System.Guid memberId)
		{
var db = new CyvaLiaDataContext();
if(db.考试圈成员.Any (a => a.考试圈id == examCircleId && a.会员id == memberId))
{
	throw new System.Exception("您已经是该考圈成员，无需再次加入！");
}
var ex = db.考试圈.GetByKey(examCircleId);

// Only 加入权限 0 allows direct joining. Any other value, including the password mode 1, throws.
if(ex.加入权限 == 0)
{
	// The insert goes through 考试圈.InsertMember with the same ids; the local db context has no
	// pending changes and is never submitted.
	CyvaLia.Data.考试圈.InsertMember (examCircleId, memberId);	
}else{
	throw new System.Exception("该考圈不能直接加入！");
}
		}
		#endregion // InsertNow
	}
	

}
