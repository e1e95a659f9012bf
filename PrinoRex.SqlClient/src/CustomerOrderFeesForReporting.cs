/*
 * Defines an Entity Framework entity holding one reporting row: an order's fee, freight and refund
 * amounts, plus order, customer and audit fields, mapped to the ErpModel entity of the same name.
 * Every property setter follows one sequence. It notifies the change tracker through
 * ReportPropertyChanging, passes the value through StructuralObject.SetValidValue, stores it in
 * the backing field, then calls ReportPropertyChanged, so an attached ObjectContext sees each
 * assignment. The static factory fills only the properties declared non-nullable and leaves every
 * nullable amount null. The class is also marked for data contract serialization with reference
 * preservation, and for binary serialization.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    /// <summary>
    /// IsReference=true makes DataContractSerializer write each instance once and emit references
    /// for repeats, so a graph that reaches the same row twice round-trips as a single object.
    /// EdmEntityType binds this CLR type to the conceptual type by namespace and name, so both
    /// strings must match the model's names.
    /// </summary>
    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ErpModel", Name="CustomerOrderFeesForReporting")]
    public class CustomerOrderFeesForReporting : EntityObject
    {
        /// <summary>
        /// Backing fields for the mapped properties. Within this class each field is read and
        /// written only by its own property, so every write passes through the change
        /// notifications. Non-nullable value-type fields hold their type's default until assigned.
        /// </summary>
        private Guid _UniqueId;
        private long _OrderId;
        private string _OrderNo;
        private long _CustomerId;
        private string _CutomerCode;
        private string _CustomerName;
        /// <summary>
        /// From here the amounts are nullable decimals, matching IsNullable=true on their
        /// properties. Null means no value was stored, which differs from zero when summing,
        /// because lifted decimal addition yields null if either side is null: 12.5m + null is
        /// null, not 12.5m.
        /// </summary>
        private decimal? _ExchangeRate;
        private decimal? _GoodsIncome;
        private decimal? _GoodsPayment;
        private decimal? _CN2CNFreightIncome;
        private decimal? _CN2CNFreightPayment;
        private decimal? _CN2THFreightIncome;
        private decimal? _CN2THFreightPayment;
        private decimal? _TH2THFreightIncome;
        private decimal? _TH2THFreightPayment;
        private decimal? _RefundIncome;
        private decimal? _RefundGoodsPayment;
        private decimal? _RefundCN2CNFreightPayment;
        private decimal? _RefundCN2THFreightPayment;
        private decimal? _RefundTH2THFreightPayment;
        /// <summary>
        /// Audit ids, names and timestamps are required by their property attributes. Only the two
        /// ...At strings below accept null.
        /// </summary>
        private long _CreatedById;
        private string _CreatedByName;
        private DateTime _CreatedOn;
        private long _ModifiedById;
        private string _ModifiedByName;
        private DateTime _ModifiedOn;
        private string _CreatedAt;
        private string _ModifiedAt;
        /// <summary>
        /// Byte-sized, so any value must fit 0 to 255; the setter adds no further range check.
        /// </summary>
        private byte _DeletionStateCode;
        /// <summary>
        /// Nullable Guid and bool fields. Unlike the key, they may stay null for the object's whole
        /// life.
        /// </summary>
        private Guid? _CombinedShippingIdentifier;
        private bool? _IsFreightDelayCharge;
        private decimal? _BoxCN2THFreightIncome;
        private decimal? _BoxTH2THFreightIncome;
        private DateTime _CustomerOrderCreatedOn;
        private DateTime _CustomerOrderEndOn;
        private decimal? _PackageReceiveFreightPayment;
        private decimal? _PackageReceiveGoodsPayment;
        private decimal? _PackageReceiveExtraFreightPayment;
        /// <summary>
        /// Both fields are required and are set by the factory.
        /// </summary>
        private int _WebsiteId;
        private byte _CustomerOrderSourceId;
        private decimal? _RefundCN2CNFreightIncome;
        private decimal? _PurchaseServiceFees;
        private decimal? _HandlingFee;

        /// <summary>
        /// Builds a detached instance with the 17 required properties set through their public
        /// setters, so each assignment runs the same SetValidValue check as any later change. A
        /// null orderNo, cutomerCode, customerName, createdByName or modifiedByName throws
        /// ConstraintException from the string check, and no object is returned. Every nullable
        /// amount, ExchangeRate, CreatedAt, ModifiedAt, CombinedShippingIdentifier and
        /// IsFreightDelayCharge start out null and must be assigned afterwards if needed. The new
        /// object belongs to no context until the caller attaches or adds it.
        /// </summary>
        public static CustomerOrderFeesForReporting CreateCustomerOrderFeesForReporting(Guid uniqueId, long orderId, string orderNo, long customerId, string cutomerCode, string customerName, long createdById, string createdByName, DateTime createdOn, long modifiedById, string modifiedByName, DateTime modifiedOn, byte deletionStateCode, DateTime customerOrderCreatedOn, DateTime customerOrderEndOn, int websiteId, byte customerOrderSourceId)
        {
            // The object initializer runs each setter in the listed order. The setters do not
            // depend on one another, so reordering them does not change the result.
            return new CustomerOrderFeesForReporting { 
                UniqueId = uniqueId, 
                OrderId = orderId, 
                OrderNo = orderNo, 
                CustomerId = customerId, 
                CutomerCode = cutomerCode, 
                CustomerName = customerName, 
                CreatedById = createdById, 
                CreatedByName = createdByName, 
                CreatedOn = createdOn, 
                ModifiedById = modifiedById, 
                ModifiedByName = modifiedByName, 
                ModifiedOn = modifiedOn, 
                DeletionStateCode = deletionStateCode, 
                CustomerOrderCreatedOn = customerOrderCreatedOn, 
                CustomerOrderEndOn = customerOrderEndOn, 
                WebsiteId = websiteId, 
                CustomerOrderSourceId = customerOrderSourceId
             };
        }

        /// <summary>
        /// The sole entity key, since no other property sets EntityKeyProperty=true. An
        /// ObjectContext identifies rows by this Guid alone, so two rows with the same UniqueId
        /// resolve to one tracked object.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                // Equality guard: assigning the current value skips both notifications, so
                // re-setting a loaded entity's own key does nothing. A different value on an
                // entity attached to a context makes ReportPropertyChanging throw
                // InvalidOperationException, because key members cannot change while tracked.
                if (this._UniqueId != value)
                {
                    // Changing must come before the write so the tracker can capture the original
                    // value before the field is overwritten.
                    this.ReportPropertyChanging("UniqueId");
                    this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    // Changed must come after the write. That lets the state entry record the
                    // property as modified and raises PropertyChanged for bound listeners.
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public long OrderId
        {
            get
            {
                return this._OrderId;
            }
            set
            {
                // This setter and every later one lack the equality guard of UniqueId. Each
                // assignment, even of the current value, goes through both notifications.
                this.ReportPropertyChanging("OrderId");
                // For value types SetValidValue returns the value unchanged, so this line cannot
                // throw for a long.
                this._OrderId = StructuralObject.SetValidValue(value, "OrderId");
                this.ReportPropertyChanged("OrderId");
            }
        }

        /// <summary>
        /// A required string; the attribute's IsNullable=false is matched by the false argument in
        /// the setter.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public string OrderNo
        {
            get
            {
                return this._OrderNo;
            }
            set
            {
                this.ReportPropertyChanging("OrderNo");
                // The false argument marks the string non-nullable. A null value throws
                // ConstraintException naming OrderNo after ReportPropertyChanging has run but
                // before the assignment, so the field keeps its previous value.
                this._OrderNo = StructuralObject.SetValidValue(value, false, "OrderNo");
                this.ReportPropertyChanged("OrderNo");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public long CustomerId
        {
            get
            {
                return this._CustomerId;
            }
            set
            {
                this.ReportPropertyChanging("CustomerId");
                this._CustomerId = StructuralObject.SetValidValue(value, "CustomerId");
                this.ReportPropertyChanged("CustomerId");
            }
        }

        /// <summary>
        /// The property, its field and the notification strings all use the spelling CutomerCode.
        /// The string passed to the notifications must equal the property name exactly for the
        /// tracker to find the member.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public string CutomerCode
        {
            get
            {
                return this._CutomerCode;
            }
            set
            {
                this.ReportPropertyChanging("CutomerCode");
                this._CutomerCode = StructuralObject.SetValidValue(value, false, "CutomerCode");
                this.ReportPropertyChanged("CutomerCode");
            }
        }

        /// <summary>
        /// Same required-string rule as OrderNo: null is rejected with ConstraintException and the
        /// field keeps its old value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public string CustomerName
        {
            get
            {
                return this._CustomerName;
            }
            set
            {
                this.ReportPropertyChanging("CustomerName");
                this._CustomerName = StructuralObject.SetValidValue(value, false, "CustomerName");
                this.ReportPropertyChanged("CustomerName");
            }
        }

        /// <summary>
        /// A nullable decimal, so SetValidValue passes null through and clearing the rate is
        /// allowed. Code that multiplies by it must handle null: 100m * ExchangeRate is null, not
        /// 0, when the rate is null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public decimal? ExchangeRate
        {
            get
            {
                return this._ExchangeRate;
            }
            set
            {
                this.ReportPropertyChanging("ExchangeRate");
                this._ExchangeRate = StructuralObject.SetValidValue(value, "ExchangeRate");
                this.ReportPropertyChanged("ExchangeRate");
            }
        }

        /// <summary>
        /// The amounts from here come in Income/Payment pairs sharing a prefix. Each is stored
        /// independently and none is derived from another in this class, so totals or differences
        /// are left to callers.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public decimal? GoodsIncome
        {
            get
            {
                return this._GoodsIncome;
            }
            set
            {
                this.ReportPropertyChanging("GoodsIncome");
                this._GoodsIncome = StructuralObject.SetValidValue(value, "GoodsIncome");
                this.ReportPropertyChanged("GoodsIncome");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public decimal? GoodsPayment
        {
            get
            {
                return this._GoodsPayment;
            }
            set
            {
                this.ReportPropertyChanging("GoodsPayment");
                this._GoodsPayment = StructuralObject.SetValidValue(value, "GoodsPayment");
                this.ReportPropertyChanged("GoodsPayment");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public decimal? CN2CNFreightIncome
        {
            get
            {
                return this._CN2CNFreightIncome;
            }
            set
            {
                this.ReportPropertyChanging("CN2CNFreightIncome");
                this._CN2CNFreightIncome = StructuralObject.SetValidValue(value, "CN2CNFreightIncome");
                this.ReportPropertyChanged("CN2CNFreightIncome");
            }
        }

        /// <summary>
        /// The Payment half of the CN2CN pair. No check ties it to CN2CNFreightIncome, so either
        /// may be null while the other holds a value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public decimal? CN2CNFreightPayment
        {
            get
            {
                return this._CN2CNFreightPayment;
            }
            set
            {
                this.ReportPropertyChanging("CN2CNFreightPayment");
                this._CN2CNFreightPayment = StructuralObject.SetValidValue(value, "CN2CNFreightPayment");
                this.ReportPropertyChanged("CN2CNFreightPayment");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public decimal? CN2THFreightIncome
        {
            get
            {
                return this._CN2THFreightIncome;
            }
            set
            {
                this.ReportPropertyChanging("CN2THFreightIncome");
                this._CN2THFreightIncome = StructuralObject.SetValidValue(value, "CN2THFreightIncome");
                this.ReportPropertyChanged("CN2THFreightIncome");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public decimal? CN2THFreightPayment
        {
            get
            {
                return this._CN2THFreightPayment;
            }
            set
            {
                this.ReportPropertyChanging("CN2THFreightPayment");
                this._CN2THFreightPayment = StructuralObject.SetValidValue(value, "CN2THFreightPayment");
                this.ReportPropertyChanged("CN2THFreightPayment");
            }
        }

        /// <summary>
        /// Same nullable pattern. The setter accepts any decimal, including negative values, since
        /// SetValidValue does no range check for decimals.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public decimal? TH2THFreightIncome
        {
            get
            {
                return this._TH2THFreightIncome;
            }
            set
            {
                this.ReportPropertyChanging("TH2THFreightIncome");
                this._TH2THFreightIncome = StructuralObject.SetValidValue(value, "TH2THFreightIncome");
                this.ReportPropertyChanged("TH2THFreightIncome");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public decimal? TH2THFreightPayment
        {
            get
            {
                return this._TH2THFreightPayment;
            }
            set
            {
                this.ReportPropertyChanging("TH2THFreightPayment");
                this._TH2THFreightPayment = StructuralObject.SetValidValue(value, "TH2THFreightPayment");
                this.ReportPropertyChanged("TH2THFreightPayment");
            }
        }

        /// <summary>
        /// Refund amounts are separate columns, not netted into the amounts above. This class
        /// applies no sign convention, so the sign of a stored refund is whatever the writer
        /// assigned.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public decimal? RefundIncome
        {
            get
            {
                return this._RefundIncome;
            }
            set
            {
                this.ReportPropertyChanging("RefundIncome");
                this._RefundIncome = StructuralObject.SetValidValue(value, "RefundIncome");
                this.ReportPropertyChanged("RefundIncome");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public decimal? RefundGoodsPayment
        {
            get
            {
                return this._RefundGoodsPayment;
            }
            set
            {
                this.ReportPropertyChanging("RefundGoodsPayment");
                this._RefundGoodsPayment = StructuralObject.SetValidValue(value, "RefundGoodsPayment");
                this.ReportPropertyChanged("RefundGoodsPayment");
            }
        }

        /// <summary>
        /// Each refund payment mirrors one of the freight payment columns by prefix, but nothing
        /// here links or compares the two.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public decimal? RefundCN2CNFreightPayment
        {
            get
            {
                return this._RefundCN2CNFreightPayment;
            }
            set
            {
                this.ReportPropertyChanging("RefundCN2CNFreightPayment");
                this._RefundCN2CNFreightPayment = StructuralObject.SetValidValue(value, "RefundCN2CNFreightPayment");
                this.ReportPropertyChanged("RefundCN2CNFreightPayment");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public decimal? RefundCN2THFreightPayment
        {
            get
            {
                return this._RefundCN2THFreightPayment;
            }
            set
            {
                this.ReportPropertyChanging("RefundCN2THFreightPayment");
                this._RefundCN2THFreightPayment = StructuralObject.SetValidValue(value, "RefundCN2THFreightPayment");
                this.ReportPropertyChanged("RefundCN2THFreightPayment");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public decimal? RefundTH2THFreightPayment
        {
            get
            {
                return this._RefundTH2THFreightPayment;
            }
            set
            {
                this.ReportPropertyChanging("RefundTH2THFreightPayment");
                this._RefundTH2THFreightPayment = StructuralObject.SetValidValue(value, "RefundTH2THFreightPayment");
                this.ReportPropertyChanged("RefundTH2THFreightPayment");
            }
        }

        /// <summary>
        /// The order of attributes in the list has no effect. This property is mapped and
        /// serialized like those written the other way round.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public long CreatedById
        {
            get
            {
                return this._CreatedById;
            }
            set
            {
                this.ReportPropertyChanging("CreatedById");
                this._CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string CreatedByName
        {
            get
            {
                return this._CreatedByName;
            }
            set
            {
                this.ReportPropertyChanging("CreatedByName");
                this._CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }

        /// <summary>
        /// The DateTime is stored with the Kind it was given; nothing here converts to or from UTC.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public DateTime CreatedOn
        {
            get
            {
                return this._CreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                this._CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public long ModifiedById
        {
            get
            {
                return this._ModifiedById;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedById");
                this._ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
            }
        }

        /// <summary>
        /// A required string like CreatedByName. Null throws ConstraintException in the setter,
        /// including when passed to the factory.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string ModifiedByName
        {
            get
            {
                return this._ModifiedByName;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedByName");
                this._ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public DateTime ModifiedOn
        {
            get
            {
                return this._ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }

        /// <summary>
        /// The true argument makes this string nullable, matching IsNullable=true, so null is
        /// accepted here, unlike the required strings above.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string CreatedAt
        {
            get
            {
                return this._CreatedAt;
            }
            set
            {
                this.ReportPropertyChanging("CreatedAt");
                this._CreatedAt = StructuralObject.SetValidValue(value, true, "CreatedAt");
                this.ReportPropertyChanged("CreatedAt");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string ModifiedAt
        {
            get
            {
                return this._ModifiedAt;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedAt");
                this._ModifiedAt = StructuralObject.SetValidValue(value, true, "ModifiedAt");
                this.ReportPropertyChanged("ModifiedAt");
            }
        }

        /// <summary>
        /// The value is stored exactly as assigned. No member of this class reads it, so any
        /// filtering by deletion state has to happen in queries or callers.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public byte DeletionStateCode
        {
            get
            {
                return this._DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }

        /// <summary>
        /// Null marks a row with no identifier. Lifted == treats two nulls as equal, so grouping
        /// rows by this property puts every null row into one group.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public Guid? CombinedShippingIdentifier
        {
            get
            {
                return this._CombinedShippingIdentifier;
            }
            set
            {
                this.ReportPropertyChanging("CombinedShippingIdentifier");
                this._CombinedShippingIdentifier = StructuralObject.SetValidValue(value, "CombinedShippingIdentifier");
                this.ReportPropertyChanged("CombinedShippingIdentifier");
            }
        }

        /// <summary>
        /// A three-state flag. A test such as IsFreightDelayCharge == true treats null as false,
        /// while reading .Value on null throws InvalidOperationException.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public bool? IsFreightDelayCharge
        {
            get
            {
                return this._IsFreightDelayCharge;
            }
            set
            {
                this.ReportPropertyChanging("IsFreightDelayCharge");
                this._IsFreightDelayCharge = StructuralObject.SetValidValue(value, "IsFreightDelayCharge");
                this.ReportPropertyChanged("IsFreightDelayCharge");
            }
        }

        /// <summary>
        /// Box income columns sit alongside CN2THFreightIncome and TH2THFreightIncome and are not
        /// added to them here. Adding a Box value to its counterpart yields null if either is null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public decimal? BoxCN2THFreightIncome
        {
            get
            {
                return this._BoxCN2THFreightIncome;
            }
            set
            {
                this.ReportPropertyChanging("BoxCN2THFreightIncome");
                this._BoxCN2THFreightIncome = StructuralObject.SetValidValue(value, "BoxCN2THFreightIncome");
                this.ReportPropertyChanged("BoxCN2THFreightIncome");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public decimal? BoxTH2THFreightIncome
        {
            get
            {
                return this._BoxTH2THFreightIncome;
            }
            set
            {
                this.ReportPropertyChanging("BoxTH2THFreightIncome");
                this._BoxTH2THFreightIncome = StructuralObject.SetValidValue(value, "BoxTH2THFreightIncome");
                this.ReportPropertyChanged("BoxTH2THFreightIncome");
            }
        }

        /// <summary>
        /// Required, and set by the factory together with CustomerOrderEndOn. The class places no
        /// ordering constraint between the two timestamps.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public DateTime CustomerOrderCreatedOn
        {
            get
            {
                return this._CustomerOrderCreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("CustomerOrderCreatedOn");
                this._CustomerOrderCreatedOn = StructuralObject.SetValidValue(value, "CustomerOrderCreatedOn");
                this.ReportPropertyChanged("CustomerOrderCreatedOn");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public DateTime CustomerOrderEndOn
        {
            get
            {
                return this._CustomerOrderEndOn;
            }
            set
            {
                this.ReportPropertyChanging("CustomerOrderEndOn");
                this._CustomerOrderEndOn = StructuralObject.SetValidValue(value, "CustomerOrderEndOn");
                this.ReportPropertyChanged("CustomerOrderEndOn");
            }
        }

        /// <summary>
        /// The PackageReceive amounts follow the same nullable pattern and start null on objects
        /// built by the factory.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public decimal? PackageReceiveFreightPayment
        {
            get
            {
                return this._PackageReceiveFreightPayment;
            }
            set
            {
                this.ReportPropertyChanging("PackageReceiveFreightPayment");
                this._PackageReceiveFreightPayment = StructuralObject.SetValidValue(value, "PackageReceiveFreightPayment");
                this.ReportPropertyChanged("PackageReceiveFreightPayment");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public decimal? PackageReceiveGoodsPayment
        {
            get
            {
                return this._PackageReceiveGoodsPayment;
            }
            set
            {
                this.ReportPropertyChanging("PackageReceiveGoodsPayment");
                this._PackageReceiveGoodsPayment = StructuralObject.SetValidValue(value, "PackageReceiveGoodsPayment");
                this.ReportPropertyChanged("PackageReceiveGoodsPayment");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public decimal? PackageReceiveExtraFreightPayment
        {
            get
            {
                return this._PackageReceiveExtraFreightPayment;
            }
            set
            {
                this.ReportPropertyChanging("PackageReceiveExtraFreightPayment");
                this._PackageReceiveExtraFreightPayment = StructuralObject.SetValidValue(value, "PackageReceiveExtraFreightPayment");
                this.ReportPropertyChanged("PackageReceiveExtraFreightPayment");
            }
        }

        /// <summary>
        /// A required int, stored as given without any range check.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int WebsiteId
        {
            get
            {
                return this._WebsiteId;
            }
            set
            {
                this.ReportPropertyChanging("WebsiteId");
                this._WebsiteId = StructuralObject.SetValidValue(value, "WebsiteId");
                this.ReportPropertyChanged("WebsiteId");
            }
        }

        /// <summary>
        /// Only 0 to 255 fits. Converting from an int needs an explicit cast, and in an unchecked
        /// context it wraps: (byte)300 becomes 44.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public byte CustomerOrderSourceId
        {
            get
            {
                return this._CustomerOrderSourceId;
            }
            set
            {
                this.ReportPropertyChanging("CustomerOrderSourceId");
                this._CustomerOrderSourceId = StructuralObject.SetValidValue(value, "CustomerOrderSourceId");
                this.ReportPropertyChanged("CustomerOrderSourceId");
            }
        }

        /// <summary>
        /// Nullable and absent from the factory's parameters, so it stays null until assigned after
        /// creation or loaded from the store.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public decimal? RefundCN2CNFreightIncome
        {
            get
            {
                return this._RefundCN2CNFreightIncome;
            }
            set
            {
                this.ReportPropertyChanging("RefundCN2CNFreightIncome");
                this._RefundCN2CNFreightIncome = StructuralObject.SetValidValue(value, "RefundCN2CNFreightIncome");
                this.ReportPropertyChanged("RefundCN2CNFreightIncome");
            }
        }

        /// <summary>
        /// Another nullable amount that the factory leaves null. As with the others, the setter
        /// accepts any decimal without a range check.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public decimal? PurchaseServiceFees
        {
            get
            {
                return this._PurchaseServiceFees;
            }
            set
            {
                this.ReportPropertyChanging("PurchaseServiceFees");
                this._PurchaseServiceFees = StructuralObject.SetValidValue(value, "PurchaseServiceFees");
                this.ReportPropertyChanged("PurchaseServiceFees");
            }
        }

        /// <summary>
        /// The last mapped property. It follows the same notify, validate, store, notify sequence,
        /// so a tracked entity records any assignment to it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public decimal? HandlingFee
        {
            get
            {
                return this._HandlingFee;
            }
            set
            {
                this.ReportPropertyChanging("HandlingFee");
                this._HandlingFee = StructuralObject.SetValidValue(value, "HandlingFee");
                this.ReportPropertyChanged("HandlingFee");
            }
        }
    }
}
