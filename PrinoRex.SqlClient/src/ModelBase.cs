/*
 * Defines three Entity Framework entity classes bound to the ErpModel conceptual model: a record
 * of an abnormal operation on a document, a record of an abnormal express package, and an
 * international freight cost tied to a box serial number. Each class derives from EntityObject.
 * Every property setter wraps its field write in ReportPropertyChanging and ReportPropertyChanged,
 * so an object context tracking the instance sees each edit. A static factory per class builds an
 * instance through the public setters and fills every property the model marks non-nullable.
 * String setters pass a nullability flag to StructuralObject.SetValidValue, which rejects null
 * wherever the model forbids it.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Serializable allows binary serialization. DataContract with IsReference=true makes
    /// DataContractSerializer keep object identity, so an instance reached twice in a graph is
    /// written once. EdmEntityType ties this class to the AbnormalOperationRecord entity type in
    /// ErpModel; the namespace and name must match the model metadata for the context to map the
    /// class.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ErpModel", Name="AbnormalOperationRecord")]
    public class AbnormalOperationRecord : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new AbnormalOperationRecord object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="documentNo">Initial value of the DocumentNo property.</param>
        /// <param name="operationType">Initial value of the OperationType property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        public static AbnormalOperationRecord CreateAbnormalOperationRecord(global::System.Guid uniqueId, global::System.String documentNo, global::System.Int16 operationType, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName)
        {
            // The parameterless constructor leaves every field at its type default. The
            // assignments that follow go through the public setters, so they run the same
            // validation and change notifications as any later edit.
            AbnormalOperationRecord abnormalOperationRecord = new AbnormalOperationRecord();
            abnormalOperationRecord.UniqueId = uniqueId;
            // DocumentNo is validated as non-nullable, so a null argument throws a
            // ConstraintException here and the factory returns nothing.
            abnormalOperationRecord.DocumentNo = documentNo;
            abnormalOperationRecord.OperationType = operationType;
            abnormalOperationRecord.CreatedOn = createdOn;
            abnormalOperationRecord.CreatedById = createdById;
            abnormalOperationRecord.CreatedByName = createdByName;
            // WarehouseId, StorageId, ActualWarehouseId, Remark and DocumentType are not
            // parameters and stay null until a caller sets them on the returned object.
            return abnormalOperationRecord;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true makes UniqueId the entity key, which the context uses to match
        /// this instance to its row and to keep one instance per key.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // The equality guard means assigning the current key again reports nothing, so
                // only a real key change reaches the change tracker, which can refuse key edits on
                // a tracked entity.
                if (_UniqueId != value)
                {
                    // Changing is raised before the field is written so that the tracker can read
                    // the original value first. Changed is raised afterwards to record the new
                    // one. Reversing the order would hide the original value.
                    ReportPropertyChanging("UniqueId");
                    // The Guid overload of SetValidValue returns its argument unchanged. The call
                    // keeps every setter in the same shape.
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String DocumentNo
        {
            get
            {
                return _DocumentNo;
            }
            set
            {
                // Non-key setters have no equality guard, so every assignment raises both
                // notifications, even one that stores the value already held.
                ReportPropertyChanging("DocumentNo");
                // The false flag marks the column as required: null makes SetValidValue throw a
                // ConstraintException, and in that case the field keeps its previous value because
                // the assignment never completes.
                _DocumentNo = StructuralObject.SetValidValue(value, false, "DocumentNo");
                ReportPropertyChanged("DocumentNo");
            }
        }
        private global::System.String _DocumentNo;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int16 OperationType
        {
            get
            {
                return _OperationType;
            }
            set
            {
                // An Int16 is stored as given. Any value from -32768 to 32767 passes, because no
                // range check is made here.
                ReportPropertyChanging("OperationType");
                _OperationType = StructuralObject.SetValidValue(value, "OperationType");
                ReportPropertyChanged("OperationType");
            }
        }
        private global::System.Int16 _OperationType;
    
        /// <summary>
        /// Nullable Int64 column. SetValidValue accepts null and leaves the field empty, and the
        /// factory never assigns it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int64> WarehouseId
        {
            get
            {
                return _WarehouseId;
            }
            set
            {
                ReportPropertyChanging("WarehouseId");
                _WarehouseId = StructuralObject.SetValidValue(value, "WarehouseId");
                ReportPropertyChanged("WarehouseId");
            }
        }
        private Nullable<global::System.Int64> _WarehouseId;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int64> StorageId
        {
            get
            {
                return _StorageId;
            }
            set
            {
                // Like WarehouseId, StorageId is optional and has no link to any other property in
                // this class.
                ReportPropertyChanging("StorageId");
                _StorageId = StructuralObject.SetValidValue(value, "StorageId");
                ReportPropertyChanged("StorageId");
            }
        }
        private Nullable<global::System.Int64> _StorageId;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int64> ActualWarehouseId
        {
            get
            {
                return _ActualWarehouseId;
            }
            set
            {
                // ActualWarehouseId is stored apart from WarehouseId. Nothing here copies one into
                // the other or compares them.
                ReportPropertyChanging("ActualWarehouseId");
                _ActualWarehouseId = StructuralObject.SetValidValue(value, "ActualWarehouseId");
                ReportPropertyChanged("ActualWarehouseId");
            }
        }
        private Nullable<global::System.Int64> _ActualWarehouseId;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                ReportPropertyChanging("CreatedOn");
                // A DateTime is stored without conversion, so its Kind and ticks stay exactly as
                // the caller supplied them.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                ReportPropertyChanging("CreatedById");
                // CreatedById is a plain Int64 scalar. No navigation property or relationship is
                // declared for it in this class.
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.Int64 _CreatedById;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                ReportPropertyChanging("CreatedByName");
                // CreatedByName is required like DocumentNo. Null throws during the factory call
                // as well as on later assignment.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                ReportPropertyChanging("Remark");
                // The true flag matches IsNullable=true in the attribute, so assigning null clears
                // the remark without an error.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int16> DocumentType
        {
            get
            {
                return _DocumentType;
            }
            set
            {
                ReportPropertyChanging("DocumentType");
                // DocumentType is an optional Int16. Null means no type is stored, and non-null
                // values are not range-checked.
                _DocumentType = StructuralObject.SetValidValue(value, "DocumentType");
                ReportPropertyChanged("DocumentType");
            }
        }
        private Nullable<global::System.Int16> _DocumentType;

        #endregion

    }
    
    /// <summary>
    /// Same serialization and model-binding attributes as above, here naming the
    /// AbnormalPackageRecord entity type in ErpModel.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ErpModel", Name="AbnormalPackageRecord")]
    public class AbnormalPackageRecord : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new AbnormalPackageRecord object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="expressOrderId">Initial value of the ExpressOrderId property.</param>
        /// <param name="expressNo">Initial value of the ExpressNo property.</param>
        /// <param name="expressCompanyId">Initial value of the ExpressCompanyId property.</param>
        /// <param name="abnormalType">Initial value of the AbnormalType property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        public static AbnormalPackageRecord CreateAbnormalPackageRecord(global::System.Guid uniqueId, global::System.Int64 expressOrderId, global::System.String expressNo, global::System.Int64 expressCompanyId, global::System.Byte abnormalType, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.Byte deletionStateCode)
        {
            // The factory assigns all nine required properties through their setters. For example,
            // a call with expressOrderId 42, expressCompanyId 7, abnormalType 1, createdById 3,
            // deletionStateCode 0 and a null createdByName gets through the first seven
            // assignments. It then throws a ConstraintException in the CreatedByName setter, so no
            // instance is returned.
            AbnormalPackageRecord abnormalPackageRecord = new AbnormalPackageRecord();
            abnormalPackageRecord.UniqueId = uniqueId;
            abnormalPackageRecord.ExpressOrderId = expressOrderId;
            abnormalPackageRecord.ExpressNo = expressNo;
            abnormalPackageRecord.ExpressCompanyId = expressCompanyId;
            abnormalPackageRecord.AbnormalType = abnormalType;
            abnormalPackageRecord.CreatedOn = createdOn;
            abnormalPackageRecord.CreatedById = createdById;
            abnormalPackageRecord.CreatedByName = createdByName;
            // DeletionStateCode is non-nullable, so the caller must choose its value at creation.
            // CustomerCode, the Modified fields, State and IsHaveAddress stay null.
            abnormalPackageRecord.DeletionStateCode = deletionStateCode;
            return abnormalPackageRecord;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// UniqueId is the entity key of this type, and the key is a Guid, as in
        /// AbnormalOperationRecord.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // Same guard as the other key setter: only an actual change of key raises the
                // notifications.
                if (_UniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 ExpressOrderId
        {
            get
            {
                return _ExpressOrderId;
            }
            set
            {
                ReportPropertyChanging("ExpressOrderId");
                // ExpressOrderId is a required Int64 scalar. No relationship to another entity is
                // declared for it here.
                _ExpressOrderId = StructuralObject.SetValidValue(value, "ExpressOrderId");
                ReportPropertyChanged("ExpressOrderId");
            }
        }
        private global::System.Int64 _ExpressOrderId;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String ExpressNo
        {
            get
            {
                return _ExpressNo;
            }
            set
            {
                ReportPropertyChanging("ExpressNo");
                // ExpressNo is required. Null is rejected by SetValidValue, and no format or
                // length check is made in the setter.
                _ExpressNo = StructuralObject.SetValidValue(value, false, "ExpressNo");
                ReportPropertyChanged("ExpressNo");
            }
        }
        private global::System.String _ExpressNo;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 ExpressCompanyId
        {
            get
            {
                return _ExpressCompanyId;
            }
            set
            {
                ReportPropertyChanging("ExpressCompanyId");
                // Like ExpressOrderId, ExpressCompanyId is a bare Int64 with no range check.
                _ExpressCompanyId = StructuralObject.SetValidValue(value, "ExpressCompanyId");
                ReportPropertyChanged("ExpressCompanyId");
            }
        }
        private global::System.Int64 _ExpressCompanyId;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte AbnormalType
        {
            get
            {
                return _AbnormalType;
            }
            set
            {
                ReportPropertyChanging("AbnormalType");
                // A Byte limits AbnormalType to 0 through 255 at compile time. Larger values need
                // an explicit cast that wraps or throws, depending on whether the cast is checked.
                _AbnormalType = StructuralObject.SetValidValue(value, "AbnormalType");
                ReportPropertyChanged("AbnormalType");
            }
        }
        private global::System.Byte _AbnormalType;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String CustomerCode
        {
            get
            {
                return _CustomerCode;
            }
            set
            {
                ReportPropertyChanging("CustomerCode");
                // CustomerCode is optional, and the true flag lets null through.
                _CustomerCode = StructuralObject.SetValidValue(value, true, "CustomerCode");
                ReportPropertyChanged("CustomerCode");
            }
        }
        private global::System.String _CustomerCode;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                ReportPropertyChanging("CreatedOn");
                // CreatedOn is required, but a DateTime is never null, so this setter cannot
                // reject it. An unset field keeps DateTime.MinValue.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                ReportPropertyChanging("CreatedByName");
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
    
        /// <summary>
        /// ModifiedOn, ModifiedById and ModifiedByName are all optional. No setter in this class
        /// fills them when other properties change, so they hold only what a caller writes.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int64> ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                ReportPropertyChanging("ModifiedById");
                // ModifiedById is nullable, unlike CreatedById, so a record that was never
                // modified can leave it empty.
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }
        private Nullable<global::System.Int64> _ModifiedById;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                ReportPropertyChanging("ModifiedByName");
                // ModifiedByName accepts null through the true flag, matching its nullable
                // attribute.
                _ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                // DeletionStateCode is a required Byte. This class does not interpret its values
                // or filter on them.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Byte> State
        {
            get
            {
                return _State;
            }
            set
            {
                ReportPropertyChanging("State");
                // State is an optional Byte, so it can hold null or 0 through 255 without any
                // check here.
                _State = StructuralObject.SetValidValue(value, "State");
                ReportPropertyChanged("State");
            }
        }
        private Nullable<global::System.Byte> _State;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Byte> IsHaveAddress
        {
            get
            {
                return _IsHaveAddress;
            }
            set
            {
                ReportPropertyChanging("IsHaveAddress");
                // IsHaveAddress is a nullable Byte rather than a bool. It can hold null or any of
                // 256 values, and this class assigns no meaning to them.
                _IsHaveAddress = StructuralObject.SetValidValue(value, "IsHaveAddress");
                ReportPropertyChanged("IsHaveAddress");
            }
        }
        private Nullable<global::System.Byte> _IsHaveAddress;

        #endregion

    }
    
    /// <summary>
    /// Same serialization and model-binding attributes, here naming the AbroadBoxInterFreightCost
    /// entity type in ErpModel.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ErpModel", Name="AbroadBoxInterFreightCost")]
    public class AbroadBoxInterFreightCost : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new AbroadBoxInterFreightCost object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="boxSerialNo">Initial value of the BoxSerialNo property.</param>
        /// <param name="freightAmount">Initial value of the FreightAmount property.</param>
        /// <param name="currencyCode">Initial value of the CurrencyCode property.</param>
        public static AbroadBoxInterFreightCost CreateAbroadBoxInterFreightCost(global::System.Guid id, global::System.String boxSerialNo, global::System.Decimal freightAmount, global::System.String currencyCode)
        {
            // All four required properties are parameters. OperationTime and ReceivedRecordId stay
            // null after the factory returns.
            AbroadBoxInterFreightCost abroadBoxInterFreightCost = new AbroadBoxInterFreightCost();
            abroadBoxInterFreightCost.ID = id;
            abroadBoxInterFreightCost.BoxSerialNo = boxSerialNo;
            abroadBoxInterFreightCost.FreightAmount = freightAmount;
            abroadBoxInterFreightCost.CurrencyCode = currencyCode;
            return abroadBoxInterFreightCost;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// The key property of this entity is named ID rather than UniqueId, but it is still a Guid
        /// with the same guarded setter.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Reassigning the same ID is a no-op, so the tracker sees only real key changes.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String BoxSerialNo
        {
            get
            {
                return _BoxSerialNo;
            }
            set
            {
                ReportPropertyChanging("BoxSerialNo");
                // BoxSerialNo is required. Null throws a ConstraintException, and no other content
                // check is made.
                _BoxSerialNo = StructuralObject.SetValidValue(value, false, "BoxSerialNo");
                ReportPropertyChanged("BoxSerialNo");
            }
        }
        private global::System.String _BoxSerialNo;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal FreightAmount
        {
            get
            {
                return _FreightAmount;
            }
            set
            {
                ReportPropertyChanging("FreightAmount");
                // The Decimal overload stores the amount as given. Negative, zero and any-scale
                // amounts are accepted here, and no rounding happens in the setter.
                _FreightAmount = StructuralObject.SetValidValue(value, "FreightAmount");
                ReportPropertyChanged("FreightAmount");
            }
        }
        private global::System.Decimal _FreightAmount;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String CurrencyCode
        {
            get
            {
                return _CurrencyCode;
            }
            set
            {
                ReportPropertyChanging("CurrencyCode");
                // CurrencyCode is required. Its length and content are not checked in this class,
                // so any non-null string is stored.
                _CurrencyCode = StructuralObject.SetValidValue(value, false, "CurrencyCode");
                ReportPropertyChanged("CurrencyCode");
            }
        }
        private global::System.String _CurrencyCode;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> OperationTime
        {
            get
            {
                return _OperationTime;
            }
            set
            {
                ReportPropertyChanging("OperationTime");
                // OperationTime is optional. Null is allowed, and the factory does not assign it.
                _OperationTime = StructuralObject.SetValidValue(value, "OperationTime");
                ReportPropertyChanged("OperationTime");
            }
        }
        private Nullable<global::System.DateTime> _OperationTime;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> ReceivedRecordId
        {
            get
            {
                return _ReceivedRecordId;
            }
            set
            {
                ReportPropertyChanging("ReceivedRecordId");
                // ReceivedRecordId is a nullable Guid stored as a scalar only. This class declares
                // no navigation property or relationship for it.
                _ReceivedRecordId = StructuralObject.SetValidValue(value, "ReceivedRecordId");
                ReportPropertyChanged("ReceivedRecordId");
            }
        }
        private Nullable<global::System.Guid> _ReceivedRecordId;

        #endregion

    }
}
