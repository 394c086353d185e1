/*
 * Gives LINQ to SQL access to the application's tables and lets a WCF Data Service change them
 * through the IUpdatable interface. Each table is exposed as a typed property. The connection
 * string is read from the configuration file on first use and then kept. The IUpdatable members
 * work by reflection: they queue inserts and deletes on the table matching an entity's runtime
 * type and read or write properties by name. Every submit, including the data service's
 * SaveChanges, runs the rule manager and records an audit log before the base DataContext writes
 * anything.
 */
#pragma warning disable 1591

namespace CyvaLia.Data
{
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Data.Linq;
	using System.Data.Services;
	using System.Collections;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Reflection;
	using System.Linq;
	using System.Linq.Expressions;
	using System;
	using System.Dynamic;
	using System.Configuration;

    public class CyvaLiaDataContext : System.Data.Linq.DataContext, System.Data.Services.IUpdatable
	{
		#region Connection
		/// <summary>
		/// Read by the parameterless constructor, so building a default context is what triggers
		/// the configuration lookup.
		/// </summary>
		public static string ConnectionString { get { return GetConnectionString(); } }

		/// <summary>
		/// Throws ConfigurationErrorsException when the named entry is absent. The cache field then
		/// stays null, so the next request looks the entry up again.
		/// </summary>
		private static string GetDefaultConnectionString()
		{
			const string connectionStringName = "CyvaLiaConnectionString";

			ConnectionStringSettings connection = ConfigurationManager.ConnectionStrings[connectionStringName];
			if (connection == null)
			{
				string exceptionMessage = string.Format("Could not find the connection string '{0}' in the configuration file.  Please add an entry to connectionStrings section named '{0}'.", connectionStringName);

				throw new ConfigurationErrorsException(exceptionMessage);
			}

			return connection.ConnectionString;
		}

		/// <summary>
		/// Volatile so that a thread seeing a non-null value outside the lock also sees the fully
		/// assigned string. Once set, it is kept for the life of the process, and later
		/// configuration edits are not picked up.
		/// </summary>
		private static volatile string _connectionString;

		private static object _connectionLock = new object(); // lock synchronization object

		/// <summary>
		/// Double-checked locking: the outer test avoids taking the lock on every call after the
		/// first. The inner test stops a second thread that waited on the lock from reading the
		/// configuration again.
		/// </summary>
		private static string GetConnectionString()
		{
			if (_connectionString == null)
			{
				lock (_connectionLock)
				{
					if (_connectionString == null)
						_connectionString = GetDefaultConnectionString();
				}
			}

			return _connectionString;
		}
		#endregion

		/// <summary>
		/// Each context has its own rule manager. SubmitChanges runs it against this context before
		/// anything is written.
		/// </summary>
		private readonly CodeSmith.Data.Rules.RuleManager _ruleManager = new CodeSmith.Data.Rules.RuleManager();
		/// <summary>
		/// Auditing starts on. Turning it off makes PopulateLastAudit keep whatever log it already
		/// holds instead of building a new one.
		/// </summary>
		private bool _auditingEnabled = true;
		private CodeSmith.Data.Audit.AuditLog _lastAudit;

		#region Constructors

		/// <summary>
		/// The constructors without a mapping source use the shared static mappingCache, so the
		/// attribute mapping is built once and reused by every instance.
		/// </summary>
		[DebuggerNonUserCode]
        public CyvaLiaDataContext() : 
				base(ConnectionString, mappingCache)
		{
		}

		[DebuggerNonUserCode]
        public CyvaLiaDataContext(string connection) : 
				base(connection, mappingCache)
		{
		}

		[DebuggerNonUserCode]
        public CyvaLiaDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingCache)
		{
		}

