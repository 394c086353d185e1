/*
 * Defines the LINQ to SQL entity for table dbo.好友, with one row linking a 好友分组 to a 会员表 through
 * two Guid foreign keys. It also holds static helpers that run queries and save changes. Each Guid
 * key and its association property are kept in step: the association setters rewrite the key and
 * update the collection on the other side, and the key setters refuse to change once the reference
 * is loaded. The serialization callbacks switch the `serializing` flag, so that unloaded
 * references are skipped. Clone relies on that through a DataContractSerializer round trip.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using CodeSmith.Data;
using CodeSmith.Data.Audit;
using CodeSmith.Data.Rules;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Data.Services.Common;

namespace CyvaLia.Data
{
    /// <summary>
    /// There are no comments for CyvaLia.Data.好友 in the schema.
    /// </summary>
    [MetadataType(typeof(Metadata))]
    [DataServiceKey("Id")]
    [Table(Name="dbo.好友")]
    [DebuggerDisplay("Id: {Id}")]
    [DataContract(IsReference=true)]
    [ScaffoldTable(true)]
    public class 好友 : LinqEntityBase, ICloneable
    {
        /// <summary>
        /// A static constructor runs once per type, before first use, so the shared rules are
        /// registered with RuleManager exactly once.
        /// </summary>
        static 好友()
        {
            RuleManager.AddShared<好友>();
        }
        [DebuggerNonUserCode]
        public 好友()
		{
			// Initialize is shared with OnDeserializing, because DataContractSerializer builds
			// objects without calling this constructor.
			Initialize();
        }
        
        private void Initialize()
		{
			_好友分组 = default(EntityRef<好友分组>);
			_id会员表 = default(EntityRef<会员表>);
        }
        
        private System.Guid _id;
        private System.Guid _好友分组id;
        private System.Guid _好友id;
        private EntityRef<好友分组> _好友分组;
        private EntityRef<会员表> _id会员表;
        /// <summary>
        /// Set only between OnSerializing and OnSerialized; the association getters read it so that
        /// serialization does not trigger a deferred load.
        /// </summary>
        private bool serializing;
        /// <summary>
        /// There are no comments for Id in the schema.
        /// </summary>
        [DataMember(Order=1)]
        [Column(Storage="_id", Name="ID", DbType="uniqueidentifier NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
        
        
        public System.Guid Id
        {
            get
            {
                return this._id;
            }
            set
            {
                // The Changing/Changed pair is raised only on a real change, so assigning the same
                // Guid leaves the change tracker untouched.
                if ((this._id != value))
                {
                    this.SendPropertyChanging("Id");
                    this._id = value;
                    this.SendPropertyChanged("Id");
                }
            }
        }
        /// <summary>
        /// There are no comments for 好友分组ID in the schema.
        /// </summary>
        [DataMember(Order=2)]
        [Column(Storage="_好友分组id", Name="好友分组ID", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
        
        public System.Guid 好友分组id
        {
            get
            {
                return this._好友分组id;
            }
            set
            {
                if ((this._好友分组id != value))
                {
					// Once the 好友分组 reference is loaded or assigned, the key may only change
					// through that association; otherwise the key and the reference could point at
					// different rows.
					if (this._好友分组.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("好友分组id");
                    this._好友分组id = value;
                    this.SendPropertyChanged("好友分组id");
                }
            }
        }
        [DataMember(Order=3)]
        [Column(Storage="_好友id", Name="好友ID", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
        
        public System.Guid 好友id
        {
            get
            {
                return this._好友id;
            }
            set
            {
                if ((this._好友id != value))
                {
					// Same rule as 好友分组id, guarded by the Id会员表 reference.
					if (this._id会员表.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("好友id");
                    this._好友id = value;
                    this.SendPropertyChanged("好友id");
                }
            }
        }
        
        [DataMember(Order=4, EmitDefaultValue=false)]
        [System.Data.Linq.Mapping.Association(Storage="_好友分组", Name="好友分组_好友", ThisKey="好友分组id", OtherKey="Id", IsForeignKey=true, DeleteRule="CASCADE", IsUnique=true)]
        public 好友分组 好友分组
        {
            get
            {
				// While serializing, an unloaded reference returns null instead of loading from
				// the database; with EmitDefaultValue=false the member is then left out of the
				// output.
				return ((this.serializing && !this._好友分组.HasLoadedOrAssignedValue) ? null : this._好友分组.Entity);
            }
            set
            {
				// The second condition lets the first assignment through even when it is null,
				// which marks the reference as assigned.
				if (((this._好友分组.Entity != value) 
							|| (this._好友分组.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("好友分组");
					if ((this._好友分组.Entity != null))
					{
						好友分组 previousINode值 = this._好友分组.Entity;
						// The Entity is cleared before Remove, so any callback from the old
						// group's list that reads this reference already finds it detached.
						this._好友分组.Entity = null;
						previousINode值.好友List.Remove(this);
					}
					this._好友分组.Entity = value;
					if ((value != null))
					{
						value.好友List.Add(this);
						// Setting the field directly skips the guard in the 好友分组id setter, which
						// would throw now that the reference is assigned. For example, assigning a
						// group whose Id is G makes 好友分组id equal G and adds this row to G's
						// 好友List.
						this._好友分组id = value.Id;
					}
					else
					{
						// Clearing the association leaves the key at Guid.Empty rather than at the
						// old group's Id.
						this._好友分组id = default(System.Guid);
					}
					this.SendPropertyChanged("好友分组");
				}
            }
        }
        [DataMember(Order=5, EmitDefaultValue=false)]
        [System.Data.Linq.Mapping.Association(Storage="_id会员表", Name="会员表_好友", ThisKey="好友id", OtherKey="Id", IsForeignKey=true, IsUnique=true)]
        public 会员表 Id会员表
        {
            get
            {
				return ((this.serializing && !this._id会员表.HasLoadedOrAssignedValue) ? null : this._id会员表.Entity);
            }
            set
            {
				if (((this._id会员表.Entity != value) 
							|| (this._id会员表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("Id会员表");
					// Same bookkeeping as 好友分组, against 会员表.Id好友List and the 好友id key.
					if ((this._id会员表.Entity != null))
					{
						会员表 previousINode值 = this._id会员表.Entity;
						this._id会员表.Entity = null;
						previousINode值.Id好友List.Remove(this);
					}
					this._id会员表.Entity = value;
					if ((value != null))
					{
						value.Id好友List.Add(this);
						this._好友id = value.Id;
					}
					else
					{
						this._好友id = default(System.Guid);
					}
					this.SendPropertyChanged("Id会员表");
				}
            }
        }
        
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OnSerializing]
        public void OnSerializing(StreamingContext context) {
            this.serializing = true;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OnSerialized]
        public void OnSerialized(StreamingContext context) {
            this.serializing = false;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OnDeserializing]
        public void OnDeserializing(StreamingContext context) {
            // Resets both EntityRef fields before member data arrive, since no constructor has run
            // on the new instance.
            this.Initialize();
        }
        
        object ICloneable.Clone()
        {
            // Makes a copy by writing this object to memory and reading it back. Because of
            // IsReference=true, shared references inside the graph are kept, and only associations
            // that are already loaded come along.
            DataContractSerializer serializer = new DataContractSerializer(this.GetType());
            using (MemoryStream stream = new MemoryStream())
            {
                serializer.WriteObject(stream, this);
                // Rewinds the stream so that ReadObject starts at the first byte written.
                stream.Position = 0;

                return serializer.ReadObject(stream);
            }
        }

        public 好友 Clone()
        {
            return ((ICloneable)this).Clone() as 好友;
        }
        
        public override void Detach()
        {
            // A no-op for entities not attached to a context, so calling it twice is harmless.
            if (!this.IsAttached()) return;

            base.Detach();
            
			this._好友分组 = Detach(this._好友分组);
			this._id会员表 = Detach(this._id会员表);
        }
        /// <summary>
        /// 添加好友Method
        /// </summary>
        public static void Insert(CyvaLia.Data.好友 friend)
        {
            // Each helper creates its own data context, so the returned entities belong to that
            // context and not to any context the caller holds.
            CyvaLiaDataContext dataContext = new CyvaLiaDataContext();
            dataContext.好友.InsertOnSubmit(friend);
            dataContext.SubmitChanges();
        }

        /// <summary>
        /// 删除
        /// </summary>
        public static void Delete(Guid friendId,Guid groupId)
        {
            CyvaLiaDataContext dataContext = new CyvaLiaDataContext();
            // First throws InvalidOperationException when no row matches the pair, and
            // SubmitChanges is never reached then.
            好友 friend = dataContext.好友.First(a => a.好友id == friendId && a.好友分组id == groupId);
            dataContext.好友.DeleteOnSubmit(friend);
            dataContext.SubmitChanges();
        }
        
        /// <summary>
        /// 模糊搜索
        /// </summary>
        public static List<会员表> SearchFriendByNickName(string key,Guid memberId,int pageIndex,int pageSize,out int pageCount)
        {
            // An empty key skips all queries and returns an empty list with pageCount 0.
            if (key != "")
            {
                CyvaLiaDataContext dataContext = new CyvaLiaDataContext();
                var list = dataContext.会员表.Where(a => a.昵称.Contains(key) && a.账号是否可用 == true && a.角色 < 2);
                // pageCount gets the total number of matching members, not a number of pages.
                pageCount = list.Count();
                // pageIndex counts from zero: pageIndex 2 with pageSize 10 skips 20 rows and
                // returns rows 21–30.
                List<会员表> 会员表List = list.Skip(pageIndex * pageSize).Take(pageSize).ToList();
                //查询这个会员表的用户已有的分组
                List<好友分组> 好友分组List = dataContext.好友分组.GetBy拥有者id(memberId).ToList();
                List<Guid> listGroupId = new List<Guid>();
                foreach (好友分组 group in 好友分组List)
                {
                    listGroupId.Add(group.Id);
                }
                //查询用户所有的好友
                List<好友> listFriend = dataContext.好友.Where(friend => listGroupId.Contains(friend.好友分组id) && friend.Id会员表.角色 < 2).ToList();
                foreach (会员表 member in 会员表List)
                {
                    // The flag is set only on the members of the returned page, for the caller
                    // itself or for anyone already in one of its groups.
                    if (member.Id == memberId)
                    {
                        member.是否已是好友或自己 = true;
                    }
                    else
                    {
                        foreach (好友 friend in listFriend)
                        {
                            if (member.Id == friend.好友id)
                            {
                                member.是否已是好友或自己 = true;
                                break;
                            }
                        }
                    }
                }
                return 会员表List;
            }
            pageCount = 0;
            return new List<会员表>();
        }

        /// <summary>
        /// 精确查找
        /// </summary>
        public static 会员表 SearchFriendByUserName(string userName,Guid memberId)
        {
            CyvaLiaDataContext dataContext = new CyvaLiaDataContext();
            会员表 member = dataContext.会员表.GetBy用户名(userName);
            // The role check matches `角色 < 2` in the nickname search, so a member with a higher
            // role is reported as not found.
            if (member == null || member.角色 > 1)
            {
                return null;
            }
            //如果查询的账户是自己
            if (member.Id == memberId)
            {
                member.是否已是好友或自己 = true;
            }
            else
            {
                // The group Ids are loaded first so that the Any check becomes a single existence
                // query over those groups.
                List<Guid> listGroupId = dataContext.好友分组.GetBy拥有者id(memberId).Select(a => a.Id).ToList();
                if (dataContext.好友.Any(friend => listGroupId.Contains(friend.好友分组id) && friend.好友id == member.Id))
                {
                    member.是否已是好友或自己 = true;
                }
            }

            return member;
        }

        /// <summary>
        /// 用于cache
        /// </summary>
        public static List<好友> GetAllFriendByMemberId(Guid memberId)
        {
            CyvaLiaDataContext dataContext = new CyvaLiaDataContext();
            List<Guid> listGroupId = dataContext.好友分组.GetBy拥有者id(memberId).Select(a => a.Id).ToList();
            // Returns the raw 好友 rows of all the member's groups, with no role filtering, unlike
            // the two searches.
            List<好友> listFriend = dataContext.好友.Where(friend => listGroupId.Contains(friend.好友分组id)).ToList();
            return listFriend;
        }
        
    	/// <summary>
    	/// A buddy class named by MetadataType on 好友; the attribute placed on it applies to the
    	/// entity.
    	/// </summary>
    	[AuditAttribute]
    	private class Metadata
    	{

    		public System.Guid Id
    		{
    			get;
    			set;
    		}

    		public System.Guid 好友分组id
    		{
    			get;
    			set;
    		}

    		public System.Guid 好友id
    		{
    			get;
    			set;
    		}

    		public 好友分组 好友分组
    		{
    			get;
    			set;
    		}

    		public 会员表 Id会员表
    		{
    			get;
    			set;
    		}
    	}
    }
}
