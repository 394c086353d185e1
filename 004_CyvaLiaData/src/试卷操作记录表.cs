/*
 * Maps one row of the dbo.试卷操作记录表 table for LINQ to SQL: a member, a 试卷外部信息表 row, a time and a
 * byte 类别. Scalar setters act only on a change, calling the partial Changing hook,
 * SendPropertyChanging, the write, SendPropertyChanged and the Changed hook, in that order. Each
 * of the two foreign keys is tied to an EntityRef parent whose setter also writes the key and
 * moves this record between the parents' child lists. Serialization callbacks toggle a flag that
 * hides unloaded parents, and Clone is a DataContractSerializer round trip.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Data.Services.Common;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using CodeSmith.Data.Audit;
using CodeSmith.Data.Linq;
using CodeSmith.Data.Rules;
using CodeSmith.Data.Validation;

namespace CyvaLia.Data {
	#region 试卷操作记录表

	[DataServiceKey("Id")]
	[DataContract(IsReference=true)]
	[Table(Name="dbo.试卷操作记录表")]
	[MetadataType(typeof(Metadata))]
	[ScaffoldTable(true)]
	[DebuggerDisplay("Id: {Id}")]
	public partial class 试卷操作记录表 : LinqEntityBase, ICloneable
	{
		#region Private Fields

		private Guid _id;
		private Guid _会员id;
		private Guid _试卷外部信息id;
		private DateTime _操作时间;
		private byte _类别;
		/// <summary>
		/// Parent holders; once either is loaded or assigned, its matching id setter throws instead
		/// of changing the key.
		/// </summary>
		private EntityRef<会员表> _会员id会员表;
		private EntityRef<试卷外部信息表> _试卷外部信息id试卷外部信息表;
		/// <summary>
		/// Set only between the OnSerializing and OnSerialized callbacks; read by the parent
		/// getters.
		/// </summary>
		private bool serializing;

		#endregion

		#region Extensibility Method Definitions

		/// <summary>
		/// Partial hooks; any left unimplemented are removed by the compiler along with their
		/// calls.
		/// </summary>
		partial void OnCreated();
		partial void OnIdChanging(Guid value);
		partial void OnIdChanged();
		partial void On会员idChanging(Guid value);
		partial void On会员idChanged();
		partial void On试卷外部信息idChanging(Guid value);
		partial void On试卷外部信息idChanged();
		partial void On操作时间Changing(DateTime value);
		partial void On操作时间Changed();
		partial void On类别Changing(byte value);
		partial void On类别Changed();
		partial void On会员id会员表Changing(会员表 value);
		partial void On会员id会员表Changed();
		partial void On试卷外部信息id试卷外部信息表Changing(试卷外部信息表 value);
		partial void On试卷外部信息id试卷外部信息表Changed();

		#endregion

		#region Factory Constructors
		[DebuggerNonUserCode]
		public static 试卷操作记录表 Create()
		{
			return new 试卷操作记录表();
		}

		#endregion

		#region Primitive Properties

		[Column(Storage="_id", Name="ID", DbType="uniqueidentifier NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
		[DataMember(Order=1)]
		public Guid Id
		{
			get { return _id; }
			set
			{
				// Equal values skip everything, so re-assigning raises no notifications.
				if (_id != value)
				{
					OnIdChanging(value);
					SendPropertyChanging("Id");
					_id = value;
					SendPropertyChanged("Id");	
					OnIdChanged();
				}
			}
		}

		[Column(Storage="_会员id", Name="会员ID", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		[DataMember(Order=2)]
		public Guid 会员id
		{
			get { return _会员id; }
			set
			{
				if (_会员id != value)
				{
					// With the member entity in place, change the member through 会员id会员表; changing
					// only the key would leave it disagreeing with the loaded row.
					if (_会员id会员表.HasLoadedOrAssignedValue)
					{
						throw new ForeignKeyReferenceAlreadyHasValueException();
					}

					On会员idChanging(value);
					SendPropertyChanging("会员id");
					_会员id = value;
					SendPropertyChanged("会员id");	
					On会员idChanged();
				}
			}
		}

		[Column(Storage="_试卷外部信息id", Name="试卷外部信息ID", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public Guid 试卷外部信息id
		{
			get { return _试卷外部信息id; }
			set
			{
				if (_试卷外部信息id != value)
				{
					// Same guard for the 试卷外部信息表 parent.
					if (_试卷外部信息id试卷外部信息表.HasLoadedOrAssignedValue)
					{
						throw new ForeignKeyReferenceAlreadyHasValueException();
					}

					On试卷外部信息idChanging(value);
					SendPropertyChanging("试卷外部信息id");
					_试卷外部信息id = value;
					SendPropertyChanged("试卷外部信息id");	
					On试卷外部信息idChanged();
				}
			}
		}

		[Column(Storage="_操作时间", Name="操作时间", DbType="datetime NOT NULL", CanBeNull=false)]
		[DataMember(Order=4)]
		public DateTime 操作时间
		{
			get { return _操作时间; }
			set
			{
				if (_操作时间 != value)
				{
					On操作时间Changing(value);
					SendPropertyChanging("操作时间");
					_操作时间 = value;
					SendPropertyChanged("操作时间");	
					On操作时间Changed();
				}
			}
		}

		[Column(Storage="_类别", Name="类别", DbType="tinyint NOT NULL", CanBeNull=false)]
		[DataMember(Order=5)]
		public byte 类别
		{
			get { return _类别; }
			set
			{
				if (_类别 != value)
				{
					On类别Changing(value);
					SendPropertyChanging("类别");
					_类别 = value;
					SendPropertyChanged("类别");	
					On类别Changed();
				}
			}
		}

		#endregion
		
		/// <summary>
		/// Runs once per type before first use, registering the shared rules before any instance
		/// exists.
		/// </summary>
		static 试卷操作记录表() {
			RuleManager.AddShared<试卷操作记录表>();
		}

		[DebuggerNonUserCode]
		public 试卷操作记录表()
		{
			Initialize();
		}

		/// <summary>
		/// Also called from OnDeserializing, because deserialization skips constructors; this
		/// resets both parent holders and runs OnCreated.
		/// </summary>
		private void Initialize()
		{
			_会员id会员表 = default(EntityRef<会员表>);
			_试卷外部信息id试卷外部信息表 = default(EntityRef<试卷外部信息表>);
			OnCreated();
		}

		#region Parent Properties

		[DataMember(Order=6, EmitDefaultValue=false)]
		[System.Data.Linq.Mapping.Association(Name="会员表_试卷操作记录表", Storage="_会员id会员表", ThisKey="会员id", OtherKey="Id", IsUnique=true, IsForeignKey=true)]
		public 会员表 会员id会员表
		{
			get
			{
				// While serializing, an unloaded parent returns null without touching Entity, so
				// no deferred load starts; EmitDefaultValue=false then omits it.
				if ((serializing && !_会员id会员表.HasLoadedOrAssignedValue)) return null;
				return _会员id会员表.Entity;
			}
			set
			{
				会员表 previousValue = _会员id会员表.Entity;
				// The HasLoadedOrAssignedValue test lets a first assignment through even when it
				// equals the current value.
				if (((previousValue != value) || (_会员id会员表.HasLoadedOrAssignedValue == false)))
				{
					On会员id会员表Changing(value);
					SendPropertyChanging("会员id会员表");
					// Cleared before Remove, so a callback into this setter during removal sees no
					// previous parent.
					if ((previousValue != null))
					{
						_会员id会员表.Entity = null;
						previousValue.会员id试卷操作记录表List.Remove(this);
					}

					_会员id会员表.Entity = value;
					if ((value != null))
					{
						value.会员id试卷操作记录表List.Add(this);
						// Key written to the field directly, skipping the 会员id guard. Example: a
						// member whose Id is G gives 会员id G; null gives Guid.Empty.
						_会员id = value.Id;
					}
					else
					{
						_会员id = default(Guid);
					}

					SendPropertyChanged("会员id会员表");
					On会员id会员表Changed();
				}
			}
		}

		[DataMember(Order=7, EmitDefaultValue=false)]
		[System.Data.Linq.Mapping.Association(Name="试卷外部信息表_试卷操作记录表", Storage="_试卷外部信息id试卷外部信息表", ThisKey="试卷外部信息id", OtherKey="Id", IsUnique=true, IsForeignKey=true)]
		public 试卷外部信息表 试卷外部信息id试卷外部信息表
		{
			get
			{
				if ((serializing && !_试卷外部信息id试卷外部信息表.HasLoadedOrAssignedValue)) return null;
				return _试卷外部信息id试卷外部信息表.Entity;
			}
			set
			{
				试卷外部信息表 previousValue = _试卷外部信息id试卷外部信息表.Entity;
				if (((previousValue != value) || (_试卷外部信息id试卷外部信息表.HasLoadedOrAssignedValue == false)))
				{
					On试卷外部信息id试卷外部信息表Changing(value);
					SendPropertyChanging("试卷外部信息id试卷外部信息表");
					if ((previousValue != null))
					{
						_试卷外部信息id试卷外部信息表.Entity = null;
						previousValue.试卷外部信息id试卷操作记录表List.Remove(this);
					}

					_试卷外部信息id试卷外部信息表.Entity = value;
					if ((value != null))
					{
						value.试卷外部信息id试卷操作记录表List.Add(this);
						_试卷外部信息id = value.Id;
					}
					else
					{
						// A null parent leaves Guid.Empty in this NOT NULL key.
						_试卷外部信息id = default(Guid);
					}

					SendPropertyChanged("试卷外部信息id试卷外部信息表");
					On试卷外部信息id试卷外部信息表Changed();
				}
			}
		}

		#endregion

		#region Serialization Handling

		/// <summary>
		/// Marks the start of serialization so the parent getters stop loading.
		/// </summary>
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

		/// <summary>
		/// The constructor does not run on deserialization, so Initialize is called here instead.
		/// </summary>
		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}

		#endregion

		#region ICloneable Members

		object ICloneable.Clone()
		{
			// Only DataMember members and parents already loaded or assigned reach the copy.
			var serializer = new DataContractSerializer(GetType());
			using (var ms = new MemoryStream())
			{
				serializer.WriteObject(ms, this);
				ms.Position = 0;
				return serializer.ReadObject(ms);
			}
		}

		public 试卷操作记录表 Clone()
		{
			return (试卷操作记录表)((ICloneable)this).Clone();
		}

		#endregion

		/// <summary>
		/// Returns early when not attached; otherwise the base detaches, then each parent holder is
		/// swapped for the base Detach helper's result.
		/// </summary>
		public override void Detach()
		{
			if (!IsAttached())
				return;

			base.Detach();

			_会员id会员表 = Detach(_会员id会员表);
			_试卷外部信息id试卷外部信息表 = Detach(_试卷外部信息id试卷外部信息表);
		}

		/// <summary>
		/// Buddy class named by MetadataType; its properties match the entity's by name and carry
		/// no further attributes.
		/// </summary>
		[Audit]
		private class Metadata
		{
			public Guid Id { get; set; }
			public Guid 会员id { get; set; }
			public Guid 试卷外部信息id { get; set; }
			public DateTime 操作时间 { get; set; }
			public byte 类别 { get; set; }
			public 会员表 会员id会员表 { get; set; }
			public 试卷外部信息表 试卷外部信息id试卷外部信息表 { get; set; }
		}
	}
	#endregion
}
