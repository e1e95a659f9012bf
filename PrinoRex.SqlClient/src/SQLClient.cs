/*
 * Defines two Entity Framework entity classes for the ErpModel conceptual model: a header record
 * keyed by RecordId and a detail row keyed by UniqueId. Every property setter brackets its field
 * write with ReportPropertyChanging and ReportPropertyChanged, so the ObjectContext change tracker
 * can capture the old value and then mark the property modified. Each value also passes through
 * StructuralObject.SetValidValue, which rejects null for strings declared non-nullable. Static
 * factory methods build instances with every non-nullable property filled in and leave the
 * nullable ones unset.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient {
    /// <summary>
    /// The EdmEntityType namespace and name tie this class to the model's entity type, so they must
    /// match the model. IsReference = true makes DataContractSerializer keep object identity, so an
    /// instance reached twice in a graph is written once and then referenced.
    /// </summary>
    [Serializable]
    [EdmEntityType(NamespaceName = "ErpModel", Name = "AbroadStockInventory")]
    [DataContract(IsReference = true)]
    public class AbroadStockInventory : EntityObject {
        /// <summary>
        /// Takes one argument per non-nullable property, and Remark stays null. The object
        /// initializer runs the validating setters, so a null serialNo or createdByName throws here
        /// instead of surfacing later at save time.
        /// </summary>
        public static AbroadStockInventory CreateAbroadStockInventory(System.Guid recordId, int warehouseId, string serialNo, System.DateTime operationTime, System.DateTime createdOn, string createdByName, long createdById) {
            return new AbroadStockInventory {
                RecordId = recordId,
                WarehouseId = warehouseId,
                SerialNo = serialNo,
                OperationTime = operationTime,
                CreatedOn = createdOn,
                CreatedByName = createdByName,
                CreatedById = createdById
            };
        }

        private System.Guid _RecordId;
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public System.Guid RecordId {
            get {
                return _RecordId;
            }
            set {
                // Only the key setters compare before writing, so assigning the current key
                // returns without notifications. For an entity tracked by a context, Entity
                // Framework rejects a change to a key property inside ReportPropertyChanging.
                if (_RecordId != value) {
                    // ReportPropertyChanging must come before the field changes so the tracker can
                    // read the original value. ReportPropertyChanged must follow for the same
                    // property name, and the two calls have to pair up.
                    ReportPropertyChanging("RecordId");
                    _RecordId = StructuralObject.SetValidValue(value, "RecordId");
                    ReportPropertyChanged("RecordId");
                }
            }
        }

        private int _WarehouseId;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int WarehouseId {
            get {
                return _WarehouseId;
            }
            set {
                // Unlike the key setter, this setter raises both notifications on every
                // assignment, even one that repeats the current value.
                ReportPropertyChanging("WarehouseId");
                _WarehouseId = StructuralObject.SetValidValue(value, "WarehouseId");
                ReportPropertyChanged("WarehouseId");
            }
        }

        private string _SerialNo;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string SerialNo {
            get {
                return _SerialNo;
            }
            set {
                ReportPropertyChanging("SerialNo");
                // The false argument declares the string non-nullable, so SetValidValue throws a
                // ConstraintException on null. An empty string still passes.
                _SerialNo = StructuralObject.SetValidValue(value, false, "SerialNo");
                ReportPropertyChanged("SerialNo");
            }
        }

        /// <summary>
        /// Stored exactly as given; nothing here converts between local and UTC time.
        /// </summary>
        private System.DateTime _OperationTime;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public System.DateTime OperationTime {
            get {
                return _OperationTime;
            }
            set {
                ReportPropertyChanging("OperationTime");
                _OperationTime = StructuralObject.SetValidValue(value, "OperationTime");
                ReportPropertyChanged("OperationTime");
            }
        }

        private System.DateTime _CreatedOn;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public System.DateTime CreatedOn {
            get {
                return _CreatedOn;
            }
            set {
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }

        private string _CreatedByName;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string CreatedByName {
            get {
                return _CreatedByName;
            }
            set {
                ReportPropertyChanging("CreatedByName");
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }

        /// <summary>
        /// The long id and the name in CreatedByName are stored separately, and nothing here keeps
        /// them consistent with each other.
        /// </summary>
        private long _CreatedById;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public long CreatedById {
            get {
                return _CreatedById;
            }
            set {
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }

        private string _Remark;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Remark {
            get {
                return _Remark;
            }
            set {
                ReportPropertyChanging("Remark");
                // The true argument permits null, matching IsNullable = true on the attribute
                // above, so clearing a remark with null is accepted.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
    }

    [Serializable]
    [EdmEntityType(NamespaceName = "ErpModel", Name = "AbroadStockInventoryDetail")]
    [DataContract(IsReference = true)]
    public class AbroadStockInventoryDetail : EntityObject {
        /// <summary>
        /// RecordId, WarehouseId and Remark are not parameters and stay null on the new object.
        /// boxserialNo and checkedByName must be non-null or the setters throw.
        /// </summary>
        public static AbroadStockInventoryDetail CreateAbroadStockInventoryDetail(System.Guid uniqueId, string boxserialNo, System.DateTime checkedOn, long checkedById, string checkedByName, byte statuId) {
            return new AbroadStockInventoryDetail {
                UniqueId = uniqueId,
                BoxserialNo = boxserialNo,
                CheckedOn = checkedOn,
                CheckedById = checkedById,
                CheckedByName = checkedByName,
                StatuId = statuId
            };
        }

        private System.Guid _UniqueId;
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public System.Guid UniqueId {
            get {
                return _UniqueId;
            }
            set {
                // The same equality guard as the header key applies here. For example, reassigning
                // the current UniqueId to an attached row raises no notifications and leaves it
                // unmodified.
                if (_UniqueId != value) {
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }

        private string _BoxserialNo;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string BoxserialNo {
            get {
                return _BoxserialNo;
            }
            set {
                ReportPropertyChanging("BoxserialNo");
                // The false argument makes a null box serial number fail validation here, at
                // assignment time, before any save.
                _BoxserialNo = StructuralObject.SetValidValue(value, false, "BoxserialNo");
                ReportPropertyChanged("BoxserialNo");
            }
        }

        private System.DateTime _CheckedOn;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public System.DateTime CheckedOn {
            get {
                return _CheckedOn;
            }
            set {
                ReportPropertyChanging("CheckedOn");
                _CheckedOn = StructuralObject.SetValidValue(value, "CheckedOn");
                ReportPropertyChanged("CheckedOn");
            }
        }

        /// <summary>
        /// The detail row records its own checker as a long id plus name, independent of the
        /// header's CreatedById and CreatedByName.
        /// </summary>
        private long _CheckedById;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public long CheckedById {
            get {
                return _CheckedById;
            }
            set {
                ReportPropertyChanging("CheckedById");
                _CheckedById = StructuralObject.SetValidValue(value, "CheckedById");
                ReportPropertyChanged("CheckedById");
            }
        }

        private string _CheckedByName;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string CheckedByName {
            get {
                return _CheckedByName;
            }
            set {
                ReportPropertyChanging("CheckedByName");
                _CheckedByName = StructuralObject.SetValidValue(value, false, "CheckedByName");
                ReportPropertyChanged("CheckedByName");
            }
        }

        /// <summary>
        /// The byte type alone limits the value to 0 through 255. SetValidValue adds no further
        /// range check, and the meaning of each value is not defined in this code.
        /// </summary>
        private byte _StatuId;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public byte StatuId {
            get {
                return _StatuId;
            }
            set {
                ReportPropertyChanging("StatuId");
                _StatuId = StructuralObject.SetValidValue(value, "StatuId");
                ReportPropertyChanged("StatuId");
            }
        }

        private string _Remark;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Remark {
            get {
                return _Remark;
            }
            set {
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }

        /// <summary>
        /// Shares the header key's name and Guid type but is nullable and is not a key here. No
        /// navigation property or constraint links the two types in this code, so a detail can
        /// exist with no RecordId at all.
        /// </summary>
        private System.Nullable<System.Guid> _RecordId;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public System.Nullable<System.Guid> RecordId {
            get {
                return _RecordId;
            }
            set {
                ReportPropertyChanging("RecordId");
                // The Nullable overload of SetValidValue accepts null, so an assignment can clear
                // RecordId after creation.
                _RecordId = StructuralObject.SetValidValue(value, "RecordId");
                ReportPropertyChanged("RecordId");
            }
        }

        /// <summary>
        /// Nullable here although the header's WarehouseId is a required int, so a detail row may
        /// omit the warehouse even when its header has one.
        /// </summary>
        private System.Nullable<int> _WarehouseId;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public System.Nullable<int> WarehouseId {
            get {
                return _WarehouseId;
            }
            set {
                ReportPropertyChanging("WarehouseId");
                _WarehouseId = StructuralObject.SetValidValue(value, "WarehouseId");
                ReportPropertyChanged("WarehouseId");
            }
        }
    }
}
