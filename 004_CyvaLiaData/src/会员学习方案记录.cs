/*
 * A LINQ to SQL entity for one row of dbo.会员学习方案记录: a database-generated long key, a Guid member
 * key, a long plan key and a start date. Two EntityRef associations, to 会员表 and to 考试圈有的方案, keep
 * their foreign keys in step the same way as the other entities. An EntitySet holds the 学习进度 rows,
 * and its add and remove callbacks point each row back at this record. 方案章节List is built on demand
 * from those rows: it shows each row's 篇方案章节, and adding or removing a chapter adds or removes a
 * 学习进度 row. A flag set during serialization makes unloaded associations read as null, and Clone
 * and Detach work as they do for the other entities.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Services;
using System.Diagnostics;
using System.Linq;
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
	[global::System.ComponentModel.DataAnnotations.MetadataType(typeof(会员学习方案记录.Metadata))]
	[global::System.Data.Linq.Mapping.Table(Name = "dbo.会员学习方案记录")]
	[global::System.ComponentModel.DataAnnotations.ScaffoldTable(true)]
	public class 会员学习方案记录 : LinqEntityBase, ICloneable
	{
		/// <summary>
		/// Holds only attributes for the entity's properties, which the MetadataType attribute on
		/// the class points at.
		/// </summary>
		[global::CodeSmith.Data.Audit.Audit]
		private class Metadata
		{
			public long Id { get; set; }
			public global::System.Guid 会员 { get; set; }
			public long 考试圈中的方案 { get; set; }
			public global::System.DateTime 开始学习的日期 { get; set; }
			public 考试圈有的方案 考试圈中的方案考试圈有的方案 { get; set; }
			public 会员表 会员会员表 { get; set; }
			public global::System.Data.Linq.EntitySet<学习进度> 会员有的学习方案学习进度List { get; set; }
		}
		
		/// <summary>
		/// Runs once for the type, before first use, and registers the shared rules for 会员学习方案记录.
		/// </summary>
		static 会员学习方案记录()
		{
			RuleManager.AddShared<会员学习方案记录>();
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode]
		public 会员学习方案记录()
		{
			Initialize();	
		}
		
		/// <summary>
		/// Creates fresh, unloaded references and a new 学习进度 set wired to the two callbacks.
		/// OnDeserializing calls it again because DataContractSerializer skips constructors;
		/// _方案章节List is not set here, since the 方案章节List getter builds it on demand.
		/// </summary>
		private void Initialize()
		{
			this._考试圈中的方案考试圈有的方案 = default(global::System.Data.Linq.EntityRef<考试圈有的方案>);
			this._会员会员表 = default(global::System.Data.Linq.EntityRef<会员表>);
			this._会员有的学习方案学习进度List = new global::System.Data.Linq.EntitySet<学习进度>(this.On会员有的学习方案学习进度ListAdd, this.On会员有的学习方案学习进度ListRemove);
		}
		
		private global::System.Guid _会员;
		private long _考试圈中的方案;
		private global::System.DateTime _开始学习的日期;
		/// <summary>
		/// Stays null until 方案章节List is first read outside serialization.
		/// </summary>
		private global::System.Data.Linq.EntitySet<方案章节> _方案章节List;
		private bool serializing;
		
		/// <summary>
		/// Because the column is an IDENTITY, this stays 0 on a new record until the database
		/// assigns a value on insert.
		/// </summary>
		private long _id = 0;
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		[global::System.Data.Linq.Mapping.Column(Storage = "_id", Name = "ID", DbType = "bigint NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, CanBeNull = false)]
		public long Id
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
		[global::System.Data.Linq.Mapping.Column(Storage = "_会员", Name = "会员", DbType = "uniqueidentifier NOT NULL", IsPrimaryKey = false, IsDbGenerated = false, CanBeNull = false)]
		public global::System.Guid 会员
		{
			get
			{
				return this._会员;
			}
			set
			{
				if ((this._会员 != value))
				{
					// A member key cannot change by itself once 会员会员表 is loaded or assigned; that
					// would break the pairing, so it throws.
					if (this._会员会员表.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("会员");
					this._会员 = value;
					this.SendPropertyChanged("会员");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
		[global::System.Data.Linq.Mapping.Column(Storage = "_考试圈中的方案", Name = "考试圈中的方案", DbType = "bigint NOT NULL", IsPrimaryKey = false, IsDbGenerated = false, CanBeNull = false)]
		public long 考试圈中的方案
		{
			get
			{
				return this._考试圈中的方案;
			}
			set
			{
				if ((this._考试圈中的方案 != value))
				{
					// The same guard applies to the plan key and 考试圈中的方案考试圈有的方案.
					if (this._考试圈中的方案考试圈有的方案.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("考试圈中的方案");
					this._考试圈中的方案 = value;
					this.SendPropertyChanged("考试圈中的方案");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
		[global::System.Data.Linq.Mapping.Column(Storage = "_开始学习的日期", Name = "开始学习的日期", DbType = "datetime NOT NULL", IsPrimaryKey = false, IsDbGenerated = false, CanBeNull = false)]
		public global::System.DateTime 开始学习的日期
		{
			get
			{
				return this._开始学习的日期;
			}
			set
			{
				if ((this._开始学习的日期 != value))
				{
					this.SendPropertyChanging("开始学习的日期");
					this._开始学习的日期 = value;
					this.SendPropertyChanged("开始学习的日期");
				}
			}
		}

		private global::System.Data.Linq.EntityRef<考试圈有的方案> _考试圈中的方案考试圈有的方案;

		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 5, EmitDefaultValue = false)]
		[global::System.Data.Linq.Mapping.Association(Name="考试圈有的方案_会员学习方案记录", Storage="_考试圈中的方案考试圈有的方案", ThisKey="考试圈中的方案", OtherKey="Id", IsForeignKey=true, IsUnique=true)]
		public 考试圈有的方案 考试圈中的方案考试圈有的方案
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				// While serializing, an unloaded plan reads as null so no deferred load starts.
				return (serializing && !this._考试圈中的方案考试圈有的方案.HasLoadedOrAssignedValue) ? null : this._考试圈中的方案考试圈有的方案.Entity;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				考试圈有的方案 previousValue = this._考试圈中的方案考试圈有的方案.Entity;
				// Also runs when the reference is unloaded, so assigning null to a new record
				// still clears the key.
				if (((previousValue != value) 
							|| (this._考试圈中的方案考试圈有的方案.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("考试圈中的方案考试圈有的方案");
					if ((previousValue != null))
					{
						this._考试圈中的方案考试圈有的方案.Entity = null;
						previousValue.考试圈中的方案会员学习方案记录List.Remove(this);
					}
					this._考试圈中的方案考试圈有的方案.Entity = value;
					if ((value != null))
					{
						value.考试圈中的方案会员学习方案记录List.Add(this);
						// Copies the plan's Id into the key. For example, assigning a plan with Id
						// 42 sets 考试圈中的方案 to 42, and assigning null sets it back to 0.
						this._考试圈中的方案 = value.Id;
					}
					else
					{
						this._考试圈中的方案 = default(long);
					}
					this.SendPropertyChanged("考试圈中的方案考试圈有的方案");
				}
			}
		}

		private global::System.Data.Linq.EntityRef<会员表> _会员会员表;

		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 6, EmitDefaultValue = false)]
		[global::System.Data.Linq.Mapping.Association(Name="会员表_会员学习方案记录", Storage="_会员会员表", ThisKey="会员", OtherKey="Id", IsForeignKey=true, IsUnique=true)]
		public 会员表 会员会员表
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return (serializing && !this._会员会员表.HasLoadedOrAssignedValue) ? null : this._会员会员表.Entity;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				// Follows the same steps as the plan setter: it leaves the old member's list,
				// joins the new one's, and copies the member's Id into 会员.
				会员表 previousValue = this._会员会员表.Entity;
				if (((previousValue != value) 
							|| (this._会员会员表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("会员会员表");
					if ((previousValue != null))
					{
						this._会员会员表.Entity = null;
						previousValue.会员会员学习方案记录List.Remove(this);
					}
					this._会员会员表.Entity = value;
					if ((value != null))
					{
						value.会员会员学习方案记录List.Add(this);
						this._会员 = value.Id;
					}
					else
					{
						this._会员 = default(System.Guid);
					}
					this.SendPropertyChanged("会员会员表");
				}
			}
		}

		private global::System.Data.Linq.EntitySet<学习进度> _会员有的学习方案学习进度List;

		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 7, EmitDefaultValue = false)]
		[global::System.Data.Linq.Mapping.Association(Name="会员学习方案记录_学习进度", Storage="_会员有的学习方案学习进度List", ThisKey="Id", OtherKey="会员有的学习方案")]
		public global::System.Data.Linq.EntitySet<学习进度> 会员有的学习方案学习进度List
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				// While serializing, a set that was never loaded reads as null, so the serializer
				// does not start a load.
				return (serializing && !this._会员有的学习方案学习进度List.HasLoadedOrAssignedValues) ? null : this._会员有的学习方案学习进度List;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set
			{
				// Replaces the set's contents with the items in value, keeping the same EntitySet
				// instance and its callbacks.
				this._会员有的学习方案学习进度List.Assign(value);
			}
		}

		/// <summary>
		/// Called when a row is added to the set. It points the row back at this record through the
		/// row's association property.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		private void On会员有的学习方案学习进度ListAdd(学习进度 entity)
		{
			this.SendPropertyChanging("会员有的学习方案学习进度List");
			entity.会员有的学习方案会员学习方案记录 = this;
			this.SendPropertyChanged("会员有的学习方案学习进度List");
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		private void On会员有的学习方案学习进度ListRemove(学习进度 entity)
		{
			this.SendPropertyChanging("会员有的学习方案学习进度List");
			// Clears the removed row's back-reference.
			entity.会员有的学习方案会员学习方案记录 = null;
			this.SendPropertyChanged("会员有的学习方案学习进度List");
		}

		public EntitySet<方案章节> 方案章节List
		{
			get
			{
				// Returns null while serializing, whether or not the set has been built.
				if (serializing) return null;
				// Built once. Its source is a deferred projection of the 学习进度 rows onto their
				// chapters, so rows for chapters A, B and C give a list of A, B and C.
				if (_方案章节List == null)
				{
					_方案章节List = new EntitySet<方案章节>(On方案章节ListAdd, On方案章节ListRemove);
					_方案章节List.SetSource(会员有的学习方案学习进度List.Select(c => c.篇方案章节));
				}

				return _方案章节List;
			}
			set
			{
				// Goes through the getter so that the on-demand set exists before Assign runs.
				方案章节List.Assign(value);
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCode]
		private void On方案章节ListAdd(方案章节 entity)
		{
			SendPropertyChanging("方案章节List");
			this.会员有的学习方案学习进度List.Add(new 学习进度() { 会员有的学习方案会员学习方案记录 = this, 篇方案章节 = entity });
			SendPropertyChanged("方案章节List");
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		private void On方案章节ListRemove(方案章节 entity)
		{
			SendPropertyChanging("方案章节List");
			// Looks up the row by key values, not by object reference. With Id 5 and a chapter
			// whose Id is 12, it removes the first row whose 会员有的学习方案 is 5 and whose 篇 is 12.
			学习进度 previousValue = this.会员有的学习方案学习进度List.FirstOrDefault(c => c.会员有的学习方案 == this.Id && c.篇 == entity.Id);	
			this.会员有的学习方案学习进度List.Remove(previousValue);
			SendPropertyChanged("方案章节List");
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
			// Rebuilds the references and the 学习进度 set before the serializer fills in the data
			// members.
			Initialize();
		}
	
		/// <summary>
		/// Makes a copy through DataContractSerializer; 方案章节List has no DataMember attribute, so
		/// the copy builds it again when it is first read.
		/// </summary>
		object ICloneable.Clone()
		{
			var serializer = new global::System.Runtime.Serialization.DataContractSerializer(GetType());
			using(var stream = new global::System.IO.MemoryStream())
			{
				serializer.WriteObject(stream, this);
				stream.Position = 0;
				return serializer.ReadObject(stream);
			}
		}
		
		public 会员学习方案记录 Clone()
		{
			return (会员学习方案记录)((ICloneable)this).Clone();
		}
		
		/// <summary>
		/// Does nothing for an entity that is not attached. Otherwise it detaches the base entity,
		/// then both references, then the 学习进度 set, which is rebuilt with the same two callbacks.
		/// </summary>
		public override void Detach()
		{
			if (!this.IsAttached())
				return;
			base.Detach();
			this._考试圈中的方案考试圈有的方案 = global::CyvaLia.Data.LinqEntityBase.Detach(this._考试圈中的方案考试圈有的方案);
			this._会员会员表 = global::CyvaLia.Data.LinqEntityBase.Detach(this._会员会员表);
			this._会员有的学习方案学习进度List = global::CyvaLia.Data.LinqEntityBase.Detach(this._会员有的学习方案学习进度List, this.On会员有的学习方案学习进度ListAdd, this.On会员有的学习方案学习进度ListRemove);
		}
	}
	#endregion
}
