/*
 * Defines WithholdApply, an Entity Framework entity object whose public properties map one to one
 * onto the scalar columns of the ErpModel entity of the same name. A caller either uses the static
 * factory, which fills every non-nullable property in one call, or creates an instance and sets
 * properties one at a time. The nullable properties (customer name, the service and finance id,
 * name and audit time fields, and remark) stay null until set. Every setter runs the same
 * sequence: a partial Changing hook, ReportPropertyChanging, a check through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook. That
 * sequence lets the object context's change tracker and any PropertyChanged listeners see each
 * assignment, and only the ID setter skips it when the value is unchanged.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="WithholdApply")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class WithholdApply : EntityObject
    {
        /// <summary>
        /// Builds a new instance and assigns all 23 non-nullable properties through their public
        /// setters, so validation, hooks and notifications run for each one. A null for any string
        /// parameter (dealNumber, memberOrderNum, purchaseOrderNum, customerCode, createdByName,
        /// modifiedByName, currencyCode) makes that setter throw, so no instance is returned in
        /// that case. No value is checked against another: amounts, statuses, dates and rate are
        /// stored exactly as passed.
        /// </summary>
        public static WithholdApply CreateWithholdApply(System.Guid id, string dealNumber, string memberOrderNum, string purchaseOrderNum, long customerId, string customerCode, decimal goodsAmount, decimal freightAmount, decimal shouldAmount, decimal actualAmount, byte serviceAuditStatus, byte financeAuditStatus, System.DateTime createdOn, long createdById, string createdByName, System.DateTime modifiedOn, long modifiedById, string modifiedByName, byte deletionStateCode, System.Guid uniqueId, int websiteId, string currencyCode, decimal rate)
        {
            // The parameterless constructor leaves the eight nullable properties, which have no
            // parameter here, at null until the caller assigns them.
            WithholdApply withholdApply = new WithholdApply();
            // Assignments run in this order, so a partial hook on a later property such as
            // OnRateChanged can already read every earlier value, while a hook on ID sees the rest
            // still unset.
            withholdApply.ID = id;
            // DealNumber is the first non-nullable string; if it is null the setter throws here
            // and none of the later properties is assigned.
            withholdApply.DealNumber = dealNumber;
            withholdApply.MemberOrderNum = memberOrderNum;
            withholdApply.PurchaseOrderNum = purchaseOrderNum;
            withholdApply.CustomerId = customerId;
            withholdApply.CustomerCode = customerCode;
            // The four amounts are copied as given; the factory does not compute ShouldAmount or
            // ActualAmount from GoodsAmount and FreightAmount.
            withholdApply.GoodsAmount = goodsAmount;
            withholdApply.FreightAmount = freightAmount;
            withholdApply.ShouldAmount = shouldAmount;
            withholdApply.ActualAmount = actualAmount;
            // Both audit statuses are raw bytes set independently, with no check that one is
            // consistent with the other.
            withholdApply.ServiceAuditStatus = serviceAuditStatus;
            withholdApply.FinanceAuditStatus = financeAuditStatus;
            // Created and modified timestamps and user fields come from the caller; the factory
            // neither reads the clock nor copies the created values into the modified ones.
            withholdApply.CreatedOn = createdOn;
            withholdApply.CreatedById = createdById;
            withholdApply.CreatedByName = createdByName;
            withholdApply.ModifiedOn = modifiedOn;
            withholdApply.ModifiedById = modifiedById;
            withholdApply.ModifiedByName = modifiedByName;
            withholdApply.DeletionStateCode = deletionStateCode;
            withholdApply.UniqueId = uniqueId;
            withholdApply.WebsiteId = websiteId;
            // CurrencyCode and Rate are assigned last and separately; nothing here relates the
            // rate to the currency or to the amounts.
            withholdApply.CurrencyCode = currencyCode;
            withholdApply.Rate = rate;
            // The entity is returned without being added to any context, so it is not tracked or
            // saved until the caller adds it.
            return withholdApply;
        }
        #region Primitive Properties
        
        /// <summary>
        /// EntityKeyProperty=true makes ID the entity key the context uses for identity, so two
        /// tracked WithholdApply objects cannot share one ID.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // The equality guard makes assigning the current value a no-op; without it,
                // re-assigning a key on a tracked entity would still reach ReportPropertyChanging,
                // which the change tracker can reject for key members.
                if (_ID != value)
                {
                    // OnIDChanging receives the new value while _ID still holds the old one, so a
                    // partial implementation can compare them or throw to stop the change before
                    // any notification is raised.
                    OnIDChanging(value);
                    // ReportPropertyChanging must come before the field is written so the tracker
                    // sees the member as changing while the old value is still in place; the
                    // string must match the property name it reports.
                    ReportPropertyChanging("ID");
                    // For a Guid, SetValidValue has no null case to check and returns the value it
                    // is given.
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    // ReportPropertyChanged closes the pair opened above and raises
                    // PropertyChanged; if SetValidValue throws, this line and OnIDChanged are
                    // skipped.
                    ReportPropertyChanged("ID");
                    // Runs last, after listeners were notified, so a hook here reads the value
                    // already stored.
                    OnIDChanged();
                }
            }
        }
        private System.Guid _ID;
        /// <summary>
        /// If no other part of this partial class gives these hooks a body, calls to them do
        /// nothing; every property below has the same pair.
        /// </summary>
        partial void OnIDChanging(System.Guid value);
        partial void OnIDChanged();
        
        /// <summary>
        /// IsNullable=false is enforced in the setter by passing false to SetValidValue, not only
        /// declared in the attribute.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string DealNumber
        {
            get
            {
                return _DealNumber;
            }
            set
            {
                // Unlike ID, this setter has no equality check, so assigning the same string again
                // still runs both hooks and both notifications.
                OnDealNumberChanging(value);
                ReportPropertyChanging("DealNumber");
                // The false argument makes SetValidValue throw on null before the field is
                // written, so _DealNumber keeps its previous value and ReportPropertyChanged is
                // never reached.
                _DealNumber = StructuralObject.SetValidValue(value, false, "DealNumber");
                ReportPropertyChanged("DealNumber");
                OnDealNumberChanged();
            }
        }
        private string _DealNumber;
        partial void OnDealNumberChanging(string value);
        partial void OnDealNumberChanged();
        
        /// <summary>
        /// MemberOrderNum and PurchaseOrderNum follow the same null rule as DealNumber; no setter
        /// here checks the three numbers against each other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string MemberOrderNum
        {
            get
            {
                return _MemberOrderNum;
            }
            set
            {
                OnMemberOrderNumChanging(value);
                ReportPropertyChanging("MemberOrderNum");
                _MemberOrderNum = StructuralObject.SetValidValue(value, false, "MemberOrderNum");
                ReportPropertyChanged("MemberOrderNum");
                OnMemberOrderNumChanged();
            }
        }
        private string _MemberOrderNum;
        partial void OnMemberOrderNumChanging(string value);
        partial void OnMemberOrderNumChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string PurchaseOrderNum
        {
            get
            {
                return _PurchaseOrderNum;
            }
            set
            {
                OnPurchaseOrderNumChanging(value);
                ReportPropertyChanging("PurchaseOrderNum");
                _PurchaseOrderNum = StructuralObject.SetValidValue(value, false, "PurchaseOrderNum");
                ReportPropertyChanged("PurchaseOrderNum");
                OnPurchaseOrderNumChanged();
            }
        }
        private string _PurchaseOrderNum;
        partial void OnPurchaseOrderNumChanging(string value);
        partial void OnPurchaseOrderNumChanged();
        
        /// <summary>
        /// CustomerId and CustomerCode are set independently; nothing in this class keeps them
        /// consistent with each other or with CustomerName.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CustomerId
        {
            get
            {
                return _CustomerId;
            }
            set
            {
                OnCustomerIdChanging(value);
                ReportPropertyChanging("CustomerId");
                _CustomerId = StructuralObject.SetValidValue(value, "CustomerId");
                ReportPropertyChanged("CustomerId");
                OnCustomerIdChanged();
            }
        }
        private long _CustomerId;
        partial void OnCustomerIdChanging(long value);
        partial void OnCustomerIdChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CustomerCode
        {
            get
            {
                return _CustomerCode;
            }
            set
            {
                OnCustomerCodeChanging(value);
                ReportPropertyChanging("CustomerCode");
                _CustomerCode = StructuralObject.SetValidValue(value, false, "CustomerCode");
                ReportPropertyChanged("CustomerCode");
                OnCustomerCodeChanged();
            }
        }
        private string _CustomerCode;
        partial void OnCustomerCodeChanging(string value);
        partial void OnCustomerCodeChanged();
        
        /// <summary>
        /// A nullable column: the true passed to SetValidValue lets null through, and null is also
        /// its value after CreateWithholdApply.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CustomerName
        {
            get
            {
                return _CustomerName;
            }
            set
            {
                OnCustomerNameChanging(value);
                ReportPropertyChanging("CustomerName");
                _CustomerName = StructuralObject.SetValidValue(value, true, "CustomerName");
                ReportPropertyChanged("CustomerName");
                OnCustomerNameChanged();
            }
        }
        private string _CustomerName;
        partial void OnCustomerNameChanging(string value);
        partial void OnCustomerNameChanged();
        
        /// <summary>
        /// The amount properties are plain decimals with no sign or range check; SetValidValue
        /// returns a decimal as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal GoodsAmount
        {
            get
            {
                return _GoodsAmount;
            }
            set
            {
                OnGoodsAmountChanging(value);
                ReportPropertyChanging("GoodsAmount");
                _GoodsAmount = StructuralObject.SetValidValue(value, "GoodsAmount");
                ReportPropertyChanged("GoodsAmount");
                OnGoodsAmountChanged();
            }
        }
        private decimal _GoodsAmount;
        partial void OnGoodsAmountChanging(decimal value);
        partial void OnGoodsAmountChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal FreightAmount
        {
            get
            {
                return _FreightAmount;
            }
            set
            {
                OnFreightAmountChanging(value);
                ReportPropertyChanging("FreightAmount");
                _FreightAmount = StructuralObject.SetValidValue(value, "FreightAmount");
                ReportPropertyChanged("FreightAmount");
                OnFreightAmountChanged();
            }
        }
        private decimal _FreightAmount;
        partial void OnFreightAmountChanging(decimal value);
        partial void OnFreightAmountChanged();
        
        /// <summary>
        /// Stored as supplied and not derived from GoodsAmount or FreightAmount in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal ShouldAmount
        {
            get
            {
                return _ShouldAmount;
            }
            set
            {
                OnShouldAmountChanging(value);
                ReportPropertyChanging("ShouldAmount");
                _ShouldAmount = StructuralObject.SetValidValue(value, "ShouldAmount");
                ReportPropertyChanged("ShouldAmount");
                OnShouldAmountChanged();
            }
        }
        private decimal _ShouldAmount;
        partial void OnShouldAmountChanging(decimal value);
        partial void OnShouldAmountChanged();
        
        /// <summary>
        /// ActualAmount is likewise independent; changing one amount does not update any other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal ActualAmount
        {
            get
            {
                return _ActualAmount;
            }
            set
            {
                OnActualAmountChanging(value);
                ReportPropertyChanging("ActualAmount");
                _ActualAmount = StructuralObject.SetValidValue(value, "ActualAmount");
                ReportPropertyChanged("ActualAmount");
                OnActualAmountChanged();
            }
        }
        private decimal _ActualAmount;
        partial void OnActualAmountChanging(decimal value);
        partial void OnActualAmountChanged();
        
        /// <summary>
        /// A raw byte, so any value from 0 to 255 is accepted; the meaning of each code is not
        /// defined in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte ServiceAuditStatus
        {
            get
            {
                return _ServiceAuditStatus;
            }
            set
            {
                OnServiceAuditStatusChanging(value);
                ReportPropertyChanging("ServiceAuditStatus");
                _ServiceAuditStatus = StructuralObject.SetValidValue(value, "ServiceAuditStatus");
                ReportPropertyChanged("ServiceAuditStatus");
                OnServiceAuditStatusChanged();
            }
        }
        private byte _ServiceAuditStatus;
        partial void OnServiceAuditStatusChanging(byte value);
        partial void OnServiceAuditStatusChanged();
        
        /// <summary>
        /// Nullable&lt;long&gt;, so null passes SetValidValue; the factory never sets it, so it
        /// stays null until assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> ServiceId
        {
            get
            {
                return _ServiceId;
            }
            set
            {
                OnServiceIdChanging(value);
                ReportPropertyChanging("ServiceId");
                _ServiceId = StructuralObject.SetValidValue(value, "ServiceId");
                ReportPropertyChanged("ServiceId");
                OnServiceIdChanged();
            }
        }
        private Nullable<long> _ServiceId;
        partial void OnServiceIdChanging(Nullable<long> value);
        partial void OnServiceIdChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ServiceName
        {
            get
            {
                return _ServiceName;
            }
            set
            {
                OnServiceNameChanging(value);
                ReportPropertyChanging("ServiceName");
                _ServiceName = StructuralObject.SetValidValue(value, true, "ServiceName");
                ReportPropertyChanged("ServiceName");
                OnServiceNameChanged();
            }
        }
        private string _ServiceName;
        partial void OnServiceNameChanging(string value);
        partial void OnServiceNameChanged();
        
        /// <summary>
        /// Not updated when ServiceAuditStatus changes; the status, id, name and time of the
        /// service review are four separate setters.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ServiceAuditTime
        {
            get
            {
                return _ServiceAuditTime;
            }
            set
            {
                OnServiceAuditTimeChanging(value);
                ReportPropertyChanging("ServiceAuditTime");
                _ServiceAuditTime = StructuralObject.SetValidValue(value, "ServiceAuditTime");
                ReportPropertyChanged("ServiceAuditTime");
                OnServiceAuditTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _ServiceAuditTime;
        partial void OnServiceAuditTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnServiceAuditTimeChanged();
        
        /// <summary>
        /// Independent of ServiceAuditStatus: no setter here checks one status before allowing a
        /// change to the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte FinanceAuditStatus
        {
            get
            {
                return _FinanceAuditStatus;
            }
            set
            {
                OnFinanceAuditStatusChanging(value);
                ReportPropertyChanging("FinanceAuditStatus");
                _FinanceAuditStatus = StructuralObject.SetValidValue(value, "FinanceAuditStatus");
                ReportPropertyChanged("FinanceAuditStatus");
                OnFinanceAuditStatusChanged();
            }
        }
        private byte _FinanceAuditStatus;
        partial void OnFinanceAuditStatusChanging(byte value);
        partial void OnFinanceAuditStatusChanged();
        
        /// <summary>
        /// The finance reviewer fields mirror the service ones: nullable, left null by the factory,
        /// and set one at a time.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> FinanceId
        {
            get
            {
                return _FinanceId;
            }
            set
            {
                OnFinanceIdChanging(value);
                ReportPropertyChanging("FinanceId");
                _FinanceId = StructuralObject.SetValidValue(value, "FinanceId");
                ReportPropertyChanged("FinanceId");
                OnFinanceIdChanged();
            }
        }
        private Nullable<long> _FinanceId;
        partial void OnFinanceIdChanging(Nullable<long> value);
        partial void OnFinanceIdChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string FinanceName
        {
            get
            {
                return _FinanceName;
            }
            set
            {
                OnFinanceNameChanging(value);
                ReportPropertyChanging("FinanceName");
                _FinanceName = StructuralObject.SetValidValue(value, true, "FinanceName");
                ReportPropertyChanged("FinanceName");
                OnFinanceNameChanged();
            }
        }
        private string _FinanceName;
        partial void OnFinanceNameChanging(string value);
        partial void OnFinanceNameChanged();
        
        /// <summary>
        /// Like ServiceAuditTime, it is never filled automatically from a status change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FinanceAuditTime
        {
            get
            {
                return _FinanceAuditTime;
            }
            set
            {
                OnFinanceAuditTimeChanging(value);
                ReportPropertyChanging("FinanceAuditTime");
                _FinanceAuditTime = StructuralObject.SetValidValue(value, "FinanceAuditTime");
                ReportPropertyChanged("FinanceAuditTime");
                OnFinanceAuditTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _FinanceAuditTime;
        partial void OnFinanceAuditTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnFinanceAuditTimeChanged();
        
        /// <summary>
        /// Stored as given, including its DateTimeKind; the class never fills it from the clock.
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
        /// The creator id and name are separate setters and are not checked against each other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private long _CreatedById;
        partial void OnCreatedByIdChanging(long value);
        partial void OnCreatedByIdChanged();
        
        /// <summary>
        /// A non-nullable string: null is rejected by SetValidValue before the field changes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private string _CreatedByName;
        partial void OnCreatedByNameChanging(string value);
        partial void OnCreatedByNameChanged();
        
        /// <summary>
        /// Not refreshed when other properties change; a caller who wants it current must assign
        /// it, which raises its own change notification.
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
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private long _ModifiedById;
        partial void OnModifiedByIdChanging(long value);
        partial void OnModifiedByIdChanged();
        
        /// <summary>
        /// Same null rejection as CreatedByName.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private string _ModifiedByName;
        partial void OnModifiedByNameChanging(string value);
        partial void OnModifiedByNameChanged();
        
        /// <summary>
        /// Stored as a plain byte; nothing in this class filters or hides the entity based on it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(byte value);
        partial void OnDeletionStateCodeChanged();
        
        /// <summary>
        /// Separate from the key ID: it has no equality guard and is not marked as a key, so it can
        /// be reassigned on a tracked entity like any other column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
        
        /// <summary>
        /// A plain int passed through SetValidValue unchanged; no range is enforced here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int WebsiteId
        {
            get
            {
                return _WebsiteId;
            }
            set
            {
                OnWebsiteIdChanging(value);
                ReportPropertyChanging("WebsiteId");
                _WebsiteId = StructuralObject.SetValidValue(value, "WebsiteId");
                ReportPropertyChanged("WebsiteId");
                OnWebsiteIdChanged();
            }
        }
        private int _WebsiteId;
        partial void OnWebsiteIdChanging(int value);
        partial void OnWebsiteIdChanged();
        
        /// <summary>
        /// Nullable text: true lets null through, and the factory leaves it null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private string _Remark;
        partial void OnRemarkChanging(string value);
        partial void OnRemarkChanged();
        
        /// <summary>
        /// Checked only for null; its length and format are not validated here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CurrencyCode
        {
            get
            {
                return _CurrencyCode;
            }
            set
            {
                OnCurrencyCodeChanging(value);
                ReportPropertyChanging("CurrencyCode");
                _CurrencyCode = StructuralObject.SetValidValue(value, false, "CurrencyCode");
                ReportPropertyChanged("CurrencyCode");
                OnCurrencyCodeChanged();
            }
        }
        private string _CurrencyCode;
        partial void OnCurrencyCodeChanging(string value);
        partial void OnCurrencyCodeChanged();
        
        /// <summary>
        /// A plain decimal stored as passed; no amount in this class is multiplied or divided by
        /// it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Rate
        {
            get
            {
                return _Rate;
            }
            set
            {
                OnRateChanging(value);
                ReportPropertyChanging("Rate");
                _Rate = StructuralObject.SetValidValue(value, "Rate");
                ReportPropertyChanged("Rate");
                OnRateChanged();
            }
        }
        private decimal _Rate;
        partial void OnRateChanging(decimal value);
        partial void OnRateChanged();

        #endregion

    
    }
}
