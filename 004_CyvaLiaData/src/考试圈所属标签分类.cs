/*
 * Maps a dbo.考试圈所属标签分类 row that links one 考试圈 to a 标签分类id. Only the 考试圈 side is an association:
 * its setter keeps the 考试圈's list and the 考试圈id column in step, and the key setter refuses changes
 * once that reference is loaded. 标签分类id is a plain column. A serializing flag, raised and cleared
 * by the serialization callbacks, keeps the getter from lazy-loading while the entity is written,
 * and Clone makes a copy by round-tripping through DataContractSerializer.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Services.Common;
using System.Runtime.Serialization;
using System.IO;
using System.Linq.Expressions;
using CodeSmith.Data;
using CodeSmith.Data.Query;
using CodeSmith.Data.Rules;
using CodeSmith.Data.Audit;
using CodeSmith.Data.Dynamic;
using CodeSmith.Data.Optimistic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Diagnostics;

namespace CyvaLia.Data
{
	/// <summary> 
	/// There are no comments for 考试圈所属标签分类 in the database. 
	/// </summary> 
	[DebuggerDisplay("Id: {Id}")]
	[Table(Name="dbo.考试圈所属标签分类")]
	[DataServiceKey("Id")]
	[MetadataType(typeof(考试圈所属标签分类.Metadata))]
	[DataContract(IsReference=true)]
	[ScaffoldTable(true)]
	public class 考试圈所属标签分类 : LinqEntityBase, ICloneable 
	{
		/// <summary>
		/// Raised only between the OnSerializing and OnSerialized callbacks.
		/// </summary>
		private bool serializing;

		/// <summary> 
		/// 自定义规则
		/// </summary> 
		static 考试圈所属标签分类()
		{
			// Registers the type with the CodeSmith RuleManager once, before first use.
			RuleManager.AddShared<考试圈所属标签分类>();
		}

		#region Constructors
		[DebuggerNonUserCode]
		public 考试圈所属标签分类()
		{
			Initialize();
		}

		/// <summary> 
		/// Initializes association EntityRefs and EntitySets.
		/// </summary>
		private void Initialize()
		{
			this._考试圈 = default(EntityRef<考试圈>);
		}
		#endregion

		#region Serialization Handling

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnSerializing]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnSerialized]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnDeserializing]
		public void OnDeserializing(StreamingContext context)
		{
			// The serializer skips the constructor, so the EntityRef is reset here before members
			// are read.
			Initialize();
		}

		#endregion

		#region Serialization
		object ICloneable.Clone()
		{
			var serializer = new DataContractSerializer(GetType());

			using (MemoryStream ms = new MemoryStream())
			{
				serializer.WriteObject(ms, this);
				// Without this rewind, ReadObject would start at the end of the data just written.
				ms.Position = 0;

				return serializer.ReadObject(ms);
			}
		}

		public 考试圈所属标签分类 Clone()
		{
			return (考试圈所属标签分类 )((ICloneable)this).Clone();
		}
		#endregion

		#region Associations

		// Foreign keys
		

		
		[System.Data.Linq.Mapping.Association(Name="考试圈_考试圈所属标签分类", Storage="_考试圈", ThisKey="考试圈id", OtherKey="Id", IsUnique=true, IsForeignKey=true)]
		[DataMember(Order=4, EmitDefaultValue=false)]
		public 考试圈 考试圈
		{
			get
			{
				// An unloaded 考试圈 is reported as null while serializing, and
				// EmitDefaultValue=false then leaves it out of the output.
				if (serializing && !this._考试圈.HasLoadedOrAssignedValue) return null;
				return this._考试圈.Entity;
			}
			set
			{
				var previousValue = this._考试圈.Entity;

				// This branch also runs for a repeated value on a reference that was never loaded,
				// which marks the reference as loaded.
				if (((previousValue != value) || (this._考试圈.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("考试圈");

					if ((previousValue != null))
					{
						// The reference is cleared first. If the old 考试圈's list calls back into
						// this setter, previousValue and value are then both null and nothing more
						// happens.
						this._考试圈.Entity = null;
						previousValue.考试圈所属标签分类List.Remove(this);
					}

					this._考试圈.Entity = value;

					if ((value != null)) 
					{
						value.考试圈所属标签分类List.Add(this);
						// The foreign key copies the new 考试圈's Id. Clearing the reference sets the
						// key to Guid.Empty.
						this._考试圈id = value.Id;
					}
					else 
					{
						this._考试圈id = default(Guid);
					}

					this.SendPropertyChanged("考试圈");
				}
			}
		}

		#endregion

		#region Properties

		private Guid _id;
				
		/// <summary>
		/// The key is not generated by the database, so the caller must set Id before insert;
		/// otherwise it stays Guid.Empty.
		/// </summary>
		[Column(Name="ID", Storage="_id", DbType="uniqueidentifier NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
		[DataMember(Order=1)]
		public Guid Id
		{
			get 
			{ 
				return this._id;
			}
			set
			{
				if (this._id != value)
				{
					this.SendPropertyChanging("Id");
					this._id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}

		private Guid _考试圈id;
				
		[Column(Name="考试圈ID", Storage="_考试圈id", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		[DataMember(Order=2)]
		public Guid 考试圈id
		{
			get 
			{ 
				return this._考试圈id;
			}
			set
			{
				if (this._考试圈id != value)
				{
					// Once the 考试圈 is loaded or assigned, this key can change only through the 考试圈
					// property, which keeps the two consistent.
					if (_考试圈.HasLoadedOrAssignedValue) {
												throw new ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("考试圈id");
					this._考试圈id = value;
					this.SendPropertyChanged("考试圈id");
				}
			}
		}

		private Guid _标签分类id;
				
		[Column(Name="标签分类ID", Storage="_标签分类id", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public Guid 标签分类id
		{
			get 
			{ 
				return this._标签分类id;
			}
			set
			{
				if (this._标签分类id != value)
				{
					this.SendPropertyChanging("标签分类id");
					this._标签分类id = value;
					this.SendPropertyChanged("标签分类id");
				}
			}
		}
		#endregion

		#region EntityRefs

		private EntityRef<考试圈> _考试圈;

			
		#endregion

		#region Detach

		/// <summary> 
		/// Forces the expansion of lazy loading objects so they become 
		/// available for serialization after the CyvaLiaDataContext is disposed. 
		/// </summary>
		public override void Detach()
		{
			// Entities not attached to a context are left untouched.
			if (!this.IsAttached()) return;

			base.Detach();

						
			
			// Replaces the reference with a detached one, so that the 考试圈 stays readable after the
			// CyvaLiaDataContext is gone.
			_考试圈 = Detach(_考试圈);

		}
		#endregion
					#region Metadata
		[Audit]
		private class Metadata
		{
			
			public Guid Id { get; set; }

			public Guid 考试圈id { get; set; }

			public Guid 标签分类id { get; set; }

			
			public 考试圈 考试圈 { get; set; }
		}
		#endregion

	}
}
