using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace PrinoRex.SqlClient
{
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CustomerOrder2SettlementDetails")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CustomerOrder2SettlementDetails : EntityObject
    {
        public static CustomerOrder2SettlementDetails CreateCustomerOrder2SettlementDetails(global::System.Guid detailId, global::System.Guid settlementId, global::System.Int64 orderId, global::System.String currencyCode, global::System.Byte feeItem)
        {
            return new CustomerOrder2SettlementDetails()
            {
                DetailId = detailId,
                SettlementId = settlementId,
                OrderId = orderId,
                CurrencyCode = currencyCode,
                FeeItem = feeItem
            };
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid DetailId
        {
            get
            {
                return _DetailId;
            }
            set
            {
                if (_DetailId != value)
                {
                    OnDetailIdChanging(value);
                    ReportPropertyChanging("DetailId");
                    _DetailId = StructuralObject.SetValidValue(value, "DetailId");
                    ReportPropertyChanged("DetailId");
                    OnDetailIdChanged();
                }
            }
        }
        private global::System.Guid _DetailId;
        partial void OnDetailIdChanging(global::System.Guid value);
        partial void OnDetailIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid SettlementId
        {
            get
            {
                return _SettlementId;
            }
            set
            {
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

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> ItemId
        {
            get
            {
                return _ItemId;
            }
            set
            {
                OnItemIdChanging(value);
                ReportPropertyChanging("ItemId");
                _ItemId = StructuralObject.SetValidValue(value, "ItemId");
                ReportPropertyChanged("ItemId");
                OnItemIdChanged();
            }
        }
        private Nullable<global::System.Int64> _ItemId;
        partial void OnItemIdChanging(Nullable<global::System.Int64> value);
        partial void OnItemIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> ShopId
        {
            get
            {
                return _ShopId;
            }
            set
            {
                OnShopIdChanging(value);
                ReportPropertyChanging("ShopId");
                _ShopId = StructuralObject.SetValidValue(value, "ShopId");
                ReportPropertyChanged("ShopId");
                OnShopIdChanged();
            }
        }
        private Nullable<global::System.Int64> _ShopId;
        partial void OnShopIdChanging(Nullable<global::System.Int64> value);
        partial void OnShopIdChanged();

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
                _Credit = StructuralObject.SetValidValue(value, "Credit");
                ReportPropertyChanged("Credit");
                OnCreditChanged();
            }
        }
        private Nullable<global::System.Decimal> _Credit;
        partial void OnCreditChanging(Nullable<global::System.Decimal> value);
        partial void OnCreditChanged();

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
                _Debit = StructuralObject.SetValidValue(value, "Debit");
                ReportPropertyChanged("Debit");
                OnDebitChanged();
            }
        }
        private Nullable<global::System.Decimal> _Debit;
        partial void OnDebitChanging(Nullable<global::System.Decimal> value);
        partial void OnDebitChanged();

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
                OnCurrencyCodeChanging(value);
                ReportPropertyChanging("CurrencyCode");
                _CurrencyCode = StructuralObject.SetValidValue(value, false, "CurrencyCode");
                ReportPropertyChanged("CurrencyCode");
                OnCurrencyCodeChanged();
            }
        }
        private global::System.String _CurrencyCode;
        partial void OnCurrencyCodeChanging(global::System.String value);
        partial void OnCurrencyCodeChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _FeeItem = StructuralObject.SetValidValue(value, "FeeItem");
                ReportPropertyChanged("FeeItem");
                OnFeeItemChanged();
            }
        }
        private global::System.Byte _FeeItem;
        partial void OnFeeItemChanging(global::System.Byte value);
        partial void OnFeeItemChanged();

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
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();

    }
}
