/*
 * Defines an Entity Framework entity object that links one purchasing site id to one warehouse id
 * and carries a deletion state byte. It is keyed by a Guid rather than by the id pair. The factory
 * fills all four required values through the setters, and each setter reports changing before and
 * changed after its write so tracking and listeners see the update. The two ids are plain
 * integers, with no object reference to the PurchasingSite class.
 */
namespace PrinoRex.Passport.SqlClient {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    #region 实体

    /// <summary>
    /// The class is mapped as entity type PurchasingSites2Warehouses in LCP_PassportModel. Because
    /// the key is UniqueId, this class does not stop two instances from holding the same site and
    /// warehouse pair.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="PurchasingSites2Warehouses")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class PurchasingSites2Warehouses : global::System.Data.Objects.DataClasses.EntityObject
    {

        #region 工厂方法
    
        /// <summary>
        /// 创建一个新的PurchasingSites2Warehouses对象。
        /// </summary>
        /// <param name="uniqueId">UniqueId, 零售卖场与仓库关系唯一标识</param>
        /// <param name="purchasingsiteId">PurchasingsiteId, 零售卖场编号</param>
        /// <param name="warehouseId">WarehouseId, 仓库编号</param>
        /// <param name="deletionStateCode">DeletionStateCode,  数据状态；缺省值为 0。0 = 有效；1 = 只读；2 = 已删除。</param>
        public static PurchasingSites2Warehouses CreatePurchasingSites2Warehouses(global::System.Guid uniqueId, global::System.Int32 purchasingsiteId, global::System.Int32 warehouseId, global::System.Byte deletionStateCode)
        {
            // The id setters below accept any Int32, so the factory checks neither id against
            // existing sites or warehouses.
            PurchasingSites2Warehouses purchasingSites2Warehouses = new PurchasingSites2Warehouses();
            // The identity is assigned first through the only guarded setter in this class.
            purchasingSites2Warehouses.UniqueId = uniqueId;
            purchasingSites2Warehouses.PurchasingsiteId = purchasingsiteId;
            purchasingSites2Warehouses.WarehouseId = warehouseId;
            purchasingSites2Warehouses.DeletionStateCode = deletionStateCode;
            return purchasingSites2Warehouses;
        }

        #endregion

        #region 基元属性
    
        /// <summary>
        /// UniqueId, 零售卖场与仓库关系唯一标识
        /// </summary>
        /// <returns>UniqueId, 零售卖场与仓库关系唯一标识</returns>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // Assigning the same Guid produces no notifications, so a tracked object never
                // reports a key modification that the tracker would reject.
                if (_UniqueId != value)
                {
                    this.ReportPropertyChanging("UniqueId");
                    _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
        /// <summary>
        /// PurchasingsiteId, 零售卖场编号
        /// </summary>
        /// <returns>PurchasingsiteId, 零售卖场编号</returns>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PurchasingsiteId
        {
            get
            {
                return _PurchasingsiteId;
            }
            set
            {
                // This non-key id has no guard, so repeated assignment of the same value still
                // raises both notifications.
                this.ReportPropertyChanging("PurchasingsiteId");
                _PurchasingsiteId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PurchasingsiteId");
                this.ReportPropertyChanged("PurchasingsiteId");
            }
        }
        private global::System.Int32 _PurchasingsiteId;
    
        /// <summary>
        /// WarehouseId, 仓库编号
        /// </summary>
        /// <returns>WarehouseId, 仓库编号</returns>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 WarehouseId
        {
            get
            {
                return _WarehouseId;
            }
            set
            {
                // Any Int32 is stored as given; nothing here checks that the id refers to an
                // existing warehouse.
                this.ReportPropertyChanging("WarehouseId");
                _WarehouseId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "WarehouseId");
                this.ReportPropertyChanged("WarehouseId");
            }
        }
        private global::System.Int32 _WarehouseId;
    
        /// <summary>
        /// DeletionStateCode,  数据状态；缺省值为 0。0 = 有效；1 = 只读；2 = 已删除。
        /// </summary>
        /// <returns>DeletionStateCode,  数据状态；缺省值为 0。0 = 有效；1 = 只读；2 = 已删除。</returns>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                // Any byte is stored; nothing limits it to the documented codes.
                this.ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;
        
        #endregion


    }

    #endregion

    
}
