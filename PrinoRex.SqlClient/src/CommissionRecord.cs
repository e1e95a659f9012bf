/*
 * Holds one record as an Entity Framework EntityObject mapped to the ErpModel type
 * CommissionRecord: order and freight amounts, payment and refund amounts, AuditCs, PurchaseCs and
 * Sales groups that each have an id, name, commission percent and Verification fields, and
 * creation, modification and deletion-state columns. The static factory builds a new instance from
 * the nineteen required values by routing each one through its public setter. Every setter runs
 * the same sequence: a Changing partial hook, a change report to the EntityObject base, validation
 * and storage into a private backing field, a completed-change report, then a Changed hook.
 * Getters only return the backing field, and those fields are the only state the members share.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
	/// <summary>
	/// There are no comments for CommissionRecord in the schema.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CommissionRecord")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class CommissionRecord : EntityObject
	{
		/// <summary>
		/// Create a new CommissionRecord object.
		/// </summary>
		/// <param name="uniqueId">Initial value of the UniqueId property.</param>
		/// <param name="recordSerialNo">Initial value of the RecordSerialNo property.</param>
		/// <param name="websiteId">Initial value of the WebsiteId property.</param>
		/// <param name="customerId">Initial value of the CustomerId property.</param>
		/// <param name="customerName">Initial value of the CustomerName property.</param>
		/// <param name="customerOrderNo">Initial value of the CustomerOrderNo property.</param>
		/// <param name="customerOrderAmount">Initial value of the CustomerOrderAmount property.</param>
		/// <param name="cN2THFreightAmount">Initial value of the CN2THFreightAmount property.</param>
		/// <param name="paymentAmount">Initial value of the PaymentAmount property.</param>
		/// <param name="refundAmount">Initial value of the RefundAmount property.</param>
		/// <param name="auditCsId">Initial value of the AuditCsId property.</param>
		/// <param name="auditCsName">Initial value of the AuditCsName property.</param>
		/// <param name="createdOn">Initial value of the CreatedOn property.</param>
		/// <param name="createdById">Initial value of the CreatedById property.</param>
		/// <param name="createdByName">Initial value of the CreatedByName property.</param>
		/// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
		/// <param name="modifiedById">Initial value of the ModifiedById property.</param>
		/// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
		/// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
		public static CommissionRecord CreateCommissionRecord(global::System.Guid uniqueId, global::System.String recordSerialNo, global::System.Int32 websiteId, global::System.Int64 customerId, global::System.String customerName, global::System.String customerOrderNo, global::System.Decimal customerOrderAmount, global::System.Decimal cN2THFreightAmount, global::System.Decimal paymentAmount, global::System.Decimal refundAmount, global::System.Int64 auditCsId, global::System.String auditCsName, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode)
		{
			// Takes exactly the nineteen properties mapped IsNullable=false. The seventeen
			// nullable ones (the three commission percents, the three Verification groups,
			// PurchaseCsId, PurchaseCsName, SalesId, SalesName and Remark) keep their null
			// defaults and must be set afterwards if they are needed. The parameterless
			// constructor is used, so the instance is not attached to any context here.
			CommissionRecord commissionRecord = new CommissionRecord();
			// Each line assigns through the public setter rather than the field, so the partial
			// hooks and both change reports fire once per property, in the order written. The
			// factory does not generate the key; whatever Guid the caller passes becomes the
			// entity key.
			commissionRecord.UniqueId = uniqueId;
			// recordSerialNo is a required string. Its setter passes false as the nullability
			// flag, so a null argument is rejected at this point and the properties after it are
			// never assigned.
			commissionRecord.RecordSerialNo = recordSerialNo;
			// websiteId is 32-bit, while customerId, auditCsId and the created and modified ids
			// are 64-bit. A long value for the website would need an explicit cast by the caller.
			commissionRecord.WebsiteId = websiteId;
			commissionRecord.CustomerId = customerId;
			commissionRecord.CustomerName = customerName;
			commissionRecord.CustomerOrderNo = customerOrderNo;
			// The four decimal amounts are stored exactly as given. Nothing in this code checks
			// their sign or how they relate to each other, so an order of 100.00 with a refund of
			// 150.00 is accepted unchanged.
			commissionRecord.CustomerOrderAmount = customerOrderAmount;
			commissionRecord.CN2THFreightAmount = cN2THFreightAmount;
			commissionRecord.PaymentAmount = paymentAmount;
			commissionRecord.RefundAmount = refundAmount;
			// The AuditCs id and name are required and set here. The PurchaseCs and Sales ids and
			// names are nullable, so this factory leaves them out.
			commissionRecord.AuditCsId = auditCsId;
			commissionRecord.AuditCsName = auditCsName;
			// The factory never reads the clock. Both timestamps are whatever the caller supplies,
			// and modifiedOn is not required to equal or follow createdOn.
			commissionRecord.CreatedOn = createdOn;
			commissionRecord.CreatedById = createdById;
			commissionRecord.CreatedByName = createdByName;
			commissionRecord.ModifiedOn = modifiedOn;
			commissionRecord.ModifiedById = modifiedById;
			commissionRecord.ModifiedByName = modifiedByName;
			// deletionStateCode is a byte, so the caller must supply a value from 0 to 255. An
			// unchecked cast such as (byte)256 wraps around to 0 before it reaches this call.
			commissionRecord.DeletionStateCode = deletionStateCode;
			// The returned object belongs to no context. Adding it to one for persistence is left
			// to the caller.
			return commissionRecord;
		}

        #region Primitive Properties

        /// <summary>
        /// There are no comments for Property UniqueId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            // Getters return the backing field directly and report nothing, so reading a property
            // never marks the entity as modified.
            get
            {
                return _UniqueId;
            }
            // Only this setter compares before acting. Assigning the Guid already held runs none
            // of the five steps and reports no change; a different Guid runs them all, in order.
            set
            {
                if (_UniqueId != value)
                {
                    OnUniqueIdChanging(value);
                    // The pending change is reported before the field is written, so the
                    // EntityObject change tracker can still see the old value. Swapping this step
                    // with the assignment would let the tracker observe the new value as the
                    // original.
                    ReportPropertyChanging("UniqueId");
                    // The Guid overload of SetValidValue takes no nullability flag, because a
                    // value type cannot be null.
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    // The Changed hook runs only after storage and the completed report, so any
                    // code in it reads the new key value.
                    OnUniqueIdChanged();
                }
            }
        }
        private global::System.Guid _UniqueId;
        /// <summary>
        /// If the Changing hook throws, nothing has been reported or stored yet, so the field and
        /// the tracker keep their prior state. Partial methods with no implementing declaration do
        /// nothing when called, so the setter works either way.
        /// </summary>
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// There are no comments for Property RecordSerialNo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String RecordSerialNo
        {
            // As with all getters here, no loading or conversion happens; the value is whatever
            // the last setter stored.
            get
            {
                return _RecordSerialNo;
            }
            // This setter, like every setter after it, has no equality guard. Assigning the same
            // string again still fires both hooks and both change reports.
            set
            {
                OnRecordSerialNoChanging(value);
                ReportPropertyChanging("RecordSerialNo");
                // The false argument marks null as not allowed, matching IsNullable=false on the
                // attribute. On null, the failure comes after ReportPropertyChanging has already
                // run, so the completed report and the Changed hook are skipped.
                _RecordSerialNo = StructuralObject.SetValidValue(value, false, "RecordSerialNo");
                ReportPropertyChanged("RecordSerialNo");
                OnRecordSerialNoChanged();
            }
        }
        /// <summary>
        /// Only the RecordSerialNo setter writes this field within the class, so every change to it
        /// goes through the reporting sequence.
        /// </summary>
        private global::System.String _RecordSerialNo;
        partial void OnRecordSerialNoChanging(global::System.String value);
        partial void OnRecordSerialNoChanged();
    
        /// <summary>
        /// There are no comments for Property WebsiteId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 WebsiteId
        {
            // Because DataMember is on the property and not on the field, DataContractSerializer
            // fills the value through the setter. The hooks therefore also run during
            // deserialization.
            get
            {
                return _WebsiteId;
            }
            // Int32 allows values from -2,147,483,648 to 2,147,483,647. No further range rule is
            // applied here.
            set
            {
                OnWebsiteIdChanging(value);
                ReportPropertyChanging("WebsiteId");
                // This is the value-type overload of SetValidValue, so no null flag is passed.
                _WebsiteId = StructuralObject.SetValidValue(value, "WebsiteId");
                ReportPropertyChanged("WebsiteId");
                OnWebsiteIdChanged();
            }
        }
        private global::System.Int32 _WebsiteId;
        partial void OnWebsiteIdChanging(global::System.Int32 value);
        partial void OnWebsiteIdChanged();
    
        /// <summary>
        /// There are no comments for Property CustomerId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CustomerId
        {
            get
            {
                return _CustomerId;
            }
            set
            {
                OnCustomerIdChanging(value);
                ReportPropertyChanging("CustomerId");
                // The sequence is the same as for WebsiteId; only the width differs. An int
                // argument widens implicitly, so 42 is stored as 42L.
                _CustomerId = StructuralObject.SetValidValue(value, "CustomerId");
                ReportPropertyChanged("CustomerId");
                OnCustomerIdChanged();
            }
        }
        private global::System.Int64 _CustomerId;
        partial void OnCustomerIdChanging(global::System.Int64 value);
        partial void OnCustomerIdChanged();
    
        /// <summary>
        /// There are no comments for Property CustomerName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CustomerName
        {
            get
            {
                return _CustomerName;
            }
            set
            {
                OnCustomerNameChanging(value);
                ReportPropertyChanging("CustomerName");
                // The false flag makes this a required string. Null is refused, while any non-null
                // string is stored as given, with no length check in this code.
                _CustomerName = StructuralObject.SetValidValue(value, false, "CustomerName");
                ReportPropertyChanged("CustomerName");
                OnCustomerNameChanged();
            }
        }
        private global::System.String _CustomerName;
        partial void OnCustomerNameChanging(global::System.String value);
        partial void OnCustomerNameChanged();
    
        /// <summary>
        /// There are no comments for Property CustomerOrderNo in the schema.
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
                OnCustomerOrderNoChanging(value);
                ReportPropertyChanging("CustomerOrderNo");
                // The order number is kept as a string and not as a number, so a value like 00123
                // keeps its leading zeros exactly.
                _CustomerOrderNo = StructuralObject.SetValidValue(value, false, "CustomerOrderNo");
                ReportPropertyChanged("CustomerOrderNo");
                OnCustomerOrderNoChanged();
            }
        }
        private global::System.String _CustomerOrderNo;
        partial void OnCustomerOrderNoChanging(global::System.String value);
        partial void OnCustomerOrderNoChanged();
    
        /// <summary>
        /// There are no comments for Property CustomerOrderAmount in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal CustomerOrderAmount
        {
            get
            {
                return _CustomerOrderAmount;
            }
            set
            {
                OnCustomerOrderAmountChanging(value);
                ReportPropertyChanging("CustomerOrderAmount");
                // Decimal stores base-ten amounts without binary rounding, so 19.99 reads back as
                // exactly 19.99.
                _CustomerOrderAmount = StructuralObject.SetValidValue(value, "CustomerOrderAmount");
                ReportPropertyChanged("CustomerOrderAmount");
                OnCustomerOrderAmountChanged();
            }
        }
        private global::System.Decimal _CustomerOrderAmount;
        partial void OnCustomerOrderAmountChanging(global::System.Decimal value);
        partial void OnCustomerOrderAmountChanged();
    
        /// <summary>
        /// There are no comments for Property CN2THFreightAmount in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal CN2THFreightAmount
        {
            get
            {
                return _CN2THFreightAmount;
            }
            set
            {
                OnCN2THFreightAmountChanging(value);
                ReportPropertyChanging("CN2THFreightAmount");
                // This amount is stored separately from CustomerOrderAmount. No total of the two
                // is computed anywhere in this class.
                _CN2THFreightAmount = StructuralObject.SetValidValue(value, "CN2THFreightAmount");
                ReportPropertyChanged("CN2THFreightAmount");
                OnCN2THFreightAmountChanged();
            }
        }
        private global::System.Decimal _CN2THFreightAmount;
        partial void OnCN2THFreightAmountChanging(global::System.Decimal value);
        partial void OnCN2THFreightAmountChanged();
    
        /// <summary>
        /// There are no comments for Property PaymentAmount in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal PaymentAmount
        {
            get
            {
                return _PaymentAmount;
            }
            set
            {
                OnPaymentAmountChanging(value);
                ReportPropertyChanging("PaymentAmount");
                // PaymentAmount is not derived from the order or freight amounts. Callers must set
                // it themselves, and this setter accepts any decimal.
                _PaymentAmount = StructuralObject.SetValidValue(value, "PaymentAmount");
                ReportPropertyChanged("PaymentAmount");
                OnPaymentAmountChanged();
            }
        }
        private global::System.Decimal _PaymentAmount;
        partial void OnPaymentAmountChanging(global::System.Decimal value);
        partial void OnPaymentAmountChanged();
    
        /// <summary>
        /// There are no comments for Property RefundAmount in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal RefundAmount
        {
            get
            {
                return _RefundAmount;
            }
            // RefundAmount is compared against nothing. A refund of 50 beside a payment of 30 is
            // stored as is.
            set
            {
                OnRefundAmountChanging(value);
                ReportPropertyChanging("RefundAmount");
                _RefundAmount = StructuralObject.SetValidValue(value, "RefundAmount");
                ReportPropertyChanged("RefundAmount");
                OnRefundAmountChanged();
            }
        }
        private global::System.Decimal _RefundAmount;
        partial void OnRefundAmountChanging(global::System.Decimal value);
        partial void OnRefundAmountChanged();
    
        /// <summary>
        /// There are no comments for Property AuditCsId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 AuditCsId
        {
            get
            {
                return _AuditCsId;
            }
            // AuditCsId is a non-nullable Int64, unlike PurchaseCsId and SalesId, which are
            // Nullable<Int64>. So an AuditCs id always holds a number, even if that number is 0.
            set
            {
                OnAuditCsIdChanging(value);
                ReportPropertyChanging("AuditCsId");
                _AuditCsId = StructuralObject.SetValidValue(value, "AuditCsId");
                ReportPropertyChanged("AuditCsId");
                OnAuditCsIdChanged();
            }
        }
        private global::System.Int64 _AuditCsId;
        partial void OnAuditCsIdChanging(global::System.Int64 value);
        partial void OnAuditCsIdChanged();
    
        /// <summary>
        /// There are no comments for Property AuditCsName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String AuditCsName
        {
            get
            {
                return _AuditCsName;
            }
            set
            {
                OnAuditCsNameChanging(value);
                ReportPropertyChanging("AuditCsName");
                // The false flag makes the AuditCs name required, in step with AuditCsId. The
                // PurchaseCs and Sales names use the true flag instead.
                _AuditCsName = StructuralObject.SetValidValue(value, false, "AuditCsName");
                ReportPropertyChanged("AuditCsName");
                OnAuditCsNameChanged();
            }
        }
        private global::System.String _AuditCsName;
        partial void OnAuditCsNameChanging(global::System.String value);
        partial void OnAuditCsNameChanged();
    
        /// <summary>
        /// There are no comments for Property AuditCsCommissionPercent in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> AuditCsCommissionPercent
        {
            get
            {
                return _AuditCsCommissionPercent;
            }
            // Null means no percent has been set, which is distinct from 0. A record made by the
            // factory reads null here until a value is assigned.
            set
            {
                OnAuditCsCommissionPercentChanging(value);
                ReportPropertyChanging("AuditCsCommissionPercent");
                // The Nullable<decimal> overload takes no flag, because nullability comes from the
                // type itself. The value is not bounded, so 150 would be stored as given.
                _AuditCsCommissionPercent = StructuralObject.SetValidValue(value, "AuditCsCommissionPercent");
                ReportPropertyChanged("AuditCsCommissionPercent");
                OnAuditCsCommissionPercentChanged();
            }
        }
        private Nullable<global::System.Decimal> _AuditCsCommissionPercent;
        partial void OnAuditCsCommissionPercentChanging(Nullable<global::System.Decimal> value);
        partial void OnAuditCsCommissionPercentChanged();
    
        /// <summary>
        /// There are no comments for VerificationAuditCsById in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> VerificationAuditCsById
        {
            get
            {
                return _VerificationAuditCsById;
            }
            // The Verification id, name and timestamp for AuditCs are set independently of one
            // another. Nothing here keeps them consistent, so an id with a null name is accepted.
            set
            {
                OnVerificationAuditCsByIdChanging(value);
                ReportPropertyChanging("VerificationAuditCsById");
                _VerificationAuditCsById = StructuralObject.SetValidValue(value, "VerificationAuditCsById");
                ReportPropertyChanged("VerificationAuditCsById");
                OnVerificationAuditCsByIdChanged();
            }
        }
        private Nullable<global::System.Int64> _VerificationAuditCsById;
        partial void OnVerificationAuditCsByIdChanging(Nullable<global::System.Int64> value);
        partial void OnVerificationAuditCsByIdChanged();
    
        /// <summary>
        /// There are no comments for VerificationAuditCsByName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VerificationAuditCsByName
        {
            get
            {
                return _VerificationAuditCsByName;
            }
            set
            {
                OnVerificationAuditCsByNameChanging(value);
                ReportPropertyChanging("VerificationAuditCsByName");
                // The true flag permits null, matching IsNullable=true, so assigning null clears
                // the name.
                _VerificationAuditCsByName = StructuralObject.SetValidValue(value, true, "VerificationAuditCsByName");
                ReportPropertyChanged("VerificationAuditCsByName");
                OnVerificationAuditCsByNameChanged();
            }
        }
        private global::System.String _VerificationAuditCsByName;
        partial void OnVerificationAuditCsByNameChanging(global::System.String value);
        partial void OnVerificationAuditCsByNameChanged();
    
        /// <summary>
        /// There are no comments for VerificationAuditCsOn in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> VerificationAuditCsOn
        {
            get
            {
                return _VerificationAuditCsOn;
            }
            // Null means no timestamp, which is different from DateTime.MinValue. Callers testing
            // for absence should check HasValue instead of comparing against a date.
            set
            {
                OnVerificationAuditCsOnChanging(value);
                ReportPropertyChanging("VerificationAuditCsOn");
                _VerificationAuditCsOn = StructuralObject.SetValidValue(value, "VerificationAuditCsOn");
                ReportPropertyChanged("VerificationAuditCsOn");
                OnVerificationAuditCsOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _VerificationAuditCsOn;
        partial void OnVerificationAuditCsOnChanging(Nullable<global::System.DateTime> value);
        partial void OnVerificationAuditCsOnChanged();
    
        /// <summary>
        /// There are no comments for PurchaseCsId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> PurchaseCsId
        {
            get
            {
                return _PurchaseCsId;
            }
            // The PurchaseCs id is nullable, so a record can exist with no PurchaseCs assigned.
            // Reading .Value while the id is null throws InvalidOperationException.
            set
            {
                OnPurchaseCsIdChanging(value);
                ReportPropertyChanging("PurchaseCsId");
                _PurchaseCsId = StructuralObject.SetValidValue(value, "PurchaseCsId");
                ReportPropertyChanged("PurchaseCsId");
                OnPurchaseCsIdChanged();
            }
        }
        private Nullable<global::System.Int64> _PurchaseCsId;
        partial void OnPurchaseCsIdChanging(Nullable<global::System.Int64> value);
        partial void OnPurchaseCsIdChanged();
    
        /// <summary>
        /// There are no comments for PurchaseCsName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PurchaseCsName
        {
            get
            {
                return _PurchaseCsName;
            }
            set
            {
                OnPurchaseCsNameChanging(value);
                ReportPropertyChanging("PurchaseCsName");
                // Nullable name with the true flag. Null is accepted here even when PurchaseCsId
                // holds a value, since the setter looks only at its own argument.
                _PurchaseCsName = StructuralObject.SetValidValue(value, true, "PurchaseCsName");
                ReportPropertyChanged("PurchaseCsName");
                OnPurchaseCsNameChanged();
            }
        }
        private global::System.String _PurchaseCsName;
        partial void OnPurchaseCsNameChanging(global::System.String value);
        partial void OnPurchaseCsNameChanged();
    
        /// <summary>
        /// There are no comments for PurchaseCsCommissionPercent in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> PurchaseCsCommissionPercent
        {
            get
            {
                return _PurchaseCsCommissionPercent;
            }
            set
            {
                OnPurchaseCsCommissionPercentChanging(value);
                ReportPropertyChanging("PurchaseCsCommissionPercent");
                // This percent is independent of AuditCsCommissionPercent and
                // SalesCommissionPercent. No sum or cap across the three exists in this class.
                _PurchaseCsCommissionPercent = StructuralObject.SetValidValue(value, "PurchaseCsCommissionPercent");
                ReportPropertyChanged("PurchaseCsCommissionPercent");
                OnPurchaseCsCommissionPercentChanged();
            }
        }
        private Nullable<global::System.Decimal> _PurchaseCsCommissionPercent;
        partial void OnPurchaseCsCommissionPercentChanging(Nullable<global::System.Decimal> value);
        partial void OnPurchaseCsCommissionPercentChanged();
    
        /// <summary>
        /// There are no comments for VerificationPurchaseCsById in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> VerificationPurchaseCsById
        {
            get
            {
                return _VerificationPurchaseCsById;
            }
            // Like its AuditCs counterpart, this id has no link to VerificationPurchaseCsByName or
            // VerificationPurchaseCsOn inside the setter.
            set
            {
                OnVerificationPurchaseCsByIdChanging(value);
                ReportPropertyChanging("VerificationPurchaseCsById");
                _VerificationPurchaseCsById = StructuralObject.SetValidValue(value, "VerificationPurchaseCsById");
                ReportPropertyChanged("VerificationPurchaseCsById");
                OnVerificationPurchaseCsByIdChanged();
            }
        }
        private Nullable<global::System.Int64> _VerificationPurchaseCsById;
        partial void OnVerificationPurchaseCsByIdChanging(Nullable<global::System.Int64> value);
        partial void OnVerificationPurchaseCsByIdChanged();
    
        /// <summary>
        /// There are no comments for VerificationPurchaseCsByName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VerificationPurchaseCsByName
        {
            get
            {
                return _VerificationPurchaseCsByName;
            }
            set
            {
                OnVerificationPurchaseCsByNameChanging(value);
                ReportPropertyChanging("VerificationPurchaseCsByName");
                // The true flag means null is allowed, so clearing the Verification name for
                // PurchaseCs never fails in SetValidValue.
                _VerificationPurchaseCsByName = StructuralObject.SetValidValue(value, true, "VerificationPurchaseCsByName");
                ReportPropertyChanged("VerificationPurchaseCsByName");
                OnVerificationPurchaseCsByNameChanged();
            }
        }
        private global::System.String _VerificationPurchaseCsByName;
        partial void OnVerificationPurchaseCsByNameChanging(global::System.String value);
        partial void OnVerificationPurchaseCsByNameChanged();
    
        /// <summary>
        /// There are no comments for VerificationPurchaseCsOn in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> VerificationPurchaseCsOn
        {
            get
            {
                return _VerificationPurchaseCsOn;
            }
            set
            {
                OnVerificationPurchaseCsOnChanging(value);
                ReportPropertyChanging("VerificationPurchaseCsOn");
                // The PurchaseCs Verification timestamp is nullable. When no check has been
                // recorded it remains null, not a placeholder date.
                _VerificationPurchaseCsOn = StructuralObject.SetValidValue(value, "VerificationPurchaseCsOn");
                ReportPropertyChanged("VerificationPurchaseCsOn");
                OnVerificationPurchaseCsOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _VerificationPurchaseCsOn;
        partial void OnVerificationPurchaseCsOnChanging(Nullable<global::System.DateTime> value);
        partial void OnVerificationPurchaseCsOnChanged();
    
        /// <summary>
        /// There are no comments for SalesId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> SalesId
        {
            get
            {
                return _SalesId;
            }
            // The Sales id is optional, like PurchaseCsId. Assigning null reports a change just as
            // assigning a number does.
            set
            {
                OnSalesIdChanging(value);
                ReportPropertyChanging("SalesId");
                _SalesId = StructuralObject.SetValidValue(value, "SalesId");
                ReportPropertyChanged("SalesId");
                OnSalesIdChanged();
            }
        }
        private Nullable<global::System.Int64> _SalesId;
        partial void OnSalesIdChanging(Nullable<global::System.Int64> value);
        partial void OnSalesIdChanged();
    
        /// <summary>
        /// There are no comments for SalesName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SalesName
        {
            get
            {
                return _SalesName;
            }
            set
            {
                OnSalesNameChanging(value);
                ReportPropertyChanging("SalesName");
                // The Sales name is nullable and uses the true flag. Its value is stored without
                // comparing it to SalesId.
                _SalesName = StructuralObject.SetValidValue(value, true, "SalesName");
                ReportPropertyChanged("SalesName");
                OnSalesNameChanged();
            }
        }
        private global::System.String _SalesName;
        partial void OnSalesNameChanging(global::System.String value);
        partial void OnSalesNameChanged();
    
        /// <summary>
        /// There are no comments for SalesCommissionPercent in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> SalesCommissionPercent
        {
            get
            {
                return _SalesCommissionPercent;
            }
            set
            {
                OnSalesCommissionPercentChanging(value);
                ReportPropertyChanging("SalesCommissionPercent");
                // Nullable decimal percent for Sales, stored as given. For example, 2.5 reads back
                // as 2.5 and null reads back as null.
                _SalesCommissionPercent = StructuralObject.SetValidValue(value, "SalesCommissionPercent");
                ReportPropertyChanged("SalesCommissionPercent");
                OnSalesCommissionPercentChanged();
            }
        }
        private Nullable<global::System.Decimal> _SalesCommissionPercent;
        partial void OnSalesCommissionPercentChanging(Nullable<global::System.Decimal> value);
        partial void OnSalesCommissionPercentChanged();
    
        /// <summary>
        /// There are no comments for VerificationSalesById in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> VerificationSalesById
        {
            get
            {
                return _VerificationSalesById;
            }
            // The Sales Verification id, name and timestamp are separate properties. Setting one
            // leaves the other two as they were.
            set
            {
                OnVerificationSalesByIdChanging(value);
                ReportPropertyChanging("VerificationSalesById");
                _VerificationSalesById = StructuralObject.SetValidValue(value, "VerificationSalesById");
                ReportPropertyChanged("VerificationSalesById");
                OnVerificationSalesByIdChanged();
            }
        }
        private Nullable<global::System.Int64> _VerificationSalesById;
        partial void OnVerificationSalesByIdChanging(Nullable<global::System.Int64> value);
        partial void OnVerificationSalesByIdChanged();
    
        /// <summary>
        /// There are no comments for VerificationSalesByName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VerificationSalesByName
        {
            get
            {
                return _VerificationSalesByName;
            }
            set
            {
                OnVerificationSalesByNameChanging(value);
                ReportPropertyChanging("VerificationSalesByName");
                // The true flag lets this name be null even when VerificationSalesById is set.
                _VerificationSalesByName = StructuralObject.SetValidValue(value, true, "VerificationSalesByName");
                ReportPropertyChanged("VerificationSalesByName");
                OnVerificationSalesByNameChanged();
            }
        }
        private global::System.String _VerificationSalesByName;
        partial void OnVerificationSalesByNameChanging(global::System.String value);
        partial void OnVerificationSalesByNameChanged();
    
        /// <summary>
        /// There are no comments for VerificationSalesOn in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> VerificationSalesOn
        {
            get
            {
                return _VerificationSalesOn;
            }
            set
            {
                OnVerificationSalesOnChanging(value);
                ReportPropertyChanging("VerificationSalesOn");
                // Nullable DateTime. The factory never sets it, so a new record reads null here.
                _VerificationSalesOn = StructuralObject.SetValidValue(value, "VerificationSalesOn");
                ReportPropertyChanged("VerificationSalesOn");
                OnVerificationSalesOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _VerificationSalesOn;
        partial void OnVerificationSalesOnChanging(Nullable<global::System.DateTime> value);
        partial void OnVerificationSalesOnChanged();
    
        /// <summary>
        /// There are no comments for CreatedOn in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            // CreatedOn is a required DateTime with no null state. If it is left unset on an
            // instance not built by the factory, it reads as DateTime.MinValue.
            set
            {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
    
        /// <summary>
        /// There are no comments for CreatedById in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return _CreatedById;
            }
            // The creator id is a required Int64. The setter has no guard, so reassigning the same
            // id still reports a change.
            set
            {
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private global::System.Int64 _CreatedById;
        partial void OnCreatedByIdChanging(global::System.Int64 value);
        partial void OnCreatedByIdChanged();
    
        /// <summary>
        /// There are no comments for CreatedByName in the schema.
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
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                // The false flag makes the creator name required; null is rejected after the
                // changing report has already been sent.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();
    
        /// <summary>
        /// There are no comments for ModifiedOn in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            // ModifiedOn is not updated automatically when other properties change. Callers must
            // assign it themselves, or it keeps its earlier value.
            set
            {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.DateTime _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();
    
        /// <summary>
        /// There are no comments for ModifiedById in the schema.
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
                // ModifiedById is a plain required Int64, changed only through this setter, the
                // same way as CreatedById.
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private global::System.Int64 _ModifiedById;
        partial void OnModifiedByIdChanging(global::System.Int64 value);
        partial void OnModifiedByIdChanged();
    
        /// <summary>
        /// There are no comments for ModifiedByName in the schema.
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
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                // The false flag requires a non-null modifier name, mirroring CreatedByName.
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private global::System.String _ModifiedByName;
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();
    
        /// <summary>
        /// There are no comments for DeletionStateCode in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            // The byte type limits the value to 0 through 255. The class assigns no meaning to
            // particular codes, and only this setter changes the value.
            set
            {
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                // This is the byte overload of SetValidValue, so no null flag is passed, in line
                // with IsNullable=false.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private global::System.Byte _DeletionStateCode;
        /// <summary>
        /// The hooks receive the raw byte. Any interpretation of the code belongs in their
        /// implementations, not in this setter.
        /// </summary>
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();
    
        /// <summary>
        /// There are no comments for Remark in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            // Remark is the only free-text field mapped IsNullable=true that sits outside the
            // three groups. The factory never sets it, so it starts null.
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                // The true flag allows null, so clearing the remark succeeds. Non-null text is
                // stored as given, with no length limit applied in this code.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        /// <summary>
        /// This is the last backing field; the class declares no navigation properties, only
        /// scalars.
        /// </summary>
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();

        #endregion

    }
}
