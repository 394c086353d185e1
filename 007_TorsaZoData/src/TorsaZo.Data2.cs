/*
 * Maps the TorsaZoModel entity 试卷中大题表 onto an EntityObject that sits between a parent 试卷内容表 and a
 * collection of 试卷大题中试题表 rows. Scalar setters report every write to the change tracker around the
 * field store, and both navigation properties go through the RelationshipManager by relationship
 * name and role. Create试卷中大题表 sets all six scalars.
 */
using System;
using System.Data.Objects.DataClasses;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TorsaZo.Data
{
	[EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="试卷中大题表")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public class 试卷中大题表 : EntityObject
	{
		/// <summary>
		/// A null 名称 or 说明 throws through the setters. 顺序 and 多选题评分策略 are taken as given, with no
		/// range check.
		/// </summary>
		public static 试卷中大题表 Create试卷中大题表(global::System.Guid id, global::System.Guid 试卷内容ID, global::System.String 名称, global::System.String 说明, global::System.Int16 顺序, global::System.Decimal 多选题评分策略)
		{
			试卷中大题表 试卷中大题表 = new 试卷中大题表();
			试卷中大题表.ID = id;
			试卷中大题表.试卷内容ID = 试卷内容ID;
			试卷中大题表.名称 = 名称;
			试卷中大题表.说明 = 说明;
			试卷中大题表.顺序 = 顺序;
			试卷中大题表.多选题评分策略 = 多选题评分策略;
			return 试卷中大题表;
		}
	
		private global::System.Guid _ID;
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Same-value assignments are skipped, so rewriting a tracked entity's own key
				// raises nothing.
				if (this._ID != value)
				{
					this.ReportPropertyChanging("ID");
					this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("ID");
				}
			}
		}
	
		private global::System.Guid _试卷内容ID;
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Guid 试卷内容ID
		{
			get
			{
				return this._试卷内容ID;
			}
			set
			{
				this.ReportPropertyChanging("试卷内容ID");
				this._试卷内容ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("试卷内容ID");
			}
		}
	
		private global::System.String _名称;
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String 名称
		{
			get
			{
				return this._名称;
			}
			set
			{
				this.ReportPropertyChanging("名称");
				// A null name throws after the changing notice, leaving the old value in place.
				this._名称 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("名称");
			}
		}
	
		private global::System.String _说明;
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String 说明
		{
			get
			{
				return this._说明;
			}
			set
			{
				this.ReportPropertyChanging("说明");
				this._说明 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("说明");
			}
		}
	
		/// <summary>
		/// Held as Int16, so values run from -32768 to 32767. The setter accepts any of them,
		/// including negatives and values repeated among sibling rows, since nothing here compares
		/// against other rows.
		/// </summary>
		private global::System.Int16 _顺序;
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int16 顺序
		{
			get
			{
				return this._顺序;
			}
			set
			{
				this.ReportPropertyChanging("顺序");
				this._顺序 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("顺序");
			}
		}
	
		/// <summary>
		/// SetValidValue returns a Decimal unchanged, so whatever scale the caller supplies is kept
		/// in memory as given.
		/// </summary>
		private global::System.Decimal _多选题评分策略;
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Decimal 多选题评分策略
		{
			get
			{
				return this._多选题评分策略;
			}
			set
			{
				this.ReportPropertyChanging("多选题评分策略");
				this._多选题评分策略 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("多选题评分策略");
			}
		}
	
		/// <summary>
		/// The live collection of 试卷大题中试题表 rows under this entity, linked through
		/// FK_试卷大题中试题表_试卷中大题表. A null assignment leaves the collection untouched.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "FK_试卷大题中试题表_试卷中大题表", "试卷大题中试题表")]
		public EntityCollection<试卷大题中试题表> 试卷大题中试题表
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<试卷大题中试题表>("TorsaZoModel.FK_试卷大题中试题表_试卷中大题表", "试卷大题中试题表");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<试卷大题中试题表>("TorsaZoModel.FK_试卷大题中试题表_试卷中大题表", "试卷大题中试题表", value);
				}
			}
		}
	
		/// <summary>
		/// The reverse end of 试卷内容表.试卷中大题表. Setting it moves this row into the new parent's
		/// collection, and null detaches it from its parent.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "FK_试卷中大题表_试卷内容表", "试卷内容表")]
		public 试卷内容表 试卷内容表
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试卷内容表>("TorsaZoModel.FK_试卷中大题表_试卷内容表", "试卷内容表").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试卷内容表>("TorsaZoModel.FK_试卷中大题表_试卷内容表", "试卷内容表").Value = value;
			}
		}
		/// <summary>
		/// The setter ignores null. Pass an EntityReference only to initialize the relationship,
		/// not to clear it.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<试卷内容表> 试卷内容表Reference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试卷内容表>("TorsaZoModel.FK_试卷中大题表_试卷内容表", "试卷内容表");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<试卷内容表>("TorsaZoModel.FK_试卷中大题表_试卷内容表", "试卷内容表", value);
				}
			}
		}
	}
}
