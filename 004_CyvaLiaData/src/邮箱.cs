/*
 * Maps the mailbox table, one row per mailbox type keyed by that type, holding a URL. The setters
 * raise change notifications for change tracking. Cloning round-trips the object through
 * DataContractSerializer. GetUrl opens its own data context to look up a URL by type, and the
 * nested Metadata class adds Required checks to both columns.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.IO;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Data.Services.Common;
using CodeSmith.Data.Audit;
using CodeSmith.Data.Rules;

namespace CyvaLia.Data
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.邮箱")]
	[DataContract(IsReference=true)]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(Metadata))]
	[global::System.ComponentModel.DataAnnotations.ScaffoldTableAttribute(true)]
	[global::System.Diagnostics.DebuggerDisplayAttribute("邮箱类型: {邮箱类型}")]
	[DataServiceKeyAttribute("邮箱类型")]
	public class 邮箱 : LinqEntityBase, ICloneable
	{
		#region Shared Constructor
		
		/// <summary>
		/// A static constructor runs once per type, so the shared rules are registered a single
		/// time before the first instance is used.
		/// </summary>
		static 邮箱()
		{
			// set up rules
			RuleManager.AddShared<邮箱>();
        }

        #endregion

        #region Private Fields
        private string _邮箱类型;
        private string _邮箱的url;
        #endregion
		
		#region Constructors
		
		[global::System.Diagnostics.DebuggerNonUserCode]
		public 邮箱()
		{
           Initialize();
        }
        
        #endregion

        #region Public Properties
        
        /// <summary>
        /// This is the primary key, a required string of at most 32 characters. The same limit
        /// applies to the URL column below.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_邮箱类型", Name="邮箱类型", DbType="nvarchar(32) NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
		[StringLength(32)]
		[DataMember(Order=1)]
		public string 邮箱类型
		{
			get	{ return _邮箱类型; }
			set
			{
				// Notifications fire only when the value actually changes. Setting an equal value
				// leaves the entity unmarked for update.
				if (_邮箱类型 != value)
				{
					SendPropertyChanging("邮箱类型");
					_邮箱类型 = value;
					SendPropertyChanged("邮箱类型");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_邮箱的url", Name="邮箱的url", DbType="nvarchar(32) NOT NULL", CanBeNull=false)]
		[StringLength(32)]
		[DataMember(Order=2)]
		public string 邮箱的url
		{
			get	{ return _邮箱的url; }
			set
			{
				if (_邮箱的url != value)
				{
					SendPropertyChanging("邮箱的url");
					_邮箱的url = value;
					SendPropertyChanged("邮箱的url");
				}
			}
		}
        #endregion

        #region Serialization
        [OnSerializing, EditorBrowsable(EditorBrowsableState.Never)] public void OnSerializing(StreamingContext context){ serializing = true; } bool serializing; 
		[OnSerialized, EditorBrowsable(EditorBrowsableState.Never)] public void OnSerialized(StreamingContext context){ serializing = false; }
		/// <summary>
		/// DataContractSerializer does not run constructors, so Initialize is called here to match
		/// what the public constructor does.
		/// </summary>
		[OnDeserializing, EditorBrowsable(EditorBrowsableState.Never)] public void OnDeserializing(StreamingContext context) { Initialize(); }
		#endregion
        
        #region Clone
        
        /// <summary>
        /// Makes a deep copy by serializing to memory, rewinding and reading back. Only DataMember
        /// properties are carried over, and the copy is a new object not attached to any context.
        /// </summary>
        object ICloneable.Clone()
        {
           DataContractSerializer serializer = new DataContractSerializer(GetType());
           using(MemoryStream buffer = new MemoryStream())
           {
              serializer.WriteObject(buffer, this);
              buffer.Position = 0;
              return serializer.ReadObject(buffer);
           }
        }
        
        public 邮箱 Clone()
        {
           return (邮箱)((ICloneable)this).Clone();
        }
        
        #endregion

        #region Private Methods
		
		private void Initialize()
		{
		}

        #endregion

        public override void Detach()
        {
            // An entity that is not attached is left as it is; only attached ones reach the base
            // Detach.
            if (!IsAttached()) return;
            
            base.Detach();
        }
        
        public static string GetUrl(String mailType)
        {
            // Each call makes a new context, so the result never comes from another context's
            // tracked entities.
            CyvaLiaDataContext db = new CyvaLiaDataContext();

            邮箱 m = db.邮箱.GetByKey(mailType);

            // An unknown mailbox type gives null rather than throwing.
            return (m != null) ? m.邮箱的url : null;
        }
        
        /// <summary>
        /// The MetadataType attribute on the class points here, which applies these Required checks
        /// to the matching entity properties.
        /// </summary>
        [Audit]
        private class Metadata
        {
            [Required]
            public string 邮箱类型 { get; set; }
            [Required]
            public string 邮箱的url { get; set; }
        }
	}
}
