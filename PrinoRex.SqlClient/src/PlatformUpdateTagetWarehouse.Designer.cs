using System;

namespace PrinoRex.SqlClient {

    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="PlatformUpdateTagetWarehouse")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class PlatformUpdateTagetWarehouse : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new PlatformUpdateTagetWarehouse object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="orderNo">Initial value of the OrderNo property.</param>
        /// <param name="orderType">Initial value of the OrderType property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        public static PlatformUpdateTagetWarehouse CreatePlatformUpdateTagetWarehouse(global::System.Guid uniqueId, global::System.String orderNo, global::System.Byte orderType, global::System.DateTime createdOn) {
            PlatformUpdateTagetWarehouse platformUpdateTagetWarehouse = new PlatformUpdateTagetWarehouse();
            platformUpdateTagetWarehouse.UniqueId = uniqueId;
            platformUpdateTagetWarehouse.OrderNo = orderNo;
            platformUpdateTagetWarehouse.OrderType = orderType;
            platformUpdateTagetWarehouse.CreatedOn = createdOn;
            return platformUpdateTagetWarehouse;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId {
            get {
                return this._UniqueId;
            }
            set {
                if (this._UniqueId != value) {
                    this.ReportPropertyChanging("UniqueId");
                    this._UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OrderNo {
            get {
                return this._OrderNo;
            }
            set {
                this.ReportPropertyChanging("OrderNo");
                this._OrderNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "OrderNo");
                this.ReportPropertyChanged("OrderNo");
            }
        }
        private global::System.String _OrderNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte OrderType {
            get {
                return this._OrderType;
            }
            set {
                this.ReportPropertyChanging("OrderType");
                this._OrderType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "OrderType");
                this.ReportPropertyChanged("OrderType");
            }
        }
        private global::System.Byte _OrderType;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> OldWarehouseId {
            get {
                return this._OldWarehouseId;
            }
            set {
                this.ReportPropertyChanging("OldWarehouseId");
                this._OldWarehouseId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "OldWarehouseId");
                this.ReportPropertyChanged("OldWarehouseId");
            }
        }
        private Nullable<global::System.Int64> _OldWarehouseId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> NewWarehouseId {
            get {
                return this._NewWarehouseId;
            }
            set {
                this.ReportPropertyChanging("NewWarehouseId");
                this._NewWarehouseId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "NewWarehouseId");
                this.ReportPropertyChanged("NewWarehouseId");
            }
        }
        private Nullable<global::System.Int64> _NewWarehouseId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreatedOn {
            get {
                return this._CreatedOn;
            }
            set {
                this.ReportPropertyChanging("CreatedOn");
                this._CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> CreatedById {
            get {
                return this._CreatedById;
            }
            set {
                this.ReportPropertyChanging("CreatedById");
                this._CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
            }
        }
        private Nullable<global::System.Int64> _CreatedById;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CreatedByName {
            get {
                return this._CreatedByName;
            }
            set {
                this.ReportPropertyChanging("CreatedByName");
                this._CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn {
            get {
                return this._ModifiedOn;
            }
            set {
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> ModifiedById {
            get {
                return this._ModifiedById;
            }
            set {
                this.ReportPropertyChanging("ModifiedById");
                this._ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
            }
        }
        private Nullable<global::System.Int64> _ModifiedById;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ModifiedByName {
            get {
                return this._ModifiedByName;
            }
            set {
                this.ReportPropertyChanging("ModifiedByName");
                this._ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ProvinceName {
            get {
                return this._ProvinceName;
            }
            set {
                this.ReportPropertyChanging("ProvinceName");
                this._ProvinceName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ProvinceName");
                this.ReportPropertyChanged("ProvinceName");
            }
        }
        private global::System.String _ProvinceName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CityName {
            get {
                return this._CityName;
            }
            set {
                this.ReportPropertyChanging("CityName");
                this._CityName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CityName");
                this.ReportPropertyChanged("CityName");
            }
        }
        private global::System.String _CityName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DistrictName {
            get {
                return this._DistrictName;
            }
            set {
                this.ReportPropertyChanging("DistrictName");
                this._DistrictName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "DistrictName");
                this.ReportPropertyChanged("DistrictName");
            }
        }
        private global::System.String _DistrictName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DetailAddress {
            get {
                return this._DetailAddress;
            }
            set {
                this.ReportPropertyChanging("DetailAddress");
                this._DetailAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "DetailAddress");
                this.ReportPropertyChanged("DetailAddress");
            }
        }
        private global::System.String _DetailAddress;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> ProcessStatus {
            get {
                return this._ProcessStatus;
            }
            set {
                this.ReportPropertyChanging("ProcessStatus");
                this._ProcessStatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ProcessStatus");
                this.ReportPropertyChanged("ProcessStatus");
            }
        }
        private Nullable<global::System.Byte> _ProcessStatus;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ReceiverName {
            get {
                return this._ReceiverName;
            }
            set {
                this.ReportPropertyChanging("ReceiverName");
                this._ReceiverName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ReceiverName");
                this.ReportPropertyChanged("ReceiverName");
            }
        }
        private global::System.String _ReceiverName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ReceiverPhone {
            get {
                return this._ReceiverPhone;
            }
            set {
                this.ReportPropertyChanging("ReceiverPhone");
                this._ReceiverPhone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ReceiverPhone");
                this.ReportPropertyChanged("ReceiverPhone");
            }
        }
        private global::System.String _ReceiverPhone;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CustomerCode {
            get {
                return this._CustomerCode;
            }
            set {
                this.ReportPropertyChanging("CustomerCode");
                this._CustomerCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CustomerCode");
                this.ReportPropertyChanged("CustomerCode");
            }
        }
        private global::System.String _CustomerCode;

    }

    #endregion

    #region ComplexTypes

    #endregion
}
