using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Linq;
using System.ComponentModel;
using System.Data.Linq.Mapping;
using System.ComponentModel.DataAnnotations;
using System.Data.Services.Common;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;

using CodeSmith.Data;
using CodeSmith.Data.Audit;
using CodeSmith.Data.Rules;

namespace CyvaLia.Data
{
	[DebuggerDisplay("Id: {Id}")]
	[Table(Name="dbo.好友分组")]
	[DataContract(IsReference=true)]
	[DataServiceKey(new string[] { "Id" })]
	[MetadataType(typeof(Metadata))]
	[ScaffoldTable(true)]
	public class 好友分组 : LinqEntityBase, ICloneable
	{
		#region Shared Constructor
		
		static 好友分组()
		{
			// Runs once per type, before first use, so the shared rules are registered before any
			// instance is validated.
			RuleManager.AddShared<好友分组>();
		}
		
		#endregion
	
		#region Public Static Methods 

		public static void Insert(好友分组 friendGroup)
		{
			using (CyvaLiaDataContext _db = new CyvaLiaDataContext())
			{
				// Names must be unique per owner only; another member may have a group with the
				// same name.
				if (_db.好友分组.Any(a=>a.拥有者id==friendGroup.拥有者id&&a.名称==friendGroup.名称))
				{
					throw new Exception("该分组名称已存在！");
				}
				// Whatever the caller set, a group created here is never a default group, so it
				// can always be renamed or deleted later.
				friendGroup.是否是默认分组 = false;
				// Creation time comes from the local clock and sets the order of
				// GetAllFriendGroupByMemberId.
				friendGroup.创建时间 = DateTime.Now;
				_db.好友分组.InsertOnSubmit(friendGroup);
				_db.SubmitChanges();
			}
		}
		public static void Edit(Guid friendGroupId, Guid memberId, string editName)
		{
			using (CyvaLiaDataContext _db = new CyvaLiaDataContext())
			{
				// The check includes the group being edited, so passing its current name throws as
				// a duplicate.
				if (_db.好友分组.Any(a => a.拥有者id == memberId && a.名称 == editName))
				{
					throw new Exception("该分组名称已存在！");
				}
				好友分组 friendGroup = _db.好友分组.GetByKey(friendGroupId);
				// The duplicate-name check runs first, so a clashing name is reported even for a
				// default group.
				if(friendGroup.是否是默认分组)
				{
					throw new Exception("该分组是系统分组，不能修改！");
				}
				friendGroup.名称 = editName;
				_db.SubmitChanges();
			}

		}
		//根据ID查询会员用户分组
		public static List<好友分组> GetAllFriendGroupByMemberId(Guid memberId)
		{
			CyvaLiaDataContext _db = new CyvaLiaDataContext();
			// Oldest group first.
			List<好友分组> friendGroupList = _db.好友分组.GetBy拥有者id(memberId).OrderBy(a => a.创建时间).ToList();
			return friendGroupList;
		}
		public static void Delete(Guid friendGroupId)
		{
			CyvaLiaDataContext _db = new CyvaLiaDataContext();
			好友分组 friendGroup = _db.好友分组.GetByKey(friendGroupId);
			// Default groups are rejected before anything is deleted.
			if (friendGroup.是否是默认分组)
			{
				throw new Exception("该分组是系统分组，不能删除！");
			}
			_db.好友分组.Delete(friendGroupId);
			_db.SubmitChanges();
		}
		/// <summary>
		/// 根据分组id查找分组下面的好友
		/// </summary>
		/// <param name="groupId"></param>
		/// <returns>会员List</returns>
		public static List<会员表> GetGroupFriendByGroupId(Guid groupId)
		{
			CyvaLiaDataContext _db = new CyvaLiaDataContext();
			// Follows each friend row to its member, giving one member per friend row; a group
			// with no friends gives an empty list.
			List<会员表> memberList = _db.好友.GetBy好友分组id(groupId).Select(a => a.Id会员表).ToList();
			return memberList;
		}
		#endregion

		#region Metadata

		/// <summary>
		/// This class allows you associate metadata to the class.
		/// 
		/// To associate metadata with a class simply create the buddy class then add the 
		/// 
		///    [MetadataType(typeof(Metadata))]
		/// 
		/// attribute to the original class.
		/// </summary>
		[Audit]
		private class Metadata
		{
			#region Metadata Properties

			
			/// <summary>
			/// Gets/Sets the Id value.
			/// </summary>
			public Guid Id { get; set; }

			/// <summary>
			/// Gets/Sets the 名称 value.
			/// </summary>
			[Required]
			public string 名称 { get; set; }

			/// <summary>
			/// Gets/Sets the 拥有者ID value.
			/// </summary>
			public Guid 拥有者id { get; set; }

			/// <summary>
			/// Gets/Sets the 是否是默认分组 value.
			/// </summary>
			public Boolean 是否是默认分组 { get; set; }

