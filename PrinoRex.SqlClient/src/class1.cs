/*
 * Defines two change-tracked entity classes for Entity Framework's ObjectContext API, each mapped
 * to the ErpModel entity type named in its attribute. Each class has a static factory that builds
 * a new, detached instance and fills every non-nullable property through its public setter. Every
 * setter runs the same sequence: a partial Changing hook, ReportPropertyChanging, the write
 * through StructuralObject.SetValidValue, ReportPropertyChanged, and then a partial Changed hook.
 * This lets the owning context and any PropertyChanged listeners see each write. Only the two
 * UniqueId key setters skip the sequence when the new value equals the current one.
 */
namespace PrinoRex.SqlClient {
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="StockOutCarRecords2Lock")]
    public partial class StockOutCarRecords2Lock : EntityObject {
        /// <summary>
        /// Create a new StockOutCarRecords2Lock object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="recordId">Initial value of the RecordId property.</param>
        /// <param name="lockStatus">Initial value of the LockStatus property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        public static StockOutCarRecords2Lock CreateStockOutCarRecords2Lock(global::System.Guid uniqueId, global::System.Guid recordId, byte lockStatus, global::System.DateTime modifiedOn, string modifiedByName, long modifiedById) {
            // The factory goes through the setters rather than the fields, so each assignment runs
            // validation, both hooks and the change reports. The object is not yet attached to a
            // context, so setting the key here is allowed. Assignment order matters on failure: a
            // null modifiedByName throws after UniqueId, RecordId, LockStatus and ModifiedOn are
            // already set, and the partly filled object is never returned to the caller.
            StockOutCarRecords2Lock stockOutCarRecords2Lock = new StockOutCarRecords2Lock();
            stockOutCarRecords2Lock.UniqueId = uniqueId;
            stockOutCarRecords2Lock.RecordId = recordId;
            stockOutCarRecords2Lock.LockStatus = lockStatus;
            stockOutCarRecords2Lock.ModifiedOn = modifiedOn;
            stockOutCarRecords2Lock.ModifiedByName = modifiedByName;
            stockOutCarRecords2Lock.ModifiedById = modifiedById;
            return stockOutCarRecords2Lock;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid UniqueId {
            // Returns the backing field directly; on an instance not built by the factory and
            // never assigned, this is Guid.Empty.
            get {
                return _UniqueId;
            }
            set {
                // The equality guard stops a same-value assignment from reaching
                // ReportPropertyChanging. That matters because Entity Framework rejects a key
                // change on an entity it already tracks as unchanged or modified. Reassigning the
                // current key is therefore a no-op, while a different value on such a tracked
                // entity fails in the report call.
                if ((_UniqueId != value)) {
                    // The Changing hook runs while _UniqueId still holds the old value, so an
                    // implementation in another part of this partial class can compare old and
                    // new, or throw to reject the value before any tracking notice is sent. If no
                    // part implements the hook, the call does nothing.
                    OnUniqueIdChanging(value);
                    // ReportPropertyChanging must come before the field write so the tracking
                    // state can capture the original value. ReportPropertyChanged after the write
                    // then records the property as changed and raises PropertyChanged. Reversing
                    // or dropping either call would leave that record out of step with the field.
                    ReportPropertyChanging("UniqueId");
                    // For a non-nullable value type such as Guid, SetValidValue hands the value
                    // straight back, so only the type itself limits what is stored.
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        /// <summary>
        /// The EdmScalarProperty attribute above marks UniqueId as the entity key, so the value in
        /// this field is what identifies the object to a context.
        /// </summary>
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid RecordId {
            get {
                return _RecordId;
            }
            set {
                // Unlike UniqueId, this setter has no equality check. Assigning the current value
                // still runs both hooks and both reports, and on a tracked entity that counts as a
                // write.
                OnRecordIdChanging(value);
                ReportPropertyChanging("RecordId");
                _RecordId = StructuralObject.SetValidValue(value, "RecordId");
                ReportPropertyChanged("RecordId");
                OnRecordIdChanged();
            }
        }
        private global::System.Guid _RecordId;
        partial void OnRecordIdChanging(global::System.Guid value);
        partial void OnRecordIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public byte LockStatus {
            get {
                return _LockStatus;
            }
            set {
                OnLockStatusChanging(value);
                ReportPropertyChanging("LockStatus");
                // The byte type bounds the value to 0 through 255; nothing in this setter narrows
                // or interprets it further.
                _LockStatus = StructuralObject.SetValidValue(value, "LockStatus");
                ReportPropertyChanged("LockStatus");
                OnLockStatusChanged();
            }
        }
        private byte _LockStatus;
        partial void OnLockStatusChanging(byte value);
        partial void OnLockStatusChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime ModifiedOn {
            get {
                return _ModifiedOn;
            }
            set {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                // The DateTime is stored as given; nothing in this setter converts its Kind or
                // rounds it.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.DateTime _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string ModifiedByName {
            get {
                return _ModifiedByName;
            }
            set {
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                // The false argument declares the string non-nullable, so SetValidValue throws a
                // ConstraintException for null and the field keeps its old value. By then the
                // Changing hook and ReportPropertyChanging have already run. An empty string
                // passes this check.
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        /// <summary>
        /// The field starts as null even though the model marks the property non-nullable. The
        /// getter returns that null for any instance that skipped both the factory and the setter.
        /// </summary>
        private string _ModifiedByName;
        partial void OnModifiedByNameChanging(string value);
        partial void OnModifiedByNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public long ModifiedById {
            get {
                return _ModifiedById;
            }
            set {
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                // The long passes through unchanged; zero or negative values are not rejected
                // here.
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        /// <summary>
        /// Backing field for ModifiedById; it defaults to 0 until the factory or the setter assigns
        /// it.
        /// </summary>
        private long _ModifiedById;
        partial void OnModifiedByIdChanging(long value);
        partial void OnModifiedByIdChanged();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="StockOutCarRecordsMapLogisticsCarrier")]
    public partial class StockOutCarRecordsMapLogisticsCarrier : EntityObject {
        /// <summary>
        /// Create a new StockOutCarRecordsMapLogisticsCarrier object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="carRecordId">Initial value of the CarRecordId property.</param>
        /// <param name="lCId">Initial value of the LCId property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        public static StockOutCarRecordsMapLogisticsCarrier CreateStockOutCarRecordsMapLogisticsCarrier(global::System.Guid uniqueId, global::System.Guid carRecordId, int lCId, string createdByName, long createdById, global::System.DateTime createdOn, byte deletionStateCode) {
            // CarrierType is not a factory parameter because the model allows it to be null. On
            // the returned object it stays null until the caller assigns it. For example, a call
            // with lCId 7 and deletionStateCode 0 returns an object whose CarrierType.HasValue is
            // false.
            StockOutCarRecordsMapLogisticsCarrier stockOutCarRecordsMapLogisticsCarrier = new StockOutCarRecordsMapLogisticsCarrier();
            stockOutCarRecordsMapLogisticsCarrier.UniqueId = uniqueId;
            stockOutCarRecordsMapLogisticsCarrier.CarRecordId = carRecordId;
            stockOutCarRecordsMapLogisticsCarrier.LCId = lCId;
            stockOutCarRecordsMapLogisticsCarrier.CreatedByName = createdByName;
            stockOutCarRecordsMapLogisticsCarrier.CreatedById = createdById;
            stockOutCarRecordsMapLogisticsCarrier.CreatedOn = createdOn;
            stockOutCarRecordsMapLogisticsCarrier.DeletionStateCode = deletionStateCode;
            return stockOutCarRecordsMapLogisticsCarrier;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid UniqueId {
            get {
                return _UniqueId;
            }
            set {
                // Same key guard as in the other class: equal values are ignored, and different
                // values go through the full tracked sequence.
                if ((_UniqueId != value)) {
                    OnUniqueIdChanging(value);
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid CarRecordId {
            get {
                return _CarRecordId;
            }
            set {
                // No equality check, so any assignment, even of the current Guid, reports a change
                // on a tracked entity.
                OnCarRecordIdChanging(value);
                ReportPropertyChanging("CarRecordId");
                _CarRecordId = StructuralObject.SetValidValue(value, "CarRecordId");
                ReportPropertyChanged("CarRecordId");
                OnCarRecordIdChanged();
            }
        }
        private global::System.Guid _CarRecordId;
        partial void OnCarRecordIdChanging(global::System.Guid value);
        partial void OnCarRecordIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int LCId {
            get {
                return _LCId;
            }
            set {
                OnLCIdChanging(value);
                ReportPropertyChanging("LCId");
                // Any int value is accepted; the setter does no range check.
                _LCId = StructuralObject.SetValidValue(value, "LCId");
                ReportPropertyChanged("LCId");
                OnLCIdChanged();
            }
        }
        private int _LCId;
        partial void OnLCIdChanging(int value);
        partial void OnLCIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string CreatedByName {
            get {
                return _CreatedByName;
            }
            set {
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                // Same non-null rule as ModifiedByName: null throws a ConstraintException after
                // the Changing hook and the changing report have run, and the field is left as it
                // was.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private string _CreatedByName;
        partial void OnCreatedByNameChanging(string value);
        partial void OnCreatedByNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public long CreatedById {
            get {
                return _CreatedById;
            }
            set {
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                // The long is stored without checks; zero and negative values are kept as given.
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private long _CreatedById;
        partial void OnCreatedByIdChanging(long value);
        partial void OnCreatedByIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime CreatedOn {
            get {
                return _CreatedOn;
            }
            set {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                // Stored exactly as passed, with the same lack of Kind handling as ModifiedOn in
                // the other class.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public byte DeletionStateCode {
            get {
                return _DeletionStateCode;
            }
            set {
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                // The setter stores any byte as given; it attaches no meaning to particular codes
                // and filters none.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(byte value);
        partial void OnDeletionStateCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<byte> CarrierType {
            // Returns null when CarrierType was never assigned; callers must check HasValue before
            // reading Value.
            get {
                return _CarrierType;
            }
            set {
                OnCarrierTypeChanging(value);
                ReportPropertyChanging("CarrierType");
                // The Nullable overload of SetValidValue accepts null, matching IsNullable=true in
                // the attribute, so clearing the property is a valid write that is still reported
                // as a change.
                _CarrierType = StructuralObject.SetValidValue(value, "CarrierType");
                ReportPropertyChanged("CarrierType");
                OnCarrierTypeChanged();
            }
        }
        /// <summary>
        /// Backing field that defaults to null. Unlike the other scalar fields in this file, null
        /// is a valid stored state here.
        /// </summary>
        private Nullable<byte> _CarrierType;
        partial void OnCarrierTypeChanging(global::System.Nullable<byte> value);
        partial void OnCarrierTypeChanged();
    }
}
