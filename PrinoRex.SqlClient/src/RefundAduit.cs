#pragma warning disable 1591

namespace PrinoRex.SqlClient
{
    using System;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="RefundAduit")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class RefundAduit : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new RefundAduit object.
        /// </summary>
        /// <param name="refundId">Initial value of the RefundId property.</param>
        /// <param name="refundSerialNo">Initial value of the RefundSerialNo property.</param>
        /// <param name="warehouseId">Initial value of the WarehouseId property.</param>
        /// <param name="websiteId">Initial value of the WebsiteId property.</param>
        /// <param name="customerId">Initial value of the CustomerId property.</param>
        /// <param name="customerCode">Initial value of the CustomerCode property.</param>
        /// <param name="customerName">Initial value of the CustomerName property.</param>
        /// <param name="refundIncomeStatuId">Initial value of the RefundIncomeStatuId property.</param>
        /// <param name="refundPaymentStatuId">Initial value of the RefundPaymentStatuId property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        public static RefundAduit CreateRefundAduit(long refundId, string refundSerialNo, int warehouseId, int websiteId, long customerId, string customerCode, string customerName, byte refundIncomeStatuId, byte refundPaymentStatuId, global::System.DateTime createdOn, long createdById, string createdByName, global::System.DateTime modifiedOn, long modifiedById, string modifiedByName, global::System.Guid uniqueId)
        {
            // The factory assigns through the public setters rather than the backing fields, so
            // every argument meets the same null checks and change notifications as a later
            // assignment would. Its sixteen parameters match the sixteen scalar properties marked
            // IsNullable=false, and the nullable ones keep their default of null. A null for any
            // of the five string arguments throws ConstraintException from SetValidValue before an
            // object is returned.
            RefundAduit refundAduit = new RefundAduit();
            // Because _RefundId starts at 0, passing 0 here makes the guarded key setter skip both
            // notifications; any other value runs them while the new object is still detached, so
            // the key-change rule enforced by the change tracker does not apply yet.
            refundAduit.RefundId = refundId;
            // RefundSerialNo is non-nullable, so a null refundSerialNo throws here and the rest of
            // the assignments never run.
            refundAduit.RefundSerialNo = refundSerialNo;
            // WarehouseId and WebsiteId are plain ints; the setter checks no range, so 0 or a
            // negative id is stored as given.
            refundAduit.WarehouseId = warehouseId;
            refundAduit.WebsiteId = websiteId;
            // CustomerId is stored independently of CustomerCode and CustomerName, and nothing
            // here checks that the three describe the same customer.
            refundAduit.CustomerId = customerId;
            // CustomerCode and CustomerName both use the non-nullable string overload, so a null
            // in either throws; an empty string is accepted.
            refundAduit.CustomerCode = customerCode;
            refundAduit.CustomerName = customerName;
            // Both status ids are bytes, so only 0 to 255 fit, and the setters do not check them
            // against the related status entities that the navigation properties expose.
            refundAduit.RefundIncomeStatuId = refundIncomeStatuId;
            refundAduit.RefundPaymentStatuId = refundPaymentStatuId;
            // CreatedOn and ModifiedOn are taken from the caller exactly as passed; the factory
            // never reads the clock, so a caller that wants them equal at creation must pass the
            // same value twice.
            refundAduit.CreatedOn = createdOn;
            // CreatedById/CreatedByName and ModifiedById/ModifiedByName are set separately, and no
            // check ties an id to its name.
            refundAduit.CreatedById = createdById;
            refundAduit.CreatedByName = createdByName;
            refundAduit.ModifiedOn = modifiedOn;
            refundAduit.ModifiedById = modifiedById;
            refundAduit.ModifiedByName = modifiedByName;
            // UniqueId is also caller-supplied; the factory does not generate a Guid, so the
            // caller decides how it is made.
            refundAduit.UniqueId = uniqueId;
            // The new object is returned without being added to any context, so the caller has to
            // add or attach it before it can be saved.
            return refundAduit;
        }
        #region 基元属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long RefundId
        {
            // The getter returns the backing field directly with no context lookup.
            get
            {
                return _RefundId;
            }
            // RefundId is the only property marked EntityKeyProperty=true, and it is the only
            // setter that compares before notifying.
            set
            {
                // The equality guard turns assigning the current key into a no-op. This matters
                // because the change tracker rejects key changes on an entity it tracks in any
                // state other than Added, so without the guard even re-setting the same key on a
                // loaded entity would throw.
                if (_RefundId != value)
                {
                    // Changing is reported before the field is written, so an attached context can
                    // still read and keep the original value; if the order were swapped the
                    // tracker would see the new value as the original.
                    ReportPropertyChanging("RefundId");
                    // The long overload has no null to reject, so it returns the value unchanged.
                    _RefundId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RefundId");
                    // Changed is raised only after the write, so PropertyChanged handlers that
                    // read RefundId see the new key.
                    ReportPropertyChanged("RefundId");
                }
            }
        }
        /// <summary>
        /// Backing field for the key. It is written only by the RefundId setter, which the factory
        /// also goes through.
        /// </summary>
        private long _RefundId;
        /// <summary>
        /// The field declarations are grouped apart from their properties; their order has no
        /// effect on mapping, which follows the EdmScalarPropertyAttribute on each property.
        /// </summary>
        private global::System.DateTime _ModifiedOn;
        /// <summary>
        /// Three nullable ids. Null means the column holds no value; 0 is a distinct, non-null
        /// value.
        /// </summary>
        private global::System.Nullable<long> _ReturnOrderId;
        private global::System.Nullable<global::System.Guid> _PayOutBillId;
        private global::System.Nullable<long> _RefundAccountId;
        /// <summary>
        /// Non-nullable string; the RefundSerialNo setter throws on null, but a field can still be
        /// null on an object made with the parameterless constructor and never assigned.
        /// </summary>
        private string _RefundSerialNo;
        /// <summary>
        /// WarehouseId sits beside the Warehouse navigation property; this class holds both, and no
        /// code here keeps the int and the related entity consistent.
        /// </summary>
        private int _WarehouseId;
        private int _WebsiteId;
        private long _CustomerId;
        /// <summary>
        /// Customer code and name are both required by their setters and are set only through them.
        /// </summary>
        private string _CustomerCode;
        private string _CustomerName;
        /// <summary>
        /// Optional order numbers; their setters accept null and empty strings alike.
        /// </summary>
        private string _CustomerOrderNo;
        private string _PurchaseOrderNo;
        /// <summary>
        /// Income group: expected and actual amounts, arrival time, currency code and audit stamps.
        /// Nothing in this class computes one income field from another.
        /// </summary>
        private global::System.Nullable<decimal> _ShouldIncome;
        private global::System.Nullable<decimal> _ActualIncome;
        private global::System.Nullable<global::System.DateTime> _RefundArrivedOn;
        private string _IncomeCurrencyCode;
        private global::System.Nullable<global::System.DateTime> _IncomeAuditOn;
        private global::System.Nullable<long> _IncomeAuditById;
        private string _IncomeAuditByName;
        /// <summary>
        /// Income status id, non-nullable byte; its default is 0 until a setter runs.
        /// </summary>
        private byte _RefundIncomeStatuId;
        /// <summary>
        /// Payment group, mirroring the income group field for field, with its own currency code
        /// and audit stamps.
        /// </summary>
        private global::System.Nullable<decimal> _ShouldPayment;
        private global::System.Nullable<decimal> _ActualPayment;
        private string _PaymentCurrencyCode;
        private global::System.Nullable<global::System.DateTime> _PaymentAuditOn;
        private global::System.Nullable<long> _PaymentAuditById;
        private string _PaymentAuditByName;
        /// <summary>
        /// Payment status id, same byte range and default as the income status.
        /// </summary>
        private byte _RefundPaymentStatuId;
        /// <summary>
        /// Three freight triples (CN2CN, Transnational, Abroad), each with an Actual amount, a
        /// plain amount and one currency code shared by the two amounts. No conversion between
        /// currencies is done here.
        /// </summary>
        private global::System.Nullable<decimal> _ActualCN2CNFreightAmount;
        private global::System.Nullable<decimal> _CN2CNFreightAmount;
        private string _CN2CNFreightCurrencyCode;
        private global::System.Nullable<decimal> _ActualTransnationalFreightAmount;
        private global::System.Nullable<decimal> _TransnationalFreightAmount;
        private string _TransnationalFreightCurrencyCode;
        private global::System.Nullable<decimal> _ActualAbroadFreightAmount;
        private global::System.Nullable<decimal> _AbroadFreightAmount;
        private string _AbroadFreightCurrencyCode;
        /// <summary>
        /// Nullable bool, so it has three states: true, false and unset (null).
        /// </summary>
        private global::System.Nullable<bool> _IsCreatedByCustomer;
        /// <summary>
        /// A separate seller CN2CN freight amount with its own currency code, independent of the
        /// CN2CN triple above.
        /// </summary>
        private global::System.Nullable<decimal> _SellerCN2CNFreightAmount;
        private string _SellerCN2CNFreightCurrencyCode;
        /// <summary>
        /// Creation and modification stamps; all non-nullable, and none is updated automatically
        /// when other properties change.
        /// </summary>
        private global::System.DateTime _CreatedOn;
        private long _CreatedById;
        private string _CreatedByName;
        private long _ModifiedById;
        private string _ModifiedByName;
        /// <summary>
        /// Three optional free-text remarks, with separate ones for income and payment.
        /// </summary>
        private string _IncomeRemark;
        private string _PaymentRemark;
        private string _Remark;
        /// <summary>
        /// Non-nullable Guid; it is set by the factory or setter only, never generated by this
        /// class.
        /// </summary>
        private global::System.Guid _UniqueId;
        /// <summary>
        /// Two further optional amounts. ShouldTotalAmount is stored as given and is not summed
        /// from the other amounts.
        /// </summary>
        private global::System.Nullable<decimal> _ShouldTotalAmount;
        private global::System.Nullable<decimal> _PurchaseServiceFees;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> ReturnOrderId
        {
            get
            {
                return _ReturnOrderId;
            }
            set
            {
                // Unlike RefundId, this setter has no equality guard, so every assignment raises
                // both notifications even when the value does not change; the same holds for every
                // scalar setter below.
                ReportPropertyChanging("ReturnOrderId");
                // The Nullable<long> overload accepts null, so clearing ReturnOrderId is allowed;
                // it does not touch the ReturnOrder navigation property.
                _ReturnOrderId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ReturnOrderId");
                ReportPropertyChanged("ReturnOrderId");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> PayOutBillId
        {
            get
            {
                return _PayOutBillId;
            }
            // PayOutBillId is a nullable Guid; null is accepted and no check links it to the
            // RefundPayOutBill navigation property.
            set
            {
                ReportPropertyChanging("PayOutBillId");
                // The Nullable<Guid> overload returns the value as given, null included.
                _PayOutBillId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PayOutBillId");
                ReportPropertyChanged("PayOutBillId");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> RefundAccountId
        {
            get
            {
                return _RefundAccountId;
            }
            set
            {
                ReportPropertyChanging("RefundAccountId");
                // RefundAccountId accepts null; the MallPayAccount navigation property is managed
                // separately through the RelationshipManager.
                _RefundAccountId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RefundAccountId");
                ReportPropertyChanged("RefundAccountId");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RefundSerialNo
        {
            get
            {
                return _RefundSerialNo;
            }
            // RefundSerialNo is required; the order of the three calls below means a rejected null
            // still leaves the old value in place.
            set
            {
                ReportPropertyChanging("RefundSerialNo");
                // The false argument makes SetValidValue throw ConstraintException on null. Since
                // ReportPropertyChanging has already run, the field keeps its old value and
                // ReportPropertyChanged is not raised. An empty string passes.
                _RefundSerialNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "RefundSerialNo");
                ReportPropertyChanged("RefundSerialNo");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int WarehouseId
        {
            get
            {
                return _WarehouseId;
            }
            set
            {
                ReportPropertyChanging("WarehouseId");
                // The int overload returns the value unchanged; no range or existence check is
                // made on the warehouse id.
                _WarehouseId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "WarehouseId");
                ReportPropertyChanged("WarehouseId");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int WebsiteId
        {
            get
            {
                return _WebsiteId;
            }
            set
            {
                ReportPropertyChanging("WebsiteId");
                // WebsiteId gets the same treatment: stored as given, with no check against other
                // data.
                _WebsiteId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "WebsiteId");
                ReportPropertyChanged("WebsiteId");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long CustomerId
        {
            get
            {
                return _CustomerId;
            }
            set
            {
                ReportPropertyChanging("CustomerId");
                // CustomerId accepts any long, including 0 and negatives.
                _CustomerId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CustomerId");
                ReportPropertyChanged("CustomerId");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerCode
        {
            get
            {
                return _CustomerCode;
            }
            set
            {
                ReportPropertyChanging("CustomerCode");
                // Passing false rejects null with ConstraintException; the field is left unchanged
                // when that happens.
                _CustomerCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CustomerCode");
                ReportPropertyChanged("CustomerCode");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerName
        {
            get
            {
                return _CustomerName;
            }
            set
            {
                ReportPropertyChanging("CustomerName");
                // CustomerName is also non-nullable, so a null assignment throws before the field
                // is written.
                _CustomerName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CustomerName");
                ReportPropertyChanged("CustomerName");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerOrderNo
        {
            get
            {
                return _CustomerOrderNo;
            }
            set
            {
                ReportPropertyChanging("CustomerOrderNo");
                // Passing true lets null through, so CustomerOrderNo can be cleared; empty strings
                // are stored as they are.
                _CustomerOrderNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CustomerOrderNo");
                ReportPropertyChanged("CustomerOrderNo");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PurchaseOrderNo
        {
            get
            {
                return _PurchaseOrderNo;
            }
            set
            {
                ReportPropertyChanging("PurchaseOrderNo");
                // PurchaseOrderNo is optional in the same way: null and empty string are both
                // accepted and kept distinct.
                _PurchaseOrderNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PurchaseOrderNo");
                ReportPropertyChanged("PurchaseOrderNo");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> ShouldIncome
        {
            get
            {
                return _ShouldIncome;
            }
            set
            {
                ReportPropertyChanging("ShouldIncome");
                // The Nullable<decimal> overload checks neither sign nor scale, so negative or
                // very precise values are stored as given.
                _ShouldIncome = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ShouldIncome");
                ReportPropertyChanged("ShouldIncome");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> ActualIncome
        {
            get
            {
                return _ActualIncome;
            }
            set
            {
                ReportPropertyChanging("ActualIncome");
                // ActualIncome is set independently of ShouldIncome; no code compares the two or
                // computes a difference.
                _ActualIncome = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ActualIncome");
                ReportPropertyChanged("ActualIncome");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> RefundArrivedOn
        {
            get
            {
                return _RefundArrivedOn;
            }
            set
            {
                ReportPropertyChanging("RefundArrivedOn");
                // RefundArrivedOn accepts null, and the DateTime value is stored without any Kind
                // conversion in this setter.
                _RefundArrivedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RefundArrivedOn");
                ReportPropertyChanged("RefundArrivedOn");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string IncomeCurrencyCode
        {
            get
            {
                return _IncomeCurrencyCode;
            }
            set
            {
                ReportPropertyChanging("IncomeCurrencyCode");
                // IncomeCurrencyCode is optional and its format is not checked here; ShouldIncome
                // and ActualIncome do not read it.
                _IncomeCurrencyCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "IncomeCurrencyCode");
                ReportPropertyChanged("IncomeCurrencyCode");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> IncomeAuditOn
        {
            get
            {
                return _IncomeAuditOn;
            }
            set
            {
                ReportPropertyChanging("IncomeAuditOn");
                // IncomeAuditOn can be set or cleared on its own, without touching IncomeAuditById
                // or IncomeAuditByName.
                _IncomeAuditOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IncomeAuditOn");
                ReportPropertyChanged("IncomeAuditOn");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> IncomeAuditById
        {
            get
            {
                return _IncomeAuditById;
            }
            set
            {
                ReportPropertyChanging("IncomeAuditById");
                // Nullable long, so an income audit id can be cleared back to null.
                _IncomeAuditById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IncomeAuditById");
                ReportPropertyChanged("IncomeAuditById");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string IncomeAuditByName
        {
            get
            {
                return _IncomeAuditByName;
            }
            set
            {
                ReportPropertyChanging("IncomeAuditByName");
                // Optional string; this name is not derived from IncomeAuditById.
                _IncomeAuditByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "IncomeAuditByName");
                ReportPropertyChanged("IncomeAuditByName");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte RefundIncomeStatuId
        {
            get
            {
                return _RefundIncomeStatuId;
            }
            set
            {
                ReportPropertyChanging("RefundIncomeStatuId");
                // The byte overload accepts every value from 0 to 255, and no check ties it to the
                // RefundIncomeStatu navigation property.
                _RefundIncomeStatuId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RefundIncomeStatuId");
                ReportPropertyChanged("RefundIncomeStatuId");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> ShouldPayment
        {
            get
            {
                return _ShouldPayment;
            }
            set
            {
                ReportPropertyChanging("ShouldPayment");
                // ShouldPayment is stored as given, null included; no link to the income amounts
                // is made here.
                _ShouldPayment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ShouldPayment");
                ReportPropertyChanged("ShouldPayment");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> ActualPayment
        {
            get
            {
                return _ActualPayment;
            }
            set
            {
                ReportPropertyChanging("ActualPayment");
                // ActualPayment, like ActualIncome, is never compared with its expected
                // counterpart in this class.
                _ActualPayment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ActualPayment");
                ReportPropertyChanged("ActualPayment");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymentCurrencyCode
        {
            get
            {
                return _PaymentCurrencyCode;
            }
            set
            {
                ReportPropertyChanging("PaymentCurrencyCode");
                // Passing true makes PaymentCurrencyCode optional; no format check is done.
                _PaymentCurrencyCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PaymentCurrencyCode");
                ReportPropertyChanged("PaymentCurrencyCode");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> PaymentAuditOn
        {
            get
            {
                return _PaymentAuditOn;
            }
            set
            {
                ReportPropertyChanging("PaymentAuditOn");
                // PaymentAuditOn is set independently of the other payment audit fields.
                _PaymentAuditOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PaymentAuditOn");
                ReportPropertyChanged("PaymentAuditOn");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> PaymentAuditById
        {
            get
            {
                return _PaymentAuditById;
            }
            set
            {
                ReportPropertyChanging("PaymentAuditById");
                // Nullable long, so it can be cleared; setting it does not change
                // PaymentAuditByName.
                _PaymentAuditById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PaymentAuditById");
                ReportPropertyChanged("PaymentAuditById");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymentAuditByName
        {
            get
            {
                return _PaymentAuditByName;
            }
            set
            {
                ReportPropertyChanging("PaymentAuditByName");
                // Optional name string, accepting null and empty alike.
                _PaymentAuditByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PaymentAuditByName");
                ReportPropertyChanged("PaymentAuditByName");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte RefundPaymentStatuId
        {
            get
            {
                return _RefundPaymentStatuId;
            }
            set
            {
                ReportPropertyChanging("RefundPaymentStatuId");
                // Payment status id follows the same byte range rule as the income status and is
                // not checked against RefundPaymentStatu.
                _RefundPaymentStatuId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RefundPaymentStatuId");
                ReportPropertyChanged("RefundPaymentStatuId");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> ActualCN2CNFreightAmount
        {
            get
            {
                return _ActualCN2CNFreightAmount;
            }
            set
            {
                ReportPropertyChanging("ActualCN2CNFreightAmount");
                // The Actual CN2CN amount is stored on its own; nothing here keeps it equal to or
                // within CN2CNFreightAmount.
                _ActualCN2CNFreightAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ActualCN2CNFreightAmount");
                ReportPropertyChanged("ActualCN2CNFreightAmount");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> CN2CNFreightAmount
        {
            get
            {
                return _CN2CNFreightAmount;
            }
            set
            {
                ReportPropertyChanging("CN2CNFreightAmount");
                // CN2CNFreightAmount accepts null and any decimal.
                _CN2CNFreightAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CN2CNFreightAmount");
                ReportPropertyChanged("CN2CNFreightAmount");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CN2CNFreightCurrencyCode
        {
            get
            {
                return _CN2CNFreightCurrencyCode;
            }
            set
            {
                ReportPropertyChanging("CN2CNFreightCurrencyCode");
                // The single currency code for the CN2CN pair; setting it does not convert either
                // amount.
                _CN2CNFreightCurrencyCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CN2CNFreightCurrencyCode");
                ReportPropertyChanged("CN2CNFreightCurrencyCode");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> ActualTransnationalFreightAmount
        {
            get
            {
                return _ActualTransnationalFreightAmount;
            }
            set
            {
                ReportPropertyChanging("ActualTransnationalFreightAmount");
                // ActualTransnationalFreightAmount accepts null and any decimal, independent of
                // its pair.
                _ActualTransnationalFreightAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ActualTransnationalFreightAmount");
                ReportPropertyChanged("ActualTransnationalFreightAmount");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> TransnationalFreightAmount
        {
            get
            {
                return _TransnationalFreightAmount;
            }
            set
            {
                ReportPropertyChanging("TransnationalFreightAmount");
                // TransnationalFreightAmount is stored as given, with no derivation from other
                // amounts.
                _TransnationalFreightAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TransnationalFreightAmount");
                ReportPropertyChanged("TransnationalFreightAmount");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TransnationalFreightCurrencyCode
        {
            get
            {
                return _TransnationalFreightCurrencyCode;
            }
            set
            {
                ReportPropertyChanging("TransnationalFreightCurrencyCode");
                // Optional currency code for the transnational pair; null and empty are both
                // accepted.
                _TransnationalFreightCurrencyCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "TransnationalFreightCurrencyCode");
                ReportPropertyChanged("TransnationalFreightCurrencyCode");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> ActualAbroadFreightAmount
        {
            get
            {
                return _ActualAbroadFreightAmount;
            }
            set
            {
                ReportPropertyChanging("ActualAbroadFreightAmount");
                // The Actual abroad amount, stored independently of AbroadFreightAmount.
                _ActualAbroadFreightAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ActualAbroadFreightAmount");
                ReportPropertyChanged("ActualAbroadFreightAmount");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> AbroadFreightAmount
        {
            get
            {
                return _AbroadFreightAmount;
            }
            set
            {
                ReportPropertyChanging("AbroadFreightAmount");
                // AbroadFreightAmount accepts null and any decimal.
                _AbroadFreightAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AbroadFreightAmount");
                ReportPropertyChanged("AbroadFreightAmount");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AbroadFreightCurrencyCode
        {
            get
            {
                return _AbroadFreightCurrencyCode;
            }
            set
            {
                ReportPropertyChanging("AbroadFreightCurrencyCode");
                // Optional currency code for the abroad pair; it is not checked against the other
                // currency codes.
                _AbroadFreightCurrencyCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "AbroadFreightCurrencyCode");
                ReportPropertyChanged("AbroadFreightCurrencyCode");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> IsCreatedByCustomer
        {
            get
            {
                return _IsCreatedByCustomer;
            }
            set
            {
                ReportPropertyChanging("IsCreatedByCustomer");
                // The Nullable<bool> overload keeps null distinct from false, so code reading this
                // must handle three states.
                _IsCreatedByCustomer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsCreatedByCustomer");
                ReportPropertyChanged("IsCreatedByCustomer");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> SellerCN2CNFreightAmount
        {
            get
            {
                return _SellerCN2CNFreightAmount;
            }
            set
            {
                ReportPropertyChanging("SellerCN2CNFreightAmount");
                // SellerCN2CNFreightAmount is stored independently of the CN2CN triple.
                _SellerCN2CNFreightAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SellerCN2CNFreightAmount");
                ReportPropertyChanged("SellerCN2CNFreightAmount");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SellerCN2CNFreightCurrencyCode
        {
            get
            {
                return _SellerCN2CNFreightCurrencyCode;
            }
            set
            {
                ReportPropertyChanging("SellerCN2CNFreightCurrencyCode");
                // Optional currency code for the seller amount alone.
                _SellerCN2CNFreightCurrencyCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SellerCN2CNFreightCurrencyCode");
                ReportPropertyChanged("SellerCN2CNFreightCurrencyCode");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                ReportPropertyChanging("CreatedOn");
                // CreatedOn is non-nullable, so default(DateTime) is stored if nothing else is
                // assigned; the setter does not reject it.
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                ReportPropertyChanging("CreatedById");
                // CreatedById accepts any long, with no check against CreatedByName.
                _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                ReportPropertyChanging("CreatedByName");
                // Passing false makes CreatedByName required: a null throws ConstraintException
                // and the old value stays.
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                // ModifiedOn is never updated by other setters; callers must assign it themselves
                // whenever they want it to reflect a change.
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                ReportPropertyChanging("ModifiedById");
                // ModifiedById, like ModifiedOn, changes only when assigned directly.
                _ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                ReportPropertyChanging("ModifiedByName");
                // ModifiedByName is required; null throws with the field left unchanged.
                _ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string IncomeRemark
        {
            get
            {
                return _IncomeRemark;
            }
            set
            {
                ReportPropertyChanging("IncomeRemark");
                // IncomeRemark is optional free text of any length as far as this setter goes.
                _IncomeRemark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "IncomeRemark");
                ReportPropertyChanged("IncomeRemark");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymentRemark
        {
            get
            {
                return _PaymentRemark;
            }
            set
            {
                ReportPropertyChanging("PaymentRemark");
                // PaymentRemark is optional in the same way.
                _PaymentRemark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PaymentRemark");
                ReportPropertyChanged("PaymentRemark");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                ReportPropertyChanging("Remark");
                // The general Remark is stored separately from the income and payment remarks.
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                ReportPropertyChanging("UniqueId");
                // The Guid overload returns the value as given; an empty Guid is not rejected
                // here.
                _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> ShouldTotalAmount
        {
            get
            {
                return _ShouldTotalAmount;
            }
            set
            {
                ReportPropertyChanging("ShouldTotalAmount");
                // ShouldTotalAmount is stored as assigned; no code here derives it from
                // ShouldIncome, ShouldPayment or the freight amounts, so keeping it consistent is
                // the caller's job.
                _ShouldTotalAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ShouldTotalAmount");
                ReportPropertyChanged("ShouldTotalAmount");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> PurchaseServiceFees
        {
            get
            {
                return _PurchaseServiceFees;
            }
            set
            {
                ReportPropertyChanging("PurchaseServiceFees");
                // PurchaseServiceFees accepts null and any decimal, independent of the other
                // amounts.
                _PurchaseServiceFees = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PurchaseServiceFees");
                ReportPropertyChanged("PurchaseServiceFees");
            }
        }

        #endregion

    
        #region 导航属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_RefundAduit_MallPayAccounts", "MallPayAccount")]
        public MallPayAccount MallPayAccount
        {
            // The getter resolves the relationship by name each time through the
            // RelationshipManager, and these strings must match the
            // EdmRelationshipNavigationPropertyAttribute and the model; a mismatch surfaces only
            // at runtime.
            get
            {
                // This reads EntityReference.Value, which is null when no related entity is
                // present; whether reading it loads data depends on the context's loading options.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MallPayAccount>("ErpModel.FK_RefundAduit_MallPayAccounts", "MallPayAccount").Value;
            }
            // Setting Value creates or replaces the relationship through the same reference that
            // MallPayAccountReference exposes, and assigning null removes it. XmlIgnore and
            // SoapIgnore keep XML and SOAP serialization from following this link, while
            // DataMember still includes it.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MallPayAccount>("ErpModel.FK_RefundAduit_MallPayAccounts", "MallPayAccount").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<MallPayAccount> MallPayAccountReference
        {
            // The reference property exposes the EntityReference itself, so callers can load it or
            // check whether it is loaded. Browsable(false) hides it from designers and property
            // grids.
            get
            {
                // This uses the same relationship and role strings as the MallPayAccount property,
                // so both read and change one shared reference.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MallPayAccount>("ErpModel.FK_RefundAduit_MallPayAccounts", "MallPayAccount");
            }
            // The setter uses InitializeRelatedReference instead of assigning Value, which lets an
            // EntityReference rebuilt by DataContract deserialization be attached to this entity.
            set
            {
                // A null reference is ignored, so assigning null leaves the existing relationship
                // in place rather than clearing it; to clear the link, set the MallPayAccount
                // property to null.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MallPayAccount>("ErpModel.FK_RefundAduit_MallPayAccounts", "MallPayAccount", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_RefundAduit_RefundIncomeStatus", "RefundIncomeStatu")]
        public RefundIncomeStatu RefundIncomeStatu
        {
            // The status entity is reached through the FK_RefundAduit_RefundIncomeStatus
            // relationship; no code here syncs it with the RefundIncomeStatuId byte.
            get
            {
                // Returns null when no related status is present, even if RefundIncomeStatuId
                // holds a nonzero value.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RefundIncomeStatu>("ErpModel.FK_RefundAduit_RefundIncomeStatus", "RefundIncomeStatu").Value;
            }
            // Assigning a status here changes the relationship only; the RefundIncomeStatuId field
            // is not written by this setter.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RefundIncomeStatu>("ErpModel.FK_RefundAduit_RefundIncomeStatus", "RefundIncomeStatu").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<RefundIncomeStatu> RefundIncomeStatuReference
        {
            // The EntityReference for the income status, shared with the RefundIncomeStatu
            // property through identical name strings.
            get
            {
                // The relationship name and role here must stay identical to those in the
                // RefundIncomeStatu property, or the two would address different references.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RefundIncomeStatu>("ErpModel.FK_RefundAduit_RefundIncomeStatus", "RefundIncomeStatu");
            }
            // Uses InitializeRelatedReference so that a deserialized reference can be wired back
            // into this entity.
            set
            {
                // A null assignment is skipped, so it never clears the income status link.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RefundIncomeStatu>("ErpModel.FK_RefundAduit_RefundIncomeStatus", "RefundIncomeStatu", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_RefundAduit_RefundPaymentStatus", "RefundPaymentStatu")]
        public RefundPaymentStatu RefundPaymentStatu
        {
            // The payment status link is handled the same way as the income status, through
            // FK_RefundAduit_RefundPaymentStatus.
            get
            {
                // The getter returns the current Value, which may be null regardless of
                // RefundPaymentStatuId.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RefundPaymentStatu>("ErpModel.FK_RefundAduit_RefundPaymentStatus", "RefundPaymentStatu").Value;
            }
            // Setting Value changes only the relationship; the RefundPaymentStatuId field is not
            // touched here.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RefundPaymentStatu>("ErpModel.FK_RefundAduit_RefundPaymentStatus", "RefundPaymentStatu").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<RefundPaymentStatu> RefundPaymentStatuReference
        {
            // Exposes the payment status EntityReference for explicit loading and inspection; it
            // is hidden from designers.
            get
            {
                // The same relationship and role strings as RefundPaymentStatu, so both members
                // share one reference.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RefundPaymentStatu>("ErpModel.FK_RefundAduit_RefundPaymentStatus", "RefundPaymentStatu");
            }
            // Initializes the reference from a supplied EntityReference instead of replacing its
            // Value.
            set
            {
                // Null is ignored here, which leaves any existing payment status link intact.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RefundPaymentStatu>("ErpModel.FK_RefundAduit_RefundPaymentStatus", "RefundPaymentStatu", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_RefundAduit_RefundPayOutBills", "RefundPayOutBill")]
        public RefundPayOutBill RefundPayOutBill
        {
            // The pay-out bill link goes through FK_RefundAduit_RefundPayOutBills; the
            // PayOutBillId Guid field is separate and is not updated by this property.
            get
            {
                // Returns the related pay-out bill, or null when none is present.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RefundPayOutBill>("ErpModel.FK_RefundAduit_RefundPayOutBills", "RefundPayOutBill").Value;
            }
            // Assigning null clears this relationship; a non-null value replaces it. The
            // PayOutBillId field is not written here.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RefundPayOutBill>("ErpModel.FK_RefundAduit_RefundPayOutBills", "RefundPayOutBill").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<RefundPayOutBill> RefundPayOutBillReference
        {
            // The EntityReference for the pay-out bill, not browsable and included in DataContract
            // serialization.
            get
            {
                // Must use the same relationship strings as RefundPayOutBill so that both members
                // share a single reference.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RefundPayOutBill>("ErpModel.FK_RefundAduit_RefundPayOutBills", "RefundPayOutBill");
            }
            // Wires a supplied reference into the RelationshipManager through
            // InitializeRelatedReference.
            set
            {
                // A null value is skipped, so this setter cannot clear the pay-out bill link.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RefundPayOutBill>("ErpModel.FK_RefundAduit_RefundPayOutBills", "RefundPayOutBill", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_RefundAduit_ReturnOrders", "ReturnOrder")]
        public ReturnOrder ReturnOrder
        {
            // The return order link uses FK_RefundAduit_ReturnOrders, and the nullable
            // ReturnOrderId field stands apart from it in this class.
            get
            {
                // Returns the related return order, or null when none is present, even if
                // ReturnOrderId is set.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReturnOrder>("ErpModel.FK_RefundAduit_ReturnOrders", "ReturnOrder").Value;
            }
            // Setting this changes the relationship; ReturnOrderId is left as it was by this
            // setter.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReturnOrder>("ErpModel.FK_RefundAduit_ReturnOrders", "ReturnOrder").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<ReturnOrder> ReturnOrderReference
        {
            // Exposes the return order EntityReference, for example to load it on demand; hidden
            // from designers.
            get
            {
                // Shares its relationship and role strings with the ReturnOrder property, so both
                // operate on one reference.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReturnOrder>("ErpModel.FK_RefundAduit_ReturnOrders", "ReturnOrder");
            }
            // Initializes the reference rather than setting its Value, which suits references
            // rebuilt by deserialization.
            set
            {
                // Null is ignored, leaving the current return order link unchanged.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ReturnOrder>("ErpModel.FK_RefundAduit_ReturnOrders", "ReturnOrder", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_RefundAduit_Warehouses", "Warehouse")]
        public Warehouse Warehouse
        {
            // The warehouse link goes through FK_RefundAduit_Warehouses; the non-nullable
            // WarehouseId int is kept separately and is not synced by this property.
            get
            {
                // Returns the related warehouse, or null when none is present, even though
                // WarehouseId always holds some int.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("ErpModel.FK_RefundAduit_Warehouses", "Warehouse").Value;
            }
            // Assigning a warehouse here changes only the relationship; WarehouseId keeps whatever
            // value it had.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("ErpModel.FK_RefundAduit_Warehouses", "Warehouse").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Warehouse> WarehouseReference
        {
            // The warehouse EntityReference, hidden from designers and included in DataContract
            // serialization.
            get
            {
                // Must use the same relationship strings as the Warehouse property so that both
                // read one shared reference.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("ErpModel.FK_RefundAduit_Warehouses", "Warehouse");
            }
            // Uses InitializeRelatedReference to attach a supplied reference to this entity's
            // RelationshipManager.
            set
            {
                // A null assignment is skipped, so it cannot detach the warehouse; set the
                // Warehouse property to null to clear the link.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Warehouse>("ErpModel.FK_RefundAduit_Warehouses", "Warehouse", value);
                }
            }
        }

        #endregion

    }
}

#pragma warning restore 1591
