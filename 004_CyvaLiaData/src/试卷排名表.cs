/*
 * Maps rows of dbo.试卷排名表 to a LINQ to SQL entity with a Guid key, a decimal 得分 and two foreign
 * keys, 会员id and 试卷外部信息id, each paired with an EntityRef association. A foreign-key setter throws
 * once its association has been loaded or assigned. Association setters move this row between the
 * parents' child lists and copy the parent's Id into the key field. All setters raise change
 * notifications around partial hooks. During serialization, unloaded associations read as null,
 * and Clone copies the entity by serializing it with DataContractSerializer.
 */
#pragma warning disable 1591

namespace CyvaLia.Data
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.ComponentModel.DataAnnotations;
	using CodeSmith.Data.Rules;
	
	[global::System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[ScaffoldTable(true)]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Id: {Id}")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.试卷排名表")]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(试卷排名表.Metadata))]
	public partial class 试卷排名表 : LinqEntityBase, ICloneable
	{
		private System.Guid _id;
		
		/// <summary>
		/// Must match 试卷外部信息id试卷外部信息表.Id once that association is set, because the association
		/// setter writes this field directly.
		/// </summary>
		private System.Guid _试卷外部信息id;
		
		private System.Guid _会员id;
		
		/// <summary>
		/// decimal(4,1) holds four digits with one after the point, so the column range is -999.9
		/// to 999.9.
		/// </summary>
		private decimal _得分;
		
		/// <summary>
		/// Once loaded or assigned, the 会员id setter throws; the key then changes only by assigning
		/// 会员id会员表.
		/// </summary>
		private EntityRef<会员表> _会员id会员表;
		
		private EntityRef<试卷外部信息表> _试卷外部信息id试卷外部信息表;

		#region Extensibility Method Definitions

		/// <summary>
		/// Hooks without an implementation are removed with their calls by the C# compiler.
		/// </summary>
		partial void OnIdChanging(System.Guid value);
		partial void OnIdChanged();
		partial void On试卷外部信息idChanging(System.Guid value);
		partial void On试卷外部信息idChanged();
		partial void On会员idChanging(System.Guid value);
		partial void On会员idChanged();
		partial void On得分Changing(decimal value);
		partial void On得分Changed();
		partial void On会员id会员表Changing(CyvaLia.Data.会员表 value);
		partial void On会员id会员表Changed();
		partial void On试卷外部信息id试卷外部信息表Changing(CyvaLia.Data.试卷外部信息表 value);
		partial void On试卷外部信息id试卷外部信息表Changed();

		#endregion Extensibility Method Definitions

		/// <summary>
		/// Registers shared rules for this type once, before any instance is used.
		/// </summary>
		static 试卷排名表()
		{
			RuleManager.AddShared<试卷排名表>();
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode]
		public 试卷排名表()
		{
			this.Initialize();
		}

		/// <summary>
		/// Also called from OnDeserializing, since DataContractSerializer does not run the
		/// constructor.
		/// </summary>
		private void Initialize()
		{
			this._会员id会员表 = default(EntityRef<会员表>);
			this._试卷外部信息id试卷外部信息表 = default(EntityRef<试卷外部信息表>);
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID", Storage="_id", DbType="uniqueidentifier NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
		public System.Guid Id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Unchanged values skip notifications, so the entity is not marked as modified.
				if ((this._id != value))
				{
					this.OnIdChanging(value);
					this.SendPropertyChanging("Id");
					this._id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_试卷外部信息id", DbType="uniqueidentifier NOT NULL", Name="试卷外部信息ID", CanBeNull=false)]
		public System.Guid 试卷外部信息id
		{
			get
			{
				return this._试卷外部信息id;
			}
			set
			{
				if ((this._试卷外部信息id != value))
				{
					// Prevents the key from disagreeing with a loaded or assigned 试卷外部信息id试卷外部信息表.
					if (this._试卷外部信息id试卷外部信息表.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.On试卷外部信息idChanging(value);
					this.SendPropertyChanging("试卷外部信息id");
					this._试卷外部信息id = value;
					this.SendPropertyChanged("试卷外部信息id");
					this.On试卷外部信息idChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_会员id", DbType="uniqueidentifier NOT NULL", Name="会员ID", CanBeNull=false)]
		public System.Guid 会员id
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
					this.On会员idChanging(value);
					this.SendPropertyChanging("会员id");
					this._会员id = value;
					this.SendPropertyChanged("会员id");
					this.On会员idChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="得分", Storage="_得分", DbType="decimal(4,1) NOT NULL", CanBeNull=false)]
		public decimal 得分
		{
			get
			{
				return this._得分;
			}
			set
			{
				// Setting an equal value, for example 85.0 over 85, raises nothing because decimal
				// equality ignores scale.
				if ((this._得分 != value))
				{
					this.On得分Changing(value);
					this.SendPropertyChanging("得分");
					this._得分 = value;
					this.SendPropertyChanged("得分");
					this.On得分Changed();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 5, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="会员表_试卷排名表", Storage="_会员id会员表", ThisKey="会员id", OtherKey="Id", IsForeignKey=true, IsUnique=true)]
		public CyvaLia.Data.会员表 会员id会员表
		{
			get
			{
				// Returns null while serializing if the member was never loaded, avoiding a
				// deferred load in the middle of writing.
				if ((this.serializing && (this._会员id会员表.HasLoadedOrAssignedValue == false)))
				{
					return null;
				}
				return this._会员id会员表.Entity;
			}
			set
			{
				CyvaLia.Data.会员表 previousValue = this._会员id会员表.Entity;
				// Also runs for an unloaded reference with the same value, so assigning null to a
				// new row still marks it as assigned.
				if (((previousValue != value) 
							|| (this._会员id会员表.HasLoadedOrAssignedValue == false)))
				{
					this.On会员id会员表Changing(value);
					this.SendPropertyChanging("会员id会员表");
					if ((previousValue != null))
					{
						// Unlinks from the old parent before linking the new one, so this row is
						// never in two 会员id试卷排名表List collections.
						this._会员id会员表.Entity = null;
						previousValue.会员id试卷排名表List.Remove(this);
					}
					this._会员id会员表.Entity = value;
					if ((value != null))
					{
						value.会员id试卷排名表List.Add(this);
						// Written to the field because the 会员id setter would now throw
						// ForeignKeyReferenceAlreadyHasValueException.
						this._会员id = value.Id;
					}
					else
					{
						// A null parent leaves Guid.Empty in the NOT NULL 会员ID column.
						this._会员id = default(System.Guid);
					}
					this.SendPropertyChanged("会员id会员表");
					this.On会员id会员表Changed();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 6, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="试卷外部信息表_试卷排名表", Storage="_试卷外部信息id试卷外部信息表", ThisKey="试卷外部信息id", OtherKey="Id", IsForeignKey=true, IsUnique=true)]
		public CyvaLia.Data.试卷外部信息表 试卷外部信息id试卷外部信息表
		{
			get
			{
				if ((this.serializing && (this._试卷外部信息id试卷外部信息表.HasLoadedOrAssignedValue == false)))
				{
					return null;
				}
				return this._试卷外部信息id试卷外部信息表.Entity;
			}
			set
			{
				CyvaLia.Data.试卷外部信息表 previousValue = this._试卷外部信息id试卷外部信息表.Entity;
				if (((previousValue != value) 
							|| (this._试卷外部信息id试卷外部信息表.HasLoadedOrAssignedValue == false)))
				{
					this.On试卷外部信息id试卷外部信息表Changing(value);
					this.SendPropertyChanging("试卷外部信息id试卷外部信息表");
					if ((previousValue != null))
					{
						this._试卷外部信息id试卷外部信息表.Entity = null;
						previousValue.试卷外部信息id试卷排名表List.Remove(this);
					}
					this._试卷外部信息id试卷外部信息表.Entity = value;
					if ((value != null))
					{
						value.试卷外部信息id试卷排名表List.Add(this);
						// Keeps 试卷外部信息id equal to the new parent's Id.
						this._试卷外部信息id = value.Id;
					}
					else
					{
						this._试卷外部信息id = default(System.Guid);
					}
					this.SendPropertyChanged("试卷外部信息id试卷外部信息表");
					this.On试卷外部信息id试卷外部信息表Changed();
				}
			}
		}

		#region Serialization

		/// <summary>
		/// Set only between the OnSerializing and OnSerialized callbacks.
		/// </summary>
		bool serializing;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		public void OnDeserializing(StreamingContext context)
		{
			// Resets associations before members are read back.
			this.Initialize();
		}

		#endregion Serialization

		#region ICloneable Members

		/// <summary>
		/// Round trip through memory: the copy holds DataMember values, and IsReference=true keeps
		/// shared references shared.
		/// </summary>
		object ICloneable.Clone()
		{
			var formatter = new DataContractSerializer(GetType());
			using (var stream = new System.IO.MemoryStream())
			{
				formatter.WriteObject(stream, this);
				stream.Position = 0;
				return formatter.ReadObject(stream);
			}
		}

		public 试卷排名表 Clone()
		{
			return (试卷排名表)((ICloneable)this).Clone();
		}
		#endregion

		public override void Detach()
		{
			// Skips entities that are not attached, so repeated calls are harmless.
			if(!this.IsAttached()) return; 
			base.Detach();
			this._会员id会员表 = Detach<CyvaLia.Data.会员表>(this._会员id会员表);
			this._试卷外部信息id试卷外部信息表 = Detach<CyvaLia.Data.试卷外部信息表>(this._试卷外部信息id试卷外部信息表);
		}

		/// <summary>
		/// Carries metadata and the Audit attribute for the entity's same-named members; it stores
		/// no data.
		/// </summary>
		[CodeSmith.Data.Audit.AuditAttribute()]
		private class Metadata
		{		
			public System.Guid Id
			{ get; set; }
		
			public System.Guid 试卷外部信息id
			{ get; set; }
		
			public System.Guid 会员id
			{ get; set; }
		
			public decimal 得分
			{ get; set; }
		
			public CyvaLia.Data.会员表 会员id会员表
			{ get; set; }
		
			public CyvaLia.Data.试卷外部信息表 试卷外部信息id试卷外部信息表
			{ get; set; }
		}
	}
}
#pragma warning restore 1591
