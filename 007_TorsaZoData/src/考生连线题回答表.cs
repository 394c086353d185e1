/*
 * Defines the Entity Framework entity object 考生连线题回答表. It holds a Guid key and three further Guid
 * members: 考生考试回答ID, 连线题左边小题ID and 回答的选项ID. Each setter reports the change to the EntityObject
 * base before and after writing its field. The key setter does so only when the value actually
 * differs. The only navigation is to 考生考试回答表, looked up through the relationship manager on each
 * access.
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
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="考生连线题回答表")]
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	public class 考生连线题回答表 : global::System.Data.Objects.DataClasses.EntityObject
	{
		/// <summary>
		/// Create a new 考生连线题回答表 object.
		/// </summary>
		/// <param name="id">Initial value of the ID property.</param>
		/// <param name="考生考试回答ID">Initial value of the 考生考试回答ID property.</param>
		/// <param name="连线题左边小题ID">Initial value of the 连线题左边小题ID property.</param>
		/// <param name="回答的选项ID">Initial value of the 回答的选项ID property.</param>
		public static 考生连线题回答表 Create考生连线题回答表(global::System.Guid id, global::System.Guid 考生考试回答ID, global::System.Guid 连线题左边小题ID, global::System.Guid 回答的选项ID)
		{
			// Assigns all four Guids through their setters, so the object is built with
			// notifications fired but is not attached to any context here.
			考生连线题回答表 考生连线题回答表 = new 考生连线题回答表();
			考生连线题回答表.ID = id;
			考生连线题回答表.考生考试回答ID = 考生考试回答ID;
			考生连线题回答表.连线题左边小题ID = 连线题左边小题ID;
			考生连线题回答表.回答的选项ID = 回答的选项ID;
			return 考生连线题回答表;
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
				// Only a different Guid is reported and written; reassigning the current key does
				// nothing.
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
				// This Guid is set independently of the 考生考试回答表 navigation property, and no setter
				// here copies one into the other.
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
		public global::System.Guid 连线题左边小题ID
		{
			get
			{
				return _连线题左边小题ID;
			}
			set
			{
				// This Guid and 回答的选项ID are plain values with no navigation property in this
				// class; the model links this row only to 考生考试回答表.
				ReportPropertyChanging("连线题左边小题ID");
				_连线题左边小题ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("连线题左边小题ID");
			}
		}
		private global::System.Guid _连线题左边小题ID;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid 回答的选项ID
		{
			get
			{
				return _回答的选项ID;
			}
			set
			{
				ReportPropertyChanging("回答的选项ID");
				// Notifies on every assignment, even when the Guid is unchanged, and stores the
				// value as given.
				_回答的选项ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("回答的选项ID");
			}
		}
		private global::System.Guid _回答的选项ID;

		#endregion
		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考生连线题回答表_考生考试回答表", "考生考试回答表")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[XmlIgnore]
		[SoapIgnore]
		public 考生考试回答表 考生考试回答表
		{
			get
			{
				// Returns the Value of the reference under the association 考生连线题回答表_考生考试回答表, or
				// null when no 考生考试回答表 is loaded or attached.
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生考试回答表>("TorsaZoModel.考生连线题回答表_考生考试回答表", "考生考试回答表").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生考试回答表>("TorsaZoModel.考生连线题回答表_考生考试回答表", "考生考试回答表").Value = value;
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
				// Returns the EntityReference itself, so callers can Load the related 考生考试回答表 or
				// read its EntityKey.
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生考试回答表>("TorsaZoModel.考生连线题回答表_考生考试回答表", "考生考试回答表");
			}
			set
			{
				// A null value is ignored. A non-null reference, such as one produced by
				// deserialization, is bound with InitializeRelatedReference.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<考生考试回答表>("TorsaZoModel.考生连线题回答表_考生考试回答表", "考生考试回答表", value);
				}
			}
		}

		#endregion
	}
}
