/*
 * Maps the TorsaZoModel entity 试卷外部信息表 onto an EntityObject. Setters report each field write to
 * the change tracker, and navigation properties read and write through the RelationshipManager by
 * relationship name and role. Its 试卷内容表 collection is the other end of the FK_试卷内容表_试卷外部信息表
 * association, which 试卷内容表 exposes as a single reference, so a link made on one side shows on the
 * other. Create试卷外部信息表 fills every scalar except the nullable 考试设置ID.
 */
using System;
using System.Data.Objects.DataClasses;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TorsaZo.Data
{
	[EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="试卷外部信息表")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public class 试卷外部信息表 : EntityObject
	{
		/// <summary>
		/// Takes eleven values and assigns each through its setter, so a null 名称 or 说明 throws.
		/// 考试设置ID, the only nullable scalar, is left null.
		/// </summary>
		public static 试卷外部信息表 Create试卷外部信息表(global::System.Guid id, global::System.String 名称, global::System.String 说明, global::System.Guid 创建人ID, global::System.DateTime 创建时间, global::System.Byte 试卷状态Enum, global::System.DateTime 最新更新时间, global::System.Int32 总分, global::System.Guid 试卷内容ID, global::System.Byte 试卷类型, global::System.Guid 爱考网ID)
		{
			试卷外部信息表 试卷外部信息表 = new 试卷外部信息表();
			试卷外部信息表.ID = id;
			试卷外部信息表.名称 = 名称;
			试卷外部信息表.说明 = 说明;
			试卷外部信息表.创建人ID = 创建人ID;
			试卷外部信息表.创建时间 = 创建时间;
			试卷外部信息表.试卷状态Enum = 试卷状态Enum;
			试卷外部信息表.最新更新时间 = 最新更新时间;
			试卷外部信息表.总分 = 总分;
			试卷外部信息表.试卷内容ID = 试卷内容ID;
			试卷外部信息表.试卷类型 = 试卷类型;
			试卷外部信息表.爱考网ID = 爱考网ID;
			return 试卷外部信息表;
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
				// Assigning the key it already holds raises no events. Only a different Guid is
				// reported, and the tracker refuses that on an entity it already tracks.
				if (this._ID != value)
				{
					this.ReportPropertyChanging("ID");
					this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("ID");
				}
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
				// Passing false to SetValidValue makes a null name throw instead of being stored.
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
	
		private global::System.Guid _创建人ID;
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Guid 创建人ID
		{
			get
			{
				return this._创建人ID;
			}
			set
			{
				this.ReportPropertyChanging("创建人ID");
				this._创建人ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("创建人ID");
			}
		}
	
		private global::System.DateTime _创建时间;
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime 创建时间
		{
			get
			{
				return this._创建时间;
			}
			set
			{
				this.ReportPropertyChanging("创建时间");
				this._创建时间 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("创建时间");
			}
		}
	
		/// <summary>
		/// Stored as a byte, so only 0 through 255 fit, and SetValidValue adds no range check. A
		/// wider value must be narrowed by the caller; for example, (byte)300 wraps to 44 in an
		/// unchecked context.
		/// </summary>
		private global::System.Byte _试卷状态Enum;
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Byte 试卷状态Enum
		{
			get
			{
				return this._试卷状态Enum;
			}
			set
			{
				this.ReportPropertyChanging("试卷状态Enum");
				this._试卷状态Enum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("试卷状态Enum");
			}
		}
	
		/// <summary>
		/// Like every scalar setter here except ID, this raises both change events even when the
		/// same time is assigned again.
		/// </summary>
		private global::System.DateTime _最新更新时间;
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime 最新更新时间
		{
			get
			{
				return this._最新更新时间;
			}
			set
			{
				this.ReportPropertyChanging("最新更新时间");
				this._最新更新时间 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("最新更新时间");
			}
		}
	
		/// <summary>
		/// Any Int32 is accepted, zero and negative values included; nothing here relates it to
		/// other rows.
		/// </summary>
		private global::System.Int32 _总分;
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 总分
		{
			get
			{
				return this._总分;
			}
			set
			{
				this.ReportPropertyChanging("总分");
				this._总分 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("总分");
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
	
		/// <summary>
		/// Also a byte, so the same 0 to 255 limit and wrap-around on narrowing apply.
		/// </summary>
		private global::System.Byte _试卷类型;
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Byte 试卷类型
		{
			get
			{
				return this._试卷类型;
			}
			set
			{
				this.ReportPropertyChanging("试卷类型");
				this._试卷类型 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("试卷类型");
			}
		}
	
		private global::System.Guid _爱考网ID;
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Guid 爱考网ID
		{
			get
			{
				return this._爱考网ID;
			}
			set
			{
				this.ReportPropertyChanging("爱考网ID");
				this._爱考网ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("爱考网ID");
			}
		}
	
		/// <summary>
		/// The only nullable scalar on this type. The Nullable overload of SetValidValue passes a
		/// missing value through as null, so clearing it never throws.
		/// </summary>
		private Nullable<global::System.Guid> _考试设置ID;
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Guid> 考试设置ID
		{
			get
			{
				return this._考试设置ID;
			}
			set
			{
				this.ReportPropertyChanging("考试设置ID");
				this._考试设置ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("考试设置ID");
			}
		}
	
		/// <summary>
		/// Holds the 试卷内容表 rows whose reference points back here. Adding one to this collection
		/// also sets that row's 试卷外部信息表 reference, and the setter ignores null.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "FK_试卷内容表_试卷外部信息表", "试卷内容表")]
		public EntityCollection<试卷内容表> 试卷内容表
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<试卷内容表>("TorsaZoModel.FK_试卷内容表_试卷外部信息表", "试卷内容表");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<试卷内容表>("TorsaZoModel.FK_试卷内容表_试卷外部信息表", "试卷内容表", value);
				}
			}
		}
	
		/// <summary>
		/// Reads or replaces the single 用户表 on the 试卷外部信息表_用户表 association; assigning null removes
		/// the link.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "试卷外部信息表_用户表", "用户表")]
		public 用户表 用户表
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<用户表>("TorsaZoModel.试卷外部信息表_用户表", "用户表").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<用户表>("TorsaZoModel.试卷外部信息表_用户表", "用户表").Value = value;
			}
		}
		/// <summary>
		/// Gives access to Load and EntityKey for the 用户表 end. A null assignment is ignored rather
		/// than clearing the link.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<用户表> 用户表Reference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<用户表>("TorsaZoModel.试卷外部信息表_用户表", "用户表");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<用户表>("TorsaZoModel.试卷外部信息表_用户表", "用户表", value);
				}
			}
		}
	}
}
