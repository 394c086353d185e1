/*
 * Provides query helpers and the LINQ to SQL entity for dbo.分类历史表, keyed by the string 分类名.
 * GetByKey runs a precompiled lookup when handed the context's table directly. Otherwise it
 * composes FirstOrDefault onto whatever query it was given. The entity's key is also the foreign
 * key of a one-to-one link to 系统分类表 through its 分类名称. Setters, serialization callbacks, Clone and
 * Detach follow the same pattern as the other generated entities: change notifications around
 * writes, a serializing flag that hides an unloaded association, and a serializer round trip for
 * copies.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data.Linq;
using System.Data;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Data.Services.Common;
using System.ComponentModel.DataAnnotations;
using System.IO;
using CodeSmith.Data;
using CodeSmith.Data.Attributes;
using CodeSmith.Data.Audit;
using CodeSmith.Data.Dynamic;
using CodeSmith.Data.Linq;
using CodeSmith.Data.Rules;
using SmartLinq;
using Newtonsoft.Json;

namespace CyvaLia.Data
{
	public static class 分类历史表Extensions
	{
		
		public static 分类历史表 GetByKey(this IQueryable<分类历史表> queryable, string 分类名)
		{
			var table = queryable as Table<分类历史表>;
			// A filtered queryable is not a Table, so it falls back to FirstOrDefault and its
			// earlier Where clauses still apply. The compiled path is also skipped whenever the
			// context has LoadOptions set. The cast assumes the table's context is a
			// CyvaLiaDataContext.
			if (table != null && table.Context.LoadOptions == null)
				return Query.GetByKey((CyvaLiaDataContext)table.Context, 分类名);
			else
				return queryable.FirstOrDefault(分 => 分.分类名 == 分类名);
		}

		public static int Delete(this Table<分类历史表> table, string 分类名)
		{
			// Matches the key exactly and returns the int reported by the predicate-based Delete
			// on the table.
			return table.Delete(分 => 分.分类名 == 分类名);
		}


		public static IQueryable<分类历史表> GetBy上级分类集合(this IQueryable<分类历史表> queryable, string 上级分类集合)
		{
			// Compares the whole stored string for equality, so a value that appears only as part
			// of a longer stored string does not match.
			return queryable.Where(分 => 分.上级分类集合 == 上级分类集合);
		}

		public static IQueryable<分类历史表> GetBy下级分类集合(this IQueryable<分类历史表> queryable, string 下级分类集合)
		{
			return queryable.Where(分 => 分.下级分类集合 == 下级分类集合);
		}

		public static IQueryable<分类历史表> GetBy同义词集合(this IQueryable<分类历史表> queryable, string 同义词集合)
		{
			return queryable.Where(分 => 分.同义词集合 == 同义词集合);
		}

		// compiled queries implementation
		static class Query
		{
			/// <summary>
			/// Compiled once when Query is first used, then reused on every GetByKey call that
			/// takes the compiled path.
			/// </summary>
			internal static readonly Func<CyvaLiaDataContext, string, 分类历史表> GetByKey =
				CompiledQuery.Compile((CyvaLiaDataContext db, string 分类名) =>
					db.分类历史表.FirstOrDefault(分 => 分.分类名 == 分类名)
				);
		}
	}

	
	
	
	[Table(Name="dbo.分类历史表")]
	[DataServiceKey("分类名")]
	[DebuggerDisplay("分类名: {分类名}")]
	[DataContract(IsReference=true)]
	[ScaffoldTable(true)]
	[MetadataTypeAttribute(typeof(分类历史表.Metadata))]
	public class 分类历史表
		: LinqEntityBase, ICloneable
	{
		[Audit]
		private class Metadata
		{
			
			[Required]
		    public string 分类名 { get; set; }

			[Required, DataType(DataType.MultilineText)]
		    public string 上级分类集合 { get; set; }

			[Required, DataType(DataType.MultilineText)]
		    public string 下级分类集合 { get; set; }

			[Required, DataType(DataType.MultilineText)]
		    public string 同义词集合 { get; set; }

			public 系统分类表 分类名系统分类表 { get; set; }
		
		}

		
		static 分类历史表()
		{
			// The following ensures that CodeSmith.Data shared validation rules will be available when an instance of 分类历史表 is constructed
			RuleManager.AddShared<分类历史表>();
		}

		[DebuggerNonUserCode]
        public 分类历史表()
		{
			Initialize();
		}
		
		private void Initialize()
		{
			// Reset here and in OnDeserializing, because deserialization skips the constructor.
			this._分类名系统分类表 = default(EntityRef<系统分类表>);
		}		

		private string _分类名;

		private string _上级分类集合;

		private string _下级分类集合;

		private string _同义词集合;
		
		private EntityRef<系统分类表> _分类名系统分类表;

		/// <summary>
		/// Set only between OnSerializing and OnSerialized. The association getter reads it to
		/// avoid loading the partner row during serialization.
		/// </summary>
		private bool serializing;

		
		
			
		[Column(Name="分类名", Storage="_分类名", DbType="nvarchar(32) NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
		[DataMember(Order=1)]
		[StringLength(32)]
		public string 分类名
		{
			get
			{
				return this._分类名;
			}

			set
			{
				if ((this._分类名 != value))
				{
					// 分类名 is the foreign key, so once a partner is loaded or assigned, renaming
					// must go through 分类名系统分类表.
					if (this._分类名系统分类表.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("分类名");
					this._分类名 = value;
					this.SendPropertyChanged("分类名");
				}
			}
		}

		[Column(Name="上级分类集合", Storage="_上级分类集合", DbType="nvarchar(512) NOT NULL", CanBeNull=false)]
		[DataMember(Order=2)]
		[StringLength(512)]
		public string 上级分类集合
		{
			get
			{
				return this._上级分类集合;
			}

			set
			{
				if ((this._上级分类集合 != value))
				{
					this.SendPropertyChanging("上级分类集合");
					this._上级分类集合 = value;
					this.SendPropertyChanged("上级分类集合");
				}
			}
		}

		[Column(Name="下级分类集合", Storage="_下级分类集合", DbType="nvarchar(1024) NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		[StringLength(1024)]
		public string 下级分类集合
		{
			get
			{
				return this._下级分类集合;
			}

			set
			{
				if ((this._下级分类集合 != value))
				{
					this.SendPropertyChanging("下级分类集合");
					this._下级分类集合 = value;
					this.SendPropertyChanged("下级分类集合");
				}
			}
		}

		[Column(Name="同义词集合", Storage="_同义词集合", DbType="nvarchar(512) NOT NULL", CanBeNull=false)]
		[DataMember(Order=4)]
		[StringLength(512)]
		public string 同义词集合
		{
			get
			{
				return this._同义词集合;
			}

			set
			{
				if ((this._同义词集合 != value))
				{
					this.SendPropertyChanging("同义词集合");
					this._同义词集合 = value;
					this.SendPropertyChanged("同义词集合");
				}
			}
		}

		[DataMember(Order=5, EmitDefaultValue=false)]
		[System.Data.Linq.Mapping.Association(Name="系统分类表_分类历史表", Storage="_分类名系统分类表", ThisKey="分类名", OtherKey="分类名称", IsUnique=true, IsForeignKey=true, DeleteRule="CASCADE")]
		public 系统分类表 分类名系统分类表
		{
			get
			{
				// During serialization an unloaded reference is reported as null, so
				// EmitDefaultValue=false omits it from the output.
				return (this.serializing
						&& !this._分类名系统分类表.HasLoadedOrAssignedValue) ? null : this._分类名系统分类表.Entity;
			}
			
			set
			{
				系统分类表 previousValue = this._分类名系统分类表.Entity;
				// Also runs when nothing has been loaded or assigned yet, even if previousValue
				// already equals value (for example null on a fresh entity).
				if (((previousValue != value) 
                            || (this._分类名系统分类表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("分类名系统分类表");
					// Clears both sides of the old link before attaching the new partner.
					if ((previousValue != null))
					{
						this._分类名系统分类表.Entity = null;
						previousValue.分类名分类历史表 = null;
					}

					this._分类名系统分类表.Entity = value;
					if ((value != null))
					{
						value.分类名分类历史表 = this;
						// The key follows the partner. Linking to a 系统分类表 whose 分类名称 is X sets 分类名
						// to X without going through the 分类名 setter, which would throw at this
						// point.
						this._分类名 = value.分类名称;
					}
					else
					{
						// Unlinking sets 分类名 to null.
						this._分类名 = default(string);
					}

					this.SendPropertyChanged("分类名系统分类表");
				}
			}
		}

				[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Runtime.Serialization.OnSerializing]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Runtime.Serialization.OnSerialized]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Runtime.Serialization.OnDeserializing]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		object ICloneable.Clone()
		{
			DataContractSerializer serializer = new DataContractSerializer(this.GetType());
			using (MemoryStream ms = new MemoryStream())
			{
				serializer.WriteObject(ms, this);
				// Rewinds the stream so ReadObject deserializes the copy from its first byte.
				ms.Position = 0;
				return serializer.ReadObject(ms);
			}
		}

		public new 分类历史表 Clone()
		{
			return (分类历史表)((ICloneable)this).Clone();
		}

		public override void Detach()
		{
			// Returns early when the entity is not attached, leaving the association field
			// untouched.
			if (!IsAttached()) return;

			base.Detach();

            // Runs after the base detach and replaces the association field with the reference
            // that LinqEntityBase.Detach returns.
            this._分类名系统分类表 = LinqEntityBase.Detach<系统分类表>(this._分类名系统分类表);
		}
	}
}
