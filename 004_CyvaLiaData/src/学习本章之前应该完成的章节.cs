/*
 * Maps a row of dbo.学习本章之前应该完成的章节 as a LINQ to SQL entity linking two 方案章节 rows, the one in 对应章节id
 * and the one in 应该完成的章节id. Each bigint key has an EntityRef association that keeps the key and
 * both sides' child lists in step, and direct key changes are refused once that association holds
 * a value. Serialization callbacks toggle a flag that keeps unloaded references out of output,
 * Clone round-trips through DataContractSerializer, and Detach releases the references.
 */
using System;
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
using CodeSmith.Data.Rules;
using System.Data.Services;
using System.Data.Services.Common;

namespace CyvaLia.Data
{
	[Table(Name="dbo.学习本章之前应该完成的章节")]
	[DebuggerDisplay("Id: {Id}")]
	[DataContract(IsReference=true)]
	[ScaffoldTable(true)]
	[MetadataType(typeof(Metadata))]
	[DataServiceKey("Id")]
	public class 学习本章之前应该完成的章节 : LinqEntityBase, ICloneable
	{
		#region Custom Code
		#region Rules
		static 学习本章之前应该完成的章节()
		{
			RuleManager.AddShared<学习本章之前应该完成的章节>();
		}
		#endregion
		#endregion
        /// <summary>
        /// Stays 0 until the database assigns the identity on insert, since the column is
        /// IsDbGenerated.
        /// </summary>
        private long _id = 0;
        private Int64 _对应章节id;
        private Int64 _应该完成的章节id;
        private EntityRef<方案章节> _对应章节id方案章节;
        private EntityRef<方案章节> _应该完成的章节id方案章节;

		#region Constructors
		[DebuggerNonUserCode]
		public 学习本章之前应该完成的章节()
		{
			Initialize();
		}
		
