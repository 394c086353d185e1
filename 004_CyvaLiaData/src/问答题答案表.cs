/*
 * Maps rows of dbo.问答题答案表 to a LINQ to SQL entity holding two required text columns, 内容 and 评分标准,
 * keyed by 试题内容id. That key is also the foreign key to 试题内容表. The reference setter keeps the
 * parent's single 题目历史id问答题答案表 property and the key in step. A serializing flag set by the
 * serialization callbacks keeps an unloaded parent out of serialized output and clones, and Detach
 * releases the one association.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Linq;
using System.Data.Linq.Mapping;

using CodeSmith.Data.Audit;
using CodeSmith.Data.Rules;

namespace CyvaLia.Data
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.问答题答案表")]
	[global::System.Diagnostics.DebuggerDisplayAttribute("试题内容id: {试题内容id}")]
	[MetadataType(typeof(问答题答案表.Metadata))]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("试题内容id")]
	[global::System.ComponentModel.DataAnnotations.ScaffoldTableAttribute(true)]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	public class 问答题答案表 : LinqEntityBase, ICloneable
	{
		static 问答题答案表()
		{
			// Register any shared rules.
			RuleManager.AddShared<问答题答案表>();
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode]
		public 问答题答案表()
		{
			Initialize();
		}
		
		/// <summary>
		/// Only the one EntityRef needs setting up. OnDeserializing calls this too, because
		/// deserialization skips the constructor.
		/// </summary>
		private void Initialize()
		{
		    this._题目历史id试题内容表 = default(EntityRef<试题内容表>);
		}
		
		[Audit]
		private class Metadata
		{
			[Required]
			public string 内容 { get; set; }
			[Required]
			public string 评分标准 { get; set; }
			public Guid 试题内容id { get; set; }
			public 试题内容表 题目历史id试题内容表 { get; set; }
		}
		
		
		private string _内容;
		
		private string _评分标准;
		
		private System.Guid _试题内容id;
		
		private EntityRef<试题内容表> _题目历史id试题内容表;
		
		private bool serializing;
		
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_内容", CanBeNull=false, DbType="nvarchar(MAX) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public string 内容
		{
			get
			{
				return this._内容;
			}
			set
			{
				if ((this._内容 != value))
				{

					SendPropertyChanging("内容");
					this._内容 = value;
					SendPropertyChanged("内容");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_评分标准", CanBeNull=false, DbType="nvarchar(MAX) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string 评分标准
		{
			get
			{
				return this._评分标准;
			}
			set
			{
				if ((this._评分标准 != value))
				{
					SendPropertyChanging("评分标准");
					this._评分标准 = value;
					SendPropertyChanged("评分标准");
				}
			}
		}
		
		/// <summary>
		/// The primary key doubles as the foreign key, so the row's identity is the id of its
		/// 试题内容表.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="试题内容ID", Storage="_试题内容id", CanBeNull=false, IsPrimaryKey=true, DbType="uniqueidentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Guid 试题内容id
		{
			get
			{
				return this._试题内容id;
			}
			set
			{
				if ((this._试题内容id != value))
				{
				    // After the parent has been loaded or assigned, the key cannot be changed
				    // here; assign 题目历史id试题内容表 instead, which writes the field directly.
				    if (this._题目历史id试题内容表.HasLoadedOrAssignedValue)
				    {
				        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
				    }
				
					SendPropertyChanging("试题内容id");
					this._试题内容id = value;
					SendPropertyChanged("试题内容id");
				}
			}
		}

		/// <summary>
		/// IsUnique together with the shared key gives at most one such row per 试题内容表, and the
		/// association is declared with a CASCADE delete rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="试题内容表_问答题答案表", Storage="_题目历史id试题内容表", ThisKey="试题内容id", OtherKey="Id", IsForeignKey=true, IsUnique=true, DeleteRule="CASCADE")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4, EmitDefaultValue=false)]
		public 试题内容表 题目历史id试题内容表
		{
			get
			{
				// Only serialize references and avoid lazy-loading when the serializing context is active.
				if ((this.serializing && !this._题目历史id试题内容表.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._题目历史id试题内容表.Entity;
			}
			set
			{
				试题内容表 previousValue = this._题目历史id试题内容表.Entity;
				if (((previousValue != value) 
							|| (this._题目历史id试题内容表.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging("题目历史id试题内容表");
					if ((previousValue != null))
					{
						this._题目历史id试题内容表.Entity = null;
						// The reference is cleared before the old parent's property is set to
						// null. If that setter assigns back to this property, the check above
						// finds no change and the calls stop.
						previousValue.题目历史id问答题答案表 = null;
					}
					this._题目历史id试题内容表.Entity = value;
					if ((value != null))
					{
						value.题目历史id问答题答案表 = this;
						// Assigning parent P sets P's 题目历史id问答题答案表 to this row and copies P.Id
						// into the key; assigning null leaves the key as Guid.Empty.
						this._试题内容id = value.Id;
					}
					else
					{
						this._试题内容id = default(System.Guid);
					}
					this.SendPropertyChanged("题目历史id试题内容表");
				}
			}
		}
		#region Serialization

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerializing()]
		public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = true;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerialized()]
		public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = false;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializing()]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Round trip through DataContractSerializer. While it writes, the serializing flag keeps
		/// an unloaded parent out of the copy.
		/// </summary>
		object ICloneable.Clone()
		{
			var dcs = new System.Runtime.Serialization.DataContractSerializer(this.GetType());
			using (var ms = new System.IO.MemoryStream())
		    {
		        dcs.WriteObject(ms, this);
		        ms.Position = 0;
		        object obj = dcs.ReadObject(ms);
				return obj;
		    }
		}

		public 问答题答案表 Clone()
		{
			return (问答题答案表)((ICloneable)this).Clone();
		}

		#endregion

		#region Detach
		/// <summary>
		/// Does nothing if not attached; otherwise detaches the base state, then the parent
		/// reference.
		/// </summary>
		public override void Detach()
		{
			if (!IsAttached()) return;
			
			base.Detach();
			this._题目历史id试题内容表 = Detach(this._题目历史id试题内容表);
		}
		#endregion

	}
}
