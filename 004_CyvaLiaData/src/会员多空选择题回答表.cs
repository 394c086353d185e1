/*
 * Maps one row of dbo.会员多空选择题回答表 for LINQ to SQL. The row has an Id key and three Guid foreign
 * keys, and each key is paired with an EntityRef navigation property to 会员考试回答表, 自由题空格表 or 自由题选项表.
 * A key setter refuses a new value once its reference is loaded or assigned. A navigation setter
 * moves this row between the parents' child lists and copies the parent's Id into the key. A
 * serializing flag, set and cleared by the serialization callbacks, makes the navigation getters
 * return null for unloaded references, and Clone's serializer round trip relies on that.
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
	
	/// <summary>
	/// IsReference=true lets the serializer write a shared or cyclic reference once, and the
	/// parent-child links here can form such cycles.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Id: {Id}")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.会员多空选择题回答表")]
	[global::System.ComponentModel.DataAnnotations.ScaffoldTable(true)]
	[global::System.ComponentModel.DataAnnotations.MetadataType(typeof(会员多空选择题回答表.Metadata))]
	[global::System.Data.Services.Common.DataServiceKey("Id")]
	public class 会员多空选择题回答表 : LinqEntityBase, System.ICloneable
	{
		private System.Guid _id;
		
		private System.Guid _会员考试回答id;
		
		private System.Guid _该空id;
		
		private System.Guid _该空的回答id;
		
		private EntityRef<会员考试回答表> _会员考试回答id会员考试回答表;
		
		private EntityRef<自由题空格表> _该空id自由题空格表;
		
		private EntityRef<自由题选项表> _该空的回答id自由题选项表;

		/// <summary>
		/// True only between OnSerializing and OnSerialized; the three navigation getters read it.
		/// </summary>
		private bool serializing;

		#region 扩展属性
		/// <summary>
		/// Buddy class named by the MetadataType attribute above; annotation attributes placed here
		/// apply to the entity members with the same names, and it holds no data of its own.
		/// </summary>
		[CodeSmith.Data.Audit.AuditAttribute()]
		class Metadata
		{
		    public System.Guid Id { get; set; }
		    public System.Guid 会员考试回答id { get; set; }
		    public System.Guid 该空id { get; set; }
		    public System.Guid 该空的回答id { get; set; }
		    public 会员考试回答表 会员考试回答id会员考试回答表 { get; set; }
		    public 自由题空格表 该空id自由题空格表 { get; set; }
		    public 自由题选项表 该空的回答id自由题选项表 { get; set; }
		}
		#endregion 扩展属性

		/// <summary>
		/// Runs once for the type before its first use and registers this entity type through
		/// RuleManager.AddShared.
		/// </summary>
		static 会员多空选择题回答表()
		{
                        CodeSmith.Data.Rules.RuleManager.AddShared<会员多空选择题回答表>();
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public 会员多空选择题回答表()
		{
			this.Initialize();
		}

		/// <summary>
		/// Shared by the constructor and OnDeserializing, because DataContractSerializer does not
		/// run constructors; it resets the three references to unloaded, empty EntityRef values.
		/// </summary>
		private void Initialize()
                {
                        _会员考试回答id会员考试回答表 = default(EntityRef<会员考试回答表>);
                        _该空id自由题空格表 = default(EntityRef<自由题空格表>);
                        _该空的回答id自由题选项表 = default(EntityRef<自由题选项表>);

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
			// Setting the same value does nothing and raises no change events. A different value
			// throws ForeignKeyReferenceAlreadyHasValueException once the navigation reference is
			// loaded or assigned, so the key and the reference cannot disagree; to repoint a
			// loaded row, assign 会员考试回答id会员考试回答表 instead.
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_该空id", Name="该空ID", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		public System.Guid 该空id
		{
			get
			{
				return this._该空id;
			}
			// Same rule as 会员考试回答id, guarded by 该空id自由题空格表.
			set
			{
				if ((this._该空id != value))
				{
					if (this._该空id自由题空格表.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("该空id");
					this._该空id = value;
					this.SendPropertyChanged("该空id");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_该空的回答id", Name="该空的回答ID", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		public System.Guid 该空的回答id
		{
			get
			{
				return this._该空的回答id;
			}
			set
			{
				if ((this._该空的回答id != value))
				{
					if (this._该空的回答id自由题选项表.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("该空的回答id");
					this._该空的回答id = value;
					this.SendPropertyChanged("该空的回答id");
				}
			}
		}
		
		/// <summary>
		/// EmitDefaultValue=false leaves the member out when it is null, which is what the getter
		/// returns for an unloaded reference during serialization. DeleteRule CASCADE is mapping
		/// metadata only; this class itself does nothing on delete.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="会员考试回答表_会员多空选择题回答表", Storage="_会员考试回答id会员考试回答表", ThisKey="会员考试回答id", OtherKey="Id", IsUnique=true, IsForeignKey=true, DeleteRule="CASCADE")]
		public 会员考试回答表 会员考试回答id会员考试回答表
		{
			get
			{
                                // Reading Entity on an unloaded EntityRef makes LINQ to SQL run a
                                // deferred load, so during serialization an unloaded reference is
                                // reported as null instead.
                                if ((serializing && (!this._会员考试回答id会员考试回答表.HasLoadedOrAssignedValue)))
                                    return null;
				return this._会员考试回答id会员考试回答表.Entity;
			}
			set
			{
				会员考试回答表 previousValue = this._会员考试回答id会员考试回答表.Entity;
				// Proceeds when the parent changes or when the reference has never been loaded or
				// assigned, so even a first assignment of null runs and marks the reference as
				// assigned.
				if (((previousValue != value) 
							|| (this._会员考试回答id会员考试回答表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("会员考试回答id会员考试回答表");
					// Trace of a move from parent A to B: clear Entity, remove this row from A's
					// child list, store B, add this row to B's list, then copy B.Id straight into
					// the key field, bypassing the key setter and its exception. Entity is cleared
					// before Remove so that any re-entry into this setter from A's list sees no
					// previous parent.
					if ((previousValue != null))
					{
						this._会员考试回答id会员考试回答表.Entity = null;
						previousValue.会员考试回答id会员多空选择题回答表List.Remove(this);
					}
					this._会员考试回答id会员考试回答表.Entity = value;
					if ((value != null))
					{
						value.会员考试回答id会员多空选择题回答表List.Add(this);
						this._会员考试回答id = value.Id;
					}
					else
					{
						// With a null parent, the key is reset to default(Guid).
						this._会员考试回答id = default(System.Guid);
					}
					this.SendPropertyChanged("会员考试回答id会员考试回答表");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="自由题空格表_会员多空选择题回答表", Storage="_该空id自由题空格表", ThisKey="该空id", OtherKey="Id", IsUnique=true, IsForeignKey=true)]
		public 自由题空格表 该空id自由题空格表
		{
			get
			{
                                if ((serializing && (!this._该空id自由题空格表.HasLoadedOrAssignedValue)))
                                    return null;
				return this._该空id自由题空格表.Entity;
			}
			set
			{
				// Same move-between-lists steps as 会员考试回答id会员考试回答表, using the parent's
				// 该空id会员多空选择题回答表List and the 该空id key.
				自由题空格表 previousValue = this._该空id自由题空格表.Entity;
				if (((previousValue != value) 
							|| (this._该空id自由题空格表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("该空id自由题空格表");
					if ((previousValue != null))
					{
						this._该空id自由题空格表.Entity = null;
						previousValue.该空id会员多空选择题回答表List.Remove(this);
					}
					this._该空id自由题空格表.Entity = value;
					if ((value != null))
					{
						value.该空id会员多空选择题回答表List.Add(this);
						this._该空id = value.Id;
					}
					else
					{
						this._该空id = default(System.Guid);
					}
					this.SendPropertyChanged("该空id自由题空格表");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="自由题选项表_会员多空选择题回答表", Storage="_该空的回答id自由题选项表", ThisKey="该空的回答id", OtherKey="Id", IsUnique=true, IsForeignKey=true)]
		public 自由题选项表 该空的回答id自由题选项表
		{
			get
			{
                                if ((serializing && (!this._该空的回答id自由题选项表.HasLoadedOrAssignedValue)))
                                    return null;
				return this._该空的回答id自由题选项表.Entity;
			}
			set
			{
				// Same steps again for the 自由题选项表 parent, keeping 该空的回答id equal to the assigned
				// option's Id.
				自由题选项表 previousValue = this._该空的回答id自由题选项表.Entity;
				if (((previousValue != value) 
							|| (this._该空的回答id自由题选项表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("该空的回答id自由题选项表");
					if ((previousValue != null))
					{
						this._该空的回答id自由题选项表.Entity = null;
						previousValue.该空的回答id会员多空选择题回答表List.Remove(this);
					}
					this._该空的回答id自由题选项表.Entity = value;
					if ((value != null))
					{
						value.该空的回答id会员多空选择题回答表List.Add(this);
						this._该空的回答id = value.Id;
					}
					else
					{
						this._该空的回答id = default(System.Guid);
					}
					this.SendPropertyChanged("该空的回答id自由题选项表");
				}
			}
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

		[global::System.Runtime.Serialization.OnDeserializing]
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// Deserialization creates the object without a constructor, so this restores the
			// initial reference state before the members are filled in.
			this.Initialize();
		}
		#endregion Serialization

		#region ICloneable Members
		/// <summary>
		/// Deep copy made by writing this entity to a memory stream and reading it back. Only
		/// loaded or assigned associations are written, so a copy of a row with unloaded references
		/// comes back with those references empty.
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
		
		public 会员多空选择题回答表 Clone()
		{
			return (会员多空选择题回答表)((ICloneable)this).Clone();
		}
		#endregion

		/// <summary>
		/// Returns at once when IsAttached reports false. Otherwise it detaches the base state
		/// first, then replaces each EntityRef with the result of the inherited Detach helper.
		/// </summary>
		public override void Detach()
		{
			if (!IsAttached()) return;
			base.Detach();

			this._会员考试回答id会员考试回答表 = Detach(this._会员考试回答id会员考试回答表);
			this._该空id自由题空格表 = Detach(this._该空id自由题空格表);
			this._该空的回答id自由题选项表 = Detach(this._该空的回答id自由题选项表);
		}
	}
}
