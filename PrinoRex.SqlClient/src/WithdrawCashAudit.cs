/*
 * Holds one withdraw-cash audit row as an Entity Framework EntityObject, mapping each column of
 * the ErpModel WithdrawCashAudit entity to a property backed by a private field. A static factory
 * builds an instance by pushing every non-nullable value through the same property setters that
 * later edits use, so validation and change notification run identically in both cases. Each
 * scalar setter calls a partial Changing hook, tells the change tracker a change is pending,
 * validates and stores the value, reports the change, then calls a partial Changed hook. The two
 * navigation properties, Company and WithdrawCashStatu, have no field of their own; they read and
 * write the related entity through the RelationshipManager.
 */
namespace PrinoRex.SqlClient {
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="WithdrawCashAudit")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class WithdrawCashAudit : EntityObject {
        /// <summary>
        /// Create a new WithdrawCashAudit object.
        /// </summary>
        /// <param name="auditId">Initial value of the AuditId property.</param>
        /// <param name="auditSerialNo">Initial value of the AuditSerialNo property.</param>
        /// <param name="websiteId">Initial value of the WebsiteId property.</param>
        /// <param name="customerId">Initial value of the CustomerId property.</param>
        /// <param name="customerCode">Initial value of the CustomerCode property.</param>
        /// <param name="customerName">Initial value of the CustomerName property.</param>
        /// <param name="bankName">Initial value of the BankName property.</param>
        /// <param name="withdrawCashStatuId">Initial value of the WithdrawCashStatuId property.</param>
        /// <param name="amount">Initial value of the Amount property.</param>
        /// <param name="currencyCode">Initial value of the CurrencyCode property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        public static WithdrawCashAudit CreateWithdrawCashAudit(long auditId, string auditSerialNo, int websiteId, long customerId, string customerCode, string customerName, string bankName, byte withdrawCashStatuId, decimal amount, string currencyCode, global::System.DateTime createdOn, long createdById, string createdByName, global::System.DateTime modifiedOn, long modifiedById, string modifiedByName, global::System.Guid uniqueId) {
            // Starts from an instance whose fields hold their type defaults, then assigns only the
            // non-nullable columns; AccountName, AccountNo, BankId, BranchName, SwiftCode, the
            // Audit and Deposit fields, Remark and WithdrawCashChanneStatuId stay null until a
            // caller sets them.
            WithdrawCashAudit withdrawCashAudit = new WithdrawCashAudit();
            // The AuditId setter skips equal values, so passing 0 leaves _AuditId at its default 0
            // and runs no hooks or notifications, while a value such as 42 goes through the full
            // setter sequence.
            withdrawCashAudit.AuditId = auditId;
            // Each non-nullable string below is checked by StructuralObject.SetValidValue with
            // isNullable false, which throws ConstraintException on null; a null argument
            // therefore aborts the factory partway and no object is returned to the caller.
            withdrawCashAudit.AuditSerialNo = auditSerialNo;
            withdrawCashAudit.WebsiteId = websiteId;
            withdrawCashAudit.CustomerId = customerId;
            withdrawCashAudit.CustomerCode = customerCode;
            withdrawCashAudit.CustomerName = customerName;
            withdrawCashAudit.BankName = bankName;
            // The status is a byte, so only 0 to 255 can reach this assignment; any narrowing from
            // a wider integer type has to happen in the caller before the call.
            withdrawCashAudit.WithdrawCashStatuId = withdrawCashStatuId;
            // Amount is a plain decimal, and no sign, range or scale check happens in this class;
            // whatever is passed is stored as is.
            withdrawCashAudit.Amount = amount;
            withdrawCashAudit.CurrencyCode = currencyCode;
            // CreatedOn and ModifiedOn are taken exactly as passed; the factory doesn't stamp the
            // current time, so the caller supplies both.
            withdrawCashAudit.CreatedOn = createdOn;
            withdrawCashAudit.CreatedById = createdById;
            withdrawCashAudit.CreatedByName = createdByName;
            withdrawCashAudit.ModifiedOn = modifiedOn;
            withdrawCashAudit.ModifiedById = modifiedById;
            withdrawCashAudit.ModifiedByName = modifiedByName;
            // Each Changing hook runs with every earlier assignment in this list already in place,
            // so the order of these lines decides which fields a hook implementation can rely on.
            withdrawCashAudit.UniqueId = uniqueId;
            // The returned object isn't attached to any ObjectContext, so the property reports
            // raised above are not recorded as modifications; it becomes tracked only once added
            // to a context.
            return withdrawCashAudit;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long AuditId {
            // Returns the backing field directly, with no store access and no change-tracker
            // involvement.
            get {
                return this._AuditId;
            }
            set {
                // AuditId is the only property here that compares against the current value first;
                // assigning the same key again raises no events and calls neither hook, whereas
                // every other setter reports and stores even an unchanged value.
                if ((this._AuditId != value)) {
                    // The hook receives the incoming value while _AuditId still holds the old one,
                    // so an implementation can compare the two, or throw to stop the change before
                    // anything is reported.
                    this.OnAuditIdChanging(value);
                    // Must come before the store so the change tracker is told while the field
                    // still holds the original value; moving it after the assignment would give
                    // the tracker the new value as the original.
                    this.ReportPropertyChanging("AuditId");
                    // For a long, SetValidValue returns the value unchanged; there is no null to
                    // reject, matching EntityKeyProperty=true with IsNullable=false on this key.
                    this._AuditId = StructuralObject.SetValidValue(value, "AuditId");
                    // Raised only after the field holds the new value, so PropertyChanged
                    // listeners and a tracking context both read the updated key.
                    this.ReportPropertyChanged("AuditId");
                    this.OnAuditIdChanged();
                }
            }
        }
        /// <summary>
        /// Starts at 0 on every new instance, which is what the equality guard in the setter
        /// compares against on first assignment.
        /// </summary>
        private long _AuditId;
        /// <summary>
        /// C# drops calls to a partial method that has no body, so these hooks cost nothing unless
        /// another part of this partial class implements them; the same holds for every hook pair
        /// below.
        /// </summary>
        partial void OnAuditIdChanging(long value);
        partial void OnAuditIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string AuditSerialNo {
            get {
                return this._AuditSerialNo;
            }
            set {
                // No equality guard here: assigning the same serial number again still runs both
                // hooks and reports the property as changed.
                this.OnAuditSerialNoChanging(value);
                this.ReportPropertyChanging("AuditSerialNo");
                // The false argument marks the column required, so null throws ConstraintException
                // after ReportPropertyChanging has already fired; ReportPropertyChanged and the
                // Changed hook are then skipped and the field keeps its old value.
                this._AuditSerialNo = StructuralObject.SetValidValue(value, false, "AuditSerialNo");
                this.ReportPropertyChanged("AuditSerialNo");
                this.OnAuditSerialNoChanged();
            }
        }
        /// <summary>
        /// Null on an instance created without the factory, even though the setter never accepts
        /// null.
        /// </summary>
        private string _AuditSerialNo;
        partial void OnAuditSerialNoChanging(string value);
        partial void OnAuditSerialNoChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int WebsiteId {
            get {
                return this._WebsiteId;
            }
            set {
                // For an int, SetValidValue passes the value through, so every int, including 0
                // and negatives, is stored.
                this.OnWebsiteIdChanging(value);
                this.ReportPropertyChanging("WebsiteId");
                this._WebsiteId = StructuralObject.SetValidValue(value, "WebsiteId");
                this.ReportPropertyChanged("WebsiteId");
                this.OnWebsiteIdChanged();
            }
        }
        private int _WebsiteId;
        partial void OnWebsiteIdChanging(int value);
        partial void OnWebsiteIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CustomerId {
            get {
                return this._CustomerId;
            }
            set {
                // Same value-type path as WebsiteId: any long is accepted and stored, and unlike
                // AuditId the notifications fire even when the value doesn't change.
                this.OnCustomerIdChanging(value);
                this.ReportPropertyChanging("CustomerId");
                this._CustomerId = StructuralObject.SetValidValue(value, "CustomerId");
                this.ReportPropertyChanged("CustomerId");
                this.OnCustomerIdChanged();
            }
        }
        private long _CustomerId;
        partial void OnCustomerIdChanging(long value);
        partial void OnCustomerIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CustomerCode {
            get {
                return this._CustomerCode;
            }
            set {
                this.OnCustomerCodeChanging(value);
                this.ReportPropertyChanging("CustomerCode");
                // Required string: null throws ConstraintException partway through the setter,
                // leaving the previous code in place.
                this._CustomerCode = StructuralObject.SetValidValue(value, false, "CustomerCode");
                this.ReportPropertyChanged("CustomerCode");
                this.OnCustomerCodeChanged();
            }
        }
        private string _CustomerCode;
        partial void OnCustomerCodeChanging(string value);
        partial void OnCustomerCodeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CustomerName {
            get {
                return this._CustomerName;
            }
            set {
                this.OnCustomerNameChanging(value);
                this.ReportPropertyChanging("CustomerName");
                // Required string with the same null rule as CustomerCode; the factory's
                // customerName argument must not be null.
                this._CustomerName = StructuralObject.SetValidValue(value, false, "CustomerName");
                this.ReportPropertyChanged("CustomerName");
                this.OnCustomerNameChanged();
            }
        }
        private string _CustomerName;
        partial void OnCustomerNameChanging(string value);
        partial void OnCustomerNameChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AccountName {
            get {
                return this._AccountName;
            }
            set {
                this.OnAccountNameChanging(value);
                this.ReportPropertyChanging("AccountName");
                // Passing true as isNullable lets null through, so clearing the account name is a
                // valid assignment that is reported like any other change.
                this._AccountName = StructuralObject.SetValidValue(value, true, "AccountName");
                this.ReportPropertyChanged("AccountName");
                this.OnAccountNameChanged();
            }
        }
        private string _AccountName;
        partial void OnAccountNameChanging(string value);
        partial void OnAccountNameChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AccountNo {
            get {
                return this._AccountNo;
            }
            set {
                this.OnAccountNoChanging(value);
                this.ReportPropertyChanging("AccountNo");
                // Optional like AccountName: null is stored and reported, and the factory never
                // sets this column.
                this._AccountNo = StructuralObject.SetValidValue(value, true, "AccountNo");
                this.ReportPropertyChanged("AccountNo");
                this.OnAccountNoChanged();
            }
        }
        private string _AccountNo;
        partial void OnAccountNoChanging(string value);
        partial void OnAccountNoChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> BankId {
            get {
                return this._BankId;
            }
            set {
                this.OnBankIdChanging(value);
                this.ReportPropertyChanging("BankId");
                // The Nullable<long> overload of SetValidValue accepts null, so an instance can
                // have no BankId while BankName, which is required, still holds a value.
                this._BankId = StructuralObject.SetValidValue(value, "BankId");
                this.ReportPropertyChanged("BankId");
                this.OnBankIdChanged();
            }
        }
        private Nullable<long> _BankId;
        partial void OnBankIdChanging(Nullable<long> value);
        partial void OnBankIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string BankName {
            get {
                return this._BankName;
            }
            set {
                this.OnBankNameChanging(value);
                this.ReportPropertyChanging("BankName");
                // Required even though BankId is optional; the two are separate properties and
                // this setter doesn't read or change BankId.
                this._BankName = StructuralObject.SetValidValue(value, false, "BankName");
                this.ReportPropertyChanged("BankName");
                this.OnBankNameChanged();
            }
        }
        private string _BankName;
        partial void OnBankNameChanging(string value);
        partial void OnBankNameChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BranchName {
            get {
                return this._BranchName;
            }
            set {
                this.OnBranchNameChanging(value);
                this.ReportPropertyChanging("BranchName");
                // Optional string; null passes validation because isNullable is true.
                this._BranchName = StructuralObject.SetValidValue(value, true, "BranchName");
                this.ReportPropertyChanged("BranchName");
                this.OnBranchNameChanged();
            }
        }
        private string _BranchName;
        partial void OnBranchNameChanging(string value);
        partial void OnBranchNameChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SwiftCode {
            get {
                return this._SwiftCode;
            }
            set {
                this.OnSwiftCodeChanging(value);
                this.ReportPropertyChanging("SwiftCode");
                // Optional string; null or any other value is stored with no format check in this
                // class.
                this._SwiftCode = StructuralObject.SetValidValue(value, true, "SwiftCode");
                this.ReportPropertyChanged("SwiftCode");
                this.OnSwiftCodeChanged();
            }
        }
        private string _SwiftCode;
        partial void OnSwiftCodeChanging(string value);
        partial void OnSwiftCodeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte WithdrawCashStatuId {
            get {
                return this._WithdrawCashStatuId;
            }
            set {
                // The hook sees the new byte before it is stored; this setter doesn't touch the
                // WithdrawCashStatu navigation property below, which goes through the
                // RelationshipManager instead.
                this.OnWithdrawCashStatuIdChanging(value);
                this.ReportPropertyChanging("WithdrawCashStatuId");
                // For a byte there is nothing to reject, so any value from 0 to 255 is stored.
                this._WithdrawCashStatuId = StructuralObject.SetValidValue(value, "WithdrawCashStatuId");
                this.ReportPropertyChanged("WithdrawCashStatuId");
                this.OnWithdrawCashStatuIdChanged();
            }
        }
        private byte _WithdrawCashStatuId;
        partial void OnWithdrawCashStatuIdChanging(byte value);
        partial void OnWithdrawCashStatuIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Amount {
            get {
                return this._Amount;
            }
            set {
                this.OnAmountChanging(value);
                this.ReportPropertyChanging("Amount");
                // Stored exactly as given; negative amounts or amounts with many decimal places
                // are not rejected here.
                this._Amount = StructuralObject.SetValidValue(value, "Amount");
                this.ReportPropertyChanged("Amount");
                this.OnAmountChanged();
            }
        }
        private decimal _Amount;
        partial void OnAmountChanging(decimal value);
        partial void OnAmountChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CurrencyCode {
            get {
                return this._CurrencyCode;
            }
            set {
                this.OnCurrencyCodeChanging(value);
                this.ReportPropertyChanging("CurrencyCode");
                // Required string: null throws ConstraintException, but an empty or any-length
                // string is accepted by this class.
                this._CurrencyCode = StructuralObject.SetValidValue(value, false, "CurrencyCode");
                this.ReportPropertyChanged("CurrencyCode");
                this.OnCurrencyCodeChanged();
            }
        }
        private string _CurrencyCode;
        partial void OnCurrencyCodeChanging(string value);
        partial void OnCurrencyCodeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> AuditOn {
            get {
                return this._AuditOn;
            }
            set {
                this.OnAuditOnChanging(value);
                this.ReportPropertyChanging("AuditOn");
                // Nullable DateTime: null is a valid value and is what new instances from the
                // factory hold until the column is set.
                this._AuditOn = StructuralObject.SetValidValue(value, "AuditOn");
                this.ReportPropertyChanged("AuditOn");
                this.OnAuditOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _AuditOn;
        partial void OnAuditOnChanging(Nullable<global::System.DateTime> value);
        partial void OnAuditOnChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> AuditById {
            get {
                return this._AuditById;
            }
            set {
                this.OnAuditByIdChanging(value);
                this.ReportPropertyChanging("AuditById");
                // Optional long; null and any long value are both accepted.
                this._AuditById = StructuralObject.SetValidValue(value, "AuditById");
                this.ReportPropertyChanged("AuditById");
                this.OnAuditByIdChanged();
            }
        }
        private Nullable<long> _AuditById;
        partial void OnAuditByIdChanging(Nullable<long> value);
        partial void OnAuditByIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AuditByName {
            get {
                return this._AuditByName;
            }
            set {
                this.OnAuditByNameChanging(value);
                this.ReportPropertyChanging("AuditByName");
                // Optional string: isNullable true lets null through.
                this._AuditByName = StructuralObject.SetValidValue(value, true, "AuditByName");
                this.ReportPropertyChanged("AuditByName");
                this.OnAuditByNameChanged();
            }
        }
        private string _AuditByName;
        partial void OnAuditByNameChanging(string value);
        partial void OnAuditByNameChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn {
            get {
                return this._CreatedOn;
            }
            set {
                this.OnCreatedOnChanging(value);
                this.ReportPropertyChanging("CreatedOn");
                // SetValidValue returns the DateTime unchanged, so its Kind and any time zone
                // offset are kept exactly as the caller gave them.
                this._CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
                this.OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CreatedById {
            get {
                return this._CreatedById;
            }
            set {
                this.OnCreatedByIdChanging(value);
                this.ReportPropertyChanging("CreatedById");
                // Any long is accepted; no relation to CreatedByName is enforced in this class.
                this._CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
                this.OnCreatedByIdChanged();
            }
        }
        private long _CreatedById;
        partial void OnCreatedByIdChanging(long value);
        partial void OnCreatedByIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CreatedByName {
            get {
                return this._CreatedByName;
            }
            set {
                this.OnCreatedByNameChanging(value);
                this.ReportPropertyChanging("CreatedByName");
                // Required string: null throws ConstraintException, so every saved row carries a
                // creator name.
                this._CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
                this.OnCreatedByNameChanged();
            }
        }
        private string _CreatedByName;
        partial void OnCreatedByNameChanging(string value);
        partial void OnCreatedByNameChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedOn {
            get {
                return this._ModifiedOn;
            }
            set {
                this.OnModifiedOnChanging(value);
                this.ReportPropertyChanging("ModifiedOn");
                // Nothing in this class updates ModifiedOn when other properties change, so it
                // keeps whatever the factory or the last caller assigned.
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
                this.OnModifiedOnChanged();
            }
        }
        private global::System.DateTime _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long ModifiedById {
            get {
                return this._ModifiedById;
            }
            set {
                this.OnModifiedByIdChanging(value);
                this.ReportPropertyChanging("ModifiedById");
                // Any long is accepted, and the change is reported even when the same id is
                // assigned again.
                this._ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
                this.OnModifiedByIdChanged();
            }
        }
        private long _ModifiedById;
        partial void OnModifiedByIdChanging(long value);
        partial void OnModifiedByIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ModifiedByName {
            get {
                return this._ModifiedByName;
            }
            set {
                this.OnModifiedByNameChanging(value);
                this.ReportPropertyChanging("ModifiedByName");
                // Required string with the same null rule as CreatedByName.
                this._ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
                this.OnModifiedByNameChanged();
            }
        }
        private string _ModifiedByName;
        partial void OnModifiedByNameChanging(string value);
        partial void OnModifiedByNameChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark {
            get {
                return this._Remark;
            }
            set {
                this.OnRemarkChanging(value);
                this.ReportPropertyChanging("Remark");
                // Optional free text: null or any string is stored.
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
                this.OnRemarkChanged();
            }
        }
        private string _Remark;
        partial void OnRemarkChanging(string value);
        partial void OnRemarkChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId {
            get {
                return this._UniqueId;
            }
            set {
                this.OnUniqueIdChanging(value);
                this.ReportPropertyChanging("UniqueId");
                // Guid is a value type, so this column can't hold null; an instance created
                // without the factory keeps the field's default until set.
                this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
                this.OnUniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DepositOn {
            get {
                return this._DepositOn;
            }
            set {
                this.OnDepositOnChanging(value);
                this.ReportPropertyChanging("DepositOn");
                // Optional DateTime, independent of DepositTime below; this class sets and
                // validates the two separately.
                this._DepositOn = StructuralObject.SetValidValue(value, "DepositOn");
                this.ReportPropertyChanged("DepositOn");
                this.OnDepositOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _DepositOn;
        partial void OnDepositOnChanging(Nullable<global::System.DateTime> value);
        partial void OnDepositOnChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DepositByName {
            get {
                return this._DepositByName;
            }
            set {
                this.OnDepositByNameChanging(value);
                this.ReportPropertyChanging("DepositByName");
                // Optional string; null passes validation.
                this._DepositByName = StructuralObject.SetValidValue(value, true, "DepositByName");
                this.ReportPropertyChanged("DepositByName");
                this.OnDepositByNameChanged();
            }
        }
        private string _DepositByName;
        partial void OnDepositByNameChanging(string value);
        partial void OnDepositByNameChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> DepositById {
            get {
                return this._DepositById;
            }
            set {
                this.OnDepositByIdChanging(value);
                this.ReportPropertyChanging("DepositById");
                // Nullable<long>: null and any long are both accepted, and this setter doesn't
                // read or change DepositByName.
                this._DepositById = StructuralObject.SetValidValue(value, "DepositById");
                this.ReportPropertyChanged("DepositById");
                this.OnDepositByIdChanged();
            }
        }
        private Nullable<long> _DepositById;
        partial void OnDepositByIdChanging(Nullable<long> value);
        partial void OnDepositByIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DepositBank {
            get {
                return this._DepositBank;
            }
            set {
                this.OnDepositBankChanging(value);
                this.ReportPropertyChanging("DepositBank");
                // Optional string; null passes validation.
                this._DepositBank = StructuralObject.SetValidValue(value, true, "DepositBank");
                this.ReportPropertyChanged("DepositBank");
                this.OnDepositBankChanged();
            }
        }
        private string _DepositBank;
        partial void OnDepositBankChanging(string value);
        partial void OnDepositBankChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> DepositAmount {
            get {
                return this._DepositAmount;
            }
            set {
                this.OnDepositAmountChanging(value);
                this.ReportPropertyChanging("DepositAmount");
                // Nullable<decimal>: null means no value, which a reader can tell apart from a
                // stored 0.
                this._DepositAmount = StructuralObject.SetValidValue(value, "DepositAmount");
                this.ReportPropertyChanged("DepositAmount");
                this.OnDepositAmountChanged();
            }
        }
        private Nullable<decimal> _DepositAmount;
        partial void OnDepositAmountChanging(Nullable<decimal> value);
        partial void OnDepositAmountChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DepositSlipNo {
            get {
                return this._DepositSlipNo;
            }
            set {
                this.OnDepositSlipNoChanging(value);
                this.ReportPropertyChanging("DepositSlipNo");
                // Optional string; null passes validation.
                this._DepositSlipNo = StructuralObject.SetValidValue(value, true, "DepositSlipNo");
                this.ReportPropertyChanged("DepositSlipNo");
                this.OnDepositSlipNoChanged();
            }
        }
        private string _DepositSlipNo;
        partial void OnDepositSlipNoChanging(string value);
        partial void OnDepositSlipNoChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> DepositFee {
            get {
                return this._DepositFee;
            }
            set {
                this.OnDepositFeeChanging(value);
                this.ReportPropertyChanging("DepositFee");
                // Nullable<decimal> like DepositAmount: null and 0 are distinct states, and no
                // sign check applies.
                this._DepositFee = StructuralObject.SetValidValue(value, "DepositFee");
                this.ReportPropertyChanged("DepositFee");
                this.OnDepositFeeChanged();
            }
        }
        private Nullable<decimal> _DepositFee;
        partial void OnDepositFeeChanging(Nullable<decimal> value);
        partial void OnDepositFeeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DepositHandingPerson {
            get {
                return this._DepositHandingPerson;
            }
            set {
                this.OnDepositHandingPersonChanging(value);
                this.ReportPropertyChanging("DepositHandingPerson");
                // Optional string; null passes validation.
                this._DepositHandingPerson = StructuralObject.SetValidValue(value, true, "DepositHandingPerson");
                this.ReportPropertyChanged("DepositHandingPerson");
                this.OnDepositHandingPersonChanged();
            }
        }
        private string _DepositHandingPerson;
        partial void OnDepositHandingPersonChanging(string value);
        partial void OnDepositHandingPersonChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DepositTime {
            get {
                return this._DepositTime;
            }
            set {
                this.OnDepositTimeChanging(value);
                this.ReportPropertyChanging("DepositTime");
                // Optional DateTime stored without conversion; null is accepted.
                this._DepositTime = StructuralObject.SetValidValue(value, "DepositTime");
                this.ReportPropertyChanged("DepositTime");
                this.OnDepositTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _DepositTime;
        partial void OnDepositTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnDepositTimeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> WithdrawCashChanneStatuId {
            get {
                return this._WithdrawCashChanneStatuId;
            }
            set {
                this.OnWithdrawCashChanneStatuIdChanging(value);
                this.ReportPropertyChanging("WithdrawCashChanneStatuId");
                // Nullable<byte>: either null or 0 to 255; unlike WithdrawCashStatuId it is
                // optional, and the factory leaves it null.
                this._WithdrawCashChanneStatuId = StructuralObject.SetValidValue(value, "WithdrawCashChanneStatuId");
                this.ReportPropertyChanged("WithdrawCashChanneStatuId");
                this.OnWithdrawCashChanneStatuIdChanged();
            }
        }
        private Nullable<byte> _WithdrawCashChanneStatuId;
        partial void OnWithdrawCashChanneStatuIdChanging(Nullable<byte> value);
        partial void OnWithdrawCashChanneStatuIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_WithdrawCashAudits_Companies", "Company")]
        public Company Company {
            // XmlIgnore and SoapIgnore keep the related company out of XML and SOAP serialization,
            // while DataMember still includes it in data contract serialization, where
            // IsReference=true on the class lets shared objects and cycles round-trip.
            get {
                // Fetches this entity's end of FK_WithdrawCashAudits_Companies from the
                // RelationshipManager and returns its Value, which is null when the reference
                // holds no company.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Company>("ErpModel.FK_WithdrawCashAudits_Companies", "Company").Value;
            }
            // Assigning Value sets or replaces the related company, and assigning null removes the
            // relationship; no scalar company key exists in this class to keep in step.
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Company>("ErpModel.FK_WithdrawCashAudits_Companies", "Company").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Company> CompanyReference {
            get {
                // Returns the same EntityReference that Company reads and writes through, so
                // callers can use members such as Load or IsLoaded on it.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Company>("ErpModel.FK_WithdrawCashAudits_Companies", "Company");
            }
            set {
                // A null reference is ignored rather than clearing the relationship; to remove the
                // company, set Company to null instead. A non-null reference is passed to
                // InitializeRelatedReference, which installs it as this entity's end of the
                // association.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Company>("ErpModel.FK_WithdrawCashAudits_Companies", "Company", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_WithdrawCashAudits_WithdrawCashStatus", "WithdrawCashStatu")]
        public WithdrawCashStatu WithdrawCashStatu {
            // Serialization follows the same rules as Company: excluded from XML and SOAP,
            // included in data contract serialization.
            get {
                // Value is null when the reference holds no status entity; setting the
                // WithdrawCashStatuId byte above doesn't change what this returns within this
                // class.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<WithdrawCashStatu>("ErpModel.FK_WithdrawCashAudits_WithdrawCashStatus", "WithdrawCashStatu").Value;
            }
            // Assigning sets or replaces the related status through the RelationshipManager, and
            // null removes it; this setter doesn't write the WithdrawCashStatuId byte.
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<WithdrawCashStatu>("ErpModel.FK_WithdrawCashAudits_WithdrawCashStatus", "WithdrawCashStatu").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<WithdrawCashStatu> WithdrawCashStatuReference {
            get {
                // Returns the EntityReference that WithdrawCashStatu reads and writes, keyed by
                // the same relationship and role names.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<WithdrawCashStatu>("ErpModel.FK_WithdrawCashAudits_WithdrawCashStatus", "WithdrawCashStatu");
            }
            set {
                // As with CompanyReference, null is ignored here; clearing the status goes through
                // the WithdrawCashStatu property instead.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<WithdrawCashStatu>("ErpModel.FK_WithdrawCashAudits_WithdrawCashStatus", "WithdrawCashStatu", value);
                }
            }
        }
    }
}
