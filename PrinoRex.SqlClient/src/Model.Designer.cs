#pragma warning disable 1591

using System;

namespace PrinoRex.SqlClient
{
    #region 实体
    
    /// <summary>
    /// 收支记录表
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="BalanceDetail")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class BalanceDetail : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 创建一个新的 BalanceDetail 对象。
        /// </summary>
        /// <param name="chargeId">收支主键Id</param>
        /// <param name="websiteId">网站Id</param>
        /// <param name="customerId">会员Id</param>
        /// <param name="customerName">会员账号</param>
        /// <param name="balanceDetailTypes">收支类型:1预存,2订单消费,3订单退款</param>
        /// <param name="income">收入金额</param>
        /// <param name="pay">支出金额</param>
        /// <param name="balance">结余</param>
        /// <param name="currencyCode">币种</param>
        /// <param name="createdOn">创建时间</param>
        /// <param name="createdById">操作人Id</param>
        /// <param name="createdByName">操作人账号</param>
        /// <param name="uniqueId">唯一标识</param>
        public static BalanceDetail CreateBalanceDetail(global::System.Int64 chargeId, global::System.Int32 websiteId, global::System.Int64 customerId, global::System.String customerName, global::System.Byte balanceDetailTypes, global::System.Decimal income, global::System.Decimal pay, global::System.Decimal balance, global::System.String currencyCode, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.Guid uniqueId)
        {
            BalanceDetail balanceDetail = new BalanceDetail();
            balanceDetail.ChargeId = chargeId;
            balanceDetail.WebsiteId = websiteId;
            balanceDetail.CustomerId = customerId;
            balanceDetail.CustomerName = customerName;
            balanceDetail.BalanceDetailTypes = balanceDetailTypes;
            balanceDetail.Income = income;
            balanceDetail.Pay = pay;
            balanceDetail.Balance = balance;
            balanceDetail.CurrencyCode = currencyCode;
            balanceDetail.CreatedOn = createdOn;
            balanceDetail.CreatedById = createdById;
            balanceDetail.CreatedByName = createdByName;
            balanceDetail.UniqueId = uniqueId;
            return balanceDetail;
        }
        /// <summary>
        /// 收支主键Id
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ChargeId
        {
            get
            {
                return _ChargeId;
            }
            set
            {
                if (_ChargeId != value)
                {
                    ReportPropertyChanging("ChargeId");
                    _ChargeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ChargeId");
                    ReportPropertyChanged("ChargeId");
                }
            }
        }
        private global::System.Int64 _ChargeId;
        
        /// <summary>
        /// 网站Id
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 WebsiteId
        {
            get
            {
                return _WebsiteId;
            }
            set
            {
                ReportPropertyChanging("WebsiteId");
                _WebsiteId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "WebsiteId");
                ReportPropertyChanged("WebsiteId");
            }
        }
        private global::System.Int32 _WebsiteId;
        
        /// <summary>
        /// 交易号
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SerialNo
        {
            get
            {
                return _SerialNo;
            }
            set
            {
                ReportPropertyChanging("SerialNo");
                _SerialNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SerialNo");
                ReportPropertyChanged("SerialNo");
            }
        }
        private global::System.String _SerialNo;
        
        /// <summary>
        /// 交易Id
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> SerialId
        {
            get
            {
                return _SerialId;
            }
            set
            {
                ReportPropertyChanging("SerialId");
                _SerialId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SerialId");
                ReportPropertyChanged("SerialId");
            }
        }
        private Nullable<global::System.Int64> _SerialId;
        
        /// <summary>
        /// 会员Id
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 CustomerId
        {
            get
            {
                return _CustomerId;
            }
            set
            {
                ReportPropertyChanging("CustomerId");
                _CustomerId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CustomerId");
                ReportPropertyChanged("CustomerId");
            }
        }
        private global::System.Int64 _CustomerId;
        
        /// <summary>
        /// 会员账号
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CustomerName
        {
            get
            {
                return _CustomerName;
            }
            set
            {
                ReportPropertyChanging("CustomerName");
                _CustomerName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CustomerName");
                ReportPropertyChanged("CustomerName");
            }
        }
        private global::System.String _CustomerName;
        
        /// <summary>
        /// 收支类型:1预存,2订单消费,3订单退款
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte BalanceDetailTypes
        {
            get
            {
                return _BalanceDetailTypes;
            }
            set
            {
                ReportPropertyChanging("BalanceDetailTypes");
                _BalanceDetailTypes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BalanceDetailTypes");
                ReportPropertyChanged("BalanceDetailTypes");
            }
        }
        private global::System.Byte _BalanceDetailTypes;
        
        /// <summary>
        /// 收入金额
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Income
        {
            get
            {
                return _Income;
            }
            set
            {
                ReportPropertyChanging("Income");
                _Income = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Income");
                ReportPropertyChanged("Income");
            }
        }
        private global::System.Decimal _Income;
        
        /// <summary>
        /// 收入交易方式
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> IncomeModeId
        {
            get
            {
                return _IncomeModeId;
            }
            set
            {
                ReportPropertyChanging("IncomeModeId");
                _IncomeModeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IncomeModeId");
                ReportPropertyChanged("IncomeModeId");
            }
        }
        private Nullable<global::System.Byte> _IncomeModeId;
        
        /// <summary>
        /// 支出金额
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Pay
        {
            get
            {
                return _Pay;
            }
            set
            {
                ReportPropertyChanging("Pay");
                _Pay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Pay");
                ReportPropertyChanged("Pay");
            }
        }
        private global::System.Decimal _Pay;
        
        /// <summary>
        /// 支付方式
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> PaymentModeId
        {
            get
            {
                return _PaymentModeId;
            }
            set
            {
                ReportPropertyChanging("PaymentModeId");
                _PaymentModeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PaymentModeId");
                ReportPropertyChanged("PaymentModeId");
            }
        }
        private Nullable<global::System.Byte> _PaymentModeId;
        
        /// <summary>
        /// 结余
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Balance
        {
            get
            {
                return _Balance;
            }
            set
            {
                ReportPropertyChanging("Balance");
                _Balance = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Balance");
                ReportPropertyChanged("Balance");
            }
        }
        private global::System.Decimal _Balance;
        
        /// <summary>
        /// 币种
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CurrencyCode
        {
            get
            {
                return _CurrencyCode;
            }
            set
            {
                ReportPropertyChanging("CurrencyCode");
                _CurrencyCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CurrencyCode");
                ReportPropertyChanged("CurrencyCode");
            }
        }
        private global::System.String _CurrencyCode;
        
        /// <summary>
        /// 币种汇率
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Rate
        {
            get
            {
                return _Rate;
            }
            set
            {
                ReportPropertyChanging("Rate");
                _Rate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Rate");
                ReportPropertyChanged("Rate");
            }
        }
        private Nullable<global::System.Decimal> _Rate;
        
        /// <summary>
        /// 记录时余额
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> CurrentBalance
        {
            get
            {
                return _CurrentBalance;
            }
            set
            {
                ReportPropertyChanging("CurrentBalance");
                _CurrentBalance = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CurrentBalance");
                ReportPropertyChanged("CurrentBalance");
            }
        }
        private Nullable<global::System.Decimal> _CurrentBalance;
        
        /// <summary>
        /// 订单明细编号
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OrderNo
        {
            get
            {
                return _OrderNo;
            }
            set
            {
                ReportPropertyChanging("OrderNo");
                _OrderNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "OrderNo");
                ReportPropertyChanged("OrderNo");
            }
        }
        private global::System.String _OrderNo;
        
        /// <summary>
        /// 退货单号
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ReturnOrderNo
        {
            get
            {
                return _ReturnOrderNo;
            }
            set
            {
                ReportPropertyChanging("ReturnOrderNo");
                _ReturnOrderNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ReturnOrderNo");
                ReportPropertyChanged("ReturnOrderNo");
            }
        }
        private global::System.String _ReturnOrderNo;
        
        /// <summary>
        /// 创建时间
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
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
        
        /// <summary>
        /// 操作人Id
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                ReportPropertyChanging("CreatedById");
                _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.Int64 _CreatedById;
        
        /// <summary>
        /// 操作人账号
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                ReportPropertyChanging("CreatedByName");
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
        
        /// <summary>
        /// 备注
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
                ReportPropertyChanging("Remark");
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
        
        /// <summary>
        /// 唯一标识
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
                _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.Guid _UniqueId;
        
        /// <summary>
        /// 审核状态 Null:没有审核要求；1:待审核 2:审核成功 3:审核失败
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> BalanceDetailAuditStatusId
        {
            get
            {
                return _BalanceDetailAuditStatusId;
            }
            set
            {
                ReportPropertyChanging("BalanceDetailAuditStatusId");
                _BalanceDetailAuditStatusId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BalanceDetailAuditStatusId");
                ReportPropertyChanged("BalanceDetailAuditStatusId");
            }
        }
        private Nullable<global::System.Byte> _BalanceDetailAuditStatusId;
        
        /// <summary>
        /// 系统审核时间
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> SystemAuditOn
        {
            get
            {
                return _SystemAuditOn;
            }
            set
            {
                ReportPropertyChanging("SystemAuditOn");
                _SystemAuditOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SystemAuditOn");
                ReportPropertyChanged("SystemAuditOn");
            }
        }
        private Nullable<global::System.DateTime> _SystemAuditOn;
        
        /// <summary>
        /// 银行流水记录Id；当支付类型为银行转账时
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> BankJournalRecordId
        {
            get
            {
                return _BankJournalRecordId;
            }
            set
            {
                ReportPropertyChanging("BankJournalRecordId");
                _BankJournalRecordId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BankJournalRecordId");
                ReportPropertyChanged("BankJournalRecordId");
            }
        }
        private Nullable<global::System.Int64> _BankJournalRecordId;
        
        /// <summary>
        /// 欠款处理状态 Null:没有审核要求；0:待处理 1:已处理 2:已解冻 
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> ArrearsStatusId
        {
            get
            {
                return _ArrearsStatusId;
            }
            set
            {
                ReportPropertyChanging("ArrearsStatusId");
                _ArrearsStatusId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ArrearsStatusId");
                ReportPropertyChanged("ArrearsStatusId");
            }
        }
        private Nullable<global::System.Byte> _ArrearsStatusId;
        
        /// <summary>
        /// 箱子序列号
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BoxSerialNo
        {
            get
            {
                return _BoxSerialNo;
            }
            set
            {
                ReportPropertyChanging("BoxSerialNo");
                _BoxSerialNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "BoxSerialNo");
                ReportPropertyChanged("BoxSerialNo");
            }
        }
        private global::System.String _BoxSerialNo;
        
        /// <summary>
        /// 会员设置的目标余额
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> TargetAmount
        {
            get
            {
                return _TargetAmount;
            }
            set
            {
                ReportPropertyChanging("TargetAmount");
                _TargetAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TargetAmount");
                ReportPropertyChanged("TargetAmount");
            }
        }
        private Nullable<global::System.Decimal> _TargetAmount;
        
        /// <summary>
        /// 冻结金额
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> LockAmount
        {
            get
            {
                return _LockAmount;
            }
            set
            {
                ReportPropertyChanging("LockAmount");
                _LockAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "LockAmount");
                ReportPropertyChanged("LockAmount");
            }
        }
        private Nullable<global::System.Decimal> _LockAmount;
        
        /// <summary>
        /// 返现金额
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> CashBackAmount
        {
            get
            {
                return _CashBackAmount;
            }
            set
            {
                ReportPropertyChanging("CashBackAmount");
                _CashBackAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CashBackAmount");
                ReportPropertyChanged("CashBackAmount");
            }
        }
        private Nullable<global::System.Decimal> _CashBackAmount;
        
        /// <summary>
        /// 第三方交易手续费
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ThirdPartyServiceFee
        {
            get
            {
                return _ThirdPartyServiceFee;
            }
            set
            {
                ReportPropertyChanging("ThirdPartyServiceFee");
                _ThirdPartyServiceFee = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ThirdPartyServiceFee");
                ReportPropertyChanged("ThirdPartyServiceFee");
            }
        }
        private Nullable<global::System.Decimal> _ThirdPartyServiceFee;
        
        /// <summary>
        /// 实际第三方交易币种金额
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ThirdPartyPayAmount
        {
            get
            {
                return _ThirdPartyPayAmount;
            }
            set
            {
                ReportPropertyChanging("ThirdPartyPayAmount");
                _ThirdPartyPayAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ThirdPartyPayAmount");
                ReportPropertyChanged("ThirdPartyPayAmount");
            }
        }
        private Nullable<global::System.Decimal> _ThirdPartyPayAmount;
        
        /// <summary>
        /// 实际第三方交易货币币种
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ThirdPartyPayCurrencyCode
        {
            get
            {
                return _ThirdPartyPayCurrencyCode;
            }
            set
            {
                ReportPropertyChanging("ThirdPartyPayCurrencyCode");
                _ThirdPartyPayCurrencyCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ThirdPartyPayCurrencyCode");
                ReportPropertyChanged("ThirdPartyPayCurrencyCode");
            }
        }
        private global::System.String _ThirdPartyPayCurrencyCode;
        
        /// <summary>
        /// 父级id
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> ParentId
        {
            get
            {
                return _ParentId;
            }
            set
            {
                ReportPropertyChanging("ParentId");
                _ParentId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ParentId");
                ReportPropertyChanged("ParentId");
            }
        }
        private Nullable<global::System.Int64> _ParentId;

        /// <summary>
        /// 预存款提取冻结审核导航属性
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_BalanceDetails_BalanceAduit", "BalanceAduit")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::PrinoRex.SqlClient.BalanceAduit BalanceAduit
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.SqlClient.BalanceAduit>("ErpModel.FK_BalanceDetails_BalanceAduit", "BalanceAduit").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.SqlClient.BalanceAduit>("ErpModel.FK_BalanceDetails_BalanceAduit", "BalanceAduit").Value = value;
            }
        }
        /// <summary>
        /// 预存款提取冻结审核导航属性源
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::PrinoRex.SqlClient.BalanceAduit> BalanceAduitReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.SqlClient.BalanceAduit>("ErpModel.FK_BalanceDetails_BalanceAduit", "BalanceAduit");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::PrinoRex.SqlClient.BalanceAduit>("ErpModel.FK_BalanceDetails_BalanceAduit", "BalanceAduit", value);
                }
            }
        }

        /// <summary>
        /// 会员导航属性
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_BalanceDetails_Customers", "Customer")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::PrinoRex.SqlClient.Customer Customer
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.SqlClient.Customer>("ErpModel.FK_BalanceDetails_Customers", "Customer").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.SqlClient.Customer>("ErpModel.FK_BalanceDetails_Customers", "Customer").Value = value;
            }
        }
        /// <summary>
        /// 会员导航属性源
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::PrinoRex.SqlClient.Customer> CustomerReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.SqlClient.Customer>("ErpModel.FK_BalanceDetails_Customers", "Customer");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::PrinoRex.SqlClient.Customer>("ErpModel.FK_BalanceDetails_Customers", "Customer", value);
                }
            }
        }
    }

    /// <summary>
    /// 预存款核对记录表
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="BalanceConfirmRecord")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class BalanceConfirmRecord : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 创建一个新的 BalanceConfirmRecord 对象。
        /// </summary>
        /// <param name="recordId">核对记录id</param>
        /// <param name="websiteId">网站Id</param>
        /// <param name="operationOn">操作时间</param>
        /// <param name="createdOn">创建时间</param>
        /// <param name="createdByName">创建人账号</param>
        public static BalanceConfirmRecord CreateBalanceConfirmRecord(global::System.Guid recordId, global::System.Int32 websiteId, global::System.DateTime operationOn, global::System.DateTime createdOn, global::System.String createdByName)
        {
            BalanceConfirmRecord balanceConfirmRecord = new BalanceConfirmRecord();
            balanceConfirmRecord.RecordId = recordId;
            balanceConfirmRecord.WebsiteId = websiteId;
            balanceConfirmRecord.OperationOn = operationOn;
            balanceConfirmRecord.CreatedOn = createdOn;
            balanceConfirmRecord.CreatedByName = createdByName;
            return balanceConfirmRecord;
        }
        /// <summary>
        /// 核对记录id
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid RecordId
        {
            get
            {
                return _RecordId;
            }
            set
            {
                if (_RecordId != value)
                {
                    ReportPropertyChanging("RecordId");
                    _RecordId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RecordId");
                    ReportPropertyChanged("RecordId");
                }
            }
        }
        private global::System.Guid _RecordId;
        
        /// <summary>
        /// 网站Id
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 WebsiteId
        {
            get
            {
                return _WebsiteId;
            }
            set
            {
                ReportPropertyChanging("WebsiteId");
                _WebsiteId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "WebsiteId");
                ReportPropertyChanged("WebsiteId");
            }
        }
        private global::System.Int32 _WebsiteId;
        
        /// <summary>
        /// 操作时间
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime OperationOn
        {
            get
            {
                return _OperationOn;
            }
            set
            {
                ReportPropertyChanging("OperationOn");
                _OperationOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "OperationOn");
                ReportPropertyChanged("OperationOn");
            }
        }
        private global::System.DateTime _OperationOn;
        
        /// <summary>
        /// 创建时间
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
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
        
        /// <summary>
        /// 创建人账号
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                ReportPropertyChanging("CreatedByName");
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
        
        /// <summary>
        /// 核对时间
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> CheckedOn
        {
            get
            {
                return _CheckedOn;
            }
            set
            {
                ReportPropertyChanging("CheckedOn");
                _CheckedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CheckedOn");
                ReportPropertyChanged("CheckedOn");
            }
        }
        private Nullable<global::System.DateTime> _CheckedOn;
        
        /// <summary>
        /// 核对人账号
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CheckedByName
        {
            get
            {
                return _CheckedByName;
            }
            set
            {
                ReportPropertyChanging("CheckedByName");
                _CheckedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CheckedByName");
                ReportPropertyChanged("CheckedByName");
            }
        }
        private global::System.String _CheckedByName;
        
        /// <summary>
        /// 备注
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
                ReportPropertyChanging("Remark");
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
    }

    #endregion
    
}

#pragma warning restore 1591
