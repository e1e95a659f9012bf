namespace PrinoRex.SqlClient {
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="MallPayAccount2Warehouses")]
    public class MallPayAccount2Warehouses : global::System.Data.Objects.DataClasses.EntityObject {
        private global::System.Guid _ID;

        private int _WarehouseId;

        private long _MallPayAccountId;

        /// <summary>
        /// 创建一个新的 MallPayAccount2Warehouses 对象。
        /// </summary>
        /// <param name="id">ID 属性的初始值。</param>
        /// <param name="warehouseId">WarehouseId 属性的初始值。</param>
        /// <param name="mallPayAccountId">MallPayAccountId 属性的初始值。</param>
        public static MallPayAccount2Warehouses CreateMallPayAccount2Warehouses(global::System.Guid id, int warehouseId, long mallPayAccountId) {
            MallPayAccount2Warehouses mallPayAccount2Warehouses = 
                new MallPayAccount2Warehouses() {
                    ID = id, 
                    WarehouseId = warehouseId, 
                    MallPayAccountId = mallPayAccountId
                };
            return mallPayAccount2Warehouses;
        }

        /// <summary>
        /// 没有任何元数据文档可用。
        /// 没有任何元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ID {
            get {
                return this._ID;
            }
            set {
                if ((this._ID != value)) {
                    this.ReportPropertyChanging("ID");
                    this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                }
            }
        }

        /// <summary>
        /// 没有任何元数据文档可用。
        /// 没有任何元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int WarehouseId {
            get {
                return this._WarehouseId;
            }
            set {
                this.ReportPropertyChanging("WarehouseId");
                this._WarehouseId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "WarehouseId");
                this.ReportPropertyChanged("WarehouseId");
            }
        }

        /// <summary>
        /// 没有任何元数据文档可用。
        /// 没有任何元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long MallPayAccountId {
            get {
                return this._MallPayAccountId;
            }
            set {
                this.ReportPropertyChanging("MallPayAccountId");
                this._MallPayAccountId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MallPayAccountId");
                this.ReportPropertyChanged("MallPayAccountId");
            }
        }
    }
}
