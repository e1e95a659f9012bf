/*
 * Defines an Entity Framework entity for one money record in the ErpModel model, holding credit
 * and debit amounts, a currency code and exchange rate, several dates, audit and creator/modifier
 * fields, and links to related rows. Every scalar setter follows the same order: a partial
 * Changing hook, ReportPropertyChanging, a write through StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a partial Changed hook. This order lets the object context's change
 * tracker and any PropertyChanged listeners see each write. CreateFinanceAmount fills the
 * non-nullable columns through those same setters. The navigation properties keep no fields of
 * their own and read and write through the RelationshipManager, using relationship names that must
 * match the conceptual model.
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
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="FinanceAmount")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class FinanceAmount : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的“FinanceAmount”对象。
        /// </summary>
        /// <param name="amountId">ID</param>
        /// <param name="financeAccountId">ID</param>
        /// <param name="currencyCode">货币代码(默认人民币)</param>
        /// <param name="createdOn">创建日期(第一次新增记录时写入)</param>
        /// <param name="createdById">创建人ID(第一次新增记录时写入)</param>
        /// <param name="createdByName">创建人姓名(第一次新增记录时写入)</param>
        /// <param name="modifiedOn">修改日期(每次修改记录时写入)</param>
        /// <param name="modifiedById">修改人ID(每次修改记录时写入)</param>
        /// <param name="modifiedByName">修改人姓名(每次修改记录时写入)</param>
        /// <param name="deletionStateCode">删除状态(0未删除,1已删除)</param>
        /// <param name="statusId">状态:0:草稿,1草稿,8作废,9成功，即生效状态</param>
        public static FinanceAmount CreateFinanceAmount(global::System.Guid amountId, global::System.Guid financeAccountId, global::System.String currencyCode, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Byte statusId)
        {
            // The factory sets each argument through the public setter, not the backing field, so
            // validation and change reporting run for every value. A null currencyCode,
            // createdByName or modifiedByName throws here because those setters pass false as the
            // nullability flag to SetValidValue.
            FinanceAmount financeAmount = new FinanceAmount();
            // The key is assigned first. Because the key setter compares before writing, this
            // assignment is skipped only when the argument equals the value the new object already
            // holds.
            financeAmount.AmountId = amountId;
            financeAmount.FinanceAccountId = financeAccountId;
            financeAmount.CurrencyCode = currencyCode;
            financeAmount.CreatedOn = createdOn;
            financeAmount.CreatedById = createdById;
            financeAmount.CreatedByName = createdByName;
            financeAmount.ModifiedOn = modifiedOn;
            financeAmount.ModifiedById = modifiedById;
            financeAmount.ModifiedByName = modifiedByName;
            // DeletionStateCode and StatusId are plain bytes here. Any value from 0 to 255 is
            // accepted and stored unchanged.
            financeAmount.DeletionStateCode = deletionStateCode;
            financeAmount.StatusId = statusId;
            // The nullable columns are left at null: SerialNo, Rate, Credit, Debit, the optional
            // dates, the link ids and the audit fields. The returned object is not attached to any
            // context, so a caller must add it before it can be saved.
            return financeAmount;
        }

        #endregion
        #region 基元属性
    
        /// <summary>
        /// EntityKeyProperty=true makes this the value the object context uses to identify the
        /// tracked entity. IsNullable=false matches the non-nullable Guid type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid AmountId
        {
            // The getter returns the backing field directly. It triggers no hooks and no loading.
            get
            {
                return _AmountId;
            }
            // This key setter is the only one in the class that compares before writing. Every
            // other setter reports a change even when the new value equals the stored one.
            set
            {
                // When the value is equal, the setter returns at once. No hook runs and neither
                // change report is raised.
                if (_AmountId != value)
                {
                    // The Changing hook runs while the field still holds the old value, so an
                    // implementation can compare old and new. When no partial part implements it,
                    // the call does nothing.
                    OnAmountIdChanging(value);
                    // ReportPropertyChanging is called before the field write so the change
                    // tracker can record the value as it was before the change.
                    ReportPropertyChanging("AmountId");
                    // For a non-nullable value type such as Guid, SetValidValue has no null case
                    // to reject and returns the value as given.
                    _AmountId = StructuralObject.SetValidValue(value, "AmountId");
                    // ReportPropertyChanged comes after the write. It tells the change tracker the
                    // property was modified and raises PropertyChanged for bound listeners.
                    ReportPropertyChanged("AmountId");
                    OnAmountIdChanged();
                }
            }
        }
        /// <summary>
        /// Writing this field directly bypasses the hooks and both change reports. The change
        /// tracker would then not notice the modification.
        /// </summary>
        private global::System.Guid _AmountId;
        /// <summary>
        /// These partial declarations are extension points for another part of this partial class.
        /// With no implementation, their calls in the setter have no effect.
        /// </summary>
        partial void OnAmountIdChanging(global::System.Guid value);
        partial void OnAmountIdChanged();

        /// <summary>
        /// ID
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid FinanceAccountId
        {
            // The getter returns the stored Guid. It is independent of whether the FinanceAccount
            // navigation property has been loaded.
            get
            {
                return _FinanceAccountId;
            }
            set
            {
                // There is no equality check. Assigning the same Guid again still runs both hooks
                // and both change reports.
                OnFinanceAccountIdChanging(value);
                ReportPropertyChanging("FinanceAccountId");
                // Guid cannot be null, so this SetValidValue overload performs no rejection.
                _FinanceAccountId = StructuralObject.SetValidValue(value, "FinanceAccountId");
                ReportPropertyChanged("FinanceAccountId");
                OnFinanceAccountIdChanged();
            }
        }
        /// <summary>
        /// The backing field defaults to the type's default value until the factory or a caller
        /// assigns it.
        /// </summary>
        private global::System.Guid _FinanceAccountId;
        partial void OnFinanceAccountIdChanging(global::System.Guid value);
        partial void OnFinanceAccountIdChanged();
    
        /// <summary>
        /// 流水号(自动生成，收支单号)
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SerialNo
        {
            get
            {
                return _SerialNo;
            }
            set
            {
                // The hook gets the raw incoming string before any validation runs.
                OnSerialNoChanging(value);
                ReportPropertyChanging("SerialNo");
                // The true argument marks the string as nullable, so null is stored as-is. Compare
                // CurrencyCode, where false makes null throw.
                _SerialNo = StructuralObject.SetValidValue(value, true, "SerialNo");
                ReportPropertyChanged("SerialNo");
                OnSerialNoChanged();
            }
        }
        /// <summary>
        /// The field is not filled by the factory. Any serial value must be assigned by code
        /// outside this class.
        /// </summary>
        private global::System.String _SerialNo;
        partial void OnSerialNoChanging(global::System.String value);
        partial void OnSerialNoChanged();
    
        /// <summary>
        /// 汇率（默认1）
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Rate
        {
            get
            {
                return _Rate;
            }
            set
            {
                // Rate is nullable, and nothing here supplies a number when it is null.
                OnRateChanging(value);
                ReportPropertyChanging("Rate");
                // Decimal values are stored unchanged. No range check is applied, so zero or
                // negative rates pass.
                _Rate = StructuralObject.SetValidValue(value, "Rate");
                ReportPropertyChanged("Rate");
                OnRateChanged();
            }
        }
        /// <summary>
        /// New objects, including ones from CreateFinanceAmount, hold null here until Rate is
        /// assigned.
        /// </summary>
        private Nullable<global::System.Decimal> _Rate;
        partial void OnRateChanging(Nullable<global::System.Decimal> value);
        partial void OnRateChanged();
    
        /// <summary>
        /// 收入金额
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Credit
        {
            get
            {
                return _Credit;
            }
            set
            {
                OnCreditChanging(value);
                ReportPropertyChanging("Credit");
                // Credit is stored without sign or range checks. Lifted arithmetic on it, such as
                // Credit - Debit, gives null whenever either operand is null.
                _Credit = StructuralObject.SetValidValue(value, "Credit");
                ReportPropertyChanged("Credit");
                OnCreditChanged();
            }
        }
        /// <summary>
        /// The field starts as null.
        /// </summary>
        private Nullable<global::System.Decimal> _Credit;
        partial void OnCreditChanging(Nullable<global::System.Decimal> value);
        partial void OnCreditChanged();
    
        /// <summary>
        /// 支出金额
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Debit
        {
            get
            {
                return _Debit;
            }
            set
            {
                OnDebitChanging(value);
                ReportPropertyChanging("Debit");
                // Debit is independent of Credit. Nothing here requires one of the two to be null
                // or prevents both being set.
                _Debit = StructuralObject.SetValidValue(value, "Debit");
                ReportPropertyChanged("Debit");
                OnDebitChanged();
            }
        }
        /// <summary>
        /// The field starts as null.
        /// </summary>
        private Nullable<global::System.Decimal> _Debit;
        partial void OnDebitChanging(Nullable<global::System.Decimal> value);
        partial void OnDebitChanged();
    
        /// <summary>
        /// 货币代码(人民币RMB,SQL为nchar 10位不足补空格)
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
                // The hook receives the value before validation, so it also sees a null that the
                // next steps will reject.
                OnCurrencyCodeChanging(value);
                ReportPropertyChanging("CurrencyCode");
                // False forbids null, so SetValidValue throws on null. At that point
                // ReportPropertyChanging has already run, but the field, ReportPropertyChanged and
                // OnCurrencyCodeChanged are not reached.
                _CurrencyCode = StructuralObject.SetValidValue(value, false, "CurrencyCode");
                ReportPropertyChanged("CurrencyCode");
                OnCurrencyCodeChanged();
            }
        }
        /// <summary>
        /// No length or padding is applied in this class. A value read back keeps whatever
        /// characters the store returns.
        /// </summary>
        private global::System.String _CurrencyCode;
        partial void OnCurrencyCodeChanging(global::System.String value);
        partial void OnCurrencyCodeChanged();
    
        /// <summary>
        /// 外部ID
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OutId
        {
            get
            {
                return _OutId;
            }
            set
            {
                OnOutIdChanging(value);
                ReportPropertyChanging("OutId");
                // Nullable string. Null and empty strings are both stored unchanged.
                _OutId = StructuralObject.SetValidValue(value, true, "OutId");
                ReportPropertyChanged("OutId");
                OnOutIdChanged();
            }
        }
        private global::System.String _OutId;
        partial void OnOutIdChanging(global::System.String value);
        partial void OnOutIdChanged();
    
        /// <summary>
        /// 到账日期(收到款、付款日期)
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> IncomeOn
        {
            get
            {
                return _IncomeOn;
            }
            set
            {
                OnIncomeOnChanging(value);
                ReportPropertyChanging("IncomeOn");
                // DateTime? is stored unchanged. No ordering against PaymentOn, CreatedOn or the
                // other dates is checked.
                _IncomeOn = StructuralObject.SetValidValue(value, "IncomeOn");
                ReportPropertyChanged("IncomeOn");
                OnIncomeOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _IncomeOn;
        partial void OnIncomeOnChanging(Nullable<global::System.DateTime> value);
        partial void OnIncomeOnChanged();
    
        /// <summary>
        /// 支付日期
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PaymentOn
        {
            get
            {
                return _PaymentOn;
            }
            set
            {
                OnPaymentOnChanging(value);
                ReportPropertyChanging("PaymentOn");
                // PaymentOn is set separately from IncomeOn. Writing one never updates the other.
                _PaymentOn = StructuralObject.SetValidValue(value, "PaymentOn");
                ReportPropertyChanged("PaymentOn");
                OnPaymentOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _PaymentOn;
        partial void OnPaymentOnChanging(Nullable<global::System.DateTime> value);
        partial void OnPaymentOnChanged();
    
        /// <summary>
        /// 创建日期(第一次新增记录时写入)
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
                // The setter allows CreatedOn to be overwritten at any time, so keeping it
                // unchanged after the first save is up to callers.
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        /// <summary>
        /// A non-nullable DateTime defaults to DateTime.MinValue if neither the factory nor a
        /// caller assigns it.
        /// </summary>
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
    
        /// <summary>
        /// 创建人ID(第一次新增记录时写入)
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
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                // Int64 values pass without range checks. The default before assignment is 0.
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private global::System.Int64 _CreatedById;
        partial void OnCreatedByIdChanging(global::System.Int64 value);
        partial void OnCreatedByIdChanged();
    
        /// <summary>
        /// 创建人姓名(第一次新增记录时写入)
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
                // False forbids null, so a null creator name throws before the field is written.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();
    
        /// <summary>
        /// 修改日期(每次修改记录时写入)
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
                // Nothing here refreshes ModifiedOn on other property changes. Callers must set it
                // on each modification.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.DateTime _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();
    
        /// <summary>
        /// 修改人ID(每次修改记录时写入)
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
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                // No link between ModifiedById and ModifiedByName is enforced. Each is set
                // separately.
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private global::System.Int64 _ModifiedById;
        partial void OnModifiedByIdChanging(global::System.Int64 value);
        partial void OnModifiedByIdChanged();
    
        /// <summary>
        /// 修改人姓名(每次修改记录时写入)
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
                // As with CreatedByName, null throws because the nullability flag is false.
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private global::System.String _ModifiedByName;
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();
    
        /// <summary>
        /// 删除状态(0未删除,1已删除)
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
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                // Setting this flag changes only a column value. The object stays in the context
                // and is not deleted by this assignment.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private global::System.Byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();
    
        /// <summary>
        /// 备注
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
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                // Nullable string stored without trimming or length checks.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
    
        /// <summary>
        /// 开票人（个人单位编号ID）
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
                OnWebsiteIdChanging(value);
                ReportPropertyChanging("WebsiteId");
                // Nullable int stored unchanged. Null and zero are distinct values.
                _WebsiteId = StructuralObject.SetValidValue(value, "WebsiteId");
                ReportPropertyChanged("WebsiteId");
                OnWebsiteIdChanged();
            }
        }
        private Nullable<global::System.Int32> _WebsiteId;
        partial void OnWebsiteIdChanging(Nullable<global::System.Int32> value);
        partial void OnWebsiteIdChanged();
    
        /// <summary>
        /// 客户/供应商招财猫对应客户编号
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> CustomerID
        {
            get
            {
                return _CustomerID;
            }
            set
            {
                OnCustomerIDChanging(value);
                ReportPropertyChanging("CustomerID");
                // Nullable Guid stored as given. No related entity is loaded or checked from here.
                _CustomerID = StructuralObject.SetValidValue(value, "CustomerID");
                ReportPropertyChanged("CustomerID");
                OnCustomerIDChanged();
            }
        }
        private Nullable<global::System.Guid> _CustomerID;
        partial void OnCustomerIDChanging(Nullable<global::System.Guid> value);
        partial void OnCustomerIDChanged();
    
        /// <summary>
        /// 成本项目 CostItemId
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> CostItemId
        {
            get
            {
                return _CostItemId;
            }
            set
            {
                OnCostItemIdChanging(value);
                ReportPropertyChanging("CostItemId");
                // Nullable Guid with no navigation property in this class. Its validity is not
                // checked here.
                _CostItemId = StructuralObject.SetValidValue(value, "CostItemId");
                ReportPropertyChanged("CostItemId");
                OnCostItemIdChanged();
            }
        }
        private Nullable<global::System.Guid> _CostItemId;
        partial void OnCostItemIdChanging(Nullable<global::System.Guid> value);
        partial void OnCostItemIdChanged();
    
        /// <summary>
        /// 交易摘要
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                // Nullable string. The true flag lets null through unchanged.
                _Description = StructuralObject.SetValidValue(value, true, "Description");
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
    
        /// <summary>
        /// 类型Id(1:催款单,2提醒)
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> TypeId
        {
            get
            {
                return _TypeId;
            }
            set
            {
                OnTypeIdChanging(value);
                ReportPropertyChanging("TypeId");
                // Nullable byte. Any value, or null, is accepted without checks.
                _TypeId = StructuralObject.SetValidValue(value, "TypeId");
                ReportPropertyChanged("TypeId");
                OnTypeIdChanged();
            }
        }
        private Nullable<global::System.Byte> _TypeId;
        partial void OnTypeIdChanging(Nullable<global::System.Byte> value);
        partial void OnTypeIdChanged();
    
        /// <summary>
        /// 状态:0:草稿,1草稿,8作废,9成功，即生效状态
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte StatusId
        {
            get
            {
                return _StatusId;
            }
            set
            {
                OnStatusIdChanging(value);
                ReportPropertyChanging("StatusId");
                // Non-nullable byte. An object built with new instead of the factory holds 0 here
                // until assigned.
                _StatusId = StructuralObject.SetValidValue(value, "StatusId");
                ReportPropertyChanged("StatusId");
                OnStatusIdChanged();
            }
        }
        private global::System.Byte _StatusId;
        partial void OnStatusIdChanging(global::System.Byte value);
        partial void OnStatusIdChanged();
    
        /// <summary>
        /// 审核起始时间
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
                OnAuditOnChanging(value);
                ReportPropertyChanging("AuditOn");
                // AuditOn and AuditByName are set independently. Assigning one does not fill the
                // other.
                _AuditOn = StructuralObject.SetValidValue(value, "AuditOn");
                ReportPropertyChanged("AuditOn");
                OnAuditOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _AuditOn;
        partial void OnAuditOnChanging(Nullable<global::System.DateTime> value);
        partial void OnAuditOnChanged();
    
        /// <summary>
        /// 审核人(做过审核的)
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
                OnAuditByNameChanging(value);
                ReportPropertyChanging("AuditByName");
                // Nullable string, so clearing the auditor by assigning null is allowed.
                _AuditByName = StructuralObject.SetValidValue(value, true, "AuditByName");
                ReportPropertyChanged("AuditByName");
                OnAuditByNameChanged();
            }
        }
        private global::System.String _AuditByName;
        partial void OnAuditByNameChanging(global::System.String value);
        partial void OnAuditByNameChanged();
    
        /// <summary>
        /// 记账时间
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> AccountingTime
        {
            get
            {
                return _AccountingTime;
            }
            set
            {
                OnAccountingTimeChanging(value);
                ReportPropertyChanging("AccountingTime");
                // Nullable DateTime with no check against the other dates.
                _AccountingTime = StructuralObject.SetValidValue(value, "AccountingTime");
                ReportPropertyChanged("AccountingTime");
                OnAccountingTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _AccountingTime;
        partial void OnAccountingTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnAccountingTimeChanged();
    
        /// <summary>
        /// 总公司ID，与公司一块算到预估往来帐里
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> CompanyId
        {
            get
            {
                return _CompanyId;
            }
            set
            {
                OnCompanyIdChanging(value);
                ReportPropertyChanging("CompanyId");
                // Nullable Guid stored unchanged. It has no navigation property here.
                _CompanyId = StructuralObject.SetValidValue(value, "CompanyId");
                ReportPropertyChanged("CompanyId");
                OnCompanyIdChanged();
            }
        }
        private Nullable<global::System.Guid> _CompanyId;
        partial void OnCompanyIdChanging(Nullable<global::System.Guid> value);
        partial void OnCompanyIdChanged();
    
        /// <summary>
        /// 账户交易ID(财务对账页面账户往来详细，用来确认收、付款)
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> TradeAccountId
        {
            get
            {
                return _TradeAccountId;
            }
            set
            {
                OnTradeAccountIdChanging(value);
                ReportPropertyChanging("TradeAccountId");
                // Nullable Guid. No lookup or uniqueness check is made when it is set.
                _TradeAccountId = StructuralObject.SetValidValue(value, "TradeAccountId");
                ReportPropertyChanged("TradeAccountId");
                OnTradeAccountIdChanged();
            }
        }
        private Nullable<global::System.Guid> _TradeAccountId;
        partial void OnTradeAccountIdChanging(Nullable<global::System.Guid> value);
        partial void OnTradeAccountIdChanged();
    
        /// <summary>
        /// 开票公司公司ID（与k3开票公司id对接）
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> OrganizationId
        {
            get
            {
                return _OrganizationId;
            }
            set
            {
                OnOrganizationIdChanging(value);
                ReportPropertyChanging("OrganizationId");
                // Nullable int stored unchanged. Null and zero remain distinct values.
                _OrganizationId = StructuralObject.SetValidValue(value, "OrganizationId");
                ReportPropertyChanged("OrganizationId");
                OnOrganizationIdChanged();
            }
        }
        private Nullable<global::System.Int32> _OrganizationId;
        partial void OnOrganizationIdChanging(Nullable<global::System.Int32> value);
        partial void OnOrganizationIdChanged();

        #endregion

        #region 导航属性
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the XML and SOAP serializers from walking the related
        /// graph. DataMember, together with IsReference=true on the class, lets
        /// DataContractSerializer include the account while preserving shared references and
        /// cycles.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_FinanceAmounts_FinanceAccounts", "FinanceAccount")]
        public FinanceAccount FinanceAccount
        {
            get
            {
                // Value returns the related account currently held by the RelationshipManager for
                // this relationship and role, or null when none is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FinanceAccount>("ErpModel.FK_FinanceAmounts_FinanceAccounts", "FinanceAccount").Value;
            }
            // Assigning Value adds or replaces the single related account. Assigning null removes
            // the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FinanceAccount>("ErpModel.FK_FinanceAmounts_FinanceAccounts", "FinanceAccount").Value = value;
            }
        }
        /// <summary>
        /// Exposing the EntityReference lets callers call Load or check IsLoaded. Browsable(false)
        /// hides the property from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<FinanceAccount> FinanceAccountReference
        {
            get
            {
                // The relationship name and role string must match the ErpModel model exactly, or
                // the RelationshipManager cannot resolve the reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FinanceAccount>("ErpModel.FK_FinanceAmounts_FinanceAccounts", "FinanceAccount");
            }
            set
            {
                // A null value is ignored, so the current reference is kept. A non-null value is
                // attached through InitializeRelatedReference, which is how a deserialized
                // reference is restored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FinanceAccount>("ErpModel.FK_FinanceAmounts_FinanceAccounts", "FinanceAccount", value);
                }
            }
        }
        /// <summary>
        /// This is the many side of the relationship: a collection of detail rows pointing back to
        /// this record.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_FinanceAmountDetails_FinanceAmounts", "FinanceAmountDetail")]
        public EntityCollection<FinanceAmountDetail> FinanceAmountDetails
        {
            get
            {
                // Adding items to or removing items from the returned EntityCollection changes the
                // relationships tracked for this entity and saved with the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FinanceAmountDetail>("ErpModel.FK_FinanceAmountDetails_FinanceAmounts", "FinanceAmountDetail");
            }
            set
            {
                // As with the reference setter, null is ignored and a non-null collection is
                // attached through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FinanceAmountDetail>("ErpModel.FK_FinanceAmountDetails_FinanceAmounts", "FinanceAmountDetail", value);
                }
            }
        }
        /// <summary>
        /// The collection of link rows for the expense relationship, serialized the same way as the
        /// other navigation properties.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Expense_FinanceAmounts", "FinanceAmounts2FinanceExpense")]
        public EntityCollection<FinanceAmounts2FinanceExpense> FinanceAmounts2FinanceExpense
        {
            get
            {
                // It uses the relationship and role strings from the attribute above. Changing one
                // without the other would break the lookup.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FinanceAmounts2FinanceExpense>("ErpModel.FK_Expense_FinanceAmounts", "FinanceAmounts2FinanceExpense");
            }
            set
            {
                // Null is ignored, and a non-null collection, such as one rebuilt by
                // deserialization, is attached to this entity's relationships.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FinanceAmounts2FinanceExpense>("ErpModel.FK_Expense_FinanceAmounts", "FinanceAmounts2FinanceExpense", value);
                }
            }
        }

        #endregion

    }
}
