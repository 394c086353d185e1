using CodeSmith.Data.Audit;
using CyvaLia.Data;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Services.Common;
using System.Diagnostics;
using System.Linq;
using System.Runtime.Serialization;
using System.Web;

namespace CyvaLia.Data
{
	/// <summary>
	/// There are no comments for CyvaLia.Data.方案章节 in the schema.
	/// </summary>
	[Table(Name="dbo.方案章节")]
	[ScaffoldTable(true)]
	[MetadataType(typeof(方案章节.Metadata))]
	[DebuggerDisplay("Id: {Id}")]
	[DataContract(IsReference=true)]
	[DataServiceKey("Id")]
	public class 方案章节 : LinqEntityBase, ICloneable
	{
		#region Private Fields
		private long _id = 0;
		private long _学习方案;
		private string _篇的名称;
		private long? _本章节所属于的父章节;
		private bool? _是否为篇;
		private string _篇的内容;
		private int? _建议学习时间;

		private bool? _是否是最后的章节;

		private int _标示了同级的章;
		private EntityRef<学习方案> _学习方案1;
		private EntitySet<篇中有的试卷> _章节id篇中有的试卷List;
		private EntitySet<学习本章之前应该完成的章节> _对应章节id学习本章之前应该完成的章节List;
		private EntitySet<方案章节> _方案章节By应该完成的章节idList;
		private EntitySet<学习本章之前应该完成的章节> _应该完成的章节id学习本章之前应该完成的章节List;
		private EntitySet<学习进度> _篇学习进度List;
		private EntitySet<会员学习方案记录> _会员学习方案记录List;
		private EntitySet<章节学习通过条件> _章节id章节学习通过条件List;
		private bool serializing;
		#endregion
		#region Factory Method
		static 方案章节()
		{
			// Registers the shared validation rules for this type once per AppDomain, before any
			// instance is used.
			CodeSmith.Data.Rules.RuleManager.AddShared<方案章节>();
		}
		#endregion
		
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="方案章节"/> class.
		/// </summary>
		[DebuggerNonUserCode()]
		public 方案章节()
		{
			this.Initialize();
		}
		private void Initialize()
		{
			// The default EntityRef has nothing loaded or assigned, which the key setter and the
			// parent getter both rely on.
			this._学习方案1 = default(EntityRef<学习方案>);
			this._章节id篇中有的试卷List = new EntitySet<篇中有的试卷>(new Action<篇中有的试卷>(this.On章节id篇中有的试卷ListAdd), new Action<篇中有的试卷>(this.On章节id篇中有的试卷ListRemove));
			this._对应章节id学习本章之前应该完成的章节List = new EntitySet<学习本章之前应该完成的章节>(new Action<学习本章之前应该完成的章节>(this.On对应章节id学习本章之前应该完成的章节ListAdd), new Action<学习本章之前应该完成的章节>(this.On对应章节id学习本章之前应该完成的章节ListRemove));
			this._应该完成的章节id学习本章之前应该完成的章节List = new EntitySet<学习本章之前应该完成的章节>(new Action<学习本章之前应该完成的章节>(this.On应该完成的章节id学习本章之前应该完成的章节ListAdd), new Action<学习本章之前应该完成的章节>(this.On应该完成的章节id学习本章之前应该完成的章节ListRemove));
			this._篇学习进度List = new EntitySet<学习进度>(new Action<学习进度>(this.On篇学习进度ListAdd), new Action<学习进度>(this.On篇学习进度ListRemove));
			this._章节id章节学习通过条件List = new EntitySet<章节学习通过条件>(new Action<章节学习通过条件>(this.On章节id章节学习通过条件ListAdd), new Action<章节学习通过条件>(this.On章节id章节学习通过条件ListRemove));
		}
		#endregion
		
		#region Public Properties
		
