/*
 * A LINQ to SQL entity for one row of dbo.会员填空题回答表: a Guid key, the 160-character 回答的内容 text, and
 * two Guid foreign keys, each paired with an EntityRef association to 会员考试回答表 or 自由题空格表. Setting
 * an association writes its foreign key and updates the parent's child list, and a foreign key
 * cannot be changed by itself once its association is loaded or assigned. The serialization
 * callbacks raise a flag that makes unloaded associations read as null, so serializing does not
 * pull rows from the database. Clone copies the entity through DataContractSerializer, and Detach
 * replaces both references with detached ones.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Services;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Web;

using CodeSmith.Data.Audit;
using CodeSmith.Data.Rules;
using CodeSmith.Data.Types;
using LINQToLI;
using CyvaLia.Data.Validation;

namespace CyvaLia.Data
{
	#region Entity
	[global::System.Data.Services.Common.DataServiceKey("Id")]
	[global::System.Diagnostics.DebuggerDisplay("Id: {Id}")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
	[global::System.ComponentModel.DataAnnotations.MetadataType(typeof(会员填空题回答表.Metadata))]
	[global::System.Data.Linq.Mapping.Table(Name = "dbo.会员填空题回答表")]
	[global::System.ComponentModel.DataAnnotations.ScaffoldTable(true)]
	public class 会员填空题回答表 : LinqEntityBase, ICloneable
	{
		/// <summary>
		/// Holds only attributes for the entity's properties, which the MetadataType attribute
		/// above points at; here it marks 回答的内容 as Required.
		/// </summary>
		[global::CodeSmith.Data.Audit.Audit]
		private class Metadata
		{
			public global::System.Guid Id { get; set; }
			public global::System.Guid 会员考试回答id { get; set; }
			[global::System.ComponentModel.DataAnnotations.Required()]
			public string 回答的内容 { get; set; }
			public global::System.Guid 该空id { get; set; }
			public 会员考试回答表 会员考试回答id会员考试回答表 { get; set; }
			public 自由题空格表 该空id自由题空格表 { get; set; }
		}
		
		/// <summary>
		/// Runs once for the type, before the first instance or static member is used, so the
		/// shared rules are registered for every instance.
		/// </summary>
		static 会员填空题回答表()
		{
			RuleManager.AddShared<会员填空题回答表>();
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode]
		public 会员填空题回答表()
		{
			Initialize();	
		}
		
		/// <summary>
		/// Resets both associations to empty, unloaded references. OnDeserializing calls it too,
		/// because DataContractSerializer does not run constructors.
		/// </summary>
		private void Initialize()
		{
			this._会员考试回答id会员考试回答表 = default(global::System.Data.Linq.EntityRef<会员考试回答表>);
			this._该空id自由题空格表 = default(global::System.Data.Linq.EntityRef<自由题空格表>);
		}
		
		private global::System.Guid _id;
		private global::System.Guid _会员考试回答id;
		private string _回答的内容;
		private global::System.Guid _该空id;
		/// <summary>
		/// True only between OnSerializing and OnSerialized. The association getters read it.
		/// </summary>
		private bool serializing;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		[global::System.Data.Linq.Mapping.Column(Storage = "_id", Name = "ID", DbType = "uniqueidentifier NOT NULL", IsPrimaryKey = true, IsDbGenerated = false, CanBeNull = false)]
		public global::System.Guid Id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Change notifications are raised only when the value really changes, so assigning
				// the current value does nothing.
				if ((this._id != value))
				{
					this.SendPropertyChanging("Id");
					this._id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
		[global::System.Data.Linq.Mapping.Column(Storage = "_会员考试回答id", Name = "会员考试回答ID", DbType = "uniqueidentifier NOT NULL", IsPrimaryKey = false, IsDbGenerated = false, CanBeNull = false)]
		public global::System.Guid 会员考试回答id
		{
			get
			{
				return this._会员考试回答id;
			}
			set
			{
				if ((this._会员考试回答id != value))
				{
					// Once the parent entity has been loaded or assigned, the key may only change
					// through the association property; changing it here would leave key and
					// reference out of step, so it throws instead.
					if (this._会员考试回答id会员考试回答表.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("会员考试回答id");
					this._会员考试回答id = value;
					this.SendPropertyChanged("会员考试回答id");
				}
			}
		}

		/// <summary>
		/// The length limit matches the nvarchar(160) column, so a longer answer fails validation
		/// before it reaches the database.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
		[global::System.ComponentModel.DataAnnotations.StringLength(160)]
		[global::System.Data.Linq.Mapping.Column(Storage = "_回答的内容", Name = "回答的内容", DbType = "nvarchar(160) NOT NULL", IsPrimaryKey = false, IsDbGenerated = false, CanBeNull = false)]
		public string 回答的内容
		{
			get
			{
				return this._回答的内容;
			}
			set
			{
				if ((this._回答的内容 != value))
				{
					this.SendPropertyChanging("回答的内容");
					this._回答的内容 = value;
					this.SendPropertyChanged("回答的内容");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
		[global::System.Data.Linq.Mapping.Column(Storage = "_该空id", Name = "该空ID", DbType = "uniqueidentifier NOT NULL", IsPrimaryKey = false, IsDbGenerated = false, CanBeNull = false)]
		public global::System.Guid 该空id
		{
			get
			{
				return this._该空id;
			}
			set
			{
				if ((this._该空id != value))
				{
					if (this._该空id自由题空格表.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("该空id");
					this._该空id = value;
					this.SendPropertyChanged("该空id");
				}
			}
		}

		private global::System.Data.Linq.EntityRef<会员考试回答表> _会员考试回答id会员考试回答表;

		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 5, EmitDefaultValue = false)]
		[global::System.Data.Linq.Mapping.Association(Name="会员考试回答表_会员填空题回答表", Storage="_会员考试回答id会员考试回答表", ThisKey="会员考试回答id", OtherKey="Id", IsForeignKey=true, IsUnique=true, DeleteRule="CASCADE")]
		public 会员考试回答表 会员考试回答id会员考试回答表
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				// While serializing, an association that was never loaded reads as null rather
				// than starting a deferred load; at any other time reading Entity may load it.
				return (serializing && !this._会员考试回答id会员考试回答表.HasLoadedOrAssignedValue) ? null : this._会员考试回答id会员考试回答表.Entity;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				会员考试回答表 previousValue = this._会员考试回答id会员考试回答表.Entity;
				// The setter also runs when the reference is still unloaded, so assigning null to
				// a fresh entity still clears the key and raises notifications.
				if (((previousValue != value) 
							|| (this._会员考试回答id会员考试回答表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("会员考试回答id会员考试回答表");
					// Entity is cleared before the old parent's list is touched, so while that
					// list changes this reference already reads as null.
					if ((previousValue != null))
					{
						this._会员考试回答id会员考试回答表.Entity = null;
						previousValue.会员考试回答id会员填空题回答表List.Remove(this);
					}
					this._会员考试回答id会员考试回答表.Entity = value;
					// The key follows the reference: assigning a parent whose Id is G sets
					// 会员考试回答id to G, and assigning null resets it to Guid.Empty.
					if ((value != null))
					{
						value.会员考试回答id会员填空题回答表List.Add(this);
						this._会员考试回答id = value.Id;
					}
					else
					{
						this._会员考试回答id = default(global::System.Guid);
					}
					this.SendPropertyChanged("会员考试回答id会员考试回答表");
				}
			}
		}

		private global::System.Data.Linq.EntityRef<自由题空格表> _该空id自由题空格表;

		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 6, EmitDefaultValue = false)]
		[global::System.Data.Linq.Mapping.Association(Name="自由题空格表_会员填空题回答表", Storage="_该空id自由题空格表", ThisKey="该空id", OtherKey="Id", IsForeignKey=true, IsUnique=true)]
		public 自由题空格表 该空id自由题空格表
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return (serializing && !this._该空id自由题空格表.HasLoadedOrAssignedValue) ? null : this._该空id自由题空格表.Entity;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				自由题空格表 previousValue = this._该空id自由题空格表.Entity;
				// Works the same way as the 会员考试回答id会员考试回答表 setter, but for the blank association
				// and its key 该空id.
				if (((previousValue != value) 
							|| (this._该空id自由题空格表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("该空id自由题空格表");
					if ((previousValue != null))
					{
						this._该空id自由题空格表.Entity = null;
						previousValue.该空id会员填空题回答表List.Remove(this);
					}
					this._该空id自由题空格表.Entity = value;
					if ((value != null))
					{
						value.该空id会员填空题回答表List.Add(this);
						this._该空id = value.Id;
					}
					else
					{
						this._该空id = default(global::System.Guid);
					}
					this.SendPropertyChanged("该空id自由题空格表");
				}
			}
		}

		[global::System.Runtime.Serialization.OnSerializing]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			serializing = true;
		}

		[global::System.Runtime.Serialization.OnSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
		{
			serializing = false;
		}

		[global::System.Runtime.Serialization.OnDeserializing]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Rebuilds the EntityRef fields before the serializer fills in the data members.
			Initialize();
		}
	
		/// <summary>
		/// Makes a copy by writing this entity to memory and reading it back. IsReference keeps
		/// shared objects shared within the copy, and associations that were not loaded come out
		/// null.
		/// </summary>
		object ICloneable.Clone()
		{
			var serializer = new global::System.Runtime.Serialization.DataContractSerializer(GetType());
			using(var stream = new global::System.IO.MemoryStream())
			{
				serializer.WriteObject(stream, this);
				// Rewinds the stream to its start, because ReadObject reads from the current
				// position.
				stream.Position = 0;
				return serializer.ReadObject(stream);
			}
		}
		
		public 会员填空题回答表 Clone()
		{
			return (会员填空题回答表)((ICloneable)this).Clone();
		}
		
		/// <summary>
		/// Does nothing for an entity that is not attached. Otherwise it detaches the base entity
		/// first and then swaps each association for the value returned by LinqEntityBase.Detach.
		/// </summary>
		public override void Detach()
		{
			if (!this.IsAttached())
				return;
			base.Detach();
			this._会员考试回答id会员考试回答表 = global::CyvaLia.Data.LinqEntityBase.Detach(this._会员考试回答id会员考试回答表);
			this._该空id自由题空格表 = global::CyvaLia.Data.LinqEntityBase.Detach(this._该空id自由题空格表);
		}
	}
	#endregion
}
