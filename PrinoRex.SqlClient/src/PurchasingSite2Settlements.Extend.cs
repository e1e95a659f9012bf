/*
 * Defines an Entity Framework entity mapped to the ErpModel type PurchasingSite2Settlements, keyed
 * by the Guid UniqueId. It holds a serial number, a purchasing site id, a currency code, creation
 * and modification stamps, a deletion state code, and optional audit, payment, rate and amount
 * values. The static factory takes the eleven non-nullable members and assigns them through their
 * setters, leaving every nullable member null. Each setter follows the sequence of partial
 * Changing hook, ReportPropertyChanging, SetValidValue, ReportPropertyChanged and partial Changed
 * hook, and only the key setter first checks whether the value actually changes. Required strings
 * reject null inside SetValidValue, so a factory call with a null string throws instead of
 * returning.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName="ErpModel", Name="PurchasingSite2Settlements")]
    public partial class PurchasingSite2Settlements: EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建一个新的 PurchasingSite2Settlements 对象。
        /// </summary>
        /// <param name="uniqueId">初始化 UniqueId 属性。</param>
        /// <param name="serialNo">初始化 SerialNo 属性。</param>
        /// <param name="purchasingSiteId">初始化 PurchasingSiteId 属性。</param>
        /// <param name="currencyCode">初始化 CurrencyCode 属性。</param>
        /// <param name="createdOn">初始化 CreatedOn 属性。</param>
        /// <param name="createdById">初始化 CreatedById 属性。</param>
        /// <param name="createdByName">初始化 CreatedByName 属性。</param>
        /// <param name="modifiedOn">初始化 ModifiedOn 属性。</param>
        /// <param name="modifiedById">初始化 ModifiedById 属性。</param>
        /// <param name="modifiedByName">初始化 ModifiedByName 属性。</param>
        /// <param name="deletionStateCode">初始化 DeletionStateCode 属性。</param>
        public static PurchasingSite2Settlements CreatePurchasingSite2Settlements(global::System.Guid uniqueId, global::System.String serialNo, global::System.Int32 purchasingSiteId, global::System.String currencyCode, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode)
        {
            // Assignments run in parameter order. If serialNo is null, the ConstraintException
            // from the SerialNo setter stops the factory before CurrencyCode through
            // DeletionStateCode are set, and the exception reaches the caller instead of a
            // half-filled object.
            PurchasingSite2Settlements purchasingSite2Settlements = new PurchasingSite2Settlements();
            purchasingSite2Settlements.UniqueId = uniqueId;
            purchasingSite2Settlements.SerialNo = serialNo;
            purchasingSite2Settlements.PurchasingSiteId = purchasingSiteId;
            purchasingSite2Settlements.CurrencyCode = currencyCode;
            // Neither timestamp is derived here. CreatedOn and ModifiedOn hold exactly what the
            // caller passes, so the factory neither stamps the current time nor makes ModifiedOn
            // follow CreatedOn.
            purchasingSite2Settlements.CreatedOn = createdOn;
            purchasingSite2Settlements.CreatedById = createdById;
            purchasingSite2Settlements.CreatedByName = createdByName;
            purchasingSite2Settlements.ModifiedOn = modifiedOn;
            purchasingSite2Settlements.ModifiedById = modifiedById;
            purchasingSite2Settlements.ModifiedByName = modifiedByName;
            // The caller must choose the deletion state code, because the factory applies no
            // default value for it.
            purchasingSite2Settlements.DeletionStateCode = deletionStateCode;
            return purchasingSite2Settlements;
        }

        #endregion
        #region 原始值属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // An equal value returns here without any notification. Entity Framework rejects
                // reported changes to key members of an attached entity, and this guard keeps
                // re-assigning the same UniqueId from being reported as such a change.
                if (_UniqueId != value)
                {
                    // The Changing hook runs before anything is reported or stored, so an
                    // implementation sees the old value in _UniqueId and the new one in value. If
                    // no partial implementation exists, the call does nothing.
                    OnUniqueIdChanging(value);
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field read by the getter. In this part of the class only the setter above writes
        /// it, so each change to it is reported.
        /// </summary>
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String SerialNo
        {
            get
            {
                return _SerialNo;
            }
            set
            {
                // From here on, no setter compares against the current value. Assigning an equal
                // value still raises both notifications and both hooks.
                OnSerialNoChanging(value);
                ReportPropertyChanging("SerialNo");
                // The false argument makes SerialNo required, so null throws a ConstraintException
                // and the old value stays. Nothing here checks that the serial number is unique or
                // follows any format.
                _SerialNo = StructuralObject.SetValidValue(value, false, "SerialNo");
                ReportPropertyChanged("SerialNo");
                OnSerialNoChanged();
            }
        }
        private global::System.String _SerialNo;
        partial void OnSerialNoChanging(global::System.String value);
        partial void OnSerialNoChanged();
    
        /// <summary>
        /// 采购网站的ID
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 PurchasingSiteId
        {
            get
            {
                return _PurchasingSiteId;
            }
            set
            {
                OnPurchasingSiteIdChanging(value);
                ReportPropertyChanging("PurchasingSiteId");
                // PurchasingSiteId is an Int32 that is stored without checking range or existence.
                // A factory call with 0 therefore stores 0.
                _PurchasingSiteId = StructuralObject.SetValidValue(value, "PurchasingSiteId");
                ReportPropertyChanged("PurchasingSiteId");
                OnPurchasingSiteIdChanged();
            }
        }
        private global::System.Int32 _PurchasingSiteId;
        partial void OnPurchasingSiteIdChanging(global::System.Int32 value);
        partial void OnPurchasingSiteIdChanged();
    
        /// <summary>
        /// 订单单位:由各明细统计
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                // Nothing in this class computes Credit or Debit. Each keeps whatever callers
                // assign, with null distinct from 0, and no setter here checks one against the
                // other.
                _Credit = StructuralObject.SetValidValue(value, "Credit");
                ReportPropertyChanged("Credit");
                OnCreditChanged();
            }
        }
        private Nullable<global::System.Decimal> _Credit;
        partial void OnCreditChanging(Nullable<global::System.Decimal> value);
        partial void OnCreditChanged();
    
        /// <summary>
        /// 应收款单位:由各明细统计
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _Debit = StructuralObject.SetValidValue(value, "Debit");
                ReportPropertyChanged("Debit");
                OnDebitChanged();
            }
        }
        private Nullable<global::System.Decimal> _Debit;
        partial void OnDebitChanging(Nullable<global::System.Decimal> value);
        partial void OnDebitChanged();
    
        /// <summary>
        /// 订单单位:采购网站单位
        /// </summary>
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
                OnCurrencyCodeChanging(value);
                ReportPropertyChanging("CurrencyCode");
                // The false argument makes CurrencyCode required. ActualCurrencyCode further down
                // accepts null, and no code here keeps the two codes equal or related.
                _CurrencyCode = StructuralObject.SetValidValue(value, false, "CurrencyCode");
                ReportPropertyChanged("CurrencyCode");
                OnCurrencyCodeChanged();
            }
        }
        private global::System.String _CurrencyCode;
        partial void OnCurrencyCodeChanging(global::System.String value);
        partial void OnCurrencyCodeChanged();
    
        /// <summary>
        /// 创建于日期
        /// </summary>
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
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                // This setter accepts any DateTime. Nothing here checks that CreatedOn precedes
                // ModifiedOn.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
    
        /// <summary>
        /// 创建于用户ID
        /// </summary>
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
        /// 创建于用户全名
        /// </summary>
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
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                // The false argument makes CreatedByName required, while CreatedById beside it is
                // a plain Int64. The two are stored separately, and no code here checks that they
                // describe the same user.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();
    
        /// <summary>
        /// 修改于日期
        /// </summary>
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
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                // Other setters never touch ModifiedOn, so editing any property leaves it
                // unchanged until it is assigned explicitly. The same holds for ModifiedById and
                // ModifiedByName.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.DateTime _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();
    
        /// <summary>
        /// 修改于用户ID
        /// </summary>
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
        /// 修改于用户全名
        /// </summary>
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
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                // The false argument makes ModifiedByName required, so null throws a
                // ConstraintException even on later edits, not only in the factory.
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private global::System.String _ModifiedByName;
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();
    
        /// <summary>
        /// 审核状态
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Byte> AuditStatuId
        {
            get
            {
                return _AuditStatuId;
            }
            set
            {
                OnAuditStatuIdChanging(value);
                ReportPropertyChanging("AuditStatuId");
                // For this nullable byte, null and 0 are distinct states. The setter stores either
                // one without interpreting it.
                _AuditStatuId = StructuralObject.SetValidValue(value, "AuditStatuId");
                ReportPropertyChanged("AuditStatuId");
                OnAuditStatuIdChanged();
            }
        }
        private Nullable<global::System.Byte> _AuditStatuId;
        partial void OnAuditStatuIdChanging(Nullable<global::System.Byte> value);
        partial void OnAuditStatuIdChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                // Each audit field is set on its own. Assigning AuditOn fills neither AuditByName
                // nor AuditById, and no setter here changes AuditStatuId to match.
                _AuditOn = StructuralObject.SetValidValue(value, "AuditOn");
                ReportPropertyChanged("AuditOn");
                OnAuditOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _AuditOn;
        partial void OnAuditOnChanging(Nullable<global::System.DateTime> value);
        partial void OnAuditOnChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                // The true argument lets null through, so audit details can be cleared one by one.
                _AuditByName = StructuralObject.SetValidValue(value, true, "AuditByName");
                ReportPropertyChanged("AuditByName");
                OnAuditByNameChanged();
            }
        }
        private global::System.String _AuditByName;
        partial void OnAuditByNameChanging(global::System.String value);
        partial void OnAuditByNameChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int64> AuditById
        {
            get
            {
                return _AuditById;
            }
            set
            {
                OnAuditByIdChanging(value);
                ReportPropertyChanging("AuditById");
                // AuditById is nullable, unlike CreatedById and ModifiedById, so an entity from
                // the factory starts with no auditor id.
                _AuditById = StructuralObject.SetValidValue(value, "AuditById");
                ReportPropertyChanged("AuditById");
                OnAuditByIdChanged();
            }
        }
        private Nullable<global::System.Int64> _AuditById;
        partial void OnAuditByIdChanging(Nullable<global::System.Int64> value);
        partial void OnAuditByIdChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> ActualPaymentOn
        {
            get
            {
                return _ActualPaymentOn;
            }
            set
            {
                OnActualPaymentOnChanging(value);
                ReportPropertyChanging("ActualPaymentOn");
                // ActualPaymentOn and PayOn are separate nullable dates. No setter here copies one
                // into the other or checks their order.
                _ActualPaymentOn = StructuralObject.SetValidValue(value, "ActualPaymentOn");
                ReportPropertyChanged("ActualPaymentOn");
                OnActualPaymentOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _ActualPaymentOn;
        partial void OnActualPaymentOnChanging(Nullable<global::System.DateTime> value);
        partial void OnActualPaymentOnChanged();
    
        /// <summary>
        /// 付款日期
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> PayOn
        {
            get
            {
                return _PayOn;
            }
            set
            {
                OnPayOnChanging(value);
                ReportPropertyChanging("PayOn");
                _PayOn = StructuralObject.SetValidValue(value, "PayOn");
                ReportPropertyChanged("PayOn");
                OnPayOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _PayOn;
        partial void OnPayOnChanging(Nullable<global::System.DateTime> value);
        partial void OnPayOnChanged();
    
        /// <summary>
        /// 付款人
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String PayByName
        {
            get
            {
                return _PayByName;
            }
            set
            {
                OnPayByNameChanging(value);
                ReportPropertyChanging("PayByName");
                // The true argument lets null through. PayOn, PayByName and PayById are stored
                // independently, so any subset of them may be set.
                _PayByName = StructuralObject.SetValidValue(value, true, "PayByName");
                ReportPropertyChanged("PayByName");
                OnPayByNameChanged();
            }
        }
        private global::System.String _PayByName;
        partial void OnPayByNameChanging(global::System.String value);
        partial void OnPayByNameChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int64> PayById
        {
            get
            {
                return _PayById;
            }
            set
            {
                OnPayByIdChanging(value);
                ReportPropertyChanging("PayById");
                _PayById = StructuralObject.SetValidValue(value, "PayById");
                ReportPropertyChanged("PayById");
                OnPayByIdChanged();
            }
        }
        private Nullable<global::System.Int64> _PayById;
        partial void OnPayByIdChanging(Nullable<global::System.Int64> value);
        partial void OnPayByIdChanged();
    
        /// <summary>
        /// 删除状态码
        /// </summary>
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
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                // Assigning this code only stores a byte value. It neither deletes the entity nor
                // detaches it from its context, so rows with any code remain queryable.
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
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                // The true argument lets null through, so Remark can be cleared, unlike SerialNo
                // or CurrencyCode.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
    
        /// <summary>
        /// 汇率
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> Rate
        {
            get
            {
                return _Rate;
            }
            set
            {
                OnRateChanging(value);
                ReportPropertyChanging("Rate");
                // Rate, SysRate and ActualAmount are stored independently. No setter here
                // multiplies an amount by a rate, so setting Rate to 7.1 leaves ActualAmount and
                // SysRate as they were.
                _Rate = StructuralObject.SetValidValue(value, "Rate");
                ReportPropertyChanged("Rate");
                OnRateChanged();
            }
        }
        private Nullable<global::System.Decimal> _Rate;
        partial void OnRateChanging(Nullable<global::System.Decimal> value);
        partial void OnRateChanged();
    
        /// <summary>
        /// 基本货币汇率
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> SysRate
        {
            get
            {
                return _SysRate;
            }
            set
            {
                OnSysRateChanging(value);
                ReportPropertyChanging("SysRate");
                _SysRate = StructuralObject.SetValidValue(value, "SysRate");
                ReportPropertyChanged("SysRate");
                OnSysRateChanged();
            }
        }
        private Nullable<global::System.Decimal> _SysRate;
        partial void OnSysRateChanging(Nullable<global::System.Decimal> value);
        partial void OnSysRateChanged();
    
        /// <summary>
        /// 付款金额
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> ActualAmount
        {
            get
            {
                return _ActualAmount;
            }
            set
            {
                OnActualAmountChanging(value);
                ReportPropertyChanging("ActualAmount");
                // Null and 0 are distinct for this amount. Nothing here compares ActualAmount with
                // Credit or Debit.
                _ActualAmount = StructuralObject.SetValidValue(value, "ActualAmount");
                ReportPropertyChanged("ActualAmount");
                OnActualAmountChanged();
            }
        }
        private Nullable<global::System.Decimal> _ActualAmount;
        partial void OnActualAmountChanging(Nullable<global::System.Decimal> value);
        partial void OnActualAmountChanged();
    
        /// <summary>
        /// 付款单位
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ActualCurrencyCode
        {
            get
            {
                return _ActualCurrencyCode;
            }
            set
            {
                OnActualCurrencyCodeChanging(value);
                ReportPropertyChanging("ActualCurrencyCode");
                // The true argument lets null through, so an entity can carry an ActualAmount
                // without an ActualCurrencyCode.
                _ActualCurrencyCode = StructuralObject.SetValidValue(value, true, "ActualCurrencyCode");
                ReportPropertyChanged("ActualCurrencyCode");
                OnActualCurrencyCodeChanged();
            }
        }
        private global::System.String _ActualCurrencyCode;
        partial void OnActualCurrencyCodeChanging(global::System.String value);
        partial void OnActualCurrencyCodeChanged();

        #endregion

    }
}
