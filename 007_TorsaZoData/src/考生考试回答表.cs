/*
 * Defines the Entity Framework entity object 考生考试回答表. It is the central row that the per-kind
 * answer entities attach to. Scalar members hold a Guid key, two more Guids, an Int16 该题的用时, a
 * nullable Decimal 该题的得分 and a required string 评语. The navigation members are all resolved through
 * the relationship manager by association and role name. Some are single EntityReference links
 * (考生单选题回答表, 考生判断题回答表, 考生问答题回答表, 考生做过的试卷表, 试卷大题中试题表). Others are EntityCollection sets
 * (考生多空选择题回答表, 考生多选题回答表, 考生连线题回答表, 考生填空题回答表, 考生选词填空回答表). Setters report each change to the
 * EntityObject base before and after the field is written.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Data.Objects;
using System.ComponentModel;
using System.Xml.Serialization;

namespace TorsaZo.Data
{
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="考生考试回答表")]
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	public class 考生考试回答表 : global::System.Data.Objects.DataClasses.EntityObject
	{
		/// <summary>
		/// Create a new 考生考试回答表 object.
		/// </summary>
		/// <param name="id">Initial value of the ID property.</param>
		/// <param name="考生做过的试卷ID">Initial value of the 考生做过的试卷ID property.</param>
		/// <param name="试卷大题中试题ID">Initial value of the 试卷大题中试题ID property.</param>
		/// <param name="该题的用时">Initial value of the 该题的用时 property.</param>
		/// <param name="评语">Initial value of the 评语 property.</param>
		public static 考生考试回答表 Create考生考试回答表(global::System.Guid id, global::System.Guid 考生做过的试卷ID, global::System.Guid 试卷大题中试题ID, global::System.Int16 该题的用时, global::System.String 评语)
		{
			// Sets only the non-nullable members, so 该题的得分 stays null after creation. Example:
			// Create考生考试回答表(id, a, b, 90, 评语) yields 该题的用时 = 90 and 该题的得分 = null, while a null 评语
			// makes the call throw at the 评语 assignment.
			考生考试回答表 考生考试回答表 = new 考生考试回答表();
			考生考试回答表.ID = id;
			考生考试回答表.考生做过的试卷ID = 考生做过的试卷ID;
			考生考试回答表.试卷大题中试题ID = 试卷大题中试题ID;
			考生考试回答表.该题的用时 = 该题的用时;
			考生考试回答表.评语 = 评语;
			return 考生考试回答表;
		}
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid ID
		{
			get
			{
				return _ID;
			}
			set
			{
				// The key setter skips both notifications and the write when the Guid is
				// unchanged; the other setters in this class always notify.
				if (_ID != value)
				{
					ReportPropertyChanging("ID");
					_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("ID");
				}
			}
		}
		private global::System.Guid _ID;
		/// <summary>
		/// Backing field for 考生做过的试卷ID, declared ahead of its property; it is written only through
		/// that property's setter.
		/// </summary>
		private global::System.Guid _考生做过的试卷ID;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid 考生做过的试卷ID
		{
			get
			{
				return _考生做过的试卷ID;
			}
			set
			{
				// This Guid and the 考生做过的试卷表 navigation property below are assigned independently,
				// and no setter here copies one into the other.
				ReportPropertyChanging("考生做过的试卷ID");
				_考生做过的试卷ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("考生做过的试卷ID");
			}
		}
		/// <summary>
		/// Backing field for 试卷大题中试题ID, likewise declared before the property that wraps it.
		/// </summary>
		private global::System.Guid _试卷大题中试题ID;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid 试卷大题中试题ID
		{
			get
			{
				return _试卷大题中试题ID;
			}
			set
			{
				// Notifies on every assignment; the Guid is stored as given, separately from the
				// 试卷大题中试题表 navigation property.
				ReportPropertyChanging("试卷大题中试题ID");
				_试卷大题中试题ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("试卷大题中试题ID");
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int16 该题的用时
		{
			get
			{
				return _该题的用时;
			}
			set
			{
				// Int16 holds -32768 to 32767, so an int value needs an explicit cast before
				// assignment. SetValidValue returns it without further range checks.
				ReportPropertyChanging("该题的用时");
				_该题的用时 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("该题的用时");
			}
		}
		private global::System.Int16 _该题的用时;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<global::System.Decimal> 该题的得分
		{
			get
			{
				// Null here means no score has been stored. The factory leaves it that way, and
				// IsNullable=true on the attribute matches the Nullable<Decimal> type.
				return _该题的得分;
			}
			set
			{
				// SetValidValue accepts both null and any Decimal for this nullable member, and
				// the change is reported like the others.
				ReportPropertyChanging("该题的得分");
				_该题的得分 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("该题的得分");
			}
		}
		private Nullable<global::System.Decimal> _该题的得分;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String 评语
		{
			get
			{
				return _评语;
			}
			set
			{
				ReportPropertyChanging("评语");
				// The false argument makes SetValidValue throw a ConstraintException for null; any
				// non-null string is kept unchanged.
				_评语 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("评语");
			}
		}
		private global::System.String _评语;

		#endregion
		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考生单选题回答表_考生考试回答表", "考生单选题回答表")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[XmlIgnore]
		[SoapIgnore]
		public 考生单选题回答表 考生单选题回答表
		{
			get
			{
				// Reached through an EntityReference, so this row links to at most one 考生单选题回答表;
				// the Value is null when none is loaded or attached.
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生单选题回答表>("TorsaZoModel.考生单选题回答表_考生考试回答表", "考生单选题回答表").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生单选题回答表>("TorsaZoModel.考生单选题回答表_考生考试回答表", "考生单选题回答表").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[Browsable(false)]
		public global::System.Data.Objects.DataClasses.EntityReference<考生单选题回答表> 考生单选题回答表Reference
		{
			get
			{
				// Exposes the EntityReference itself, giving access to Load and EntityKey for the
				// related 考生单选题回答表.
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生单选题回答表>("TorsaZoModel.考生单选题回答表_考生考试回答表", "考生单选题回答表");
			}
			set
			{
				// A null value is ignored. A non-null reference, for instance one restored by
				// deserialization, is bound with InitializeRelatedReference.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<考生单选题回答表>("TorsaZoModel.考生单选题回答表_考生考试回答表", "考生单选题回答表", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考生多空选择题回答表_考生考试回答表", "考生多空选择题回答表")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[XmlIgnore]
		[SoapIgnore]
		public global::System.Data.Objects.DataClasses.EntityCollection<考生多空选择题回答表> 考生多空选择题回答表
		{
			get
			{
				// Returns an EntityCollection that the relationship manager tracks. Entries are
				// added or removed on the returned collection itself, which changes the
				// relationship; no new collection is assigned for that.
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<考生多空选择题回答表>("TorsaZoModel.考生多空选择题回答表_考生考试回答表", "考生多空选择题回答表");
			}
			set
			{
				// Null is ignored. A non-null collection is bound with
				// InitializeRelatedCollection, which lets a collection created during
				// deserialization join this entity's relationship manager.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<考生多空选择题回答表>("TorsaZoModel.考生多空选择题回答表_考生考试回答表", "考生多空选择题回答表", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考生多选题回答表_考生考试回答表", "考生多选题回答表")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[XmlIgnore]
		[SoapIgnore]
		public global::System.Data.Objects.DataClasses.EntityCollection<考生多选题回答表> 考生多选题回答表
		{
			get
			{
				// Same collection pattern as 考生多空选择题回答表, under the association 考生多选题回答表_考生考试回答表.
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<考生多选题回答表>("TorsaZoModel.考生多选题回答表_考生考试回答表", "考生多选题回答表");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<考生多选题回答表>("TorsaZoModel.考生多选题回答表_考生考试回答表", "考生多选题回答表", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考生考试回答表_考生做过的试卷表", "考生做过的试卷表")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[XmlIgnore]
		[SoapIgnore]
		public 考生做过的试卷表 考生做过的试卷表
		{
			get
			{
				// Single link to the owning 考生做过的试卷表; the Value is null until that row is loaded
				// or attached.
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生做过的试卷表>("TorsaZoModel.考生考试回答表_考生做过的试卷表", "考生做过的试卷表").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生做过的试卷表>("TorsaZoModel.考生考试回答表_考生做过的试卷表", "考生做过的试卷表").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[Browsable(false)]
		public global::System.Data.Objects.DataClasses.EntityReference<考生做过的试卷表> 考生做过的试卷表Reference
		{
			get
			{
				// Returns the reference object, so callers can Load the 考生做过的试卷表 or read its
				// EntityKey without going through Value.
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生做过的试卷表>("TorsaZoModel.考生考试回答表_考生做过的试卷表", "考生做过的试卷表");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<考生做过的试卷表>("TorsaZoModel.考生考试回答表_考生做过的试卷表", "考生做过的试卷表", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考生考试回答表_试卷大题中试题表", "试卷大题中试题表")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[XmlIgnore]
		[SoapIgnore]
		public 试卷大题中试题表 试卷大题中试题表
		{
			get
			{
				// Single link to 试卷大题中试题表 under the association 考生考试回答表_试卷大题中试题表; reading returns
				// null when nothing is loaded.
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试卷大题中试题表>("TorsaZoModel.考生考试回答表_试卷大题中试题表", "试卷大题中试题表").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试卷大题中试题表>("TorsaZoModel.考生考试回答表_试卷大题中试题表", "试卷大题中试题表").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[Browsable(false)]
		public global::System.Data.Objects.DataClasses.EntityReference<试卷大题中试题表> 试卷大题中试题表Reference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试卷大题中试题表>("TorsaZoModel.考生考试回答表_试卷大题中试题表", "试卷大题中试题表");
			}
			set
			{
				// Null is ignored; otherwise the given reference is bound with
				// InitializeRelatedReference under the same names the getter uses.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<试卷大题中试题表>("TorsaZoModel.考生考试回答表_试卷大题中试题表", "试卷大题中试题表", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考生连线题回答表_考生考试回答表", "考生连线题回答表")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[XmlIgnore]
		[SoapIgnore]
		public global::System.Data.Objects.DataClasses.EntityCollection<考生连线题回答表> 考生连线题回答表
		{
			get
			{
				// Uses the association 考生连线题回答表_考生考试回答表, the same one as 考生连线题回答表.考生考试回答表, so
				// these are the two ends of one link with many 考生连线题回答表 rows per row here.
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<考生连线题回答表>("TorsaZoModel.考生连线题回答表_考生考试回答表", "考生连线题回答表");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<考生连线题回答表>("TorsaZoModel.考生连线题回答表_考生考试回答表", "考生连线题回答表", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考生判断题回答表_考生考试回答表", "考生判断题回答表")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[XmlIgnore]
		[SoapIgnore]
		public 考生判断题回答表 考生判断题回答表
		{
			get
			{
				// Uses the same association name as the 考生考试回答表 property on 考生判断题回答表, so the two
				// properties are the two ends of one single-valued link.
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生判断题回答表>("TorsaZoModel.考生判断题回答表_考生考试回答表", "考生判断题回答表").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生判断题回答表>("TorsaZoModel.考生判断题回答表_考生考试回答表", "考生判断题回答表").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[Browsable(false)]
		public global::System.Data.Objects.DataClasses.EntityReference<考生判断题回答表> 考生判断题回答表Reference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生判断题回答表>("TorsaZoModel.考生判断题回答表_考生考试回答表", "考生判断题回答表");
			}
			set
			{
				// Null is ignored; a non-null reference is bound with InitializeRelatedReference.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<考生判断题回答表>("TorsaZoModel.考生判断题回答表_考生考试回答表", "考生判断题回答表", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考生填空题回答表_考生考试回答表", "考生填空题回答表")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[XmlIgnore]
		[SoapIgnore]
		public global::System.Data.Objects.DataClasses.EntityCollection<考生填空题回答表> 考生填空题回答表
		{
			get
			{
				// Shares the association 考生填空题回答表_考生考试回答表 with 考生填空题回答表.考生考试回答表, so many 考生填空题回答表
				// rows can point back to one row here.
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<考生填空题回答表>("TorsaZoModel.考生填空题回答表_考生考试回答表", "考生填空题回答表");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<考生填空题回答表>("TorsaZoModel.考生填空题回答表_考生考试回答表", "考生填空题回答表", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考生问答题回答表_考生考试回答表", "考生问答题回答表")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[XmlIgnore]
		[SoapIgnore]
		public 考生问答题回答表 考生问答题回答表
		{
			get
			{
				// Single link to 考生问答题回答表 through an EntityReference; the result is null when none
				// is loaded or attached.
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生问答题回答表>("TorsaZoModel.考生问答题回答表_考生考试回答表", "考生问答题回答表").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生问答题回答表>("TorsaZoModel.考生问答题回答表_考生考试回答表", "考生问答题回答表").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[Browsable(false)]
		public global::System.Data.Objects.DataClasses.EntityReference<考生问答题回答表> 考生问答题回答表Reference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生问答题回答表>("TorsaZoModel.考生问答题回答表_考生考试回答表", "考生问答题回答表");
			}
			set
			{
				// Null is ignored; otherwise the reference is bound with
				// InitializeRelatedReference.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<考生问答题回答表>("TorsaZoModel.考生问答题回答表_考生考试回答表", "考生问答题回答表", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考生选词填空回答表_考生考试回答表", "考生选词填空回答表")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[XmlIgnore]
		[SoapIgnore]
		public global::System.Data.Objects.DataClasses.EntityCollection<考生选词填空回答表> 考生选词填空回答表
		{
			get
			{
				// Collection end of the association 考生选词填空回答表_考生考试回答表; entries are changed through
				// the returned collection.
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<考生选词填空回答表>("TorsaZoModel.考生选词填空回答表_考生考试回答表", "考生选词填空回答表");
			}
			set
			{
				// Null is ignored; a non-null collection is bound with
				// InitializeRelatedCollection, as with the other collections above.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<考生选词填空回答表>("TorsaZoModel.考生选词填空回答表_考生考试回答表", "考生选词填空回答表", value);
				}
			}
		}

		#endregion
	}
}
