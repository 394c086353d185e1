/*
 * Maps each row of the dbo.试题内容表 table to a LINQ to SQL entity that can also be serialized with
 * DataContractSerializer. Column properties write to private fields and raise changing/changed
 * notifications only when the value really differs. Key properties refuse a direct change once
 * their matching reference is loaded or assigned, so a key and its object cannot drift apart.
 * Reference setters and the collection add/remove callbacks call each other to keep both ends of
 * every relationship in step. The serializing flag, set only between OnSerializing and
 * OnSerialized, makes relation getters return null for anything not yet loaded, which shapes both
 * serialized output and Clone.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Services.Common;
using System.Diagnostics;
using System.Runtime.Serialization;
using CodeSmith.Data.Audit;
using CodeSmith.Data.Rules;

namespace CyvaLia.Data
{
	// Summary:
	//     A class which represents the 试题内容表 table.
	[DataContract(IsReference = true)]
	[MetadataType(typeof(Metadata))]
	[Table(Name = "dbo.试题内容表")]
	[ScaffoldTable(true)]
	[DebuggerDisplay("Id: {Id}")]
	[DataServiceKey("Id")]
	public class 试题内容表 : LinqEntityBase, ICloneable
	{
		private Guid _id;
		private string _解题思路;
		private string _题干html;
		private string _题干文本;
		private Guid _试题外部信息id;
		private DateTime _操作时间;
		private Guid _操作人id;
		private int _小题型Enum;
		private Nullable<Guid> _父试题内容id;
		private byte _本题在复合题中顺序;
		private string _json字符串;
		/// <summary>
		/// Single-object relations. A default EntityRef reports HasLoadedOrAssignedValue as false,
		/// which the key setters and the relation getters test.
		/// </summary>
		private EntityRef<试题外部信息表> _试题外部信息id试题外部信息表;
		private EntityRef<试题内容表> _父试题内容id试题内容表;
		private EntityRef<判断题答案表> _题目历史id判断题答案表;
		private EntityRef<问答题答案表> _题目历史id问答题答案表;
		private EntityRef<会员表> _操作人id会员表;
		/// <summary>
		/// Collection relations, each built in Initialize with add/remove callbacks that point the
		/// child's back-reference at this entity or clear it.
		/// </summary>
		private EntitySet<试题内容表> _父试题内容id试题内容表List;
		private EntitySet<自由题空格表> _试题内容id自由题空格表List;
		private EntitySet<改错题小题表> _题目历史id改错题小题表List;
		private EntitySet<连线题答案表> _题目历史id连线题答案表List;
		private EntitySet<连线题选项表> _题目历史id连线题选项表List;
		private EntitySet<试卷大题中试题表> _题目历史id试卷大题中试题表List;
		/// <summary>
		/// True only while this object is being written by DataContractSerializer; every relation
		/// getter reads it.
		/// </summary>
		private bool serializing;

		static 试题内容表()
		{
			// A static constructor runs once before the type is first used, so this registration
			// is in place before any instance exists.
			RuleManager.AddShared<试题内容表>();
		}

		[DebuggerNonUserCode]
		public 试题内容表()
		{
			// Setup lives in Initialize rather than in field initializers so OnDeserializing can
			// rerun it, since deserialization does not call this constructor.
			Initialize();
		}

		private void Initialize()
		{
	        			this._试题外部信息id试题外部信息表 = default(EntityRef<试题外部信息表>);
			this._父试题内容id试题内容表 = default(EntityRef<试题内容表>);
			this._题目历史id判断题答案表 = default(EntityRef<判断题答案表>);
			this._题目历史id问答题答案表 = default(EntityRef<问答题答案表>);
			this._操作人id会员表 = default(EntityRef<会员表>);
			// Passing this entity's handlers means adding a child to the collection at once sets
			// that child's parent reference to this entity.
			this._父试题内容id试题内容表List = new EntitySet<试题内容表>(this.On父试题内容id试题内容表ListAdd, this.On父试题内容id试题内容表ListRemove);
			this._试题内容id自由题空格表List = new EntitySet<自由题空格表>(this.On试题内容id自由题空格表ListAdd, this.On试题内容id自由题空格表ListRemove);
			this._题目历史id改错题小题表List = new EntitySet<改错题小题表>(this.On题目历史id改错题小题表ListAdd, this.On题目历史id改错题小题表ListRemove);
			this._题目历史id连线题答案表List = new EntitySet<连线题答案表>(this.On题目历史id连线题答案表ListAdd, this.On题目历史id连线题答案表ListRemove);
			this._题目历史id连线题选项表List = new EntitySet<连线题选项表>(this.On题目历史id连线题选项表ListAdd, this.On题目历史id连线题选项表ListRemove);
			this._题目历史id试卷大题中试题表List = new EntitySet<试卷大题中试题表>(this.On题目历史id试卷大题中试题表ListAdd, this.On题目历史id试卷大题中试题表ListRemove);
		}

		[Column(Name = "ID", Storage = "_id", DbType = "uniqueidentifier NOT NULL", IsPrimaryKey = true, CanBeNull = false)]
		[DataMember(Order = 1)]
		public Guid Id
		{
			get
			{
				return this._id;
			}
			set
			{
				// The equality guard means writing back the same Guid raises no changing/changed
				// pair.
				if (this._id != value)
				{
					this.SendPropertyChanging("Id");
					this._id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}

		[Column(Name = "解题思路", Storage = "_解题思路", DbType = "nvarchar(MAX) NOT NULL", CanBeNull = false)]
		[DataMember(Order = 2)]
		public string 解题思路
		{
			get
			{
				return this._解题思路;
			}
			set
			{
				// String != compares contents, so assigning an equal string from another instance
				// also raises nothing.
				if (this._解题思路 != value)
				{
					this.SendPropertyChanging("解题思路");
					this._解题思路 = value;
					this.SendPropertyChanged("解题思路");
				}
			}
		}

		[Column(Name = "题干HTML", Storage = "_题干html", DbType = "nvarchar(MAX) NOT NULL", CanBeNull = false)]
		[DataMember(Order = 3)]
		public string 题干html
		{
			get
			{
				return this._题干html;
			}
			set
			{
				if (this._题干html != value)
				{
					this.SendPropertyChanging("题干html");
					this._题干html = value;
					this.SendPropertyChanged("题干html");
				}
			}
		}

		[Column(Name = "题干文本", Storage = "_题干文本", DbType = "nvarchar(MAX) NOT NULL", CanBeNull = false)]
		[DataMember(Order = 4)]
		public string 题干文本
		{
			get
			{
				return this._题干文本;
			}
			set
			{
				if (this._题干文本 != value)
				{
					this.SendPropertyChanging("题干文本");
					this._题干文本 = value;
					this.SendPropertyChanged("题干文本");
				}
			}
		}

		[Column(Name = "试题外部信息ID", Storage = "_试题外部信息id", DbType = "uniqueidentifier NOT NULL", CanBeNull = false)]
		[DataMember(Order = 5)]
		public Guid 试题外部信息id
		{
			get
			{
				return this._试题外部信息id;
			}
			set
			{
				if (this._试题外部信息id != value)
				{
					// While the 试题外部信息表 reference is loaded or assigned, the key may only change
					// through that reference's setter, which rewrites _试题外部信息id itself; a direct
					// change throws here.
					if (this._试题外部信息id试题外部信息表.HasLoadedOrAssignedValue)
					{
						throw new ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("试题外部信息id");
					this._试题外部信息id = value;
					this.SendPropertyChanged("试题外部信息id");
				}
			}
		}

		[Column(Name = "操作时间", Storage = "_操作时间", DbType = "datetime NOT NULL", CanBeNull = false)]
		[DataMember(Order = 6)]
		public DateTime 操作时间
		{
			get
			{
				return this._操作时间;
			}
			set
			{
				if (this._操作时间 != value)
				{
					this.SendPropertyChanging("操作时间");
					this._操作时间 = value;
					this.SendPropertyChanged("操作时间");
				}
			}
		}

		[Column(Name = "操作人ID", Storage = "_操作人id", DbType = "uniqueidentifier NOT NULL", CanBeNull = false)]
		[DataMember(Order = 7)]
		public Guid 操作人id
		{
			get
			{
				return this._操作人id;
			}
			set
			{
				if (this._操作人id != value)
				{
					// Same rule as 试题外部信息id: with 操作人id会员表 loaded or assigned, change the key
					// through that reference instead.
					if (this._操作人id会员表.HasLoadedOrAssignedValue)
					{
						throw new ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("操作人id");
					this._操作人id = value;
					this.SendPropertyChanged("操作人id");
				}
			}
		}

		/// <summary>
		/// 小题型Enum
		/// </summary>
		[Column(Name = "小题型Enum", Storage = "_小题型Enum", DbType = "int NOT NULL", CanBeNull = false)]
		[DataMember(Order = 8)]
		public int 小题型Enum
		{
			get
			{
				return this._小题型Enum;
			}
			set
			{
				if (this._小题型Enum != value)
				{
					this.SendPropertyChanging("小题型Enum");
					this._小题型Enum = value;
					this.SendPropertyChanged("小题型Enum");
				}
			}
		}

		/// <summary>
		/// The only nullable key: null means this row has no 父试题内容id试题内容表 row.
		/// </summary>
		[Column(Name = "父试题内容ID", Storage = "_父试题内容id", DbType = "uniqueidentifier")]
		[DataMember(Order = 9)]
		public Nullable<Guid> 父试题内容id
		{
			get
			{
				return this._父试题内容id;
			}
			set
			{
				// Nullable comparison treats null and null as equal, so clearing an already-null
				// key raises nothing.
				if (this._父试题内容id != value)
				{
					if (this._父试题内容id试题内容表.HasLoadedOrAssignedValue)
					{
						throw new ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("父试题内容id");
					this._父试题内容id = value;
					this.SendPropertyChanged("父试题内容id");
				}
			}
		}

		/// <summary>
		/// 本题在复合题中顺序
		/// </summary>
		[Column(Name = "本题在复合题中顺序", Storage = "_本题在复合题中顺序", DbType = "tinyint NOT NULL", CanBeNull = false)]
		[DataMember(Order = 10)]
		public byte 本题在复合题中顺序
		{
			get
			{
				return this._本题在复合题中顺序;
			}
			set
			{
				// A byte holds 0 to 255, the same range as the tinyint column.
				if (this._本题在复合题中顺序 != value)
				{
					this.SendPropertyChanging("本题在复合题中顺序");
					this._本题在复合题中顺序 = value;
					this.SendPropertyChanged("本题在复合题中顺序");
				}
			}
		}

		/// <summary>
		/// IsDbGenerated=false makes LINQ to SQL send this value on insert instead of reading one
		/// back from the database.
		/// </summary>
		[Column(Name = "Json字符串",IsDbGenerated=false, Storage = "_json字符串", DbType = "nvarchar(MAX) NOT NULL", CanBeNull = false)]
		[DataMember(Order = 11)]
		public string Json字符串
		{
			get
			{
				return this._json字符串;
			}
			set
			{
				if (this._json字符串 != value)
				{
					this.SendPropertyChanging("Json字符串");
					this._json字符串 = value;
					this.SendPropertyChanged("Json字符串");
				}
			}
		}

		[System.Data.Linq.Mapping.Association(Name = "试题外部信息表_试题内容表", Storage = "_试题外部信息id试题外部信息表", ThisKey = "试题外部信息id", OtherKey = "Id", IsUnique = true, IsForeignKey = true, DeleteRule = "CASCADE")]
		[DataMember(Order = 12, EmitDefaultValue = false)]
		public 试题外部信息表 试题外部信息id试题外部信息表
		{
			get
			{
				// While serializing, an unloaded reference yields null instead of being loaded;
				// EmitDefaultValue=false then leaves the member out of the output.
				if ((this.serializing && !this._试题外部信息id试题外部信息表.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._试题外部信息id试题外部信息表.Entity;
			}
			set
			{
				试题外部信息表 previousValue = this._试题外部信息id试题外部信息表.Entity;
				// The second test lets assigning null to a never-loaded reference still run, which
				// marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._试题外部信息id试题外部信息表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("试题外部信息id试题外部信息表");
					if ((previousValue != null))
					{
						// Entity is cleared before the old parent's collection removal so that, if
						// the removal calls back into this setter with null, previousValue is
						// already null and the call does nothing.
						this._试题外部信息id试题外部信息表.Entity = null;
						previousValue.试题外部信息id试题内容表List.Remove(this);
					}
					this._试题外部信息id试题外部信息表.Entity = value;
					if ((value != null))
					{
						value.试题外部信息id试题内容表List.Add(this);
						// Copying the parent's Id keeps the key column consistent with the object
						// that was just assigned.
						this._试题外部信息id = value.Id;
					}
					else
					{
						// Clearing the reference also resets the key field to its default.
						this._试题外部信息id = default(Guid);
					}
					this.SendPropertyChanged("试题外部信息id试题外部信息表");
				}
			}
		}

		[System.Data.Linq.Mapping.Association(Name = "试题内容表_试题内容表", Storage = "_父试题内容id试题内容表", ThisKey = "父试题内容id", OtherKey = "Id", IsUnique = true, IsForeignKey = true)]
		[DataMember(Order = 13, EmitDefaultValue = false)]
		public 试题内容表 父试题内容id试题内容表
		{
			get
			{
				if ((this.serializing && !this._父试题内容id试题内容表.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._父试题内容id试题内容表.Entity;
			}
			set
			{
				试题内容表 previousValue = this._父试题内容id试题内容表.Entity;
				if (((previousValue != value) 
							|| (this._父试题内容id试题内容表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("父试题内容id试题内容表");
					if ((previousValue != null))
					{
						// Trace: previous.父试题内容id试题内容表List.Remove(this) runs
						// On父试题内容id试题内容表ListRemove(this), which sets this reference to null;
						// Entity is already null and marked assigned, so that nested call does
						// nothing.
						this._父试题内容id试题内容表.Entity = null;
						previousValue.父试题内容id试题内容表List.Remove(this);
					}
					this._父试题内容id试题内容表.Entity = value;
					if ((value != null))
					{
						// Trace: the Add runs On父试题内容id试题内容表ListAdd(this), which assigns value
						// here again; previousValue now equals value and is marked assigned, so
						// the nested call does nothing.
						value.父试题内容id试题内容表List.Add(this);
						this._父试题内容id = value.Id;
					}
					else
					{
						this._父试题内容id = default(Nullable<Guid>);
					}
					this.SendPropertyChanged("父试题内容id试题内容表");
				}
			}
		}

		[System.Data.Linq.Mapping.Association(Name = "试题内容表_判断题答案表", Storage = "_题目历史id判断题答案表", ThisKey = "Id", OtherKey = "试题内容id", IsUnique = true)]
		[DataMember(Order = 14, EmitDefaultValue = false)]
		public 判断题答案表 题目历史id判断题答案表
		{
			get
			{
				if ((this.serializing && !this._题目历史id判断题答案表.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._题目历史id判断题答案表.Entity;
			}
			set
			{
				判断题答案表 previousValue = this._题目历史id判断题答案表.Entity;
				if (((previousValue != value) 
							|| (this._题目历史id判断题答案表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("题目历史id判断题答案表");
					if ((previousValue != null))
					{
						this._题目历史id判断题答案表.Entity = null;
						// In this one-to-one link the key sits on the answer row (试题内容id), so only
						// its back-reference changes and none of this entity's own fields do.
						previousValue.题目历史id试题内容表 = null;
					}
					this._题目历史id判断题答案表.Entity = value;
					if ((value != null))
					{
						value.题目历史id试题内容表 = this;
					}
					this.SendPropertyChanged("题目历史id判断题答案表");
				}
			}
		}

		[System.Data.Linq.Mapping.Association(Name = "试题内容表_问答题答案表", Storage = "_题目历史id问答题答案表", ThisKey = "Id", OtherKey = "试题内容id", IsUnique = true)]
		[DataMember(Order = 15, EmitDefaultValue = false)]
		public 问答题答案表 题目历史id问答题答案表
		{
			get
			{
				if ((this.serializing && !this._题目历史id问答题答案表.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._题目历史id问答题答案表.Entity;
			}
			set
			{
				问答题答案表 previousValue = this._题目历史id问答题答案表.Entity;
				if (((previousValue != value) 
							|| (this._题目历史id问答题答案表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("题目历史id问答题答案表");
					if ((previousValue != null))
					{
						this._题目历史id问答题答案表.Entity = null;
						// Same one-to-one pattern as 题目历史id判断题答案表: the old answer row loses its
						// back-reference first.
						previousValue.题目历史id试题内容表 = null;
					}
					this._题目历史id问答题答案表.Entity = value;
					if ((value != null))
					{
						value.题目历史id试题内容表 = this;
					}
					this.SendPropertyChanged("题目历史id问答题答案表");
				}
			}
		}

		[System.Data.Linq.Mapping.Association(Name = "会员表_试题内容表", Storage = "_操作人id会员表", ThisKey = "操作人id", OtherKey = "Id", IsUnique = true, IsForeignKey = true)]
		[DataMember(Order = 16, EmitDefaultValue = false)]
		public 会员表 操作人id会员表
		{
			get
			{
				if ((this.serializing && !this._操作人id会员表.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._操作人id会员表.Entity;
			}
			set
			{
				会员表 previousValue = this._操作人id会员表.Entity;
				if (((previousValue != value) 
							|| (this._操作人id会员表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("操作人id会员表");
					if ((previousValue != null))
					{
						this._操作人id会员表.Entity = null;
						// Same key-sync pattern as 试题外部信息id试题外部信息表, applied to 操作人id.
						previousValue.操作人id试题内容表List.Remove(this);
					}
					this._操作人id会员表.Entity = value;
					if ((value != null))
					{
						value.操作人id试题内容表List.Add(this);
						this._操作人id = value.Id;
					}
					else
					{
						this._操作人id = default(Guid);
					}
					this.SendPropertyChanged("操作人id会员表");
				}
			}
		}

		[System.Data.Linq.Mapping.Association(Name = "试题内容表_试题内容表", Storage = "_父试题内容id试题内容表List", ThisKey = "Id", OtherKey = "父试题内容id")]
		[DataMember(Order = 17, EmitDefaultValue = false)]
		public EntitySet<试题内容表> 父试题内容id试题内容表List
		{
			get
			{
				// Collections use the plural HasLoadedOrAssignedValues, so a set that was never
				// loaded serializes as absent rather than triggering a load.
				if ((this.serializing && !this._父试题内容id试题内容表List.HasLoadedOrAssignedValues))
				{
					return null;
				}
				return this._父试题内容id试题内容表List;
			}
			set
			{
				// Assign replaces the set's contents with those of value.
				this._父试题内容id试题内容表List.Assign(value);
			}
		}

		

		[DebuggerNonUserCode]
		private void On父试题内容id试题内容表ListAdd(试题内容表 entity)
		{
    // A null property name reports a change to the entity as a whole, since a collection changed
    // rather than a single column.
    SendPropertyChanging(null);
			// Setting the child's reference goes through its setter, which also copies this
			// entity's Id into the child's 父试题内容id.
			entity.父试题内容id试题内容表 = this;
		        SendPropertyChanged(null);
}

		[DebuggerNonUserCode]
		private void On父试题内容id试题内容表ListRemove(试题内容表 entity)
		{
    SendPropertyChanging(null);
			// Clearing the child's reference resets its 父试题内容id to null as well.
			entity.父试题内容id试题内容表 = null;
		        SendPropertyChanged(null);
}

		[System.Data.Linq.Mapping.Association(Name = "试题内容表_自由题空格表", Storage = "_试题内容id自由题空格表List", ThisKey = "Id", OtherKey = "试题内容id")]
		[DataMember(Order = 18, EmitDefaultValue = false)]
		public EntitySet<自由题空格表> 试题内容id自由题空格表List
		{
			get
			{
				if ((this.serializing && !this._试题内容id自由题空格表List.HasLoadedOrAssignedValues))
				{
					return null;
				}
				return this._试题内容id自由题空格表List;
			}
			set
			{
				this._试题内容id自由题空格表List.Assign(value);
			}
		}

		

		[DebuggerNonUserCode]
		private void On试题内容id自由题空格表ListAdd(自由题空格表 entity)
		{
    SendPropertyChanging(null);
			// The 自由题空格表 child's 试题内容id试题内容表 setter handles its own key.
			entity.试题内容id试题内容表 = this;
		        SendPropertyChanged(null);
}

		[DebuggerNonUserCode]
		private void On试题内容id自由题空格表ListRemove(自由题空格表 entity)
		{
    SendPropertyChanging(null);
			// Detaches the removed 自由题空格表 row from this entity.
			entity.试题内容id试题内容表 = null;
		        SendPropertyChanged(null);
}

		[System.Data.Linq.Mapping.Association(Name = "试题内容表_改错题小题表", Storage = "_题目历史id改错题小题表List", ThisKey = "Id", OtherKey = "试题内容d")]
		[DataMember(Order = 19, EmitDefaultValue = false)]
		public EntitySet<改错题小题表> 题目历史id改错题小题表List
		{
			get
			{
				if ((this.serializing && !this._题目历史id改错题小题表List.HasLoadedOrAssignedValues))
				{
					return null;
				}
				return this._题目历史id改错题小题表List;
			}
			set
			{
				this._题目历史id改错题小题表List.Assign(value);
			}
		}

		

		[DebuggerNonUserCode]
		private void On题目历史id改错题小题表ListAdd(改错题小题表 entity)
		{
    SendPropertyChanging(null);
			// Links the 改错题小题表 child back to this entity through its 题目历史id试题内容表 property.
			entity.题目历史id试题内容表 = this;
		        SendPropertyChanged(null);
}

		[DebuggerNonUserCode]
		private void On题目历史id改错题小题表ListRemove(改错题小题表 entity)
		{
    SendPropertyChanging(null);
			// Clears the removed 改错题小题表 row's back-reference.
			entity.题目历史id试题内容表 = null;
		        SendPropertyChanged(null);
}

		[System.Data.Linq.Mapping.Association(Name = "试题内容表_连线题答案表", Storage = "_题目历史id连线题答案表List", ThisKey = "Id", OtherKey = "试题内容id")]
		[DataMember(Order = 20, EmitDefaultValue = false)]
		public EntitySet<连线题答案表> 题目历史id连线题答案表List
		{
			get
			{
				if ((this.serializing && !this._题目历史id连线题答案表List.HasLoadedOrAssignedValues))
				{
					return null;
				}
				return this._题目历史id连线题答案表List;
			}
			set
			{
				this._题目历史id连线题答案表List.Assign(value);
			}
		}

		

		[DebuggerNonUserCode]
		private void On题目历史id连线题答案表ListAdd(连线题答案表 entity)
		{
    SendPropertyChanging(null);
			// Same back-reference pattern for 连线题答案表 children.
			entity.题目历史id试题内容表 = this;
		        SendPropertyChanged(null);
}

		[DebuggerNonUserCode]
		private void On题目历史id连线题答案表ListRemove(连线题答案表 entity)
		{
    SendPropertyChanging(null);
			// Clears the removed 连线题答案表 row's back-reference.
			entity.题目历史id试题内容表 = null;
		        SendPropertyChanged(null);
}

		[System.Data.Linq.Mapping.Association(Name = "试题内容表_连线题选项表", Storage = "_题目历史id连线题选项表List", ThisKey = "Id", OtherKey = "试题内容id")]
		[DataMember(Order = 21, EmitDefaultValue = false)]
		public EntitySet<连线题选项表> 题目历史id连线题选项表List
		{
			get
			{
				if ((this.serializing && !this._题目历史id连线题选项表List.HasLoadedOrAssignedValues))
				{
					return null;
				}
				return this._题目历史id连线题选项表List;
			}
			set
			{
				this._题目历史id连线题选项表List.Assign(value);
			}
		}

		

		[DebuggerNonUserCode]
		private void On题目历史id连线题选项表ListAdd(连线题选项表 entity)
		{
    SendPropertyChanging(null);
			// Same back-reference pattern for 连线题选项表 children.
			entity.题目历史id试题内容表 = this;
		        SendPropertyChanged(null);
}

		[DebuggerNonUserCode]
		private void On题目历史id连线题选项表ListRemove(连线题选项表 entity)
		{
    SendPropertyChanging(null);
			// Clears the removed 连线题选项表 row's back-reference.
			entity.题目历史id试题内容表 = null;
		        SendPropertyChanged(null);
}

		[System.Data.Linq.Mapping.Association(Name = "试题内容表_试卷大题中试题表", Storage = "_题目历史id试卷大题中试题表List", ThisKey = "Id", OtherKey = "试题内容id")]
		[DataMember(Order = 22, EmitDefaultValue = false)]
		public EntitySet<试卷大题中试题表> 题目历史id试卷大题中试题表List
		{
			get
			{
				if ((this.serializing && !this._题目历史id试卷大题中试题表List.HasLoadedOrAssignedValues))
				{
					return null;
				}
				return this._题目历史id试卷大题中试题表List;
			}
			set
			{
				this._题目历史id试卷大题中试题表List.Assign(value);
			}
		}

		

		[DebuggerNonUserCode]
		private void On题目历史id试卷大题中试题表ListAdd(试卷大题中试题表 entity)
		{
    SendPropertyChanging(null);
			// Same back-reference pattern for 试卷大题中试题表 children.
			entity.题目历史id试题内容表 = this;
		        SendPropertyChanged(null);
}

		[DebuggerNonUserCode]
		private void On题目历史id试卷大题中试题表ListRemove(试卷大题中试题表 entity)
		{
    SendPropertyChanging(null);
			// Clears the removed 试卷大题中试题表 row's back-reference.
			entity.题目历史id试题内容表 = null;
		        SendPropertyChanged(null);
}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnSerializing]
		public void OnSerializing(StreamingContext context)
		{
			// Set before any member is written, so every relation getter returns null for unloaded
			// data during the write.
			this.serializing = true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnSerialized]
		public void OnSerialized(StreamingContext context)
		{
			// Reset after writing so ordinary access again returns the EntityRef and EntitySet
			// contents.
			this.serializing = false;
		}
		
		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// The serializer builds this object without running a constructor, so without this
			// call the EntitySet fields would be null and have no callbacks.
			Initialize();
		}
		
		object ICloneable.Clone()
		{
			// Deep copy by serialization round trip: IsReference=true keeps shared objects and
			// cycles, such as parent and child 试题内容表 rows, linked inside the copy, and only
			// relations already loaded or assigned are carried over.
			var serializer = new DataContractSerializer(GetType());

			using (var stream = new System.IO.MemoryStream())
			{
				serializer.WriteObject(stream, this);
				// Rewind before reading; otherwise ReadObject would start at the end of what was
				// just written.
				stream.Position = 0;
				return serializer.ReadObject(stream);
			}
		}
		
		public 试题内容表 Clone()
		{
			return (试题内容表)((ICloneable)this).Clone();
		}
		
		public override void Detach()
		{
			// When the entity is not attached, a call returns here without touching any field.
			if ((IsAttached() == false))
			{
				return;
			}
			// The base part is detached first, then each relation is passed through the inherited
			// Detach helpers; collections get the same add/remove handlers that Initialize uses.
			base.Detach();
						this._试题外部信息id试题外部信息表 = Detach(this._试题外部信息id试题外部信息表);
			this._父试题内容id试题内容表 = Detach(this._父试题内容id试题内容表);
			this._题目历史id判断题答案表 = Detach(this._题目历史id判断题答案表);
			this._题目历史id问答题答案表 = Detach(this._题目历史id问答题答案表);
			this._操作人id会员表 = Detach(this._操作人id会员表);
			this._父试题内容id试题内容表List = Detach(this._父试题内容id试题内容表List, this.On父试题内容id试题内容表ListAdd, this.On父试题内容id试题内容表ListRemove);
			this._试题内容id自由题空格表List = Detach(this._试题内容id自由题空格表List, this.On试题内容id自由题空格表ListAdd, this.On试题内容id自由题空格表ListRemove);
			this._题目历史id改错题小题表List = Detach(this._题目历史id改错题小题表List, this.On题目历史id改错题小题表ListAdd, this.On题目历史id改错题小题表ListRemove);
			this._题目历史id连线题答案表List = Detach(this._题目历史id连线题答案表List, this.On题目历史id连线题答案表ListAdd, this.On题目历史id连线题答案表ListRemove);
			this._题目历史id连线题选项表List = Detach(this._题目历史id连线题选项表List, this.On题目历史id连线题选项表ListAdd, this.On题目历史id连线题选项表ListRemove);
			this._题目历史id试卷大题中试题表List = Detach(this._题目历史id试卷大题中试题表List, this.On题目历史id试卷大题中试题表ListAdd, this.On题目历史id试卷大题中试题表ListRemove);
		}

		/// <summary>
		/// Linked through MetadataType on the entity, so the attributes here apply to the
		/// same-named entity properties during data-annotation validation.
		/// </summary>
		[Audit]
		private class Metadata
		{
			public Guid Id { get; set; }

			/// <summary>
			/// Required rejects null and, unless AllowEmptyStrings is set, empty or whitespace-only
			/// strings.
			/// </summary>
			[Required]
			public string 解题思路 { get; set; }

			[Required]
			public string 题干html { get; set; }

			public string 题干文本 { get; set; }

			public Guid 试题外部信息id { get; set; }

			public DateTime 操作时间 { get; set; }

			public Guid 操作人id { get; set; }

			public int 小题型Enum { get; set; }

			public Guid 父试题内容id { get; set; }

			public byte 本题在复合题中顺序 { get; set; }

			/// <summary>
			/// Validation rejects a null or empty Json字符串, matching its NOT NULL column.
			/// </summary>
			[Required]
			public string Json字符串 { get; set; }

			public 试题外部信息表 试题外部信息id试题外部信息表 { get; set; }

			public 试题内容表 父试题内容id试题内容表 { get; set; }

			public 判断题答案表 题目历史id判断题答案表 { get; set; }

			public 问答题答案表 题目历史id问答题答案表 { get; set; }

			public 会员表 操作人id会员表 { get; set; }

			public EntitySet<试题内容表> 父试题内容id试题内容表List { get; set; }

			public EntitySet<自由题空格表> 试题内容id自由题空格表List { get; set; }

			public EntitySet<改错题小题表> 题目历史id改错题小题表List { get; set; }

			public EntitySet<连线题答案表> 题目历史id连线题答案表List { get; set; }

			public EntitySet<连线题选项表> 题目历史id连线题选项表List { get; set; }

			public EntitySet<试卷大题中试题表> 题目历史id试卷大题中试题表List { get; set; }
		}
	}
}
#pragma warning restore 1591
