/*
 * Maps one row of dbo.会员改错题回答表 for LINQ to SQL. The row has an Id key and foreign keys to 会员考试回答表
 * and 改错题小题表, each backed by an EntityRef. It also has an EntitySet of 会员改错题小题的回答表 children, whose
 * add and remove callbacks point each child back at this row. Key setters reject changes once
 * their reference is loaded or assigned, and navigation setters move the row between the parents'
 * lists and copy the parent Id. The serializing flag, set by the serialization callbacks, keeps
 * serialization and Clone from triggering deferred loads of unloaded references or of the child
 * set.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace CyvaLia.Data
{
	using System.ComponentModel;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;
	using System.Runtime.Serialization;
	
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Id: {Id}")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.会员改错题回答表")]
	[global::System.ComponentModel.DataAnnotations.ScaffoldTable(true)]
	[global::System.ComponentModel.DataAnnotations.MetadataType(typeof(会员改错题回答表.Metadata))]
	[global::System.Data.Services.Common.DataServiceKey("Id")]
	public class 会员改错题回答表 : LinqEntityBase, System.ICloneable
	{
		private System.Guid _id;
		
		private System.Guid _会员考试回答id;
		
		private System.Guid _改错题小题id;
		
		private EntityRef<改错题小题表> _改错题小题id改错题小题表;
		
		private EntityRef<会员考试回答表> _会员考试回答id会员考试回答表;
		
		private EntitySet<会员改错题小题的回答表> _会员改错题回答id会员改错题小题的回答表List;

		private bool serializing;

		#region 扩展属性
		[CodeSmith.Data.Audit.AuditAttribute()]
		class Metadata
		{
		    public System.Guid Id { get; set; }
		    public System.Guid 会员考试回答id { get; set; }
		    public System.Guid 改错题小题id { get; set; }
		    public 改错题小题表 改错题小题id改错题小题表 { get; set; }
		    public 会员考试回答表 会员考试回答id会员考试回答表 { get; set; }
		    public EntitySet<会员改错题小题的回答表> 会员改错题回答id会员改错题小题的回答表List { get; set; }
		}
		#endregion 扩展属性

		static 会员改错题回答表()
		{
                        CodeSmith.Data.Rules.RuleManager.AddShared<会员改错题回答表>();
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public 会员改错题回答表()
		{
			this.Initialize();
		}

		/// <summary>
		/// Also run from OnDeserializing. Unlike the EntityRef fields, the EntitySet is a reference
		/// that would stay null after deserialization without this step. It must be built with the
		/// two callbacks so that adding or removing a child updates that child's back-reference.
		/// </summary>
		private void Initialize()
                {
                        _改错题小题id改错题小题表 = default(EntityRef<改错题小题表>);
                        _会员考试回答id会员考试回答表 = default(EntityRef<会员考试回答表>);
                        _会员改错题回答id会员改错题小题的回答表List = new System.Data.Linq.EntitySet<会员改错题小题的回答表>(new System.Action<会员改错题小题的回答表>(this.On会员改错题回答id会员改错题小题的回答表ListAdd), new System.Action<会员改错题小题的回答表>(this.On会员改错题回答id会员改错题小题的回答表ListRemove));

                }

                [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="ID", DbType="uniqueidentifier NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
		public System.Guid Id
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_会员考试回答id", Name="会员考试回答ID", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		public System.Guid 会员考试回答id
		{
			get
			{
				return this._会员考试回答id;
			}
			// Equal values are ignored and raise no events. A different value throws
			// ForeignKeyReferenceAlreadyHasValueException once 会员考试回答id会员考试回答表 is loaded or
			// assigned, so change the navigation property instead.
			set
			{
				if ((this._会员考试回答id != value))
				{
					if (this._会员考试回答id会员考试回答表.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("会员考试回答id");
					this._会员考试回答id = value;
					this.SendPropertyChanged("会员考试回答id");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_改错题小题id", Name="改错题小题ID", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		public System.Guid 改错题小题id
		{
			get
			{
				return this._改错题小题id;
			}
			// Same guard against changing a key whose 改错题小题表 reference is already loaded or
			// assigned.
			set
			{
				if ((this._改错题小题id != value))
				{
					if (this._改错题小题id改错题小题表.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("改错题小题id");
					this._改错题小题id = value;
					this.SendPropertyChanged("改错题小题id");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="改错题小题表_会员改错题回答表", Storage="_改错题小题id改错题小题表", ThisKey="改错题小题id", OtherKey="Id", IsUnique=true, IsForeignKey=true)]
		public 改错题小题表 改错题小题id改错题小题表
		{
			get
			{
                                // During serialization an unloaded reference reads as null instead
                                // of making LINQ to SQL load it, and with EmitDefaultValue=false
                                // the member is then left out.
                                if ((serializing && (!this._改错题小题id改错题小题表.HasLoadedOrAssignedValue)))
                                    return null;
				return this._改错题小题id改错题小题表.Entity;
			}
			set
			{
				改错题小题表 previousValue = this._改错题小题id改错题小题表.Entity;
				// Runs when the parent changes or the reference is still unassigned, so a first
				// null assignment also takes effect. Moving from A to B: clear Entity, remove this
				// row from A.改错题小题id会员改错题回答表List, store B, add this row to B's list, and write
				// B.Id straight into the key field.
				if (((previousValue != value) 
							|| (this._改错题小题id改错题小题表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("改错题小题id改错题小题表");
					if ((previousValue != null))
					{
						this._改错题小题id改错题小题表.Entity = null;
						previousValue.改错题小题id会员改错题回答表List.Remove(this);
					}
					this._改错题小题id改错题小题表.Entity = value;
					if ((value != null))
					{
						value.改错题小题id会员改错题回答表List.Add(this);
						this._改错题小题id = value.Id;
					}
					else
					{
						// With no parent, the key goes back to default(Guid).
						this._改错题小题id = default(System.Guid);
					}
					this.SendPropertyChanged("改错题小题id改错题小题表");
				}
			}
		}
		
		/// <summary>
		/// DeleteRule CASCADE is mapping metadata; nothing in this class cascades a delete.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="会员考试回答表_会员改错题回答表", Storage="_会员考试回答id会员考试回答表", ThisKey="会员考试回答id", OtherKey="Id", IsUnique=true, IsForeignKey=true, DeleteRule="CASCADE")]
		public 会员考试回答表 会员考试回答id会员考试回答表
		{
			get
			{
                                if ((serializing && (!this._会员考试回答id会员考试回答表.HasLoadedOrAssignedValue)))
                                    return null;
				return this._会员考试回答id会员考试回答表.Entity;
			}
			set
			{
				会员考试回答表 previousValue = this._会员考试回答id会员考试回答表.Entity;
				// Same steps as 改错题小题id改错题小题表, for the 会员考试回答表 parent and its
				// 会员考试回答id会员改错题回答表List.
				if (((previousValue != value) 
							|| (this._会员考试回答id会员考试回答表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("会员考试回答id会员考试回答表");
					if ((previousValue != null))
					{
						this._会员考试回答id会员考试回答表.Entity = null;
						previousValue.会员考试回答id会员改错题回答表List.Remove(this);
					}
					this._会员考试回答id会员考试回答表.Entity = value;
					if ((value != null))
					{
						value.会员考试回答id会员改错题回答表List.Add(this);
						this._会员考试回答id = value.Id;
					}
					else
					{
						this._会员考试回答id = default(System.Guid);
					}
					this.SendPropertyChanged("会员考试回答id会员考试回答表");
				}
			}
		}
		
		/// <summary>
		/// Reverse side of the link: the children whose 会员改错题回答id equals this row's Id.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="会员改错题回答表_会员改错题小题的回答表", Storage="_会员改错题回答id会员改错题小题的回答表List", ThisKey="Id", OtherKey="会员改错题回答id")]
		public EntitySet<会员改错题小题的回答表> 会员改错题回答id会员改错题小题的回答表List
		{
			get
			{
                                // HasLoadedOrAssignedValues is false until the set is loaded or
                                // assigned. Serialization therefore reports such a set as null
                                // instead of enumerating it, which would load it.
                                if ((serializing && (!this._会员改错题回答id会员改错题小题的回答表List.HasLoadedOrAssignedValues)))
                                    return null;
				return this._会员改错题回答id会员改错题小题的回答表List;
			}
			set
			{
				// Assign replaces the set's contents with the given items rather than swapping the
				// set object, so the callbacks from Initialize stay in place.
				this._会员改错题回答id会员改错题小题的回答表List.Assign(value);
			}
		}

		
		
		/// <summary>
		/// Called by the set when a child is added. It points the child's navigation property at
		/// this row, wrapped in change notifications that carry a null property name.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void On会员改错题回答id会员改错题小题的回答表ListAdd(会员改错题小题的回答表 entity)
		{
			this.SendPropertyChanging(null);
			entity.会员改错题回答id会员改错题回答表 = this;
			this.SendPropertyChanged(null);
		}
		
		/// <summary>
		/// Mirror of the add callback: a removed child's navigation property is set to null.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void On会员改错题回答id会员改错题小题的回答表ListRemove(会员改错题小题的回答表 entity)
		{
			this.SendPropertyChanging(null);
			entity.会员改错题回答id会员改错题回答表 = null;
			this.SendPropertyChanged(null);
		}

		#region Serialization

		[global::System.Runtime.Serialization.OnSerializing]
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerialized]
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}

		/// <summary>
		/// DataContractSerializer skips constructors, so Initialize runs here to recreate the
		/// EntitySet with its callbacks before the members are read.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing]
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		#endregion Serialization

		#region ICloneable Members
		/// <summary>
		/// Copies through a DataContractSerializer round trip in memory. The serializing flag hides
		/// unloaded references and an unloaded child set, so the copy contains only what was
		/// already loaded or assigned.
		/// </summary>
		object ICloneable.Clone()
		{
			var serializer = new System.Runtime.Serialization.DataContractSerializer(GetType());
			using(var stream = new System.IO.MemoryStream())
			{
				serializer.WriteObject(stream, this);
				stream.Position = 0;

				return serializer.ReadObject(stream);
			}
		}
		
		public 会员改错题回答表 Clone()
		{
			return (会员改错题回答表)((ICloneable)this).Clone();
		}
		#endregion

		/// <summary>
		/// Returns early when IsAttached reports false. Otherwise each EntityRef and the EntitySet
		/// is replaced by the inherited Detach helper's result. The set's call passes the same add
		/// and remove callbacks that Initialize uses, so the returned set keeps the children's
		/// back-references in step.
		/// </summary>
		public override void Detach()
		{
			if (!IsAttached()) return;
			base.Detach();

			this._改错题小题id改错题小题表 = Detach(this._改错题小题id改错题小题表);
			this._会员考试回答id会员考试回答表 = Detach(this._会员考试回答id会员考试回答表);
			this._会员改错题回答id会员改错题小题的回答表List = Detach(this._会员改错题回答id会员改错题小题的回答表List, entity => this.On会员改错题回答id会员改错题小题的回答表ListAdd(entity), entity => this.On会员改错题回答id会员改错题小题的回答表ListRemove(entity));
		}
	}
}
