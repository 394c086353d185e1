/*
 * Maps rows of dbo.会员关注的标签分类 as a LINQ to SQL entity that ties a member (会员表) to a tag category,
 * with a byte 分类 column. Each property setter reports real changes through
 * SendPropertyChanging/SendPropertyChanged and partial hooks, while the 会员id key and the 会员id会员表
 * reference are kept consistent with each other. A serializing flag, set between OnSerializing and
 * OnSerialized, stops the reference getter from loading the member during DataContract
 * serialization, which Clone relies on for its deep copy. The static helpers each open their own
 * CyvaLiaDataContext to insert, delete or query rows for one member.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Diagnostics;
using System.ComponentModel;
using System.IO;
using System.Runtime.Serialization;
using System.Linq;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;
using CodeSmith.Data.Audit;
using CodeSmith.Data.Rules;


namespace CyvaLia.Data
{
	/// <summary>
	/// There are no comments for CyvaLia.Data.会员关注的标签分类 in the schema.
	/// </summary>
	[System.ComponentModel.DataAnnotations.MetadataType(typeof(会员关注的标签分类.Metadata))]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.会员关注的标签分类")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Diagnostics.DebuggerDisplayAttribute(@"Id: {Id}")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[ScaffoldTable(true)]
	public partial class 会员关注的标签分类 : LinqEntityBase, ICloneable
	{
		/// <summary>
		/// Holds only annotations, which the class picks up through its MetadataType attribute; it
		/// stores no data of its own.
		/// </summary>
		[CodeSmith.Data.Audit.Audit]
		private class Metadata
		{
			public System.Guid Id { get; set; }
			public System.Guid 会员id { get; set; }
			public System.Guid 标签分类id { get; set; }
			public byte 分类 { get; set; }
			public 会员表 会员id会员表 { get; set; }
		}
	
		static 会员关注的标签分类()
		{
			// A static constructor runs once per type before first use, so the shared rules are
			// registered with RuleManager before any instance exists.
			RuleManager.AddShared<会员关注的标签分类>();
		}
		
		
		private System.Guid _id;
		
		private System.Guid _会员id;
		
		private System.Guid _标签分类id;
		
		private byte _分类;
		
		/// <summary>
		/// Holds the lazily loaded member row; its HasLoadedOrAssignedValue flag decides whether
		/// the raw key may still be set and what the getter returns while serializing.
		/// </summary>
		private EntityRef< 会员表 > _会员id会员表;
		
		#region 构造函数

		[System.Diagnostics.DebuggerNonUserCode]
		public 会员关注的标签分类()
		{
			Initialize();
		}
		
		/// <summary>
		/// Deserialization does not run the constructor, so OnDeserializing calls this as well; it
		/// resets the reference so a copy starts with no loaded member, then calls the OnCreated
		/// hook.
		/// </summary>
		private void Initialize()
		{
			this._会员id会员表 = default(EntityRef< 会员表 >);
			OnCreated();
		}
		#endregion
		
		[Column(Name="ID", Storage="_id", DbType="uniqueidentifier NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public System.Guid Id
		{
			get
			{
				return this._id;
			}
			[DebuggerNonUserCode]
			set
			{
				// Assigning the same value sends no notifications, so change tracking only records
				// real changes.
				if (this._id != value)
				{
					this.SendPropertyChanging("Id");
					this._id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[Column(Name="会员ID", Storage="_会员id", DbType="uniqueidentifier NOT NULL")]
		[DataMember(Order=2)]
		public System.Guid 会员id
		{
			get
			{
				return this._会员id;
			}
			[DebuggerNonUserCode]
			set
			{
				if (this._会员id != value)
				{
					// Once the member reference is loaded or assigned, the key can only change
					// through 会员id会员表; setting it here throws, so the Guid and the reference
					// cannot disagree.
					if (this._会员id会员表.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.On会员idChanging(value);
					this.SendPropertyChanging("会员id");
					this._会员id = value;
					this.SendPropertyChanged("会员id");
					this.On会员idChanged();
				}
			}
		}
		
		[Column(Name="标签分类ID", Storage="_标签分类id", DbType="uniqueidentifier NOT NULL")]
		[DataMember(Order=3)]
		public System.Guid 标签分类id
		{
			get
			{
				return this._标签分类id;
			}
			[DebuggerNonUserCode]
			set
			{
				if (this._标签分类id != value)
				{
					this.On标签分类idChanging(value);
					this.SendPropertyChanging("标签分类id");
					this._标签分类id = value;
					this.SendPropertyChanged("标签分类id");
					this.On标签分类idChanged();
				}
			}
		}
		
		/// <summary>
		/// With no Name given, the column name is taken from the property name.
		/// </summary>
		[Column(Storage="_分类", DbType="tinyint NOT NULL")]
		[DataMember(Order=4)]
		public byte 分类
		{
			get
			{
				return this._分类;
			}
			[DebuggerNonUserCode]
			set
			{
				if ((this._分类 != value))
				{
					this.On分类Changing(value);
					this.SendPropertyChanging("分类");
					this._分类 = value;
					this.SendPropertyChanged("分类");
					this.On分类Changed();
				}
			}
		}
		
		[System.Data.Linq.Mapping.Association(Name="会员表_会员关注的标签分类", Storage="_会员id会员表", ThisKey="会员id", OtherKey="Id", IsUnique=true, IsForeignKey=true, DeleteRule="CASCADE")]
		[DataMember(Order=5, EmitDefaultValue=false)]
		public 会员表 会员id会员表
		{
			get
			{
				// While serializing, a member that was never loaded yields null rather than
				// triggering a database load; with EmitDefaultValue=false it is then left out of
				// the output.
				return serializing && !this._会员id会员表.HasLoadedOrAssignedValue ? null : this._会员id会员表.Entity;
			}
			[DebuggerNonUserCode]
			set
			{
				会员表 previousValue = this._会员id会员表.Entity;
				// The HasLoadedOrAssignedValue test lets a first assignment run even when the
				// value equals the current one, for example null onto null, so the reference
				// becomes marked as assigned.
				if (((previousValue != value) 
                            || (this._会员id会员表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("会员id会员表");
					if ((previousValue != null))
					{
						// The old member loses this row from its list before the new one is
						// attached, so the row never sits in two members' lists at once.
						this._会员id会员表.Entity = null;
						previousValue.会员id会员关注的标签分类List.Remove(this);
					}
					this._会员id会员表.Entity = value;
					if ((value != null))
					{
						value.会员id会员关注的标签分类List.Add(this);
						// The key is written to the field directly, because the 会员id setter would
						// throw now that the reference is assigned; assigning null resets it to
						// Guid.Empty.
						this._会员id = value.Id;
					}
					else
					{
						this._会员id = default(Guid);
					}
					this.SendPropertyChanged("会员id会员表");
				}
			}
		}

		#region OnChanging & OnChanged

		#region OnCreated
		/// <summary>
		/// CyvaLia.Data.会员关注的标签分类.OnCreated()
		/// </summary>
		[DebuggerStepThrough]
		[EditorBrowsable(EditorBrowsableState.Never)]
		partial void OnCreated();
		#endregion

		#region 会员id
		/// <summary>
		/// CyvaLia.Data.会员关注的标签分类.On会员idChanging(System.Guid value)
		/// </summary>
		[DebuggerStepThrough]
		[EditorBrowsable(EditorBrowsableState.Never)]
		partial void On会员idChanging(System.Guid value);

		/// <summary>
		/// CyvaLia.Data.会员关注的标签分类.On会员idChanged()
		/// </summary>
		[DebuggerStepThrough]
		[EditorBrowsable(EditorBrowsableState.Never)]
		partial void On会员idChanged();

		#endregion
		#region 标签分类id
		/// <summary>
		/// CyvaLia.Data.会员关注的标签分类.On标签分类idChanging(System.Guid value)
		/// </summary>
		[DebuggerStepThrough]
		[EditorBrowsable(EditorBrowsableState.Never)]
		partial void On标签分类idChanging(System.Guid value);

		/// <summary>
		/// CyvaLia.Data.会员关注的标签分类.On标签分类idChanged()
		/// </summary>
		[DebuggerStepThrough]
		[EditorBrowsable(EditorBrowsableState.Never)]
		partial void On标签分类idChanged();

		#endregion
		#region 分类
		/// <summary>
		/// CyvaLia.Data.会员关注的标签分类.On分类Changing(byte value)
		/// </summary>
		[DebuggerStepThrough]
		[EditorBrowsable(EditorBrowsableState.Never)]
		partial void On分类Changing(byte value);

		/// <summary>
		/// CyvaLia.Data.会员关注的标签分类.On分类Changed()
		/// </summary>
		[DebuggerStepThrough]
		[EditorBrowsable(EditorBrowsableState.Never)]
		partial void On分类Changed();

		#endregion
		#endregion

		#region Serialization
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized; read by the 会员id会员表 getter.
		/// </summary>
		private bool serializing;
		
		//Occurs before the object is serialized
		[OnSerializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}
		
		//Occurs after the object is serialized
		[OnSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
		
		//Occurs before the object is deserialized
		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		#endregion
		
		/// <summary>
		/// Causes the object to be deep cloned.
		/// </summary>
		object ICloneable.Clone()
		{
			// Copies by writing the entity to memory with DataContractSerializer and reading it
			// back, so the clone holds the member only if it was already loaded.
			DataContractSerializer dataContractSerializer = new DataContractSerializer(this.GetType());
			using (MemoryStream memoryStream = new MemoryStream())
			{
				dataContractSerializer.WriteObject(memoryStream, this);
				// The stream must be rewound before ReadObject, or reading would start at the end
				// of what was just written.
				memoryStream.Position = 0;
				return dataContractSerializer.ReadObject(memoryStream);
			}
		}
		
		/// <summary>
		/// Causes the object to be deep cloned.
		/// </summary>
		public 会员关注的标签分类 Clone()
		{
			return (会员关注的标签分类)((ICloneable) this).Clone();
		}

        public override void Detach()
        {
            // Does nothing for an entity that is not attached; otherwise the base detaches first,
            // then the member reference is detached as well.
            if (!this.IsAttached())
                return;

            base.Detach();
            this._会员id会员表 = Detach<会员表>(this._会员id会员表);
        }

        public static void Insert(会员关注的标签分类 tag)
        {
            var db = new CyvaLiaDataContext();
            // Looks for an existing row with the same member and tag category pair; only when none
            // is found is the new row inserted and submitted.
            var isHaveTag = db.会员关注的标签分类.Any(a => a.会员id == tag.会员id && a.标签分类id == tag.标签分类id);
            if (!isHaveTag)
            {
                db.会员关注的标签分类.InsertOnSubmit(tag); 
                db.SubmitChanges();
            }
            else
            {
                // A duplicate pair raises a plain Exception carrying a user-facing message instead
                // of inserting.
                throw new Exception("您已经关注该科目了！");
            }
        }

        public static void Delete(Guid memberId, Guid tagId)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            // First throws when the member does not follow that tag category, so nothing is
            // deleted in that case.
            var loveTag = db.会员关注的标签分类.First(a => a.会员id == memberId && a.标签分类id == tagId);
            db.会员关注的标签分类.DeleteOnSubmit(loveTag);
            db.SubmitChanges();
        }

        /// <summary>
        /// 获取会员关注的标签
        /// </summary>
        public static List<会员关注的标签分类> GetMemberloveTag(Guid memberId)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            // ToList runs the query now, so the returned list is fully loaded when the method
            // returns.
            var memberTags = db.会员关注的标签分类.GetBy会员id(memberId).ToList();
            return memberTags;
        }

        /// <summary>
        /// 获取会员关注的第一个标签
        /// </summary>
        public static 会员关注的标签分类 GetMyLoveTag(Guid memberId)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            // No ordering is applied, so the row returned is whichever comes first from the
            // database; null when the member follows none.
            会员关注的标签分类 memberTags = db.会员关注的标签分类.FirstOrDefault(a => a.会员id == memberId);
            return memberTags;
        }
	}
}
