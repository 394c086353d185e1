/*
 * Maps rows of table dbo.会员做过的试题表 for LINQ to SQL, WCF data services and DataContract
 * serialization. Each row holds its own key, a time, a correctness flag, and foreign keys to a 会员表
 * row and a 试题外部信息表 row. Scalar setters raise change notifications only when the value differs.
 * Association setters keep the Guid key fields and both parents' child lists in step. The
 * OnSerializing and OnSerialized callbacks toggle the serializing flag, so unloaded associations
 * read as null instead of being lazily loaded. Clone builds its copy by running the entity through
 * DataContractSerializer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Services.Client;
using System.Data.Services.Common;
using System.Diagnostics;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Security.Principal;
using CodeSmith.Data;
using CodeSmith.Data.Audit;
using CodeSmith.Data.Rules;
using System.Data.Linq.Mapping;

namespace CyvaLia.Data
{		
		/// <summary>
		/// Validation and audit attributes for the properties are read from the nested Metadata
		/// class rather than from this class.
		/// </summary>
		[MetadataType(typeof(会员做过的试题表.Metadata))]
		[DebuggerDisplay("Id: {Id}")]
		[DataServiceKey(@"Id")]
		[Table(Name=@"dbo.会员做过的试题表")]
		[DataContract(IsReference=true)]
		[ScaffoldTable(true)]
		public class 会员做过的试题表 : LinqEntityBase, ICloneable
		{
			#region Private Members
		
			
			private System.Guid _id;
	
			private System.Guid _会员id;
	
			private System.Guid _试题外部信息id;
	
			private System.DateTime _做题时间;
	
			private System.Boolean _是否正确;
	
			private System.Data.Linq.EntityRef<CyvaLia.Data.会员表> _会员id会员表;
	
			private System.Data.Linq.EntityRef<CyvaLia.Data.试题外部信息表> _试题外部信息id试题外部信息表;
			
			/// <summary>
			/// True only between the OnSerializing and OnSerialized callbacks, and read by the
			/// association getters.
			/// </summary>
			private bool serializing = false;
			
			#endregion
			
			#region Constructors
			static 会员做过的试题表()
			{
				// Runs once per type before first use, registering this entity's shared rules with
				// RuleManager.
				RuleManager.AddShared<会员做过的试题表>();
			}
			
			[DebuggerNonUserCode()]
			public 会员做过的试题表()
			{
				// Both references start with no loaded or assigned value.
				Initialize();			
			}
			
			#endregion
			
			
			#region Public Properties
			[DataMember(Order=1)]			
			[Column(
				Name=@"ID", 
				Storage=@"_id", 
				DbType=@"uniqueidentifier NOT NULL", 
				IsPrimaryKey=true,
				CanBeNull=false)]			
			public System.Guid Id
			{
				get { return _id; }
				set
				{
					// Assigning the current value raises no notifications, so the change tracker
					// sees no change.
					if (_id != value)
					{
						this.SendPropertyChanging("Id");
						_id = value;
						this.SendPropertyChanged("Id");
					}
				}
			}
			
			
			[DataMember(Order=2)]			
			[Column(
				Name=@"会员ID", 
				Storage=@"_会员id", 
				DbType=@"uniqueidentifier NOT NULL", 
				CanBeNull=false)]			
			public System.Guid 会员id
			{
				get { return _会员id; }
				set
				{
					if (_会员id != value)
					{
						// Once the 会员id会员表 reference is loaded or assigned, the key may only
						// change through that association property, and setting the Guid directly
						// throws.
						if (_会员id会员表.HasLoadedOrAssignedValue)
						{
							throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
						}						
						this.SendPropertyChanging("会员id");
						_会员id = value;
						this.SendPropertyChanged("会员id");
					}
				}
			}
			
			
			[DataMember(Order=3)]			
			[Column(
				Name=@"试题外部信息ID", 
				Storage=@"_试题外部信息id", 
				DbType=@"uniqueidentifier NOT NULL", 
				CanBeNull=false)]			
			public System.Guid 试题外部信息id
			{
				get { return _试题外部信息id; }
				set
				{
					if (_试题外部信息id != value)
					{
						// Same rule as 会员id, guarded by the 试题外部信息id试题外部信息表 reference.
						if (_试题外部信息id试题外部信息表.HasLoadedOrAssignedValue)
						{
							throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
						}						
						this.SendPropertyChanging("试题外部信息id");
						_试题外部信息id = value;
						this.SendPropertyChanged("试题外部信息id");
					}
				}
			}
			
			
			[DataMember(Order=4)]			
			[Column(
				Name=@"做题时间", 
				Storage=@"_做题时间", 
				DbType=@"datetime NOT NULL", 
				CanBeNull=false)]			
			public System.DateTime 做题时间
			{
				get { return _做题时间; }
				set
				{
					if (_做题时间 != value)
					{
						this.SendPropertyChanging("做题时间");
						_做题时间 = value;
						this.SendPropertyChanged("做题时间");
					}
				}
			}
			
			
			[DataMember(Order=5)]			
			[Column(
				Name=@"是否正确", 
				Storage=@"_是否正确", 
				DbType=@"bit NOT NULL", 
				CanBeNull=false)]			
			public System.Boolean 是否正确
			{
				get { return _是否正确; }
				set
				{
					if (_是否正确 != value)
					{
						this.SendPropertyChanging("是否正确");
						_是否正确 = value;
						this.SendPropertyChanged("是否正确");
					}
				}
			}
			
			[System.Data.Linq.Mapping.Association(
				Name=@"会员表_会员做过的试题表",
				Storage=@"_会员id会员表",
				ThisKey=@"会员id",
				OtherKey=@"Id",
				IsUnique=true,
				IsForeignKey=true)]
			[DataMember(Order=6, EmitDefaultValue = false)]
			public CyvaLia.Data.会员表 会员id会员表
			{
				get
				{
					// Reading Entity on an unloaded reference would start a deferred load during
					// serialization, so null is returned instead, and EmitDefaultValue=false then
					// omits the member.
					if (serializing && !this._会员id会员表.HasLoadedOrAssignedValue) return null;

					return this._会员id会员表.Entity;		
				}
				set
				{
                    CyvaLia.Data.会员表 previousValue = this._会员id会员表.Entity;
                    // Also runs when the reference was never loaded or assigned, so even assigning
                    // null marks it as assigned.
                    if (((previousValue != value) || (this._会员id会员表.HasLoadedOrAssignedValue == false)))
					{
						this.SendPropertyChanging("会员id会员表");
						// For example, moving a record from member A to member B removes it from
						// A's list, adds it to B's list and sets 会员id to B.Id.
						if ((previousValue != null))
						{
							this._会员id会员表.Entity = null;
							previousValue.会员id会员做过的试题表List.Remove(this);
						}
						this._会员id会员表.Entity = value;
						if ((value != null))
						{
							value.会员id会员做过的试题表List.Add(this);
							// Writes the field directly, skipping the 会员id setter, whose
							// foreign-key check would now throw because the reference is assigned.
							_会员id = value.Id;
						}
						else
						{
							// Clearing the association resets the key to Guid.Empty.
							_会员id = default(System.Guid);
						}
						this.SendPropertyChanged("会员id会员表");
					}
				}
			}
			
			[System.Data.Linq.Mapping.Association(
				Name=@"试题外部信息表_会员做过的试题表",
				Storage=@"_试题外部信息id试题外部信息表",
				ThisKey=@"试题外部信息id",
				OtherKey=@"Id",
				IsUnique=true,
				IsForeignKey=true,
				DeleteRule = @"CASCADE")]
			[DataMember(Order=7, EmitDefaultValue = false)]
			public CyvaLia.Data.试题外部信息表 试题外部信息id试题外部信息表
			{
				get
				{
					if (serializing && !this._试题外部信息id试题外部信息表.HasLoadedOrAssignedValue) return null;

					return this._试题外部信息id试题外部信息表.Entity;		
				}
				set
				{
                    CyvaLia.Data.试题外部信息表 previousValue = this._试题外部信息id试题外部信息表.Entity;
                    if (((previousValue != value) || (this._试题外部信息id试题外部信息表.HasLoadedOrAssignedValue == false)))
					{
						this.SendPropertyChanging("试题外部信息id试题外部信息表");
						if ((previousValue != null))
						{
							this._试题外部信息id试题外部信息表.Entity = null;
							previousValue.试题外部信息id会员做过的试题表List.Remove(this);
						}
						this._试题外部信息id试题外部信息表.Entity = value;
						if ((value != null))
						{
							value.试题外部信息id会员做过的试题表List.Add(this);
							_试题外部信息id = value.Id;
						}
						else
						{
							_试题外部信息id = default(System.Guid);
						}
						this.SendPropertyChanged("试题外部信息id试题外部信息表");
					}
				}
			}
			#endregion
			
			#region Private Methods
			
			private void Initialize()
			{
				_会员id会员表 = default(System.Data.Linq.EntityRef<CyvaLia.Data.会员表>);
				_试题外部信息id试题外部信息表 = default(System.Data.Linq.EntityRef<CyvaLia.Data.试题外部信息表>);
			}
			#endregion
			
			
			#region Serialization Handlers
			[EditorBrowsable(EditorBrowsableState.Never)]
			[OnSerializing]
			public void OnSerializing(StreamingContext context)
			{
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
				// DataContractSerializer does not run constructors, so the EntityRef fields are
				// set up here before members are read.
				Initialize();				
			}
			#endregion
			
			#region ICloneable Members

			/// <summary>
			/// The serializing flag is set during WriteObject, so unloaded associations are left
			/// out of the copy, while loaded ones are copied as part of the graph.
			/// </summary>
			object ICloneable.Clone()
			{
				// use serialization to create a deep clone
				var serializer = new DataContractSerializer(this.GetType());

				using(var ms = new System.IO.MemoryStream())
				{
				    serializer.WriteObject(ms, this);
					// Rewinds the stream so ReadObject starts at the data just written.
					ms.Position = 0;
				    return serializer.ReadObject(ms);
				}
			}
			
			public 会员做过的试题表 Clone()
			{
				return (会员做过的试题表)((ICloneable)this).Clone();
			}
			
			#endregion

			public override void Detach()
			{
				// Entities not attached to a context are returned unchanged.
				if(!this.IsAttached()) return;
				
				base.Detach();
				// Replaces each association reference with the result of the base Detach helper,
				// after base.Detach() has run.
				_会员id会员表 = Detach<CyvaLia.Data.会员表>(_会员id会员表);
				_试题外部信息id试题外部信息表 = Detach<CyvaLia.Data.试题外部信息表>(_试题外部信息id试题外部信息表);
			}
			
			/// <summary>
			/// Mirrors the entity's properties for MetadataType, and carries the Audit attribute
			/// from CodeSmith.Data.Audit.
			/// </summary>
			[Audit]
			private class Metadata
			{
				public Metadata() { }
				
				
				public System.Guid Id { get; set; }
		
				public System.Guid 会员id { get; set; }
		
				public System.Guid 试题外部信息id { get; set; }
		
				public System.DateTime 做题时间 { get; set; }
		
				public System.Boolean 是否正确 { get; set; }
		
				public CyvaLia.Data.会员表 会员id会员表 { get; set; }
		
				public CyvaLia.Data.试题外部信息表 试题外部信息id试题外部信息表 { get; set; }
			
				
			}
		}
		}
