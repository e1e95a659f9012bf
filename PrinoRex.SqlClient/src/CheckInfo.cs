/*
 * Defines an Entity Framework entity that maps the ErpModel type CheckInfo, keyed by a Guid
 * UniqueId, holding a warehouse id, location text, customer and order text, piece, quantity,
 * weight and volume totals, who checked it and when, audit fields for creation and modification, a
 * deletion state byte, and four DALMELIA-prefixed freight and date columns. The factory sets the
 * nine columns that the mapping marks non-nullable, and every scalar setter reports its change
 * before and after the write so the context's change tracker follows each assignment. Two of the
 * required values are strings whose setters reject null, so the factory fails if either is passed
 * as null. No navigation properties are declared, so the entity carries only scalar columns.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

#pragma warning disable 1591

namespace PrinoRex.SqlClient
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CheckInfo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CheckInfo : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CheckInfo object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="warehouseId">Initial value of the WarehouseId property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        public static CheckInfo CreateCheckInfo(global::System.Guid uniqueId, global::System.Int32 warehouseId, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode)
        {
            // The new instance starts with default field values; the assignments below replace
            // them in the order written.
            CheckInfo checkInfo = new CheckInfo();
            // A Guid.Empty argument matches the field's default, so the key setter's guard skips
            // the notifications and the key stays Guid.Empty.
            checkInfo.UniqueId = uniqueId;
            // WarehouseId has no guard, so it always reports a change, even when the argument is
            // 0.
            checkInfo.WarehouseId = warehouseId;
            checkInfo.CreatedOn = createdOn;
            checkInfo.CreatedById = createdById;
            // CreatedByName rejects null, so a null createdByName makes the factory throw a
            // ConstraintException before the remaining fields are set.
            checkInfo.CreatedByName = createdByName;
            checkInfo.ModifiedOn = modifiedOn;
            checkInfo.ModifiedById = modifiedById;
            // Same null rule as CreatedByName: a null modifiedByName throws and no instance is
            // returned.
            checkInfo.ModifiedByName = modifiedByName;
            // The deletion state is a required byte here, unlike the nullable byte on some other
            // entities, so it is always set to some value from 0 to 255.
            checkInfo.DeletionStateCode = deletionStateCode;
            return checkInfo;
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
                // Only a different Guid goes on to notify and store; assigning the same Guid does
                // nothing, and Entity Framework rejects a changed key once the entity is tracked.
                if (_UniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    // For a Guid, SetValidValue returns the value unchanged, so any Guid,
                    // including Guid.Empty, is stored.
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        /// <summary>
        /// Key field; it starts as Guid.Empty until the setter stores a different value.
        /// </summary>
        private global::System.Guid _UniqueId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 WarehouseId
        {
            get
            {
                return _WarehouseId;
            }
            set
            {
                // Non-key setters report on every assignment, with no check for an unchanged
                // value.
                ReportPropertyChanging("WarehouseId");
                _WarehouseId = StructuralObject.SetValidValue(value, "WarehouseId");
                ReportPropertyChanged("WarehouseId");
            }
        }
        private global::System.Int32 _WarehouseId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> FreightTypeId
        {
            get
            {
                return _FreightTypeId;
            }
            set
            {
                ReportPropertyChanging("FreightTypeId");
                // FreightTypeId is an optional byte, so null and any value from 0 to 255 are
                // accepted.
                _FreightTypeId = StructuralObject.SetValidValue(value, "FreightTypeId");
                ReportPropertyChanged("FreightTypeId");
            }
        }
        private global::System.Nullable<global::System.Byte> _FreightTypeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LocationPosition
        {
            get
            {
                return _LocationPosition;
            }
            set
            {
                ReportPropertyChanging("LocationPosition");
                // The true argument allows null, so location text can be cleared by assigning
                // null.
                _LocationPosition = StructuralObject.SetValidValue(value, true, "LocationPosition");
                ReportPropertyChanged("LocationPosition");
            }
        }
        private global::System.String _LocationPosition;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LocationBlock
        {
            get
            {
                return _LocationBlock;
            }
            set
            {
                ReportPropertyChanging("LocationBlock");
                _LocationBlock = StructuralObject.SetValidValue(value, true, "LocationBlock");
                ReportPropertyChanged("LocationBlock");
            }
        }
        private global::System.String _LocationBlock;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CustomerCode
        {
            get
            {
                return _CustomerCode;
            }
            set
            {
                ReportPropertyChanging("CustomerCode");
                // CustomerCode follows the same nullable string rule: null is stored without
                // error.
                _CustomerCode = StructuralObject.SetValidValue(value, true, "CustomerCode");
                ReportPropertyChanged("CustomerCode");
            }
        }
        private global::System.String _CustomerCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OrderNo
        {
            get
            {
                return _OrderNo;
            }
            set
            {
                ReportPropertyChanging("OrderNo");
                _OrderNo = StructuralObject.SetValidValue(value, true, "OrderNo");
                ReportPropertyChanged("OrderNo");
            }
        }
        private global::System.String _OrderNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> TotalPcs
        {
            get
            {
                return _TotalPcs;
            }
            set
            {
                ReportPropertyChanging("TotalPcs");
                // TotalPcs and TotalQuantity are separate nullable ints; the class keeps no
                // relation between them, so callers must keep them consistent.
                _TotalPcs = StructuralObject.SetValidValue(value, "TotalPcs");
                ReportPropertyChanged("TotalPcs");
            }
        }
        private global::System.Nullable<global::System.Int32> _TotalPcs;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> TotalQuantity
        {
            get
            {
                return _TotalQuantity;
            }
            set
            {
                ReportPropertyChanging("TotalQuantity");
                _TotalQuantity = StructuralObject.SetValidValue(value, "TotalQuantity");
                ReportPropertyChanged("TotalQuantity");
            }
        }
        private global::System.Nullable<global::System.Int32> _TotalQuantity;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> TotalWeight
        {
            get
            {
                return _TotalWeight;
            }
            set
            {
                ReportPropertyChanging("TotalWeight");
                // Weight is a nullable decimal; SetValidValue applies no range check, so negative
                // or zero values are stored as given.
                _TotalWeight = StructuralObject.SetValidValue(value, "TotalWeight");
                ReportPropertyChanged("TotalWeight");
            }
        }
        private global::System.Nullable<global::System.Decimal> _TotalWeight;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> TotalVolume
        {
            get
            {
                return _TotalVolume;
            }
            set
            {
                ReportPropertyChanging("TotalVolume");
                // Volume follows the same nullable decimal rule as TotalWeight.
                _TotalVolume = StructuralObject.SetValidValue(value, "TotalVolume");
                ReportPropertyChanged("TotalVolume");
            }
        }
        private global::System.Nullable<global::System.Decimal> _TotalVolume;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> CheckedById
        {
            get
            {
                return _CheckedById;
            }
            set
            {
                ReportPropertyChanging("CheckedById");
                // CheckedById, CheckedByName and CheckedOn are each nullable and set one by one;
                // nothing here ties them together.
                _CheckedById = StructuralObject.SetValidValue(value, "CheckedById");
                ReportPropertyChanged("CheckedById");
            }
        }
        private global::System.Nullable<global::System.Int64> _CheckedById;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CheckedByName
        {
            get
            {
                return _CheckedByName;
            }
            set
            {
                ReportPropertyChanging("CheckedByName");
                _CheckedByName = StructuralObject.SetValidValue(value, true, "CheckedByName");
                ReportPropertyChanged("CheckedByName");
            }
        }
        private global::System.String _CheckedByName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CheckedOn
        {
            get
            {
                return _CheckedOn;
            }
            set
            {
                ReportPropertyChanging("CheckedOn");
                _CheckedOn = StructuralObject.SetValidValue(value, "CheckedOn");
                ReportPropertyChanged("CheckedOn");
            }
        }
        private global::System.Nullable<global::System.DateTime> _CheckedOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // CreatedOn is a required DateTime; when no value has been assigned it keeps
                // DateTime.MinValue, the default for the type.
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // CreatedById is a required long with no range check; 0 is stored like any other
                // value.
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.Int64 _CreatedById;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // The false argument makes SetValidValue throw a ConstraintException on null, and
                // it throws before the field is written, so the old name stays in place.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                // ModifiedOn is required like CreatedOn; the class does not keep it after
                // CreatedOn, so callers must keep that order.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }
        private global::System.Int64 _ModifiedById;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                ReportPropertyChanging("ModifiedByName");
                // Null is rejected here just as for CreatedByName, so a failed assignment keeps
                // the previous name.
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Non-nullable byte: a value from 0 to 255 is always present, and reassigning it
                // still raises both notifications.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> DALMELIAShouldFreightAmount
        {
            get
            {
                return _DALMELIAShouldFreightAmount;
            }
            set
            {
                ReportPropertyChanging("DALMELIAShouldFreightAmount");
                // DALMELIAShouldFreightAmount and DALMELIAActualFreightAmount are independent
                // nullable decimals; no difference or check between them is computed here.
                _DALMELIAShouldFreightAmount = StructuralObject.SetValidValue(value, "DALMELIAShouldFreightAmount");
                ReportPropertyChanged("DALMELIAShouldFreightAmount");
            }
        }
        private global::System.Nullable<global::System.Decimal> _DALMELIAShouldFreightAmount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> DALMELIAActualFreightAmount
        {
            get
            {
                return _DALMELIAActualFreightAmount;
            }
            set
            {
                ReportPropertyChanging("DALMELIAActualFreightAmount");
                _DALMELIAActualFreightAmount = StructuralObject.SetValidValue(value, "DALMELIAActualFreightAmount");
                ReportPropertyChanged("DALMELIAActualFreightAmount");
            }
        }
        private global::System.Nullable<global::System.Decimal> _DALMELIAActualFreightAmount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DALMELIAActualStockOutOn
        {
            get
            {
                return _DALMELIAActualStockOutOn;
            }
            set
            {
                ReportPropertyChanging("DALMELIAActualStockOutOn");
                // Nullable DateTime, so null means no stock-out time has been recorded.
                _DALMELIAActualStockOutOn = StructuralObject.SetValidValue(value, "DALMELIAActualStockOutOn");
                ReportPropertyChanged("DALMELIAActualStockOutOn");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DALMELIAActualStockOutOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DALMELIAActualSignInOn
        {
            get
            {
                return _DALMELIAActualSignInOn;
            }
            set
            {
                ReportPropertyChanging("DALMELIAActualSignInOn");
                // The sign-in time is also nullable, and no order against the stock-out time is
                // enforced.
                _DALMELIAActualSignInOn = StructuralObject.SetValidValue(value, "DALMELIAActualSignInOn");
                ReportPropertyChanged("DALMELIAActualSignInOn");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DALMELIAActualSignInOn;

        #endregion

    
    }

    #endregion
    
}
