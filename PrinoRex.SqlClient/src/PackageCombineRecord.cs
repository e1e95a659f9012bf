/*
 * Represents a PackageCombineRecord entity of the ErpModel model as an Entity Framework
 * EntityObject keyed by a Guid. It carries a warehouse id, a customer code, creation data, a start
 * and end time, an IsEnd flag and three optional fields. The factory assigns all eight required
 * values through the setters, so each goes through SetValidValue and the change notifications, and
 * the three nullable properties start as null. No setter checks one property against another:
 * StartTime may be later than EndTime, and IsEnd changes independently of both.
 * PackageCombineDetail in this namespace has a Guid RecordId, but no navigation property here
 * links the two types.
 */
namespace PrinoRex.SqlClient
{
    #region 实体数据类
    /// <summary>
    /// Serializable covers binary serialization of the fields, while the DataMember attribute on
    /// each scalar property below selects what the data-contract serializer writes.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "ErpModel", Name = "PackageCombineRecord")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    public class PackageCombineRecord : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法

        /// <summary>
        /// 创建一个新的 PackageCombineRecord 对象。
        /// </summary>
        /// <param name="uniqueId">UniqueId 属性的初始值。</param>
        /// <param name="warehouseId">WarehouseId 属性的初始值。</param>
        /// <param name="customerCode">CustomerCode 属性的初始值。</param>
        /// <param name="createdOn">CreatedOn 属性的初始值。</param>
        /// <param name="createdByName">CreatedByName 属性的初始值。</param>
        /// <param name="startTime">StartTime 属性的初始值。</param>
        /// <param name="endTime">EndTime 属性的初始值。</param>
        /// <param name="isEnd">IsEnd 属性的初始值。</param>
        public static PackageCombineRecord CreatePackageCombineRecord(global::System.Guid uniqueId, global::System.Int32 warehouseId, global::System.String customerCode, global::System.DateTime createdOn, global::System.String createdByName, global::System.DateTime startTime, global::System.DateTime endTime, global::System.Boolean isEnd)
        {
            // The order of assignments matters only for failure. For example, with customerCode
            // null, WarehouseId is set first and the CustomerCode setter then throws, so the
            // half-filled object is dropped and never reaches the caller.
            PackageCombineRecord packageCombineRecord = new PackageCombineRecord();
            packageCombineRecord.UniqueId = uniqueId;
            packageCombineRecord.WarehouseId = warehouseId;
            packageCombineRecord.CustomerCode = customerCode;
            packageCombineRecord.CreatedOn = createdOn;
            packageCombineRecord.CreatedByName = createdByName;
            packageCombineRecord.StartTime = startTime;
            packageCombineRecord.EndTime = endTime;
            packageCombineRecord.IsEnd = isEnd;
            return packageCombineRecord;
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
                // The equality guard keeps a same-value key assignment from reaching the change
                // tracker, which refuses key changes on tracked entities.
                if (_UniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 WarehouseId
        {
            get
            {
                return _WarehouseId;
            }
            set
            {
                ReportPropertyChanging("WarehouseId");
                // WarehouseId is an Int32 here, as in OwnerCustomer2NetworkWarehouse, so values
                // from the two types compare without conversion.
                _WarehouseId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "WarehouseId");
                ReportPropertyChanged("WarehouseId");
            }
        }
        private global::System.Int32 _WarehouseId;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CustomerCode
        {
            get
            {
                return _CustomerCode;
            }
            set
            {
                ReportPropertyChanging("CustomerCode");
                // CustomerCode is required: null makes SetValidValue throw after
                // ReportPropertyChanging, and the old value stays.
                _CustomerCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CustomerCode");
                ReportPropertyChanged("CustomerCode");
            }
        }
        private global::System.String _CustomerCode;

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
                // CreatedOn is kept apart from StartTime; neither setter reads or changes the
                // other.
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
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime StartTime
        {
            get
            {
                return _StartTime;
            }
            set
            {
                ReportPropertyChanging("StartTime");
                // No ordering with EndTime is enforced. Either can be set first, and any pair of
                // values is stored, even one with StartTime after EndTime.
                _StartTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "StartTime");
                ReportPropertyChanged("StartTime");
            }
        }
        private global::System.DateTime _StartTime;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime EndTime
        {
            get
            {
                return _EndTime;
            }
            set
            {
                ReportPropertyChanging("EndTime");
                // EndTime is non-nullable, so it always holds some DateTime, even for a record
                // whose IsEnd is false.
                _EndTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EndTime");
                ReportPropertyChanged("EndTime");
            }
        }
        private global::System.DateTime _EndTime;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsEnd
        {
            get
            {
                return _IsEnd;
            }
            set
            {
                ReportPropertyChanging("IsEnd");
                // Setting IsEnd does not touch EndTime, and setting EndTime does not change IsEnd.
                // The two stay in step only through whatever code assigns them.
                _IsEnd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsEnd");
                ReportPropertyChanged("IsEnd");
            }
        }
        private global::System.Boolean _IsEnd;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CalculateFreight
        {
            get
            {
                return _CalculateFreight;
            }
            set
            {
                ReportPropertyChanging("CalculateFreight");
                // CalculateFreight holds a Nullable<DateTime>, not a number. Null is its state
                // after the factory and marks no value.
                _CalculateFreight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CalculateFreight");
                ReportPropertyChanged("CalculateFreight");
            }
        }
        private global::System.Nullable<global::System.DateTime> _CalculateFreight;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> StockOutOn
        {
            get
            {
                return _StockOutOn;
            }
            set
            {
                ReportPropertyChanging("StockOutOn");
                // StockOutOn is optional like CalculateFreight. A null is stored unchanged, and
                // the factory does not set it.
                _StockOutOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "StockOutOn");
                ReportPropertyChanged("StockOutOn");
            }
        }
        private global::System.Nullable<global::System.DateTime> _StockOutOn;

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
                // The true argument lets SetValidValue accept null, so Remark may be cleared at
                // any time.
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
        #endregion
    
    }
    #endregion
    
}