			/// <summary>
			/// Gets/Sets the 创建时间 value.
			/// </summary>
			public DateTime 创建时间 { get; set; }

			/// <summary>
			/// Gets/Sets the Association value.
			/// </summary>
			public 会员表 拥有者id会员表 { get; set; }

			/// <summary>
			/// Gets/Sets the Association value.
			/// </summary>
			public EntitySet<好友> 好友List { get; set; }

			/// <summary>
			/// Gets/Sets the Association value.
			/// </summary>
			public EntitySet<通知> 通知List { get; set; }

			#endregion

		}
		#endregion

		#region Constructors

		[DebuggerNonUserCode]
		public 好友分组()
		{
			Initialize();
		}

		private void Initialize()
		{
			_拥有者id会员表 = default(EntityRef<会员表>);
			_好友List = new EntitySet<好友>(On好友ListAdd, On好友ListRemove);
			_通知List = new EntitySet<通知>(On通知ListAdd, On通知ListRemove);
		}

		#endregion

		#region Public Properties

		private System.Guid _id;
		/// <summary>
		/// Gets/Sets the Id value.
		/// </summary>
		[DataMember(Order=1)]
		[Column(Storage="_id", Name="ID", DbType="uniqueidentifier NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
		public System.Guid Id
		{
			get
			{
				return _id;
			}
			set
			{
				if (_id != value)
				{
					SendPropertyChanging("Id");
					_id = value;
					SendPropertyChanged("Id");
				}
			}
		}
	
		private string _名称;
		/// <summary>
		/// Gets/Sets the 名称 value.
		/// </summary>
		[DataMember(Order=2)]
		[Column(Storage="_名称", Name="名称", DbType="nvarchar(16) NOT NULL", CanBeNull=false)]
		[StringLength(16)]
		public string 名称
		{
			get
			{
				return _名称;
			}
			set
			{
				if (_名称 != value)
				{
					SendPropertyChanging("名称");
					_名称 = value;
					SendPropertyChanged("名称");
				}
			}
		}
	
		private System.Guid _拥有者id;
		/// <summary>
		/// Gets/Sets the 拥有者ID value.
		/// </summary>
		[DataMember(Order=3)]
		[Column(Storage="_拥有者id", Name="拥有者ID", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		public System.Guid 拥有者id
		{
			get
			{
				return _拥有者id;
			}
			set
			{
				if (_拥有者id != value)
				{
					// Once the owner association is loaded or assigned, the key cannot be changed
					// directly. Set 拥有者id会员表 instead.
					if (_拥有者id会员表.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					SendPropertyChanging("拥有者id");
					_拥有者id = value;
					SendPropertyChanged("拥有者id");
				}
			}
		}
	
		private bool _是否是默认分组;
		[DataMember(Order=4)]
		/// <summary>
		/// Gets/Sets the 是否是默认分组 value.
		/// </summary>
		[Column(Storage="_是否是默认分组", Name="是否是默认分组", DbType="bit NOT NULL", CanBeNull=false)]
		public bool 是否是默认分组
		{
			get
			{
				return _是否是默认分组;
			}
			set
			{
				if (_是否是默认分组 != value)
				{
					SendPropertyChanging("是否是默认分组");
					_是否是默认分组 = value;
					SendPropertyChanged("是否是默认分组");
				}
			}
		}
	
		private System.DateTime _创建时间;
		/// <summary>
		/// Gets/Sets the 创建时间 value.
		/// </summary>
		[DataMember(Order=5)]
		[Column(Storage="_创建时间", Name="创建时间", DbType="datetime NOT NULL", CanBeNull=false)]
		public System.DateTime 创建时间
		{
			get
			{
				return _创建时间;
			}
			set
			{
				if (_创建时间 != value)
				{
					SendPropertyChanging("创建时间");
					_创建时间 = value;
					SendPropertyChanged("创建时间");
				}
			}
		}
	
		private EntityRef<会员表> _拥有者id会员表;
		[DataMember(Order = 6, EmitDefaultValue = false)]
		/// <summary>
		/// Gets/Sets the Association value.
		/// </summary>
		[System.Data.Linq.Mapping.Association(Storage="_拥有者id会员表", Name="会员表_好友分组", DeleteRule="CASCADE", IsForeignKey=true, IsUnique=true, ThisKey="拥有者id", OtherKey="Id")]
		public 会员表 拥有者id会员表
		{
			get
			{
				// While serializing, an association that was never loaded is written as null
				// instead of being loaded.
				return serializing && !_拥有者id会员表.HasLoadedOrAssignedValue ? null : _拥有者id会员表.Entity;
			}
			set
			{
				会员表 previousValue = _拥有者id会员表.Entity;
				// Also runs for the same value when nothing is loaded yet, so the reference
				// becomes marked as assigned.
				if (((previousValue != value)
							|| (_拥有者id会员表.HasLoadedOrAssignedValue == false)))
				{
					SendPropertyChanging("拥有者id会员表");
					// The previous owner's collection is cleared first, so the group never sits in
					// two owners' lists.
					if ((previousValue != null))
					{
						_拥有者id会员表.Entity = null;
						previousValue.拥有者id好友分组List.Remove(this);
					}
					_拥有者id会员表.Entity = value;
					if ((value != null))
					{
						value.拥有者id好友分组List.Add(this);
						// The foreign key is kept equal to the owner's Id; clearing the owner
						// resets it to an empty Guid.
						_拥有者id = value.Id;
					}
					else
					{
						_拥有者id = default(System.Guid);
					}
					SendPropertyChanged("拥有者id会员表");
				}
			}
		}
	
		private EntitySet<好友> _好友List;
		[DataMember(Order=7, EmitDefaultValue=false)]
		/// <summary>
		/// Gets/Sets the Association value.
		/// </summary>
		[System.Data.Linq.Mapping.Association(Storage="_好友List", OtherKey="好友分组id", ThisKey="Id", Name="好友分组_好友")]
		public EntitySet<好友> 好友List
		{
			get
			{
				return serializing && !_好友List.HasLoadedOrAssignedValues ? null : _好友List;
			}
			set
			{
				// Assign replaces the contents of the existing set; the set object itself is kept.
				_好友List.Assign(value);
			}
		}

		[DebuggerNonUserCode]
		private void On好友ListAdd(好友 entity)
		{
			// A null property name signals that the entity as a whole changed.
			SendPropertyChanging(null);
			// Keeps the child's back-reference in step with this collection.
			entity.好友分组 = this;
			SendPropertyChanged(null);
		}
		
		[DebuggerNonUserCode]
		private void On好友ListRemove(好友 entity)
		{
			SendPropertyChanging(null);
			entity.好友分组 = null;
			SendPropertyChanged(null);
		}
	
		private EntitySet<通知> _通知List;
		[DataMember(Order=8, EmitDefaultValue=false)]
		/// <summary>
		/// Gets/Sets the Association value.
		/// </summary>
		[System.Data.Linq.Mapping.Association(Storage="_通知List", OtherKey="好友分组id", ThisKey="Id", Name="好友分组_通知")]
		public EntitySet<通知> 通知List
		{
			get
			{
				return serializing && !_通知List.HasLoadedOrAssignedValues ? null : _通知List;
			}
			set
			{
				_通知List.Assign(value);
			}
		}

		[DebuggerNonUserCode]
		private void On通知ListAdd(通知 entity)
		{
			SendPropertyChanging(null);
			entity.好友分组 = this;
			SendPropertyChanged(null);
		}
		
		[DebuggerNonUserCode]
		private void On通知ListRemove(通知 entity)
		{
			SendPropertyChanging(null);
			entity.好友分组 = null;
			SendPropertyChanged(null);
		}
	
		#endregion
		#region Serialization
		
		private bool serializing;
		
		[OnSerializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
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
			// DataContractSerializer does not run constructors, so the association fields are
			// rebuilt here before data is read in.
			Initialize();
		}		
		#endregion

		#region Clone Methods
		/// <summary>
		/// Clone this instance. The method will serialize and deserialize the instance using the DataContractSerializer
		/// Any properties that have not been loaded will be cloned as NULL.
		/// </summary>
		/// <exception cref="SerializationException">Thrown if any unexpected errors during clone.</exception>
		public 好友分组 Clone()
		{
			object cloned = ((ICloneable)this).Clone();
			return (好友分组)cloned;
		}
		
		/// <summary>
		/// Clone this instance. The method will serialize and deserialize the instance using the DataContractSerializer
		/// Any properties that have not been loaded will be cloned as NULL.
		/// </summary>
		/// <exception cref="SerializationException">Thrown if any unexpected errors during clone.</exception>
		object ICloneable.Clone()
		{
			// Deep copy by serializer round trip. Associations that were never loaded come back
			// null.
			var serializer = new DataContractSerializer(GetType());
		
			using(var stream = new MemoryStream())
			{        
				serializer.WriteObject(stream, this);
				// Rewind so ReadObject starts at the beginning of what was written.
				stream.Position = 0;
				return serializer.ReadObject(stream);
			}
		}
		#endregion
		
		#region DataBinding Helpers

		public override void Detach()
		{
			// Does nothing for an entity that is not attached.
			if(!IsAttached()) return;
			
			base.Detach();
			
			// Associations are rebuilt with the same add and remove handlers so the entity can be
			// used apart from its old context.
			_拥有者id会员表 = Detach(_拥有者id会员表);
			_好友List = Detach(_好友List, On好友ListAdd, On好友ListRemove);
			_通知List = Detach(_通知List, On通知ListAdd, On通知ListRemove);
		}

		#endregion
	}
}