		[DebuggerNonUserCode]
        public CyvaLiaDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}

		[DebuggerNonUserCode]
        public CyvaLiaDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		#endregion

		/// <summary>
		/// Each table property returns GetTable for its own entity type. Queries and InsertOnSubmit
		/// or DeleteOnSubmit calls through any of them share this context's change tracking and are
		/// written by SubmitChanges.
		/// </summary>
		public System.Data.Linq.Table<Edu网页表> Edu网页表
		{
			get
			{
				return this.GetTable<Edu网页表>();
			}
		}

		public System.Data.Linq.Table<城市表> 城市表
		{
			get
			{
				return this.GetTable<城市表>();
			}
		}

		public System.Data.Linq.Table<单位贡献分表> 单位贡献分表
		{
			get
			{
				return this.GetTable<单位贡献分表>();
			}
		}

		public System.Data.Linq.Table<反馈类型> 反馈类型
		{
			get
			{
				return this.GetTable<反馈类型>();
			}
		}

		public System.Data.Linq.Table<方案章节> 方案章节
		{
			get
			{
				return this.GetTable<方案章节>();
			}
		}

		public System.Data.Linq.Table<分类历史表> 分类历史表
		{
			get
			{
				return this.GetTable<分类历史表>();
			}
		}

		public System.Data.Linq.Table<分类排名表> 分类排名表
		{
			get
			{
				return this.GetTable<分类排名表>();
			}
		}

		public System.Data.Linq.Table<改错题小题表> 改错题小题表
		{
			get
			{
				return this.GetTable<改错题小题表>();
			}
		}

		public System.Data.Linq.Table<改错题小题答案表> 改错题小题答案表
		{
			get
			{
				return this.GetTable<改错题小题答案表>();
			}
		}

		public System.Data.Linq.Table<好友> 好友
		{
			get
			{
				return this.GetTable<好友>();
			}
		}

		public System.Data.Linq.Table<好友分组> 好友分组
		{
			get
			{
				return this.GetTable<好友分组>();
			}
		}

		public System.Data.Linq.Table<话题> 话题
		{
			get
			{
				return this.GetTable<话题>();
			}
		}

		public System.Data.Linq.Table<会员表> 会员表
		{
			get
			{
				return this.GetTable<会员表>();
			}
		}

		public System.Data.Linq.Table<会员单选题回答表> 会员单选题回答表
		{
			get
			{
				return this.GetTable<会员单选题回答表>();
			}
		}

		public System.Data.Linq.Table<会员的隐私设置> 会员的隐私设置
		{
			get
			{
				return this.GetTable<会员的隐私设置>();
			}
		}

		public System.Data.Linq.Table<会员对题目的标注> 会员对题目的标注
		{
			get
			{
				return this.GetTable<会员对题目的标注>();
			}
		}

		public System.Data.Linq.Table<会员多空选择题回答表> 会员多空选择题回答表
		{
			get
			{
				return this.GetTable<会员多空选择题回答表>();
			}
		}

		public System.Data.Linq.Table<会员多选题回答表> 会员多选题回答表
		{
			get
			{
				return this.GetTable<会员多选题回答表>();
			}
		}

		public System.Data.Linq.Table<会员改错题回答表> 会员改错题回答表
		{
			get
			{
				return this.GetTable<会员改错题回答表>();
			}
		}

		public System.Data.Linq.Table<会员改错题小题的回答表> 会员改错题小题的回答表
		{
			get
			{
				return this.GetTable<会员改错题小题的回答表>();
			}
		}

		public System.Data.Linq.Table<会员关注的标签分类> 会员关注的标签分类
		{
			get
			{
				return this.GetTable<会员关注的标签分类>();
			}
		}

		public System.Data.Linq.Table<会员考试回答表> 会员考试回答表
		{
			get
			{
				return this.GetTable<会员考试回答表>();
			}
		}

		public System.Data.Linq.Table<会员连线题回答表> 会员连线题回答表
		{
			get
			{
				return this.GetTable<会员连线题回答表>();
			}
		}

		public System.Data.Linq.Table<会员默认收藏目录设置> 会员默认收藏目录设置
		{
			get
			{
				return this.GetTable<会员默认收藏目录设置>();
			}
		}

		public System.Data.Linq.Table<会员判断题回答表> 会员判断题回答表
		{
			get
			{
				return this.GetTable<会员判断题回答表>();
			}
		}

		public System.Data.Linq.Table<会员收藏的分类> 会员收藏的分类
		{
			get
			{
				return this.GetTable<会员收藏的分类>();
			}
		}

		public System.Data.Linq.Table<会员填空题回答表> 会员填空题回答表
		{
			get
			{
				return this.GetTable<会员填空题回答表>();
			}
		}

		public System.Data.Linq.Table<会员问答题回答表> 会员问答题回答表
		{
			get
			{
				return this.GetTable<会员问答题回答表>();
			}
		}

		public System.Data.Linq.Table<会员选词填空回答表> 会员选词填空回答表
		{
			get
			{
				return this.GetTable<会员选词填空回答表>();
			}
		}

		public System.Data.Linq.Table<会员学习方案> 会员学习方案
		{
			get
			{
				return this.GetTable<会员学习方案>();
			}
		}

		public System.Data.Linq.Table<会员学习方案记录> 会员学习方案记录
		{
			get
			{
				return this.GetTable<会员学习方案记录>();
			}
		}

		public System.Data.Linq.Table<会员做过的试卷表> 会员做过的试卷表
		{
			get
			{
				return this.GetTable<会员做过的试卷表>();
			}
		}

		public System.Data.Linq.Table<会员做过的试题表> 会员做过的试题表
		{
			get
			{
				return this.GetTable<会员做过的试题表>();
			}
		}

		public System.Data.Linq.Table<记录篇的成绩> 记录篇的成绩
		{
			get
			{
				return this.GetTable<记录篇的成绩>();
			}
		}

		public System.Data.Linq.Table<举报或纠错题目> 举报或纠错题目
		{
			get
			{
				return this.GetTable<举报或纠错题目>();
			}
		}

		public System.Data.Linq.Table<考试圈> 考试圈
		{
			get
			{
				return this.GetTable<考试圈>();
			}
		}

		public System.Data.Linq.Table<考试圈成员> 考试圈成员
		{
			get
			{
				return this.GetTable<考试圈成员>();
			}
		}

		public System.Data.Linq.Table<考试圈分类> 考试圈分类
		{
			get
			{
				return this.GetTable<考试圈分类>();
			}
		}

		public System.Data.Linq.Table<考试圈分类下的资料> 考试圈分类下的资料
		{
			get
			{
				return this.GetTable<考试圈分类下的资料>();
			}
		}

		public System.Data.Linq.Table<考试圈申请消息> 考试圈申请消息
		{
			get
			{
				return this.GetTable<考试圈申请消息>();
			}
		}

		public System.Data.Linq.Table<考试圈所属标签分类> 考试圈所属标签分类
		{
			get
			{
				return this.GetTable<考试圈所属标签分类>();
			}
		}

		public System.Data.Linq.Table<考试圈有的方案> 考试圈有的方案
		{
			get
			{
				return this.GetTable<考试圈有的方案>();
			}
		}

		public System.Data.Linq.Table<考试圈中试卷设置> 考试圈中试卷设置
		{
			get
			{
				return this.GetTable<考试圈中试卷设置>();
			}
		}

		public System.Data.Linq.Table<连线题答案表> 连线题答案表
		{
			get
			{
				return this.GetTable<连线题答案表>();
			}
		}

		public System.Data.Linq.Table<连线题选项表> 连线题选项表
		{
			get
			{
				return this.GetTable<连线题选项表>();
			}
		}

		public System.Data.Linq.Table<模板中的科目章节> 模板中的科目章节
		{
			get
			{
				return this.GetTable<模板中的科目章节>();
			}
		}

		public System.Data.Linq.Table<模板中的题型> 模板中的题型
		{
			get
			{
				return this.GetTable<模板中的题型>();
			}
		}

		public System.Data.Linq.Table<模板中章节与题型的比例> 模板中章节与题型的比例
		{
			get
			{
				return this.GetTable<模板中章节与题型的比例>();
			}
		}

		public System.Data.Linq.Table<判断题答案表> 判断题答案表
		{
			get
			{
				return this.GetTable<判断题答案表>();
			}
		}

		public System.Data.Linq.Table<篇中有的试卷> 篇中有的试卷
		{
			get
			{
				return this.GetTable<篇中有的试卷>();
			}
		}

		public System.Data.Linq.Table<评分> 评分
		{
			get
			{
				return this.GetTable<评分>();
			}
		}

		public System.Data.Linq.Table<评论> 评论
		{
			get
			{
				return this.GetTable<评论>();
			}
		}

		public System.Data.Linq.Table<省表> 省表
		{
			get
			{
				return this.GetTable<省表>();
			}
		}

		public System.Data.Linq.Table<试卷操作记录表> 试卷操作记录表
		{
			get
			{
				return this.GetTable<试卷操作记录表>();
			}
		}

		public System.Data.Linq.Table<试卷大题中试题表> 试卷大题中试题表
		{
			get
			{
				return this.GetTable<试卷大题中试题表>();
			}
		}

		public System.Data.Linq.Table<试卷模板> 试卷模板
		{
			get
			{
				return this.GetTable<试卷模板>();
			}
		}

		public System.Data.Linq.Table<试卷内容表> 试卷内容表
		{
			get
			{
				return this.GetTable<试卷内容表>();
			}
		}

		public System.Data.Linq.Table<试卷排名表> 试卷排名表
		{
			get
			{
				return this.GetTable<试卷排名表>();
			}
		}

		public System.Data.Linq.Table<试卷外部信息表> 试卷外部信息表
		{
			get
			{
				return this.GetTable<试卷外部信息表>();
			}
		}

		public System.Data.Linq.Table<试卷中大题表> 试卷中大题表
		{
			get
			{
				return this.GetTable<试卷中大题表>();
			}
		}

		public System.Data.Linq.Table<试卷中的试题表> 试卷中的试题表
		{
			get
			{
				return this.GetTable<试卷中的试题表>();
			}
		}

		public System.Data.Linq.Table<试题内容表> 试题内容表
		{
			get
			{
				return this.GetTable<试题内容表>();
			}
		}

		public System.Data.Linq.Table<试题外部信息表> 试题外部信息表
		{
			get
			{
				return this.GetTable<试题外部信息表>();
			}
		}

		public System.Data.Linq.Table<收藏的分类下的资料> 收藏的分类下的资料
		{
			get
			{
				return this.GetTable<收藏的分类下的资料>();
			}
		}

		public System.Data.Linq.Table<首页试卷表> 首页试卷表
		{
			get
			{
				return this.GetTable<首页试卷表>();
			}
		}

		public System.Data.Linq.Table<所属分类表> 所属分类表
		{
			get
			{
				return this.GetTable<所属分类表>();
			}
		}

		public System.Data.Linq.Table<所属分类历史表> 所属分类历史表
		{
			get
			{
				return this.GetTable<所属分类历史表>();
			}
		}

		public System.Data.Linq.Table<通知> 通知
		{
			get
			{
				return this.GetTable<通知>();
			}
		}

		public System.Data.Linq.Table<通知状态> 通知状态
		{
			get
			{
				return this.GetTable<通知状态>();
			}
		}

		public System.Data.Linq.Table<图片保存失败记录表> 图片保存失败记录表
		{
			get
			{
				return this.GetTable<图片保存失败记录表>();
			}
		}

		public System.Data.Linq.Table<问答题答案表> 问答题答案表
		{
			get
			{
				return this.GetTable<问答题答案表>();
			}
		}

		public System.Data.Linq.Table<系统参数设置> 系统参数设置
		{
			get
			{
				return this.GetTable<系统参数设置>();
			}
		}

		public System.Data.Linq.Table<系统错误记录> 系统错误记录
		{
			get
			{
				return this.GetTable<系统错误记录>();
			}
		}

		public System.Data.Linq.Table<系统分类表> 系统分类表
		{
			get
			{
				return this.GetTable<系统分类表>();
			}
		}

		public System.Data.Linq.Table<系统分类上下级关系表> 系统分类上下级关系表
		{
			get
			{
				return this.GetTable<系统分类上下级关系表>();
			}
		}

		public System.Data.Linq.Table<县表> 县表
		{
			get
			{
				return this.GetTable<县表>();
			}
		}

		public System.Data.Linq.Table<协作者> 协作者
		{
			get
			{
				return this.GetTable<协作者>();
			}
		}

		public System.Data.Linq.Table<修改成绩记录> 修改成绩记录
		{
			get
			{
				return this.GetTable<修改成绩记录>();
			}
		}

		public System.Data.Linq.Table<学习本章之前应该完成的章节> 学习本章之前应该完成的章节
		{
			get
			{
				return this.GetTable<学习本章之前应该完成的章节>();
			}
		}

		public System.Data.Linq.Table<学习方案> 学习方案
		{
			get
			{
				return this.GetTable<学习方案>();
			}
		}

		public System.Data.Linq.Table<学习进度> 学习进度
		{
			get
			{
				return this.GetTable<学习进度>();
			}
		}

		public System.Data.Linq.Table<意见反馈> 意见反馈
		{
			get
			{
				return this.GetTable<意见反馈>();
			}
		}

		public System.Data.Linq.Table<隐私设置> 隐私设置
		{
			get
			{
				return this.GetTable<隐私设置>();
			}
		}

		public System.Data.Linq.Table<邮箱> 邮箱
		{
			get
			{
				return this.GetTable<邮箱>();
			}
		}

		public System.Data.Linq.Table<章节学习通过条件> 章节学习通过条件
		{
			get
			{
				return this.GetTable<章节学习通过条件>();
			}
		}

		public System.Data.Linq.Table<子隐私设置> 子隐私设置
		{
			get
			{
				return this.GetTable<子隐私设置>();
			}
		}

		public System.Data.Linq.Table<自由题空格表> 自由题空格表
		{
			get
			{
				return this.GetTable<自由题空格表>();
			}
		}

		public System.Data.Linq.Table<自由题填空答案表> 自由题填空答案表
		{
			get
			{
				return this.GetTable<自由题填空答案表>();
			}
		}

		public System.Data.Linq.Table<自由题选项表> 自由题选项表
		{
			get
			{
				return this.GetTable<自由题选项表>();
			}
		}

		public System.Data.Linq.Table<自由题选项空格答案表> 自由题选项空格答案表
		{
			get
			{
				return this.GetTable<自由题选项空格答案表>();
			}
		}

		public System.Data.Linq.Table<自由题选项组表> 自由题选项组表
		{
			get
			{
				return this.GetTable<自由题选项组表>();
			}
		}

		public System.Data.Linq.Table<总分排名表> 总分排名表
		{
			get
			{
				return this.GetTable<总分排名表>();
			}
		}

		#region IUpdatable Members

		/// <summary>
		/// Adds to the collection only if the property's value implements IList. A null value or a
		/// non-list collection makes the call return without doing anything.
		/// </summary>
		void System.Data.Services.IUpdatable.AddReferenceToCollection(object targetResource, string propertyName, object resourceToBeAdded)
		{
			Type t = targetResource.GetType();
			PropertyInfo pi = GetPropertyInfoForType(t, propertyName, false);
			IList elements = pi.GetValue(targetResource, null) as System.Collections.IList;

			if (elements == null)
				return;

			elements.Add(resourceToBeAdded);
		}

		/// <summary>
		/// Looks up a non-public instance method named ClearCache by reflection and invokes it only
		/// if found. When the lookup returns null, the call does nothing.
		/// </summary>
		void System.Data.Services.IUpdatable.ClearChanges()
		{
			var mi = GetType().GetMethod("ClearCache",
				BindingFlags.Instance |
				BindingFlags.NonPublic |
				BindingFlags.InvokeMethod);

			if (mi != null)
				mi.Invoke(this, null);
		}

		/// <summary>
		/// Looks up the table before constructing the object, so a type with no table fails before
		/// any instance exists. The new object is only queued with InsertOnSubmit and reaches the
		/// database when SaveChanges submits.
		/// </summary>
		object System.Data.Services.IUpdatable.CreateResource(string containerName, string fullTypeName)
		{
			Type t = Type.GetType(fullTypeName);
			ITable table = GetTableForType(t);
			object resource = Construct(t);
			table.InsertOnSubmit(resource);

			return resource;
		}

		/// <summary>
		/// Uses the runtime type of the entity to pick the table. The delete is queued until the
		/// next submit.
		/// </summary>
		void System.Data.Services.IUpdatable.DeleteResource(object targetResource)
		{
			Type t = targetResource.GetType();
			ITable table = GetTableForType(t);
			table.DeleteOnSubmit(targetResource);
		}

		/// <summary>
		/// Enumerates the whole query to make sure it yields exactly one object. For example, two
		/// rows throw "A single resource is expected" as soon as the second arrives, and zero rows
		/// throw a 404.
		/// </summary>
		object System.Data.Services.IUpdatable.GetResource(IQueryable query, string fullTypeName)
		{
			object value = null;

			foreach (object o in query)
			{
				if (value != null)
					throw new DataServiceException("A single resource is expected");
				value = o;
			}

			if (value == null)
				throw new DataServiceException(404, "Resource not found");

			// The type check compares exact full names and is skipped when fullTypeName is null.
			// An instance of a derived type is reported as a mismatch even if it derives from the
			// requested type.
			if (fullTypeName != null && value.GetType().FullName != fullTypeName)
				throw new DataServiceException("Resource type mismatch");

			return value;
		}

		/// <summary>
		/// A missing property fails in GetPropertyInfoForType. An exception thrown by the getter
		/// itself is wrapped here, with the property name in the message.
		/// </summary>
		object System.Data.Services.IUpdatable.GetValue(object targetResource, string propertyName)
		{
			Type t = targetResource.GetType();
			PropertyInfo pi = GetPropertyInfoForType(t, propertyName, false);

			object value;
			try
			{
				value = pi.GetValue(targetResource, null);
			}
			catch (Exception e)
			{
				throw new DataServiceException(string.Format("Failed getting property {0} value", propertyName), e);
			}

			return value;
		}

		/// <summary>
		/// Mirrors AddReferenceToCollection: a property value that is not an IList is silently
		/// ignored.
		/// </summary>
		void System.Data.Services.IUpdatable.RemoveReferenceFromCollection(object targetResource, string propertyName, object resourceToBeRemoved)
		{
			Type t = targetResource.GetType();
			PropertyInfo pi = GetPropertyInfoForType(t, propertyName, false);
			IList elements = pi.GetValue(targetResource, null) as System.Collections.IList;

			if (elements == null)
				return;

			elements.Remove(resourceToBeRemoved);
		}

		/// <summary>
		/// Entities are handed to the data service as they are, so no unwrapping is needed.
		/// </summary>
		object System.Data.Services.IUpdatable.ResolveResource(object resource)
		{
			return resource;
		}

		/// <summary>
		/// This goes through DataContext's parameterless SubmitChanges, which defers to the
		/// ConflictMode overload overridden below, so rules and auditing run here too. Any failure,
		/// including a BrokenRuleException, is rethrown as a DataServiceException whose message
		/// ends with the innermost exception's text.
		/// </summary>
		void System.Data.Services.IUpdatable.SaveChanges()
		{
			try
			{
                SubmitChanges();
			}
			catch (Exception e)
			{
				throw new DataServiceException("Error Saving Context. " + e.GetBaseException().Message, e);
			}
		}

		/// <summary>
		/// Single references are plain properties on these entities, so this reuses SetValue. The
		/// cast is needed because SetValue is implemented explicitly.
		/// </summary>
		void System.Data.Services.IUpdatable.SetReference(object targetResource, string propertyName, object propertyValue)
		{
			((System.Data.Services.IUpdatable)this).SetValue(targetResource, propertyName, propertyValue);
		}

		/// <summary>
		/// Asks for the property with setter binding. The value is assigned by reflection, and any
		/// conversion or setter failure is wrapped with the property name and the value in the
		/// message.
		/// </summary>
		void System.Data.Services.IUpdatable.SetValue(object targetResource, string propertyName, object propertyValue)
		{
			Type t = targetResource.GetType();
			PropertyInfo pi = GetPropertyInfoForType(t, propertyName, true);
			try
			{
				pi.SetValue(targetResource, propertyValue, null);
			}
			catch (Exception e)
			{
				throw new DataServiceException(string.Format("Error setting property {0} to {1}", propertyName, propertyValue), e);
			}
		}

		/// <summary>
		/// Returns what the entity's table reports as its original state. The resource passed in is
		/// not changed by this method.
		/// </summary>
		object System.Data.Services.IUpdatable.ResetResource(object resource)
		{
			Type t = resource.GetType();
			ITable table = GetTableForType(t);
			return table.GetOriginalEntityState(resource);
		}

        /// <summary>
        /// Only public instance properties are searched. The not-found DataServiceException thrown
        /// inside the try is caught by the catch below and wrapped again. Callers therefore see
        /// "Error finding property" with the more specific message as the inner exception.
        /// </summary>
        private PropertyInfo GetPropertyInfoForType(Type t, string propertyName, bool setter)
        {
			PropertyInfo pi;

			try
			{
				BindingFlags bindingFlags = BindingFlags.Public | BindingFlags.Instance;
				bindingFlags |= setter ? BindingFlags.SetProperty : BindingFlags.GetProperty;
				pi = t.GetProperty(propertyName, bindingFlags);

				if (pi == null)
					throw new DataServiceException(string.Format("Failed to find property {0} on type {1}", propertyName, t.Name));
			}
			catch (Exception e)
			{
				throw new DataServiceException(string.Format("Error finding property {0}", propertyName), e);
			}

			return pi;
		}

		/// <summary>
		/// GetTable takes the runtime type, so the type passed here must be mapped by this
		/// context's mapping source. The null check turns a null result into a DataServiceException
		/// naming the type.
		/// </summary>
		private ITable GetTableForType(Type t)
		{
			ITable table = GetTable(t);

			if (table == null)
				throw new DataServiceException(string.Format("No table found for type {0}", t.Name));

			return table;
		}

		/// <summary>
		/// GetConstructor with Type.EmptyTypes finds only a public parameterless constructor. An
		/// entity without one cannot be created through CreateResource.
		/// </summary>
		private static object Construct(Type t)
		{
			ConstructorInfo ci = t.GetConstructor(Type.EmptyTypes);

			if (ci == null)
				throw new DataServiceException(string.Format("No default ctor found for type {0}", t.Name));

			return ci.Invoke(null);
		}
		#endregion

		public CodeSmith.Data.Rules.RuleManager RuleManager { get { return _ruleManager; } }

        /// <summary>
        /// Every submit overload that reaches this method is checked first. If any rule fails, a
        /// BrokenRuleException carrying the broken rules is thrown and nothing is written.
        /// </summary>
        public override void SubmitChanges(System.Data.Linq.ConflictMode failureMode)
		{
			bool ret = RuleManager.Run(this);
			if(!ret)
				throw new CodeSmith.Data.Rules.BrokenRuleException(RuleManager.BrokenRules);

			// The audit log is built before the base submit, so it reflects the pending changes
			// while they are still pending. It also stays set if the base submit then fails.
			this.PopulateLastAudit();
            base.SubmitChanges(failureMode);
		}

		public bool AuditingEnabled
		{
			get { return _auditingEnabled; }
			set { _auditingEnabled = value; }
		}

		/// <summary>
		/// Null until a submit runs with auditing enabled. Afterwards it holds the log from the
		/// most recent such submit.
		/// </summary>
		public CodeSmith.Data.Audit.AuditLog LastAudit
		{
			get { return _lastAudit; }
		}

        /// <summary>
        /// Virtual so a subclass can change or suppress how the audit is captured. With auditing
        /// off, the previous log is left in place.
        /// </summary>
        protected virtual void PopulateLastAudit()
		{
			if (!AuditingEnabled) return;
			_lastAudit = CodeSmith.Data.Audit.AuditManager.CreateAuditLog(this);
		}

		/// <summary>
		/// First submits with ContinueOnConflict, so every conflict is collected rather than
		/// stopping at the first one. On a ChangeConflictException, each conflict is resolved with
		/// the given refresh mode and the submit is retried once.
		/// </summary>
		public void SubmitChanges(System.Data.Linq.RefreshMode refreshMode)
		{
			try
			{
                SubmitChanges(System.Data.Linq.ConflictMode.ContinueOnConflict);
			}
			catch (System.Data.Linq.ChangeConflictException)
			{
				foreach (System.Data.Linq.ObjectChangeConflict scc in this.ChangeConflicts)
					scc.Resolve(refreshMode);

				// The retry uses DataContext's parameterless submit, which again reaches the
				// override above and reruns the rules and audit. A second conflict or any other
				// failure here propagates to the caller.
				base.SubmitChanges();
			}
		}

		/// <summary>
		/// Static and shared by every instance created through the constructors that do not take a
		/// mapping source.
		/// </summary>
		private static readonly System.Data.Linq.Mapping.MappingSource mappingCache = new System.Data.Linq.Mapping.AttributeMappingSource();
    }
}
#pragma warning restore 1591
