/*
 * Maps one privacy-setting row: key, a tinyint category, a name of at most 16 characters, and a
 * collection of 子隐私设置 children. The child set is built with add and remove callbacks that set or
 * clear each child's 隐私设置 back-reference, so membership and reference stay in step. A flag set
 * only between OnSerializing and OnSerialized makes an unloaded child set serialize as absent.
 * Clone uses that serializer round trip to build a deep copy. The static Insert helper writes a
 * new setting through its own data context and commits it at once.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using CodeSmith.Data;
using CodeSmith.Data.Audit;
using CodeSmith.Data.Linq;
using CodeSmith.Data.Rules;
using SmartLinq;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
namespace CyvaLia.Data
{    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.ComponentModel.DataAnnotations.MetadataType(typeof(隐私设置.Metadata))]
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.隐私设置")]
    [global::System.ComponentModel.DataAnnotations.ScaffoldTable(true)]
    [global::System.Diagnostics.DebuggerDisplay("Id: {Id}")]
    [global::System.Data.Services.Common.DataServiceKey("Id")]
    public class 隐私设置 : LinqEntityBase, ICloneable
    {
        
        /// <summary>
        /// Registers shared rules for the type once, before any instance is created.
        /// </summary>
        static 隐私设置()
        {
            RuleManager.AddShared<隐私设置>();        
        }
        
        [DebuggerNonUserCode]
        public 隐私设置() 
        {
            Initialize();
        }
        
        /// <summary>
        /// Also called from OnDeserializing, because deserialization skips the constructor and the
        /// child set would otherwise be null.
        /// </summary>
        private void Initialize() 
        {            
                                       
            _子隐私设置List = new EntitySet<子隐私设置>(On子隐私设置ListAdd, On子隐私设置ListRemove);
        }        
                                
        private System.Guid _id;        
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID", Storage="_id", DbType="uniqueidentifier NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Guid Id
		{
		    get
		    {
		        return this._id;
		    }
		    set
		    {
						// Notifications are raised only when the key actually changes.
						if ((this._id != value))
				{
		            this.SendPropertyChanging("Id");
		            this._id = value;
		            this.SendPropertyChanged("Id");
		        }
		    }
		}
                
        private byte _设置的分类;
        
        /// <summary>
        /// Stored as tinyint, so the category ranges over 0–255.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="设置的分类", Storage="_设置的分类", DbType="tinyint NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public byte 设置的分类
		{
		    get
		    {
		        return this._设置的分类;
		    }
		    set
		    {
						if ((this._设置的分类 != value))
				{
		            this.SendPropertyChanging("设置的分类");
		            this._设置的分类 = value;
		            this.SendPropertyChanged("设置的分类");
		        }
		    }
		}
                
        private string _名称;
        
        /// <summary>
        /// StringLength(16) matches the nvarchar(16) column, so long names can be rejected by
        /// validation.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="名称", Storage="_名称", DbType="nvarchar(16) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        [global::System.ComponentModel.DataAnnotations.StringLength(16)]
		public string 名称
		{
		    get
		    {
		        return this._名称;
		    }
		    set
		    {
						if (this._名称 != value)
				{
		            this.SendPropertyChanging("名称");
		            this._名称 = value;
		            this.SendPropertyChanged("名称");
		        }
		    }
		}
                       
        private EntitySet<子隐私设置> _子隐私设置List;
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="隐私设置_子隐私设置", Storage="_子隐私设置List", ThisKey="Id", OtherKey="隐私设置id")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4, EmitDefaultValue=false)]
		public EntitySet<子隐私设置> 子隐私设置List
		{
		    get
		    {
					// While serializing, a set that was never loaded or assigned reads as null. No
					// deferred query runs, and the member is omitted because
					// EmitDefaultValue=false.
					return (this.serializing == false || this._子隐私设置List.HasLoadedOrAssignedValues ? this._子隐私设置List : null);
		    }
		    set
		    {
		        // Assign replaces the contents but keeps this EntitySet, so the callbacks wired in
		        // Initialize keep working.
		        this._子隐私设置List.Assign(value);
		    }
		}

		[DebuggerNonUserCode]
        private void On子隐私设置ListAdd(子隐私设置 entity)
		{
		    this.SendPropertyChanging(null);
		    // Sets the added child's back-reference inside the change notifications, so both ends
		    // of the link agree.
		    entity.隐私设置 = this;
		    this.SendPropertyChanged(null);
		}
		
		[DebuggerNonUserCode]
        private void On子隐私设置ListRemove(子隐私设置 entity)
		{
		    this.SendPropertyChanging(null);
		    // Clears the removed child's back-reference.
		    entity.隐私设置 = null;
		    this.SendPropertyChanged(null);
		}
																		#region Interface Implementations
		                        private bool serializing;
                [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.Serialization.OnSerializing]
        public void OnSerializing(StreamingContext context)
        {
            this.serializing = true;
        }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.Serialization.OnSerialized]
		public void OnSerialized(StreamingContext context)
		{
		    this.serializing = false;
		}
		
		[global::System.Runtime.Serialization.OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
		{
		    Initialize();
		}
		
		object ICloneable.Clone()
		{
		    // A deep copy made by a serialize/deserialize round trip, and IsReference=true keeps
		    // shared references shared in the copy.
		    DataContractSerializer serializer = new DataContractSerializer(this.GetType());
		    using (MemoryStream stream = new MemoryStream())
		    {
		        serializer.WriteObject(stream, this);
		        stream.Position = 0;
		        return serializer.ReadObject(stream);
		    }
		}
		
		public 隐私设置 Clone()
		{
		    return (隐私设置)((ICloneable)this).Clone();
		}
		
		public override void Detach()
		{
		    // An entity that is not attached is left alone. Otherwise the child set is rebuilt
		    // detached with the same callbacks.
		    if (!IsAttached()) return;
			
		    base.Detach();
						
		    _子隐私设置List = Detach(_子隐私设置List, On子隐私设置ListAdd, On子隐私设置ListRemove);

        }
        #endregion
        
            /// <summary>
            /// Holds the annotations named by the MetadataType attribute. Required on 名称 makes an
            /// empty name fail validation.
            /// </summary>
            [Audit]
    private class Metadata
    {
        public System.Guid Id
        {
            get;
            set;
        }
        public byte 设置的分类
        {
            get;
            set;
        }
        [global::System.ComponentModel.DataAnnotations.Required()]
        public string 名称
        {
            get;
            set;
        }
        public EntitySet<子隐私设置> 子隐私设置List
        {
            get;
            set;
        }    
    }
    
            /// <summary>
            /// Inserts through a new context and calls SubmitChanges at once, so any children added
            /// to the set are submitted with it.
            /// </summary>
            public static void Insert(隐私设置 privateSet)
    {
        var db = new CyvaLiaDataContext();
        db.隐私设置.InsertOnSubmit(privateSet);
        db.SubmitChanges();
    }
    }
}
