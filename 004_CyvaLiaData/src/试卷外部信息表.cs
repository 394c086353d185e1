/*
 * Maps one row of the dbo.试卷外部信息表 table to a LINQ to SQL entity. It holds nineteen column values,
 * a reference to the creating 会员表 row and seven child collections. Each column setter ignores
 * equal values and otherwise wraps the write in SendPropertyChanging and SendPropertyChanged. The
 * association setter and the EntitySet add/remove callbacks keep both ends of each relation and
 * the 创建人id key in step. A private serializing flag, set and cleared by the data-contract
 * callbacks, makes unloaded associations read as null while the object is written, and Initialize
 * rebuilds the collections on construction and before deserialization.
 */
namespace CyvaLia.Data
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data.Services.Common;
	using System.Diagnostics;
	using System.IO;
	using System.Linq.Expressions;
	using System.Runtime.Serialization;
	using System.Runtime.Serialization.Json;
	using System.Xml.Serialization;
	using CodeSmith.Data.Audit;
	using CodeSmith.Data.Linq;
	using CodeSmith.Data.Rules;
	
	/// <summary>
	/// The Table attribute binds the class to dbo.试卷外部信息表. DataContract with IsReference=true makes
	/// the serializer write a shared object once and refer back to it, which lets the two-way links
	/// to 会员表 and the child rows serialize without looping. MetadataType applies the annotations on
	/// the nested Metadata class to this entity, and DataServiceKey names Id as the key for data
	/// services.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisplay("Id: {Id}")]
	[global::System.Data.Linq.Mapping.Table(Name="dbo.试卷外部信息表")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.ComponentModel.DataAnnotations.ScaffoldTable(true)]
	[global::System.ComponentModel.DataAnnotations.MetadataType(typeof(试卷外部信息表.Metadata))]
	[global::System.Data.Services.Common.DataServiceKey("Id")]
	public class 试卷外部信息表 : LinqEntityBase, ICloneable
	{
		#region Shared
		
		/// <summary>
		/// A static constructor runs once per type, before the first instance or static member is
		/// used, so RuleManager.AddShared is called once for this entity type rather than once per
		/// object.
		/// </summary>
		static 试卷外部信息表()
		{
			RuleManager.AddShared<试卷外部信息表>();
		}
		
		#endregion
		
		#region Private Members
		
		/// <summary>
		/// Backing fields for the mapped columns. The Column attributes name them in Storage, so
		/// LINQ to SQL writes these fields directly when it materializes a row instead of going
		/// through the property setters.
		/// </summary>
		private global::System.Guid _id;
		private string _名称;
		private short _考试时长;
		private global::System.Guid _创建人id;
		private global::System.DateTime _创建时间;
		private int _及格条件;
		private byte _试卷状态Enum;
		private int _做过该试卷的人数;
		private decimal _客观题平均分;
		private decimal _客观题总分;
		private decimal _评分;
		private int _评分人数;
		private global::System.DateTime _公开时间;
		/// <summary>
		/// Nullable because the column's DbType lacks NOT NULL, so a missing value comes back as
		/// null rather than Guid.Empty.
		/// </summary>
		private global::System.Nullable<global::System.Guid> _合并到的试卷外部信息id;
		private global::System.DateTime _最新更新时间;
		private int _总分;
		private int _浏览次数;
		private string _说明;
		private global::System.Guid _试卷内容id;
		/// <summary>
		/// The default EntityRef has no loaded or assigned value until LINQ to SQL loads one or the
		/// 创建人id会员表 setter assigns one; the 创建人id setter checks exactly this state.
		/// </summary>
		private global::System.Data.Linq.EntityRef<会员表> _创建人id会员表;
		/// <summary>
		/// Child collections keyed by this row's Id. They are null until Initialize creates them
		/// with their Add and Remove callbacks.
		/// </summary>
		private global::System.Data.Linq.EntitySet<篇中有的试卷> _试卷id篇中有的试卷List;
		private global::System.Data.Linq.EntitySet<试卷内容表> _试卷外部信息id试卷内容表List;
		private global::System.Data.Linq.EntitySet<试卷中的试题表> _试卷外部信息id试卷中的试题表List;
		private global::System.Data.Linq.EntitySet<修改成绩记录> _试卷id修改成绩记录List;
		private global::System.Data.Linq.EntitySet<首页试卷表> _试卷外部信息id首页试卷表List;
		private global::System.Data.Linq.EntitySet<试卷操作记录表> _试卷外部信息id试卷操作记录表List;
		private global::System.Data.Linq.EntitySet<试卷排名表> _试卷外部信息id试卷排名表List;
		/// <summary>
		/// True only between OnSerializing and OnSerialized; the association getters read it to
		/// hide relations that were never loaded.
		/// </summary>
		private bool serializing;
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Construction goes through Initialize so the seven collections exist before any property
		/// is touched.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public 试卷外部信息表()
		{
			Initialize();
		}
		
		#endregion
		
		#region Overrideable Methods
		
		/// <summary>
		/// Replaces every association field with a fresh instance. Both the constructor and
		/// OnDeserializing call it; calling it on a populated entity would discard what those
		/// fields held.
		/// </summary>
		private void Initialize()
		{
			
			this._创建人id会员表 = default(global::System.Data.Linq.EntityRef<会员表>);
			// Each EntitySet gets two callbacks: the first runs when an entity is added, the
			// second when one is removed. Both rewrite the child's back-reference to this row.
			this._试卷id篇中有的试卷List = new global::System.Data.Linq.EntitySet<篇中有的试卷>(new global::System.Action<篇中有的试卷>(this.On试卷id篇中有的试卷ListAdd), new global::System.Action<篇中有的试卷>(this.On试卷id篇中有的试卷ListRemove));
			this._试卷外部信息id试卷内容表List = new global::System.Data.Linq.EntitySet<试卷内容表>(new global::System.Action<试卷内容表>(this.On试卷外部信息id试卷内容表ListAdd), new global::System.Action<试卷内容表>(this.On试卷外部信息id试卷内容表ListRemove));
			this._试卷外部信息id试卷中的试题表List = new global::System.Data.Linq.EntitySet<试卷中的试题表>(new global::System.Action<试卷中的试题表>(this.On试卷外部信息id试卷中的试题表ListAdd), new global::System.Action<试卷中的试题表>(this.On试卷外部信息id试卷中的试题表ListRemove));
			this._试卷id修改成绩记录List = new global::System.Data.Linq.EntitySet<修改成绩记录>(new global::System.Action<修改成绩记录>(this.On试卷id修改成绩记录ListAdd), new global::System.Action<修改成绩记录>(this.On试卷id修改成绩记录ListRemove));
			this._试卷外部信息id首页试卷表List = new global::System.Data.Linq.EntitySet<首页试卷表>(new global::System.Action<首页试卷表>(this.On试卷外部信息id首页试卷表ListAdd), new global::System.Action<首页试卷表>(this.On试卷外部信息id首页试卷表ListRemove));
			this._试卷外部信息id试卷操作记录表List = new global::System.Data.Linq.EntitySet<试卷操作记录表>(new global::System.Action<试卷操作记录表>(this.On试卷外部信息id试卷操作记录表ListAdd), new global::System.Action<试卷操作记录表>(this.On试卷外部信息id试卷操作记录表ListRemove));
			this._试卷外部信息id试卷排名表List = new global::System.Data.Linq.EntitySet<试卷排名表>(new global::System.Action<试卷排名表>(this.On试卷外部信息id试卷排名表ListAdd), new global::System.Action<试卷排名表>(this.On试卷外部信息id试卷排名表ListRemove));
		}
		
		#endregion
		
		#region Public Properties
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID", Storage="_id", DbType="uniqueidentifier NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public global::System.Guid Id
		{
			// Id is the primary key. Like every column below, the setter ignores an equal value
			// and otherwise brackets the write with SendPropertyChanging and SendPropertyChanged,
			// passing the property name.
			get
			{
				return this._id;
			}
			set
			{
				// Comparing first means assigning the current value raises no change
				// notifications.
				if ((this._id != value))
				{
					// Changing is sent while the old value is still in the field, and Changed only
					// after the new one is stored, so listeners can see both states.
					this.SendPropertyChanging("Id");
					this._id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		/// <summary>
		/// 试卷名称
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="名称", Storage="_名称", DbType="nvarchar(64) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.ComponentModel.DataAnnotations.StringLength(64)]
		public string 名称
		{
			// The column is nvarchar(64) NOT NULL. StringLength(64) here and Required on Metadata
			// express the same limits for data-annotation validation; the setter itself stores any
			// string, including one of 65 characters or null.
			get
			{
				return this._名称;
			}
			set
			{
				if ((this._名称 != value))
				{
					this.SendPropertyChanging("名称");
					this._名称 = value;
					this.SendPropertyChanged("名称");
				}
			}
		}
		
		/// <summary>
		/// 考试时长
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="考试时长", Storage="_考试时长", DbType="smallint NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public short 考试时长
		{
			// The value maps to smallint, so it lies in -32768..32767; the setter accepts any
			// short without a range check.
			get
			{
				return this._考试时长;
			}
			set
			{
				if ((this._考试时长 != value))
				{
					this.SendPropertyChanging("考试时长");
					this._考试时长 = value;
					this.SendPropertyChanged("考试时长");
				}
			}
		}
		
		/// <summary>
		/// 创建用户的ID
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="创建人ID", Storage="_创建人id", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public global::System.Guid 创建人id
		{
			get
			{
				return this._创建人id;
			}
			// Once the 创建人id会员表 reference has been loaded or assigned, changing this key directly
			// throws ForeignKeyReferenceAlreadyHasValueException, because key and reference would
			// then disagree. Change the creator through 创建人id会员表 instead, which writes _创建人id
			// itself. Assigning the same Guid never throws, because the equality test comes first.
			set
			{
				if ((this._创建人id != value))
				{
					if (this._创建人id会员表.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("创建人id");
					this._创建人id = value;
					this.SendPropertyChanged("创建人id");
				}
			}
		}
		
		/// <summary>
		/// 创建试卷的时间
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="创建时间", Storage="_创建时间", DbType="datetime NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public global::System.DateTime 创建时间
		{
			get
			{
				return this._创建时间;
			}
			set
			{
				if ((this._创建时间 != value))
				{
					this.SendPropertyChanging("创建时间");
					this._创建时间 = value;
					this.SendPropertyChanged("创建时间");
				}
			}
		}
		
		/// <summary>
		/// 及格条件
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="及格条件", Storage="_及格条件", DbType="int NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public int 及格条件
		{
			// The value is an int NOT NULL. The setter stores any int, and no relation to 总分 is
			// checked here.
			get
			{
				return this._及格条件;
			}
			set
			{
				if ((this._及格条件 != value))
				{
					this.SendPropertyChanging("及格条件");
					this._及格条件 = value;
					this.SendPropertyChanged("及格条件");
				}
			}
		}
		
		/// <summary>
		/// 试卷状态
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="试卷状态Enum", Storage="_试卷状态Enum", DbType="tinyint NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public byte 试卷状态Enum
		{
			// The value is stored as tinyint, so the byte's full 0..255 range fits the column. No
			// mapping from number to named state is made in this class.
			get
			{
				return this._试卷状态Enum;
			}
			set
			{
				if ((this._试卷状态Enum != value))
				{
					this.SendPropertyChanging("试卷状态Enum");
					this._试卷状态Enum = value;
					this.SendPropertyChanged("试卷状态Enum");
				}
			}
		}
		
		/// <summary>
		/// 收集数据，看看有多少人做过本试卷
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="做过该试卷的人数", Storage="_做过该试卷的人数", DbType="int NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public int 做过该试卷的人数
		{
			// The setter only stores the value it is given, so counting one more attempt is a
			// read-modify-write by the caller, e.g. reading 10 and writing 11.
			get
			{
				return this._做过该试卷的人数;
			}
			set
			{
				if ((this._做过该试卷的人数 != value))
				{
					this.SendPropertyChanging("做过该试卷的人数");
					this._做过该试卷的人数 = value;
					this.SendPropertyChanged("做过该试卷的人数");
				}
			}
		}
		
		/// <summary>
		/// 收集数据，统计本试卷的客观题平均分
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="客观题平均分", Storage="_客观题平均分", DbType="decimal(5,2) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public decimal 客观题平均分
		{
			// decimal(5,2) holds three digits before the point and two after, so the largest value
			// that fits is 999.99. A value such as 1000.00 does not fit the column, and the setter
			// does not check this.
			get
			{
				return this._客观题平均分;
			}
			set
			{
				if ((this._客观题平均分 != value))
				{
					this.SendPropertyChanging("客观题平均分");
					this._客观题平均分 = value;
					this.SendPropertyChanged("客观题平均分");
				}
			}
		}
		
		/// <summary>
		/// 收集数据，统计本试卷的客观题总分
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="客观题总分", Storage="_客观题总分", DbType="decimal(5,2) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public decimal 客观题总分
		{
			// This column has the same decimal(5,2) limit of 999.99 as 客观题平均分, while 总分 is an int.
			// Nothing in this class ties the two totals together.
			get
			{
				return this._客观题总分;
			}
			set
			{
				if ((this._客观题总分 != value))
				{
					this.SendPropertyChanging("客观题总分");
					this._客观题总分 = value;
					this.SendPropertyChanged("客观题总分");
				}
			}
		}
		
		/// <summary>
		/// 用户对该试卷的评分
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="评分", Storage="_评分", DbType="decimal(3,1) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public decimal 评分
		{
			// decimal(3,1) fits at most 99.9 with one digit after the point, e.g. 4.5. The setter
			// accepts any decimal.
			get
			{
				return this._评分;
			}
			set
			{
				if ((this._评分 != value))
				{
					this.SendPropertyChanging("评分");
					this._评分 = value;
					this.SendPropertyChanged("评分");
				}
			}
		}
		
		/// <summary>
		/// 有多少人对该试卷评分
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="评分人数", Storage="_评分人数", DbType="int NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public int 评分人数
		{
			get
			{
				return this._评分人数;
			}
			set
			{
				if ((this._评分人数 != value))
				{
					this.SendPropertyChanging("评分人数");
					this._评分人数 = value;
					this.SendPropertyChanged("评分人数");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="公开时间", Storage="_公开时间", DbType="datetime NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public global::System.DateTime 公开时间
		{
			get
			{
				return this._公开时间;
			}
			set
			{
				if ((this._公开时间 != value))
				{
					this.SendPropertyChanging("公开时间");
					this._公开时间 = value;
					this.SendPropertyChanged("公开时间");
				}
			}
		}
		
		/// <summary>
		/// 注意：该属性可能为null。
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="合并到的试卷外部信息ID", Storage="_合并到的试卷外部信息id", DbType="uniqueidentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public global::System.Nullable<global::System.Guid> 合并到的试卷外部信息id
		{
			// Lifted comparison on Guid?: setting a value over null, or null over a value, counts
			// as a change and notifies; null over null does not.
			get
			{
				return this._合并到的试卷外部信息id;
			}
			set
			{
				if ((this._合并到的试卷外部信息id != value))
				{
					this.SendPropertyChanging("合并到的试卷外部信息id");
					this._合并到的试卷外部信息id = value;
					this.SendPropertyChanged("合并到的试卷外部信息id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="最新更新时间", Storage="_最新更新时间", DbType="datetime NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public global::System.DateTime 最新更新时间
		{
			get
			{
				return this._最新更新时间;
			}
			set
			{
				if ((this._最新更新时间 != value))
				{
					this.SendPropertyChanging("最新更新时间");
					this._最新更新时间 = value;
					this.SendPropertyChanged("最新更新时间");
				}
			}
		}
		
		/// <summary>
		/// 试卷的总分
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="总分", Storage="_总分", DbType="int NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public int 总分
		{
			// 总分 is an int, unlike the decimal 客观题总分; the setter does no range or consistency
			// check.
			get
			{
				return this._总分;
			}
			set
			{
				if ((this._总分 != value))
				{
					this.SendPropertyChanging("总分");
					this._总分 = value;
					this.SendPropertyChanged("总分");
				}
			}
		}
		
		/// <summary>
		/// 浏览次数
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="浏览次数", Storage="_浏览次数", DbType="int NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public int 浏览次数
		{
			get
			{
				return this._浏览次数;
			}
			set
			{
				if ((this._浏览次数 != value))
				{
					this.SendPropertyChanging("浏览次数");
					this._浏览次数 = value;
					this.SendPropertyChanged("浏览次数");
				}
			}
		}
		
		/// <summary>
		/// 说明与介绍
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="说明", Storage="_说明", DbType="nvarchar(1024) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		[global::System.ComponentModel.DataAnnotations.StringLength(1024)]
		public string 说明
		{
			// The column is nvarchar(1024) NOT NULL. StringLength(1024) mirrors the width, and the
			// Metadata copy adds Required and MultilineText.
			get
			{
				return this._说明;
			}
			set
			{
				if ((this._说明 != value))
				{
					this.SendPropertyChanging("说明");
					this._说明 = value;
					this.SendPropertyChanged("说明");
				}
			}
		}
		
		/// <summary>
		/// 试卷内容ID,省去反复查询Id
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="试卷内容ID", Storage="_试卷内容id", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public global::System.Guid 试卷内容id
		{
			// This column has no Association attribute in this class, so setting it does not touch
			// 试卷外部信息id试卷内容表List. It also has no foreign-key guard like the one in the 创建人id
			// setter.
			get
			{
				return this._试卷内容id;
			}
			set
			{
				if ((this._试卷内容id != value))
				{
					this.SendPropertyChanging("试卷内容id");
					this._试卷内容id = value;
					this.SendPropertyChanged("试卷内容id");
				}
			}
		}
		
		#endregion
		
		#region Association Properties
		
		/// <summary>
		/// Foreign-key side of the link to 会员表: ThisKey 创建人id is matched against the other table's
		/// Id, and IsForeignKey marks this row as the dependent end.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="会员表_试卷外部信息表", Storage="_创建人id会员表", ThisKey="创建人id", OtherKey="Id", IsUnique=true, IsForeignKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20, EmitDefaultValue=false)]
		public 会员表 创建人id会员表
		{
			get
			{
				// While serializing, a reference that was never loaded or assigned reads as null,
				// so the serializer does not trigger a deferred load. With EmitDefaultValue=false
				// that null is left out of the output. Outside serialization, reading Entity may
				// load the 会员表 row.
				return (serializing && !this._创建人id会员表.HasLoadedOrAssignedValue) ? null : this._创建人id会员表.Entity;
			}
			set
			{
				// Keeps both ends consistent in four steps: leave the old 会员表's collection, store
				// the new reference, join the new one's collection, and copy its Id into _创建人id
				// directly. The direct copy bypasses the 创建人id setter and its guard.
				会员表 previousValue = this._创建人id会员表.Entity;
				// The second test lets an assignment proceed when the reference was never loaded
				// or assigned, even if the value equals the current Entity. Afterwards the
				// reference counts as assigned.
				if (((previousValue != value) 
							|| (this._创建人id会员表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("创建人id会员表");
					if ((previousValue != null))
					{
						// The field is cleared before Remove. If the removal leads back into this
						// setter, previousValue and value are then both null and the condition
						// above stops the call.
						this._创建人id会员表.Entity = null;
						previousValue.创建人id试卷外部信息表List.Remove(this);
					}
					this._创建人id会员表.Entity = value;
					if ((value != null))
					{
						// The reference is stored before Add. If the add leads back into this
						// setter, previousValue already equals value and the condition ends it.
						value.创建人id试卷外部信息表List.Add(this);
						this._创建人id = value.Id;
					}
					else
					{
						// With no creator the key becomes Guid.Empty rather than null, because the
						// field is a plain Guid and the column is NOT NULL.
						this._创建人id = default(System.Guid);
					}
					this.SendPropertyChanged("创建人id会员表");
				}
			}
		}
		
		/// <summary>
		/// One-to-many link to the 篇中有的试卷 rows whose 试卷id equals this row's Id.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="试卷外部信息表_篇中有的试卷", Storage="_试卷id篇中有的试卷List", ThisKey="Id", OtherKey="试卷id")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21, EmitDefaultValue=false)]
		public global::System.Data.Linq.EntitySet<篇中有的试卷> 试卷id篇中有的试卷List
		{
			get
			{
				// Same serialization guard as 创建人id会员表, using HasLoadedOrAssignedValues for the
				// collection.
				return (serializing && !this._试卷id篇中有的试卷List.HasLoadedOrAssignedValues) ? null : this._试卷id篇中有的试卷List;
			}
			set
			{
				// Assign replaces the set's contents rather than the EntitySet object, so the Add
				// and Remove callbacks installed in Initialize stay attached.
				this._试卷id篇中有的试卷List.Assign(value);
			}
		}
		
		/// <summary>
		/// Runs when an entity joins the set. It points the child's back-reference at this row so
		/// the link is held from both sides. Null is passed as the property name because no single
		/// column of this row changes.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		private void On试卷id篇中有的试卷ListAdd(篇中有的试卷 entity)
		{
			this.SendPropertyChanging(null);
			entity.试卷id试卷外部信息表 = this;
			this.SendPropertyChanged(null);
		}
		
		/// <summary>
		/// Runs when an entity leaves the set and clears the child's back-reference; any change to
		/// the child's key then comes from the child's own setter.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		private void On试卷id篇中有的试卷ListRemove(篇中有的试卷 entity)
		{
			this.SendPropertyChanging(null);
			entity.试卷id试卷外部信息表 = null;
			this.SendPropertyChanged(null);
		}
		
		/// <summary>
		/// Children are linked through 试卷内容表.试卷外部信息id. The separate 试卷内容id column above is not part
		/// of this association.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="试卷外部信息表_试卷内容表", Storage="_试卷外部信息id试卷内容表List", ThisKey="Id", OtherKey="试卷外部信息id")]
		public global::System.Data.Linq.EntitySet<试卷内容表> 试卷外部信息id试卷内容表List
		{
			get
			{
				return (serializing && !this._试卷外部信息id试卷内容表List.HasLoadedOrAssignedValues) ? null : this._试卷外部信息id试卷内容表List;
			}
			set
			{
				this._试卷外部信息id试卷内容表List.Assign(value);
			}
		}
		
		/// <summary>
		/// Same pattern as On试卷id篇中有的试卷ListAdd, for 试卷内容表 children.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		private void On试卷外部信息id试卷内容表ListAdd(试卷内容表 entity)
		{
			this.SendPropertyChanging(null);
			entity.试卷外部信息id试卷外部信息表 = this;
			this.SendPropertyChanged(null);
		}
		
		[System.Diagnostics.DebuggerNonUserCode]
		private void On试卷外部信息id试卷内容表ListRemove(试卷内容表 entity)
		{
			this.SendPropertyChanging(null);
			entity.试卷外部信息id试卷外部信息表 = null;
			this.SendPropertyChanged(null);
		}
		
		/// <summary>
		/// Rows of 试卷中的试题表 whose 试卷外部信息id equals this Id; the getter and setter follow the same
		/// serialization and Assign rules as the sets above.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="试卷外部信息表_试卷中的试题表", Storage="_试卷外部信息id试卷中的试题表List", ThisKey="Id", OtherKey="试卷外部信息id")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23, EmitDefaultValue=false)]
		public global::System.Data.Linq.EntitySet<试卷中的试题表> 试卷外部信息id试卷中的试题表List
		{
			get
			{
				return (serializing && !this._试卷外部信息id试卷中的试题表List.HasLoadedOrAssignedValues) ? null : this._试卷外部信息id试卷中的试题表List;
			}
			set
			{
				this._试卷外部信息id试卷中的试题表List.Assign(value);
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode]
		private void On试卷外部信息id试卷中的试题表ListAdd(试卷中的试题表 entity)
		{
			this.SendPropertyChanging(null);
			entity.试卷外部信息id试卷外部信息表 = this;
			this.SendPropertyChanged(null);
		}
		
		[System.Diagnostics.DebuggerNonUserCode]
		private void On试卷外部信息id试卷中的试题表ListRemove(试卷中的试题表 entity)
		{
			this.SendPropertyChanging(null);
			entity.试卷外部信息id试卷外部信息表 = null;
			this.SendPropertyChanged(null);
		}
		
		/// <summary>
		/// Rows of 修改成绩记录 linked by their 试卷id column, not by a column named 试卷外部信息id.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="试卷外部信息表_修改成绩记录", Storage="_试卷id修改成绩记录List", ThisKey="Id", OtherKey="试卷id")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24, EmitDefaultValue=false)]
		public global::System.Data.Linq.EntitySet<修改成绩记录> 试卷id修改成绩记录List
		{
			get
			{
				return (serializing && !this._试卷id修改成绩记录List.HasLoadedOrAssignedValues) ? null : this._试卷id修改成绩记录List;
			}
			set
			{
				this._试卷id修改成绩记录List.Assign(value);
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode]
		private void On试卷id修改成绩记录ListAdd(修改成绩记录 entity)
		{
			this.SendPropertyChanging(null);
			entity.试卷id试卷外部信息表 = this;
			this.SendPropertyChanged(null);
		}
		
		[System.Diagnostics.DebuggerNonUserCode]
		private void On试卷id修改成绩记录ListRemove(修改成绩记录 entity)
		{
			this.SendPropertyChanging(null);
			entity.试卷id试卷外部信息表 = null;
			this.SendPropertyChanged(null);
		}
		
		/// <summary>
		/// Rows of 首页试卷表 linked by 试卷外部信息id.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="试卷外部信息表_首页试卷表", Storage="_试卷外部信息id首页试卷表List", ThisKey="Id", OtherKey="试卷外部信息id")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25, EmitDefaultValue=false)]
		public global::System.Data.Linq.EntitySet<首页试卷表> 试卷外部信息id首页试卷表List
		{
			get
			{
				return (serializing && !this._试卷外部信息id首页试卷表List.HasLoadedOrAssignedValues) ? null : this._试卷外部信息id首页试卷表List;
			}
			set
			{
				this._试卷外部信息id首页试卷表List.Assign(value);
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode]
		private void On试卷外部信息id首页试卷表ListAdd(首页试卷表 entity)
		{
			this.SendPropertyChanging(null);
			entity.试卷外部信息id试卷外部信息表 = this;
			this.SendPropertyChanged(null);
		}
		
		[System.Diagnostics.DebuggerNonUserCode]
		private void On试卷外部信息id首页试卷表ListRemove(首页试卷表 entity)
		{
			this.SendPropertyChanging(null);
			entity.试卷外部信息id试卷外部信息表 = null;
			this.SendPropertyChanged(null);
		}
		
		/// <summary>
		/// Rows of 试卷操作记录表 linked by 试卷外部信息id.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="试卷外部信息表_试卷操作记录表", Storage="_试卷外部信息id试卷操作记录表List", ThisKey="Id", OtherKey="试卷外部信息id")]
		public global::System.Data.Linq.EntitySet<试卷操作记录表> 试卷外部信息id试卷操作记录表List
		{
			get
			{
				return (serializing && !this._试卷外部信息id试卷操作记录表List.HasLoadedOrAssignedValues) ? null : this._试卷外部信息id试卷操作记录表List;
			}
			set
			{
				this._试卷外部信息id试卷操作记录表List.Assign(value);
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode]
		private void On试卷外部信息id试卷操作记录表ListAdd(试卷操作记录表 entity)
		{
			this.SendPropertyChanging(null);
			entity.试卷外部信息id试卷外部信息表 = this;
			this.SendPropertyChanged(null);
		}
		
		[System.Diagnostics.DebuggerNonUserCode]
		private void On试卷外部信息id试卷操作记录表ListRemove(试卷操作记录表 entity)
		{
			this.SendPropertyChanging(null);
			entity.试卷外部信息id试卷外部信息表 = null;
			this.SendPropertyChanged(null);
		}
		
		/// <summary>
		/// Rows of 试卷排名表 linked by 试卷外部信息id; its handlers below mirror the other six pairs.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="试卷外部信息表_试卷排名表", Storage="_试卷外部信息id试卷排名表List", ThisKey="Id", OtherKey="试卷外部信息id")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27, EmitDefaultValue=false)]
		public global::System.Data.Linq.EntitySet<试卷排名表> 试卷外部信息id试卷排名表List
		{
			get
			{
				return (serializing && !this._试卷外部信息id试卷排名表List.HasLoadedOrAssignedValues) ? null : this._试卷外部信息id试卷排名表List;
			}
			set
			{
				this._试卷外部信息id试卷排名表List.Assign(value);
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode]
		private void On试卷外部信息id试卷排名表ListAdd(试卷排名表 entity)
		{
			this.SendPropertyChanging(null);
			entity.试卷外部信息id试卷外部信息表 = this;
			this.SendPropertyChanged(null);
		}
		
		[System.Diagnostics.DebuggerNonUserCode]
		private void On试卷外部信息id试卷排名表ListRemove(试卷排名表 entity)
		{
			this.SendPropertyChanging(null);
			entity.试卷外部信息id试卷外部信息表 = null;
			this.SendPropertyChanged(null);
		}
		
		#endregion
		
		#region Private Methods
		
		/// <summary>
		/// The data-contract serializer calls this just before writing the object. With the flag
		/// set, the association getters return null for relations that were never loaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OnSerializing()]
		public void OnSerializing(StreamingContext context)
		{
			serializing = true;
		}
		
		/// <summary>
		/// Called after writing finishes; clearing the flag restores the normal getters, which may
		/// load relations on demand.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OnSerialized()]
		public void OnSerialized(StreamingContext context)
		{
			serializing = false;
		}

		/// <summary>
		/// The data-contract serializer does not run constructors. Without this call the EntitySet
		/// fields would still be null when deserialized association members are assigned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OnDeserializing()]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
		
		#endregion
		
		/// <summary>
		/// Deep copy by serialization: the object and any loaded related rows reachable through
		/// DataMember associations are written to a memory stream, then read back as a new graph.
		/// Relations never loaded are not copied, because OnSerializing makes them read as null.
		/// </summary>
		object ICloneable.Clone()
		{
			DataContractSerializer serializer = new DataContractSerializer(this.GetType());

			using (MemoryStream stream = new MemoryStream())
			{
				serializer.WriteObject(stream, this);
				// Rewinding is required because ReadObject starts at the current position, which
				// after WriteObject is the end of the stream.
				stream.Position = 0;
				return serializer.ReadObject(stream);
			}
		}
		
		public 试卷外部信息表 Clone()
		{
			// Typed wrapper over the explicit ICloneable implementation, so callers get a 试卷外部信息表
			// without casting.
			return (试卷外部信息表)((ICloneable)this).Clone();
		}
		
		/// <summary>
		/// Returns at once when IsAttached reports false, so a second call does nothing. Otherwise
		/// base.Detach runs first. Each association field is then passed through the base Detach
		/// helper and stored back, the collections with the same Add and Remove callbacks that
		/// Initialize installs, so two-way syncing keeps working afterwards.
		/// </summary>
		public override void Detach()
		{
			if (!IsAttached()) return;

			base.Detach();
			
			this._创建人id会员表 = Detach(this._创建人id会员表);
			
			this._试卷id篇中有的试卷List = Detach(this._试卷id篇中有的试卷List, new global::System.Action<篇中有的试卷>(this.On试卷id篇中有的试卷ListAdd), new global::System.Action<篇中有的试卷>(this.On试卷id篇中有的试卷ListRemove));
			
			this._试卷外部信息id试卷内容表List = Detach(this._试卷外部信息id试卷内容表List, new global::System.Action<试卷内容表>(this.On试卷外部信息id试卷内容表ListAdd), new global::System.Action<试卷内容表>(this.On试卷外部信息id试卷内容表ListRemove));
			
			this._试卷外部信息id试卷中的试题表List = Detach(this._试卷外部信息id试卷中的试题表List, new global::System.Action<试卷中的试题表>(this.On试卷外部信息id试卷中的试题表ListAdd), new global::System.Action<试卷中的试题表>(this.On试卷外部信息id试卷中的试题表ListRemove));
			
			this._试卷id修改成绩记录List = Detach(this._试卷id修改成绩记录List, new global::System.Action<修改成绩记录>(this.On试卷id修改成绩记录ListAdd), new global::System.Action<修改成绩记录>(this.On试卷id修改成绩记录ListRemove));
			
			this._试卷外部信息id首页试卷表List = Detach(this._试卷外部信息id首页试卷表List, new global::System.Action<首页试卷表>(this.On试卷外部信息id首页试卷表ListAdd), new global::System.Action<首页试卷表>(this.On试卷外部信息id首页试卷表ListRemove));
			
			this._试卷外部信息id试卷操作记录表List = Detach(this._试卷外部信息id试卷操作记录表List, new global::System.Action<试卷操作记录表>(this.On试卷外部信息id试卷操作记录表ListAdd), new global::System.Action<试卷操作记录表>(this.On试卷外部信息id试卷操作记录表ListRemove));
			
			this._试卷外部信息id试卷排名表List = Detach(this._试卷外部信息id试卷排名表List, new global::System.Action<试卷排名表>(this.On试卷外部信息id试卷排名表ListAdd), new global::System.Action<试卷排名表>(this.On试卷外部信息id试卷排名表ListRemove));
		}
		
		#region Nested Type: Metadata
		/// <summary>
		/// Carries the data-annotation attributes that MetadataType applies to the entity's
		/// properties of the same names, such as Required on 名称 and 说明. Matching is by name, and
		/// the class itself is marked with AuditAttribute.
		/// </summary>
		[AuditAttribute()]
		private class Metadata
		{
			private global::System.Guid _id;
			private string _名称;
			private short _考试时长;
			private global::System.Guid _创建人id;
			private global::System.DateTime _创建时间;
			private int _及格条件;
			private byte _试卷状态Enum;
			private int _做过该试卷的人数;
			private decimal _客观题平均分;
			private decimal _客观题总分;
			private decimal _评分;
			private int _评分人数;
			private global::System.DateTime _公开时间;
			private global::System.Guid _合并到的试卷外部信息id;
			private global::System.DateTime _最新更新时间;
			private int _总分;
			private int _浏览次数;
			private string _说明;
			private global::System.Guid _试卷内容id;
			private 会员表 _创建人id会员表;
			private global::System.Data.Linq.EntitySet<篇中有的试卷> _试卷id篇中有的试卷List;
			private global::System.Data.Linq.EntitySet<试卷内容表> _试卷外部信息id试卷内容表List;
			private global::System.Data.Linq.EntitySet<试卷中的试题表> _试卷外部信息id试卷中的试题表List;
			private global::System.Data.Linq.EntitySet<修改成绩记录> _试卷id修改成绩记录List;
			private global::System.Data.Linq.EntitySet<首页试卷表> _试卷外部信息id首页试卷表List;
			private global::System.Data.Linq.EntitySet<试卷操作记录表> _试卷外部信息id试卷操作记录表List;
			private global::System.Data.Linq.EntitySet<试卷排名表> _试卷外部信息id试卷排名表List;
			
			public global::System.Guid Id
			{
				get
				{
					return this._id;
				}
				set
				{
					this._id = value;
				}
			}
			
			/// <summary>
			/// Required, with its default settings, rejects null and empty strings. Together with
			/// StringLength(64) on the entity, this matches the nvarchar(64) NOT NULL column.
			/// </summary>
			[System.ComponentModel.DataAnnotations.RequiredAttribute()]
			public string 名称
			{
				get
				{
					return this._名称;
				}
				set
				{
					this._名称 = value;
				}
			}
			
			public short 考试时长
			{
				get
				{
					return this._考试时长;
				}
				set
				{
					this._考试时长 = value;
				}
			}
			
			public global::System.Guid 创建人id
			{
				get
				{
					return this._创建人id;
				}
				set
				{
					this._创建人id = value;
				}
			}
			
			public global::System.DateTime 创建时间
			{
				get
				{
					return this._创建时间;
				}
				set
				{
					this._创建时间 = value;
				}
			}
			
			public int 及格条件
			{
				get
				{
					return this._及格条件;
				}
				set
				{
					this._及格条件 = value;
				}
			}
			
			public byte 试卷状态Enum
			{
				get
				{
					return this._试卷状态Enum;
				}
				set
				{
					this._试卷状态Enum = value;
				}
			}
			
			public int 做过该试卷的人数
			{
				get
				{
					return this._做过该试卷的人数;
				}
				set
				{
					this._做过该试卷的人数 = value;
				}
			}
			
			public decimal 客观题平均分
			{
				get
				{
					return this._客观题平均分;
				}
				set
				{
					this._客观题平均分 = value;
				}
			}
			
			public decimal 客观题总分
			{
				get
				{
					return this._客观题总分;
				}
				set
				{
					this._客观题总分 = value;
				}
			}
			
			public decimal 评分
			{
				get
				{
					return this._评分;
				}
				set
				{
					this._评分 = value;
				}
			}
			
			public int 评分人数
			{
				get
				{
					return this._评分人数;
				}
				set
				{
					this._评分人数 = value;
				}
			}
			
			public global::System.DateTime 公开时间
			{
				get
				{
					return this._公开时间;
				}
				set
				{
					this._公开时间 = value;
				}
			}
			
			public global::System.Guid 合并到的试卷外部信息id
			{
				get
				{
					return this._合并到的试卷外部信息id;
				}
				set
				{
					this._合并到的试卷外部信息id = value;
				}
			}
			
			public global::System.DateTime 最新更新时间
			{
				get
				{
					return this._最新更新时间;
				}
				set
				{
					this._最新更新时间 = value;
				}
			}
			
			public int 总分
			{
				get
				{
					return this._总分;
				}
				set
				{
					this._总分 = value;
				}
			}
			
			public int 浏览次数
			{
				get
				{
					return this._浏览次数;
				}
				set
				{
					this._浏览次数 = value;
				}
			}
			
			/// <summary>
			/// Required rejects null or empty 说明 values. MultilineText is a display hint for
			/// scaffolded forms, not a validation rule.
			/// </summary>
			[System.ComponentModel.DataAnnotations.RequiredAttribute()]
			[System.ComponentModel.DataAnnotations.DataTypeAttribute(System.ComponentModel.DataAnnotations.DataType.MultilineText)]
			public string 说明
			{
				get
				{
					return this._说明;
				}
				set
				{
					this._说明 = value;
				}
			}
			
			public global::System.Guid 试卷内容id
			{
				get
				{
					return this._试卷内容id;
				}
				set
				{
					this._试卷内容id = value;
				}
			}
			
			public 会员表 创建人id会员表
			{
				get
				{
					return this._创建人id会员表;
				}
				set
				{
					this._创建人id会员表 = value;
				}
			}
			
			public global::System.Data.Linq.EntitySet<篇中有的试卷> 试卷id篇中有的试卷List
			{
				get
				{
					return this._试卷id篇中有的试卷List;
				}
				set
				{
					this._试卷id篇中有的试卷List = value;
				}
			}
			
			public global::System.Data.Linq.EntitySet<试卷内容表> 试卷外部信息id试卷内容表List
			{
				get
				{
					return this._试卷外部信息id试卷内容表List;
				}
				set
				{
					this._试卷外部信息id试卷内容表List = value;
				}
			}
			
			public global::System.Data.Linq.EntitySet<试卷中的试题表> 试卷外部信息id试卷中的试题表List
			{
				get
				{
					return this._试卷外部信息id试卷中的试题表List;
				}
				set
				{
					this._试卷外部信息id试卷中的试题表List = value;
				}
			}
			
			public global::System.Data.Linq.EntitySet<修改成绩记录> 试卷id修改成绩记录List
			{
				get
				{
					return this._试卷id修改成绩记录List;
				}
				set
				{
					this._试卷id修改成绩记录List = value;
				}
			}
			
			public global::System.Data.Linq.EntitySet<首页试卷表> 试卷外部信息id首页试卷表List
			{
				get
				{
					return this._试卷外部信息id首页试卷表List;
				}
				set
				{
					this._试卷外部信息id首页试卷表List = value;
				}
			}
			
			public global::System.Data.Linq.EntitySet<试卷操作记录表> 试卷外部信息id试卷操作记录表List
			{
				get
				{
					return this._试卷外部信息id试卷操作记录表List;
				}
				set
				{
					this._试卷外部信息id试卷操作记录表List = value;
				}
			}
			
			public global::System.Data.Linq.EntitySet<试卷排名表> 试卷外部信息id试卷排名表List
			{
				get
				{
					return this._试卷外部信息id试卷排名表List;
				}
				set
				{
					this._试卷外部信息id试卷排名表List = value;
				}
			}
		}
		#endregion
	}
}
