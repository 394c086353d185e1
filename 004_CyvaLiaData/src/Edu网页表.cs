/*
 * Maps the table dbo.51edu网页表 as a LINQ to SQL entity: a page id, its HTML, a tinyint status, an
 * availability flag and an optional error text. Each property setter raises the changing and
 * changed notifications only when the value really differs, so the data context sees only real
 * edits. Each static helper opens its own CyvaLiaDataContext and runs one query or one save. The
 * helpers cover an upsert keyed on 试卷id, counts, fetching the first available page with a given
 * status, deleting every row, an existence check and setting a row's status to 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Services.Common;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;

using CodeSmith.Data.Audit;
using CodeSmith.Data.Linq;
using CodeSmith.Data.Rules;
using CodeSmith.Data.Validation;

namespace CyvaLia.Data
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.51edu网页表")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[ScaffoldTable( true )]
	[DebuggerDisplay("Id: {Id}")]
	[MetadataType( typeof(Metadata) )]
	[DataServiceKey( "Id" )]
	public class Edu网页表 : LinqEntityBase, ICloneable
	{	
		/// <summary>
		/// The database assigns this value (IDENTITY, IsDbGenerated), so a new instance keeps 0
		/// until SubmitChanges inserts it.
		/// </summary>
		private long _id = 0L;
		private string _试卷id;
		private string _试卷html;
		private byte _是否已解析;
		private bool _是否可用;
		private string _异常信息;
		/// <summary>
		/// Set only while DataContract serialization runs; no member of this class reads it.
		/// </summary>
		private bool serializing; 

		static Edu网页表()
		{
			// Runs once per type, before first use, to register the shared CodeSmith rules for
			// this entity.
			RuleManager.AddShared<global::CyvaLia.Data.Edu网页表>();
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public Edu网页表()
		{
			Initialize();
		}

		private void Initialize()
		{
		}

		[DataMember(Order = 1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="ID", DbType="bigint NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false)]
		public long Id
		{
			get { return _id; }
			set 
			{
				// Skipping equal values keeps the row from being marked dirty when a caller
				// reassigns the same value.
				if (_id != value)
				{				SendPropertyChanging("Id");
					_id = value;
					SendPropertyChanged("Id");
				}
			}
		}
	
		/// <summary>
		/// StringLength(32) matches the nvarchar(32) column, so validation can reject longer ids
		/// before the database does.
		/// </summary>
		[DataMember(Order = 2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_试卷id", Name="试卷ID", DbType="nvarchar(32) NOT NULL", CanBeNull=false)]
		[StringLength(32)]
		public string 试卷id
		{
			get { return _试卷id; }
			set 
			{
				if (_试卷id != value)
				{
					SendPropertyChanging("试卷id");
					_试卷id = value;
					SendPropertyChanged("试卷id");
				}
			}
		}
	
		[DataMember(Order = 3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_试卷html", Name="试卷HTML", DbType="nvarchar(MAX) NOT NULL", CanBeNull=false)]
		public string 试卷html
		{
			get { return _试卷html; }
			set 
			{
				if (_试卷html != value)
				{
					SendPropertyChanging("试卷html");
					_试卷html = value;
					SendPropertyChanged("试卷html");
				}
			}
		}
	
		/// <summary>
		/// The code here uses 0 for a newly saved row and 2 for a row marked by 修改试卷状态为解析失败;
		/// 得到已解析试卷数量 counts every nonzero value.
		/// </summary>
		[DataMember(Order = 4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_是否已解析", Name="是否已解析", DbType="tinyint NOT NULL", CanBeNull=false)]
		public byte 是否已解析
		{
			get { return _是否已解析; }
			set 
			{
				if (_是否已解析 != value)
				{
					SendPropertyChanging("是否已解析");
					_是否已解析 = value;
					SendPropertyChanged("是否已解析");
				}
			}
		}
	
		[DataMember(Order = 5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_是否可用", Name="是否可用", DbType="bit NOT NULL", CanBeNull=false)]
		public bool 是否可用
		{
			get { return _是否可用; }
			set 
			{
				if (_是否可用 != value)
				{
					SendPropertyChanging("是否可用");
					_是否可用 = value;
					SendPropertyChanged("是否可用");
				}
			}
		}
	
		/// <summary>
		/// The only column without CanBeNull=false, so new rows are saved with null here.
		/// </summary>
		[DataMember(Order = 6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_异常信息", Name="异常信息", DbType="nvarchar(MAX)")]
		public string 异常信息
		{
			get { return _异常信息; }
			set 
			{
				if (_异常信息 != value)
				{
					SendPropertyChanging("异常信息");
					_异常信息 = value;
					SendPropertyChanged("异常信息");
				}
			}
		}

		[OnSerializing]
		[EditorBrowsable( EditorBrowsableState.Never )]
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

		/// <summary>
		/// DataContractSerializer does not run constructors, so Initialize is called here instead.
		/// </summary>
		[OnDeserializing]
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void OnDeserializing( StreamingContext context )
		{
			Initialize();
		}
		
		object ICloneable.Clone() 
		{
			// The clone is a serialize-then-read round trip: a new instance holding the data
			// members, attached to no data context.
			var serializer = new DataContractSerializer( GetType() );
			using( var stream = new MemoryStream() )
			{
				serializer.WriteObject( stream, this );
				// Rewind the stream so ReadObject starts from the first byte that was written.
				stream.Position = 0;
				return serializer.ReadObject( stream );
			}
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public new Edu网页表 Clone()
		{
			return (Edu网页表)((ICloneable)this).Clone();
		}

		/// <summary>
		/// Detaches this instance.
		/// </summary>
		public override void Detach()
		{
			// Returns early when the entity is not attached, so the base Detach runs only for
			// attached entities.
			if (!IsAttached()) return;
			
			base.Detach();
			
		}

		/// <summary>
		/// Insert-or-update keyed on 试卷ID. An exception from the lookup or the save reaches the
		/// caller.
		/// </summary>
		public static void 保存51edu网页(string 试卷ID, string 网页HTML, bool 是否可用)
		{
			// A fresh context per call, so no change tracking is shared between helpers.
			CyvaLiaDataContext db = new CyvaLiaDataContext();
			// FirstOrDefault returns null when no row has this 试卷ID, which selects the insert
			// branch.
			Edu网页表 existing = db.Edu网页表.GetBy试卷id(试卷ID).FirstOrDefault();
			if (existing == null)
			{
				// A new row keeps 是否已解析 at 0 and 异常信息 at null, so it can be fetched by
				// 得到试卷HTML根据ID with 类型 0.
				Edu网页表 page = new Edu网页表();
				page.试卷html = 网页HTML;
				page.试卷id = 试卷ID;
				page.是否可用 = 是否可用;
				db.Edu网页表.InsertOnSubmit(page);
				db.SubmitChanges();
			}
			else
			{
				// An update leaves the status and error text as they were.
				existing.试卷html = 网页HTML;
				existing.是否可用 = 是否可用;
				db.SubmitChanges();
			}
		}

		public static int 得到51edu已保存网页数量()
		{
			CyvaLiaDataContext db = new CyvaLiaDataContext();
			// Counts every row, whatever its status or flag.
			int count = db.Edu网页表.Count();
			return count;
		}

		public static string 得到试卷HTML根据ID(int 类型, out string 试卷ID)
		{
			CyvaLiaDataContext db = new CyvaLiaDataContext();
			Edu网页表 page;
			// 类型 0 picks the first available row with status 0, and any other value picks one with
			// status 2; for example, 类型 5 behaves like 类型 1. First throws
			// InvalidOperationException when nothing matches.
			if (类型 == 0)
			{
				page = db.Edu网页表.Where(a => a.是否可用 == true && a.是否已解析 == 0).First();
			}
			else
			{
				page = db.Edu网页表.Where(a => a.是否可用 == true && a.是否已解析 == 2).First();
			}
			// The out value is assigned only when a row was found; otherwise the exception from
			// First reaches the caller first.
			试卷ID = page.试卷id;
			return page.试卷html;
		}

		public static void 删除51edu全部网页()
		{
			CyvaLiaDataContext db = new CyvaLiaDataContext();
			// Loads every row, HTML included, into memory before queuing each one for deletion;
			// SubmitChanges then deletes them.
			List<Edu网页表> pages = db.Edu网页表.ToList();
			db.Edu网页表.DeleteAllOnSubmit(pages);
			db.SubmitChanges();
		}

		public static int 得到已解析试卷数量()
		{
			CyvaLiaDataContext db = new CyvaLiaDataContext();
			// Any nonzero status is counted, including rows set to 2.
			int count = db.Edu网页表.Where(a => a.是否已解析 != 0).Count();
			return count;
		}

		public static bool 判断试卷网页ID是否已存在(string 试卷网页ID)
		{
			CyvaLiaDataContext db = new CyvaLiaDataContext();
			bool exists = db.Edu网页表.Any(a => a.试卷id == 试卷网页ID);
			return exists;
		}

		public static void 修改试卷状态为解析失败(string 试卷ID)
		{
			CyvaLiaDataContext db = new CyvaLiaDataContext();
			// First throws when no row has this 试卷ID.
			Edu网页表 page = db.Edu网页表.GetBy试卷id(试卷ID).First();
			// Status 2 is the value that 得到试卷HTML根据ID selects when 类型 is nonzero.
			page.是否已解析 = 2;
			page.异常信息 = "该试卷图片有问题";
			db.SubmitChanges();
		}
		
		/// <summary>
		/// Holds the validation attributes for the entity through MetadataType; 试卷id and 试卷html are
		/// Required.
		/// </summary>
		[Audit]
		private class Metadata
		{
			public long Id { get; set; }
			[Required]
			public string 试卷id { get; set; }
			[Required]
			public string 试卷html { get; set; }
			public byte 是否已解析 { get; set; }
			public bool 是否可用 { get; set; }
			public string 异常信息 { get; set; }
		}
	}
}
