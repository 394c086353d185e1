/*
 * Maps dbo.会员判断题回答表 as a LINQ to SQL entity whose Guid key is also the foreign key to 会员考试回答表,
 * giving a one-to-one link on a shared key. The association setter keeps both sides in step and
 * copies the parent's Id into this row. Id cannot be changed directly once the association is
 * loaded or assigned. While serialization runs, the getter returns null for an unloaded parent
 * instead of loading it. Clone and Detach follow the same pattern as the other entities.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Services.Common;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;

using CodeSmith.Data.Audit;
using CodeSmith.Data.Linq;
using CodeSmith.Data.Rules;
using CodeSmith.Data.Validation;

namespace CyvaLia.Data
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.会员判断题回答表")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[ScaffoldTable( true )]
	[DebuggerDisplay("Id: {Id}")]
	[MetadataType( typeof(Metadata) )]
	[DataServiceKey( "Id" )]
	public class 会员判断题回答表 : LinqEntityBase, ICloneable
	{	
		/// <summary>
		/// Primary key and foreign key in one; it follows the associated 会员考试回答表 whenever that is
		/// assigned.
		/// </summary>
		private System.Guid _id;
		private bool _回答的内容;
		/// <summary>
		/// Holds the parent row, loaded on first access or set through the 会员考试回答表 property.
		/// </summary>
		private EntityRef<global::CyvaLia.Data.会员考试回答表> _会员考试回答表;
		private bool serializing; 

		static 会员判断题回答表()
		{
			RuleManager.AddShared<global::CyvaLia.Data.会员判断题回答表>();
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public 会员判断题回答表()
		{
			Initialize();
		}

		private void Initialize()
		{
			// Resets the reference; OnDeserializing calls this too, because no constructor runs
			// during deserialization.
			_会员考试回答表 = default(EntityRef<global::CyvaLia.Data.会员考试回答表>);
		}

		[DataMember(Order = 1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="ID", DbType="uniqueidentifier NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
		public System.Guid Id
		{
			get { return _id; }
			set 
			{
				if (_id != value)
				{
					// Once the parent is loaded or assigned, the key must come from the
					// association, so changing Id directly throws.
					if (_会员考试回答表.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}

					SendPropertyChanging("Id");
					_id = value;
					SendPropertyChanged("Id");
				}
			}
		}
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_回答的内容", Name="回答的内容", DbType="bit NOT NULL", CanBeNull=false)]
		[DataMember(Order = 2)]
		public bool 回答的内容
		{
			get { return _回答的内容; }
			set 
			{
				if (_回答的内容 != value)
				{
					SendPropertyChanging("回答的内容");
					_回答的内容 = value;
					SendPropertyChanged("回答的内容");
				}
			}
		}	
	
		/// <summary>
		/// EmitDefaultValue=false leaves a null parent out of the serialized data; the database
		/// deletes this row with its parent (CASCADE).
		/// </summary>
		[DataMember( Order = 3, EmitDefaultValue = false )]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_会员考试回答表", OtherKey="Id", ThisKey="Id", Name="会员考试回答表_会员判断题回答表", IsUnique = true, IsForeignKey = true, DeleteRule="CASCADE")]
		public global::CyvaLia.Data.会员考试回答表 会员考试回答表
		{
			// During serialization an unloaded reference yields null, so writing the object never
			// loads the parent from the database.
			get { return serializing && !_会员考试回答表.HasLoadedOrAssignedValue ? null : _会员考试回答表.Entity; }
			set
			{
				global::CyvaLia.Data.会员考试回答表 previousValue = _会员考试回答表.Entity;

				// Runs even for the same value if nothing was loaded or assigned yet, so the
				// reference is marked as assigned.
				if (previousValue != value || !_会员考试回答表.HasLoadedOrAssignedValue)
				{
					SendPropertyChanging("会员考试回答表");
			
					// The old link is broken on both sides before the new one is made, so the old
					// parent no longer points to this row.
					if (previousValue != null)
					{
						_会员考试回答表.Entity = null;
						previousValue.会员判断题回答表 = null;
					}
						
					_会员考试回答表.Entity = value;

					if (value != null)
					{
						// Links the reverse side and copies the key; for example, a parent with Id
						// G gives this row Id G.
						value.会员判断题回答表 = this;
						_id = value.Id;
					}
					else
					{
						// Clearing the parent resets the key to Guid.Empty.
						_id = default(System.Guid);
					}

					SendPropertyChanged("会员考试回答表");
				}
			}
		}

		[EditorBrowsable( EditorBrowsableState.Never )]
		[OnSerializing]
		public void OnSerializing( StreamingContext context )
		{
			serializing = true;
		}

		[OnSerialized]
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void OnSerialized( StreamingContext context )
		{
			serializing = false;
		}

		[EditorBrowsable( EditorBrowsableState.Never )]
		[OnDeserializing]
		public void OnDeserializing( StreamingContext context )
		{
			Initialize();
		}
		
		object ICloneable.Clone() 
		{
			var serializer = new DataContractSerializer( GetType() );
			using( var stream = new MemoryStream() )
			{
				serializer.WriteObject( stream, this );
				stream.Position = 0;
				return serializer.ReadObject( stream );
			}
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public new 会员判断题回答表 Clone()
		{
			return (会员判断题回答表)((ICloneable)this).Clone();
		}

		/// <summary>
		/// Detaches this instance.
		/// </summary>
		public override void Detach()
		{
			if (!IsAttached()) return;
			
			base.Detach();
			
			// Replaces the reference with its detached form, so the detached row keeps no live
			// link to the old context.
			_会员考试回答表 = Detach(_会员考试回答表);
		}
		
		[Audit]
		private class Metadata
		{
			public System.Guid Id { get; set; }
			public bool 回答的内容 { get; set; }
			public global::CyvaLia.Data.会员考试回答表 会员考试回答表 { get; set; }
		}
	}
}
