/*
 * Maps one row of the dbo.考试圈申请消息 table for LINQ to SQL: a member's request to join a 考试圈, with a
 * pending, passed or rejected review state and an optional reviewer. Scalar setters act only when
 * the value changes and wrap each write in the partial Changing/Changed hooks and the base class's
 * change notifications. Each foreign key id and its EntityRef parent stay in step: the id setters
 * refuse a change once the parent is loaded or assigned, and the parent setters write the id field
 * and update both parents' child lists. A serializing flag, set by the serialization callbacks,
 * keeps unloaded parents out of the output, and Clone copies the entity by serializing and
 * deserializing it.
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
	#region 考试圈申请消息

	[DataServiceKey("Id")]
	[DataContract(IsReference=true)]
	[Table(Name="dbo.考试圈申请消息")]
	[MetadataType(typeof(Metadata))]
	[ScaffoldTable(true)]
	[DebuggerDisplay("Id: {Id}")]
	public partial class 考试圈申请消息 : LinqEntityBase, ICloneable
	{
		#region Private Fields

		private Guid _id;
		private Guid _申请者id;
		private Guid _考试圈id;
		private string _内容;
		private DateTime _发送时间;
		private byte _审核状态;
		private Guid? _审核人id;
		/// <summary>
		/// Parent holders; each one's HasLoadedOrAssignedValue decides whether the matching id
		/// setter may still be used.
		/// </summary>
		private EntityRef<考试圈> _考试圈;
		private EntityRef<会员表> _申请者id会员表;
		private EntityRef<会员表> _审核人id会员表;
		/// <summary>
		/// True only between the OnSerializing and OnSerialized callbacks; the three parent getters
		/// read it.
		/// </summary>
		private bool serializing;

		#endregion

		#region Extensibility Method Definitions

		/// <summary>
		/// Partial hooks: any that no other part of the class implements are removed by the
		/// compiler together with their calls. Each Changing hook runs before SendPropertyChanging
		/// with the new value, and each Changed hook runs after SendPropertyChanged.
		/// </summary>
		partial void OnCreated();
		partial void OnIdChanging(Guid value);
		partial void OnIdChanged();
		partial void On申请者idChanging(Guid value);
		partial void On申请者idChanged();
		partial void On考试圈idChanging(Guid value);
		partial void On考试圈idChanged();
		partial void On内容Changing(string value);
		partial void On内容Changed();
		partial void On发送时间Changing(DateTime value);
		partial void On发送时间Changed();
		partial void On审核状态Changing(byte value);
		partial void On审核状态Changed();
		partial void On审核人idChanging(Guid? value);
		partial void On审核人idChanged();
		partial void On考试圈Changing(考试圈 value);
		partial void On考试圈Changed();
		partial void On申请者id会员表Changing(会员表 value);
		partial void On申请者id会员表Changed();
		partial void On审核人id会员表Changing(会员表 value);
		partial void On审核人id会员表Changed();

		#endregion

		#region Factory Constructors
		[DebuggerNonUserCode]
		public static 考试圈申请消息 Create()
		{
			return new 考试圈申请消息();
		}

		#endregion

		#region Primitive Properties

		/// <summary>
		///消息的ID
		///</summary>
		[DataMember(Order=1)]
		[Column(Storage="_id", Name="ID", DbType="uniqueidentifier NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
		public Guid Id
		{
			get
			{
				return _id;
			}
			set
			{
				// Assigning the current value is a no-op, so no notifications or hooks fire.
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

		/// <summary>
		///申请者的ID
		///</summary>
		[DataMember(Order=2)]
		[Column(Storage="_申请者id", Name="申请者ID", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		public Guid 申请者id
		{
			get
			{
				return _申请者id;
			}
			set
			{
				if (_申请者id != value)
				{
					// Once the applicant 会员表 has been loaded or assigned, the id may only change
					// through 申请者id会员表. Otherwise the key and the loaded entity could name
					// different rows, so the setter throws before any hook runs.
					if (_申请者id会员表.HasLoadedOrAssignedValue)
					{
						throw new ForeignKeyReferenceAlreadyHasValueException();
					}

					On申请者idChanging(value);
					SendPropertyChanging("申请者id");
					_申请者id = value;
					SendPropertyChanged("申请者id");
					On申请者idChanged();
				}
			}
		}

		[DataMember(Order=3)]
		[Column(Storage="_考试圈id", Name="考试圈ID", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		public Guid 考试圈id
		{
			get
			{
				return _考试圈id;
			}
			set
			{
				if (_考试圈id != value)
				{
					// Same rule as for 申请者id: after 考试圈 is loaded or assigned, change the circle
					// through that property instead.
					if (_考试圈.HasLoadedOrAssignedValue)
					{
						throw new ForeignKeyReferenceAlreadyHasValueException();
					}

					On考试圈idChanging(value);
					SendPropertyChanging("考试圈id");
					_考试圈id = value;
					SendPropertyChanged("考试圈id");
					On考试圈idChanged();
				}
			}
		}

		/// <summary>
		///请求原因
		///</summary>
		[StringLength(320)]
		[DataMember(Order=4)]
		[Column(Storage="_内容", Name="内容", DbType="nvarchar(320) NOT NULL", CanBeNull=false)]
		public string 内容
		{
			get
			{
				return _内容;
			}
			set
			{
				// Compares strings by value, and null counts as different from an empty string.
				// The 320 limit comes from attributes only; this setter does not check length.
				if (_内容 != value)
				{
					On内容Changing(value);
					SendPropertyChanging("内容");
					_内容 = value;
					SendPropertyChanged("内容");
					On内容Changed();
				}
			}
		}

		/// <summary>
		///请求发送的时间
		///</summary>
		[DataMember(Order=5)]
		[Column(Storage="_发送时间", Name="发送时间", DbType="datetime NOT NULL", CanBeNull=false)]
		public DateTime 发送时间
		{
			get
			{
				return _发送时间;
			}
			set
			{
				if (_发送时间 != value)
				{
					On发送时间Changing(value);
					SendPropertyChanging("发送时间");
					_发送时间 = value;
					SendPropertyChanged("发送时间");
					On发送时间Changed();
				}
			}
		}

		/// <summary>
		///审核的状态(0为未审核,1为通过审核,2为未通过)
		///</summary>
		[DataMember(Order=6)]
		[Column(Storage="_审核状态", Name="审核状态", DbType="tinyint NOT NULL", CanBeNull=false)]
		public byte 审核状态
		{
			get
			{
				return _审核状态;
			}
			set
			{
				if (_审核状态 != value)
				{
					On审核状态Changing(value);
					SendPropertyChanging("审核状态");
					_审核状态 = value;
					SendPropertyChanged("审核状态");
					On审核状态Changed();
				}
			}
		}

		/// <summary>
		///审核人的ID
		///</summary>
		[DataMember(Order=7)]
		[Column(Storage="_审核人id", Name="审核人ID", DbType="uniqueidentifier")]
		public Guid? 审核人id
		{
			get
			{
				return _审核人id;
			}
			set
			{
				// The nullable comparison treats null and any Guid as different, so clearing a set
				// reviewer id still raises notifications.
				if (_审核人id != value)
				{
					if (_审核人id会员表.HasLoadedOrAssignedValue)
					{
						throw new ForeignKeyReferenceAlreadyHasValueException();
					}

					On审核人idChanging(value);
					SendPropertyChanging("审核人id");
					_审核人id = value;
					SendPropertyChanged("审核人id");
					On审核人idChanged();
				}
			}
		}

		#endregion
		
		/// <summary>
		/// A static constructor runs once per type before first use, so the shared rules are
		/// registered before any instance exists.
		/// </summary>
		static 考试圈申请消息() {
			RuleManager.AddShared<考试圈申请消息>();
		}

		[DebuggerNonUserCode]
		public 考试圈申请消息()
		{
			Initialize();
		}

		/// <summary>
		/// Shared by the constructor and OnDeserializing, because DataContractSerializer creates
		/// objects without running constructors. This way OnCreated fires on both paths.
		/// </summary>
		private void Initialize()
		{
			_考试圈 = default(EntityRef<考试圈>);
			_申请者id会员表 = default(EntityRef<会员表>);
			_审核人id会员表 = default(EntityRef<会员表>);
			OnCreated();
		}

		#region Parent Properties

		/// <summary>
		/// Only this association carries a CASCADE delete rule; the two 会员表 associations do not.
		/// </summary>
		[DataMember(Order=8, EmitDefaultValue=false)]
		[System.Data.Linq.Mapping.Association(Name="考试圈_考试圈申请消息", Storage="_考试圈", ThisKey="考试圈id", OtherKey="Id", IsUnique=true, IsForeignKey=true, DeleteRule="CASCADE")]
		public 考试圈 考试圈
		{
			get
			{
				// While serializing, a parent that was never loaded or assigned yields null
				// instead of reading Entity, which could trigger a deferred load. With
				// EmitDefaultValue=false, that null is left out of the output.
				if ((serializing && !_考试圈.HasLoadedOrAssignedValue)) return null;
				return _考试圈.Entity;
			}
			set
			{
				考试圈 previousValue = _考试圈.Entity;
				// The second test lets the first assignment through even when it equals the
				// current Entity (for example null), so the reference becomes assigned.
				if (previousValue != value || _考试圈.HasLoadedOrAssignedValue == false)
				{
					On考试圈Changing(value);
					SendPropertyChanging("考试圈");
					// The old parent is cleared before removal from its list, so any callback into
					// this setter during Remove finds no previous parent.
					if ((previousValue != null))
					{
						_考试圈.Entity = null;
						previousValue.考试圈申请消息List.Remove(this);
					}

					_考试圈.Entity = value;
					if ((value != null))
					{
						value.考试圈申请消息List.Add(this);
						// Writes the key field directly, bypassing the 考试圈id setter and its
						// exception. Example: a circle whose Id is G sets 考试圈id to G, and null
						// sets it to Guid.Empty.
						_考试圈id = value.Id;
					}
					else
					{
						_考试圈id = default(Guid);
					}

					SendPropertyChanged("考试圈");
					On考试圈Changed();
				}
			}
		}

		[DataMember(Order=9, EmitDefaultValue=false)]
		[System.Data.Linq.Mapping.Association(Name="会员表_考试圈申请消息", Storage="_申请者id会员表", ThisKey="申请者id", OtherKey="Id", IsUnique=true, IsForeignKey=true)]
		public 会员表 申请者id会员表
		{
			get
			{
				if ((serializing && !_申请者id会员表.HasLoadedOrAssignedValue)) return null;
				return _申请者id会员表.Entity;
			}
			set
			{
				会员表 previousValue = _申请者id会员表.Entity;
				if (((previousValue != value) || (_申请者id会员表.HasLoadedOrAssignedValue == false)))
				{
					On申请者id会员表Changing(value);
					SendPropertyChanging("申请者id会员表");
					if ((previousValue != null))
					{
						_申请者id会员表.Entity = null;
						previousValue.申请者id考试圈申请消息List.Remove(this);
					}

					_申请者id会员表.Entity = value;
					if ((value != null))
					{
						value.申请者id考试圈申请消息List.Add(this);
						// Key follows the new applicant the same way; null leaves Guid.Empty in
						// the NOT NULL column.
						_申请者id = value.Id;
					}
					else
					{
						_申请者id = default(Guid);
					}

					SendPropertyChanged("申请者id会员表");
					On申请者id会员表Changed();
				}
			}
		}

		[DataMember(Order=10, EmitDefaultValue=false)]
		[System.Data.Linq.Mapping.Association(Name="会员表_考试圈申请消息1", Storage="_审核人id会员表", ThisKey="审核人id", OtherKey="Id", IsUnique=true, IsForeignKey=true)]
		public 会员表 审核人id会员表
		{
			get
			{
				if ((serializing && !_审核人id会员表.HasLoadedOrAssignedValue)) return null;
				return _审核人id会员表.Entity;
			}
			set
			{
				会员表 previousValue = _审核人id会员表.Entity;
				if (((previousValue != value) || (_审核人id会员表.HasLoadedOrAssignedValue == false)))
				{
					On审核人id会员表Changing(value);
					SendPropertyChanging("审核人id会员表");
					if ((previousValue != null))
					{
						_审核人id会员表.Entity = null;
						previousValue.审核人id考试圈申请消息List.Remove(this);
					}

					_审核人id会员表.Entity = value;
					if ((value != null))
					{
						value.审核人id考试圈申请消息List.Add(this);
						// Copies the reviewer's Id into the nullable key field.
						_审核人id = value.Id;
					}
					else
					{
						// Clearing the reviewer stores null in the nullable column.
						_审核人id = default(Guid?);
					}

					SendPropertyChanged("审核人id会员表");
					On审核人id会员表Changed();
				}
			}
		}

		#endregion

		#region Serialization Handling

		/// <summary>
		/// The serializer calls these around writing this object, bracketing the window in which
		/// the parent getters suppress loads.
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
			// The copy holds only DataMember members and parents already loaded or assigned.
			// IsReference=true keeps shared references shared within the copy.
			var serializer = new DataContractSerializer(GetType());
			using (var ms = new MemoryStream())
			{
				serializer.WriteObject(ms, this);
				ms.Position = 0;
				return serializer.ReadObject(ms);
			}
		}

		public 考试圈申请消息 Clone()
		{
			return (考试圈申请消息)((ICloneable)this).Clone();
		}

		#endregion

		/// <summary>
		/// Does nothing when not attached. Otherwise the base detaches first, then each parent
		/// holder is replaced with the result of the base Detach helper.
		/// </summary>
		public override void Detach()
		{
			if (!IsAttached())
				return;

			base.Detach();

			_考试圈 = Detach(_考试圈);
			_申请者id会员表 = Detach(_申请者id会员表);
			_审核人id会员表 = Detach(_审核人id会员表);
		}

		/// <summary>
		/// Buddy class named by MetadataType. Its properties are matched to the entity's by name,
		/// so attributes such as Required on 内容 apply to the real property.
		/// </summary>
		[Audit]
		private class Metadata
		{
			public Guid Id { get; set; }
			public Guid 申请者id { get; set; }
			public Guid 考试圈id { get; set; }
			[Required()]
			[DataType(DataType.MultilineText)]
			public string 内容 { get; set; }
			public DateTime 发送时间 { get; set; }
			public byte 审核状态 { get; set; }
			public Guid 审核人id { get; set; }
			public 考试圈 考试圈 { get; set; }
			public 会员表 申请者id会员表 { get; set; }
			public 会员表 审核人id会员表 { get; set; }
		}
	}
	#endregion
}
