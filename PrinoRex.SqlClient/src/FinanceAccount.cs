/*
 * Maps one row of the FinanceAccount entity set in the ErpModel conceptual model onto an Entity
 * Framework EntityObject, so an ObjectContext can track, load and save it. A static factory fills
 * every property the model marks non-nullable in one call. Each scalar setter then routes its
 * write through ReportPropertyChanging, StructuralObject.SetValidValue and ReportPropertyChanged,
 * so the context's change tracker and any PropertyChanged listeners see the edit. The navigation
 * properties keep no fields of their own: they read and write through the RelationshipManager,
 * which owns the links to the related bank, amounts and mall pay accounts. The data contract, XML
 * and SOAP attributes decide which members travel when an account is serialized.
 */
using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace PrinoRex.SqlClient
{
    /// <summary>
    /// Serializable allows binary serialization. DataContract with IsReference=true makes the data
    /// contract serializer write each object once and refer back to it afterwards, so a graph where
    /// this account and its FinanceAmounts or MallPayAccounts point at each other can round-trip
    /// without endless recursion. EdmEntityType binds the class to the FinanceAccount type in the
    /// ErpModel namespace, and these names must match the model for the context to map the class.
    /// </summary>
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ErpModel", Name="FinanceAccount")]
    public class FinanceAccount : EntityObject
    {
        /// <summary>
        /// Builds a detached account with all sixteen non-nullable properties set and every
        /// nullable one, such as AccountName, GLID or the quota amounts, left at null. Each
        /// assignment runs the full property setter, so a null accountNo, currencyCode,
        /// createdByName or modifiedByName makes SetValidValue throw a ConstraintException, and no
        /// object is returned. The result belongs to no context yet, so the caller still has to add
        /// or attach it before SaveChanges will see it.
        /// </summary>
        public static FinanceAccount CreateFinanceAccount(global::System.Guid financeAccountId, global::System.Guid bankId, global::System.Boolean isActive, global::System.String accountNo, global::System.String currencyCode, global::System.Guid groupId, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Boolean isDisplay, global::System.Boolean isTest, global::System.Boolean isCompany)
        {
            // The parameterless constructor creates no relationships, so FinanceBank reads as null
            // and both collections are empty until the caller fills or loads them.
            FinanceAccount financeAccount = new FinanceAccount();
            // The key is assigned first so the object carries its identity before any other value.
            // Because of the equality guard in the key setter, passing the value the field already
            // holds reports no change.
            financeAccount.FinanceAccountId = financeAccountId;
            financeAccount.BankId = bankId;
            financeAccount.IsActive = isActive;
            // The required strings go through setters that reject null. If accountNo is null, the
            // properties assigned above already hold their values when the exception leaves the
            // factory.
            financeAccount.AccountNo = accountNo;
            financeAccount.CurrencyCode = currencyCode;
            financeAccount.GroupId = groupId;
            financeAccount.CreatedOn = createdOn;
            financeAccount.CreatedById = createdById;
            financeAccount.CreatedByName = createdByName;
            financeAccount.ModifiedOn = modifiedOn;
            financeAccount.ModifiedById = modifiedById;
            financeAccount.ModifiedByName = modifiedByName;
            // The caller must choose a byte here, because the class defines no default and gives
            // no meaning to the values 0 to 255.
            financeAccount.DeletionStateCode = deletionStateCode;
            financeAccount.IsDisplay = isDisplay;
            financeAccount.IsTest = isTest;
            financeAccount.IsCompany = isCompany;
            return financeAccount;
        }
        #region Primitive Properties
        
        /// <summary>
        /// EntityKeyProperty=true makes this the entity key the ObjectContext uses for identity
        /// resolution, so two queries returning the same value yield one tracked instance.
        /// IsNullable=false matches the non-nullable Guid type.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid FinanceAccountId
        {
            get
            {
                return _FinanceAccountId;
            }
            set
            {
                // Only a real change reaches ReportPropertyChanging. The context rejects key
                // changes on an attached entity, so without this check, writing the same key back
                // onto a tracked account would throw.
                if (_FinanceAccountId != value)
                {
                    // Must run before the field is overwritten, so the state entry can record the
                    // original value it compares against on save.
                    ReportPropertyChanging("FinanceAccountId");
                    // For a value type such as Guid, SetValidValue returns the value unchanged.
                    // The call keeps the key setter on the same pattern as every other scalar
                    // setter.
                    _FinanceAccountId = StructuralObject.SetValidValue(value, "FinanceAccountId");
                    // Marks the property modified in the state entry, so SaveChanges includes it,
                    // and raises PropertyChanged for bound listeners.
                    ReportPropertyChanged("FinanceAccountId");
                }
            }
        }
        /// <summary>
        /// Backing field written only through the property above, so every change to the key passes
        /// its guard and notifications.
        /// </summary>
        private global::System.Guid _FinanceAccountId;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Guid BankId
        {
            get
            {
                return _BankId;
            }
            set
            {
                // Unlike the key, non-key setters report a change on every write, even when the
                // new value equals the old one. On an attached account, this marks BankId modified
                // and puts it into the next update statement.
                ReportPropertyChanging("BankId");
                _BankId = StructuralObject.SetValidValue(value, "BankId");
                ReportPropertyChanged("BankId");
            }
        }
        private global::System.Guid _BankId;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                // Booleans cannot be null, so SetValidValue passes true or false straight through,
                // and the only effect of the surrounding calls is change tracking.
                ReportPropertyChanging("IsActive");
                _IsActive = StructuralObject.SetValidValue(value, "IsActive");
                ReportPropertyChanged("IsActive");
            }
        }
        private global::System.Boolean _IsActive;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String AccountNo
        {
            get
            {
                return _AccountNo;
            }
            set
            {
                ReportPropertyChanging("AccountNo");
                // The false argument tells SetValidValue that null is not allowed. Assigning null
                // throws a ConstraintException naming AccountNo and leaves the old field value in
                // place, even though ReportPropertyChanging has already run.
                _AccountNo = StructuralObject.SetValidValue(value, false, "AccountNo");
                ReportPropertyChanged("AccountNo");
            }
        }
        private global::System.String _AccountNo;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String CurrencyCode
        {
            get
            {
                return _CurrencyCode;
            }
            set
            {
                ReportPropertyChanging("CurrencyCode");
                // Same non-null rule as AccountNo. Any non-null string is accepted, because no
                // length, case or format check happens here.
                _CurrencyCode = StructuralObject.SetValidValue(value, false, "CurrencyCode");
                ReportPropertyChanged("CurrencyCode");
            }
        }
        private global::System.String _CurrencyCode;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Guid GroupId
        {
            get
            {
                return _GroupId;
            }
            set
            {
                ReportPropertyChanging("GroupId");
                _GroupId = StructuralObject.SetValidValue(value, "GroupId");
                ReportPropertyChanged("GroupId");
            }
        }
        private global::System.Guid _GroupId;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                ReportPropertyChanging("CreatedOn");
                // Neither CreatedOn nor the other audit fields are stamped anywhere in this class,
                // so callers must supply them. DateTime is a value type, so null never reaches
                // this setter.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                ReportPropertyChanging("CreatedByName");
                // Required string. A null name throws here in the same way as a null AccountNo.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                // No other setter touches ModifiedOn, ModifiedById or ModifiedByName. Editing any
                // other field leaves these three stale unless the caller sets them as well.
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                ReportPropertyChanging("ModifiedByName");
                // Required like CreatedByName. An empty string is still non-null and passes.
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                // The byte type limits the stored range to 0 to 255. The class treats the code as
                // a plain value and does not hide or filter rows because of it.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsDisplay
        {
            get
            {
                return _IsDisplay;
            }
            set
            {
                ReportPropertyChanging("IsDisplay");
                _IsDisplay = StructuralObject.SetValidValue(value, "IsDisplay");
                ReportPropertyChanged("IsDisplay");
            }
        }
        private global::System.Boolean _IsDisplay;
        
        /// <summary>
        /// IsNullable=true pairs with Nullable&lt;byte&gt;. Null means no value and is accepted by
        /// SetValidValue, and so is any byte value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Byte> BankCardTypeId
        {
            get
            {
                return _BankCardTypeId;
            }
            set
            {
                ReportPropertyChanging("BankCardTypeId");
                _BankCardTypeId = StructuralObject.SetValidValue(value, "BankCardTypeId");
                ReportPropertyChanged("BankCardTypeId");
            }
        }
        private Nullable<global::System.Byte> _BankCardTypeId;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String AccountName
        {
            get
            {
                return _AccountName;
            }
            set
            {
                ReportPropertyChanging("AccountName");
                // The true argument allows null, in contrast with the required strings above.
                // Assigning null stores null instead of throwing.
                _AccountName = StructuralObject.SetValidValue(value, true, "AccountName");
                ReportPropertyChanged("AccountName");
            }
        }
        private global::System.String _AccountName;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String SignCode
        {
            get
            {
                return _SignCode;
            }
            set
            {
                ReportPropertyChanging("SignCode");
                _SignCode = StructuralObject.SetValidValue(value, true, "SignCode");
                ReportPropertyChanged("SignCode");
            }
        }
        private global::System.String _SignCode;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsTest
        {
            get
            {
                return _IsTest;
            }
            set
            {
                ReportPropertyChanging("IsTest");
                // Required boolean set by the factory. Like IsDisplay and IsActive, it has no
                // default beyond false from a new object.
                _IsTest = StructuralObject.SetValidValue(value, "IsTest");
                ReportPropertyChanged("IsTest");
            }
        }
        private global::System.Boolean _IsTest;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> StartDay
        {
            get
            {
                return _StartDay;
            }
            set
            {
                ReportPropertyChanging("StartDay");
                // StartDay and EndDay are independent nullable ints. Nothing here checks that
                // StartDay is not after EndDay, or that either lies in any day range, so 40 and 3
                // are both stored as given.
                _StartDay = StructuralObject.SetValidValue(value, "StartDay");
                ReportPropertyChanged("StartDay");
            }
        }
        private Nullable<global::System.Int32> _StartDay;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> EndDay
        {
            get
            {
                return _EndDay;
            }
            set
            {
                ReportPropertyChanging("EndDay");
                _EndDay = StructuralObject.SetValidValue(value, "EndDay");
                ReportPropertyChanged("EndDay");
            }
        }
        private Nullable<global::System.Int32> _EndDay;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> GLID
        {
            get
            {
                return _GLID;
            }
            set
            {
                ReportPropertyChanging("GLID");
                // A nullable Guid with no matching navigation property in this class, so it stays
                // a bare identifier with no related object to load.
                _GLID = StructuralObject.SetValidValue(value, "GLID");
                ReportPropertyChanged("GLID");
            }
        }
        private Nullable<global::System.Guid> _GLID;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> CostItemId
        {
            get
            {
                return _CostItemId;
            }
            set
            {
                ReportPropertyChanging("CostItemId");
                _CostItemId = StructuralObject.SetValidValue(value, "CostItemId");
                ReportPropertyChanged("CostItemId");
            }
        }
        private Nullable<global::System.Guid> _CostItemId;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Byte> StatuId
        {
            get
            {
                return _StatuId;
            }
            set
            {
                ReportPropertyChanging("StatuId");
                // A nullable byte like BankCardTypeId, so it accepts null and every value from 0
                // to 255.
                _StatuId = StructuralObject.SetValidValue(value, "StatuId");
                ReportPropertyChanged("StatuId");
            }
        }
        private Nullable<global::System.Byte> _StatuId;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Owner
        {
            get
            {
                return _Owner;
            }
            set
            {
                ReportPropertyChanging("Owner");
                _Owner = StructuralObject.SetValidValue(value, true, "Owner");
                ReportPropertyChanged("Owner");
            }
        }
        private global::System.String _Owner;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String FullAccountNo
        {
            get
            {
                return _FullAccountNo;
            }
            set
            {
                ReportPropertyChanging("FullAccountNo");
                // Separate from AccountNo and optional. Setting one never updates the other, so
                // the two can disagree.
                _FullAccountNo = StructuralObject.SetValidValue(value, true, "FullAccountNo");
                ReportPropertyChanged("FullAccountNo");
            }
        }
        private global::System.String _FullAccountNo;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> DayQuotaAmount
        {
            get
            {
                return _DayQuotaAmount;
            }
            set
            {
                ReportPropertyChanging("DayQuotaAmount");
                // The three quota amounts and the three quota pay amounts are six independent
                // nullable decimals. No setter compares a pay amount with its quota, or a day
                // figure with a month or year figure, so a DayQuotaAmount of 500 alongside a
                // DayQuotaPayAmount of 800 is accepted unchanged.
                _DayQuotaAmount = StructuralObject.SetValidValue(value, "DayQuotaAmount");
                ReportPropertyChanged("DayQuotaAmount");
            }
        }
        private Nullable<global::System.Decimal> _DayQuotaAmount;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> MonthQuotaAmount
        {
            get
            {
                return _MonthQuotaAmount;
            }
            set
            {
                ReportPropertyChanging("MonthQuotaAmount");
                // Null means no monthly figure is set. Neither zero nor a negative number is
                // rejected.
                _MonthQuotaAmount = StructuralObject.SetValidValue(value, "MonthQuotaAmount");
                ReportPropertyChanged("MonthQuotaAmount");
            }
        }
        private Nullable<global::System.Decimal> _MonthQuotaAmount;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> YearQuotaAmount
        {
            get
            {
                return _YearQuotaAmount;
            }
            set
            {
                ReportPropertyChanging("YearQuotaAmount");
                // Yearly counterpart of the day and month quotas. It is stored independently of
                // both.
                _YearQuotaAmount = StructuralObject.SetValidValue(value, "YearQuotaAmount");
                ReportPropertyChanged("YearQuotaAmount");
            }
        }
        private Nullable<global::System.Decimal> _YearQuotaAmount;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> DayQuotaPayAmount
        {
            get
            {
                return _DayQuotaPayAmount;
            }
            set
            {
                ReportPropertyChanging("DayQuotaPayAmount");
                // Set on its own, separately from DayQuotaAmount. Reaching or passing the quota
                // triggers nothing in this class.
                _DayQuotaPayAmount = StructuralObject.SetValidValue(value, "DayQuotaPayAmount");
                ReportPropertyChanged("DayQuotaPayAmount");
            }
        }
        private Nullable<global::System.Decimal> _DayQuotaPayAmount;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> MonthQuotaPayAmount
        {
            get
            {
                return _MonthQuotaPayAmount;
            }
            set
            {
                ReportPropertyChanging("MonthQuotaPayAmount");
                // Independent of MonthQuotaAmount. Any comparison between the two is left to
                // callers.
                _MonthQuotaPayAmount = StructuralObject.SetValidValue(value, "MonthQuotaPayAmount");
                ReportPropertyChanged("MonthQuotaPayAmount");
            }
        }
        private Nullable<global::System.Decimal> _MonthQuotaPayAmount;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> YearQuotaPayAmount
        {
            get
            {
                return _YearQuotaPayAmount;
            }
            set
            {
                ReportPropertyChanging("YearQuotaPayAmount");
                // Last of the six quota figures. Like the rest, it is only stored and tracked.
                _YearQuotaPayAmount = StructuralObject.SetValidValue(value, "YearQuotaPayAmount");
                ReportPropertyChanged("YearQuotaPayAmount");
            }
        }
        private Nullable<global::System.Decimal> _YearQuotaPayAmount;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Referrer
        {
            get
            {
                return _Referrer;
            }
            set
            {
                ReportPropertyChanging("Referrer");
                // Optional string, so null is allowed, and any text, including an empty string, is
                // kept exactly as assigned.
                _Referrer = StructuralObject.SetValidValue(value, true, "Referrer");
                ReportPropertyChanged("Referrer");
            }
        }
        private global::System.String _Referrer;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String IDCard
        {
            get
            {
                return _IDCard;
            }
            set
            {
                ReportPropertyChanging("IDCard");
                _IDCard = StructuralObject.SetValidValue(value, true, "IDCard");
                ReportPropertyChanged("IDCard");
            }
        }
        private global::System.String _IDCard;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String BranchBank
        {
            get
            {
                return _BranchBank;
            }
            set
            {
                ReportPropertyChanging("BranchBank");
                // Optional free-text string. Nothing in this setter links it to FinanceBank or to
                // BankId.
                _BranchBank = StructuralObject.SetValidValue(value, true, "BranchBank");
                ReportPropertyChanged("BranchBank");
            }
        }
        private global::System.String _BranchBank;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Mobile
        {
            get
            {
                return _Mobile;
            }
            set
            {
                ReportPropertyChanging("Mobile");
                _Mobile = StructuralObject.SetValidValue(value, true, "Mobile");
                ReportPropertyChanged("Mobile");
            }
        }
        private global::System.String _Mobile;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String LoginPwd
        {
            get
            {
                return _LoginPwd;
            }
            set
            {
                ReportPropertyChanging("LoginPwd");
                _LoginPwd = StructuralObject.SetValidValue(value, true, "LoginPwd");
                ReportPropertyChanged("LoginPwd");
            }
        }
        private global::System.String _LoginPwd;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String PayPwd
        {
            get
            {
                return _PayPwd;
            }
            set
            {
                ReportPropertyChanging("PayPwd");
                _PayPwd = StructuralObject.SetValidValue(value, true, "PayPwd");
                ReportPropertyChanged("PayPwd");
            }
        }
        private global::System.String _PayPwd;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsCompany
        {
            get
            {
                return _IsCompany;
            }
            set
            {
                ReportPropertyChanging("IsCompany");
                // The last required property is declared among the optional ones. It is still one
                // of the sixteen that the factory sets.
                _IsCompany = StructuralObject.SetValidValue(value, "IsCompany");
                ReportPropertyChanged("IsCompany");
            }
        }
        private global::System.Boolean _IsCompany;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String UshieldPassword
        {
            get
            {
                return _UshieldPassword;
            }
            set
            {
                ReportPropertyChanging("UshieldPassword");
                _UshieldPassword = StructuralObject.SetValidValue(value, true, "UshieldPassword");
                ReportPropertyChanged("UshieldPassword");
            }
        }
        private global::System.String _UshieldPassword;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String UshieldCode
        {
            get
            {
                return _UshieldCode;
            }
            set
            {
                ReportPropertyChanging("UshieldCode");
                _UshieldCode = StructuralObject.SetValidValue(value, true, "UshieldCode");
                ReportPropertyChanged("UshieldCode");
            }
        }
        private global::System.String _UshieldCode;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Byte> Owner2RefererTypeId
        {
            get
            {
                return _Owner2RefererTypeId;
            }
            set
            {
                ReportPropertyChanging("Owner2RefererTypeId");
                // Optional byte code with no related entity here. Null and any byte value are
                // accepted.
                _Owner2RefererTypeId = StructuralObject.SetValidValue(value, "Owner2RefererTypeId");
                ReportPropertyChanged("Owner2RefererTypeId");
            }
        }
        private Nullable<global::System.Byte> _Owner2RefererTypeId;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String OnlineBankName
        {
            get
            {
                return _OnlineBankName;
            }
            set
            {
                ReportPropertyChanging("OnlineBankName");
                _OnlineBankName = StructuralObject.SetValidValue(value, true, "OnlineBankName");
                ReportPropertyChanged("OnlineBankName");
            }
        }
        private global::System.String _OnlineBankName;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Byte> BankAccountTypeId
        {
            get
            {
                return _BankAccountTypeId;
            }
            set
            {
                ReportPropertyChanging("BankAccountTypeId");
                // Optional byte. It is independent of BankCardTypeId, so the two can be set in any
                // combination.
                _BankAccountTypeId = StructuralObject.SetValidValue(value, "BankAccountTypeId");
                ReportPropertyChanged("BankAccountTypeId");
            }
        }
        private Nullable<global::System.Byte> _BankAccountTypeId;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the XML and SOAP serializers from following this link.
        /// DataMember still lets the data contract serializer write the related bank, and
        /// IsReference on the class stops the back-references from looping.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_FinanceAccounts_FinanceBanks", "FinanceBank")]
        public FinanceBank FinanceBank
        {
            get
            {
                // Returns Value from the relationship's EntityReference. This is null unless the
                // bank was loaded, for example by Include or FinanceBankReference.Load, or was
                // assigned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FinanceBank>("ErpModel.FK_FinanceAccounts_FinanceBanks", "FinanceBank").Value;
            }
            // Assigning goes through the same EntityReference, so the relationship manager updates
            // the link, and on a tracked account the change is saved with the next SaveChanges.
            // Assigning null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FinanceBank>("ErpModel.FK_FinanceAccounts_FinanceBanks", "FinanceBank").Value = value;
            }
        }
        
        /// <summary>
        /// Exposes the EntityReference itself, for Load, IsLoaded and EntityKey. Browsable(false)
        /// hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<FinanceBank> FinanceBankReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FinanceBank>("ErpModel.FK_FinanceAccounts_FinanceBanks", "FinanceBank");
            }
            set
            {
                // Null is ignored here, not treated as clearing the reference. A non-null value is
                // handed to InitializeRelatedReference, which attaches a reference built
                // elsewhere, such as by deserialization, to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FinanceBank>("ErpModel.FK_FinanceAccounts_FinanceBanks", "FinanceBank", value);
                }
            }
        }
        
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_FinanceAmounts_FinanceAccounts", "FinanceAmount")]
        public EntityCollection<FinanceAmount> FinanceAmounts
        {
            get
            {
                // Returns the collection held by the relationship manager, which is empty, not
                // null, until loaded or filled. Adding or removing items on it changes the
                // relationship itself.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FinanceAmount>("ErpModel.FK_FinanceAmounts_FinanceAccounts", "FinanceAmount");
            }
            set
            {
                // This setter cannot swap in new contents. Null is skipped, and a non-null
                // collection is passed to InitializeRelatedCollection to attach it, as happens
                // when a serialized graph is rebuilt.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FinanceAmount>("ErpModel.FK_FinanceAmounts_FinanceAccounts", "FinanceAmount", value);
                }
            }
        }
        
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_MallPayAccounts_FinanceAccounts", "MallPayAccount")]
        public EntityCollection<MallPayAccount> MallPayAccounts
        {
            get
            {
                // Same pattern as FinanceAmounts, keyed by the FK_MallPayAccounts_FinanceAccounts
                // relationship name. The relationship and role names must match the ErpModel
                // metadata, or the lookup throws.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MallPayAccount>("ErpModel.FK_MallPayAccounts_FinanceAccounts", "MallPayAccount");
            }
            set
            {
                // Null is skipped for the same reason as in the FinanceAmounts setter. Only a
                // supplied collection is attached.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MallPayAccount>("ErpModel.FK_MallPayAccounts_FinanceAccounts", "MallPayAccount", value);
                }
            }
        }
        #endregion
    }
}
