/*
 * Maps one row of dbo.会员单选题回答表 for LINQ to SQL. Its primary key Id is also the key of a one-to-one
 * 会员考试回答表 row, and 回答的选项id points to a 自由题选项表 option. The key setters refuse changes once the
 * matching reference holds a value, while the reference setters keep both ends in step and copy
 * the key themselves. A serializing flag, set and cleared by the serialization callbacks, keeps
 * the reference getters from loading data mid-write, and Clone relies on that during its
 * serializer round trip.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Services.Common;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.IO;
using CodeSmith.Data;
using CodeSmith.Data.Audit;
using CodeSmith.Data.Rules;

namespace CyvaLia.Data
{
	/// <summary>
	/// 会员单选题回答表的数据实体类
	/// </summary>
	[ScaffoldTable(true)]
	[DataServiceKey("Id")]
	[DebuggerDisplay("Id: {Id}")]
	[DataContract(IsReference = true)]
	[MetadataType(typeof(会员单选题回答表.Metadata))]
	[Table(Name="dbo.会员单选题回答表")]
	public class 会员单选题回答表 : LinqEntityBase, ICloneable
	{
		#region Private Fields
		
		private System.Guid _id;
		
		private System.Guid _回答的选项id;
		
		private EntityRef<会员考试回答表> _会员考试回答表;
		private EntityRef<自由题选项表> _回答的选项id自由题选项表;
		#endregion
		
		[DebuggerNonUserCode]
		public 会员单选题回答表()
		{
			Initialize();
		}

		#region Validation
		
		/// <summary>
		/// Runs once per type, before the first instance or static use, so the shared rule
		/// registration happens a single time.
		/// </summary>
		static 会员单选题回答表()
		{
			RuleManager.AddShared<会员单选题回答表>();
		}
		#endregion
		
		/// <summary>
		/// Also called from OnDeserializing, because DataContractSerializer does not run
		/// constructors and the references would otherwise not be reset.
		/// </summary>
		private void Initialize()
		{
			_会员考试回答表 = default(EntityRef<会员考试回答表>);
			_回答的选项id自由题选项表 = default(EntityRef<自由题选项表>);
		}

		#region Validation
		/// <summary>
        /// This class holds the [Audit] Attributes.
        /// </summary>
		[Audit]
		private class Metadata
		{
			public System.Guid Id { get; set; }

			public System.Guid 回答的选项id { get; set; }

			public 会员考试回答表 会员考试回答表 { get; set; }

			public 自由题选项表 回答的选项id自由题选项表 { get; set; }
		}
		#endregion
		
		#region Public Properties
		[DataMember(Order = 1)]
		[Column(Name="ID", Storage="_id", DbType="uniqueidentifier NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
		public System.Guid Id
		{
			get 
			{
				return this._id;
			}

			set
			{
				// Once the exam answer reference is loaded or assigned, Id belongs to that
				// reference, so a change here throws rather than splitting the two.
				if (this._id != value) 
				{
					if (this._会员考试回答表.HasLoadedOrAssignedValue)
					{
						throw new ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("Id");
					this._id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[DataMember(Order = 2)]
		[Column(Name="回答的选项ID", Storage="_回答的选项id", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		public System.Guid 回答的选项id
		{
			get 
			{
				return this._回答的选项id;
			}

			set
			{
				if (this._回答的选项id != value) 
				{
					if (this._回答的选项id自由题选项表.HasLoadedOrAssignedValue)
					{
						throw new ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("回答的选项id");
					this._回答的选项id = value;
					this.SendPropertyChanged("回答的选项id");
				}
			}
		}
		#endregion
		
		#region Association Properties
		
		[System.Data.Linq.Mapping.Association(Name="会员考试回答表_会员单选题回答表", Storage="_会员考试回答表", ThisKey="Id", OtherKey="Id", IsUnique=true, DeleteRule="CASCADE", IsForeignKey=true)]
		[DataMember(Order = 3, EmitDefaultValue = false)]
		public 会员考试回答表 会员考试回答表
		{
			get
			{
				// While serializing, an unloaded reference yields null instead of being loaded,
				// and with EmitDefaultValue false the member is then left out.
				if (this.serializing && !this._会员考试回答表.HasLoadedOrAssignedValue)
					return null;
				return this._会员考试回答表.Entity;
			}
			set
			{
				会员考试回答表 previousValue = this._会员考试回答表.Entity;
				// The second test lets a first assignment through even when it equals the current
				// entity, such as null over an unloaded reference, so the reference becomes marked
				// as assigned.
				if (((previousValue != value) 
							|| (this._会员考试回答表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("会员考试回答表");
					if ((previousValue != null))
					{
						this._会员考试回答表.Entity = null;
						previousValue.会员单选题回答表 = null;
					}
					this._会员考试回答表.Entity = value;
					if ((value != null))
					{
						value.会员单选题回答表 = this;
						// Writes the field, not Id, because the Id setter would throw now that the
						// reference holds a value; an answer with Id G gives this row Id G, and
						// null gives Guid.Empty.
						this._id = value.Id;
					}
					else
					{
						this._id = default(System.Guid);
					}
					this.SendPropertyChanged("会员考试回答表");
				}
			}
		}
		
		[System.Data.Linq.Mapping.Association(Name="自由题选项表_会员单选题回答表", Storage="_回答的选项id自由题选项表", ThisKey="回答的选项id", OtherKey="Id", IsUnique=true, IsForeignKey=true)]
		[DataMember(Order = 4, EmitDefaultValue = false)]
		public 自由题选项表 回答的选项id自由题选项表
		{
			get
			{
				if (this.serializing && !this._回答的选项id自由题选项表.HasLoadedOrAssignedValue)
					return null;
				return this._回答的选项id自由题选项表.Entity;
			}
			set
			{
				自由题选项表 previousValue = this._回答的选项id自由题选项表.Entity;
				if (((previousValue != value) 
							|| (this._回答的选项id自由题选项表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("回答的选项id自由题选项表");
					if ((previousValue != null))
					{
						this._回答的选项id自由题选项表.Entity = null;
						// The option side keeps a list of answers, so the link moves by removing
						// this row from the old option's list and adding it to the new one's.
						previousValue.回答的选项id会员单选题回答表List.Remove(this);
					}
					this._回答的选项id自由题选项表.Entity = value;
					if ((value != null))
					{
						value.回答的选项id会员单选题回答表List.Add(this);
						this._回答的选项id = value.Id;
					}
					else
					{
						this._回答的选项id = default(System.Guid);
					}
					this.SendPropertyChanged("回答的选项id自由题选项表");
				}
			}
		}
		#endregion
		
		#region Serialization
		[NonSerialized]
		private bool serializing;
		
		[OnSerializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}
		
		[OnSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnDeserializing]
		public void OnDeserializing(StreamingContext context) 
		{
			Initialize();
		}
		#endregion

		#region ICloneable Members
		
		object ICloneable.Clone()
		{
			// Copies by serializing and deserializing, so the copy carries only references that
			// were already loaded.
			DataContractSerializer serializer = new DataContractSerializer(this.GetType());
			using (MemoryStream stream = new MemoryStream()) {
			serializer.WriteObject(stream, this);
			stream.Position = 0;
			return serializer.ReadObject(stream);
			}
		}
		
		public new 会员单选题回答表 Clone() 
		{
			return (会员单选题回答表)((ICloneable)this).Clone();
		}
		#endregion

		#region Children

		public override void Detach()
		{
			// Unattached entities return at once; otherwise both references go through the base
			// Detach helper after the base call.
			if (!IsAttached()) return;

			base.Detach();
			this._会员考试回答表 = Detach(this._会员考试回答表);
			this._回答的选项id自由题选项表 = Detach(this._回答的选项id自由题选项表);
		}
		#endregion		
	}
}
