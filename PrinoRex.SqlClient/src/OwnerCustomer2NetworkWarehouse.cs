/*
 * Maps the OwnerCustomer2NetworkWarehouse entity type of the ErpModel conceptual model to an
 * Entity Framework EntityObject that holds a Guid key, a 64-bit owner customer id, a 32-bit
 * warehouse id and two optional fields. The static factory fills the three non-nullable scalars
 * through the public setters, so they pass the same validation and change-notification path as any
 * later assignment. Each setter calls ReportPropertyChanging, then StructuralObject.SetValidValue,
 * then ReportPropertyChanged, which lets the EntityObject base and its change tracker see the
 * value before and after the write. Writing a backing field directly would skip that notification.
 */
namespace PrinoRex.SqlClient
{
    #region 实体数据类
    /// <summary>
    /// IsReference = true makes the data-contract serializer write an instance that is referenced
    /// twice only once, and refer back to it, instead of copying it.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "ErpModel", Name = "OwnerCustomer2NetworkWarehouse")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    public class OwnerCustomer2NetworkWarehouse : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法

        /// <summary>
        /// 创建一个新的 OwnerCustomer2NetworkWarehouse 对象。
        /// </summary>
        /// <param name="uniqueId">UniqueId 属性的初始值。</param>
        /// <param name="ownerCustomerId">OwnerCustomerId 属性的初始值。</param>
        /// <param name="warehouseId">WarehouseId 属性的初始值。</param>
        public static OwnerCustomer2NetworkWarehouse CreateOwnerCustomer2NetworkWarehouse(global::System.Guid uniqueId, global::System.Int64 ownerCustomerId, global::System.Int32 warehouseId)
        {
            // Only the non-nullable properties are set here; Remark and UserId stay null until
            // assigned.
            OwnerCustomer2NetworkWarehouse ownerCustomer2NetworkWarehouse = new OwnerCustomer2NetworkWarehouse();
            ownerCustomer2NetworkWarehouse.UniqueId = uniqueId;
            ownerCustomer2NetworkWarehouse.OwnerCustomerId = ownerCustomerId;
            ownerCustomer2NetworkWarehouse.WarehouseId = warehouseId;
            return ownerCustomer2NetworkWarehouse;
        }
        #endregion
        #region 简单属性

        /// <summary>
        /// UniqueId is the only property marked as the entity key, so it is what identifies the
        /// object to the context.
        /// </summary>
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
                // The equality check skips notification when the current key is assigned again.
                // Entity Framework rejects a change to a key property of an entity it already
                // tracks, so without this guard even a same-value assignment could raise an error.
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
        public global::System.Int64 OwnerCustomerId
        {
            get
            {
                return _OwnerCustomerId;
            }
            set
            {
                // Unlike the key setter, this one reports a change even when the new value equals
                // the old one.
                ReportPropertyChanging("OwnerCustomerId");
                _OwnerCustomerId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "OwnerCustomerId");
                ReportPropertyChanged("OwnerCustomerId");
            }
        }
        private global::System.Int64 _OwnerCustomerId;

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
                _WarehouseId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "WarehouseId");
                ReportPropertyChanged("WarehouseId");
            }
        }
        private global::System.Int32 _WarehouseId;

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
                // The true argument tells SetValidValue that null is allowed, so a null Remark is
                // stored without an exception.
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                ReportPropertyChanging("UserId");
                // For this Nullable<long>, null passes through and means no value, which matches
                // IsNullable = true on the attribute.
                _UserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UserId");
                ReportPropertyChanged("UserId");
            }
        }
        private global::System.Nullable<global::System.Int64> _UserId;
        #endregion
    
    }
    #endregion
    
}
