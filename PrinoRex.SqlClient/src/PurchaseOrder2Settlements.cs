/*
 * Defines an Entity Framework entity, mapped as PurchaseOrder2Settlements in the ErpModel
 * conceptual model, that holds one settlement record tied to a purchase order: amount, currency,
 * shop and website ids, creation, modification and audit stamps, a service charge and a remark.
 * Callers build it with the static factory, which assigns all seventeen non-nullable properties,
 * and then read or set the rest through properties. Each setter passes the new value through
 * StructuralObject.SetValidValue between ReportPropertyChanging and ReportPropertyChanged. That
 * way an attached context records the change and PropertyChanged listeners are told. SettlementId
 * alone forms the entity key, and it alone skips both notices when the value is unchanged.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="PurchaseOrder2Settlements")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PurchaseOrder2Settlements : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new PurchaseOrder2Settlements object.
        /// </summary>
        /// <param name="settlementId">Initial value of the SettlementId property.</param>
        /// <param name="serialNo">Initial value of the SerialNo property.</param>
        /// <param name="websiteId">Initial value of the WebsiteId property.</param>
        /// <param name="purchaseOrderNo">Initial value of the PurchaseOrderNo property.</param>
        /// <param name="customerOrderNo">Initial value of the CustomerOrderNo property.</param>
        /// <param name="shopId">Initial value of the ShopId property.</param>
        /// <param name="amount">Initial value of the Amount property.</param>
        /// <param name="currencyCode">Initial value of the CurrencyCode property.</param>
        /// <param name="settlementOn">Initial value of the SettlementOn property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="statuId">Initial value of the StatuId property.</param>
        public static PurchaseOrder2Settlements CreatePurchaseOrder2Settlements(global::System.Guid settlementId, global::System.String serialNo, global::System.Int32 websiteId, global::System.String purchaseOrderNo, global::System.String customerOrderNo, global::System.Int64 shopId, global::System.Decimal amount, global::System.String currencyCode, global::System.DateTime settlementOn, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Guid uniqueId, global::System.Byte statuId)
        {
            // The factory assigns through the public setters rather than the backing fields, so
            // the same null checks and change notices apply here as on later assignments; the five
            // nullable properties (AuditedOn, AuditedById, AuditedByName, ServiceCharge, Remark)
            // are not parameters and stay null on the new object.
            PurchaseOrder2Settlements purchaseOrder2Settlements = new PurchaseOrder2Settlements();
            purchaseOrder2Settlements.SettlementId = settlementId;
            // Passing null for serialNo, or for any of the other five string parameters, makes
            // that setter throw a ConstraintException, because each of those setters calls
            // SetValidValue with nullability false; the factory then returns nothing, and an empty
            // string is accepted.
            purchaseOrder2Settlements.SerialNo = serialNo;
            purchaseOrder2Settlements.WebsiteId = websiteId;
            purchaseOrder2Settlements.PurchaseOrderNo = purchaseOrderNo;
            purchaseOrder2Settlements.CustomerOrderNo = customerOrderNo;
            purchaseOrder2Settlements.ShopId = shopId;
            // Amount is stored as passed; no sign or range check happens here, so a zero or
            // negative amount is accepted.
            purchaseOrder2Settlements.Amount = amount;
            purchaseOrder2Settlements.CurrencyCode = currencyCode;
            purchaseOrder2Settlements.SettlementOn = settlementOn;
            // CreatedOn and ModifiedOn are separate parameters; the factory neither derives one
            // from the other nor reads the clock, so callers supply both timestamps.
            purchaseOrder2Settlements.CreatedOn = createdOn;
            purchaseOrder2Settlements.CreatedById = createdById;
            purchaseOrder2Settlements.CreatedByName = createdByName;
            purchaseOrder2Settlements.ModifiedOn = modifiedOn;
            purchaseOrder2Settlements.ModifiedById = modifiedById;
            purchaseOrder2Settlements.ModifiedByName = modifiedByName;
            purchaseOrder2Settlements.UniqueId = uniqueId;
            // StatuId is a byte, so only values 0 through 255 fit.
            purchaseOrder2Settlements.StatuId = statuId;
            // The returned object belongs to no context; it is tracked only after a caller adds or
            // attaches it.
            return purchaseOrder2Settlements;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid SettlementId
        {
            get
            {
                return _SettlementId;
            }
            set
            {
                // The equality guard matters because SettlementId is the entity key: reassigning
                // the value it already holds returns without calling ReportPropertyChanging, so no
                // key change reaches the change tracker, whereas every other setter in this class
                // reports on each assignment, even of an equal value.
                if (_SettlementId != value)
                {
                    // ReportPropertyChanging has to run before the field is overwritten so an
                    // attached change tracker can still read the old value, and
                    // ReportPropertyChanged after the write records the new one and raises
                    // PropertyChanged.
                    ReportPropertyChanging("SettlementId");
                    // For a Guid there is nothing null for SetValidValue to reject, so the value
                    // comes back as passed.
                    _SettlementId = StructuralObject.SetValidValue(value, "SettlementId");
                    ReportPropertyChanged("SettlementId");
                }
            }
        }
        private global::System.Guid _SettlementId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("SerialNo");
                // The false argument marks SerialNo as non-nullable: a null assignment throws a
                // ConstraintException from SetValidValue after ReportPropertyChanging has already
                // fired, so the changing notice is never followed by a changed notice and the old
                // value stays in the field.
                _SerialNo = StructuralObject.SetValidValue(value, false, "SerialNo");
                ReportPropertyChanged("SerialNo");
            }
        }
        private global::System.String _SerialNo;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 WebsiteId
        {
            get
            {
                return _WebsiteId;
            }
            set
            {
                // WebsiteId is an int and cannot be null, so every assignment succeeds and is
                // reported, including writing back the current value.
                ReportPropertyChanging("WebsiteId");
                _WebsiteId = StructuralObject.SetValidValue(value, "WebsiteId");
                ReportPropertyChanged("WebsiteId");
            }
        }
        private global::System.Int32 _WebsiteId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PurchaseOrderNo
        {
            get
            {
                return _PurchaseOrderNo;
            }
            set
            {
                ReportPropertyChanging("PurchaseOrderNo");
                // Like SerialNo, PurchaseOrderNo rejects null but accepts an empty string;
                // CustomerOrderNo below behaves the same way.
                _PurchaseOrderNo = StructuralObject.SetValidValue(value, false, "PurchaseOrderNo");
                ReportPropertyChanged("PurchaseOrderNo");
            }
        }
        private global::System.String _PurchaseOrderNo;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CustomerOrderNo
        {
            get
            {
                return _CustomerOrderNo;
            }
            set
            {
                ReportPropertyChanging("CustomerOrderNo");
                _CustomerOrderNo = StructuralObject.SetValidValue(value, false, "CustomerOrderNo");
                ReportPropertyChanged("CustomerOrderNo");
            }
        }
        private global::System.String _CustomerOrderNo;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ShopId
        {
            get
            {
                return _ShopId;
            }
            set
            {
                ReportPropertyChanging("ShopId");
                // ShopId, like the Int64 ids CreatedById and ModifiedById, passes through
                // SetValidValue unchanged, so zero or negative ids are not rejected here.
                _ShopId = StructuralObject.SetValidValue(value, "ShopId");
                ReportPropertyChanged("ShopId");
            }
        }
        private global::System.Int64 _ShopId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                ReportPropertyChanging("Amount");
                _Amount = StructuralObject.SetValidValue(value, "Amount");
                ReportPropertyChanged("Amount");
            }
        }
        private global::System.Decimal _Amount;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CurrencyCode
        {
            get
            {
                return _CurrencyCode;
            }
            set
            {
                ReportPropertyChanging("CurrencyCode");
                // CurrencyCode is non-nullable like the other code and number strings, and its
                // length and format are not checked in this setter.
                _CurrencyCode = StructuralObject.SetValidValue(value, false, "CurrencyCode");
                ReportPropertyChanged("CurrencyCode");
            }
        }
        private global::System.String _CurrencyCode;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime SettlementOn
        {
            get
            {
                return _SettlementOn;
            }
            set
            {
                ReportPropertyChanging("SettlementOn");
                // SettlementOn, CreatedOn and ModifiedOn are plain DateTime values with no
                // ordering between them enforced, so a ModifiedOn earlier than CreatedOn is
                // accepted.
                _SettlementOn = StructuralObject.SetValidValue(value, "SettlementOn");
                ReportPropertyChanged("SettlementOn");
            }
        }
        private global::System.DateTime _SettlementOn;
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
                // CreatedByName sits beside CreatedById, but nothing here keeps the name and id
                // consistent, since each is set on its own.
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
                // Modification stamps are not refreshed when other properties change; a caller
                // that edits the entity sets ModifiedOn, ModifiedById and ModifiedByName itself.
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
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                ReportPropertyChanging("UniqueId");
                // UniqueId is a second Guid but not part of the entity key, so unlike SettlementId
                // it has no equality guard and reports on every assignment.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.Guid _UniqueId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte StatuId
        {
            get
            {
                return _StatuId;
            }
            set
            {
                ReportPropertyChanging("StatuId");
                _StatuId = StructuralObject.SetValidValue(value, "StatuId");
                ReportPropertyChanged("StatuId");
            }
        }
        private global::System.Byte _StatuId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> AuditedOn
        {
            get
            {
                return _AuditedOn;
            }
            set
            {
                ReportPropertyChanging("AuditedOn");
                // AuditedOn is the first property marked IsNullable=true, and the factory never
                // sets it, so a new settlement starts with every audit field null until a caller
                // fills them.
                _AuditedOn = StructuralObject.SetValidValue(value, "AuditedOn");
                ReportPropertyChanged("AuditedOn");
            }
        }
        private Nullable<global::System.DateTime> _AuditedOn;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> AuditedById
        {
            get
            {
                return _AuditedById;
            }
            set
            {
                ReportPropertyChanging("AuditedById");
                // AuditedById is a Nullable<long>, so null is a valid assignment and is stored and
                // reported like any other value.
                _AuditedById = StructuralObject.SetValidValue(value, "AuditedById");
                ReportPropertyChanged("AuditedById");
            }
        }
        private Nullable<global::System.Int64> _AuditedById;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AuditedByName
        {
            get
            {
                return _AuditedByName;
            }
            set
            {
                ReportPropertyChanging("AuditedByName");
                // The true argument lets AuditedByName take null without the ConstraintException
                // that the non-nullable string setters throw.
                _AuditedByName = StructuralObject.SetValidValue(value, true, "AuditedByName");
                ReportPropertyChanged("AuditedByName");
            }
        }
        private global::System.String _AuditedByName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ServiceCharge
        {
            get
            {
                return _ServiceCharge;
            }
            set
            {
                ReportPropertyChanging("ServiceCharge");
                // ServiceCharge is nullable and independent of Amount; nothing in this class adds,
                // subtracts or compares the two.
                _ServiceCharge = StructuralObject.SetValidValue(value, "ServiceCharge");
                ReportPropertyChanged("ServiceCharge");
            }
        }
        private Nullable<global::System.Decimal> _ServiceCharge;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Remark accepts null or any string, with no length check in this setter.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
        #endregion
    }
}
