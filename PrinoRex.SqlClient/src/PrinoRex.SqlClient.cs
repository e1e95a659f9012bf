/*
 * Defines four Entity Framework entity classes mapped to entities of the ErpModel conceptual
 * model. Each class derives from EntityObject, has a static factory that fills its non-nullable
 * properties, and holds only scalar properties. Every setter follows the same sequence: it
 * announces the change to the change tracker, passes the value through
 * StructuralObject.SetValidValue, stores the result in the backing field, and then announces
 * completion. Key setters skip this sequence when the new value equals the current one, while all
 * other setters report on every assignment. The classes share no state, and none of them holds
 * navigation properties or derives one value from another.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Maps the class to the ErpModel entity named BalanceAduitSorting. Because IsReference is
    /// true, DataContractSerializer writes each instance once and refers back to it afterwards, so
    /// shared or cyclic graphs keep their identity when serialized. Serializable also allows binary
    /// serialization of the backing fields.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="BalanceAduitSorting")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class BalanceAduitSorting : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BalanceAduitSorting object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static BalanceAduitSorting CreateBalanceAduitSorting(global::System.Byte id)
        {
            // Only ID is set, because it is the sole non-nullable property; every string and
            // Nullable property stays null until assigned. For example, with an id of 7 the fresh
            // instance holds _ID of 0, so the setter sees 0 != 7 and reports the change. With an
            // id of 0 the setter sees equal values, sends no notification and leaves the default
            // in place.
            BalanceAduitSorting balanceAduitSorting = new BalanceAduitSorting();
            balanceAduitSorting.ID = id;
            return balanceAduitSorting;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// ID is the entity key and is a Byte, so the key can only take the 256 values from 0
        /// through 255.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // The equality guard stops a repeated assignment of the current key from raising
                // change notifications. Entity Framework treats a key as fixed once the entity is
                // tracked, and this guard keeps a no-op write from being reported as a key change.
                if (_ID != value)
                {
                    // Changing is reported before the field is written so that the tracker can
                    // capture the original value. If the write came first, the new value would be
                    // recorded as the original.
                    ReportPropertyChanging("ID");
                    // For a value type such as Byte there is no null to reject, so SetValidValue
                    // returns the value unchanged.
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    // This is reported only after the field holds the new value, so
                    // PropertyChanged listeners and the state manager read the updated value when
                    // they mark the property modified.
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Byte _ID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                // Unlike the key setter, this setter reports on every assignment, even when the
                // string is unchanged, so writing the same value still passes through the change
                // tracker.
                ReportPropertyChanging("Code");
                // The true argument marks the value as nullable, so SetValidValue accepts null
                // here instead of throwing a ConstraintException. Every string property in this
                // class passes the same flag, so any of them can be cleared to null.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
            }
        }
        private global::System.String _Code;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                ReportPropertyChanging("EnName");
                // EnName follows the same nullable-string pattern as Code. Its setter has no
                // equality guard, so the notifications are raised on every write.
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
            }
        }
        private global::System.String _EnName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CnName
        {
            get
            {
                return _CnName;
            }
            set
            {
                ReportPropertyChanging("CnName");
                // CnName is stored as given after the nullable check. Nothing here trims the text
                // or checks its length against the mapped column.
                _CnName = StructuralObject.SetValidValue(value, true, "CnName");
                ReportPropertyChanged("CnName");
            }
        }
        private global::System.String _CnName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                ReportPropertyChanging("DataIndex");
                // DataIndex is a Nullable<Int32>, and SetValidValue passes null through. Clearing
                // the index is therefore allowed and is saved as a database null.
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
            }
        }
        private Nullable<global::System.Int32> _DataIndex;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                // DeletionStateCode is limited to null or the values 0 through 255. This class
                // gives no meaning to any particular value and does not check which values are
                // used.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private Nullable<global::System.Byte> _DeletionStateCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                ReportPropertyChanging("CreateBy");
                // Nothing in this class fills CreateBy automatically. It stays null after the
                // factory runs unless a caller assigns it.
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
            }
        }
        private Nullable<global::System.Int32> _CreateBy;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                ReportPropertyChanging("CreateOn");
                // CreateOn is not stamped by the setter or the factory. Its DateTime is stored
                // exactly as passed, including its Kind.
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
            }
        }
        private Nullable<global::System.DateTime> _CreateOn;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                ReportPropertyChanging("ModifiedBy");
                // ModifiedBy is not updated when other properties change, because no setter here
                // touches any field but its own.
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
            }
        }
        private Nullable<global::System.Int32> _ModifiedBy;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                // ModifiedOn, like ModifiedBy, changes only through a direct assignment. Editing
                // other properties leaves it as it was.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        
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
                // Remark uses the same nullable-string handling as the other text properties.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
        
        /// <summary>
        /// Here UniqueId is an ordinary nullable column, not the key, so its setter has no equality
        /// guard as ID does. This class does nothing to make its values unique.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                ReportPropertyChanging("UniqueId");
                // Null passes straight through for this Nullable<Guid>. A new instance reads null,
                // not Guid.Empty, until a value is assigned.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private Nullable<global::System.Guid> _UniqueId;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String ThName
        {
            get
            {
                return _ThName;
            }
            set
            {
                ReportPropertyChanging("ThName");
                // ThName is one of four further nullable strings. Each of them goes through the
                // same change, validate and store sequence.
                _ThName = StructuralObject.SetValidValue(value, true, "ThName");
                ReportPropertyChanged("ThName");
            }
        }
        private global::System.String _ThName;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String IdName
        {
            get
            {
                return _IdName;
            }
            set
            {
                ReportPropertyChanging("IdName");
                // IdName is stored independently of the other name properties. Setting one name
                // never changes another.
                _IdName = StructuralObject.SetValidValue(value, true, "IdName");
                ReportPropertyChanged("IdName");
            }
        }
        private global::System.String _IdName;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String KHName
        {
            get
            {
                return _KHName;
            }
            set
            {
                ReportPropertyChanging("KHName");
                // KHName passes true to SetValidValue, so it accepts null like every other string
                // property here.
                _KHName = StructuralObject.SetValidValue(value, true, "KHName");
                ReportPropertyChanged("KHName");
            }
        }
        private global::System.String _KHName;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String VNName
        {
            get
            {
                return _VNName;
            }
            set
            {
                ReportPropertyChanging("VNName");
                // VNName is the last scalar property of this class. The class has no navigation
                // properties linking it to other entities.
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
            }
        }
        private global::System.String _VNName;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="BalanceAudit2Boxes")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class BalanceAudit2Boxes : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BalanceAudit2Boxes object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="balanceAuditUniqueId">Initial value of the BalanceAuditUniqueId property.</param>
        /// <param name="boxId">Initial value of the BoxId property.</param>
        /// <param name="isClosed">Initial value of the IsClosed property.</param>
        public static BalanceAudit2Boxes CreateBalanceAudit2Boxes(global::System.Guid uniqueId, global::System.Guid balanceAuditUniqueId, global::System.Int64 boxId, global::System.Boolean isClosed)
        {
            // All four properties are set because each of them is non-nullable. For example, if
            // uniqueId is Guid.Empty, which matches the default of _UniqueId, the key setter makes
            // no change and raises no notification. Passing false for isClosed still raises both
            // notifications, because non-key setters have no guard.
            BalanceAudit2Boxes balanceAudit2Boxes = new BalanceAudit2Boxes();
            balanceAudit2Boxes.UniqueId = uniqueId;
            balanceAudit2Boxes.BalanceAuditUniqueId = balanceAuditUniqueId;
            balanceAudit2Boxes.BoxId = boxId;
            balanceAudit2Boxes.IsClosed = isClosed;
            return balanceAudit2Boxes;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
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
                // Guid compares by value, so the notifications are skipped only when all 16 bytes
                // match the current key.
                if (_UniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid BalanceAuditUniqueId
        {
            get
            {
                return _BalanceAuditUniqueId;
            }
            set
            {
                // A Guid cannot be null, so SetValidValue has nothing to reject and Guid.Empty is
                // accepted. Nothing here checks that the value refers to any existing record.
                ReportPropertyChanging("BalanceAuditUniqueId");
                _BalanceAuditUniqueId = StructuralObject.SetValidValue(value, "BalanceAuditUniqueId");
                ReportPropertyChanged("BalanceAuditUniqueId");
            }
        }
        private global::System.Guid _BalanceAuditUniqueId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 BoxId
        {
            get
            {
                return _BoxId;
            }
            set
            {
                // BoxId is a non-nullable Int64. A new instance reads 0 until it is assigned, and
                // the factory always assigns it.
                ReportPropertyChanging("BoxId");
                _BoxId = StructuralObject.SetValidValue(value, "BoxId");
                ReportPropertyChanged("BoxId");
            }
        }
        private global::System.Int64 _BoxId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsClosed
        {
            get
            {
                return _IsClosed;
            }
            set
            {
                // Because IsClosed is non-nullable, an instance built with new rather than the
                // factory reads false until a value is assigned.
                ReportPropertyChanging("IsClosed");
                _IsClosed = StructuralObject.SetValidValue(value, "IsClosed");
                ReportPropertyChanged("IsClosed");
            }
        }
        private global::System.Boolean _IsClosed;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="BalanceAudit2Details")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class BalanceAudit2Details : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BalanceAudit2Details object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="serialId">Initial value of the SerialId property.</param>
        /// <param name="balanceId">Initial value of the BalanceId property.</param>
        public static BalanceAudit2Details CreateBalanceAudit2Details(global::System.Guid uniqueId, global::System.Int64 serialId, global::System.Int64 balanceId)
        {
            // The factory sets the key and both Int64 columns. Any value a caller does not pass
            // stays at its type default, with 0 for the two Int64 values and Guid.Empty for the
            // key.
            BalanceAudit2Details balanceAudit2Details = new BalanceAudit2Details();
            balanceAudit2Details.UniqueId = uniqueId;
            balanceAudit2Details.SerialId = serialId;
            balanceAudit2Details.BalanceId = balanceId;
            return balanceAudit2Details;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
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
                // The same guard as in the other key setters applies: assigning the current Guid
                // again is a no-op with no notification.
                if (_UniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 SerialId
        {
            get
            {
                return _SerialId;
            }
            set
            {
                // SerialId is stored as given. This class does not check it for uniqueness, range
                // or order against any other row.
                ReportPropertyChanging("SerialId");
                _SerialId = StructuralObject.SetValidValue(value, "SerialId");
                ReportPropertyChanged("SerialId");
            }
        }
        private global::System.Int64 _SerialId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 BalanceId
        {
            get
            {
                return _BalanceId;
            }
            set
            {
                // BalanceId is a non-nullable Int64 with no equality guard, so every assignment is
                // reported to the change tracker.
                ReportPropertyChanging("BalanceId");
                _BalanceId = StructuralObject.SetValidValue(value, "BalanceId");
                ReportPropertyChanged("BalanceId");
            }
        }
        private global::System.Int64 _BalanceId;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="BalanceAudit2Fees")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class BalanceAudit2Fees : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BalanceAudit2Fees object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="auditUniqueId">Initial value of the AuditUniqueId property.</param>
        /// <param name="feeRate">Initial value of the FeeRate property.</param>
        /// <param name="feeAmount">Initial value of the FeeAmount property.</param>
        public static BalanceAudit2Fees CreateBalanceAudit2Fees(global::System.Guid id, global::System.Guid auditUniqueId, global::System.Decimal feeRate, global::System.Decimal feeAmount)
        {
            // Both decimals are required by the factory. Their defaults would otherwise be 0,
            // which the setters accept without complaint.
            BalanceAudit2Fees balanceAudit2Fees = new BalanceAudit2Fees();
            balanceAudit2Fees.ID = id;
            balanceAudit2Fees.AuditUniqueId = auditUniqueId;
            balanceAudit2Fees.FeeRate = feeRate;
            balanceAudit2Fees.FeeAmount = feeAmount;
            return balanceAudit2Fees;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // ID is the Guid key of this entity, and its setter writes and reports only when
                // the value differs from the current one.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid AuditUniqueId
        {
            get
            {
                return _AuditUniqueId;
            }
            set
            {
                // AuditUniqueId is a required Guid that is not part of the key. SetValidValue
                // accepts Guid.Empty here as well.
                ReportPropertyChanging("AuditUniqueId");
                _AuditUniqueId = StructuralObject.SetValidValue(value, "AuditUniqueId");
                ReportPropertyChanged("AuditUniqueId");
            }
        }
        private global::System.Guid _AuditUniqueId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal FeeRate
        {
            get
            {
                return _FeeRate;
            }
            set
            {
                // SetValidValue applies no rounding or range check to a Decimal, so the value is
                // stored with the scale the caller supplied.
                ReportPropertyChanging("FeeRate");
                _FeeRate = StructuralObject.SetValidValue(value, "FeeRate");
                ReportPropertyChanged("FeeRate");
            }
        }
        private global::System.Decimal _FeeRate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal FeeAmount
        {
            get
            {
                return _FeeAmount;
            }
            set
            {
                // FeeAmount is set independently of FeeRate, and nothing in this class derives one
                // from the other. Changing FeeRate therefore leaves FeeAmount as it was.
                ReportPropertyChanging("FeeAmount");
                _FeeAmount = StructuralObject.SetValidValue(value, "FeeAmount");
                ReportPropertyChanged("FeeAmount");
            }
        }
        private global::System.Decimal _FeeAmount;

        #endregion

    }
}
