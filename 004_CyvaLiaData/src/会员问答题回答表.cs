/*
 * Maps one row of dbo.会员问答题回答表 as a LINQ to SQL entity. Its Guid Id is both the primary key and
 * the foreign key of a one-to-one link to a 会员考试回答表 row with the same Id. Setters raise change
 * notifications around each write. The association setter keeps both ends linked and copies the
 * partner's Id. Data contract serialization callbacks toggle a flag that hides an unloaded
 * association, and Clone uses the same serializer for a round-trip copy.
 */
using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data.Linq;
using System.Data;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Data.Services.Common;
using System.ComponentModel.DataAnnotations;
using System.IO;
using CodeSmith.Data;
using CodeSmith.Data.Attributes;
using CodeSmith.Data.Audit;
using CodeSmith.Data.Dynamic;
using CodeSmith.Data.Linq;
using CodeSmith.Data.Rules;
using SmartLinq;
using Newtonsoft.Json;

namespace CyvaLia.Data
{
	[Table(Name="dbo.会员问答题回答表")]
	[DataServiceKey("Id")]
	[DebuggerDisplay("Id: {Id}")]
	[DataContract(IsReference=true)]
	[ScaffoldTable(true)]
	[MetadataTypeAttribute(typeof(会员问答题回答表.Metadata))]
	public class 会员问答题回答表
		: LinqEntityBase, ICloneable
	{
		[Audit]
		private class Metadata
		{
			
		    public Guid Id { get; set; }

			[Required]
		    public string 回答的内容 { get; set; }

			public 会员考试回答表 会员考试回答表 { get; set; }
		
		}

		
		static 会员问答题回答表()
		{
			// The following ensures that CodeSmith.Data shared validation rules will be available when an instance of 会员问答题回答表 is constructed
			RuleManager.AddShared<会员问答题回答表>();
		}

		[DebuggerNonUserCode]
        public 会员问答题回答表()
		{
			Initialize();
		}
		
		/// <summary>
		/// The data contract serializer does not run constructors, so the constructor and
		/// OnDeserializing both call this to start with an unloaded, unassigned reference.
		/// </summary>
		private void Initialize()
		{
			this._会员考试回答表 = default(EntityRef<会员考试回答表>);
		}		

		private Guid _id;

		private string _回答的内容;
		
		private EntityRef<会员考试回答表> _会员考试回答表;

		/// <summary>
		/// True only between OnSerializing and OnSerialized, so the association getter can tell it
		/// is being read by the serializer.
		/// </summary>
		private bool serializing;

		
		
			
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
				if ((this._id != value))
				{
					// Id doubles as the foreign key, so once the partner is loaded or assigned the
					// key may only change through the association setter.
					if (this._会员考试回答表.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("Id");
					this._id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}

		[Column(Name="回答的内容", Storage="_回答的内容", DbType="nvarchar(MAX) NOT NULL", CanBeNull=false)]
		[DataMember(Order=2)]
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

		[DataMember(Order=3, EmitDefaultValue=false)]
		[System.Data.Linq.Mapping.Association(Name="会员考试回答表_会员问答题回答表", Storage="_会员考试回答表", ThisKey="Id", OtherKey="Id", IsUnique=true, IsForeignKey=true, DeleteRule="CASCADE")]
		public 会员考试回答表 会员考试回答表
		{
			get
			{
				// While serializing, an unloaded reference reads as null instead of touching
				// Entity, so no deferred load starts and nothing extra is written to the stream.
				return (this.serializing
						&& !this._会员考试回答表.HasLoadedOrAssignedValue) ? null : this._会员考试回答表.Entity;
			}
			
			set
			{
				会员考试回答表 previousValue = this._会员考试回答表.Entity;
				// The second condition lets a first assignment run even when the value matches.
				// For example, setting null on a fresh entity still sets Id to Guid.Empty.
				if (((previousValue != value) 
                            || (this._会员考试回答表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("会员考试回答表");
					// The old partner is unlinked and its back-reference cleared before the new
					// one is attached, so it is not left pointing at this row.
					if ((previousValue != null))
					{
						this._会员考试回答表.Entity = null;
						previousValue.会员问答题回答表 = null;
					}

					this._会员考试回答表.Entity = value;
					if ((value != null))
					{
						value.会员问答题回答表 = this;
						// The key is written to the field directly, not through the Id setter.
						// That setter would throw here because a value has just been assigned.
						this._id = value.Id;
					}
					else
					{
						this._id = default(Guid);
					}

					this.SendPropertyChanged("会员考试回答表");
				}
			}
		}

				[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Runtime.Serialization.OnSerializing]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Runtime.Serialization.OnSerialized]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Runtime.Serialization.OnDeserializing]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		object ICloneable.Clone()
		{
			DataContractSerializer serializer = new DataContractSerializer(this.GetType());
			using (MemoryStream ms = new MemoryStream())
			{
				serializer.WriteObject(ms, this);
				// Rewinds the stream so ReadObject reads from the start. IsReference=true keeps
				// shared references shared within the copied graph.
				ms.Position = 0;
				return serializer.ReadObject(ms);
			}
		}

		public new 会员问答题回答表 Clone()
		{
			return (会员问答题回答表)((ICloneable)this).Clone();
		}

		public override void Detach()
		{
			// An entity that is not attached has nothing to release.
			if (!IsAttached()) return;

			base.Detach();

            this._会员考试回答表 = LinqEntityBase.Detach<会员考试回答表>(this._会员考试回答表);
		}
	}
}
