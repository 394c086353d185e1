/*
 * Maps one row of dbo.会员连线题回答表 as a LINQ to SQL entity with a Guid key and three Guid foreign
 * keys, one to 会员考试回答表 and two to 连线题选项表. Each key column is paired with an EntityRef association
 * whose setter keeps the key, this entity and the other side's child list in step. The key setters
 * refuse changes once their association is loaded or assigned. A serializing flag, set and cleared
 * by the DataContract callbacks, makes the association getters return null for unloaded
 * references, so serialization never forces a lazy load; Clone relies on that round trip, and
 * Detach releases the references from the data context.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Diagnostics;
using System.Linq.Expressions;
using System.IO;
using System.Runtime.Serialization;
using CodeSmith.Data;
using CodeSmith.Data.Audit;
using CodeSmith.Data.Linq;
using CodeSmith.Data.Queries;
using CodeSmith.Data.Rules;
using CodeSmith.Data.Validation;
using System.Data.Services;
using System.Data.Services.Common;

namespace CyvaLia.Data
{
	[Table(Name="dbo.会员连线题回答表")]
	[DataContract(IsReference=true)]
	[ScaffoldTable(true)]
	[DebuggerDisplay("Id: {Id}")]
	[MetadataType(typeof(Metadata))]
	[DataServiceKey("Id")]
	public class 会员连线题回答表 : LinqEntityBase, ICloneable
	{
        #region Custom Code
        #region Rules
		/// <summary>
		/// Runs once, before the type is first used, so the shared CodeSmith rules for this entity
		/// are registered before any instance exists.
		/// </summary>
		static 会员连线题回答表()
		{
			RuleManager.AddShared<会员连线题回答表>();
		}




        #endregion





        #endregion
        private Guid _id;
		private Guid _会员考试回答id;
		private Guid _连线题左边小题id;
		private Guid _回答的选项id;
		/// <summary>
		/// Holders for the three related rows, each paired with the Guid column of the same name
		/// prefix and reset by Initialize.
		/// </summary>
		private EntityRef<会员考试回答表> _会员考试回答id会员考试回答表;
		private EntityRef<连线题选项表> _连线题左边小题id连线题选项表;
		private EntityRef<连线题选项表> _回答的选项id连线题选项表;

		#region Constructors
		[DebuggerNonUserCode]
		public 会员连线题回答表()
		{
			Initialize();
		}
		
		/// <summary>
		/// Resets the three association holders to empty; called from the constructor and from
		/// OnDeserializing, because DataContractSerializer does not run the constructor.
		/// </summary>
		private void Initialize()
		{
			_会员考试回答id会员考试回答表 = default(EntityRef<会员考试回答表>);
            _连线题左边小题id连线题选项表 = default(EntityRef<连线题选项表>);
            _回答的选项id连线题选项表 = default(EntityRef<连线题选项表>);
		}
		#endregion
		#region Columns
		[DataMember(Order=1)]
		[Column(Name="ID", Storage="_id", DbType="uniqueidentifier NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
		public Guid Id
		{
			get { return _id; }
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

		[DataMember(Order=2)]
		[Column(Name="会员考试回答ID", Storage="_会员考试回答id", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		public Guid 会员考试回答id
		{
			get { return _会员考试回答id; }
			set
			{
				if (_会员考试回答id != value)
				{
					// Once the 会员考试回答表 reference is loaded or assigned, the key can only change
					// through the association property, which rewrites the key itself; a direct
					// change here throws ForeignKeyReferenceAlreadyHasValueException rather than
					// let key and object disagree.
					if (_会员考试回答id会员考试回答表.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					SendPropertyChanging("会员考试回答id");
					_会员考试回答id = value;
					SendPropertyChanged("会员考试回答id");
				}
			}
		}

        [Column(Name = "连线题左边小题ID", Storage = "_连线题左边小题id", DbType = "uniqueidentifier NOT NULL", CanBeNull = false)]
        [DataMember(Order = 3)]
        public Guid 连线题左边小题id
        {
            get { return _连线题左边小题id; }
            set
            {
                if (_连线题左边小题id != value)
                {
                    // Same rule: change 连线题左边小题id连线题选项表 instead once it is loaded or assigned.
                    if (_连线题左边小题id连线题选项表.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    SendPropertyChanging("连线题左边小题id");
                    _连线题左边小题id = value;
                    SendPropertyChanged("连线题左边小题id");
                }
            }
        }

        [Column(Name = "回答的选项ID", Storage = "_回答的选项id", DbType = "uniqueidentifier NOT NULL", CanBeNull = false)]
        [DataMember(Order = 4)]
        public Guid 回答的选项id
        {
            get { return _回答的选项id; }
            set
            {
                if (_回答的选项id != value)
                {
                    if (_回答的选项id连线题选项表.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    SendPropertyChanging("回答的选项id");
                    _回答的选项id = value;
                    SendPropertyChanged("回答的选项id");
                }
            }
        }
		#endregion
		#region Children

		/// <summary>
		/// Unique association marked as the foreign key, with DeleteRule CASCADE for the database
		/// relationship; EmitDefaultValue=false leaves a null reference out of serialized output.
		/// </summary>
		[DataMember(Order=5, EmitDefaultValue=false)]
		[System.Data.Linq.Mapping.Association(Name="会员考试回答表_会员连线题回答表", Storage="_会员考试回答id会员考试回答表", ThisKey="会员考试回答id", OtherKey="Id", IsUnique=true, IsForeignKey=true, DeleteRule="CASCADE")]
		public 会员考试回答表 会员考试回答id会员考试回答表
		{
			get
			{
				// While serializing, an unloaded reference yields null instead of reading .Entity,
				// which would trigger a deferred load.
				return (serializing && !_会员考试回答id会员考试回答表.HasLoadedOrAssignedValue) ? null : _会员考试回答id会员考试回答表.Entity;
			}
			set
			{
				会员考试回答表 entity = _会员考试回答id会员考试回答表.Entity;
				// The second test lets the very first assignment run even when the value matches,
				// null included, so the holder becomes marked as assigned.
				if (entity != value || _会员考试回答id会员考试回答表.HasLoadedOrAssignedValue == false)
				{
					SendPropertyChanging("会员考试回答id会员考试回答表");
					if (entity != null)
					{
						// The row leaves the old parent's list before joining the new one, so it
						// never sits in two parents' lists.
						_会员考试回答id会员考试回答表.Entity = null;
						entity.会员考试回答id会员连线题回答表List.Remove(this);
					}
					_会员考试回答id会员考试回答表.Entity = value;
					if (value != null)
					{
						value.会员考试回答id会员连线题回答表List.Add(this);
						// The key field is written directly, not through the 会员考试回答id setter,
						// which would throw now that the holder has a value; assigning a parent
						// whose Id is G sets _会员考试回答id to G.
						_会员考试回答id = value.Id;
					}
					else
					{
						// Clearing the reference leaves the key at Guid.Empty rather than its old
						// value.
						_会员考试回答id = default(Guid);
					}
					SendPropertyChanged("会员考试回答id会员考试回答表");
				}
			}
		}

        [System.Data.Linq.Mapping.Association(Name = "连线题选项表_会员连线题回答表", Storage = "_连线题左边小题id连线题选项表", ThisKey = "连线题左边小题id", OtherKey = "Id", IsUnique = true, IsForeignKey = true)]
        [DataMember(Order = 6, EmitDefaultValue = false)]
		public 连线题选项表 连线题左边小题id连线题选项表
        {
            get
            {
                return (serializing && !_连线题左边小题id连线题选项表.HasLoadedOrAssignedValue) ? null : _连线题左边小题id连线题选项表.Entity;
            }
            // Same bookkeeping as 会员考试回答id会员考试回答表, using the option's 连线题左边小题id会员连线题回答表List and
            // the 连线题左边小题id key.
            set
            {
                 连线题选项表 entity = _连线题左边小题id连线题选项表.Entity;
                if (entity != value || _连线题左边小题id连线题选项表.HasLoadedOrAssignedValue == false)
                {
                    SendPropertyChanging("连线题左边小题id连线题选项表");
                    if (entity != null)
                    {
                        _连线题左边小题id连线题选项表.Entity = null;
                        entity.连线题左边小题id会员连线题回答表List.Remove(this);
                    }
                    _连线题左边小题id连线题选项表.Entity = value;
                    if (value != null)
                    {
                        value.连线题左边小题id会员连线题回答表List.Add(this);
                        _连线题左边小题id = value.Id;
                    }
                    else
                    {
                        _连线题左边小题id = default(Guid);
                    }
                    SendPropertyChanged("连线题左边小题id连线题选项表");
                }
            }
        }

        [DataMember(Order = 7, EmitDefaultValue = false)]
        [System.Data.Linq.Mapping.Association(Name = "连线题选项表_会员连线题回答表1", Storage = "_回答的选项id连线题选项表", ThisKey = "回答的选项id", OtherKey = "Id", IsUnique = true, IsForeignKey = true)]
		public 连线题选项表 回答的选项id连线题选项表
        {
            get
            {
                return (serializing && !_回答的选项id连线题选项表.HasLoadedOrAssignedValue) ? null : _回答的选项id连线题选项表.Entity;
            }
            set
            {
                连线题选项表 entity = _回答的选项id连线题选项表.Entity;
                // Both option associations target 连线题选项表, so each uses its own child list on the
                // option (回答的选项id会员连线题回答表List here) to keep the two relations apart.
                if (entity != value || _回答的选项id连线题选项表.HasLoadedOrAssignedValue == false)
                {
                    SendPropertyChanging("回答的选项id连线题选项表");
                    if (entity != null)
                    {
                        _回答的选项id连线题选项表.Entity = null;
                        entity.回答的选项id会员连线题回答表List.Remove(this);
                    }
                    _回答的选项id连线题选项表.Entity = value;
                    if (value != null)
                    {
                        value.回答的选项id会员连线题回答表List.Add(this);
                        _回答的选项id = value.Id;
                    }
                    else
                    {
                        _回答的选项id = default(Guid);
                    }
                    SendPropertyChanged("回答的选项id连线题选项表");
                }
            }
        }

		#endregion

		#region Serialization Handling

		/// <summary>
		/// This pair brackets each DataContract write; the flag they toggle is read only by the
		/// association getters.
		/// </summary>
		[OnSerializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			serializing = true;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnSerialized]
		public void OnSerialized(StreamingContext context)
		{
			serializing = false;
		}

		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
		
		private bool serializing;
		#endregion

		#region ICloneable Members
		/// <summary>
		/// Deep copy by writing to memory and reading back; IsReference=true keeps shared objects
		/// shared inside the copy, and only associations already loaded or assigned are carried
		/// over.
		/// </summary>
		object ICloneable.Clone()
		{
			DataContractSerializer serializer = new DataContractSerializer(GetType());
			using (MemoryStream memoryStream = new MemoryStream())
			{
				serializer.WriteObject(memoryStream, this);
				memoryStream.Position = 0;
				return serializer.ReadObject(memoryStream);
			}
		}
		
		public 会员连线题回答表 Clone()
		{
			return (会员连线题回答表)((ICloneable)this).Clone();
		}
		#endregion

		#region IDetachable Members
		/// <summary>
		/// Does nothing for an unattached entity; otherwise detaches the base state, then swaps
		/// each association holder for the one returned by the base Detach overload.
		/// </summary>
		public override void Detach()
		{
            if (!IsAttached()) return;

			base.Detach();
			_会员考试回答id会员考试回答表 = Detach(_会员考试回答id会员考试回答表);
            _连线题左边小题id连线题选项表 = Detach(_连线题左边小题id连线题选项表);
            _回答的选项id连线题选项表 = Detach(_回答的选项id连线题选项表);
        }
		#endregion

		#region Metadata
        /// <summary>
        /// Linked through MetadataType, so attributes placed on these mirror properties apply to
        /// the entity's same-named properties; the class itself carries Audit.
        /// </summary>
        [Audit]
        private class Metadata
        {
            public Guid Id
            {
                get;
                set;
            }
            public Guid 会员考试回答id
            {
                get;
                set;
            }
            public Guid 连线题左边小题id { get; set; }
            public Guid 回答的选项id { get; set; }
            public 会员考试回答表 会员考试回答id会员考试回答表
            {
                get;
                set;
            }
            public 连线题选项表 连线题左边小题id连线题选项表 { get; set; }
            public 连线题选项表 回答的选项id连线题选项表 { get; set; }
        }
		#endregion
	}
}
