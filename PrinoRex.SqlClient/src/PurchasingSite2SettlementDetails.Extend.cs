/*
 * Defines an Entity Framework entity mapped to the ErpModel type PurchasingSite2SettlementDetails,
 * keyed by the Guid DetailId and carrying an order id, a settle id, a required currency code, a
 * byte fee item code and optional credit, debit and remark values. The static factory fills the
 * six required members through their public setters, so creation goes through the same
 * change-tracking path as later edits. Each setter runs a fixed sequence: a partial Changing hook
 * with the incoming value, ReportPropertyChanging, validation and storage through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook. Only the key
 * setter skips that sequence when the value is unchanged.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName="ErpModel", Name="PurchasingSite2SettlementDetails")]
    public partial class PurchasingSite2SettlementDetails: EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建一个新的 PurchasingSite2SettlementDetails 对象。
        /// </summary>
        /// <param name="detailId">初始化 DetailId 属性。</param>
        /// <param name="settlementId">初始化 SettlementId 属性。</param>
        /// <param name="orderId">初始化 OrderId 属性。</param>
        /// <param name="orderSettleId">初始化 OrderSettleId 属性。</param>
        /// <param name="currencyCode">初始化 CurrencyCode 属性。</param>
        /// <param name="feeItem">初始化 FeeItem 属性。</param>
        public static PurchasingSite2SettlementDetails CreatePurchasingSite2SettlementDetails(global::System.Guid detailId, global::System.Guid settlementId, global::System.Int64 orderId, global::System.Guid orderSettleId, global::System.String currencyCode, global::System.Byte feeItem)
        {
            // The following assignments use the setters, not the backing fields, so hooks and
            // change notifications run for each one. A null currencyCode makes the CurrencyCode
            // setter throw a ConstraintException, and the exception leaves the factory without
            // returning the object. Credit, Debit and Remark are not parameters and stay null.
            PurchasingSite2SettlementDetails purchasingSite2SettlementDetails = new PurchasingSite2SettlementDetails();
            purchasingSite2SettlementDetails.DetailId = detailId;
            purchasingSite2SettlementDetails.SettlementId = settlementId;
            purchasingSite2SettlementDetails.OrderId = orderId;
            purchasingSite2SettlementDetails.OrderSettleId = orderSettleId;
            purchasingSite2SettlementDetails.CurrencyCode = currencyCode;
            purchasingSite2SettlementDetails.FeeItem = feeItem;
            return purchasingSite2SettlementDetails;
        }

                #endregion
        #region 原始值属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid DetailId
        {
            get
            {
                return _DetailId;
            }
            set
            {
                // An equal value returns here without any notification. Entity Framework rejects
                // reported changes to key members of an attached entity, and this guard keeps a
                // same-value assignment from being reported as such a change.
                if (_DetailId != value)
                {
                    // The Changing hook runs before anything is reported or stored, so an
                    // implementation sees the old value in _DetailId and the new one in value. If
                    // no partial implementation exists, the call does nothing.
                    OnDetailIdChanging(value);
                    ReportPropertyChanging("DetailId");
                    // SetValidValue returns a Guid as given, so the Changed hook below reads
                    // exactly the assigned value.
                    _DetailId = StructuralObject.SetValidValue(value, "DetailId");
                    ReportPropertyChanged("DetailId");
                    OnDetailIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field read by the getter. In this part of the class only the setter above writes
        /// it, so every change to it is reported.
        /// </summary>
        private global::System.Guid _DetailId;
        partial void OnDetailIdChanging(global::System.Guid value);
        partial void OnDetailIdChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Guid SettlementId
        {
            get
            {
                return _SettlementId;
            }
            set
            {
                // Unlike the key setter, this setter and the other non-key setters here have no
                // equality check. Assigning the current value still raises both notifications and
                // both hooks.
                OnSettlementIdChanging(value);
                ReportPropertyChanging("SettlementId");
                _SettlementId = StructuralObject.SetValidValue(value, "SettlementId");
                ReportPropertyChanged("SettlementId");
                OnSettlementIdChanged();
            }
        }
        private global::System.Guid _SettlementId;
        partial void OnSettlementIdChanging(global::System.Guid value);
        partial void OnSettlementIdChanged();
    
        /// <summary>
        /// 结算订单的ID
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 OrderId
        {
            get
            {
                return _OrderId;
            }
            set
            {
                OnOrderIdChanging(value);
                ReportPropertyChanging("OrderId");
                _OrderId = StructuralObject.SetValidValue(value, "OrderId");
                ReportPropertyChanged("OrderId");
                OnOrderIdChanged();
            }
        }
        private global::System.Int64 _OrderId;
        partial void OnOrderIdChanging(global::System.Int64 value);
        partial void OnOrderIdChanged();
    
        /// <summary>
        /// 关联2.2xx的单据号.2.2xx单据的UniqueId
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Guid OrderSettleId
        {
            get
            {
                return _OrderSettleId;
            }
            set
            {
                OnOrderSettleIdChanging(value);
                ReportPropertyChanging("OrderSettleId");
                _OrderSettleId = StructuralObject.SetValidValue(value, "OrderSettleId");
                ReportPropertyChanged("OrderSettleId");
                OnOrderSettleIdChanged();
            }
        }
        private global::System.Guid _OrderSettleId;
        partial void OnOrderSettleIdChanging(global::System.Guid value);
        partial void OnOrderSettleIdChanged();
    
        /// <summary>
        /// 订单单位:由网站3.16xx单据带过来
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
                // Null is accepted and stored, in line with IsNullable=true on the attribute.
                // Nothing in this class relates Credit to Debit or checks their signs.
                _Credit = StructuralObject.SetValidValue(value, "Credit");
                ReportPropertyChanged("Credit");
                OnCreditChanged();
            }
        }
        private Nullable<global::System.Decimal> _Credit;
        partial void OnCreditChanging(Nullable<global::System.Decimal> value);
        partial void OnCreditChanged();
    
        /// <summary>
        /// 应收款单位:由网站3.16xx单据带过来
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
        /// 订单单位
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
                // The false argument marks the string as required. A null value throws a
                // ConstraintException inside SetValidValue, so _CurrencyCode keeps its previous
                // value and OnCurrencyCodeChanged does not run.
                _CurrencyCode = StructuralObject.SetValidValue(value, false, "CurrencyCode");
                ReportPropertyChanged("CurrencyCode");
                OnCurrencyCodeChanged();
            }
        }
        private global::System.String _CurrencyCode;
        partial void OnCurrencyCodeChanging(global::System.String value);
        partial void OnCurrencyCodeChanged();
    
        /// <summary>
        /// 收费项目:比如 代收代办费用保管费
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte FeeItem
        {
            get
            {
                return _FeeItem;
            }
            set
            {
                OnFeeItemChanging(value);
                ReportPropertyChanging("FeeItem");
                // FeeItem is a byte, so fee item codes are limited to 0 through 255. The setter
                // stores the code without checking it against any list.
                _FeeItem = StructuralObject.SetValidValue(value, "FeeItem");
                ReportPropertyChanged("FeeItem");
                OnFeeItemChanged();
            }
        }
        private global::System.Byte _FeeItem;
        partial void OnFeeItemChanging(global::System.Byte value);
        partial void OnFeeItemChanged();
    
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
                // The true argument lets null through, so Remark can be cleared, unlike
                // CurrencyCode above.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();

        #endregion

    }
}
