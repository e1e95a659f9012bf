/*
 * Maps one freight charge row of the ErpModel entity model onto an Entity Framework EntityObject,
 * so an object context can track, save and serialize it. The static factory fills every column
 * marked non-nullable in one call, and the nullable columns stay null until a setter assigns them.
 * Each scalar property keeps its value in a private backing field and wraps every write between
 * ReportPropertyChanging and ReportPropertyChanged, which is how the change tracker learns which
 * columns changed. Each pair of navigation properties reads and writes through the entity's
 * RelationshipManager, keyed by an association name and a target role, so related rows need no
 * extra fields on this class.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ExpressFreightRecord")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ExpressFreightRecord : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ExpressFreightRecord object.
        /// </summary>
        /// <param name="recordId">Initial value of the RecordId property.</param>
        /// <param name="companyId">Initial value of the CompanyId property.</param>
        /// <param name="expressNo">Initial value of the ExpressNo property.</param>
        /// <param name="warehouseId">Initial value of the WarehouseId property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        public static ExpressFreightRecord CreateExpressFreightRecord(global::System.Int64 recordId, global::System.Int64 companyId, global::System.String expressNo, global::System.Int32 warehouseId, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Guid uniqueId)
        {
            // The object is built with the parameterless constructor and then filled through the
            // public setters, so each value gets the same validation and change reporting as a
            // later edit; it is attached to no context at this point.
            ExpressFreightRecord expressFreightRecord = new ExpressFreightRecord();
            // RecordId goes through the only guarded setter: the fresh object's field is 0, so
            // passing 0 leaves it untouched with no change events, while 42 differs from 0 and is
            // stored with both events raised.
            expressFreightRecord.RecordId = recordId;
            // The arguments match the columns marked IsNullable=false; nullable columns such as
            // FreightAmount, AuditOn or WebsiteId are not parameters and stay null on the returned
            // object.
            expressFreightRecord.CompanyId = companyId;
            // ExpressNo is validated as non-nullable, so a null expressNo makes SetValidValue
            // throw a ConstraintException and the factory returns nothing; an empty string is
            // accepted.
            expressFreightRecord.ExpressNo = expressNo;
            expressFreightRecord.WarehouseId = warehouseId;
            expressFreightRecord.CreatedOn = createdOn;
            expressFreightRecord.CreatedById = createdById;
            // The same null rule as ExpressNo applies here: a null createdByName throws, and any
            // non-null string is stored.
            expressFreightRecord.CreatedByName = createdByName;
            expressFreightRecord.ModifiedOn = modifiedOn;
            expressFreightRecord.ModifiedById = modifiedById;
            // A null modifiedByName throws the same way, after the earlier assignments have
            // already run on the discarded object.
            expressFreightRecord.ModifiedByName = modifiedByName;
            // A byte, so the caller's value must fit 0 to 255; the class gives no meaning to
            // particular codes.
            expressFreightRecord.DeletionStateCode = deletionStateCode;
            expressFreightRecord.UniqueId = uniqueId;
            // The returned entity is detached; it must be added to an object context before a save
            // will write it.
            return expressFreightRecord;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 RecordId
        {
            // Reads the backing field directly; no context or relationship lookup is involved.
            get
            {
                return _RecordId;
            }
            set
            {
                // This is the only setter that skips the notifications when the value is
                // unchanged; every other setter in the class reports a change even when the new
                // value equals the old one.
                if (_RecordId != value)
                {
                    // Changing must be reported before the field is written and Changed after it,
                    // because the tracker relies on the pair to record the original value;
                    // dropping or reordering either call leaves the tracker out of step with the
                    // field.
                    ReportPropertyChanging("RecordId");
                    // The string must match the EDM property name exactly, since tracking looks
                    // the member up by name; renaming the property without the literal breaks
                    // change tracking at runtime.
                    _RecordId = StructuralObject.SetValidValue(value, "RecordId");
                    ReportPropertyChanged("RecordId");
                }
            }
        }
        /// <summary>
        /// Backing fields for every scalar property; setters write them only through SetValidValue
        /// and getters return them unchanged. Nullable&lt;T&gt; fields start null and match columns
        /// marked IsNullable=true, while plain value-type fields hold their type default until the
        /// factory or a setter assigns them.
        /// </summary>
        private global::System.Int64 _RecordId;
        private global::System.Int64 _CompanyId;
        /// <summary>
        /// String fields start null even though ExpressNo, CreatedByName and ModifiedByName are
        /// non-nullable columns, so an object made with new instead of the factory keeps them null
        /// until set.
        /// </summary>
        private global::System.String _ExpressNo;
        /// <summary>
        /// FreightAmount, ActualFreightAmount, ExtraAmount and PaymentAmount are stored
        /// independently; nothing in this class derives one from another or checks them against
        /// each other.
        /// </summary>
        private Nullable<global::System.Decimal> _FreightAmount;
        private Nullable<global::System.Decimal> _ActualFreightAmount;
        private Nullable<global::System.Decimal> _ExtraAmount;
        private global::System.String _CurrencyCode;
        private Nullable<global::System.Int64> _ExpressOrderId;
        /// <summary>
        /// The byte and Int64 identifier fields sit beside navigation properties of matching names;
        /// this class itself never copies a value between an identifier field and its navigation
        /// property.
        /// </summary>
        private Nullable<global::System.Byte> _PackageReceiveFreightModeId;
        private Nullable<global::System.Int64> _ReturnOrderId;
        private Nullable<global::System.Byte> _ReturnFreightPayModeId;
        private Nullable<global::System.Byte> _ExpressFreightTypeId;
        /// <summary>
        /// Nullable Boolean, so the column holds three states, with null kept distinct from false.
        /// </summary>
        private Nullable<global::System.Boolean> _IsPaymentByVCB;
        private Nullable<global::System.Byte> _FreightRecordStatuId;
        private global::System.String _AuditByName;
        private Nullable<global::System.Int64> _AuditById;
        private Nullable<global::System.DateTime> _AuditOn;
        private Nullable<global::System.DateTime> _AlipayPaymentOn;
        /// <summary>
        /// WarehouseId is the only non-nullable Int32 field and a factory parameter, while
        /// WebsiteId beside it is nullable and left null by the factory.
        /// </summary>
        private global::System.Int32 _WarehouseId;
        private Nullable<global::System.Int32> _WebsiteId;
        private global::System.DateTime _CreatedOn;
        private global::System.Int64 _CreatedById;
        private global::System.String _CreatedByName;
        private global::System.DateTime _ModifiedOn;
        private global::System.Int64 _ModifiedById;
        private global::System.String _ModifiedByName;
        private global::System.Byte _DeletionStateCode;
        /// <summary>
        /// Neither the factory nor the setter generates this value, so callers must supply it.
        /// </summary>
        private global::System.Guid _UniqueId;
        private Nullable<global::System.Decimal> _PaymentAmount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CompanyId
        {
            // Returns the stored number; it is not refreshed from the Company navigation property.
            get
            {
                return _CompanyId;
            }
            set
            {
                // Unlike RecordId there is no equality check, so assigning the same value still
                // marks the column modified.
                ReportPropertyChanging("CompanyId");
                // For a non-nullable Int64 there is no null to reject, so any long is stored as
                // given.
                _CompanyId = StructuralObject.SetValidValue(value, "CompanyId");
                ReportPropertyChanged("CompanyId");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ExpressNo
        {
            get
            {
                return _ExpressNo;
            }
            set
            {
                // Changing is reported before validation, so a null value raises the changing
                // notification, then throws from SetValidValue, leaving the field as it was and no
                // changed notification raised.
                ReportPropertyChanging("ExpressNo");
                // The false argument marks the column non-nullable: null throws, while any
                // non-null string, an empty one included, is stored.
                _ExpressNo = StructuralObject.SetValidValue(value, false, "ExpressNo");
                ReportPropertyChanged("ExpressNo");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> FreightAmount
        {
            get
            {
                return _FreightAmount;
            }
            set
            {
                // Null clears the amount; a value such as 12.50 is stored exactly, with no
                // rounding or range check here.
                ReportPropertyChanging("FreightAmount");
                _FreightAmount = StructuralObject.SetValidValue(value, "FreightAmount");
                ReportPropertyChanged("FreightAmount");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ActualFreightAmount
        {
            get
            {
                return _ActualFreightAmount;
            }
            set
            {
                // Reported under its own name, so the tracker marks only this column modified,
                // separately from FreightAmount.
                ReportPropertyChanging("ActualFreightAmount");
                _ActualFreightAmount = StructuralObject.SetValidValue(value, "ActualFreightAmount");
                ReportPropertyChanged("ActualFreightAmount");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ExtraAmount
        {
            get
            {
                return _ExtraAmount;
            }
            set
            {
                // SetValidValue checks only nullability here, so a negative decimal is stored like
                // any other.
                ReportPropertyChanging("ExtraAmount");
                _ExtraAmount = StructuralObject.SetValidValue(value, "ExtraAmount");
                ReportPropertyChanged("ExtraAmount");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // The true argument permits null, so the code can be cleared; no length or format
                // check is made.
                _CurrencyCode = StructuralObject.SetValidValue(value, true, "CurrencyCode");
                ReportPropertyChanged("CurrencyCode");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> ExpressOrderId
        {
            get
            {
                return _ExpressOrderId;
            }
            set
            {
                // Writing this identifier does not, through any code in this class, load or
                // replace the ExpressOrder navigation value.
                ReportPropertyChanging("ExpressOrderId");
                _ExpressOrderId = StructuralObject.SetValidValue(value, "ExpressOrderId");
                ReportPropertyChanged("ExpressOrderId");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> PackageReceiveFreightModeId
        {
            get
            {
                return _PackageReceiveFreightModeId;
            }
            set
            {
                // Being a byte, the identifier is limited to 0 to 255; a wider int needs an
                // explicit cast by the caller.
                ReportPropertyChanging("PackageReceiveFreightModeId");
                _PackageReceiveFreightModeId = StructuralObject.SetValidValue(value, "PackageReceiveFreightModeId");
                ReportPropertyChanged("PackageReceiveFreightModeId");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> ReturnOrderId
        {
            get
            {
                return _ReturnOrderId;
            }
            set
            {
                // Nullable, so a freight record can exist without a ReturnOrderId; null is stored
                // as given.
                ReportPropertyChanging("ReturnOrderId");
                _ReturnOrderId = StructuralObject.SetValidValue(value, "ReturnOrderId");
                ReportPropertyChanged("ReturnOrderId");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> ReturnFreightPayModeId
        {
            get
            {
                return _ReturnFreightPayModeId;
            }
            set
            {
                // Byte identifier accepted as given, including null; the matching navigation
                // property reads a separate relationship.
                ReportPropertyChanging("ReturnFreightPayModeId");
                _ReturnFreightPayModeId = StructuralObject.SetValidValue(value, "ReturnFreightPayModeId");
                ReportPropertyChanged("ReturnFreightPayModeId");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> ExpressFreightTypeId
        {
            get
            {
                return _ExpressFreightTypeId;
            }
            set
            {
                // Null is allowed here even though an ExpressFreightType navigation property
                // exists; the two are not checked against each other.
                ReportPropertyChanging("ExpressFreightTypeId");
                _ExpressFreightTypeId = StructuralObject.SetValidValue(value, "ExpressFreightTypeId");
                ReportPropertyChanged("ExpressFreightTypeId");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsPaymentByVCB
        {
            get
            {
                return _IsPaymentByVCB;
            }
            set
            {
                // Null, true and false all pass SetValidValue unchanged.
                ReportPropertyChanging("IsPaymentByVCB");
                _IsPaymentByVCB = StructuralObject.SetValidValue(value, "IsPaymentByVCB");
                ReportPropertyChanged("IsPaymentByVCB");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> FreightRecordStatuId
        {
            get
            {
                return _FreightRecordStatuId;
            }
            set
            {
                // The name FreightRecordStatuId is also the EDM name, so the literal must keep
                // this exact spelling.
                ReportPropertyChanging("FreightRecordStatuId");
                _FreightRecordStatuId = StructuralObject.SetValidValue(value, "FreightRecordStatuId");
                ReportPropertyChanged("FreightRecordStatuId");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AuditByName
        {
            get
            {
                return _AuditByName;
            }
            set
            {
                ReportPropertyChanging("AuditByName");
                // True marks the column nullable, so null clears the name instead of throwing.
                _AuditByName = StructuralObject.SetValidValue(value, true, "AuditByName");
                ReportPropertyChanged("AuditByName");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> AuditById
        {
            get
            {
                return _AuditById;
            }
            set
            {
                // AuditById, AuditByName and AuditOn are set independently; no setter fills the
                // others, so each must be assigned on its own.
                ReportPropertyChanging("AuditById");
                _AuditById = StructuralObject.SetValidValue(value, "AuditById");
                ReportPropertyChanged("AuditById");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> AuditOn
        {
            get
            {
                return _AuditOn;
            }
            set
            {
                // The DateTime is stored as given; this setter does no time-zone conversion or
                // range check.
                ReportPropertyChanging("AuditOn");
                _AuditOn = StructuralObject.SetValidValue(value, "AuditOn");
                ReportPropertyChanged("AuditOn");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> AlipayPaymentOn
        {
            get
            {
                return _AlipayPaymentOn;
            }
            set
            {
                // Stored as given, null included; nothing here links it to PaymentAmount or
                // IsPaymentByVCB.
                ReportPropertyChanging("AlipayPaymentOn");
                _AlipayPaymentOn = StructuralObject.SetValidValue(value, "AlipayPaymentOn");
                ReportPropertyChanged("AlipayPaymentOn");
            }
        }
    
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
                // Non-nullable, so it always holds a number, 0 until assigned.
                ReportPropertyChanging("WarehouseId");
                _WarehouseId = StructuralObject.SetValidValue(value, "WarehouseId");
                ReportPropertyChanged("WarehouseId");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> WebsiteId
        {
            get
            {
                return _WebsiteId;
            }
            set
            {
                // Null is accepted and stored, unlike WarehouseId.
                ReportPropertyChanging("WebsiteId");
                _WebsiteId = StructuralObject.SetValidValue(value, "WebsiteId");
                ReportPropertyChanged("WebsiteId");
            }
        }
    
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
                // Not filled automatically; the factory takes it as an argument and the setter
                // accepts any value, even one later than ModifiedOn.
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
    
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
                // Any long is accepted; nothing relates it to CreatedByName.
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
    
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
                // False makes the name required: null throws a ConstraintException after the
                // changing notification has been raised.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
    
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
                // Not updated automatically when other properties change; callers set it
                // themselves before saving.
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
    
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
                // Set independently of ModifiedOn and ModifiedByName; assigning one does not touch
                // the others.
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }
    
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
                // Same non-null rule as CreatedByName; an empty string passes.
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
    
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
                // Setting this byte is an ordinary tracked column change; it does not remove the
                // entity from the context.
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
    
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
                // Marked EntityKeyProperty=false, so a new value is reported as an ordinary column
                // update, not a key change.
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> PaymentAmount
        {
            get
            {
                return _PaymentAmount;
            }
            set
            {
                // Nullable decimal stored as given; no total is computed from the other amount
                // fields.
                ReportPropertyChanging("PaymentAmount");
                _PaymentAmount = StructuralObject.SetValidValue(value, "PaymentAmount");
                ReportPropertyChanged("PaymentAmount");
            }
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExpressFreightRecords_Companies", "Company")]
        public Company Company
        {
            // Returns the reference's Value, which is null when no related Company is attached or
            // loaded for this entity.
            get
            {
                // The association name carries the ErpModel prefix and the role name must match
                // the EDM metadata; a mistake in either string fails at runtime rather than at
                // compile time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Company>("ErpModel.FK_ExpressFreightRecords_Companies", "Company").Value;
            }
            // Assigning a Company sets the reference's target, and assigning null clears it,
            // unlike CompanyReference whose setter ignores null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Company>("ErpModel.FK_ExpressFreightRecords_Companies", "Company").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Company> CompanyReference
        {
            get
            {
                // Returns the EntityReference itself, through which callers can call Load or read
                // EntityKey; it is the same reference that backs the Company property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Company>("ErpModel.FK_ExpressFreightRecords_Companies", "Company");
            }
            set
            {
                // Null is ignored and the current reference stays; a non-null reference object is
                // passed to InitializeRelatedReference to be joined to this entity's relationship
                // manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Company>("ErpModel.FK_ExpressFreightRecords_Companies", "Company", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExpressFreightRecords_ExpressFreightTypes", "ExpressFreightType")]
        public ExpressFreightType ExpressFreightType
        {
            get
            {
                // Reads the same relationship as ExpressFreightTypeReference, returning null when
                // no related row is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpressFreightType>("ErpModel.FK_ExpressFreightRecords_ExpressFreightTypes", "ExpressFreightType").Value;
            }
            // Null here clears the relationship, while null given to ExpressFreightTypeReference
            // is ignored.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpressFreightType>("ErpModel.FK_ExpressFreightRecords_ExpressFreightTypes", "ExpressFreightType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ExpressFreightType> ExpressFreightTypeReference
        {
            get
            {
                // Gives direct access to the reference, for example to call Load before reading
                // ExpressFreightType.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpressFreightType>("ErpModel.FK_ExpressFreightRecords_ExpressFreightTypes", "ExpressFreightType");
            }
            set
            {
                // Only a non-null value reaches InitializeRelatedReference; assigning null has no
                // effect.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ExpressFreightType>("ErpModel.FK_ExpressFreightRecords_ExpressFreightTypes", "ExpressFreightType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExpressFreightRecords_ExpressOrders", "ExpressOrder")]
        public ExpressOrder ExpressOrder
        {
            get
            {
                // Reads the ExpressOrder target of the association; the ExpressOrderId field is
                // read separately by its own getter.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpressOrder>("ErpModel.FK_ExpressFreightRecords_ExpressOrders", "ExpressOrder").Value;
            }
            // Replacing or clearing the target goes through the relationship manager; the
            // ExpressOrderId backing field is not written by this code.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpressOrder>("ErpModel.FK_ExpressFreightRecords_ExpressOrders", "ExpressOrder").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ExpressOrder> ExpressOrderReference
        {
            get
            {
                // Returns the reference object for the ExpressOrders association, the same one the
                // ExpressOrder property wraps.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpressOrder>("ErpModel.FK_ExpressFreightRecords_ExpressOrders", "ExpressOrder");
            }
            set
            {
                // Null is skipped, so the existing reference stays in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ExpressOrder>("ErpModel.FK_ExpressFreightRecords_ExpressOrders", "ExpressOrder", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExpressFreightRecords_FreightRecordStatus", "FreightRecordStatu")]
        public FreightRecordStatu FreightRecordStatu
        {
            get
            {
                // Association and role names keep the FreightRecordStatu spelling, which must
                // match the model exactly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FreightRecordStatu>("ErpModel.FK_ExpressFreightRecords_FreightRecordStatus", "FreightRecordStatu").Value;
            }
            // Assigning null clears the status relationship; the FreightRecordStatuId field is not
            // changed by this code.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FreightRecordStatu>("ErpModel.FK_ExpressFreightRecords_FreightRecordStatus", "FreightRecordStatu").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<FreightRecordStatu> FreightRecordStatuReference
        {
            get
            {
                // Returns the reference itself, giving access to Load and EntityKey for the status
                // row.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FreightRecordStatu>("ErpModel.FK_ExpressFreightRecords_FreightRecordStatus", "FreightRecordStatu");
            }
            set
            {
                // Only a non-null value is passed to InitializeRelatedReference; null leaves
                // things unchanged.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FreightRecordStatu>("ErpModel.FK_ExpressFreightRecords_FreightRecordStatus", "FreightRecordStatu", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExpressFreightRecords_PackageReceiveFreightModes", "PackageReceiveFreightMode")]
        public PackageReceiveFreightMode PackageReceiveFreightMode
        {
            get
            {
                // Returns null when no PackageReceiveFreightMode is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PackageReceiveFreightMode>("ErpModel.FK_ExpressFreightRecords_PackageReceiveFreightModes", "PackageReceiveFreightMode").Value;
            }
            // Sets or clears the target through the relationship manager rather than the
            // PackageReceiveFreightModeId field.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PackageReceiveFreightMode>("ErpModel.FK_ExpressFreightRecords_PackageReceiveFreightModes", "PackageReceiveFreightMode").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PackageReceiveFreightMode> PackageReceiveFreightModeReference
        {
            get
            {
                // Same reference object that the PackageReceiveFreightMode property reads and
                // writes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PackageReceiveFreightMode>("ErpModel.FK_ExpressFreightRecords_PackageReceiveFreightModes", "PackageReceiveFreightMode");
            }
            set
            {
                // Assigning null has no effect here, unlike the PackageReceiveFreightMode setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PackageReceiveFreightMode>("ErpModel.FK_ExpressFreightRecords_PackageReceiveFreightModes", "PackageReceiveFreightMode", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExpressFreightRecords_ReturnFreightPayMode", "ReturnFreightPayMode")]
        public ReturnFreightPayMode ReturnFreightPayMode
        {
            get
            {
                // The association name here ends in ReturnFreightPayMode, singular unlike the
                // other associations, and must be kept exactly as the model spells it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReturnFreightPayMode>("ErpModel.FK_ExpressFreightRecords_ReturnFreightPayMode", "ReturnFreightPayMode").Value;
            }
            // Sets or clears the ReturnFreightPayMode target; the byte identifier field is not
            // written by this code.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReturnFreightPayMode>("ErpModel.FK_ExpressFreightRecords_ReturnFreightPayMode", "ReturnFreightPayMode").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ReturnFreightPayMode> ReturnFreightPayModeReference
        {
            get
            {
                // Returns the reference for that singular-named association, for Load or EntityKey
                // access.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReturnFreightPayMode>("ErpModel.FK_ExpressFreightRecords_ReturnFreightPayMode", "ReturnFreightPayMode");
            }
            set
            {
                // Null is ignored; only a real reference object is initialized on this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ReturnFreightPayMode>("ErpModel.FK_ExpressFreightRecords_ReturnFreightPayMode", "ReturnFreightPayMode", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExpressFreightRecords_ReturnOrders", "ReturnOrder")]
        public ReturnOrder ReturnOrder
        {
            get
            {
                // Returns null when no ReturnOrder is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReturnOrder>("ErpModel.FK_ExpressFreightRecords_ReturnOrders", "ReturnOrder").Value;
            }
            // Assigning null clears the relationship; the ReturnOrderId field keeps whatever value
            // it holds.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReturnOrder>("ErpModel.FK_ExpressFreightRecords_ReturnOrders", "ReturnOrder").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ReturnOrder> ReturnOrderReference
        {
            get
            {
                // Returns the ReturnOrders reference that the ReturnOrder property wraps.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReturnOrder>("ErpModel.FK_ExpressFreightRecords_ReturnOrders", "ReturnOrder");
            }
            set
            {
                // A null value is skipped and the existing reference stays.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ReturnOrder>("ErpModel.FK_ExpressFreightRecords_ReturnOrders", "ReturnOrder", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExpressFreightRecords_Warehouses", "Warehouse")]
        public Warehouse Warehouse
        {
            get
            {
                // Returns null when no Warehouse is attached or loaded, even though WarehouseId
                // itself is non-nullable.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("ErpModel.FK_ExpressFreightRecords_Warehouses", "Warehouse").Value;
            }
            // Sets or clears the Warehouse target through the relationship manager; WarehouseId is
            // not written by this code.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("ErpModel.FK_ExpressFreightRecords_Warehouses", "Warehouse").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Warehouse> WarehouseReference
        {
            get
            {
                // Returns the Warehouses reference, the same one the Warehouse property uses.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("ErpModel.FK_ExpressFreightRecords_Warehouses", "Warehouse");
            }
            set
            {
                // Only a non-null value reaches InitializeRelatedReference, so assigning null
                // leaves the reference as it was.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Warehouse>("ErpModel.FK_ExpressFreightRecords_Warehouses", "Warehouse", value);
                }
            }
        }

        #endregion

    }
}
