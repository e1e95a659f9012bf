using System;

namespace PrinoRex.Finance.SqlClient
{
    #region 概念实体
    
    /// <summary>
    /// 没有任何文档可用。
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FinanceModel", Name="BalanceAudit2BankWaterAccounts")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class BalanceAudit2BankWaterAccounts : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建新的 BalanceAudit2BankWaterAccounts 对象。
        /// </summary>
        /// <param name="uniqueId">UniqueId 属性的初始值。</param>
        /// <param name="balanceAuditId">BalanceAuditId 属性的初始值。</param>
        /// <param name="waterAccountId">WaterAccountId 属性的初始值。</param>
        public static BalanceAudit2BankWaterAccounts CreateBalanceAudit2BankWaterAccounts(global::System.Guid uniqueId, long balanceAuditId, long waterAccountId)
        {
            BalanceAudit2BankWaterAccounts balanceAudit2BankWaterAccounts = new BalanceAudit2BankWaterAccounts();
            balanceAudit2BankWaterAccounts.UniqueId = uniqueId;
            balanceAudit2BankWaterAccounts.BalanceAuditId = balanceAuditId;
            balanceAudit2BankWaterAccounts.WaterAccountId = waterAccountId;
            return balanceAudit2BankWaterAccounts;
        }
        #endregion
        #region 原始属性
        
