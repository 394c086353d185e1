/*
 * Maps one exam-paper template row: name, duration, a boolean type, creation time and creator. It
 * links the template to the creating 会员表 row and to two child collections, the subject chapters
 * and the question types. Setters notify only on real changes. The creator key is locked once the
 * creator reference holds a value. The child sets call back into this class so that each added or
 * removed child has its back-reference set or cleared. The total score is not stored; it is
 * recomputed from the question-type rows on every read. The static Insert, Delete and
 * GetTestTemplateById helpers each create their own data context, and Insert and Delete commit at
 * once.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;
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
    [global::System.Diagnostics.DebuggerDisplay("Id: {Id}")]
    [global::System.Data.Services.Common.DataServiceKey("Id")]
    [global::System.ComponentModel.DataAnnotations.MetadataType(typeof(试卷模板.Metadata))]
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.试卷模板")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.ComponentModel.DataAnnotations.ScaffoldTable(true)]
    public class 试卷模板 : LinqEntityBase, ICloneable
    {
    
        /// <summary>
        /// Registers shared rules for this type once, before first use.
        /// </summary>
        static 试卷模板()
        {
            RuleManager.AddShared<试卷模板>();        
        }
        
        [DebuggerNonUserCode]
        public 试卷模板() 
        {
            Initialize();
        }
        
        private void Initialize() 
        {
            // Reset here rather than at the field, so deserialized copies, which skip the
            // constructor, also get a fresh reference and fresh sets.
            _创建人id会员表 = default(EntityRef<会员表>);                        
            // The add and remove callbacks keep the child's 试卷模板 reference consistent with
            // membership in this set.
            _模板中的科目章节List = new EntitySet<模板中的科目章节>(On模板中的科目章节ListAdd, On模板中的科目章节ListRemove);
            _模板中的题型List = new EntitySet<模板中的题型>(On模板中的题型ListAdd, On模板中的题型ListRemove);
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
						if ((this._id != value))
				{
		            this.SendPropertyChanging("Id");
		            this._id = value;
		            this.SendPropertyChanged("Id");
		        }
		    }
		}
                
        private string _名称;
        
        /// <summary>
        /// The 32 in StringLength matches nvarchar(32), so over-long names can fail validation
        /// before reaching the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="名称", Storage="_名称", DbType="nvarchar(32) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        [global::System.ComponentModel.DataAnnotations.StringLength(32)]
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
                
        private short _考试时长;
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="考试时长", Storage="_考试时长", DbType="smallint NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public short 考试时长
		{
		    get
		    {
		        return this._考试时长;
		    }
		    set
		    {
						if ((this._考试时长 != value))
				{
		            this.SendPropertyChanging("考试时长");
		            this._考试时长 = value;
		            this.SendPropertyChanged("考试时长");
		        }
		    }
		}
                
        private bool _类型;
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="类型", Storage="_类型", DbType="bit NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public bool 类型
		{
		    get
		    {
		        return this._类型;
		    }
		    set
		    {
						if ((this._类型 != value))
				{
		            this.SendPropertyChanging("类型");
		            this._类型 = value;
		            this.SendPropertyChanged("类型");
		        }
		    }
		}
                
        private System.DateTime _创建时间;
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="创建时间", Storage="_创建时间", DbType="datetime NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.DateTime 创建时间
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
                
        private System.Guid _创建人id;
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="创建人ID", Storage="_创建人id", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Guid 创建人id
		{
		    get
		    {
		        return this._创建人id;
		    }
		    set
		    {
						if ((this._创建人id != value))
				{
		            // Once the creator is loaded or assigned, the key can only change through
		            // 创建人id会员表, so key and reference stay equal.
		            if (_创建人id会员表.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
		            this.SendPropertyChanging("创建人id");
		            this._创建人id = value;
		            this.SendPropertyChanged("创建人id");
		        }
		    }
		}
        
        private EntityRef<会员表> _创建人id会员表;
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="会员表_试卷模板", Storage="_创建人id会员表", ThisKey="创建人id", OtherKey="Id", IsUnique=true, IsForeignKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7, EmitDefaultValue=false)]
		public 会员表 创建人id会员表
		{
		    get
		    {
					// During serialization an unloaded creator returns null, so no deferred load
					// runs and the member is omitted.
					return (this.serializing == false || this._创建人id会员表.HasLoadedOrAssignedValue ? this._创建人id会员表.Entity : null);
		    }
		    set
		    {
		        会员表 previousValue = this._创建人id会员表.Entity;
		        if (((previousValue != value) 
		                    || (this._创建人id会员表.HasLoadedOrAssignedValue == false)))
		        {
		            this.SendPropertyChanging("创建人id会员表");
		            if ((previousValue != null))
		            {
		                this._创建人id会员表.Entity = null;
		                // The old creator's template list loses this template, after the reference
		                // has already been cleared.
		                previousValue.创建人id试卷模板List.Remove(this);
		            }
		            this._创建人id会员表.Entity = value;
		            if ((value != null))
		            {
		                value.创建人id试卷模板List.Add(this);
		                // The creator key follows the assigned member's Id. Assigning null sets it
		                // to Guid.Empty.
		                this._创建人id = value.Id;
		            }
		            else
		            {
		                this._创建人id = default(System.Guid);
		            }
		            this.SendPropertyChanged("创建人id会员表");
		        }
		    }
		}        

        private EntitySet<模板中的科目章节> _模板中的科目章节List;
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="试卷模板_模板中的科目章节", Storage="_模板中的科目章节List", ThisKey="Id", OtherKey="试卷模板id")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8, EmitDefaultValue=false)]
		public EntitySet<模板中的科目章节> 模板中的科目章节List
		{
		    get
		    {
					// Returns null during serialization unless the set has been loaded or
					// assigned, which avoids a deferred query from the serializer.
					return (this.serializing == false || this._模板中的科目章节List.HasLoadedOrAssignedValues ? this._模板中的科目章节List : null);
		    }
		    set
		    {
		        // Changes the contents of the existing set rather than replacing the field, so the
		        // callbacks wired in Initialize stay attached.
		        this._模板中的科目章节List.Assign(value);
		    }
		}

		[DebuggerNonUserCode]
        private void On模板中的科目章节ListAdd(模板中的科目章节 entity)
		{
		    // Change notifications with no property name bracket the child's back-reference
		    // update, so the change is reported on this template as well.
		    this.SendPropertyChanging(null);
		    // Points the added child at this template, keeping both ends of the relationship in
		    // agreement.
		    entity.试卷模板 = this;
		    this.SendPropertyChanged(null);
		}
		
		[DebuggerNonUserCode]
        private void On模板中的科目章节ListRemove(模板中的科目章节 entity)
		{
		    this.SendPropertyChanging(null);
		    // Clears the removed child's back-reference.
		    entity.试卷模板 = null;
		    this.SendPropertyChanged(null);
		}
							        
        private EntitySet<模板中的题型> _模板中的题型List;
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="试卷模板_模板中的题型", Storage="_模板中的题型List", ThisKey="Id", OtherKey="试卷模板id")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9, EmitDefaultValue=false)]
		public EntitySet<模板中的题型> 模板中的题型List
		{
		    get
		    {
					return (this.serializing == false || this._模板中的题型List.HasLoadedOrAssignedValues ? this._模板中的题型List : null);
		    }
		    set
		    {
		        this._模板中的题型List.Assign(value);
		    }
		}

		[DebuggerNonUserCode]
        private void On模板中的题型ListAdd(模板中的题型 entity)
		{
		    this.SendPropertyChanging(null);
		    // Points the added question type at this template, so the reverse side agrees with the
		    // set.
		    entity.试卷模板 = this;
		    this.SendPropertyChanged(null);
		}
		
		[DebuggerNonUserCode]
        private void On模板中的题型ListRemove(模板中的题型 entity)
		{
		    this.SendPropertyChanging(null);
		    // Clears the removed question type's back-reference.
		    entity.试卷模板 = null;
		    this.SendPropertyChanged(null);
		}
																	#region Interface Implementations
		                        /// <summary>
		                        /// Read by the three association getters and set only between the
		                        /// OnSerializing and OnSerialized callbacks.
		                        /// </summary>
		                        private bool serializing;
                [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.Serialization.OnSerializing]
        public void OnSerializing(StreamingContext context)
        {
            this.serializing = true;
        }
		
		[global::System.Runtime.Serialization.OnSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
		{
		    this.serializing = false;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Runtime.Serialization.OnDeserializing]
        public void OnDeserializing(StreamingContext context)
		{
		    // Deserialization skips constructors, so this re-creates the reference and both sets
		    // before data is read in.
		    Initialize();
		}
		
		object ICloneable.Clone()
		{
		    // A deep copy made by a serialize/deserialize round trip. Unloaded associations come
		    // out empty because their getters return null while serializing.
		    DataContractSerializer serializer = new DataContractSerializer(this.GetType());
		    using (MemoryStream stream = new MemoryStream())
		    {
		        serializer.WriteObject(stream, this);
		        stream.Position = 0;
		        return serializer.ReadObject(stream);
		    }
		}
		
		public 试卷模板 Clone()
		{
		    return (试卷模板)((ICloneable)this).Clone();
		}
		
		public override void Detach()
		{
		    // A template that is not attached is left alone. Otherwise the creator reference and
		    // both child sets are swapped for detached copies.
		    if (!IsAttached()) return;
			
		    base.Detach();
			
		    _创建人id会员表 = Detach(_创建人id会员表);
						
		    // The detached sets are rebuilt with the same callbacks, so the back-reference rules
		    // still apply after detaching.
		    _模板中的科目章节List = Detach(_模板中的科目章节List, On模板中的科目章节ListAdd, On模板中的科目章节ListRemove);
						
		    _模板中的题型List = Detach(_模板中的题型List, On模板中的题型ListAdd, On模板中的题型ListRemove);

        }
        #endregion
        
            /// <summary>
            /// Total score is not a mapped column; every read queries the database in a fresh
            /// context and sums, over this template's question types, the per-question score times the
            /// question count. For example, 10 questions at 2 and 5 at 10 give 70. With no question
            /// types the sum is 0.
            /// </summary>
            public short 总分
    {
        get 
        {
            var db = new CyvaLiaDataContext();
            // Queries through a new data context on every read, filtered by this template's Id, so
            // an unsaved template or unsaved question types give 0 or a stale sum.
            var total = db.模板中的题型.GetBy试卷模板id(this.Id).Sum(p => p.每小题的分值 * p.该题型的题目数量);
            // Convert.ToInt16 throws OverflowException when the total lies outside the short
            // range, for example above 32767.
            this.totalScore = Convert.ToInt16(total);
            return totalScore;
        }
        set 
        {
            // The stored value is overwritten by the next read of the getter, which always
            // recomputes it.
            this.totalScore = value;
        }
    }
    
    private short totalScore;
        
    /// <summary>
    /// Metadata class named by the MetadataType attribute. Required here makes an empty template
    /// name fail validation.
    /// </summary>
    [Audit]
    private class Metadata
    {
        public System.Guid Id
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
        public short 考试时长
        {
            get;
            set;
        }
        public bool 类型
        {
            get;
            set;
        }
        public System.DateTime 创建时间
        {
            get;
            set;
        }
        public System.Guid 创建人id
        {
            get;
            set;
        }
        public 会员表 创建人id会员表
        {
            get;
            set;
        }
        public EntitySet<模板中的科目章节> 模板中的科目章节List
        {
            get;
            set;
        }
        public EntitySet<模板中的题型> 模板中的题型List
        {
            get;
            set;
        }    
    }
    
       /// <summary>
       /// Adds the template through a new context and commits immediately, so the insert fails at
       /// once if the creator key does not match a row.
       /// </summary>
       public static void Insert(试卷模板 testTemplate)
    {
        var db = new CyvaLiaDataContext();
        db.试卷模板.InsertOnSubmit(testTemplate);
        db.SubmitChanges();
    }
    
        /// <summary>
        /// Passes only the key to the table's Delete helper and commits in a separate context, so
        /// no loaded instance is needed.
        /// </summary>
        public static void Delete(System.Guid testTemplateId)
    {
        var db = new CyvaLiaDataContext();
        db.试卷模板.Delete(testTemplateId);
        db.SubmitChanges();
    }
        
            /// <summary>
            /// Looks the template up by primary key in a context created for this call alone.
            /// </summary>
            public static 试卷模板 GetTestTemplateById(System.Guid testTemplateId)
    {
        var db = new CyvaLiaDataContext();
        var section = db.试卷模板.GetByKey(testTemplateId);
        return section;
    }
        
    }
}
