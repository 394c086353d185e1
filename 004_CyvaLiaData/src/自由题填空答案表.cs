/*
 * Maps one row of the free-question blank answer table to an object that LINQ to SQL can track,
 * and links it to its parent 自由题空格表 row. The raw key 自由题空格id and the association 自由题空格id自由题空格表 are
 * kept in step: the association setter rewrites the key and updates the parent's answer list. Once
 * the association has a value, the raw key can no longer be set. OnSerializing and OnSerialized
 * toggle a shared flag while serialization runs, which makes an unloaded parent read as null.
 * Clone relies on that flag, because it copies the object by serializing and deserializing it.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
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
    [global::System.Data.Services.Common.DataServiceKey("Id")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.自由题填空答案表")]
    [global::System.ComponentModel.DataAnnotations.ScaffoldTable(true)]
    [global::System.Diagnostics.DebuggerDisplay("Id: {Id}")]
    [global::System.ComponentModel.DataAnnotations.MetadataType(typeof(自由题填空答案表.Metadata))]
    public class 自由题填空答案表 : LinqEntityBase, ICloneable
    {
        
        /// <summary>
        /// Runs once per type, before the first instance or static member is used, so shared rules
        /// are registered before any entity exists.
        /// </summary>
        static 自由题填空答案表()
        {
            RuleManager.AddShared<自由题填空答案表>();        
        }
        
        [DebuggerNonUserCode]
        public 自由题填空答案表() 
        {
            Initialize();
        }
        
        /// <summary>
        /// Shared by the constructor and OnDeserializing, because DataContractSerializer does not
        /// run constructors, so deserialized copies also need their association field reset.
        /// </summary>
        private void Initialize() 
        {
            // A default EntityRef has neither a loaded nor an assigned value, so the raw key
            // setter stays usable until the parent is loaded or assigned.
            _自由题空格id自由题空格表 = default(EntityRef<自由题空格表>);                                        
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
						// Notifications are sent only when the value really changes, so assigning
						// the same key twice does not mark the entity as modified.
						if ((this._id != value))
				{
		            this.SendPropertyChanging("Id");
		            this._id = value;
		            this.SendPropertyChanged("Id");
		        }
		    }
		}
                
        private System.Guid _自由题空格id;
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="自由题空格ID", Storage="_自由题空格id", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid 自由题空格id
		{
		    get
		    {
		        return this._自由题空格id;
		    }
		    set
		    {
						if ((this._自由题空格id != value))
				{
		            // After the parent has been loaded or assigned, the key must be changed
		            // through the association property instead, so that key and reference cannot
		            // disagree.
		            if (_自由题空格id自由题空格表.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
		            this.SendPropertyChanging("自由题空格id");
		            this._自由题空格id = value;
		            this.SendPropertyChanged("自由题空格id");
		        }
		    }
		}
                
        private string _该空答案;
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="该空答案", Storage="_该空答案", DbType="nvarchar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string 该空答案
		{
		    get
		    {
		        return this._该空答案;
		    }
		    set
		    {
						if (this._该空答案 != value)
				{
		            this.SendPropertyChanging("该空答案");
		            this._该空答案 = value;
		            this.SendPropertyChanged("该空答案");
		        }
		    }
		}
                
        /// <summary>
        /// Stored as tinyint, so the order of an answer among its blank's answers is limited to
        /// 0–255.
        /// </summary>
        private byte _顺序;
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="顺序", Storage="_顺序", DbType="tinyint NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public byte 顺序
		{
		    get
		    {
		        return this._顺序;
		    }
		    set
		    {
						if ((this._顺序 != value))
				{
		            this.SendPropertyChanging("顺序");
		            this._顺序 = value;
		            this.SendPropertyChanged("顺序");
		        }
		    }
		}
        
        private EntityRef<自由题空格表> _自由题空格id自由题空格表;
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="自由题空格表_自由题填空答案表", Storage="_自由题空格id自由题空格表", ThisKey="自由题空格id", OtherKey="Id", IsUnique=true, IsForeignKey=true, DeleteRule="CASCADE")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5, EmitDefaultValue=false)]
		public 自由题空格表 自由题空格id自由题空格表
		{
		    get
		    {
					// While serializing, an unloaded reference returns null instead of reading
					// Entity, which would trigger a deferred load. With EmitDefaultValue=false the
					// member is then left out.
					return (this.serializing == false || this._自由题空格id自由题空格表.HasLoadedOrAssignedValue ? this._自由题空格id自由题空格表.Entity : null);
		    }
		    set
		    {
		        自由题空格表 previousValue = this._自由题空格id自由题空格表.Entity;
		        // Also runs when nothing was ever loaded or assigned, even if both values are
		        // null, so the first assignment always marks the reference as assigned.
		        if (((previousValue != value) 
		                    || (this._自由题空格id自由题空格表.HasLoadedOrAssignedValue == false)))
		        {
		            this.SendPropertyChanging("自由题空格id自由题空格表");
		            if ((previousValue != null))
		            {
		                // The reference is cleared before removing this answer from the old
		                // parent's list, so the entity no longer points at that parent while the
		                // list changes.
		                this._自由题空格id自由题空格表.Entity = null;
		                previousValue.自由题空格id自由题填空答案表List.Remove(this);
		            }
		            this._自由题空格id自由题空格表.Entity = value;
		            if ((value != null))
		            {
		                value.自由题空格id自由题填空答案表List.Add(this);
		                // The key follows the new parent's Id. Assigning null resets it to
		                // Guid.Empty.
		                this._自由题空格id = value.Id;
		            }
		            else
		            {
		                this._自由题空格id = default(System.Guid);
		            }
		            this.SendPropertyChanged("自由题空格id自由题空格表");
		        }
		    }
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
		
		[EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.Serialization.OnDeserializing]
        public void OnDeserializing(StreamingContext context)
		{
		    Initialize();
		}
		
		object ICloneable.Clone()
		{
		    // Gives a deep copy made by a serialize/deserialize round trip. IsReference=true keeps
		    // shared objects in the graph shared in the copy.
		    DataContractSerializer serializer = new DataContractSerializer(this.GetType());
		    using (MemoryStream stream = new MemoryStream())
		    {
		        serializer.WriteObject(stream, this);
		        // The stream must be rewound after writing, or ReadObject would start at the end
		        // and find no data.
		        stream.Position = 0;
		        return serializer.ReadObject(stream);
		    }
		}
		
		public 自由题填空答案表 Clone()
		{
		    return (自由题填空答案表)((ICloneable)this).Clone();
		}
		
		public override void Detach()
		{
		    // An entity that is not attached is left alone. Otherwise the base detaches it and the
		    // parent reference is replaced by a detached copy.
		    if (!IsAttached()) return;
			
		    base.Detach();
			
		    _自由题空格id自由题空格表 = Detach(_自由题空格id自由题空格表);

        }
        #endregion
    
        /// <summary>
        /// Supplies the data annotations named by the MetadataType attribute. For example, Required
        /// here makes an empty answer fail validation, while the column itself only forbids null.
        /// </summary>
        [Audit]
    private class Metadata
    {
        public System.Guid Id
        {
            get;
            set;
        }
        public System.Guid 自由题空格id
        {
            get;
            set;
        }
        [global::System.ComponentModel.DataAnnotations.Required()]
        public string 该空答案
        {
            get;
            set;
        }
        public byte 顺序
        {
            get;
            set;
        }
        public 自由题空格表 自由题空格id自由题空格表
        {
            get;
            set;
        }    
    }
    }
}
