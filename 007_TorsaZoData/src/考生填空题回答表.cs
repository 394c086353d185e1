/*
 * Defines the Entity Framework entity object 考生填空题回答表. It has a Guid key, two further Guid members
 * (考生考试回答ID and 该空ID) and a required string 回答的内容. Every setter goes through
 * ReportPropertyChanging, SetValidValue and ReportPropertyChanged in that order, so the
 * EntityObject base sees the old value before the field changes. The navigation to 考生考试回答表 is
 * resolved on each access by the relationship manager rather than stored in a field.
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
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="考生填空题回答表")]
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	public class 考生填空题回答表 : global::System.Data.Objects.DataClasses.EntityObject
	{
		/// <summary>
		/// Create a new 考生填空题回答表 object.
		/// </summary>
		/// <param name="id">Initial value of the ID property.</param>
		/// <param name="考生考试回答ID">Initial value of the 考生考试回答ID property.</param>
		/// <param name="回答的内容">Initial value of the 回答的内容 property.</param>
		/// <param name="该空ID">Initial value of the 该空ID property.</param>
		public static 考生填空题回答表 Create考生填空题回答表(global::System.Guid id, global::System.Guid 考生考试回答ID, global::System.String 回答的内容, global::System.Guid 该空ID)
		{
			// All four members pass through their setters, so a null 回答的内容 makes the factory throw
			// at that assignment instead of returning a partly filled object.
			考生填空题回答表 考生填空题回答表 = new 考生填空题回答表();
			考生填空题回答表.ID = id;
			考生填空题回答表.考生考试回答ID = 考生考试回答ID;
			考生填空题回答表.回答的内容 = 回答的内容;
			考生填空题回答表.该空ID = 该空ID;
			return 考生填空题回答表;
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
				// Only a different Guid triggers the change reports and the write; assigning the
				// current key is a no-op.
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
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid 考生考试回答ID
		{
			get
			{
				return _考生考试回答ID;
			}
			set
			{
				// Reports on every assignment. This Guid and the 考生考试回答表 navigation property are
				// set independently, and no setter in this class copies one into the other.
				ReportPropertyChanging("考生考试回答ID");
				_考生考试回答ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("考生考试回答ID");
			}
		}
		private global::System.Guid _考生考试回答ID;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String 回答的内容
		{
			get
			{
				return _回答的内容;
			}
			set
			{
				ReportPropertyChanging("回答的内容");
				// The false argument marks the string as non-nullable, so SetValidValue throws a
				// ConstraintException on null. Any non-null string is stored unchanged.
				_回答的内容 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("回答的内容");
			}
		}
		private global::System.String _回答的内容;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid 该空ID
		{
			get
			{
				return _该空ID;
			}
			set
			{
				// Like the other non-key setters, this one notifies on each assignment, and the
				// Guid passes through SetValidValue unchanged.
				ReportPropertyChanging("该空ID");
				_该空ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("该空ID");
			}
		}
		private global::System.Guid _该空ID;

		#endregion
		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考生填空题回答表_考生考试回答表", "考生考试回答表")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[XmlIgnore]
		[SoapIgnore]
		public 考生考试回答表 考生考试回答表
		{
			get
			{
				// Returns the Value of the reference under the association 考生填空题回答表_考生考试回答表, or
				// null when no related 考生考试回答表 is loaded or attached; the setter assigns that
				// Value.
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生考试回答表>("TorsaZoModel.考生填空题回答表_考生考试回答表", "考生考试回答表").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生考试回答表>("TorsaZoModel.考生填空题回答表_考生考试回答表", "考生考试回答表").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[Browsable(false)]
		public global::System.Data.Objects.DataClasses.EntityReference<考生考试回答表> 考生考试回答表Reference
		{
			get
			{
				// Returns the EntityReference itself, which gives callers Load and EntityKey for
				// the related row, not just its Value.
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生考试回答表>("TorsaZoModel.考生填空题回答表_考生考试回答表", "考生考试回答表");
			}
			set
			{
				// Null is ignored. A non-null reference, such as one produced by deserialization,
				// is attached to this entity with InitializeRelatedReference under the same
				// association and role names the getter uses.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<考生考试回答表>("TorsaZoModel.考生填空题回答表_考生考试回答表", "考生考试回答表", value);
				}
			}
		}

		#endregion
	}
}
