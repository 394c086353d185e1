/*
 * Maps a dbo.协作者 row for LINQ to SQL and data-contract serialization: six columns plus a
 * foreign-key reference to 会员表, kept in step with that row's 会员id协作者List. Setters send change
 * notifications only when the value really changes. The serializing flag, set and cleared by the
 * serialization callbacks, stops the reference from being loaded while it is written, and Clone
 * uses a serialize-and-read round trip to copy. 添加协作者 copies this instance's values into a new row
 * and saves it through a context of its own.
 */
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Data;
using System;
using System.Data.Linq.SqlClient;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Data.Services.Common;
using System.Diagnostics;
using System.IO;

using CodeSmith.Data;
using CodeSmith.Data.Audit;
using CodeSmith.Data.Rules;
namespace CyvaLia.Data
{
    [DataServiceKey("Id")]
	[DebuggerDisplay("Id: {Id}")]
	[Table(Name="dbo.协作者")]
    [DataContract(IsReference=true)]
	[ScaffoldTable(true)]
	[MetadataType(typeof(协作者.Metadata))]
	public class 协作者 : LinqEntityBase, ICloneable
	{
		#region MetadataType Class
		/// <summary>
		/// These properties only carry attributes, matched by name to the entity's properties
		/// through the MetadataType attribute.
		/// </summary>
		[Audit]
		private class Metadata
		{
			// This metadata class is used to define additional metadata for generated entity properties.
			// Use the MetadataType attribute on the entity class to specify the metadata class to use. 

        	public System.Guid Id
			{
				get;
				set;
			}
        	public System.Guid 相关id
			{
				get;
				set;
			}
        	public System.Guid 会员id
			{
				get;
				set;
			}
        	public byte 相关类型
			{
				get;
				set;
			}
        	public System.Guid 加入协作者人id
			{
				get;
				set;
			}
        	public System.DateTime 加入时间
			{
				get;
				set;
			}
            
            public 会员表 会员id会员表
			{
				get;
				set;
			}
            
		}
		#endregion
		
		#region Class Properties
		
		private System.Guid _id;
		