        /// <summary>
        /// 没有任何文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                if (_UniqueId != value)
                {
                    OnUniqueIdChanging(value);
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
        
        /// <summary>
        /// 没有任何文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long BalanceAuditId
        {
            get
            {
                return _BalanceAuditId;
            }
            set
            {
                OnBalanceAuditIdChanging(value);
                ReportPropertyChanging("BalanceAuditId");
                _BalanceAuditId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BalanceAuditId");
                OnBalanceAuditIdChanged();
            }
        }
        private long _BalanceAuditId;
        partial void OnBalanceAuditIdChanging(long value);
        partial void OnBalanceAuditIdChanged();
        
        /// <summary>
        /// 没有任何文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long WaterAccountId
        {
            get
            {
                return _WaterAccountId;
            }
            set
            {
                OnWaterAccountIdChanging(value);
                ReportPropertyChanging("WaterAccountId");
                _WaterAccountId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WaterAccountId");
                OnWaterAccountIdChanged();
            }
        }
        private long _WaterAccountId;
        partial void OnWaterAccountIdChanging(long value);
        partial void OnWaterAccountIdChanged();
        #endregion

        #region 导航属性
        
        /// <summary>
        /// 没有任何文档可用。
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FinanceModel", "FK_BalanceAudit2BankWaterAccounts_RunningWaterAccount", "RunningWaterAccount")]
        public PrinoRex.Finance.SqlClient.RunningWaterAccount RunningWaterAccount
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.Finance.SqlClient.RunningWaterAccount>("FinanceModel.FK_BalanceAudit2BankWaterAccounts_RunningWaterAccount", "RunningWaterAccount").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.Finance.SqlClient.RunningWaterAccount>("FinanceModel.FK_BalanceAudit2BankWaterAccounts_RunningWaterAccount", "RunningWaterAccount").Value = value;
            }
        }
        
        /// <summary>
        /// 没有任何文档可用。
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<PrinoRex.Finance.SqlClient.RunningWaterAccount> RunningWaterAccountReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.Finance.SqlClient.RunningWaterAccount>("FinanceModel.FK_BalanceAudit2BankWaterAccounts_RunningWaterAccount", "RunningWaterAccount");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PrinoRex.Finance.SqlClient.RunningWaterAccount>("FinanceModel.FK_BalanceAudit2BankWaterAccounts_RunningWaterAccount", "RunningWaterAccount", value);
                }
            }
        }
        #endregion

    }
    
    /// <summary>
    /// 没有任何文档可用。
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FinanceModel", Name="BusinessModel")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class BusinessModel : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建新的 BusinessModel 对象。
        /// </summary>
        /// <param name="id">ID 属性的初始值。</param>
        public static BusinessModel CreateBusinessModel(global::System.Byte id)
        {
            BusinessModel businessModel = new BusinessModel();
            businessModel.ID = id;
            return businessModel;
        }
        #endregion
        #region 原始属性
        
        /// <summary>
        /// 没有任何文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Byte _ID;
        partial void OnIDChanging(global::System.Byte value);
        partial void OnIDChanged();
        
        /// <summary>
        /// 没有任何文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                OnCodeChanging(value);
                ReportPropertyChanging("Code");
                _Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Code");
                OnCodeChanged();
            }
        }
        private global::System.String _Code;
        partial void OnCodeChanging(global::System.String value);
        partial void OnCodeChanged();
        
        /// <summary>
        /// 没有任何文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                OnEnNameChanging(value);
                ReportPropertyChanging("EnName");
                _EnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EnName");
                OnEnNameChanged();
            }
        }
        private global::System.String _EnName;
        partial void OnEnNameChanging(global::System.String value);
        partial void OnEnNameChanged();
        
        /// <summary>
        /// 没有任何文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CnName
        {
            get
            {
                return _CnName;
            }
            set
            {
                OnCnNameChanging(value);
                ReportPropertyChanging("CnName");
                _CnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CnName");
                OnCnNameChanged();
            }
        }
        private global::System.String _CnName;
        partial void OnCnNameChanging(global::System.String value);
        partial void OnCnNameChanged();
        
        /// <summary>
        /// 没有任何文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                OnDataIndexChanging(value);
                ReportPropertyChanging("DataIndex");
                _DataIndex = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DataIndex");
                OnDataIndexChanged();
            }
        }
        private Nullable<global::System.Int32> _DataIndex;
        partial void OnDataIndexChanging(Nullable<global::System.Int32> value);
        partial void OnDataIndexChanged();
        
        /// <summary>
        /// 没有任何文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private Nullable<global::System.Byte> _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(Nullable<global::System.Byte> value);
        partial void OnDeletionStateCodeChanged();
        
        /// <summary>
        /// 没有任何文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                OnCreateByChanging(value);
                ReportPropertyChanging("CreateBy");
                _CreateBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateBy");
                OnCreateByChanged();
            }
        }
        private Nullable<global::System.Int32> _CreateBy;
        partial void OnCreateByChanging(Nullable<global::System.Int32> value);
        partial void OnCreateByChanged();
        
        /// <summary>
        /// 没有任何文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                OnCreateOnChanging(value);
                ReportPropertyChanging("CreateOn");
                _CreateOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateOn");
                OnCreateOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreateOn;
        partial void OnCreateOnChanging(Nullable<global::System.DateTime> value);
        partial void OnCreateOnChanged();
        
        /// <summary>
        /// 没有任何文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                OnModifiedByChanging(value);
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedBy");
                OnModifiedByChanged();
            }
        }
        private Nullable<global::System.Int32> _ModifiedBy;
        partial void OnModifiedByChanging(Nullable<global::System.Int32> value);
        partial void OnModifiedByChanged();
        
        /// <summary>
        /// 没有任何文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
        
        /// <summary>
        /// 没有任何文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
        
        /// <summary>
        /// 没有任何文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private Nullable<global::System.Guid> _UniqueId;
        partial void OnUniqueIdChanging(Nullable<global::System.Guid> value);
        partial void OnUniqueIdChanged();
        
        /// <summary>
        /// 没有任何文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ThName
        {
            get
            {
                return _ThName;
            }
            set
            {
                OnThNameChanging(value);
                ReportPropertyChanging("ThName");
                _ThName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ThName");
                OnThNameChanged();
            }
        }
        private global::System.String _ThName;
        partial void OnThNameChanging(global::System.String value);
        partial void OnThNameChanged();
        
        /// <summary>
        /// 没有任何文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String IdName
        {
            get
            {
                return _IdName;
            }
            set
            {
                OnIdNameChanging(value);
                ReportPropertyChanging("IdName");
                _IdName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IdName");
                OnIdNameChanged();
            }
        }
        private global::System.String _IdName;
        partial void OnIdNameChanging(global::System.String value);
        partial void OnIdNameChanged();
        #endregion

    }
    
    /// <summary>
    /// 没有任何文档可用。
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FinanceModel", Name="CommsissionRecord")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class CommsissionRecord : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建新的 CommsissionRecord 对象。
        /// </summary>
        /// <param name="uniqueId">UniqueId 属性的初始值。</param>
        /// <param name="recordUniqueId">RecordUniqueId 属性的初始值。</param>
        /// <param name="customerOrderAmount">CustomerOrderAmount 属性的初始值。</param>
        /// <param name="cN2THFreightAmount">CN2THFreightAmount 属性的初始值。</param>
        /// <param name="paymentAmount">PaymentAmount 属性的初始值。</param>
        /// <param name="refundAmount">RefundAmount 属性的初始值。</param>
        /// <param name="operaterId">OperaterId 属性的初始值。</param>
        /// <param name="operaterName">OperaterName 属性的初始值。</param>
        /// <param name="operaterCommissionPercent">OperaterCommissionPercent 属性的初始值。</param>
        /// <param name="operaterRoleId">OperaterRoleId 属性的初始值。</param>
        public static CommsissionRecord CreateCommsissionRecord(global::System.Guid uniqueId, global::System.Guid recordUniqueId, decimal customerOrderAmount, decimal cN2THFreightAmount, decimal paymentAmount, decimal refundAmount, long operaterId, global::System.String operaterName, decimal operaterCommissionPercent, global::System.Byte operaterRoleId)
        {
            CommsissionRecord commsissionRecord = new CommsissionRecord();
            commsissionRecord.UniqueId = uniqueId;
            commsissionRecord.RecordUniqueId = recordUniqueId;
            commsissionRecord.CustomerOrderAmount = customerOrderAmount;
            commsissionRecord.CN2THFreightAmount = cN2THFreightAmount;
            commsissionRecord.PaymentAmount = paymentAmount;
            commsissionRecord.RefundAmount = refundAmount;
            commsissionRecord.OperaterId = operaterId;
            commsissionRecord.OperaterName = operaterName;
            commsissionRecord.OperaterCommissionPercent = operaterCommissionPercent;
            commsissionRecord.OperaterRoleId = operaterRoleId;
            return commsissionRecord;
        }
        #endregion
        #region 原始属性
        
        /// <summary>
        /// 没有任何文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                if (_UniqueId != value)
                {
                    OnUniqueIdChanging(value);
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
        
        /// <summary>
        /// 没有任何文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid RecordUniqueId
        {
            get
            {
                return _RecordUniqueId;
            }
            set
            {
                OnRecordUniqueIdChanging(value);
                ReportPropertyChanging("RecordUniqueId");
                _RecordUniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RecordUniqueId");
                OnRecordUniqueIdChanged();
            }
        }
        private global::System.Guid _RecordUniqueId;
        partial void OnRecordUniqueIdChanging(global::System.Guid value);
        partial void OnRecordUniqueIdChanged();
        
        /// <summary>
        /// 没有任何文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CustomerOrderAmount
        {
            get
            {
                return _CustomerOrderAmount;
            }
            set
            {
                OnCustomerOrderAmountChanging(value);
                ReportPropertyChanging("CustomerOrderAmount");
                _CustomerOrderAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CustomerOrderAmount");
                OnCustomerOrderAmountChanged();
            }
        }
        private decimal _CustomerOrderAmount;
        partial void OnCustomerOrderAmountChanging(decimal value);
        partial void OnCustomerOrderAmountChanged();
        
        /// <summary>
        /// 没有任何文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CN2THFreightAmount
        {
            get
            {
                return _CN2THFreightAmount;
            }
            set
            {
                OnCN2THFreightAmountChanging(value);
                ReportPropertyChanging("CN2THFreightAmount");
                _CN2THFreightAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CN2THFreightAmount");
                OnCN2THFreightAmountChanged();
            }
        }
        private decimal _CN2THFreightAmount;
        partial void OnCN2THFreightAmountChanging(decimal value);
        partial void OnCN2THFreightAmountChanged();
        
        /// <summary>
        /// 没有任何文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PaymentAmount
        {
            get
            {
                return _PaymentAmount;
            }
            set
            {
                OnPaymentAmountChanging(value);
                ReportPropertyChanging("PaymentAmount");
                _PaymentAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PaymentAmount");
                OnPaymentAmountChanged();
            }
        }
        private decimal _PaymentAmount;
        partial void OnPaymentAmountChanging(decimal value);
        partial void OnPaymentAmountChanged();
        
        /// <summary>
        /// 没有任何文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal RefundAmount
        {
            get
            {
                return _RefundAmount;
            }
            set
            {
                OnRefundAmountChanging(value);
                ReportPropertyChanging("RefundAmount");
                _RefundAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RefundAmount");
                OnRefundAmountChanged();
            }
        }
        private decimal _RefundAmount;
        partial void OnRefundAmountChanging(decimal value);
        partial void OnRefundAmountChanged();
        
        /// <summary>
        /// 没有任何文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long OperaterId
        {
            get
            {
                return _OperaterId;
            }
            set
            {
                OnOperaterIdChanging(value);
                ReportPropertyChanging("OperaterId");
                _OperaterId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OperaterId");
                OnOperaterIdChanged();
            }
        }
        private long _OperaterId;
        partial void OnOperaterIdChanging(long value);
        partial void OnOperaterIdChanged();
        
        /// <summary>
        /// 没有任何文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OperaterName
        {
            get
            {
                return _OperaterName;
            }
            set
            {
                OnOperaterNameChanging(value);
                ReportPropertyChanging("OperaterName");
                _OperaterName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("OperaterName");
                OnOperaterNameChanged();
            }
        }
        private global::System.String _OperaterName;
        partial void OnOperaterNameChanging(global::System.String value);
        partial void OnOperaterNameChanged();
        
        /// <summary>
        /// 没有任何文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OperaterCommissionPercent
        {
            get
            {
                return _OperaterCommissionPercent;
            }
            set
            {
                OnOperaterCommissionPercentChanging(value);
                ReportPropertyChanging("OperaterCommissionPercent");
                _OperaterCommissionPercent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OperaterCommissionPercent");
                OnOperaterCommissionPercentChanged();
            }
        }
        private decimal _OperaterCommissionPercent;
        partial void OnOperaterCommissionPercentChanging(decimal value);
        partial void OnOperaterCommissionPercentChanged();
        
        /// <summary>
        /// 没有任何文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte OperaterRoleId
        {
            get
            {
                return _OperaterRoleId;
            }
            set
            {
                OnOperaterRoleIdChanging(value);
                ReportPropertyChanging("OperaterRoleId");
                _OperaterRoleId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OperaterRoleId");
                OnOperaterRoleIdChanged();
            }
        }
        private global::System.Byte _OperaterRoleId;
        partial void OnOperaterRoleIdChanging(global::System.Byte value);
        partial void OnOperaterRoleIdChanged();
        
        /// <summary>
        /// 没有任何文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> VerificationById
        {
            get
            {
                return _VerificationById;
            }
            set
            {
                OnVerificationByIdChanging(value);
                ReportPropertyChanging("VerificationById");
                _VerificationById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VerificationById");
                OnVerificationByIdChanged();
            }
        }
        private Nullable<long> _VerificationById;
        partial void OnVerificationByIdChanging(Nullable<long> value);
        partial void OnVerificationByIdChanged();
        
        /// <summary>
        /// 没有任何文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String VerificationByName
        {
            get
            {
                return _VerificationByName;
            }
            set
            {
                OnVerificationByNameChanging(value);
                ReportPropertyChanging("VerificationByName");
                _VerificationByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VerificationByName");
                OnVerificationByNameChanged();
            }
        }
        private global::System.String _VerificationByName;
        partial void OnVerificationByNameChanging(global::System.String value);
        partial void OnVerificationByNameChanged();
        
        /// <summary>
        /// 没有任何文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> VerificationOn
        {
            get
            {
                return _VerificationOn;
            }
            set
            {
                OnVerificationOnChanging(value);
                ReportPropertyChanging("VerificationOn");
                _VerificationOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VerificationOn");
                OnVerificationOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _VerificationOn;
        partial void OnVerificationOnChanging(Nullable<global::System.DateTime> value);
        partial void OnVerificationOnChanged();
        #endregion
    }
    #endregion
    
}
