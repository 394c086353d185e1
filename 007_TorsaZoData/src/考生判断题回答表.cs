/*
 * Defines an Entity Framework entity object for the TorsaZoModel type 考生判断题回答表. It has a Guid key
 * and a required Boolean 回答的内容. Setters report changes to the EntityObject base so its change
 * tracking sees them. The link to 考生考试回答表 is not held in a field: each access looks it up through
 * the relationship manager under the association 考生判断题回答表_考生考试回答表.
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
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="考生判断题回答表")]
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	public class 考生判断题回答表 : global::System.Data.Objects.DataClasses.EntityObject
	{
		/// <summary>
		/// Create a new 考生判断题回答表 object.
		/// </summary>
		/// <param name="id">Initial value of the ID property.</param>
		/// <param name="回答的内容">Initial value of the 回答的内容 property.</param>
		public static 考生判断题回答表 Create考生判断题回答表(global::System.Guid id, global::System.Boolean 回答的内容)
		{
			// Builds the object in memory only; both members are assigned through their setters so
			// the usual change notifications fire, and the object is not attached to any context
			// here.
			考生判断题回答表 考生判断题回答表 = new 考生判断题回答表();
			考生判断题回答表.ID = id;
			考生判断题回答表.回答的内容 = 回答的内容;
			return 考生判断题回答表;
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
				// The key is reported and replaced only when the new Guid differs, so reassigning
				// the same ID raises no notifications.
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
		public global::System.Boolean 回答的内容
		{
			get
			{
				return _回答的内容;
			}
			set
			{
				// Unlike ID, this setter reports a change on every assignment, even when the
				// Boolean is unchanged; SetValidValue returns a bool as is.
				ReportPropertyChanging("回答的内容");
				_回答的内容 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("回答的内容");
			}
		}
		private global::System.Boolean _回答的内容;

		#endregion
		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "考生判断题回答表_考生考试回答表", "考生考试回答表")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[XmlIgnore]
		[SoapIgnore]
		public 考生考试回答表 考生考试回答表
		{
			// Reads the Value of the reference for the association 考生判断题回答表_考生考试回答表, which is null
			// when no related 考生考试回答表 is loaded or attached; assigning sets that same Value.
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生考试回答表>("TorsaZoModel.考生判断题回答表_考生考试回答表", "考生考试回答表").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生考试回答表>("TorsaZoModel.考生判断题回答表_考生考试回答表", "考生考试回答表").Value = value;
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
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<考生考试回答表>("TorsaZoModel.考生判断题回答表_考生考试回答表", "考生考试回答表");
			}
			set
			{
				// A null assignment is ignored and keeps the current reference. A non-null one is
				// bound through InitializeRelatedReference, which lets a reference restored by
				// data-contract deserialization join this entity's relationship manager.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<考生考试回答表>("TorsaZoModel.考生判断题回答表_考生考试回答表", "考生考试回答表", value);
				}
			}
		}

		#endregion
	}
}
