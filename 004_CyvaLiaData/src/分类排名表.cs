/*
 * Maps a LINQ to SQL entity onto dbo.分类排名表 with a Guid key, a 32-character name column that is
 * also the foreign key to 系统分类表, and a 1024-character text column. Each column setter acts only
 * when the value differs and wraps the field write in partial hooks and change notifications. The
 * 系统分类表 property keeps both sides in step: it moves this row between the parents' 分类排名表List
 * collections and copies the parent's name into the key field. A serializing flag, set and cleared
 * by the serialization callbacks, makes that getter return null for an unloaded reference, and
 * Clone depends on this because it round-trips the object through DataContractSerializer.
 */
#pragma warning disable 1591

namespace CyvaLia.Data
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Diagnostics;
	using System.Runtime.Serialization;
	using CodeSmith.Data.Audit;
	using CodeSmith.Data.Rules;
	using CodeSmith.Data.Validation;
	using System.Data.Services.Common;
	
	/// <summary>
	/// There are no comments for CyvaLia.Data.分类排名表 in the schema.
	/// </summary>
	/// <remarks>
	/// This class is the default Entity Metadata class.  Use this class to store
	/// information and rules related to the <see cref="分类排名表" /> class
	/// </remarks>
	[MetadataType(typeof(分类排名表.Metadata))]
	[Table(Name="dbo.分类排名表")]
	[DataServiceKey("Id")]
	[DataContract(IsReference=true)]
	[DebuggerDisplay("Id: {Id}")]
	[ScaffoldTable(true)]
	public partial class 分类排名表 : LinqEntityBase, ICloneable
	{
		
		#region Factory Construction
		
		/// <summary>
		/// Runs once per type, before the first instance is made, so the shared rules are
		/// registered before any entity of this class exists.
		/// </summary>
		static 分类排名表()
		{
			RuleManager.AddShared<分类排名表>();
		}
		
		#endregion Factory Construction
		
		#region Columns
		
		#region 序号
		
		/// <summary>
		/// The key is not marked IsDbGenerated, so the caller must assign a Guid before insert.
		/// </summary>
		private global::System.Guid _id;
		/// <summary>序号</summary>
		[Column(Name="ID", Storage="_id", DbType="uniqueidentifier NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
		[DataMember(Order = 1)]
		public global::System.Guid Id
		{
			get { return _id; }
			set
			{
				if ((_id != value))
				{
					OnIdChanging(value);
					SendPropertyChanging("Id");
					_id = value;
					SendPropertyChanged("Id");
					OnIdChanged();
				}
			}
		}

		#endregion
		
		#region 分类名称
		
		private string _分类名称;
		/// <summary>There are no comments for 分类名称 in the schema.</summary>
		[Column(Name="分类名称", Storage="_分类名称", DbType="nvarchar(32) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 2)]
		[StringLength(32)]
		public string 分类名称
		{
			get { return _分类名称; }
			set
			{
				if ((_分类名称 != value))
				{
					// Once the parent reference is loaded or assigned, the name can only change
					// through the 系统分类表 property; setting it here throws, so the key and the
					// parent never disagree.
					if (_系统分类表.HasLoadedOrAssignedValue)
						throw new ForeignKeyReferenceAlreadyHasValueException();

					On分类名称Changing(value);
					SendPropertyChanging("分类名称");
					_分类名称 = value;
					SendPropertyChanged("分类名称");
					On分类名称Changed();
				}
			}
		}

		#endregion
		
		#region 会员ID列表
		
		private string _会员id列表;
		/// <summary>There are no comments for 会员ID列表 in the schema.</summary>
		[Column(Name="会员ID列表", Storage="_会员id列表", DbType="nvarchar(1024) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 3)]
		[StringLength(1024)]
		public string 会员id列表
		{
			get { return _会员id列表; }
			set
			{
				if ((_会员id列表 != value))
				{
					On会员id列表Changing(value);
					SendPropertyChanging("会员id列表");
					_会员id列表 = value;
					SendPropertyChanged("会员id列表");
					On会员id列表Changed();
				}
			}
		}

		#endregion
		
		#endregion
		
		#region Associations
		
		#region 分类名称_系统分类表

		private EntityRef<系统分类表> _系统分类表;
		
		[System.Data.Linq.Mapping.Association(Name="系统分类表_分类排名表", Storage="_系统分类表", OtherKey="分类名称", ThisKey="分类名称", IsUnique=true, IsForeignKey=true, DeleteRule="CASCADE")]
		[DataMember(Order=4, EmitDefaultValue=false)]
		public 系统分类表 系统分类表
		{
			get
			{
				// While serializing, an unloaded reference yields null instead of being read, and
				// because EmitDefaultValue is false the member is then left out of the output.
				if ((serializing && !_系统分类表.HasLoadedOrAssignedValue)) return null;

				return _系统分类表.Entity;
			}
			set
			{
				var previousValue = _系统分类表.Entity;
				// The second test lets an assignment that equals the current entity, such as null
				// to an unloaded reference, still run and mark the reference as assigned.
				if (((previousValue != value) 
							|| (_系统分类表.HasLoadedOrAssignedValue == false)))
				{
					OnLoad系统分类表Changing(value);
					SendPropertyChanging("系统分类表");
					if ((previousValue != null))
					{
						// The old parent is released before the new one is attached, so this row
						// sits in only one parent's list at a time.
						_系统分类表.Entity = null;
						previousValue.分类排名表List.Remove(this);
					}
					_系统分类表.Entity = value;
					if ((value != null))
					{
						value.分类排名表List.Add(this);
						// Writes the field directly, because the 分类名称 setter would now throw with
						// the reference assigned.
						_分类名称 = value.分类名称;
					}
					else
					{
						// Clearing the parent also clears the key field to null.
						_分类名称 = default(string);
					}

					SendPropertyChanged("系统分类表");
					OnLoad系统分类表Changed();
				}
			}
		}


        #endregion
		
		#endregion
		
		#region Serialization Handler
		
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

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnDeserializing]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}

		object ICloneable.Clone()
		{
			// The serializer is built for the runtime type, and IsReference=true on the contract
			// keeps shared objects shared within the copied graph.
			var serializer = new DataContractSerializer(this.GetType());
			using (var stream = new System.IO.MemoryStream())
			{
				serializer.WriteObject(stream, this);
				// Rewinds the stream so ReadObject starts at the bytes just written.
				stream.Position = 0;
				return serializer.ReadObject(stream);
			}
		}

		public 分类排名表 Clone()
		{
			return (分类排名表)((ICloneable)this).Clone();
		}

		#endregion
		
		#region Validation
		
		partial void OnValidate(ChangeAction action);
		
		#endregion
		
		#region Initialization
		
		[DebuggerNonUserCode]
		public 分类排名表()
		{
			Initialize();
		}
		
		private void Initialize()
		{
			// Also called from OnDeserializing, since deserialization does not run the
			// constructor, so the reference always starts empty.
			_系统分类表 = default(EntityRef<系统分类表>);
		}
		
		#endregion
		
		#region Detach
		
		public override void Detach()
		{
			if(!IsAttached()) return;

			base.Detach();
			// EntityRef is a struct, so the detached value has to be stored back into the field.
			_系统分类表 = Detach(_系统分类表);
		}

		#endregion
		
		#region Extensibility Method Definitions
		
		partial void OnCreated();
		partial void OnIdChanging(global::System.Guid value);
		partial void OnIdChanged();
		partial void On分类名称Changing(string value);
		partial void On分类名称Changed();
		partial void On会员id列表Changing(string value);
		partial void On会员id列表Changed();
		partial void OnLoad系统分类表Changing(系统分类表 value);
		partial void OnLoad系统分类表Changed();
		
		#endregion Extensibility Method Definitions
		
		#region Metadata Type
		
		/// <summary>
		/// This class allows you to attach custom attributes to properties
		/// of the <see cref="分类排名表"/> class.
		/// </summary>
		/// <remarks>
		/// For example, the following marks the Xyz property as a
		/// required property and specifies the format for valid values:
		///    [Required]
		///    [RegularExpression("[A-Z][A-Za-z0-9]*")]
		///    [StringLength(32)]
		///    public string Xyz { get; set; }
		/// </remarks>
		[Audit]
		private class Metadata
		{
			public global::System.Guid Id { get; set; }
			/// <summary>
			/// Required here adds validation that the column attribute alone does not give.
			/// </summary>
			[Required]
		    public string 分类名称 { get; set; }
		    [Required]
		    [DataType(DataType.MultilineText)]
		    public string 会员id列表 { get; set; }
            public 系统分类表 系统分类表 { get; set; }
        }
		
		#endregion
	}
}
#pragma warning restore 1591