		/// <summary>
		/// There are no comments for dbo.方案章节.Id in the schema.
		/// </summary>
		[DataMember(Order=1)]
		[Column(Name="ID", Storage="_id", CanBeNull=false, DbType="bigint NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
		
		/// <summary>
		/// There are no comments for dbo.方案章节.学习方案 in the schema.
		/// </summary>
		/// <remarks>
		/// 学习方案 is a foreign key to the 学习方案.Id property.
		/// </remarks>
		[DataMember(Order=2)]
		[Column(Name="学习方案", Storage="_学习方案", CanBeNull=false, DbType="bigint NOT NULL")]
		public long 学习方案
		{
			get
			{
				return this._学习方案;
			}
			set
			{
				if ((this._学习方案 != value))
				{
					// Once the plan object is loaded or assigned, the key may only change through
					// 学习方案1; changing the raw value here would let the key and the object
					// disagree, so LINQ to SQL throws.
					if (_学习方案1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("学习方案");
					this._学习方案 = value;
					this.SendPropertyChanged("学习方案");
				}
			}
		}
		
		/// <summary>
		/// There are no comments for dbo.方案章节.篇的名称 in the schema.
		/// </summary>
		[DataMember(Order=3)]
		[Column(Name="篇的名称", Storage="_篇的名称", CanBeNull=false, DbType="nvarchar(64) NOT NULL")]
		[StringLength(64)]
		public string 篇的名称
		{
			get
			{
				return this._篇的名称;
			}
			set
			{
				// String comparison is by value, so assigning an equal string raises no change
				// events and does not mark the entity dirty.
				if ((this._篇的名称 != value))
				{
					this.SendPropertyChanging("篇的名称");
					this._篇的名称 = value;
					this.SendPropertyChanged("篇的名称");
				}
			}
		}
		
		/// <summary>
		/// There are no comments for dbo.方案章节.本章节所属于的父章节 in the schema.
		/// </summary>
		[DataMember(Order=4)]
		[Column(Name="本章节所属于的父章节", Storage="_本章节所属于的父章节", DbType="bigint")]
		public long? 本章节所属于的父章节
		{
			get
			{
				return this._本章节所属于的父章节;
			}
			set
			{
				if ((this._本章节所属于的父章节 != value))
				{
					this.SendPropertyChanging("本章节所属于的父章节");
					this._本章节所属于的父章节 = value;
					this.SendPropertyChanged("本章节所属于的父章节");
				}
			}
		}
		
		/// <summary>
		/// There are no comments for dbo.方案章节.是否为篇 in the schema.
		/// </summary>
		[DataMember(Order=5)]
		[Column(Name="是否为篇", Storage="_是否为篇", DbType="bit")]
		public bool? 是否为篇
		{
			get
			{
				return this._是否为篇;
			}
			set
			{
				if ((this._是否为篇 != value))
				{
					this.SendPropertyChanging("是否为篇");
					this._是否为篇 = value;
					this.SendPropertyChanged("是否为篇");
				}
			}
		}
		
		/// <summary>
		/// There are no comments for dbo.方案章节.篇的内容 in the schema.
		/// </summary>
		[DataMember(Order=6)]
		[Column(Name="篇的内容", Storage="_篇的内容", DbType="nchar(10)")]
		[StringLength(10)]
		public string 篇的内容
		{
			get
			{
				return this._篇的内容;
			}
			set
			{
				if ((this._篇的内容 != value))
				{
					this.SendPropertyChanging("篇的内容");
					this._篇的内容 = value;
					this.SendPropertyChanged("篇的内容");
				}
			}
		}
		
		/// <summary>
		/// There are no comments for dbo.方案章节.建议学习时间 in the schema.
		/// </summary>
		[DataMember(Order=7)]
		[Column(Name="建议学习时间", Storage="_建议学习时间", DbType="int")]
		public int? 建议学习时间
		{
			get
			{
				return this._建议学习时间;
			}
			set
			{
				if ((this._建议学习时间 != value))
				{
					this.SendPropertyChanging("建议学习时间");
					this._建议学习时间 = value;
					this.SendPropertyChanged("建议学习时间");
				}
			}
		}
		
		/// <summary>
		/// There are no comments for dbo.方案章节.是否是最后的章节 in the schema.
		/// </summary>
		[DataMember(Order=8)]
		[Column(Name="是否是最后的章节", Storage="_是否是最后的章节", DbType="bit")]
		public bool? 是否是最后的章节
		{
			get
			{
				return this._是否是最后的章节;
			}
			set
			{
				if ((this._是否是最后的章节 != value))
				{
					this.SendPropertyChanging("是否是最后的章节");
					this._是否是最后的章节 = value;
					this.SendPropertyChanged("是否是最后的章节");
				}
			}
		}
		
		/// <summary>
		/// There are no comments for dbo.方案章节.标示了同级的章 in the schema.
		/// </summary>
		[DataMember(Order=9)]
		[Column(Name="标示了同级的章", Storage="_标示了同级的章", CanBeNull=false, DbType="int NOT NULL")]
		public int 标示了同级的章
		{
			get
			{
				return this._标示了同级的章;
			}
			set
			{
				if ((this._标示了同级的章 != value))
				{
					this.SendPropertyChanging("标示了同级的章");
					this._标示了同级的章 = value;
					this.SendPropertyChanged("标示了同级的章");
				}
			}
		}
		#endregion
		#region Parents
		
		/// <summary>
		/// There are no comments for 学习方案_方案章节 in the schema.
		/// </summary>
		[DataMember(Order=10, EmitDefaultValue=false)]
		[System.Data.Linq.Mapping.Association(Name="学习方案_方案章节", Storage="_学习方案1", ThisKey="学习方案", OtherKey="Id", IsUnique=true, IsForeignKey=true)]
		public 学习方案 学习方案1
		{
			get
			{
				// While serializing, an association that was never loaded yields null, so the
				// serializer does not trigger a lazy database load; EmitDefaultValue=false then
				// drops the member from the output.
				return (this.serializing && !this._学习方案1.HasLoadedOrAssignedValue) ? null : this._学习方案1.Entity;
			}
			set
			{
				学习方案 previousValue = this._学习方案1.Entity;
				// Runs the full update when the reference differs, and also when nothing has been
				// loaded or assigned yet, so the first assignment of the same object still sets up
				// both sides.
				if (((object)(previousValue) != (object)(value)) 
							|| (this._学习方案1.HasLoadedOrAssignedValue == false))
				{
					this.SendPropertyChanging("学习方案1");
					if ((previousValue != null))
					{
						// The reference is cleared before removing from the old plan's list. The
						// plan's remove handler sets this property back to null, and clearing it
						// first stops that call from doing the work twice.
						this._学习方案1.Entity = null;
						previousValue.方案章节List.Remove(this);
					}
					this._学习方案1.Entity = value;
					if ((value != null))
					{
						value.方案章节List.Add(this);
						// Keeps the foreign key column in step with the assigned plan. If the plan
						// is new and its Id is still 0, this stays 0 until LINQ to SQL fixes keys
						// at submit.
						this._学习方案 = value.Id;
					}
					else
					{
						// Setting no plan leaves the key at 0, which the NOT NULL column accepts
						// but which will not match any identity row on insert.
						this._学习方案 = default(long);
					}
					this.SendPropertyChanged("学习方案1");
				}
			}
		}
		#endregion
		#region Children 
		
		/// <summary>
		/// There are no comments for 方案章节_篇中有的试卷 in the schema.
		/// </summary>
		[System.Data.Linq.Mapping.Association(Name="方案章节_篇中有的试卷", Storage="_章节id篇中有的试卷List", ThisKey="Id", OtherKey="章节id")]
		[DataMember(Order=11, EmitDefaultValue=false)]
		public EntitySet<篇中有的试卷> 章节id篇中有的试卷List
		{
			get
			{
				// While serializing, an unloaded child set is reported as null so the serializer
				// neither loads it from the database nor writes an empty list.
				return (this.serializing && !this._章节id篇中有的试卷List.HasLoadedOrAssignedValues) ? null : this._章节id篇中有的试卷List;
			}
			set
			{
				this._章节id篇中有的试卷List.Assign(value);
			}
		}
		//Child Add Event Definition
		[DebuggerNonUserCode()]
		private void On章节id篇中有的试卷ListAdd(篇中有的试卷 entity)
		{
			// Passing null raises change notification for the whole entity rather than one
			// property, since adding a child changes an association, not a column.
			this.SendPropertyChanging(null);
			entity.章节id方案章节 = this;
			this.SendPropertyChanged(null);
		}
		//Child Remove Event Definition
		[DebuggerNonUserCode()]
		private void On章节id篇中有的试卷ListRemove(篇中有的试卷 entity)
		{
			this.SendPropertyChanging(null);
			entity.章节id方案章节 = null;
			this.SendPropertyChanged(null);
		}
		
		/// <summary>
		/// There are no comments for 方案章节_学习本章之前应该完成的章节 in the schema.
		/// </summary>
		[System.Data.Linq.Mapping.Association(Name="方案章节_学习本章之前应该完成的章节", Storage="_对应章节id学习本章之前应该完成的章节List", ThisKey="Id", OtherKey="对应章节id")]
		[DataMember(Order=12, EmitDefaultValue=false)]
		public EntitySet<学习本章之前应该完成的章节> 对应章节id学习本章之前应该完成的章节List
		{
			get
			{
				return (this.serializing && !this._对应章节id学习本章之前应该完成的章节List.HasLoadedOrAssignedValues) ? null : this._对应章节id学习本章之前应该完成的章节List;
			}
			set
			{
				this._对应章节id学习本章之前应该完成的章节List.Assign(value);
			}
		}
		//Child Add Event Definition
		[DebuggerNonUserCode()]
		private void On对应章节id学习本章之前应该完成的章节ListAdd(学习本章之前应该完成的章节 entity)
		{
			this.SendPropertyChanging(null);
			entity.对应章节id方案章节 = this;
			this.SendPropertyChanged(null);
		}
		//Child Remove Event Definition
		[DebuggerNonUserCode()]
		private void On对应章节id学习本章之前应该完成的章节ListRemove(学习本章之前应该完成的章节 entity)
		{
			this.SendPropertyChanging(null);
			entity.对应章节id方案章节 = null;
			this.SendPropertyChanged(null);
		}
		
		/// <summary>
		/// There are no comments for 应该完成的章节id方案章节 in the schema.
		/// </summary>
		public EntitySet<方案章节> 方案章节By应该完成的章节idList
		{
			get
			{
				// Skipped while serializing, so the many-to-many view is never written out; on the
				// wire it exists only as the link rows of the prerequisite list.
				if (this.serializing)
				{
					return null;
				}
				
				// Built lazily on first read because its source is another association that may
				// not be loaded yet when the constructor runs. The setter also goes through this getter.
				if (this._方案章节By应该完成的章节idList == null)
				{
					this._方案章节By应该完成的章节idList = new EntitySet<方案章节>(new Action<方案章节>(this.On方案章节By应该完成的章节idListAdd), new Action<方案章节>(this.On方案章节By应该完成的章节idListRemove));
					// The source is a projection of this chapter's link rows onto their
					// prerequisite chapter, so a chapter appears once per link row. Two rows
					// pointing at the same chapter show it twice.
					this._方案章节By应该完成的章节idList.SetSource(this.对应章节id学习本章之前应该完成的章节List.Select(c => c.应该完成的章节id方案章节));
				}
				
				return this._方案章节By应该完成的章节idList;
			}
			set
			{
				this.方案章节By应该完成的章节idList.Assign(value);
			}
		}
		//Multiple Child Add Event Definition
		[DebuggerNonUserCode()]
		private void On方案章节By应该完成的章节idListAdd(方案章节 entity)
		{
			this.SendPropertyChanging(null);
			// Adding a chapter here adds no direct reference; it creates a new link row with this
			// chapter as the dependent side and the given chapter as the one to finish first. That
			// row is what gets inserted on submit.
			this.对应章节id学习本章之前应该完成的章节List.Add(new 学习本章之前应该完成的章节
			{
				对应章节id方案章节 = this,
				应该完成的章节id方案章节 = entity
			});
			this.SendPropertyChanged(null);
		}
		//Multiple Child Remove Event Definition
		[DebuggerNonUserCode()]
		private void On方案章节By应该完成的章节idListRemove(方案章节 entity)
		{
			this.SendPropertyChanging(null);
			// The match is by key values, so for new chapters whose Id is still 0 on both sides it
			// can pick the wrong row or none. If none is found, null is passed to Remove.
			学习本章之前应该完成的章节 learingbeforrComplate = this.对应章节id学习本章之前应该完成的章节List.FirstOrDefault(c => c.对应章节id == this.Id && c.应该完成的章节id == entity.Id);
			this.对应章节id学习本章之前应该完成的章节List.Remove(learingbeforrComplate);
			this.SendPropertyChanged(null);
		}
		
		/// <summary>
		/// There are no comments for 方案章节_学习本章之前应该完成的章节1 in the schema.
		/// </summary>
		[DataMember(Order=13, EmitDefaultValue=false)]
		[System.Data.Linq.Mapping.Association(Name="方案章节_学习本章之前应该完成的章节1", Storage="_应该完成的章节id学习本章之前应该完成的章节List", ThisKey="Id", OtherKey="应该完成的章节id")]
		public EntitySet<学习本章之前应该完成的章节> 应该完成的章节id学习本章之前应该完成的章节List
		{
			get
			{
				return (this.serializing && !this._应该完成的章节id学习本章之前应该完成的章节List.HasLoadedOrAssignedValues) ? null : this._应该完成的章节id学习本章之前应该完成的章节List;
			}
			set
			{
				this._应该完成的章节id学习本章之前应该完成的章节List.Assign(value);
			}
		}
		//Child Add Event Definition
		[DebuggerNonUserCode()]
		private void On应该完成的章节id学习本章之前应该完成的章节ListAdd(学习本章之前应该完成的章节 entity)
		{
			this.SendPropertyChanging(null);
			entity.应该完成的章节id方案章节 = this;
			this.SendPropertyChanged(null);
		}
		//Child Remove Event Definition
		[DebuggerNonUserCode()]
		private void On应该完成的章节id学习本章之前应该完成的章节ListRemove(学习本章之前应该完成的章节 entity)
		{
			this.SendPropertyChanging(null);
			entity.应该完成的章节id方案章节 = null;
			this.SendPropertyChanged(null);
		}
		
		/// <summary>
		/// There are no comments for 方案章节_学习进度 in the schema.
		/// </summary>
		[DataMember(Order=14, EmitDefaultValue=false)]
		[System.Data.Linq.Mapping.Association(Name="方案章节_学习进度", Storage="_篇学习进度List", ThisKey="Id", OtherKey="篇")]
		public EntitySet<学习进度> 篇学习进度List
		{
			get
			{
				return (this.serializing && !this._篇学习进度List.HasLoadedOrAssignedValues) ? null : this._篇学习进度List;
			}
			set
			{
				this._篇学习进度List.Assign(value);
			}
		}
		//Child Add Event Definition
		[DebuggerNonUserCode()]
		private void On篇学习进度ListAdd(学习进度 entity)
		{
			this.SendPropertyChanging(null);
			entity.篇方案章节 = this;
			this.SendPropertyChanged(null);
		}
		//Child Remove Event Definition
		[DebuggerNonUserCode()]
		private void On篇学习进度ListRemove(学习进度 entity)
		{
			this.SendPropertyChanging(null);
			entity.篇方案章节 = null;
			this.SendPropertyChanged(null);
		}
		
		/// <summary>
		/// There are no comments for 会员有的学习方案会员学习方案记录 in the schema.
		/// </summary>
		public EntitySet<会员学习方案记录> 会员学习方案记录List
		{
			get
			{
				// Like the prerequisite view, this derived set is left out of serialization
				// entirely rather than sent when loaded.
				if (this.serializing)
				{
					return null;
				}
				
				if (this._会员学习方案记录List == null)
				{
					this._会员学习方案记录List = new EntitySet<会员学习方案记录>(new Action<会员学习方案记录>(this.On会员学习方案记录ListAdd), new Action<会员学习方案记录>(this.On会员学习方案记录ListRemove));
					// Each progress row contributes its member plan record, so a record with
					// progress on this chapter in several rows is listed once per row.
					this._会员学习方案记录List.SetSource(this.篇学习进度List.Select(c => c.会员有的学习方案会员学习方案记录));
				}
				
				return this._会员学习方案记录List;
			}
			set
			{
				this.会员学习方案记录List.Assign(value);
			}
		}
		//Multiple Child Add Event Definition
		[DebuggerNonUserCode()]
		private void On会员学习方案记录ListAdd(会员学习方案记录 entity)
		{
			this.SendPropertyChanging(null);
			// Adding a plan record creates a progress row that ties it to this chapter; the record
			// itself gets no other change.
			this.篇学习进度List.Add(new 学习进度
			{
				篇方案章节 = this,
				会员有的学习方案会员学习方案记录 = entity
			});
			this.SendPropertyChanged(null);
		}
		//Multiple Child Remove Event Definition
		[DebuggerNonUserCode()]
		private void On会员学习方案记录ListRemove(会员学习方案记录 entity)
		{
			this.SendPropertyChanging(null);
			// Found by the two foreign key values, so it only finds rows whose keys are already
			// set. Unsaved rows with default keys can match wrongly.
			学习进度 learnedstu = this.篇学习进度List.FirstOrDefault(c => c.篇 == this.Id && c.会员有的学习方案 == entity.Id);
			this.篇学习进度List.Remove(learnedstu);
			this.SendPropertyChanged(null);
		}
		
		/// <summary>
		/// There are no comments for 方案章节_章节学习通过条件 in the schema.
		/// </summary>
		[System.Data.Linq.Mapping.Association(Name="方案章节_章节学习通过条件", Storage="_章节id章节学习通过条件List", ThisKey="Id", OtherKey="章节id")]
		[DataMember(Order=15, EmitDefaultValue=false)]
		public EntitySet<章节学习通过条件> 章节id章节学习通过条件List
		{
			get
			{
				return (this.serializing && !this._章节id章节学习通过条件List.HasLoadedOrAssignedValues) ? null : this._章节id章节学习通过条件List;
			}
			set
			{
				this._章节id章节学习通过条件List.Assign(value);
			}
		}
		//Child Add Event Definition
		[DebuggerNonUserCode()]
		private void On章节id章节学习通过条件ListAdd(章节学习通过条件 entity)
		{
			this.SendPropertyChanging(null);
			entity.章节id方案章节 = this;
			this.SendPropertyChanged(null);
		}
		//Child Remove Event Definition
		[DebuggerNonUserCode()]
		private void On章节id章节学习通过条件ListRemove(章节学习通过条件 entity)
		{
			this.SendPropertyChanging(null);
			entity.章节id方案章节 = null;
			this.SendPropertyChanged(null);
		}
		#endregion
		
		#region Serialization/Clone
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnSerializing]
		public void OnSerializing(StreamingContext context)
		{
			// Read by every association getter so that unloaded associations are skipped during
			// serialization. The flag lives on the instance, so serializing the same object on two
			// threads at once would interfere.
			this.serializing = true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnSerialized]
		public void OnSerialized(StreamingContext context) 
		{
			this.serializing = false;
		}
		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context) 
		{
			// DataContractSerializer does not run constructors, so the EntitySet and EntityRef
			// fields would be null after deserializing without this call. The derived view fields
			// stay null and are rebuilt lazily.
			this.Initialize();
		}
		object ICloneable.Clone()
		{
			// Clone goes through a full DataContract round trip, so it copies only DataMember
			// properties and the associations already loaded. Derived views and lazy data that was
			// never loaded are not copied.
			System.Runtime.Serialization.DataContractSerializer serializer = new System.Runtime.Serialization.DataContractSerializer(this.GetType());
			using (System.IO.MemoryStream buffer = new System.IO.MemoryStream()) 
			{
				serializer.WriteObject(buffer, this);
				buffer.Position = 0;
				return serializer.ReadObject(buffer);
			}
		}
		public 方案章节 Clone()
		{
			return (方案章节)((ICloneable)this).Clone();
		}
		
		#endregion
		
		#region Detaching
		public override void Detach()
		{
			// Detaching an entity that no context tracks does nothing.
			if (!this.IsAttached()) return;
			
			base.Detach();
			
			// Each association is replaced by a copy with no link to the data context, so later
			// reads no longer lazy load. The child sets get new add and remove handlers so the
			// back-references keep working after detaching.
			this._学习方案1 = Detach<学习方案>(this._学习方案1);
			this._章节id篇中有的试卷List = Detach<篇中有的试卷>(this._章节id篇中有的试卷List, new Action<篇中有的试卷>(On章节id篇中有的试卷ListAdd), new Action<篇中有的试卷>(On章节id篇中有的试卷ListRemove));
			this._对应章节id学习本章之前应该完成的章节List = Detach<学习本章之前应该完成的章节>(this._对应章节id学习本章之前应该完成的章节List, new Action<学习本章之前应该完成的章节>(On对应章节id学习本章之前应该完成的章节ListAdd), new Action<学习本章之前应该完成的章节>(On对应章节id学习本章之前应该完成的章节ListRemove));
			this._应该完成的章节id学习本章之前应该完成的章节List = Detach<学习本章之前应该完成的章节>(this._应该完成的章节id学习本章之前应该完成的章节List, new Action<学习本章之前应该完成的章节>(On应该完成的章节id学习本章之前应该完成的章节ListAdd), new Action<学习本章之前应该完成的章节>(On应该完成的章节id学习本章之前应该完成的章节ListRemove));
			this._篇学习进度List = Detach<学习进度>(this._篇学习进度List, new Action<学习进度>(On篇学习进度ListAdd), new Action<学习进度>(On篇学习进度ListRemove));
			this._章节id章节学习通过条件List = Detach<章节学习通过条件>(this._章节id章节学习通过条件List, new Action<章节学习通过条件>(On章节id章节学习通过条件ListAdd), new Action<章节学习通过条件>(On章节id章节学习通过条件ListRemove));
		}
		#endregion
		
		#region Class Metadata
		[CodeSmith.Data.Audit.AuditAttribute()]
		private class Metadata
		{
			
			/// <summary>
			/// There are no comments for dbo.方案章节.Id in the schema.
			/// </summary>
			public long Id {get;set;}
			
			/// <summary>
			/// There are no comments for dbo.方案章节.学习方案 in the schema.
			/// </summary>
			public long 学习方案 {get;set;}
			
			/// <summary>
			/// There are no comments for dbo.方案章节.篇的名称 in the schema.
			/// </summary>
			[Required()]
			public string 篇的名称 {get;set;}
			
			/// <summary>
			/// There are no comments for dbo.方案章节.本章节所属于的父章节 in the schema.
			/// </summary>
			public long 本章节所属于的父章节 {get;set;}
			
			/// <summary>
			/// There are no comments for dbo.方案章节.是否为篇 in the schema.
			/// </summary>
			public bool 是否为篇 {get;set;}
			
			/// <summary>
			/// There are no comments for dbo.方案章节.篇的内容 in the schema.
			/// </summary>
			public string 篇的内容 {get;set;}
			
			/// <summary>
			/// There are no comments for dbo.方案章节.建议学习时间 in the schema.
			/// </summary>
			public int 建议学习时间 {get;set;}
			
			/// <summary>
			/// There are no comments for dbo.方案章节.是否是最后的章节 in the schema.
			/// </summary>
			public bool 是否是最后的章节 {get;set;}
			
			/// <summary>
			/// There are no comments for dbo.方案章节.标示了同级的章 in the schema.
			/// </summary>
			public int 标示了同级的章 {get;set;}
			
			/// <summary>
			/// There are no comments for 学习方案_方案章节 in the schema.
			/// </summary>
			public 学习方案 学习方案1 {get;set;}
			
			/// <summary>
			/// There are no comments for 方案章节_篇中有的试卷 in the schema.
			/// </summary>
			public EntitySet<篇中有的试卷> 章节id篇中有的试卷List {get;set;}
			
			/// <summary>
			/// There are no comments for 方案章节_学习本章之前应该完成的章节 in the schema.
			/// </summary>
			public EntitySet<学习本章之前应该完成的章节> 对应章节id学习本章之前应该完成的章节List {get;set;}
			
			/// <summary>
			/// There are no comments for 方案章节_学习本章之前应该完成的章节1 in the schema.
			/// </summary>
			public EntitySet<学习本章之前应该完成的章节> 应该完成的章节id学习本章之前应该完成的章节List {get;set;}
			
			/// <summary>
			/// There are no comments for 方案章节_学习进度 in the schema.
			/// </summary>
			public EntitySet<学习进度> 篇学习进度List {get;set;}
			
			/// <summary>
			/// There are no comments for 方案章节_章节学习通过条件 in the schema.
			/// </summary>
			public EntitySet<章节学习通过条件> 章节id章节学习通过条件List {get;set;}
		}
		#endregion
	}
}
