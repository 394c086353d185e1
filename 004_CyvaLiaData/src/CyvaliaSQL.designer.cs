namespace CyvaLia.Data {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System;
	using CodeSmith.Data.Audit;
	#pragma warning disable 1591

	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Data.Services.Common.DataServiceKey("Id")]
	[global::System.Diagnostics.DebuggerDisplay("Id: {Id}")]
	[global::System.ComponentModel.DataAnnotations.MetadataType(typeof(试卷内容表.Metadata))]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.试卷内容表")]
	[global::System.ComponentModel.DataAnnotations.ScaffoldTable(true)]
	public class 试卷内容表 : LinqEntityBase, ICloneable {
		private System.Guid _id;

		private System.Guid _试卷外部信息id;

		private string _名称;

		private string _说明;

		private short _考试时长;

		private System.Guid _提交人id;

		private System.DateTime _提交时间;

		private string _提交备注;

		private decimal _及格条件;

		private EntityRef<试卷外部信息表> _试卷外部信息id试卷外部信息表;

		private EntityRef<会员表> _提交人id会员表;

		private EntitySet<试卷中大题表> _试卷内容id试卷中大题表List;

		private EntitySet<会员做过的试卷表> _会员做过的试卷表List;

		private bool serializing;

		static 试卷内容表() {
			CodeSmith.Data.Rules.RuleManager.AddShared<试卷内容表>();
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public 试卷内容表() {
			Initialize();
		}
		
		private void Initialize() {
			this._试卷外部信息id试卷外部信息表 = default(EntityRef<试卷外部信息表>);
			this._提交人id会员表 = default(EntityRef<会员表>);
			this._试卷内容id试卷中大题表List = new System.Data.Linq.EntitySet<试卷中大题表>(new System.Action<试卷中大题表>(this.On试卷内容id试卷中大题表ListAdd), new System.Action<试卷中大题表>(this.On试卷内容id试卷中大题表ListRemove));
			this._会员做过的试卷表List = new System.Data.Linq.EntitySet<会员做过的试卷表>(new System.Action<会员做过的试卷表>(this.On会员做过的试卷表ListAdd), new System.Action<会员做过的试卷表>(this.On会员做过的试卷表ListRemove));
		}
		
		#region model

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID", Storage="_id", DbType="uniqueidentifier NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Guid Id{
			get {
				return this._id;
			}
			set {
				if ((this._id != value)) {
					this.SendPropertyChanging("Id");
					this._id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="试卷外部信息ID", Storage="_试卷外部信息id", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid 试卷外部信息id{
			get {
				return this._试卷外部信息id;
			}
			set {
				if ((this._试卷外部信息id != value)) {
					if (this._试卷外部信息id试卷外部信息表.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("试卷外部信息id");
					this._试卷外部信息id = value;
					this.SendPropertyChanged("试卷外部信息id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="名称", Storage="_名称", DbType="nvarchar(64) NOT NULL", CanBeNull=false)]
		[global::System.ComponentModel.DataAnnotations.StringLength(64)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string 名称{
			get {
				return this._名称;
			}
			set {
				if ((this._名称 != value)) {
					this.SendPropertyChanging("名称");
					this._名称 = value;
					this.SendPropertyChanged("名称");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="说明", Storage="_说明", DbType="nvarchar(1024) NOT NULL", CanBeNull=false)]
		[global::System.ComponentModel.DataAnnotations.StringLength(1024)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string 说明{
			get {
				return this._说明;
			}
			set {
				if ((this._说明 != value)) {
					this.SendPropertyChanging("说明");
					this._说明 = value;
					this.SendPropertyChanged("说明");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="考试时长", Storage="_考试时长", DbType="smallint NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public short 考试时长{
			get {
				return this._考试时长;
			}
			set {
				if ((this._考试时长 != value)) {
					this.SendPropertyChanging("考试时长");
					this._考试时长 = value;
					this.SendPropertyChanged("考试时长");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="提交人ID", Storage="_提交人id", DbType="uniqueidentifier NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Guid 提交人id{
			get {
				return this._提交人id;
			}
			set {
				if ((this._提交人id != value)) {
					if (this._提交人id会员表.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging("提交人id");
					this._提交人id = value;
					this.SendPropertyChanged("提交人id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="提交时间", Storage="_提交时间", DbType="datetime NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.DateTime 提交时间{
			get {
				return this._提交时间;
			}
			set {
				if ((this._提交时间 != value)) {
					this.SendPropertyChanging("提交时间");
					this._提交时间 = value;
					this.SendPropertyChanged("提交时间");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="提交备注", Storage="_提交备注", DbType="nvarchar(512) NOT NULL", CanBeNull=false)]
		[global::System.ComponentModel.DataAnnotations.StringLength(512)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public string 提交备注{
			get {
				return this._提交备注;
			}
			set {
				if ((this._提交备注 != value)) {
					this.SendPropertyChanging("提交备注");
					this._提交备注 = value;
					this.SendPropertyChanged("提交备注");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="及格条件", Storage="_及格条件", DbType="decimal(3,1) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public decimal 及格条件{
			get {
				return this._及格条件;
			}
			set {
				if ((this._及格条件 != value)) {
					this.SendPropertyChanging("及格条件");
					this._及格条件 = value;
					this.SendPropertyChanged("及格条件");
				}
			}
		}

		#endregion
		
		#region Associations

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="试卷外部信息表_试卷内容表", Storage="_试卷外部信息id试卷外部信息表", ThisKey="试卷外部信息id", OtherKey="Id", IsUnique=true, IsForeignKey=true, DeleteRule="CASCADE")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10, EmitDefaultValue=false)]
		public 试卷外部信息表 试卷外部信息id试卷外部信息表 {
			get {
				if (serializing && !this._试卷外部信息id试卷外部信息表.HasLoadedOrAssignedValue) {
					return null;
				}
				return this._试卷外部信息id试卷外部信息表.Entity;
			}
			set {
				试卷外部信息表 previousValue = this._试卷外部信息id试卷外部信息表.Entity;
				if (((previousValue != value) 
							|| (this._试卷外部信息id试卷外部信息表.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging("试卷外部信息id试卷外部信息表");
					if ((previousValue != null)) {
						this._试卷外部信息id试卷外部信息表.Entity = null;
						previousValue.试卷外部信息id试卷内容表List.Remove(this);
					}
					this._试卷外部信息id试卷外部信息表.Entity = value;
					if ((value != null)) {
						value.试卷外部信息id试卷内容表List.Add(this);
						this._试卷外部信息id = value.Id;
					}
					else {
						this._试卷外部信息id = default(System.Guid);
					}
					this.SendPropertyChanged("试卷外部信息id试卷外部信息表");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="会员表_试卷内容表", Storage="_提交人id会员表", ThisKey="提交人id", OtherKey="Id", IsUnique=true, IsForeignKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11, EmitDefaultValue=false)]
		public 会员表 提交人id会员表 {
			get {
				if (serializing && !this._提交人id会员表.HasLoadedOrAssignedValue) {
					return null;
				}
				return this._提交人id会员表.Entity;
			}
			set {
				会员表 previousValue = this._提交人id会员表.Entity;
				if (((previousValue != value) 
							|| (this._提交人id会员表.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging("提交人id会员表");
					if ((previousValue != null)) {
						this._提交人id会员表.Entity = null;
						previousValue.提交人id试卷内容表List.Remove(this);
					}
					this._提交人id会员表.Entity = value;
					if ((value != null)) {
						value.提交人id试卷内容表List.Add(this);
						this._提交人id = value.Id;
					}
					else {
						this._提交人id = default(System.Guid);
					}
					this.SendPropertyChanged("提交人id会员表");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="试卷内容表_试卷中大题表", Storage="_试卷内容id试卷中大题表List", ThisKey="Id", OtherKey="试卷内容id")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12, EmitDefaultValue=false)]
		public EntitySet<试卷中大题表> 试卷内容id试卷中大题表List {
			get {
				if (serializing && !this._试卷内容id试卷中大题表List.HasLoadedOrAssignedValues) {
					return null;
				}
				return this._试卷内容id试卷中大题表List;
			}
			set {
				this._试卷内容id试卷中大题表List.Assign(value);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		private void On试卷内容id试卷中大题表ListAdd(试卷中大题表 entity) {
			this.SendPropertyChanging(null);
			entity.试卷内容id试卷内容表 = this;
			this.SendPropertyChanged(null);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		private void On试卷内容id试卷中大题表ListRemove(试卷中大题表 entity) {
			this.SendPropertyChanging(null);
			entity.试卷内容id试卷内容表 = null;
			this.SendPropertyChanged(null);
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="试卷内容表_会员做过的试卷表", Storage="_会员做过的试卷表List", ThisKey="Id", OtherKey="试卷内容id")]
		public EntitySet<会员做过的试卷表> 会员做过的试卷表List {
			get {
				if (serializing && !this._会员做过的试卷表List.HasLoadedOrAssignedValues) {
					return null;
				}
				return this._会员做过的试卷表List;
			}
			set {
				this._会员做过的试卷表List.Assign(value);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		private void On会员做过的试卷表ListAdd(会员做过的试卷表 entity) {
			this.SendPropertyChanging(null);
			entity.试卷内容表 = this;
			this.SendPropertyChanged(null);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		private void On会员做过的试卷表ListRemove(会员做过的试卷表 entity) {
			this.SendPropertyChanging(null);
			entity.试卷内容表 = null;
			this.SendPropertyChanged(null);
		}

        #endregion //Associations

		#region Serialization

		[global::System.Runtime.Serialization.OnSerializing]
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context) {
			serializing = true;
		}

		[global::System.Runtime.Serialization.OnSerialized]
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context) {
			serializing = false;
		}

		[global::System.Runtime.Serialization.OnDeserializing]
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context) {
			Initialize();
		}

		#endregion //Serialization

		#region Clone

		object ICloneable.Clone() {
			var serializer = new System.Runtime.Serialization.DataContractSerializer(this.GetType());
			using (var stream = new System.IO.MemoryStream()) {
				serializer.WriteObject(stream, this);
				stream.Position = 0;
				return serializer.ReadObject(stream);
			}
		}

		public 试卷内容表 Clone() {
			return (试卷内容表)((ICloneable)this).Clone();
		}

		#endregion //Clone
		
		#region Attach/Detach

        public override void Detach() {
			if (!this.IsAttached()) return;
			base.Detach();
			this._试卷外部信息id试卷外部信息表 = Detach(this._试卷外部信息id试卷外部信息表);
			this._提交人id会员表 = Detach(this._提交人id会员表);
			this._试卷内容id试卷中大题表List = Detach(this._试卷内容id试卷中大题表List, new Action<试卷中大题表>(this.On试卷内容id试卷中大题表ListAdd), new Action<试卷中大题表>(this.On试卷内容id试卷中大题表ListRemove));
			this._会员做过的试卷表List = Detach(this._会员做过的试卷表List, new Action<会员做过的试卷表>(this.On会员做过的试卷表ListAdd), new Action<会员做过的试卷表>(this.On会员做过的试卷表ListRemove));
		}

        #endregion //Attach/Detach
		
		#region 自动扩展代码
		
		[Audit]
		private class Metadata
		{
		
			public Guid Id { get; set; }
			
			public Guid 试卷外部信息id { get; set; }

			[Required]
			public string 名称 { get; set; }

			[Required, DataType(DataType.MultilineText)]
			public string 说明 { get; set; }

			public short 考试时长 { get; set; }

			public Guid 提交人id { get; set; }

			public DateTime 提交时间 { get; set; }

			[Required, DataType(DataType.MultilineText)]
			public string 提交备注 { get; set; }

			public decimal 及格条件 { get; set; }
			
			public 试卷外部信息表 试卷外部信息id试卷外部信息表 { get; set; }

			public 会员表 提交人id会员表 { get; set; }

			
			public EntitySet<试卷中大题表> 试卷内容id试卷中大题表List { get; set; }

			
			public EntitySet<会员做过的试卷表> 会员做过的试卷表List { get; set; }
		}
		
		#endregion
	}
	#pragma warning restore 1591
}
