/*
 * Maps the TorsaZoModel entity 试卷内容表 onto an Entity Framework EntityObject. Each scalar property
 * keeps its value in a private field, and each write sits between ReportPropertyChanging and
 * ReportPropertyChanged so the change tracker and any property-change listeners see it. Navigation
 * properties hold no state of their own: they read and write through the RelationshipManager,
 * using the relationship and role names given in their attributes, and those strings must match
 * the model. Create试卷内容表 builds a detached instance with all seven scalars set.
 */
using System;
using System.Data.Objects.DataClasses;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TorsaZo.Data
{
	[EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="试卷内容表")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public class 试卷内容表 : EntityObject
	{
		/// <summary>
		/// Assigns through the public setters, so each value is checked and reported just like a
		/// later edit. A null 名称, 说明 or 提交备注 makes SetValidValue throw, because those strings are
		/// declared non-nullable.
		/// </summary>
		public static 试卷内容表 Create试卷内容表(global::System.Guid id, global::System.Guid 试卷外部信息ID, global::System.String 名称, global::System.String 说明, global::System.Guid 提交人ID, global::System.DateTime 提交时间, global::System.String 提交备注)
		{
			试卷内容表 试卷内容表 = new 试卷内容表();
			试卷内容表.ID = id;
			试卷内容表.试卷外部信息ID = 试卷外部信息ID;
			试卷内容表.名称 = 名称;
			试卷内容表.说明 = 说明;
			试卷内容表.提交人ID = 提交人ID;
			试卷内容表.提交时间 = 提交时间;
			试卷内容表.提交备注 = 提交备注;
			return 试卷内容表;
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
				// Only a real change is reported, so assigning the Guid already held raises no
				// events. This matters because the change tracker rejects edits to a key member of
				// an entity it tracks, and the check lets a same-value assignment pass.
				if (this._ID != value)
				{
					this.ReportPropertyChanging("ID");
					this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("ID");
				}
			}
		}
	
		private global::System.Guid _试卷外部信息ID;
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Guid 试卷外部信息ID
		{
			get
			{
				return this._试卷外部信息ID;
			}
			// Unlike ID, this setter reports a change even when the new Guid equals the old one.
			// Listeners can therefore get change events with no actual difference.
			set
			{
				this.ReportPropertyChanging("试卷外部信息ID");
				this._试卷外部信息ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("试卷外部信息ID");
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
				// The false argument marks the string as non-nullable. A null throws a
				// ConstraintException after the changing notice has already been raised, and the
				// field keeps its old value.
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
	
		private global::System.Guid _提交人ID;
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Guid 提交人ID
		{
			get
			{
				return this._提交人ID;
			}
			set
			{
				this.ReportPropertyChanging("提交人ID");
				this._提交人ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("提交人ID");
			}
		}
	
		private global::System.DateTime _提交时间;
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime 提交时间
		{
			get
			{
				return this._提交时间;
			}
			set
			{
				this.ReportPropertyChanging("提交时间");
				this._提交时间 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("提交时间");
			}
		}
	
		private global::System.String _提交备注;
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String 提交备注
		{
			get
			{
				return this._提交备注;
			}
			set
			{
				this.ReportPropertyChanging("提交备注");
				this._提交备注 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("提交备注");
			}
		}
	
		/// <summary>
		/// Excluded from XML and SOAP serialization but kept for DataContractSerializer. The getter
		/// returns whatever the reference end currently holds, which is null if nothing has been
		/// loaded or attached. Assigning replaces the link, and assigning null removes it.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "FK_试卷内容表_试卷外部信息表", "试卷外部信息表")]
		public 试卷外部信息表 试卷外部信息表
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试卷外部信息表>("TorsaZoModel.FK_试卷内容表_试卷外部信息表", "试卷外部信息表").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试卷外部信息表>("TorsaZoModel.FK_试卷内容表_试卷外部信息表", "试卷外部信息表").Value = value;
			}
		}
		/// <summary>
		/// Exposes the reference end itself, which callers need for Load, IsLoaded or EntityKey.
		/// The setter ignores null and otherwise hands the object to InitializeRelatedReference.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<试卷外部信息表> 试卷外部信息表Reference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试卷外部信息表>("TorsaZoModel.FK_试卷内容表_试卷外部信息表", "试卷外部信息表");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<试卷外部信息表>("TorsaZoModel.FK_试卷内容表_试卷外部信息表", "试卷外部信息表", value);
				}
			}
		}
	
		/// <summary>
		/// Returns the live collection of 试卷中大题表 rows; it is filled by Load, Include or Add rather
		/// than replaced. The setter skips null and otherwise initializes the relationship from the
		/// given collection.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "FK_试卷中大题表_试卷内容表", "试卷中大题表")]
		public EntityCollection<试卷中大题表> 试卷中大题表
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<试卷中大题表>("TorsaZoModel.FK_试卷中大题表_试卷内容表", "试卷中大题表");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<试卷中大题表>("TorsaZoModel.FK_试卷中大题表_试卷内容表", "试卷中大题表", value);
				}
			}
		}
	
		/// <summary>
		/// The relationship name here has no FK_ prefix, unlike the other reference on this type.
		/// The attribute and both strings in the getter and setter must keep exactly this spelling.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "试卷内容表_用户表", "用户表")]
		public 用户表 用户表
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<用户表>("TorsaZoModel.试卷内容表_用户表", "用户表").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<用户表>("TorsaZoModel.试卷内容表_用户表", "用户表").Value = value;
			}
		}
		/// <summary>
		/// A null assignment is ignored rather than clearing the link; use 用户表 = null to remove it.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<用户表> 用户表Reference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<用户表>("TorsaZoModel.试卷内容表_用户表", "用户表");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<用户表>("TorsaZoModel.试卷内容表_用户表", "用户表", value);
				}
			}
		}
	}
}
