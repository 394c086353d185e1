#pragma warning disable 1591

namespace TorsaZo.Data
{
    
    
    /// <summary>
    /// There are no comments for TorsaZoModel.所属分类表 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ID
    /// </KeyProperties>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TorsaZoModel", Name="所属分类表")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class 所属分类表 : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 所属分类表 对象。
        /// </summary>
        /// <param name="id">ID 属性的初始值。</param>
        /// <param name="相关信息ID">相关信息ID 属性的初始值。</param>
        /// <param name="分类名">分类名 属性的初始值。</param>
        /// <param name="操作人ID">操作人ID 属性的初始值。</param>
        /// <param name="操作时间">操作时间 属性的初始值。</param>
        /// <param name="相关类型">相关类型 属性的初始值。</param>
        public static 所属分类表 Create所属分类表(global::System.Guid id, global::System.Guid 相关信息ID, global::System.String 分类名, global::System.Guid 操作人ID, global::System.DateTime 操作时间, global::System.Byte 相关类型)
        {
            所属分类表 所属分类表 = new 所属分类表();
            所属分类表.ID = id;
            所属分类表.相关信息ID = 相关信息ID;
            所属分类表.分类名 = 分类名;
            所属分类表.操作人ID = 操作人ID;
            所属分类表.操作时间 = 操作时间;
            所属分类表.相关类型 = 相关类型;
            return 所属分类表;
        }

        #endregion
        #region 简单属性
    
        /// <summary>
        /// 没有元数据文档可用。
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
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Guid _ID;
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid 相关信息ID
        {
            get
            {
                return _相关信息ID;
            }
            set
            {
                On相关信息IDChanging(value);
                ReportPropertyChanging("相关信息ID");
                _相关信息ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("相关信息ID");
                On相关信息IDChanged();
            }
        }
        private global::System.Guid _相关信息ID;
        partial void On相关信息IDChanging(global::System.Guid value);
        partial void On相关信息IDChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 分类名
        {
            get
            {
                return _分类名;
            }
            set
            {
                On分类名Changing(value);
                ReportPropertyChanging("分类名");
                _分类名 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("分类名");
                On分类名Changed();
            }
        }
        private global::System.String _分类名;
        partial void On分类名Changing(global::System.String value);
        partial void On分类名Changed();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid 操作人ID
        {
            get
            {
                return _操作人ID;
            }
            set
            {
                On操作人IDChanging(value);
                ReportPropertyChanging("操作人ID");
                _操作人ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("操作人ID");
                On操作人IDChanged();
            }
        }
        private global::System.Guid _操作人ID;
        partial void On操作人IDChanging(global::System.Guid value);
        partial void On操作人IDChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime 操作时间
        {
            get
            {
                return _操作时间;
            }
            set
            {
                On操作时间Changing(value);
                ReportPropertyChanging("操作时间");
                _操作时间 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("操作时间");
                On操作时间Changed();
            }
        }
        private global::System.DateTime _操作时间;
        partial void On操作时间Changing(global::System.DateTime value);
        partial void On操作时间Changed();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte 相关类型
        {
            get
            {
                return _相关类型;
            }
            set
            {
                On相关类型Changing(value);
                ReportPropertyChanging("相关类型");
                _相关类型 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("相关类型");
                On相关类型Changed();
            }
        }
        private global::System.Byte _相关类型;
        partial void On相关类型Changing(global::System.Byte value);
        partial void On相关类型Changed();

        #endregion

    }

}

#pragma warning restore 1591