		/// <summary>
		/// Resets both holders; OnDeserializing also calls it, since deserialization skips the
		/// constructor.
		/// </summary>
		private void Initialize()
		{
			_对应章节id方案章节 = default(EntityRef<方案章节>);
			_应该完成的章节id方案章节 = default(EntityRef<方案章节>);
		}
		#endregion
		#region Columns
		[DataMember(Order=1)]
		[Column(Name="id", Storage="_id", DbType="bigint NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false)]
		public long Id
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

		[Column(Name="对应章节ID", Storage="_对应章节id", DbType="bigint NOT NULL", CanBeNull=false)]
		[DataMember(Order=2)]
		public Int64 对应章节id
		{
			get { return _对应章节id; }
			set
			{
				if (_对应章节id != value)
				{
					// Once 对应章节id方案章节 is loaded or assigned, change the chapter through that
					// property instead; this setter throws
					// ForeignKeyReferenceAlreadyHasValueException.
					if (_对应章节id方案章节.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					SendPropertyChanging("对应章节id");
					_对应章节id = value;
					SendPropertyChanged("对应章节id");
				}
			}
		}
		
		[DataMember(Order=3)]
		[Column(Name="应该完成的章节ID", Storage="_应该完成的章节id", DbType="bigint NOT NULL", CanBeNull=false)]
		public Int64 应该完成的章节id
		{
			get { return _应该完成的章节id; }
			set
			{
				if (_应该完成的章节id != value)
				{
					// Same rule, enforced against 应该完成的章节id方案章节.
					if (_应该完成的章节id方案章节.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					SendPropertyChanging("应该完成的章节id");
					_应该完成的章节id = value;
					SendPropertyChanged("应该完成的章节id");
				}
			}
		}
		#endregion
		#region Children

		[System.Data.Linq.Mapping.Association(Name="方案章节_学习本章之前应该完成的章节", Storage="_对应章节id方案章节", ThisKey="对应章节id", OtherKey="Id", IsUnique=true, IsForeignKey=true)]
		[DataMember(Order=4, EmitDefaultValue=false)]
		public 方案章节 对应章节id方案章节
		{
			get
			{
				// During serialization an unloaded reference gives null, so writing this entity
				// doesn't trigger a deferred load.
				return (serializing && !_对应章节id方案章节.HasLoadedOrAssignedValue) ? null : _对应章节id方案章节.Entity;
			}
			set
			{
				方案章节 entity = _对应章节id方案章节.Entity;
				// Also runs for a first assignment of an equal value or null, so the holder
				// becomes assigned; the old chapter loses this row from its list before the new
				// one gains it.
				if (entity != value || _对应章节id方案章节.HasLoadedOrAssignedValue == false)
				{
					SendPropertyChanging("对应章节id方案章节");
					if (entity != null)
					{
						_对应章节id方案章节.Entity = null;
						entity.对应章节id学习本章之前应该完成的章节List.Remove(this);
					}
					_对应章节id方案章节.Entity = value;
					if (value != null)
					{
						value.对应章节id学习本章之前应该完成的章节List.Add(this);
						// Written to the field, bypassing the key setter that would throw; for a
						// chapter with Id 42 the key becomes 42, and clearing to null makes it 0.
						_对应章节id = value.Id;
					}
					else
					{
						_对应章节id = default(Int64);
					}
					SendPropertyChanged("对应章节id方案章节");
				}
			}
		}

		[System.Data.Linq.Mapping.Association(Name="方案章节_学习本章之前应该完成的章节1", Storage="_应该完成的章节id方案章节", ThisKey="应该完成的章节id", OtherKey="Id", IsUnique=true, IsForeignKey=true)]
		[DataMember(Order=5, EmitDefaultValue=false)]
		public 方案章节 应该完成的章节id方案章节
		{
			get
			{
				return (serializing && !_应该完成的章节id方案章节.HasLoadedOrAssignedValue) ? null : _应该完成的章节id方案章节.Entity;
			}
			set
			{
				// Both associations target 方案章节, so this one uses the separate
				// 应该完成的章节id学习本章之前应该完成的章节List on the chapter to keep the two relations apart.
				方案章节 entity = _应该完成的章节id方案章节.Entity;
				if (entity != value || _应该完成的章节id方案章节.HasLoadedOrAssignedValue == false)
				{
					SendPropertyChanging("应该完成的章节id方案章节");
					if (entity != null)
					{
						_应该完成的章节id方案章节.Entity = null;
						entity.应该完成的章节id学习本章之前应该完成的章节List.Remove(this);
					}
					_应该完成的章节id方案章节.Entity = value;
					if (value != null)
					{
						value.应该完成的章节id学习本章之前应该完成的章节List.Add(this);
						_应该完成的章节id = value.Id;
					}
					else
					{
						_应该完成的章节id = default(Int64);
					}
					SendPropertyChanged("应该完成的章节id方案章节");
				}
			}
		}

		#endregion

		#region Serialization Handling

		/// <summary>
		/// The flag is true only between these two callbacks and is read only by the association
		/// getters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnSerializing]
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

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnDeserializing]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
		
		private bool serializing;
		#endregion

		#region ICloneable Members
		/// <summary>
		/// Deep copy via an in-memory DataContractSerializer round trip; references not loaded or
		/// assigned are left out of the copy.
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
		
		public 学习本章之前应该完成的章节 Clone()
		{
			return (学习本章之前应该完成的章节)((ICloneable)this).Clone();
		}
		#endregion

		#region IDetachable Members
		/// <summary>
		/// Skips unattached entities; otherwise detaches the base state and replaces each holder
		/// with the one the base Detach overload returns.
		/// </summary>
		public override void Detach()
		{
			if (!IsAttached()) return;
			
			base.Detach();
			_对应章节id方案章节 = Detach(_对应章节id方案章节);
			_应该完成的章节id方案章节 = Detach(_应该完成的章节id方案章节);
		}
		#endregion

		#region Metadata
		/// <summary>
		/// Mirror of the entity's properties, linked by MetadataType so attributes placed here
		/// apply to them; the class carries Audit.
		/// </summary>
		[Audit]
		private class Metadata
		{
			public long Id{ get; set; }
			public Int64 对应章节id{ get; set; }
			public Int64 应该完成的章节id{ get; set; }
			public 方案章节 对应章节id方案章节{ get; set; }
			public 方案章节 应该完成的章节id方案章节{ get; set; }
		}
		#endregion
	}
}
