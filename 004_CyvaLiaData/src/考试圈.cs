/*
 * Maps the dbo.考试圈 table to a LINQ to SQL entity and adds static data-access helpers for the rows
 * and their related tables. Each mapped property raises change notifications, so the data context
 * can track edits. The 创建人id会员表 reference and the five child EntitySets are kept in step with the
 * foreign keys by setter logic and add/remove callbacks. A serializing flag, set by the
 * serialization callbacks, keeps DataContractSerializer (used by Clone) from lazily loading
 * unloaded associations. Each static helper opens its own CyvaLiaDataContext, runs its queries or
 * edits and submits within that one context.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Data.Services;
using System.Data.Services.Common;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.IO;
using System.Linq.Expressions;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

using CodeSmith.Data.Rules;

using CyvaLia.Data.Extensions;


namespace CyvaLia.Data
{
	/// <summary>
	/// IsReference=true makes DataContractSerializer keep object identity, so the parent/child
	/// cycles formed by the associations serialize without endless recursion.
	/// </summary>
	[DataContract(IsReference=true)]
	[DataServiceKey("Id")]
	[DebuggerDisplay("Id: {Id}")]
	[Table(Name="dbo.考试圈")]
	[ScaffoldTable(true)]
	[MetadataType(typeof(Metadata))]
	public class 考试圈 : LinqEntityBase, ICloneable
	{
	    /// <summary>
	    /// Holds validation attributes only; MetadataType on the entity applies them to the
	    /// same-named properties without touching the mapped members.
	    /// </summary>
	    [CodeSmith.Data.Audit.Audit]
		private class Metadata
		{
            public System.Guid Id { get; set; }

            public long 编号 { get; set; }

            /// <summary>
            /// Each string marked Required here is mapped to an NOT NULL nvarchar column, so
            /// validation and the schema agree.
            /// </summary>
            [Required]
            public string 名称 { get; set; }

            [Required]
            public string 考试圈外公告 { get; set; }

            [Required]
            public string 考试圈内公告 { get; set; }

            public System.Guid 创建人id { get; set; }

            public System.DateTime 创建日期 { get; set; }

            public byte 类别 { get; set; }

            [Required]
            public string 密码 { get; set; }

            public byte 加入权限 { get; set; }

            public byte 上传试卷权限 { get; set; }

            [Required]
            public string 头像 { get; set; }

            public 会员表 创建人id会员表 { get; set; }

            public EntitySet<考试圈成员> 考试圈成员List { get; set; }

            public EntitySet<考试圈分类> 考试圈分类List { get; set; }

            public EntitySet<考试圈申请消息> 考试圈申请消息List { get; set; }

            public EntitySet<考试圈所属标签分类> 考试圈所属标签分类List { get; set; }

            public EntitySet<考试圈有的方案> 考试圈有的方案List { get; set; }
		}

		/// <summary>
		/// True only between OnSerializing and OnSerialized; association getters read it to return
		/// null instead of triggering a deferred load.
		/// </summary>
		private bool serializing;
		private int messageCount;
		
		/// <summary>
		/// Registers the shared CodeSmith rules for this type once, before any instance is built.
		/// </summary>
		static 考试圈()
		{
		    RuleManager.AddShared<考试圈>();
		}

		#region Model Properties
		
		private Guid _id;
		[Column(Storage="_id", Name="ID", DbType="uniqueidentifier NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        [DataMember(Order=1)]
		public Guid Id
		{
			get { return _id; }
			set
			{
				// Notifications fire only on an actual change, so assigning the current value
				// leaves the entity unmodified in the context's change tracking.
				if (_id != value)
				{
					this.SendPropertyChanging("Id");
					_id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		private long _编号 = 0;
		/// <summary>
		/// The database assigns this identity value on insert, so the 0 default stays until
		/// SubmitChanges reads the generated number back.
		/// </summary>
		[Column(Storage="_编号", Name="编号", DbType="bigint NOT NULL IDENTITY", CanBeNull=false, IsDbGenerated=true)]
        [DataMember(Order=2)]
		public long 编号
		{
			get { return _编号; }
			set
			{
				if (_编号 != value)
				{
					this.SendPropertyChanging("编号");
					_编号 = value;
					this.SendPropertyChanged("编号");
				}
			}
		}
		
		private string _名称;
		/// <summary>
		/// StringLength mirrors the nvarchar(32) size, so validation can reject an over-long name
		/// before the database does.
		/// </summary>
		[Column(Storage="_名称", Name="名称", DbType="nvarchar(32) NOT NULL", CanBeNull=false)]
        [StringLength(32)]
        [DataMember(Order=3)]
		public string 名称
		{
			get { return _名称; }
			set
			{
				if (_名称 != value)
				{
					this.SendPropertyChanging("名称");
					_名称 = value;
					this.SendPropertyChanged("名称");
				}
			}
		}
		
		private string _考试圈外公告;
		[Column(Storage="_考试圈外公告", Name="考试圈外公告", DbType="nvarchar(160) NOT NULL", CanBeNull=false)]
        [StringLength(160)]
        [DataMember(Order=4)]
		public string 考试圈外公告
		{
			get { return _考试圈外公告; }
			set
			{
				if (_考试圈外公告 != value)
				{
					this.SendPropertyChanging("考试圈外公告");
					_考试圈外公告 = value;
					this.SendPropertyChanged("考试圈外公告");
				}
			}
		}
		
		private string _考试圈内公告;
		[Column(Storage="_考试圈内公告", Name="考试圈内公告", DbType="nvarchar(160) NOT NULL", CanBeNull=false)]
        [StringLength(160)]
        [DataMember(Order=5)]
		public string 考试圈内公告
		{
			get { return _考试圈内公告; }
			set
			{
				if (_考试圈内公告 != value)
				{
					this.SendPropertyChanging("考试圈内公告");
					_考试圈内公告 = value;
					this.SendPropertyChanged("考试圈内公告");
				}
			}
		}
		
		private Guid _创建人id;
		[Column(Storage="_创建人id", Name="创建人ID", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
        [DataMember(Order=6)]
		public Guid 创建人id
		{
			get { return _创建人id; }
			set
			{
				if (_创建人id != value)
				{
					// Once the 创建人id会员表 reference is loaded or assigned, the key may only change
					// through that reference; this keeps the Guid and the referenced row from
					// disagreeing.
					if (this._创建人id会员表.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("创建人id");
					_创建人id = value;
					this.SendPropertyChanged("创建人id");
				}
			}
		}
		
		private System.DateTime _创建日期;
		[Column(Storage="_创建日期", Name="创建日期", DbType="datetime NOT NULL", CanBeNull=false)]
        [DataMember(Order=7)]
		public System.DateTime 创建日期
		{
			get { return _创建日期; }
			set
			{
				if (_创建日期 != value)
				{
					this.SendPropertyChanging("创建日期");
					_创建日期 = value;
					this.SendPropertyChanged("创建日期");
				}
			}
		}
		
		private byte _类别;
		[Column(Storage="_类别", Name="类别", DbType="tinyint NOT NULL", CanBeNull=false)]
        [DataMember(Order=8)]
		public byte 类别
		{
			get { return _类别; }
			set
			{
				if (_类别 != value)
				{
					this.SendPropertyChanging("类别");
					_类别 = value;
					this.SendPropertyChanged("类别");
				}
			}
		}
		
		private string _密码;
		[Column(Storage="_密码", Name="密码", DbType="nvarchar(16) NOT NULL", CanBeNull=false)]
        [StringLength(16)]
        [DataMember(Order=9)]
		public string 密码
		{
			get { return _密码; }
			set
			{
				if (_密码 != value)
				{
					this.SendPropertyChanging("密码");
					_密码 = value;
					this.SendPropertyChanged("密码");
				}
			}
		}
		
		private byte _加入权限;
		[Column(Storage="_加入权限", Name="加入权限", DbType="tinyint NOT NULL", CanBeNull=false)]
        [DataMember(Order=10)]
		public byte 加入权限
		{
			get { return _加入权限; }
			set
			{
				if (_加入权限 != value)
				{
					this.SendPropertyChanging("加入权限");
					_加入权限 = value;
					this.SendPropertyChanged("加入权限");
				}
			}
		}
		
		private byte _上传试卷权限;
		[Column(Storage="_上传试卷权限", Name="上传试卷权限", DbType="tinyint NOT NULL", CanBeNull=false)]
        [DataMember(Order=11)]
		public byte 上传试卷权限
		{
			get { return _上传试卷权限; }
			set
			{
				if (_上传试卷权限 != value)
				{
					this.SendPropertyChanging("上传试卷权限");
					_上传试卷权限 = value;
					this.SendPropertyChanged("上传试卷权限");
				}
			}
		}
		
		private string _头像;
		[Column(Storage="_头像", Name="头像", DbType="nvarchar(160) NOT NULL", CanBeNull=false)]
        [StringLength(160)]
        [DataMember(Order=12)]
		public string 头像
		{
			get { return _头像; }
			set
			{
				if (_头像 != value)
				{
					this.SendPropertyChanging("头像");
					_头像 = value;
					this.SendPropertyChanged("头像");
				}
			}
		}

        #endregion

        #region Child Properties
        
        private EntityRef<会员表> _创建人id会员表;
		[System.Data.Linq.Mapping.Association(Name="会员表_考试圈", Storage="_创建人id会员表", ThisKey="创建人id", OtherKey="Id", IsForeignKey=true, IsUnique=true, DeleteRule="CASCADE")]
		[DataMember(Order=13, EmitDefaultValue=false)]
		public 会员表 创建人id会员表
		{
			get
			{
				// Leaves an unloaded reference out of the serialized output, since
				// EmitDefaultValue=false omits null members.
				if (this.serializing && !_创建人id会员表.HasLoadedOrAssignedValue) return null;
				return _创建人id会员表.Entity;
			}
			set
			{
				// The body also runs when the values match but nothing is loaded yet, so the first
				// assignment of the same object still wires both sides.
				会员表 previousValue = this._创建人id会员表.Entity;
				if (((previousValue != value) 
							|| (this._创建人id会员表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("创建人id会员表");
					if ((previousValue != null))
					{
						// The reference is cleared before removing from the old parent's list, so
						// any callback triggered by that removal sees this entity as already
						// detached.
						this._创建人id会员表.Entity = null;
						previousValue.创建人id考试圈List.Remove(this);
					}
					this._创建人id会员表.Entity = value;
					if ((value != null))
					{
						// Adding to the new parent's list keeps the reverse side consistent; the
						// key is then written to the backing field directly, skipping the guard in
						// the 创建人id setter.
						value.创建人id考试圈List.Add(this);
						this._创建人id = value.Id;
					}
					else
					{
						// Clearing the reference resets the key to Guid.Empty rather than leaving
						// the previous creator's id.
						this._创建人id = default(Guid);
					}
					this.SendPropertyChanged("创建人id会员表");
				}
			}
		}
		
		[NonSerialized()]
		private EntitySet<考试圈成员> _考试圈成员List;
		[System.Data.Linq.Mapping.Association(Name="考试圈_考试圈成员", Storage="_考试圈成员List", ThisKey="Id", OtherKey="考试圈id")]
		[DataMember(Order=14, EmitDefaultValue=false)]
		public EntitySet<考试圈成员> 考试圈成员List
		{
			get
			{
				// During serialization an unloaded set is reported as null, so it is skipped
				// instead of being fetched from the database.
				if (this.serializing && !_考试圈成员List.HasLoadedOrAssignedValues) return null;
				return _考试圈成员List;
			}
			// Assign replaces the contents in place, so the add/remove callbacks bound in
			// Initialize stay attached to the set.
			set { _考试圈成员List.Assign(value); }
		}
		
		[NonSerialized()]
		private EntitySet<考试圈分类> _考试圈分类List;
		[System.Data.Linq.Mapping.Association(Name="考试圈_考试圈分类", Storage="_考试圈分类List", ThisKey="Id", OtherKey="考试圈id")]
		[DataMember(Order=15, EmitDefaultValue=false)]
		public EntitySet<考试圈分类> 考试圈分类List
		{
			get
			{
				if (this.serializing && !_考试圈分类List.HasLoadedOrAssignedValues) return null;
				return _考试圈分类List;
			}
			set { _考试圈分类List.Assign(value); }
		}
		
		[NonSerialized()]
		private EntitySet<考试圈申请消息> _考试圈申请消息List;
		[System.Data.Linq.Mapping.Association(Name="考试圈_考试圈申请消息", Storage="_考试圈申请消息List", ThisKey="Id", OtherKey="考试圈id")]
		[DataMember(Order=16, EmitDefaultValue=false)]
		public EntitySet<考试圈申请消息> 考试圈申请消息List
		{
			get
			{
				if (this.serializing && !_考试圈申请消息List.HasLoadedOrAssignedValues) return null;
				return _考试圈申请消息List;
			}
			set { _考试圈申请消息List.Assign(value); }
		}
		
		[NonSerialized()]
		private EntitySet<考试圈所属标签分类> _考试圈所属标签分类List;
		[System.Data.Linq.Mapping.Association(Name="考试圈_考试圈所属标签分类", Storage="_考试圈所属标签分类List", ThisKey="Id", OtherKey="考试圈id")]
		[DataMember(Order=17, EmitDefaultValue=false)]
		public EntitySet<考试圈所属标签分类> 考试圈所属标签分类List
		{
			get
			{
				if (this.serializing && !_考试圈所属标签分类List.HasLoadedOrAssignedValues) return null;
				return _考试圈所属标签分类List;
			}
			set { _考试圈所属标签分类List.Assign(value); }
		}
		
		[NonSerialized()]
		private EntitySet<考试圈有的方案> _考试圈有的方案List;
		[System.Data.Linq.Mapping.Association(Name="考试圈_考试圈有的方案", Storage="_考试圈有的方案List", ThisKey="Id", OtherKey="考试圈")]
		[DataMember(Order=18, EmitDefaultValue=false)]
		public EntitySet<考试圈有的方案> 考试圈有的方案List
		{
			get
			{
				if (this.serializing && !_考试圈有的方案List.HasLoadedOrAssignedValues) return null;
				return _考试圈有的方案List;
			}
			set { _考试圈有的方案List.Assign(value); }
		}
		#endregion
		
		[DebuggerNonUserCode]
		public 考试圈()
		{
            // Initialize builds the EntitySets with their callbacks; without it the child-list
            // getters would return null.
            Initialize();
		}

        #region Serialization Handling

        [EditorBrowsable(EditorBrowsableState.Never), OnSerializing]
        public void OnSerializing(StreamingContext context)
        {
            // Switches the association getters into their no-load mode for the duration of the
            // write.
            serializing = true;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OnSerialized]
        public void OnSerialized(StreamingContext context)
        {
            serializing = false;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OnDeserializing]
        public void OnDeserializing(StreamingContext context)
        {
            // DataContractSerializer does not run constructors, so the EntitySets and the
            // reference must be rebuilt here before members are filled in.
            Initialize();
        }

        private void Initialize()
        {
            // Resetting to the default EntityRef leaves nothing loaded or assigned, so the 创建人id
            // setter accepts changes again.
            _创建人id会员表 = default(EntityRef<会员表>);
			// Each set is given this entity's add/remove handlers, which set or clear the child's
			// back-reference whenever the list changes.
			_考试圈成员List = new EntitySet<考试圈成员>(new Action<考试圈成员>(this.On考试圈成员ListAdd), new Action<考试圈成员>(this.On考试圈成员ListRemove));
			_考试圈分类List = new EntitySet<考试圈分类>(new Action<考试圈分类>(this.On考试圈分类ListAdd), new Action<考试圈分类>(this.On考试圈分类ListRemove));
			_考试圈申请消息List = new EntitySet<考试圈申请消息>(new Action<考试圈申请消息>(this.On考试圈申请消息ListAdd), new Action<考试圈申请消息>(this.On考试圈申请消息ListRemove));
			_考试圈所属标签分类List = new EntitySet<考试圈所属标签分类>(new Action<考试圈所属标签分类>(this.On考试圈所属标签分类ListAdd), new Action<考试圈所属标签分类>(this.On考试圈所属标签分类ListRemove));
			_考试圈有的方案List = new EntitySet<考试圈有的方案>(new Action<考试圈有的方案>(this.On考试圈有的方案ListAdd), new Action<考试圈有的方案>(this.On考试圈有的方案ListRemove));
        }
        #endregion
        
        #region Clone

        object ICloneable.Clone()
        {
            // Cloning is a full serialize/deserialize round trip; only loaded or assigned
            // associations are copied because of the serializing flag.
            DataContractSerializer formatter = new DataContractSerializer(GetType());

            using(MemoryStream stream = new MemoryStream())
            {
                formatter.WriteObject(stream, this);
                // The stream must be rewound to the start before reading back what was just
                // written.
                stream.Position = 0;
                return formatter.ReadObject(stream);
            }
        }

        public new 考试圈 Clone()
        {
            // Typed wrapper that hides the base Clone and casts the round-trip result back to this
            // type.
            return (考试圈)((ICloneable)this).Clone();
        }
        #endregion
        
        #region Detach
        public override void Detach()
        {
            // Nothing is done for an entity that is not attached to a context.
            if (!this.IsAttached()) return;

            base.Detach();
			// Every association field is replaced by the base Detach result, and each EntitySet is
			// rebuilt with the same add/remove callbacks Initialize binds.
			_创建人id会员表 = Detach<会员表>(_创建人id会员表);
			_考试圈成员List = Detach<考试圈成员>(_考试圈成员List, new Action<考试圈成员>(this.On考试圈成员ListAdd), new Action<考试圈成员>(this.On考试圈成员ListRemove));
			_考试圈分类List = Detach<考试圈分类>(_考试圈分类List, new Action<考试圈分类>(this.On考试圈分类ListAdd), new Action<考试圈分类>(this.On考试圈分类ListRemove));
			_考试圈申请消息List = Detach<考试圈申请消息>(_考试圈申请消息List, new Action<考试圈申请消息>(this.On考试圈申请消息ListAdd), new Action<考试圈申请消息>(this.On考试圈申请消息ListRemove));
			_考试圈所属标签分类List = Detach<考试圈所属标签分类>(_考试圈所属标签分类List, new Action<考试圈所属标签分类>(this.On考试圈所属标签分类ListAdd), new Action<考试圈所属标签分类>(this.On考试圈所属标签分类ListRemove));
			_考试圈有的方案List = Detach<考试圈有的方案>(_考试圈有的方案List, new Action<考试圈有的方案>(this.On考试圈有的方案ListAdd), new Action<考试圈有的方案>(this.On考试圈有的方案ListRemove));
        }
        #endregion
        
        #region Child Handling
        #region 考试圈成员
        [DebuggerNonUserCode]
		private void On考试圈成员ListAdd(考试圈成员 entity)
		{
			// Passing null as the property name signals a change to the entity as a whole rather
			// than to one property.
			SendPropertyChanging(null);
			// Setting the child's back-reference is what fills in its 考试圈id key when changes are
			// submitted.
			entity.考试圈 = this;
			SendPropertyChanged(null);
		}

        [DebuggerNonUserCode]
		private void On考试圈成员ListRemove(考试圈成员 entity)
		{
			SendPropertyChanging(null);
			// Clearing the back-reference runs when a member leaves the list, so the child no
			// longer points at this 考试圈.
			entity.考试圈 = null;
			SendPropertyChanged(null);
		}
		#endregion
		#region 考试圈分类
        [DebuggerNonUserCode]
		private void On考试圈分类ListAdd(考试圈分类 entity)
		{
			SendPropertyChanging(null);
			// Same pattern as the member list: the child category's 考试圈 reference follows list
			// membership.
			entity.考试圈 = this;
			SendPropertyChanged(null);
		}

        [DebuggerNonUserCode]
		private void On考试圈分类ListRemove(考试圈分类 entity)
		{
			SendPropertyChanging(null);
			entity.考试圈 = null;
			SendPropertyChanged(null);
		}
		#endregion
		#region 考试圈申请消息
        [DebuggerNonUserCode]
		private void On考试圈申请消息ListAdd(考试圈申请消息 entity)
		{
			SendPropertyChanging(null);
			// Adding an apply message to the list makes it refer to this 考试圈.
			entity.考试圈 = this;
			SendPropertyChanged(null);
		}

        [DebuggerNonUserCode]
		private void On考试圈申请消息ListRemove(考试圈申请消息 entity)
		{
			SendPropertyChanging(null);
			entity.考试圈 = null;
			SendPropertyChanged(null);
		}
		#endregion
		#region 考试圈所属标签分类
        [DebuggerNonUserCode]
		private void On考试圈所属标签分类ListAdd(考试圈所属标签分类 entity)
		{
			SendPropertyChanging(null);
			// Keeps the tag-category row's 考试圈 reference in step with the list.
			entity.考试圈 = this;
			SendPropertyChanged(null);
		}

        [DebuggerNonUserCode]
		private void On考试圈所属标签分类ListRemove(考试圈所属标签分类 entity)
		{
			SendPropertyChanging(null);
			entity.考试圈 = null;
			SendPropertyChanged(null);
		}
		#endregion
		#region 考试圈有的方案
        [DebuggerNonUserCode]
		private void On考试圈有的方案ListAdd(考试圈有的方案 entity)
		{
			SendPropertyChanging(null);
			// This child type names its back-reference 考试圈1, and its key column, per the
			// association, is 考试圈.
			entity.考试圈1 = this;
			SendPropertyChanged(null);
		}

        [DebuggerNonUserCode]
		private void On考试圈有的方案ListRemove(考试圈有的方案 entity)
		{
			SendPropertyChanging(null);
			// Removal clears 考试圈1, the reference name used by this child type.
			entity.考试圈1 = null;
			SendPropertyChanged(null);
		}
		#endregion
		#endregion
		
		#region Insert, Delete, Search
        public static void Insert(考试圈 examCircle)
        {
            // The caller must already have set Id, 名称, 创建人id and the other required values; this
            // method fills only the fields below.
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            // Empty strings satisfy the NOT NULL columns for the inner notice and the avatar when
            // none is given.
            examCircle.考试圈内公告 = "";
            examCircle.创建日期 = DateTime.Now;
            examCircle.头像 = "";


            // The creator becomes the first member of the new 考试圈, with 角色 2 and a fresh Guid.
            考试圈成员 CreateTeacher = new 考试圈成员();
            CreateTeacher.Id = System.Guid.NewGuid();
            CreateTeacher.会员id = examCircle.创建人id;
            CreateTeacher.角色 = 2;
            CreateTeacher.最后一次登陆考试圈的时间 = DateTime.Now;

            examCircle.考试圈成员List.Add(CreateTeacher);

            // Builds a root category named 试卷 with no parent; CreateSort and GetExamCircleSort
            // later look it up by that exact name.
            考试圈分类 父考试圈分类 = new 考试圈分类();
            父考试圈分类.Id = System.Guid.NewGuid();
            父考试圈分类.创建人id = examCircle.创建人id;
            父考试圈分类.创建时间 = DateTime.Now;
            父考试圈分类.名称 = "试卷";


            考试圈分类 子考试圈分类 = new 考试圈分类();
            子考试圈分类.Id = System.Guid.NewGuid();
            子考试圈分类.创建人id = examCircle.创建人id;
            子考试圈分类.创建时间 = DateTime.Now;
            // The child category is linked to the root by the root's freshly generated Id, so both
            // can be inserted in the same submit.
            子考试圈分类.父考试圈分类id = 父考试圈分类.Id;
            子考试圈分类.名称 = "默认分类";


            // Adding through the lists runs On考试圈分类ListAdd, which points each category at this
            // 考试圈, so their 考试圈id is set on insert.
            examCircle.考试圈分类List.Add(父考试圈分类);
            examCircle.考试圈分类List.Add(子考试圈分类);
            // Inserting the 考试圈 also queues the new member and categories reachable through its
            // lists, and one SubmitChanges writes them together.
            db.考试圈.InsertOnSubmit(examCircle);
            db.SubmitChanges();
        }

        public static int GetRole(Guid examCircleId, Guid memberId)
        {
            CyvaLiaDataContext db;
            考试圈成员 examCircleMember;
            db = new CyvaLiaDataContext();
            // A member row is matched on both the 考试圈 and the 会员 ids; FirstOrDefault returns null
            // when that pair has no row.
            examCircleMember = db.考试圈成员.FirstOrDefault(a => a.考试圈id == examCircleId && a.会员id == memberId);
            if (examCircleMember == null)
            {
                // 3 is returned for someone with no member row; otherwise the stored 角色 is
                // returned, for example 2 for the creator added by Insert or 0 for someone added
                // by InsertMember.
                return 3;
            }
            else
            {
                return examCircleMember.角色;
            }
        }

        public static bool IfMemberCanCreateExamCircle(Guid memberId)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            // Counts the 考试圈 rows this member created.
            int flag = db.考试圈.GetBy创建人id(memberId).Count();
            // The per-person limit is read from the system parameter row named 每人最大圈数.
            int count = Convert.ToInt32(db.系统参数设置.GetBy参数名称("每人最大圈数").参数的值);

            // The check is strict: with a limit of 3, a member who owns 2 may create one more, but
            // one who owns 3 may not.
            if (flag < count)
                return true;
            else
                return false; 
        }
        public static void Delete(Guid id)
        {
           CyvaLiaDataContext db = new CyvaLiaDataContext();
               db.考试圈.Delete(id);
               db.SubmitChanges();
        }

        public static int DeleteSort(Guid sortId)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            考试圈分类 sort =  db.考试圈分类.GetByKey(sortId);
            // Any category named 默认分类 is protected: 0 is returned and nothing is deleted; any
            // other category is deleted and 1 is returned.
            if (sort.名称 == "默认分类")
            {
                return 0;
            }
            else
            {
                db.考试圈分类.Delete(sortId);
                db.SubmitChanges();
                return 1;
            }
            
        }

        public static List<考试圈成员> GetExamCircleMemberById(Guid id, int pageIndex, int pageSize, out int pageCount)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            IQueryable<考试圈成员> members = db.考试圈成员.GetBy考试圈id(id);
            // pageCount receives the total number of matching rows, not the number of pages.
            pageCount = members.Count();
            // pageIndex is zero-based: with pageSize 10, pageIndex 2 skips 20 rows and returns
            // rows 21 to 30, most recent 最后一次登陆考试圈的时间 first.
            List<考试圈成员> membersInfo = members
                .OrderByDescending(a => a.最后一次登陆考试圈的时间)
                .Skip(pageIndex * pageSize)
                .Take(pageSize)
                .ToList();
            return membersInfo;

        }

        public static List<考试圈> GetAllExamCircle(string key,int pageIndex, int pageSize, out int pageCount)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            // An empty key returns every 考试圈; any other key filters by names containing it, which
            // LINQ to SQL runs as a LIKE match.
            if (key != "")
            {
                IQueryable<考试圈> examCircle = db.考试圈.Where(a => a.名称.Contains(key));
                // pageCount is the total row count after filtering and before paging.
                pageCount = examCircle.Count();
                List<考试圈> examCircleInfo = examCircle
                    .OrderByDescending(a => a.创建日期)
                    .Skip(pageIndex * pageSize)
                    .Take(pageSize)
                    .ToList();
                return examCircleInfo;
            }
            else
            {
                IQueryable<考试圈> examCircle =  db.考试圈;
                pageCount = examCircle.Count();
                List<考试圈> examCircleInfo = examCircle
                    .OrderByDescending(a => a.创建日期)
                    .Skip(pageIndex * pageSize)
                    .Take(pageSize)
                    .ToList();
                return examCircleInfo;
            }
        }

        public static 考试圈 SearchById(long num)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            // Looks up by the database-generated 编号, not by the Guid Id.
            考试圈 examCircleInfo = db.考试圈.GetBy编号(num);
            return examCircleInfo;
        }

        public static void EditExamCircleMessage(考试圈申请消息 examCircleMessage) 
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            // Only the reviewer id and review state are copied from the given message; its other
            // fields are ignored.
            考试圈申请消息 message = db.考试圈申请消息.GetByKey(examCircleMessage.Id);
            message.审核人id = examCircleMessage.审核人id;
            message.审核状态 = examCircleMessage.审核状态;
            db.SubmitChanges();
        }

        public static int EditSort(Guid sortId, string editName)
        {
            CyvaLiaDataContext db;
            考试圈分类 sort;
            db = new CyvaLiaDataContext();
            sort = db.考试圈分类.GetByKey(sortId);
            // Returns 0 if any category under the same parent already has editName, which includes
            // the category itself when its name is unchanged; otherwise renames it and returns 1.
            if (db.考试圈分类.Any(a => a.名称 == editName && a.父考试圈分类id == sort.父考试圈分类id))
            {
                return 0;
            }
            else
            {
                sort.名称 = editName;
                db.SubmitChanges();
                return 1;
            }

        }

        public static void InsertMember(Guid examCircleId, Guid memberId)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            考试圈成员 joiner = new 考试圈成员();
            joiner.Id = System.Guid.NewGuid();
            joiner.会员id = memberId;
            // A member added here gets 角色 0, unlike the creator's 2 set in Insert.
            joiner.角色 = 0;
            joiner.考试圈id = examCircleId;
            joiner.最后一次登陆考试圈的时间 = DateTime.Now;
            db.考试圈成员.InsertOnSubmit(joiner);
            db.SubmitChanges();
        }

        public static void DeleteMember(Guid examCircleMemberId)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            db.考试圈成员.Delete(examCircleMemberId);
            db.SubmitChanges();
        }

        public static 考试圈 GetExamCircleInformationById(Guid examCircleId)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            考试圈 examCircle = db.考试圈.GetByKey(examCircleId);
            return examCircle;
        }

        public static void EditExamCircleMemberRole(Guid examCircleMemberId, byte role)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            考试圈成员 examCircleMember = db.考试圈成员.GetByKey(examCircleMemberId);
            examCircleMember.角色 = role;
            db.SubmitChanges();
        }

        public static bool CreateSort(Guid examCircleId,string sort, 考试圈分类 examCircleSort)
        {
            CyvaLiaDataContext db;
            考试圈分类 RootSort;
            db = new CyvaLiaDataContext();
            // First throws if the 考试圈 has no category named 试卷, so this relies on the root created
            // by Insert.
            RootSort = db.考试圈分类.First(a => a.考试圈id == examCircleId && a.名称 == "试卷");
            // The duplicate check spans every category in the 考试圈, root included, so a new
            // category named 试卷 is also rejected with false.
            if (db.考试圈分类.Any(a => a.考试圈id == examCircleId && a.名称 == examCircleSort.名称))
            {
                return false;
            }
            // New categories always hang directly under the 试卷 root; the caller supplies Id and 名称
            // on examCircleSort.
            examCircleSort.父考试圈分类id = RootSort.Id;
            examCircleSort.创建时间 = DateTime.Now;
            examCircleSort.考试圈id = examCircleId;
            db.考试圈分类.InsertOnSubmit(examCircleSort);
            db.SubmitChanges();
            return true;
            

        }

        public static void PutTestOrProblemInExamCircle(考试圈分类下的资料 examCircleSortData)
        {
            CyvaLiaDataContext db;
            Guid id;
            db = new CyvaLiaDataContext();
            // Finds which 考试圈 the target category belongs to, so the duplicate check covers all
            // categories of that 考试圈, not just the target one.
            id = db.考试圈分类.GetByKey(examCircleSortData.考试圈分类id).考试圈id;
            if (db.考试圈分类下的资料.Any(a => a.资料id == examCircleSortData.资料id && a.考试圈分类.考试圈id == id))
            {
                // The message depends on 类别: 1 gives the 试卷 text, any other value gives the 题目
                // text.
                if (examCircleSortData.类别 == 1)
                {
                    throw new Exception("考试圈中已有该试卷");
                }
                else
                {
                    throw new Exception("考试圈中已有该题目");
                }
            }
            // Only the creation time is set here; every other field comes from the caller.
            examCircleSortData.创建时间 = DateTime.Now;
            db.考试圈分类下的资料.InsertOnSubmit(examCircleSortData);
            db.SubmitChanges();
           

        }

        public static int IfMemberCanJoinExamCircle(Guid examCircleId)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            考试圈 examcircle = db.考试圈.GetByKey(examCircleId);
            // Values 0, 1 and 2 are returned as stored, and any other 加入权限 value is reported as 3.
            if (examcircle.加入权限 == 0)
            {
                return 0;
            }
            else if (examcircle.加入权限 == 1)
            {
                return 1;
            }
            else if (examcircle.加入权限 == 2)
            {
                return 2;
            }
            else
            {
                return 3;
            }

        }

        public static List<考试圈分类> GetExamCircleSort(Guid examCircleId, string sort)
        {
            CyvaLiaDataContext db;
            List<考试圈分类> examCircleSort;
            db = new CyvaLiaDataContext();
            考试圈分类 examSort;
            // Only the exact string "Test" selects the 试卷 root, and First throws if that root is
            // missing; every other value looks for a 试题 root.
            if (sort == "Test")
            {
                examSort = db.考试圈分类.First(a => a.考试圈id == examCircleId && a.名称 == "试卷" && a.父考试圈分类id == null);
            }
            else
            {
                // Insert creates only the 试卷 root, so this branch returns an empty list until a
                // parentless 试题 category exists.
                examSort = db.考试圈分类.FirstOrDefault(a => a.考试圈id == examCircleId && a.名称 == "试题" && a.父考试圈分类id == null);
                if (examSort == null)
                {
                    return new List<考试圈分类>();
                }
            }

            // Returns only the direct children of the chosen root, oldest 创建时间 first.
            examCircleSort = db.考试圈分类.Where(a=>a.父考试圈分类id == examSort.Id).OrderBy(a=>a.创建时间).ToList();
            return examCircleSort;

        }

        public static List<考试圈申请消息>  GetAllExamCircleApplyMessage(Guid examCircleId, int pageIndex, int pageSize, out int pageCount)
        {
            CyvaLiaDataContext db;
            IQueryable<考试圈申请消息> applyMessage;
            db = new CyvaLiaDataContext();
            // 审核状态 0 marks messages still waiting for review; the history query below takes those
            // above 0.
            applyMessage = db.考试圈申请消息.Where(a => a.考试圈id == examCircleId && a.审核状态 == 0);
            pageCount = applyMessage.Count();
            // Newest 发送时间 first, paged the same zero-based way as the other list helpers.
            return applyMessage.OrderByDescending(a => a.发送时间).Skip(pageIndex * pageSize).Take(pageSize).ToList();
        }

        public static void EditNotice(Guid examCircleId, string content)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            考试圈 examCircle = db.考试圈.GetByKey(examCircleId);
            examCircle.考试圈内公告 = content;
            db.SubmitChanges();
        }

        public static List<考试圈申请消息> GetHistoryExamCircleMessage(Guid examCircleId, int pageIndex, int pageSize, out int pageCount)
        {
            CyvaLiaDataContext db;
            IQueryable<考试圈申请消息> message;
            List<考试圈申请消息> messageInfo;
            db = new CyvaLiaDataContext();
            // Any 审核状态 greater than 0 counts as handled, so pending messages are left out.
            message = db.考试圈申请消息.Where(a => a.考试圈id == examCircleId && a.审核状态 > 0);
            pageCount = message.Count();
            messageInfo = message.OrderByDescending(a => a.发送时间).Skip(pageIndex * pageSize).Take(pageSize).ToList();
            return messageInfo;
        }

        public static void EditJoinLimit(Guid examCircleId, byte limit)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            考试圈 examCircle = db.考试圈.GetByKey(examCircleId);
            // Writes the value unchecked; IfMemberCanJoinExamCircle reports any value outside 0 to
            // 2 as 3.
            examCircle.加入权限 = limit;
            db.SubmitChanges();
        }

        public static void EditUploadTestLimit(Guid examCircleId, byte limit)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            考试圈 examCircle = db.考试圈.GetByKey(examCircleId);
            examCircle.上传试卷权限 = limit;
            db.SubmitChanges();
        }

        public static void Edit(考试圈 examCircle)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            考试圈 examCircleInfo = db.考试圈.GetByKey(examCircle.Id);
            // Only 加入权限, 考试圈外公告, 密码 and 上传试卷权限 are copied; 名称, the inner notice, the avatar and
            // the keys keep their stored values.
            examCircleInfo.加入权限 = examCircle.加入权限;
            examCircleInfo.考试圈外公告 = examCircle.考试圈外公告;
            examCircleInfo.密码 = examCircle.密码;
            examCircleInfo.上传试卷权限 = examCircle.上传试卷权限;
            db.SubmitChanges();
        }

        public static void EditPhoto(Guid examCircleId, string photo) 
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            考试圈 examCircleInfo = db.考试圈.GetByKey(examCircleId);
            examCircleInfo.头像 = photo;
            db.SubmitChanges();
        }

        public static List<考试圈成员> GetFriendExamCircle(Guid friendId, int pageIndex, int pageSize, out int pageCount)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            // Returns member rows, one per 考试圈 the given 会员 belongs to, rather than 考试圈 entities.
            IQueryable<考试圈成员> friendExamCircle = db.考试圈成员.GetBy会员id(friendId);
            pageCount = friendExamCircle.Count();
            // No ordering is applied before Skip and Take, so the order within and across pages is
            // whatever the database returns.
            List<考试圈成员> friendExamCircleInfo = friendExamCircle
                .Skip(pageIndex * pageSize)
                .Take(pageSize)
                .ToList();
            return friendExamCircleInfo;
        }
        #endregion
    }
}
