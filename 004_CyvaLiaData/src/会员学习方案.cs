#pragma warning disable 1591

namespace CyvaLia.Data
{
	using System;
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
	/// There are no comments for CyvaLia.Data.会员学习方案 in the schema.
	/// </summary>
	/// <remarks>
	/// This class is the default Entity Metadata class.  Use this class to store
	/// information and rules related to the <see cref="会员学习方案" /> class
	/// </remarks>
	[MetadataType(typeof(会员学习方案.Metadata))]
	[Table(Name="dbo.会员学习方案")]
	[DataServiceKey("Id")]
	[DataContract(IsReference=true)]
	[DebuggerDisplay("Id: {Id}")]
	[ScaffoldTable(true)]
	public partial class 会员学习方案 : LinqEntityBase, ICloneable
	{
		
		#region Factory Construction
		
		/// <summary>
		/// Runs once per type, before first use, so the shared rules are registered before any plan
		/// is validated or saved.
		/// </summary>
		static 会员学习方案()
		{
			RuleManager.AddShared<会员学习方案>();
		}
		
		#endregion Factory Construction
		
		#region Columns
		
		#region 序号
		
		/// <summary>
		/// The database assigns this identity value on insert. Until then it stays 0.
		/// </summary>
		private long _id = default(long);
		/// <summary>序号</summary>
		[Column(Name="ID", Storage="_id", DbType="bigint NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false)]
		[DataMember(Order = 1)]
		public long Id
		{
			get { return _id; }
			set
			{
				// Setting the same value is a no-op, so no events fire and the row is not marked
				// as changed.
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
		
		#region 会员ID
		
		private global::System.Int64 _会员id;
		/// <summary>There are no comments for 会员ID in the schema.</summary>
		[Column(Name="会员ID", Storage="_会员id", DbType="bigint NOT NULL", CanBeNull=false)]
		[DataMember(Order = 2)]
		public global::System.Int64 会员id
		{
			get { return _会员id; }
			set
			{
				if ((_会员id != value))
				{
					On会员idChanging(value);
					SendPropertyChanging("会员id");
					_会员id = value;
					SendPropertyChanged("会员id");
					On会员idChanged();
				}
			}
		}

		#endregion
		
		#region 方案章节
		
		private global::System.Int64 _方案章节;
		/// <summary>There are no comments for 方案章节 in the schema.</summary>
		[Column(Name="方案章节", Storage="_方案章节", DbType="bigint NOT NULL", CanBeNull=false)]
		[DataMember(Order = 3)]
		public global::System.Int64 方案章节
		{
			get { return _方案章节; }
			set
			{
				if ((_方案章节 != value))
				{
					On方案章节Changing(value);
					SendPropertyChanging("方案章节");
					_方案章节 = value;
					SendPropertyChanged("方案章节");
					On方案章节Changed();
				}
			}
		}

		#endregion
		
		#region 是否通过
		
		private bool _是否通过;
		/// <summary>There are no comments for 是否通过 in the schema.</summary>
		[Column(Name="是否通过", Storage="_是否通过", DbType="bit NOT NULL", CanBeNull=false)]
		[DataMember(Order = 4)]
		public bool 是否通过
		{
			get { return _是否通过; }
			set
			{
				if ((_是否通过 != value))
				{
					On是否通过Changing(value);
					SendPropertyChanging("是否通过");
					_是否通过 = value;
					SendPropertyChanged("是否通过");
					On是否通过Changed();
				}
			}
		}

		#endregion
		
		#endregion
		
		#region Associations
		
		#endregion
		
		#region Serialization Handler
		
		/// <summary>
		/// This entity has no associations, so nothing here reads the flag. It is kept only so
		/// serialization follows the same pattern as the other entities.
		/// </summary>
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
			// The serializer skips constructors, so Initialize is called here to match normal
			// construction, even though it is empty for now.
			Initialize();
		}

		/// <summary>
		/// Deep copy by a DataContract round trip. The copy keeps the same Id, member, chapter and
		/// pass flag as the source.
		/// </summary>
		object ICloneable.Clone()
		{
			var serializer = new DataContractSerializer(this.GetType());
			using (var stream = new System.IO.MemoryStream())
			{
				serializer.WriteObject(stream, this);
				// Rewind the stream before reading the copy back.
				stream.Position = 0;
				return serializer.ReadObject(stream);
			}
		}

		public 会员学习方案 Clone()
		{
			return (会员学习方案)((ICloneable)this).Clone();
		}
		#endregion
		
		#region Validation
		
		partial void OnValidate(ChangeAction action);
		
		#endregion
		
		#region Initialization
		
		[DebuggerNonUserCode]
		public 会员学习方案()
		{
			Initialize();
		}
		
		private void Initialize()
		{
		}
		#endregion
		
		#region Detach
		
		public override void Detach()
		{
			// An entity that is not attached has nothing to release, so the base detach is
			// skipped.
			if(!IsAttached()) return;

			base.Detach();
		}

		#endregion
		
		#region Extensibility Method Definitions
		
		partial void OnCreated();
		partial void OnIdChanging(System.Int64 value);
		partial void OnIdChanged();
		partial void On会员idChanging(System.Int64 value);
		partial void On会员idChanged();
		partial void On方案章节Changing(System.Int64 value);
		partial void On方案章节Changed();
		partial void On是否通过Changing(System.Boolean value);
		partial void On是否通过Changed();
		
		#endregion Extensibility Method Definitions
		
		#region Metadata Type
		
		/// <summary>
		/// This class allows you to attach custom attributes to properties
		/// of the <see cref="会员学习方案"/> class.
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
			/// <summary>
			/// No validation attributes are given, so these members add no rules beyond their
			/// column types.
			/// </summary>
			public long Id { get; set; }
			public long 会员id { get; set; }
			public long 方案章节 { get; set; }
			public bool 是否通过 { get; set; }
		}
		
		#endregion
	}
}
#pragma warning restore 1591
