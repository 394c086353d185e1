/*
 * Maps rows of dbo.考试圈分类下的资料. Each row links an item (资料id) to one 考试圈分类, records a creator, a
 * creation time, a byte category and a flag, and owns a set of 考试圈中试卷设置 rows. The parent side is
 * an EntityRef whose setter keeps three things in step: the reference, the parent's 考试圈分类下的资料List
 * and the 考试圈分类id foreign key. The child side is an EntitySet whose callbacks set each child's
 * back-reference. Initialize must run in the constructor and on deserialization so both
 * association holders exist, and the serializing flag keeps unloaded associations out of
 * serialized output.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Data.Services.Common;
using System.Diagnostics;
using CodeSmith.Data;
using CodeSmith.Data.Audit;
using CodeSmith.Data.Rules;

namespace CyvaLia.Data
{
	[Table(Name="dbo.考试圈分类下的资料")]
	[ScaffoldTable(true)]
	[DataServiceKey("Id")]
	[global::System.Runtime.Serialization.DataContract(IsReference=true)]
	[MetadataType(typeof(考试圈分类下的资料.Metadata))]
	[DebuggerDisplay("Id: {Id}")]
	public partial class 考试圈分类下的资料 : LinqEntityBase, ICloneable
	{
		private Guid _id;
		private Guid _考试圈分类id;
		private Guid _资料id;
		private byte _类别;
		private Guid _创建人id;
		private DateTime _创建时间;
		private bool _是否统考试卷;
		
		private EntityRef<考试圈分类> _考试圈分类;
		
		private EntitySet<考试圈中试卷设置> _考试圈分类下资料id考试圈中试卷设置List;
		
		private bool serializing;
		
		static 考试圈分类下的资料()
		{
			RuleManager.AddShared<考试圈分类下的资料>();
		}
		
		[DebuggerNonUserCode()]
		public 考试圈分类下的资料()
		{
			this.Initialize();
		}
		
		private void Initialize()
		{
			// Resetting to the default EntityRef leaves the parent neither loaded nor assigned,
			// which is the state the 考试圈分类id setter checks before allowing a change.
			this._考试圈分类 = default(EntityRef<考试圈分类>);
			this._考试圈分类下资料id考试圈中试卷设置List = new EntitySet<考试圈中试卷设置>(new Action<考试圈中试卷设置>(this.On考试圈分类下资料id考试圈中试卷设置ListAdd), new Action<考试圈中试卷设置>(this.On考试圈分类下资料id考试圈中试卷设置ListRemove));
		}
		
		/// <summary>
		/// The key is not database generated, so a new row needs its Guid set by the caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID", Storage="_id", DbType="uniqueidentifier NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public Guid Id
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="考试圈分类ID", Storage="_考试圈分类id", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public Guid 考试圈分类id
		{
			get
			{
				return this._考试圈分类id;
			}
			set
			{
				if ((this._考试圈分类id != value))
				{
					// Once the parent reference has been loaded or assigned, the key can change
					// only through the 考试圈分类 property; writing the raw id here could make it
					// disagree with the referenced object.
					if (this._考试圈分类.HasLoadedOrAssignedValue)
					{
						throw new ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("考试圈分类id");
					this._考试圈分类id = value;
					this.SendPropertyChanged("考试圈分类id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="资料ID", Storage="_资料id", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public Guid 资料id
		{
			get
			{
				return this._资料id;
			}
			set
			{
				if ((this._资料id != value))
				{
					this.SendPropertyChanging("资料id");
					this._资料id = value;
					this.SendPropertyChanged("资料id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="类别", Storage="_类别", DbType="tinyint NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public byte 类别
		{
			get
			{
				return this._类别;
			}
			set
			{
				if ((this._类别 != value))
				{
					this.SendPropertyChanging("类别");
					this._类别 = value;
					this.SendPropertyChanged("类别");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="创建人ID", Storage="_创建人id", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public Guid 创建人id
		{
			get
			{
				return this._创建人id;
			}
			set
			{
				if ((this._创建人id != value))
				{
					this.SendPropertyChanging("创建人id");
					this._创建人id = value;
					this.SendPropertyChanged("创建人id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="创建时间", Storage="_创建时间", DbType="datetime NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public DateTime 创建时间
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="是否统考试卷", Storage="_是否统考试卷", DbType="bit NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public bool 是否统考试卷
		{
			get
			{
				return this._是否统考试卷;
			}
			set
			{
				if ((this._是否统考试卷 != value))
				{
					this.SendPropertyChanging("是否统考试卷");
					this._是否统考试卷 = value;
					this.SendPropertyChanged("是否统考试卷");
				}
			}
		}
		
		/// <summary>
		/// Foreign key side of the link: 考试圈分类id matches the parent's Id, and the mapping declares
		/// cascade delete from the parent.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="考试圈分类_考试圈分类下的资料", Storage="_考试圈分类", ThisKey="考试圈分类id", OtherKey="Id", IsUnique=true, IsForeignKey=true, DeleteRule="CASCADE")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8, EmitDefaultValue=false)]
		public 考试圈分类 考试圈分类
		{
			get
			{
				if (this.serializing && !this._考试圈分类.HasLoadedOrAssignedValue)
					return null;
				return this._考试圈分类.Entity;
			}
			set
			{
				// Example: moving from parent A to parent B removes this row from A's list, adds
				// it to B's list and copies B.Id into 考试圈分类id; assigning null clears the reference
				// and sets the key to Guid.Empty.
				考试圈分类 previousValue = this._考试圈分类.Entity;
				// The second test lets a first assignment through even when the value matches,
				// null included, so the reference becomes marked as assigned.
				if (((previousValue != value) 
							|| (this._考试圈分类.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("考试圈分类");
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's list is updated, so if
						// that update calls back into this setter with null it finds an equal,
						// assigned value and returns without recursing.
						this._考试圈分类.Entity = null;
						previousValue.考试圈分类下的资料List.Remove(this);
					}
					this._考试圈分类.Entity = value;
					if ((value != null))
					{
						// The new reference is already stored, so a callback from Add that sets
						// this property to the same parent finds an equal, assigned value and does
						// nothing.
						value.考试圈分类下的资料List.Add(this);
						// The backing field is written directly, bypassing the 考试圈分类id setter,
						// whose assigned-reference check would throw at this point.
						this._考试圈分类id = value.Id;
					}
					else
					{
						this._考试圈分类id = default(Guid);
					}
					this.SendPropertyChanged("考试圈分类");
				}
			}
		}
		
		/// <summary>
		/// Holds the 考试圈中试卷设置 rows whose 考试圈分类下资料id equals this row's Id.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="考试圈分类下的资料_考试圈中试卷设置", Storage="_考试圈分类下资料id考试圈中试卷设置List", ThisKey="Id", OtherKey="考试圈分类下资料id")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9, EmitDefaultValue=false)]
		public EntitySet<考试圈中试卷设置> 考试圈分类下资料id考试圈中试卷设置List
		{
			get
			{
				// While serializing, an unloaded set yields null and EmitDefaultValue=false omits
				// it, so writing the object does not load the settings.
				if (this.serializing && !this._考试圈分类下资料id考试圈中试卷设置List.HasLoadedOrAssignedValues)
					return null;
				return this._考试圈分类下资料id考试圈中试卷设置List;
			}
			set
			{
				this._考试圈分类下资料id考试圈中试卷设置List.Assign(value);
			}
		}
		
		#region Children
		[DebuggerNonUserCode()]
		private void On考试圈分类下资料id考试圈中试卷设置ListAdd(考试圈中试卷设置 entity)
		{
			this.SendPropertyChanging(null);
			// Points the added setting's back-reference at this row, keeping both sides of the
			// association in step.
			entity.考试圈分类下资料id考试圈分类下的资料 = this;
			this.SendPropertyChanged(null);
		}
		
		[DebuggerNonUserCode()]
		private void On考试圈分类下资料id考试圈中试卷设置ListRemove(考试圈中试卷设置 entity)
		{
			this.SendPropertyChanging(null);
			// A removed setting has its back-reference cleared, the reverse of the add callback.
			entity.考试圈分类下资料id考试圈分类下的资料 = null;
			this.SendPropertyChanged(null);
		}
		#endregion
		
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = false;
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			// DataContractSerializer skips constructors, so this recreates the EntityRef and
			// EntitySet before members are read; otherwise the child set would be null.
			this.Initialize();
		}
		
		#region ICloneable Members
		object ICloneable.Clone()
		{
			// The copy is a serialization round trip. IsReference=true on the data contract lets
			// shared objects be written once. Loaded associations travel with the copy, while
			// unloaded ones are left out because the serializing flag is set during WriteObject.
			var serializer =  new global::System.Runtime.Serialization.DataContractSerializer(this.GetType());
			using (var buffer = new global::System.IO.MemoryStream())
			{
				serializer.WriteObject(buffer, this);
				buffer.Position = 0;
				return serializer.ReadObject(buffer);
			}
		}
		
		public 考试圈分类下的资料 Clone()
		{
			return (考试圈分类下的资料)((ICloneable)this).Clone();
		}
		#endregion
		
		public override void Detach()
		{
			if (!this.IsAttached()) return;
			base.Detach();
			// Both association holders are rebuilt after the base detach; the child set is given
			// the same add and remove callbacks, so the rebuilt set still maintains
			// back-references.
			this._考试圈分类 = Detach<考试圈分类>(this._考试圈分类);
			this._考试圈分类下资料id考试圈中试卷设置List = Detach<考试圈中试卷设置>(this._考试圈分类下资料id考试圈中试卷设置List, new Action<考试圈中试卷设置>(this.On考试圈分类下资料id考试圈中试卷设置ListAdd), new Action<考试圈中试卷设置>(this.On考试圈分类下资料id考试圈中试卷设置ListRemove));
		}
		
		[Audit]
		private class Metadata
		{
			public Guid Id { get; set; }
			
			public Guid 考试圈分类id { get; set; }
			
			public Guid 资料id { get; set; }
			
			public byte 类别 { get; set; }
			
			public Guid 创建人id { get; set; }
			
			public DateTime 创建时间 { get; set; }
			
			public bool 是否统考试卷 { get; set; }
			
			public 考试圈分类 考试圈分类 { get; set; }
			
			public EntitySet<考试圈中试卷设置> 考试圈分类下资料id考试圈中试卷设置List { get; set; }
		}
	}
}
