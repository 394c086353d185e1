/*
 * Maps rows of dbo.所属分类表 to objects for LINQ to SQL, with six scalar columns and two foreign-key
 * references, to a 会员表 through 操作人id and to a 系统分类表 through 分类名. Scalar setters raise changing and
 * changed notifications only when the value differs. The reference setters keep both sides in
 * step: they move this row between the parents' child lists and copy the parent's key into the
 * matching column. A serializing flag, set and cleared by the data-contract callbacks, stops the
 * reference getters from touching unloaded references, and Clone relies on that for its
 * serialize-and-read copy.
 */
using System;
using CodeSmith.Data.Audit;
using CodeSmith.Data.Rules;
using Expression = System.Linq.Expressions.Expression;
using Common = System.Data.Services.Common;
using ComponentModel = System.ComponentModel;
using DataAnnotations = System.ComponentModel.DataAnnotations;
using Debug = System.Diagnostics.Debug;
using DebuggerNonUserCodeAttribute = System.Diagnostics.DebuggerNonUserCodeAttribute;
using Generic = System.Collections.Generic;
using Linq = System.Data.Linq;
using Mapping = System.Data.Linq.Mapping;
using Serialization = System.Runtime.Serialization;

namespace CyvaLia.Data
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.所属分类表")]
	[Serialization::DataContract(IsReference=true)]
	[DataAnnotations::ScaffoldTable(true)]
	[global::System.Diagnostics.DebuggerDisplay("Id: {Id}")]
	[DataAnnotations::MetadataType(typeof(Metadata))]
	[Common::DataServiceKeyAttribute("Id")]
	public class 所属分类表 : LinqEntityBase, ICloneable
	{
		
		static 所属分类表()
		{
			// A static constructor runs once for the type before its first use, so this
			// registration happens once, not per instance.
			RuleManager.AddShared<所属分类表>();
		}
		
		/// <summary>
		/// metadata类是用来为于某列形成附件验证
		/// </summary>
		[AuditAttribute]
		private class Metadata
		{
			
			public System.Guid Id { get; set; }
			
			public System.Guid 相关信息id { get; set; }
			
			[DataAnnotations::Required()]
			public string 分类名 { get; set; }
			
			public System.Guid 操作人id { get; set; }
			
			public System.DateTime 操作时间 { get; set; }
			
			public byte 相关类型 { get; set; }
			
			public 会员表 操作人id会员表 { get; set; }
			
			public 系统分类表 分类名系统分类表 { get; set; }
		}
		
		private System.Guid _id;
		
		private System.Guid _相关信息id;
		
		private string _分类名;
		
		private System.Guid _操作人id;
		
		private System.DateTime _操作时间;
		
		private byte _相关类型;
		
		private Linq::EntityRef<会员表> _操作人id会员表;
		
		private Linq::EntityRef<系统分类表> _分类名系统分类表;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized; both reference getters read it.
		/// </summary>
		private bool serializing;
		
		[DebuggerNonUserCode()]
		public 所属分类表()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Also called from OnDeserializing, because DataContractSerializer does not run the
		/// constructor, so both references would otherwise start from whatever state
		/// deserialization leaves.
		/// </summary>
		private void Initialize()
		{
			_操作人id会员表 = default(Linq::EntityRef<会员表>);
			_分类名系统分类表 = default(Linq::EntityRef<系统分类表>);
		}
		
		[Mapping::ColumnAttribute(Name="ID", Storage="_id", DbType="uniqueidentifier NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
		[Serialization::DataMemberAttribute(Order=1)]
		public System.Guid Id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Assigning an equal value raises no notifications and so does not mark the entity
				// changed.
				if ((_id != value))
				{
					this.SendPropertyChanging("Id");
					this._id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[Mapping::ColumnAttribute(Name="相关信息ID", Storage="_相关信息id", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		[Serialization::DataMemberAttribute(Order=2)]
		public System.Guid 相关信息id
		{
			get
			{
				return this._相关信息id;
			}
			set
			{
				if ((_相关信息id != value))
				{
					this.SendPropertyChanging("相关信息id");
					this._相关信息id = value;
					this.SendPropertyChanged("相关信息id");
				}
			}
		}
		
		[Mapping::ColumnAttribute(Name="分类名", Storage="_分类名", DbType="nvarchar(32) NOT NULL", CanBeNull=false)]
		[DataAnnotations::StringLength(32)]
		[Serialization::DataMemberAttribute(Order=3)]
		public string 分类名
		{
			get
			{
				return this._分类名;
			}
			set
			{
				if ((_分类名 != value))
				{
					// Once the 系统分类表 reference is loaded or assigned, the key cannot be set on its
					// own; assign 分类名系统分类表 instead, which writes _分类名 itself.
					if (this._分类名系统分类表.HasLoadedOrAssignedValue)
					{
						throw new Linq::ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("分类名");
					this._分类名 = value;
					this.SendPropertyChanged("分类名");
				}
			}
		}
		
		[Mapping::ColumnAttribute(Name="操作人ID", Storage="_操作人id", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		[Serialization::DataMemberAttribute(Order=4)]
		public System.Guid 操作人id
		{
			get
			{
				return this._操作人id;
			}
			set
			{
				if ((_操作人id != value))
				{
					// Same rule as 分类名: with the 会员表 reference loaded or assigned, change the key
					// only through 操作人id会员表.
					if (this._操作人id会员表.HasLoadedOrAssignedValue)
					{
						throw new Linq::ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("操作人id");
					this._操作人id = value;
					this.SendPropertyChanged("操作人id");
				}
			}
		}
		
		[Mapping::ColumnAttribute(Name="操作时间", Storage="_操作时间", DbType="datetime NOT NULL", CanBeNull=false)]
		[Serialization::DataMemberAttribute(Order=5)]
		public System.DateTime 操作时间
		{
			get
			{
				return this._操作时间;
			}
			set
			{
				if ((_操作时间 != value))
				{
					this.SendPropertyChanging("操作时间");
					this._操作时间 = value;
					this.SendPropertyChanged("操作时间");
				}
			}
		}
		
		[Mapping::ColumnAttribute(Name="相关类型", Storage="_相关类型", DbType="tinyint NOT NULL", CanBeNull=false)]
		[Serialization::DataMemberAttribute(Order=6)]
		public byte 相关类型
		{
			get
			{
				return this._相关类型;
			}
			set
			{
				if ((_相关类型 != value))
				{
					this.SendPropertyChanging("相关类型");
					this._相关类型 = value;
					this.SendPropertyChanged("相关类型");
				}
			}
		}
		
		[Mapping::AssociationAttribute(Name="会员表_所属分类表", Storage="_操作人id会员表", ThisKey="操作人id", OtherKey="Id", IsUnique=true, IsForeignKey=true)]
		[Serialization::DataMemberAttribute(Order=7, EmitDefaultValue=false)]
		public 会员表 操作人id会员表
		{
			get
			{
				// While serializing, an unloaded reference yields null instead of reading Entity,
				// which could load it; with EmitDefaultValue=false the member is then left out of
				// the output.
				return ((serializing 
				   && (this._操作人id会员表.HasLoadedOrAssignedValue == false)) ? null : this._操作人id会员表.Entity);
			}
			set
			{
				会员表 previousValue = this._操作人id会员表.Entity;
				// The second test lets an assignment equal to the current value still go through
				// when the reference was never loaded, so it becomes assigned and the key is
				// synced.
				if (((previousValue != value) 
				   || (this._操作人id会员表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("操作人id会员表");
					// The old parent is cleared and this row removed from its list before the new
					// one is set, so no parent list keeps a stale child.
					if ((previousValue != null))
					{
						this._操作人id会员表.Entity = null;
						previousValue.操作人id所属分类表List.Remove(this);
					}
					this._操作人id会员表.Entity = value;
					if ((value != null))
					{
						value.操作人id所属分类表List.Add(this);
						// Writes the field, not the 操作人id property: after the assignment above the
						// reference counts as assigned and that setter would throw.
						this._操作人id = value.Id;
					}
					else
					{
						// Setting the reference to null resets the key to Guid.Empty.
						this._操作人id = default(Guid);
					}
					this.SendPropertyChanged("操作人id会员表");
				}
			}
		}
		
		[Mapping::AssociationAttribute(Name="系统分类表_所属分类表", Storage="_分类名系统分类表", ThisKey="分类名", OtherKey="分类名称", IsUnique=true, IsForeignKey=true, DeleteRule="CASCADE")]
		[Serialization::DataMemberAttribute(Order=8, EmitDefaultValue=false)]
		public 系统分类表 分类名系统分类表
		{
			get
			{
				return ((serializing 
				   && (this._分类名系统分类表.HasLoadedOrAssignedValue == false)) ? null : this._分类名系统分类表.Entity);
			}
			set
			{
				系统分类表 previousValue = this._分类名系统分类表.Entity;
				if (((previousValue != value) 
				   || (this._分类名系统分类表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("分类名系统分类表");
					if ((previousValue != null))
					{
						this._分类名系统分类表.Entity = null;
						previousValue.分类名所属分类表List.Remove(this);
					}
					this._分类名系统分类表.Entity = value;
					if ((value != null))
					{
						value.分类名所属分类表List.Add(this);
						// As with 操作人id, the field is written directly; the 分类名 setter would throw
						// now that the reference is assigned.
						this._分类名 = value.分类名称;
					}
					else
					{
						this._分类名 = default(string);
					}
					this.SendPropertyChanged("分类名系统分类表");
				}
			}
		}
		
		#region Serialization
		
		[Serialization::OnSerializing]
		[ComponentModel::EditorBrowsable(ComponentModel::EditorBrowsableState.Never)]
		public void OnSerializing(Serialization::StreamingContext context)
		{
			serializing = true;
		}
		
		[ComponentModel::EditorBrowsable(ComponentModel::EditorBrowsableState.Never)]
		[Serialization::OnSerialized]
		public void OnSerialized(Serialization::StreamingContext context)
		{
			serializing = false;
		}
		
		[ComponentModel::EditorBrowsable(ComponentModel::EditorBrowsableState.Never)]
		[Serialization::OnDeserializing]
		public void OnDeserializing(Serialization::StreamingContext context)
		{
			Initialize();
		}
		
		object ICloneable.Clone()
		{
			// Copies by writing this entity to a memory stream and reading it back, so the result
			// is a new instance. References still unloaded come out null because of the
			// serializing flag.
			var serializer = new Serialization::DataContractSerializer(GetType());
			using(var stream = new System.IO.MemoryStream())
			{
				serializer.WriteObject(stream, this);
			
				// Rewind so ReadObject starts at the beginning of what was just written.
				stream.Position = 0;
				return serializer.ReadObject(stream);
			}
		}
		
		public 所属分类表 Clone()
		{
			return (所属分类表)((ICloneable)this).Clone();
		}
		
		#endregion
		
		public override void Detach()
		{
			// An entity that is not attached is returned from unchanged.
			if (!IsAttached()) return;
		
			base.Detach();
			// Each reference is passed through the inherited Detach overload and the result stored
			// back.
			this._操作人id会员表 = Detach(this._操作人id会员表);
			this._分类名系统分类表 = Detach(this._分类名系统分类表);
		}
	}
}
