/*
 * Maps a dbo.通知状态 row recording whether a 会员表 receiver has read a 通知. Two reference properties
 * keep each side's list and the matching key column in step, and each key setter throws once its
 * reference is loaded. The 通知 link uses a nullable key and carries a CASCADE delete rule in its
 * mapping, while the receiver key is required. A serializing flag, raised and cleared by the
 * serialization callbacks, keeps the getters from lazy-loading while the entity is written, and
 * Clone copies the entity through DataContractSerializer.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Services.Common;
using System.Runtime.Serialization;
using System.IO;
using System.Linq.Expressions;
using CodeSmith.Data;
using CodeSmith.Data.Query;
using CodeSmith.Data.Rules;
using CodeSmith.Data.Audit;
using CodeSmith.Data.Dynamic;
using CodeSmith.Data.Optimistic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Diagnostics;

namespace CyvaLia.Data
{
	/// <summary> 
	/// There are no comments for 通知状态 in the database. 
	/// </summary> 
	[DebuggerDisplay("Id: {Id}")]
	[Table(Name="dbo.通知状态")]
	[DataServiceKey("Id")]
	[MetadataType(typeof(通知状态.Metadata))]
	[DataContract(IsReference=true)]
	[ScaffoldTable(true)]
	public class 通知状态 : LinqEntityBase, ICloneable 
	{
		/// <summary>
		/// True only while the entity is being serialized.
		/// </summary>
		private bool serializing;

		/// <summary> 
		/// 自定义规则
		/// </summary> 
		static 通知状态()
		{
			// Registers 通知状态 with the CodeSmith RuleManager once per type.
			RuleManager.AddShared<通知状态>();
		}

		#region Constructors
		[DebuggerNonUserCode]
		public 通知状态()
		{
			Initialize();
		}

		/// <summary> 
		/// Initializes association EntityRefs and EntitySets.
		/// </summary>
		private void Initialize()
		{
			this._通知 = default(EntityRef<通知>);
			this._接收者id会员表 = default(EntityRef<会员表>);
		}
		#endregion

		#region Serialization Handling

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnSerializing]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnSerialized]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnDeserializing]
		public void OnDeserializing(StreamingContext context)
		{
			// DataContractSerializer does not run constructors, so both EntityRefs are reset here
			// before the members are filled.
			Initialize();
		}

		#endregion

		#region Serialization
		object ICloneable.Clone()
		{
			var serializer = new DataContractSerializer(GetType());

			using (MemoryStream ms = new MemoryStream())
			{
				serializer.WriteObject(ms, this);
				// Rewinds so the copy is read back from the start of the stream.
				ms.Position = 0;

				return serializer.ReadObject(ms);
			}
		}

		public 通知状态 Clone()
		{
			return (通知状态 )((ICloneable)this).Clone();
		}
		#endregion

		#region Associations

		// Foreign keys
		

		
		[System.Data.Linq.Mapping.Association(Name="通知_通知状态", Storage="_通知", ThisKey="通知id", OtherKey="Id", IsUnique=true, IsForeignKey=true, DeleteRule="CASCADE")]
		[DataMember(Order=5, EmitDefaultValue=false)]
		public 通知 通知
		{
			get
			{
				// A notice that was never loaded is reported as null during serialization rather
				// than being fetched.
				if (serializing && !this._通知.HasLoadedOrAssignedValue) return null;
				return this._通知.Entity;
			}
			set
			{
				var previousValue = this._通知.Entity;

				// This branch also runs on a first assignment of an equal value, so a never-loaded
				// reference becomes loaded.
				if (((previousValue != value) || (this._通知.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("通知");

					if ((previousValue != null))
					{
						// The link is cleared before the old notice's list drops this entity, so
						// any call back into this setter finds no change to make.
						this._通知.Entity = null;
						previousValue.通知状态List.Remove(this);
					}

					this._通知.Entity = value;

					if ((value != null)) 
					{
						value.通知状态List.Add(this);
						// The nullable key takes the new notice's Id.
						this._通知id = value.Id;
					}
					else 
					{
						// Clearing the notice sets the nullable key to null.
						this._通知id = default(Nullable<Guid>);
					}

					this.SendPropertyChanged("通知");
				}
			}
		}

		
		/// <summary>
		/// This link's key is not nullable, so clearing the receiver cannot null the column and
		/// resets it to Guid.Empty instead.
		/// </summary>
		[System.Data.Linq.Mapping.Association(Name="会员表_通知状态", Storage="_接收者id会员表", ThisKey="接收者id", OtherKey="Id", IsUnique=true, IsForeignKey=true)]
		[DataMember(Order=6, EmitDefaultValue=false)]
		public 会员表 接收者id会员表
		{
			get
			{
				if (serializing && !this._接收者id会员表.HasLoadedOrAssignedValue) return null;
				return this._接收者id会员表.Entity;
			}
			set
			{
				var previousValue = this._接收者id会员表.Entity;

				if (((previousValue != value) || (this._接收者id会员表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("接收者id会员表");

					if ((previousValue != null))
					{
						this._接收者id会员表.Entity = null;
						previousValue.接收者id通知状态List.Remove(this);
					}

					this._接收者id会员表.Entity = value;

					if ((value != null)) 
					{
						value.接收者id通知状态List.Add(this);
						// The receiver key follows the referenced 会员表's Id.
						this._接收者id = value.Id;
					}
					else 
					{
						this._接收者id = default(Guid);
					}

					this.SendPropertyChanged("接收者id会员表");
				}
			}
		}

		#endregion

		#region Properties

		private Guid _id;
				
		[Column(Name="ID", Storage="_id", DbType="uniqueidentifier NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
		[DataMember(Order=1)]
		public Guid Id
		{
			get 
			{ 
				return this._id;
			}
			set
			{
				if (this._id != value)
				{
					this.SendPropertyChanging("Id");
					this._id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}

		private Nullable<Guid> _通知id;
				
		/// <summary>
		/// This is the only column here that allows NULL, so it carries no CanBeNull=false.
		/// </summary>
		[Column(Name="通知ID", Storage="_通知id", DbType="uniqueidentifier")]
		[DataMember(Order=2)]
		public Nullable<Guid> 通知id
		{
			get 
			{ 
				return this._通知id;
			}
			set
			{
				// A change is seen when exactly one side has a value, or both have different
				// values. For example, null to G changes, G to G does not, and null to null does
				// not.
				if ((((_通知id.HasValue == value.HasValue) 
							&& ((_通知id.HasValue == false) 
							|| (_通知id.Value == value.Value))) == false))
				{
					// The key may not move away from a notice that is already loaded or assigned.
					// Change it through the 通知 property instead.
					if (_通知.HasLoadedOrAssignedValue) {
												throw new ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("通知id");
					this._通知id = value;
					this.SendPropertyChanged("通知id");
				}
			}
		}

		private Guid _接收者id;
				
		[Column(Name="接收者ID", Storage="_接收者id", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public Guid 接收者id
		{
			get 
			{ 
				return this._接收者id;
			}
			set
			{
				if (this._接收者id != value)
				{
					// Same rule for the receiver: once 接收者id会员表 is set, the key follows it and
					// cannot be set directly.
					if (_接收者id会员表.HasLoadedOrAssignedValue) {
												throw new ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("接收者id");
					this._接收者id = value;
					this.SendPropertyChanged("接收者id");
				}
			}
		}

		private bool _是否已读;
				
		/// <summary>
		/// A required bit column; a new entity starts as false.
		/// </summary>
		[Column(Name="是否已读", Storage="_是否已读", DbType="bit NOT NULL", CanBeNull=false)]
		[DataMember(Order=4)]
		public bool 是否已读
		{
			get 
			{ 
				return this._是否已读;
			}
			set
			{
				if ((this._是否已读 != value))
				{
					this.SendPropertyChanging("是否已读");
					this._是否已读 = value;
					this.SendPropertyChanged("是否已读");
				}
			}
		}
		#endregion

		#region EntityRefs

		private EntityRef<通知> _通知;

			
		
		private EntityRef<会员表> _接收者id会员表;

		#endregion

		#region Detach

		/// <summary> 
		/// Forces the expansion of lazy loading objects so they become 
		/// available for serialization after the CyvaLiaDataContext is disposed. 
		/// </summary>
		public override void Detach()
		{
			// Does nothing for an entity not attached to a context.
			if (!this.IsAttached()) return;

			base.Detach();

						
			
			_通知 = Detach(_通知);

			
			
			_接收者id会员表 = Detach(_接收者id会员表);

		}
		#endregion
					#region Metadata
		/// <summary>
		/// The MetadataType attribute on the class ties these properties to the entity's same-named
		/// ones and applies the Audit attribute.
		/// </summary>
		[Audit]
		private class Metadata
		{
			
			public Guid Id { get; set; }

			public Guid 通知id { get; set; }

			public Guid 接收者id { get; set; }

			public bool 是否已读 { get; set; }

			
			
			public 通知 通知 { get; set; }

			
			
			public 会员表 接收者id会员表 { get; set; }
		}
		#endregion

	}
}
