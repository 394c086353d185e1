/*
 * Maps the TorsaZoModel entity 试题难易度取题表 onto an EntityObject with four scalars and one reference
 * to 随机试卷题型表. Scalar setters bracket each field write with change notices for the tracker. The
 * reference reads and writes through the RelationshipManager under FK_试题难易度取题表_随机试卷题型表.
 */
using System;
using System.Data.Objects.DataClasses;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TorsaZo.Data
{
	[EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="试题难易度取题表")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public class 试题难易度取题表 : EntityObject
	{
		/// <summary>
		/// Sets all four scalars through their setters. None of them is a string, so no argument
		/// can make this throw on null.
		/// </summary>
		public static 试题难易度取题表 Create试题难易度取题表(global::System.Guid id, global::System.Guid 随机试卷题型ID, global::System.Decimal 难易度, global::System.Int32 试题数量)
		{
			试题难易度取题表 试题难易度取题表 = new 试题难易度取题表();
			试题难易度取题表.ID = id;
			试题难易度取题表.随机试卷题型ID = 随机试卷题型ID;
			试题难易度取题表.难易度 = 难易度;
			试题难易度取题表.试题数量 = 试题数量;
			return 试题难易度取题表;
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
				// Skips the notices when the same key is assigned again.
				if (this._ID != value)
				{
					this.ReportPropertyChanging("ID");
					this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("ID");
				}
			}
		}
	
		private global::System.Guid _随机试卷题型ID;
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Guid 随机试卷题型ID
		{
			get
			{
				return this._随机试卷题型ID;
			}
			set
			{
				this.ReportPropertyChanging("随机试卷题型ID");
				this._随机试卷题型ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("随机试卷题型ID");
			}
		}
	
		/// <summary>
		/// Any Decimal is stored as given; no range is enforced on the level here.
		/// </summary>
		private global::System.Decimal _难易度;
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Decimal 难易度
		{
			get
			{
				return this._难易度;
			}
			set
			{
				this.ReportPropertyChanging("难易度");
				this._难易度 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("难易度");
			}
		}
	
		/// <summary>
		/// Any Int32 is accepted, zero and negative values included, and nothing here checks it
		/// against other rows.
		/// </summary>
		private global::System.Int32 _试题数量;
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 试题数量
		{
			get
			{
				return this._试题数量;
			}
			set
			{
				this.ReportPropertyChanging("试题数量");
				this._试题数量 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("试题数量");
			}
		}
	
		/// <summary>
		/// Reads or replaces the parent 随机试卷题型表; assigning null removes the link.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "FK_试题难易度取题表_随机试卷题型表", "随机试卷题型表")]
		public 随机试卷题型表 随机试卷题型表
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<随机试卷题型表>("TorsaZoModel.FK_试题难易度取题表_随机试卷题型表", "随机试卷题型表").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<随机试卷题型表>("TorsaZoModel.FK_试题难易度取题表_随机试卷题型表", "随机试卷题型表").Value = value;
			}
		}
		/// <summary>
		/// Gives access to Load and EntityKey. A null assignment is ignored, so it cannot be used
		/// to clear the parent.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<随机试卷题型表> 随机试卷题型表Reference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<随机试卷题型表>("TorsaZoModel.FK_试题难易度取题表_随机试卷题型表", "随机试卷题型表");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<随机试卷题型表>("TorsaZoModel.FK_试题难易度取题表_随机试卷题型表", "随机试卷题型表", value);
				}
			}
		}
	}
}
