namespace TorsaZo.Data {
	using System;
	using System.Data.Objects.DataClasses;
	using System.Data.Metadata.Edm;
	using System.Data.Objects;
	using System.ComponentModel;
	using System.Data.EntityClient;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[Serializable]
	[DataContract(IsReference = true)]
	[EdmEntityType(NamespaceName="TorsaZoModel", Name="试题内容表")]
	public class 试题内容表
		: EntityObject {
		/// <summary>
		/// Create a new 试题内容表 object.
		/// </summary>
		/// <param name="id">Initial value of the ID property.</param>
		/// <param name="试题外部信息ID">Initial value of the 试题外部信息ID property.</param>
		/// <param name="操作时间">Initial value of the 操作时间 property.</param>
		/// <param name="操作人ID">Initial value of the 操作人ID property.</param>
		/// <param name="小题型Enum">Initial value of the 小题型Enum property.</param>
		/// <param name="本题在复合题中顺序">Initial value of the 本题在复合题中顺序 property.</param>
		/// <param name="爱考网ID">Initial value of the 爱考网ID property.</param>
		/// <param name="难易度">Initial value of the 难易度 property.</param>
		/// <param name="题干HTML">Initial value of the 题干HTML property.</param>
		/// <param name="题干文本">Initial value of the 题干文本 property.</param>
		/// <param name="解题思路">Initial value of the 解题思路 property.</param>
		/// <param name="json字符串">Initial value of the Json字符串 property.</param>
		public static 试题内容表 Create试题内容表(global::System.Guid id, global::System.Guid 试题外部信息ID, global::System.DateTime 操作时间, global::System.Guid 操作人ID, global::System.Int32 小题型Enum, global::System.Byte 本题在复合题中顺序, global::System.Guid 爱考网ID, global::System.Decimal 难易度, global::System.String 题干HTML, global::System.String 题干文本, global::System.String 解题思路, global::System.String json字符串) {
			return new 试题内容表()
				{
					ID = id,
					试题外部信息ID = 试题外部信息ID,
					操作时间 = 操作时间,
					操作人ID = 操作人ID,
					小题型Enum = 小题型Enum,
					本题在复合题中顺序 = 本题在复合题中顺序,
					爱考网ID = 爱考网ID,
					难易度 = 难易度,
					题干HTML = 题干HTML,
					题干文本 = 题干文本,
					解题思路 = 解题思路,
					Json字符串 = json字符串,
				};
		}

		#region 简单属性
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Guid ID {
			get {
				return _ID;
			}
			set {
				if (_ID != value) {
					ReportPropertyChanging("ID");
					_ID = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("ID");
				}
			}
		}
		private global::System.Guid _ID;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Guid 试题外部信息ID {
			get {
				return _试题外部信息ID;
			}
			set {
				ReportPropertyChanging("试题外部信息ID");
				_试题外部信息ID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("试题外部信息ID");
			}
		}
		private global::System.Guid _试题外部信息ID;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime 操作时间 {
			get {
				return _操作时间;
			}
			set {
				ReportPropertyChanging("操作时间");
				_操作时间 = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("操作时间");
			}
		}
		private global::System.DateTime _操作时间;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Guid 操作人ID {
			get {
				return _操作人ID;
			}
			set {
				ReportPropertyChanging("操作人ID");
				_操作人ID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("操作人ID");
			}
		}
		private global::System.Guid _操作人ID;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 小题型Enum {
			get {
				return _小题型Enum;
			}
			set {
				ReportPropertyChanging("小题型Enum");
				_小题型Enum = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("小题型Enum");
			}
		}
		private global::System.Int32 _小题型Enum;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Guid> 父试题内容ID {
			get {
				return _父试题内容ID;
			}
			set {
				ReportPropertyChanging("父试题内容ID");
				_父试题内容ID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("父试题内容ID");
			}
		}
		private Nullable<global::System.Guid> _父试题内容ID;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Byte 本题在复合题中顺序 {
			get {
				return _本题在复合题中顺序;
			}
			set {
				ReportPropertyChanging("本题在复合题中顺序");
				_本题在复合题中顺序 = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("本题在复合题中顺序");
			}
		}
		private global::System.Byte _本题在复合题中顺序;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Guid 爱考网ID {
			get {
				return _爱考网ID;
			}
			set {
				ReportPropertyChanging("爱考网ID");
				_爱考网ID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("爱考网ID");
			}
		}
		private global::System.Guid _爱考网ID;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Decimal 难易度 {
			get {
				return _难易度;
			}
			set {
				ReportPropertyChanging("难易度");
				_难易度 = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("难易度");
			}
		}
		private global::System.Decimal _难易度;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String 题干HTML {
			get {
				return _题干HTML;
			}
			set {
				ReportPropertyChanging("题干HTML");
				_题干HTML = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("题干HTML");
			}
		}
		private global::System.String _题干HTML;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String 题干文本 {
			get {
				return _题干文本;
			}
			set {
				ReportPropertyChanging("题干文本");
				_题干文本 = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("题干文本");
			}
		}
		private global::System.String _题干文本;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String 解题思路 {
			get {
				return _解题思路;
			}
			set {
				ReportPropertyChanging("解题思路");
				_解题思路 = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("解题思路");
			}
		}
		private global::System.String _解题思路;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Json字符串 {
			get {
				return _Json字符串;
			}
			set {
				ReportPropertyChanging("Json字符串");
				_Json字符串 = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Json字符串");
			}
		}
		private global::System.String _Json字符串;
		
		#endregion
		#region 导航属性
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "连线题答案表_试题内容表", "连线题答案表")]
		public EntityCollection<连线题答案表> 连线题答案表 {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<连线题答案表>("TorsaZoModel.连线题答案表_试题内容表", "连线题答案表");
			}
			set {
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<连线题答案表>("TorsaZoModel.连线题答案表_试题内容表", "连线题答案表", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "连线题选项表_试题内容表", "连线题选项表")]
		public EntityCollection<连线题选项表> 连线题选项表 {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<连线题选项表>("TorsaZoModel.连线题选项表_试题内容表", "连线题选项表");
			}
			set {
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<连线题选项表>("TorsaZoModel.连线题选项表_试题内容表", "连线题选项表", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "判断题答案表_试题内容表", "判断题答案表")]
		public 判断题答案表 判断题答案表 {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<判断题答案表>("TorsaZoModel.判断题答案表_试题内容表", "判断题答案表").Value;
			}
			set {
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<判断题答案表>("TorsaZoModel.判断题答案表_试题内容表", "判断题答案表").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<判断题答案表> 判断题答案表Reference {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<判断题答案表>("TorsaZoModel.判断题答案表_试题内容表", "判断题答案表");
			}
			set {
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<判断题答案表>("TorsaZoModel.判断题答案表_试题内容表", "判断题答案表", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "试题内容表1", "试题内容表1")]
		public EntityCollection<试题内容表> 试题内容表1 {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<试题内容表>("TorsaZoModel.试题内容表1", "试题内容表1");
			}
			set {
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<试题内容表>("TorsaZoModel.试题内容表1", "试题内容表1", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "试题内容表1", "试题内容表")]
		public 试题内容表 试题内容表2 {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试题内容表>("TorsaZoModel.试题内容表1", "试题内容表").Value;
			}
			set {
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试题内容表>("TorsaZoModel.试题内容表1", "试题内容表").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<试题内容表> 试题内容表2Reference {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试题内容表>("TorsaZoModel.试题内容表1", "试题内容表");
			}
			set {
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<试题内容表>("TorsaZoModel.试题内容表1", "试题内容表", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "试题外部信息表_试题内容表", "试题外部信息表")]
		public 试题外部信息表 试题外部信息表 {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试题外部信息表>("TorsaZoModel.试题外部信息表_试题内容表", "试题外部信息表").Value;
			}
			set {
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试题外部信息表>("TorsaZoModel.试题外部信息表_试题内容表", "试题外部信息表").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<试题外部信息表> 试题外部信息表Reference {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<试题外部信息表>("TorsaZoModel.试题外部信息表_试题内容表", "试题外部信息表");
			}
			set {
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<试题外部信息表>("TorsaZoModel.试题外部信息表_试题内容表", "试题外部信息表", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "问答题答案表_试题内容表", "问答题答案表")]
		public 问答题答案表 问答题答案表 {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<问答题答案表>("TorsaZoModel.问答题答案表_试题内容表", "问答题答案表").Value;
			}
			set {
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<问答题答案表>("TorsaZoModel.问答题答案表_试题内容表", "问答题答案表").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<问答题答案表> 问答题答案表Reference {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<问答题答案表>("TorsaZoModel.问答题答案表_试题内容表", "问答题答案表");
			}
			set {
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<问答题答案表>("TorsaZoModel.问答题答案表_试题内容表", "问答题答案表", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "自由题空格表_试题内容表", "自由题空格表")]
		public EntityCollection<自由题空格表> 自由题空格表 {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<自由题空格表>("TorsaZoModel.自由题空格表_试题内容表", "自由题空格表");
			}
			set {
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<自由题空格表>("TorsaZoModel.自由题空格表_试题内容表", "自由题空格表", value);
				}
			}
		}
		
		#endregion
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[Serializable]
	[DataContract(IsReference = true)]
	[EdmEntityType(NamespaceName="TorsaZoModel", Name="试题外部信息表")]
	public class 试题外部信息表
		: EntityObject {
		/// <summary>
		/// Create a new 试题外部信息表 object.
		/// </summary>
		/// <param name="id">Initial value of the ID property.</param>
		/// <param name="创建人ID">Initial value of the 创建人ID property.</param>
		/// <param name="创建时间">Initial value of the 创建时间 property.</param>
		/// <param name="最新更新时间">Initial value of the 最新更新时间 property.</param>
		/// <param name="小题型Enum">Initial value of the 小题型Enum property.</param>
		/// <param name="试题状态Enum">Initial value of the 试题状态Enum property.</param>
		/// <param name="试题内容ID">Initial value of the 试题内容ID property.</param>
		/// <param name="难易度">Initial value of the 难易度 property.</param>
		/// <param name="试题类型">Initial value of the 试题类型 property.</param>
		/// <param name="爱考网ID">Initial value of the 爱考网ID property.</param>
		/// <param name="试题查询内容">Initial value of the 试题查询内容 property.</param>
		/// <param name="试题显示列">Initial value of the 试题显示列 property.</param>
		public static 试题外部信息表 Create试题外部信息表(global::System.Guid id, global::System.Guid 创建人ID, global::System.DateTime 创建时间, global::System.DateTime 最新更新时间, global::System.Int32 小题型Enum, global::System.Byte 试题状态Enum, global::System.Guid 试题内容ID, global::System.Decimal 难易度, global::System.Byte 试题类型, global::System.Guid 爱考网ID, global::System.String 试题查询内容, global::System.String 试题显示列) {
			return new 试题外部信息表()
				{
					ID = id,
					创建人ID = 创建人ID,
					创建时间 = 创建时间,
					最新更新时间 = 最新更新时间,
					小题型Enum = 小题型Enum,
					试题状态Enum = 试题状态Enum,
					试题内容ID = 试题内容ID,
					难易度 = 难易度,
					试题类型 = 试题类型,
					爱考网ID = 爱考网ID,
					试题查询内容 = 试题查询内容,
					试题显示列 = 试题显示列,
				};
		}

		#region 简单属性
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Guid ID {
			get {
				return _ID;
			}
			set {
				if (_ID != value) {
					ReportPropertyChanging("ID");
					_ID = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("ID");
				}
			}
		}
		private global::System.Guid _ID;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Guid 创建人ID {
			get {
				return _创建人ID;
			}
			set {
				ReportPropertyChanging("创建人ID");
				_创建人ID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("创建人ID");
			}
		}
		private global::System.Guid _创建人ID;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime 创建时间 {
			get {
				return _创建时间;
			}
			set {
				ReportPropertyChanging("创建时间");
				_创建时间 = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("创建时间");
			}
		}
		private global::System.DateTime _创建时间;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime 最新更新时间 {
			get {
				return _最新更新时间;
			}
			set {
				ReportPropertyChanging("最新更新时间");
				_最新更新时间 = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("最新更新时间");
			}
		}
		private global::System.DateTime _最新更新时间;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 小题型Enum {
			get {
				return _小题型Enum;
			}
			set {
				ReportPropertyChanging("小题型Enum");
				_小题型Enum = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("小题型Enum");
			}
		}
		private global::System.Int32 _小题型Enum;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Byte 试题状态Enum {
			get {
				return _试题状态Enum;
			}
			set {
				ReportPropertyChanging("试题状态Enum");
				_试题状态Enum = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("试题状态Enum");
			}
		}
		private global::System.Byte _试题状态Enum;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Guid 试题内容ID {
			get {
				return _试题内容ID;
			}
			set {
				ReportPropertyChanging("试题内容ID");
				_试题内容ID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("试题内容ID");
			}
		}
		private global::System.Guid _试题内容ID;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Decimal 难易度 {
			get {
				return _难易度;
			}
			set {
				ReportPropertyChanging("难易度");
				_难易度 = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("难易度");
			}
		}
		private global::System.Decimal _难易度;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Byte 试题类型 {
			get {
				return _试题类型;
			}
			set {
				ReportPropertyChanging("试题类型");
				_试题类型 = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("试题类型");
			}
		}
		private global::System.Byte _试题类型;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Guid 爱考网ID {
			get {
				return _爱考网ID;
			}
			set {
				ReportPropertyChanging("爱考网ID");
				_爱考网ID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("爱考网ID");
			}
		}
		private global::System.Guid _爱考网ID;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String 试题查询内容 {
			get {
				return _试题查询内容;
			}
			set {
				ReportPropertyChanging("试题查询内容");
				_试题查询内容 = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("试题查询内容");
			}
		}
		private global::System.String _试题查询内容;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String 试题显示列 {
			get {
				return _试题显示列;
			}
			set {
				ReportPropertyChanging("试题显示列");
				_试题显示列 = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("试题显示列");
			}
		}
		private global::System.String _试题显示列;
		
		#endregion
		#region 导航属性
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("TorsaZoModel", "试题外部信息表_试题内容表", "试题内容表")]
		public EntityCollection<试题内容表> 试题内容表 {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<试题内容表>("TorsaZoModel.试题外部信息表_试题内容表", "试题内容表");
			}
			set {
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<试题内容表>("TorsaZoModel.试题外部信息表_试题内容表", "试题内容表", value);
				}
			}
		}
		
		#endregion
	}
}
#pragma warning restore 1591
