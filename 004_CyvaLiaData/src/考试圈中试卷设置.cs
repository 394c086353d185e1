/*
 * Maps one row of dbo.考试圈中试卷设置 to a LINQ to SQL entity: a schedule and option set (start and end
 * times, two byte settings, three flags) tied by a required foreign key to one 考试圈分类下的资料 row.
 * Property setters raise changing and changed notifications only when the value differs, and the
 * foreign key id and its association property are kept in step with each other. Serialization
 * callbacks stop lazy association loads while the object is being written, and Clone reuses that
 * serializer path. The static helpers each open their own CyvaLiaDataContext, query or change
 * rows, and submit at once; 是否已考试 is filled in only by GetExamingTest.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using CodeSmith.Data.LinqProvider;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using CodeSmith.Data.Audit;
using CodeSmith.Data.Rules;
using CodeSmith.Data.Linq;
using CyvaLia;

namespace CyvaLia.Data
{
	[ScaffoldTable(true)]
	[MetadataType(typeof(Metadata))]
	[DebuggerDisplay("Id: {Id}")]
	[Table(Name="dbo.考试圈中试卷设置")]
	[DataContract(IsReference=true)]
	[global::System.Data.Services.Common.DataServiceKey(new string[]{"Id"})]
	public partial class 考试圈中试卷设置 : LinqEntityBase, ICloneable
	{
		#region Shared Constructor
		
		static 考试圈中试卷设置()
		{
			// A static constructor runs once per type before first use, so this registration
			// happens before any instance is built or any static helper runs.
			RuleManager.AddShared<考试圈中试卷设置>();
		}
	
		#endregion

		
		#region .ctor
		
		[DebuggerNonUserCode]
		public 考试圈中试卷设置()
		{
			Initialize();
		}
		
		// Resets the association holder to an empty, unloaded reference; called from the
		// constructor and from OnDeserializing, because DataContractSerializer creates instances
		// without running constructors.
		private void Initialize()
		{
		    _考试圈分类下资料id考试圈分类下的资料 = default(EntityRef<考试圈分类下的资料>);
		}
		
		#endregion
		
		#region Properties
		
		private System.Guid _id;
		[DataMember(Order = 1)]
		[Column(Name="ID", Storage="_id", DbType="uniqueidentifier NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
		public System.Guid Id
		{
			get { return _id; }
			set
			{
				// Equal values return early, so assigning the same value raises no changing or
				// changed notification.
				if(_id != value)
				{
					SendPropertyChanging("Id");
					_id = value;
					SendPropertyChanged("Id");
				}													
			}
		}
		
		private System.Guid _考试圈分类下资料id;
		[DataMember(Order = 2)]
		[Column(Name="考试圈分类下资料ID", Storage="_考试圈分类下资料id", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		public System.Guid 考试圈分类下资料id
		{
			get { return _考试圈分类下资料id; }
			set
			{
				if(_考试圈分类下资料id != value)
				{
					// Once the related 考试圈分类下的资料 has been loaded or assigned, the raw id can no
					// longer change; reassign through 考试圈分类下资料id考试圈分类下的资料 instead, which updates
					// this id as well.
					if(_考试圈分类下资料id考试圈分类下的资料.HasLoadedOrAssignedValue)
					{
						throw new ForeignKeyReferenceAlreadyHasValueException();
					}
	
					SendPropertyChanging("考试圈分类下资料id");
					_考试圈分类下资料id = value;
					SendPropertyChanged("考试圈分类下资料id");
				}													
			}
		}
		
		private byte _考生查看试卷的权限;
		[DataMember(Order = 3)]
		[Column(Name="考生查看试卷的权限", Storage="_考生查看试卷的权限", DbType="tinyint NOT NULL", CanBeNull=false)]
		public byte 考生查看试卷的权限
		{
			get { return _考生查看试卷的权限; }
			set
			{
				if(_考生查看试卷的权限 != value)
				{
					SendPropertyChanging("考生查看试卷的权限");
					_考生查看试卷的权限 = value;
					SendPropertyChanged("考生查看试卷的权限");
				}													
			}
		}
		
		private DateTime _考试开始时间;
		[DataMember(Order = 4)]
		[Column(Name="考试开始时间", Storage="_考试开始时间", DbType="datetime NOT NULL", CanBeNull=false)]
		public DateTime 考试开始时间
		{
			get { return _考试开始时间; }
			set
			{
				if(_考试开始时间 != value)
				{
					SendPropertyChanging("考试开始时间");
					_考试开始时间 = value;
					SendPropertyChanged("考试开始时间");
				}													
			}
		}
		
		private DateTime _考试结束时间;
		[DataMember(Order = 5)]
		[Column(Name="考试结束时间", Storage="_考试结束时间", DbType="datetime NOT NULL", CanBeNull=false)]
		public DateTime 考试结束时间
		{
			get { return _考试结束时间; }
			set
			{
				if(_考试结束时间 != value)
				{
					SendPropertyChanging("考试结束时间");
					_考试结束时间 = value;
					SendPropertyChanged("考试结束时间");
				}													
			}
		}
		
		private byte _及格条件;
		[DataMember(Order = 6)]
		[Column(Name="及格条件", Storage="_及格条件", DbType="tinyint NOT NULL", CanBeNull=false)]
		public byte 及格条件
		{
			get { return _及格条件; }
			set
			{
				if(_及格条件 != value)
				{
					SendPropertyChanging("及格条件");
					_及格条件 = value;
					SendPropertyChanged("及格条件");
				}													
			}
		}
		
		private bool _题目排列顺序是否随机;
		[DataMember(Order = 7)]
		[Column(Name="题目排列顺序是否随机", Storage="_题目排列顺序是否随机", DbType="bit NOT NULL", CanBeNull=false)]
		public bool 题目排列顺序是否随机
		{
			get { return _题目排列顺序是否随机; }
			set
			{
				if(_题目排列顺序是否随机 != value)
				{
					SendPropertyChanging("题目排列顺序是否随机");
					_题目排列顺序是否随机 = value;
					SendPropertyChanged("题目排列顺序是否随机");
				}													
			}
		}
		
		private bool _选择题选项排列顺序是否随机;
		[DataMember(Order = 8)]
		[Column(Name="选择题选项排列顺序是否随机", Storage="_选择题选项排列顺序是否随机", DbType="bit NOT NULL", CanBeNull=false)]
		public bool 选择题选项排列顺序是否随机
		{
			get { return _选择题选项排列顺序是否随机; }
			set
			{
				if(_选择题选项排列顺序是否随机 != value)
				{
					SendPropertyChanging("选择题选项排列顺序是否随机");
					_选择题选项排列顺序是否随机 = value;
					SendPropertyChanged("选择题选项排列顺序是否随机");
				}													
			}
		}
		
		private bool _是否公布考试结果;
		[DataMember(Order = 9)]
		[Column(Name="是否公布考试结果", Storage="_是否公布考试结果", DbType="bit NOT NULL", CanBeNull=false)]
		public bool 是否公布考试结果
		{
			get { return _是否公布考试结果; }
			set
			{
				if(_是否公布考试结果 != value)
				{
					SendPropertyChanging("是否公布考试结果");
					_是否公布考试结果 = value;
					SendPropertyChanged("是否公布考试结果");
				}													
			}
		}
		
		private EntityRef<考试圈分类下的资料> _考试圈分类下资料id考试圈分类下的资料;
		[DataMember(Order = 10, EmitDefaultValue=false)]
		[System.Data.Linq.Mapping.Association(Name="考试圈分类下的资料_考试圈中试卷设置", Storage="_考试圈分类下资料id考试圈分类下的资料", ThisKey="考试圈分类下资料id", OtherKey="Id", IsUnique=true, IsForeignKey=true)]
		public 考试圈分类下的资料 考试圈分类下资料id考试圈分类下的资料
		{
			get
			{
				// While serializing, an unloaded reference yields null instead of triggering a
				// deferred load; with EmitDefaultValue=false the member is then left out of the
				// output.
				if(serializing && !_考试圈分类下资料id考试圈分类下的资料.HasLoadedOrAssignedValue)
					return null;
				return _考试圈分类下资料id考试圈分类下的资料.Entity;
			}
			set
			{
				考试圈分类下的资料 previousValue = _考试圈分类下资料id考试圈分类下的资料.Entity;
				// The body also runs when the value is unchanged but nothing has been loaded or
				// assigned yet, so the first assignment always registers the link.
				if(((previousValue != value) 
							|| (_考试圈分类下资料id考试圈分类下的资料.HasLoadedOrAssignedValue == false)))
				{
					SendPropertyChanging("考试圈分类下资料id考试圈分类下的资料");
					// The old parent's child list drops this row and the new parent's list gains
					// it below, keeping both ends of the association consistent.
					if(previousValue != null)
					{
						_考试圈分类下资料id考试圈分类下的资料.Entity = null;
						previousValue.考试圈分类下资料id考试圈中试卷设置List.Remove(this);
					}
					_考试圈分类下资料id考试圈分类下的资料.Entity = value;
					if(value != null)
					{
						value.考试圈分类下资料id考试圈中试卷设置List.Add(this);
						// The key is written straight into the field, bypassing the 考试圈分类下资料id
						// setter, whose guard would throw now that the reference is assigned;
						// assigning null leaves Guid.Empty.
						_考试圈分类下资料id = value.Id;
					}
					else
					{
						_考试圈分类下资料id = default(System.Guid);
					}
					SendPropertyChanged("考试圈分类下资料id考试圈分类下的资料");
				}
			}
		}
		
		#endregion		
		
		#region Serialization Handling

		// serializing stays true only between OnSerializing and OnSerialized, the window in which
		// the association getter suppresses loading.
		[OnSerializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			serializing = true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnSerialized]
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

		// Deep copy through a DataContractSerializer round trip in memory, with the stream rewound
		// before reading back. Only DataMember members survive, so 是否已考试 comes back false, and an
		// association that was never loaded stays unloaded in the copy.
		object ICloneable.Clone()
		{
			DataContractSerializer serializer = new DataContractSerializer(this.GetType());
			using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
			{
				serializer.WriteObject(stream, this);
				stream.Position = 0;

				return serializer.ReadObject(stream);
			}
		}

		public 考试圈中试卷设置 Clone()
		{
			return (考试圈中试卷设置)((ICloneable)this).Clone();
		}

		[DataMember]
		private bool serializing;
		
		private List<会员做过的试卷> memberDoneTestList;
		
		#endregion
		
		#region Methods
		
		// Does nothing for an entity that is not attached; otherwise detaches the base state and
		// replaces the association holder with the detached form returned by the base Detach
		// helper.
		public override void Detach()
		{
			if(!IsAttached()) return;
		    base.Detach();
		
		    _考试圈分类下资料id考试圈分类下的资料 = Detach(_考试圈分类下资料id考试圈分类下的资料);
		}
		
		#endregion
		
		#region AbstractMetadata Class
		
		// Holds attributes for the entity's same-named properties, found through MetadataType on
		// the class; here only the class itself carries an attribute, [Audit].
		[Audit]
		private class Metadata
		{
		    public System.Guid Id { get; set; }
		    
		    public System.Guid 考试圈分类下资料id { get; set; }
		    
		    public byte 考生查看试卷的权限 { get; set; }
		    
		    public DateTime 考试开始时间 { get; set; }
		    
		    public DateTime 考试结束时间 { get; set; }
		    
		    public byte 及格条件 { get; set; }
		    
		    public bool 题目排列顺序是否随机 { get; set; }
		    
		    public bool 选择题选项排列顺序是否随机 { get; set; }
		    
		    public bool 是否公布考试结果 { get; set; }
		    
		    public 考试圈分类下的资料 考试圈分类下资料id考试圈分类下的资料 { get; set; }
		}
		
		#endregion
		// The context is not disposed, so the returned entity can still load its association
		// lazily after this returns.
		public static 考试圈中试卷设置 GetExamCircleTestInformation(System.Guid examCircleTestSetId)
        {
            CyvaLiaDataContext myDatebase = new CyvaLiaDataContext();
            考试圈中试卷设置 examCircleTestSet = myDatebase.考试圈中试卷设置.GetByKey(examCircleTestSetId);
            return examCircleTestSet;
        }

        public static void Insert(考试圈中试卷设置 examCircleTestSet)
        {
            CyvaLiaDataContext myDatabase = new CyvaLiaDataContext();
            // Counts existing settings for the same 资料 id first: with 4 present the insert goes
            // ahead as the fifth, with 5 or more the exception is thrown and nothing is written.
            if (myDatabase.考试圈中试卷设置.GetBy考试圈分类下资料id(examCircleTestSet.考试圈分类下资料id).Count() >= 5)
            {
                throw new Exception("一份试卷最多能设置5次考试");
            }
            myDatabase.考试圈中试卷设置.InsertOnSubmit(examCircleTestSet);
            myDatabase.SubmitChanges();
        }

        public static void EditExamCircleTestSet(考试圈中试卷设置 examCircleTestSet)
        {
            CyvaLiaDataContext myDatabase = new CyvaLiaDataContext();
            // Loads the stored row by Id into a fresh context and copies seven settings onto it;
            // Id and 考试圈分类下资料id are not copied, so the argument may be a detached object and its
            // paper link cannot change through this method.
            考试圈中试卷设置 examCircleTestSetData = myDatabase.考试圈中试卷设置.GetByKey(examCircleTestSet.Id);
            examCircleTestSetData.考生查看试卷的权限 = examCircleTestSet.考生查看试卷的权限;
            examCircleTestSetData.考试开始时间 = examCircleTestSet.考试开始时间;
            examCircleTestSetData.考试结束时间 = examCircleTestSet.考试结束时间;
            examCircleTestSetData.及格条件 = examCircleTestSet.及格条件;
            examCircleTestSetData.是否公布考试结果 = examCircleTestSet.是否公布考试结果;
            examCircleTestSetData.题目排列顺序是否随机 = examCircleTestSet.题目排列顺序是否随机;
            examCircleTestSetData.选择题选项排列顺序是否随机 = examCircleTestSet.选择题选项排列顺序是否随机;
            myDatabase.SubmitChanges();
        }

        // Returns exams whose start lies before now and whose end lies after now, both bounds
        // exclusive, and marks those this member has already taken. A done-test row matches when
        // its 试卷内容id equals the setting's paper-content id (资料id of its 考试圈分类下的资料).
        public static List<考试圈中试卷设置> GetExamingTest(Guid examCircleId,Guid memberId)
        {
            CyvaLiaDataContext myDatabase = new CyvaLiaDataContext();
            // The circle is reached through the paper's category, 考试圈分类.考试圈id; ToList runs the
            // query immediately.
            List<考试圈中试卷设置> examCircleTestSet = myDatabase.考试圈中试卷设置.Where(a => a.考试开始时间 < DateTime.Now && a.考试结束时间 > DateTime.Now && a.考试圈分类下资料id考试圈分类下的资料.考试圈分类.考试圈id == examCircleId).ToList();
            List<Guid> listTestId = new List<Guid>();
            foreach (考试圈中试卷设置 item in examCircleTestSet)
            {
                // Reading the association here may issue one lazy query per setting, since the
                // query above does not load it.
                listTestId.Add(item.考试圈分类下资料id考试圈分类下的资料.资料id);
            }
            // listTestId.Contains is translated to an SQL IN list, so only this member's rows for
            // the collected papers come back.
            List<会员做过的试卷表> memberDoneTestList = myDatabase.会员做过的试卷表.Where(memberDoneTest => listTestId.Contains(memberDoneTest.试卷内容id) && memberDoneTest.会员id == memberId).ToList();
            foreach (会员做过的试卷表 memberDoneTest in memberDoneTestList)
            {
                foreach (考试圈中试卷设置 item in examCircleTestSet)
                {
                    if (memberDoneTest.试卷内容id == item.考试圈分类下资料id考试圈分类下的资料.资料id)
                    {
                        // 是否已考试 is not a mapped column, so this only changes the returned objects
                        // and nothing is saved.
                        item.是否已考试 = true;
                        break;
                    }
                }
            }
            return examCircleTestSet;
        }

        public static List<考试圈中试卷设置> GetLatelyTest(Guid examCircleId)
        {
            CyvaLiaDataContext myDatabase = new CyvaLiaDataContext();
            // Only exams that have not started yet, earliest start first; unlike GetExamingTest,
            // 是否已考试 is left false.
            List<考试圈中试卷设置> examCircleTestSet = myDatabase.考试圈中试卷设置.Where(a => a.考试开始时间 > DateTime.Now && a.考试圈分类下资料id考试圈分类下的资料.考试圈分类.考试圈id == examCircleId).OrderBy(a => a.考试开始时间).ToList();
            return examCircleTestSet;
        }


        public static List<考试圈中试卷设置> GetReleaseExamCircleTest(Guid examCircleId, int pageIndex, int pageSize, out int pageCount)
        {
            CyvaLiaDataContext db = new CyvaLiaDataContext();
            IQueryable<考试圈中试卷设置> examCircleTestSet = db.考试圈中试卷设置.Where(a => a.考试圈分类下资料id考试圈分类下的资料.考试圈分类.考试圈id == examCircleId && a.是否公布考试结果 == true);
            // pageCount receives the total number of matching rows, counted before paging; for
            // example 23 published tests give pageCount 23 whatever the pageSize.
            pageCount = examCircleTestSet.Count();
            // Newest end time first; pageIndex is zero-based, so pageIndex 2 with pageSize 10
            // skips 20 rows and returns rows 21 to 30, or fewer at the end.
            List<考试圈中试卷设置> returnExamCircleTestSet = examCircleTestSet.OrderByDescending(a => a.考试结束时间).Skip(pageIndex * pageSize).Take(pageSize).ToList();
            return returnExamCircleTestSet;
        }

        public static void ReleaseTest(Guid examCircleTestSetId)
        {
            CyvaLiaDataContext myDatabase = new CyvaLiaDataContext();
            考试圈中试卷设置 examCircleTestSetForSave = myDatabase.考试圈中试卷设置.GetByKey(examCircleTestSetId);
            // Sets the publish flag and saves; nothing in this class sets it back to false.
            examCircleTestSetForSave.是否公布考试结果 = true;
            myDatabase.SubmitChanges();
        }

        // Neither a Column nor a DataMember: it defaults to false, is never stored, and is dropped
        // by Clone and by serialization.
        public bool 是否已考试
        {
            get;
            set;
        }
    
	}
}
