/*
 * Maps one row of the ErpModel entity StockOutCheckInfoOperationRecord to a change-tracked Entity
 * Framework object. A caller either builds an instance with the static factory, which fills the
 * seven non-nullable columns, or sets properties one at a time. Each setter passes the value
 * through StructuralObject.SetValidValue and wraps the store in ReportPropertyChanging and
 * ReportPropertyChanged, so an attached ObjectContext records the edit. UniqueId is the entity key
 * and is the only property that skips notification when the value is unchanged. WarehouseId,
 * TargetWarehouseId and Remark accept null; SerialNo and CreatedByName reject it.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
namespace PrinoRex.SqlClient
{
    /// <summary>
    /// Serializable allows binary serialization. DataContract with IsReference=true makes
    /// DataContractSerializer keep object identity, so an instance reached twice in a graph is
    /// written once and then referenced. The EdmEntityType name must match the ErpModel entity, or
    /// the context cannot materialize rows into this class.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="StockOutCheckInfoOperationRecord")]
    [DataContractAttribute(IsReference=true)]
    public class StockOutCheckInfoOperationRecord : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new StockOutCheckInfoOperationRecord object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="serialNo">Initial value of the SerialNo property.</param>
        /// <param name="operationType">Initial value of the OperationType property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        public static StockOutCheckInfoOperationRecord CreateStockOutCheckInfoOperationRecord(global::System.Guid uniqueId, global::System.String serialNo, global::System.Int16 operationType, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.Byte deletionStateCode)
        {
            // Values are assigned through the setters rather than the backing fields, so the same
            // checks apply here. A null serialNo or createdByName throws before the object is
            // returned. WarehouseId, TargetWarehouseId and Remark are left null.
            StockOutCheckInfoOperationRecord stockOutCheckInfoOperationRecord = new StockOutCheckInfoOperationRecord();
            stockOutCheckInfoOperationRecord.UniqueId = uniqueId;
            stockOutCheckInfoOperationRecord.SerialNo = serialNo;
            stockOutCheckInfoOperationRecord.OperationType = operationType;
            stockOutCheckInfoOperationRecord.CreatedOn = createdOn;
            stockOutCheckInfoOperationRecord.CreatedById = createdById;
            stockOutCheckInfoOperationRecord.CreatedByName = createdByName;
            stockOutCheckInfoOperationRecord.DeletionStateCode = deletionStateCode;
            return stockOutCheckInfoOperationRecord;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// EntityKeyProperty=true makes UniqueId the identity the context uses to tell rows apart.
        /// Two instances with the same Guid cannot both be attached to one context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // The equality guard means that assigning the current Guid again raises nothing. A
                // different Guid is reported to the change tracker, which does not allow key edits
                // on an entity it already tracks as an existing row.
                if (_UniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SerialNo
        {
            get
            {
                return _SerialNo;
            }
            set
            {
                // Unlike the key, this setter reports a change on every assignment, even when the
                // new text equals the old one.
                ReportPropertyChanging("SerialNo");
                // Passing false as isNullable makes SetValidValue throw ConstraintException for
                // null, so SerialNo cannot be set to null. The check runs only on assignment, so
                // an instance created with new keeps null until this setter is called.
                _SerialNo = StructuralObject.SetValidValue(value, false, "SerialNo");
                ReportPropertyChanged("SerialNo");
            }
        }
        private global::System.String _SerialNo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 OperationType
        {
            get
            {
                return _OperationType;
            }
            set
            {
                ReportPropertyChanging("OperationType");
                // The value-type overload of SetValidValue returns the value unchanged, so any
                // Int16 from -32768 to 32767 is stored without a range check.
                _OperationType = StructuralObject.SetValidValue(value, "OperationType");
                ReportPropertyChanged("OperationType");
            }
        }
        private global::System.Int16 _OperationType;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> WarehouseId
        {
            get
            {
                return _WarehouseId;
            }
            set
            {
                // Null is stored as given and is also the value after the factory runs, because
                // the factory never sets this property.
                ReportPropertyChanging("WarehouseId");
                _WarehouseId = StructuralObject.SetValidValue(value, "WarehouseId");
                ReportPropertyChanged("WarehouseId");
            }
        }
        private Nullable<global::System.Int64> _WarehouseId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> TargetWarehouseId
        {
            get
            {
                return _TargetWarehouseId;
            }
            set
            {
                // Set independently of WarehouseId. Nothing here requires the two to differ, or
                // both to be present.
                ReportPropertyChanging("TargetWarehouseId");
                _TargetWarehouseId = StructuralObject.SetValidValue(value, "TargetWarehouseId");
                ReportPropertyChanged("TargetWarehouseId");
            }
        }
        private Nullable<global::System.Int64> _TargetWarehouseId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                ReportPropertyChanging("CreatedOn");
                // The DateTime passes through unchanged, including its Kind, so the caller decides
                // whether it holds local time or UTC.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.Int64 _CreatedById;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                ReportPropertyChanging("CreatedByName");
                // Follows the same non-null rule as SerialNo, so the factory also throws when it
                // is given a null name.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                // Stored as a byte, so only 0 to 255 fit. A wider integer has to be narrowed by
                // the caller before assignment.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                ReportPropertyChanging("Remark");
                // Passing true as isNullable lets null through. Remark is the only string in this
                // entity that may be left null.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
        #endregion
    
    }
}
