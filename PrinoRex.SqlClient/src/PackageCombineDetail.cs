/*
 * Maps the PackageCombineDetail entity of the ErpModel conceptual model to a change-tracked object
 * whose Guid UniqueId is the key. RecordId, ExpressNo, ExpressOrderId, CreatedOn and CreatedByName
 * are required, and Remark is optional. The static factory builds a new instance with every
 * required value set and leaves Remark null. Each setter runs ReportPropertyChanging,
 * StructuralObject.SetValidValue and ReportPropertyChanged in that order, so the base EntityObject
 * records the value before and after each write. RecordId is a plain Guid, and no navigation
 * property here ties it to another type.
 */
namespace PrinoRex.SqlClient
{
    #region 实体数据类
    /// <summary>
    /// Entity Framework binds this class to the model by the NamespaceName and Name values, so they
    /// must match the ErpModel entity type.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "ErpModel", Name = "PackageCombineDetail")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    public class PackageCombineDetail : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法

        /// <summary>
        /// 创建一个新的 PackageCombineDetail 对象。
        /// </summary>
        /// <param name="uniqueId">UniqueId 属性的初始值。</param>
        /// <param name="recordId">RecordId 属性的初始值。</param>
        /// <param name="expressNo">ExpressNo 属性的初始值。</param>
        /// <param name="expressOrderId">ExpressOrderId 属性的初始值。</param>
        /// <param name="createdOn">CreatedOn 属性的初始值。</param>
        /// <param name="createdByName">CreatedByName 属性的初始值。</param>
        public static PackageCombineDetail CreatePackageCombineDetail(global::System.Guid uniqueId, global::System.Guid recordId, global::System.String expressNo, global::System.Int64 expressOrderId, global::System.DateTime createdOn, global::System.String createdByName)
        {
            // A null expressNo or createdByName makes the matching setter throw a
            // ConstraintException. The factory then fails before it returns, so it never yields an
            // object with a required string missing.
            PackageCombineDetail packageCombineDetail = new PackageCombineDetail();
            packageCombineDetail.UniqueId = uniqueId;
            packageCombineDetail.RecordId = recordId;
            packageCombineDetail.ExpressNo = expressNo;
            packageCombineDetail.ExpressOrderId = expressOrderId;
            packageCombineDetail.CreatedOn = createdOn;
            packageCombineDetail.CreatedByName = createdByName;
            return packageCombineDetail;
        }
        #endregion
        #region 简单属性

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // As in the other key setters, assigning the current value does nothing, so the
                // change tracker never sees a same-value key write.
                if (_UniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;

        /// <summary>
        /// RecordId is not part of the key and cannot be null. It is stored as given, with no check
        /// against any other row.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid RecordId
        {
            get
            {
                return _RecordId;
            }
            set
            {
                ReportPropertyChanging("RecordId");
                _RecordId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RecordId");
                ReportPropertyChanged("RecordId");
            }
        }
        private global::System.Guid _RecordId;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ExpressNo
        {
            get
            {
                return _ExpressNo;
            }
            set
            {
                ReportPropertyChanging("ExpressNo");
                // The false argument marks the string as required, so SetValidValue throws for
                // null. Because the throw comes after ReportPropertyChanging, the field keeps its
                // old value and ReportPropertyChanged is not raised.
                _ExpressNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ExpressNo");
                ReportPropertyChanged("ExpressNo");
            }
        }
        private global::System.String _ExpressNo;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ExpressOrderId
        {
            get
            {
                return _ExpressOrderId;
            }
            set
            {
                ReportPropertyChanging("ExpressOrderId");
                // SetValidValue returns a long unchanged, so any 64-bit value is stored, including
                // zero or a negative one.
                _ExpressOrderId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ExpressOrderId");
                ReportPropertyChanged("ExpressOrderId");
            }
        }
        private global::System.Int64 _ExpressOrderId;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                ReportPropertyChanging("CreatedOn");
                // The setter applies no range check to the DateTime and stores it exactly as
                // given.
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                ReportPropertyChanging("CreatedByName");
                // As with ExpressNo, null is rejected, so the factory needs a non-null
                // createdByName.
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                ReportPropertyChanging("Remark");
                // Remark is the only optional property of this type; the true argument lets null
                // through.
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
        #endregion
    
    }
    #endregion
    
}