		[Column(Name="ID", Storage="_id", DbType="uniqueidentifier NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
		[DataMember(Order=1)]
		public System.Guid Id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Because the value is compared first, assigning an equal value raises neither
				// notification.
				if (this._id != value)
				{
					this.SendPropertyChanging("Id");
					this._id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		private System.Guid _相关id;
		
		[Column(Name="相关ID", Storage="_相关id", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		[DataMember(Order=2)]
		public System.Guid 相关id
		{
			get
			{
				return this._相关id;
			}
			set
			{
				if (this._相关id != value)
				{
					this.SendPropertyChanging("相关id");
					this._相关id = value;
					this.SendPropertyChanged("相关id");
				}
			}
		}
		
		private System.Guid _会员id;
		private EntityRef<会员表> _会员id会员表;

		
		[Column(Name="会员ID", Storage="_会员id", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
        [DataMember(Order=3)]
		public System.Guid 会员id
		{
			get
			{
				return this._会员id;
			}
			set
			{
				if (this._会员id != value)
				{
                    // Once the 会员表 reference is loaded or assigned, the key can change only
                    // through 会员id会员表, which keeps the key and the object in agreement; changing
                    // it here throws.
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
		
		private byte _相关类型;
		
		[Column(Name="相关类型", Storage="_相关类型", DbType="tinyint NOT NULL", CanBeNull=false)]
		[DataMember(Order=4)]
		public byte 相关类型
		{
			get
			{
				return this._相关类型;
			}
			set
			{
				if (this._相关类型 != value)
				{
					this.SendPropertyChanging("相关类型");
					this._相关类型 = value;
					this.SendPropertyChanged("相关类型");
				}
			}
		}
		
		private System.Guid _加入协作者人id;
		
		[Column(Name="加入协作者人ID", Storage="_加入协作者人id", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		[DataMember(Order=5)]
		public System.Guid 加入协作者人id
		{
			get
			{
				return this._加入协作者人id;
			}
			set
			{
				if (this._加入协作者人id != value)
				{
					this.SendPropertyChanging("加入协作者人id");
					this._加入协作者人id = value;
					this.SendPropertyChanged("加入协作者人id");
				}
			}
		}
		
		private System.DateTime _加入时间;
		
		[Column(Name="加入时间", Storage="_加入时间", DbType="datetime NOT NULL", CanBeNull=false)]
		[DataMember(Order=6)]
		public System.DateTime 加入时间
		{
			get
			{
				return this._加入时间;
			}
			set
			{
				if (this._加入时间 != value)
				{
					this.SendPropertyChanging("加入时间");
					this._加入时间 = value;
					this.SendPropertyChanged("加入时间");
				}
			}
		}
		
		[System.Data.Linq.Mapping.Association(Name="会员表_协作者", Storage="_会员id会员表", ThisKey="会员id", OtherKey="Id", IsUnique=true, IsForeignKey=true)]
		[DataMember(Order=7, EmitDefaultValue=false)]
		public 会员表 会员id会员表
		{
			get
			{
				// While serializing, an unloaded reference reads as null instead of triggering a
				// database load, and EmitDefaultValue false then leaves the member out.
				if ((this.serializing && (this._会员id会员表.HasLoadedOrAssignedValue == false)))
				{
					return null;
				}
				return this._会员id会员表.Entity;
			}
			set
			{
				会员表 previousValue = this._会员id会员表.Entity;
				// Also runs when nothing has been loaded or assigned yet, so even a first
				// assignment goes through the bookkeeping below.
				if ((((object)previousValue != (object)value) 
							|| (this._会员id会员表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("会员id会员表");
					if ((previousValue != null))
					{
						this._会员id会员表.Entity = null;
						previousValue.会员id协作者List.Remove(this);
					}
					this._会员id会员表.Entity = value;
					if ((value != null))
					{
						value.会员id协作者List.Add(this);
						// The key follows the assigned object: assigning a 会员表 whose Id is G makes
						// 会员id G, and assigning null sets it to Guid.Empty.
						this._会员id = value.Id;
					}
					else
					{
						this._会员id = default(Guid);
					}
					this.SendPropertyChanged("会员id会员表");
				}
			}
		}
		#endregion

		#region Constructors
		
		static 协作者()
		{
            // Registers the shared rules for this type once, before the first instance is created
            // or a static member is used.
            CodeSmith.Data.Rules.RuleManager.AddShared<协作者>();
		}
		
		[DebuggerNonUserCode]
		public 协作者()
		{
			this.Initialize();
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
			// DataContractSerializer creates objects without running constructors, so the
			// reference field is reset here.
			this.Initialize();
		}
		
		private bool serializing;
		#endregion

		#region Implementation of ICloneable

		object ICloneable.Clone()
		{
			// Clone writes this object to memory and reads it back, producing a separate object
			// graph; a reference that has not been loaded is left out, so it is not fetched for
			// the copy.
			var serializer = new System.Runtime.Serialization.DataContractSerializer(GetType());

			using (var stream = new MemoryStream())
			{
				serializer.WriteObject(stream, this);
				stream.Position = 0;

				return serializer.ReadObject(stream);
			}
		}

		/// <summary>
		/// Creates a new instance of the 协作者 object.
		/// </summary>
		public 协作者 Clone()
		{
			return (协作者)((ICloneable)this).Clone();
		}
		#endregion

		#region Detach Logic
		
		public override void Detach()
		{
			// An object that is not attached is left alone; otherwise the reference field is also
			// replaced with the result of LinqEntityBase.Detach.
			if (IsAttached() == false) return;
			
			base.Detach();
			this._会员id会员表 = global::CyvaLia.Data.LinqEntityBase.Detach(this._会员id会员表);
		}
		#endregion
		
		#region Initialization
		
		private void Initialize()
		{
			this._会员id会员表 = default(EntityRef<会员表>);
		}
		#endregion
		#region 添加协作者

        public void 添加协作者()
        {
            // Each call opens its own context, so the insert does not depend on whatever context
            // loaded this object, and SubmitChanges commits it immediately.
            CyvaLiaDataContext Context = new CyvaLiaDataContext();
            协作者 TheOne = new 协作者();
            // The saved row gets a new Id and the current local time, with the other fields taken
            // from this instance; this instance itself is not inserted.
            TheOne.Id = System.Guid.NewGuid();
            TheOne.会员id = this.会员id;
            TheOne.加入时间 = System.DateTime.Now;
            TheOne.加入协作者人id = this.加入协作者人id;
            TheOne.相关id = this.相关id;
            TheOne.相关类型 = this.相关类型;
            Context.协作者.InsertOnSubmit(TheOne);
            Context.SubmitChanges();

        }
		#endregion
    }
}
