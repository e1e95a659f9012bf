/*
 * Holds one row of the PurchaseItem2FinanceDetails entity in the ErpModel conceptual model as an
 * Entity Framework EntityObject, with a Guid key, nullable order and item ids, amount fields, a
 * currency code and a time. Each setter runs the same sequence: the partial Changing hook, then
 * ReportPropertyChanging so the ObjectContext change tracker can record the old value, then
 * SetValidValue, ReportPropertyChanged and the partial Changed hook. The static factory fills only
 * the two non-nullable columns, and callers set the rest through the properties. No member
 * computes or checks any relation between Quantity, Price, Debit, Credit and ActualAmount; each is
 * stored as given.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    [EdmEntityType(NamespaceName="ErpModel", Name="PurchaseItem2FinanceDetails")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class PurchaseItem2FinanceDetails: EntityObject
    {
        /// <summary>
        /// Sets only ID and FeeItem, the properties marked IsNullable=false, and leaves every other
        /// property null. For example, CreatePurchaseItem2FinanceDetails(Guid.NewGuid(), 1) returns
        /// an object whose PurchaseOrderId, Price and CurrencyCode are null. The object is not
        /// attached to any context here.
        /// </summary>
        public static PurchaseItem2FinanceDetails CreatePurchaseItem2FinanceDetails(global::System.Guid id, byte feeItem)
        {
            PurchaseItem2FinanceDetails purchaseItem2FinanceDetails = new PurchaseItem2FinanceDetails();
            // Assigning through the setters rather than the fields runs the partial Changing and
            // Changed hooks even on a new object. Any check placed in another part of the partial
            // class therefore also applies to objects made by this factory.
            purchaseItem2FinanceDetails.ID = id;
            purchaseItem2FinanceDetails.FeeItem = feeItem;
            return purchaseItem2FinanceDetails;
        }

        #region 原始属性
    
        /// <summary>
        /// EntityKeyProperty=true marks ID as the entity key. Among this class's properties, only
        /// this setter compares the new value with the current one first.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // The equality check skips the whole notification sequence when the same Guid is
                // assigned again, so reassigning an unchanged key does not report a key
                // modification to the tracker.
                if (_ID != value)
                {
                    // The Changing hook runs before ReportPropertyChanging. A partial
                    // implementation that throws therefore stops the assignment before the tracker
                    // or the field is touched.
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Defaults to Guid.Empty, so an object built with new rather than the factory has an empty
        /// key until ID is set.
        /// </summary>
        private global::System.Guid _ID;
        /// <summary>
        /// Declared without a body. If no other part of the partial class supplies one, the calls
        /// to it are removed.
        /// </summary>
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int64> PurchaseOrderId
        {
            get
            {
                return _PurchaseOrderId;
            }
            set
            {
                // Unlike ID, this setter has no equality check. Assigning the current value still
                // raises both change notifications and runs both hooks.
                OnPurchaseOrderIdChanging(value);
                ReportPropertyChanging("PurchaseOrderId");
                _PurchaseOrderId = StructuralObject.SetValidValue(value, "PurchaseOrderId");
                ReportPropertyChanged("PurchaseOrderId");
                OnPurchaseOrderIdChanged();
            }
        }
        private Nullable<global::System.Int64> _PurchaseOrderId;
        partial void OnPurchaseOrderIdChanging(Nullable<global::System.Int64> value);
        partial void OnPurchaseOrderIdChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int64> PurchaseItemId
        {
            get
            {
                return _PurchaseItemId;
            }
            set
            {
                OnPurchaseItemIdChanging(value);
                ReportPropertyChanging("PurchaseItemId");
                _PurchaseItemId = StructuralObject.SetValidValue(value, "PurchaseItemId");
                ReportPropertyChanged("PurchaseItemId");
                OnPurchaseItemIdChanged();
            }
        }
        private Nullable<global::System.Int64> _PurchaseItemId;
        partial void OnPurchaseItemIdChanging(Nullable<global::System.Int64> value);
        partial void OnPurchaseItemIdChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                OnQuantityChanging(value);
                ReportPropertyChanging("Quantity");
                _Quantity = StructuralObject.SetValidValue(value, "Quantity");
                ReportPropertyChanged("Quantity");
                OnQuantityChanged();
            }
        }
        private Nullable<global::System.Int32> _Quantity;
        partial void OnQuantityChanging(Nullable<global::System.Int32> value);
        partial void OnQuantityChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> Price
        {
            get
            {
                return _Price;
            }
            set
            {
                OnPriceChanging(value);
                ReportPropertyChanging("Price");
                _Price = StructuralObject.SetValidValue(value, "Price");
                ReportPropertyChanged("Price");
                OnPriceChanged();
            }
        }
        private Nullable<global::System.Decimal> _Price;
        partial void OnPriceChanging(Nullable<global::System.Decimal> value);
        partial void OnPriceChanged();
    
        /// <summary>
        /// FeeItem is a non-nullable byte, so it holds 0 through 255 and is 0 on an object made
        /// with new until set. A caller must cast wider values; for example, (byte)300 in an
        /// unchecked context becomes 44.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public byte FeeItem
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
        /// <summary>
        /// Writing this field directly from another part of the partial class would bypass
        /// ReportPropertyChanging and ReportPropertyChanged, so the ObjectContext would not see the
        /// change.
        /// </summary>
        private byte _FeeItem;
        partial void OnFeeItemChanging(byte value);
        partial void OnFeeItemChanged();
    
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
                _Credit = StructuralObject.SetValidValue(value, "Credit");
                ReportPropertyChanged("Credit");
                OnCreditChanged();
            }
        }
        private Nullable<global::System.Decimal> _Credit;
        partial void OnCreditChanging(Nullable<global::System.Decimal> value);
        partial void OnCreditChanged();
    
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
                _ActualAmount = StructuralObject.SetValidValue(value, "ActualAmount");
                ReportPropertyChanged("ActualAmount");
                OnActualAmountChanged();
            }
        }
        private Nullable<global::System.Decimal> _ActualAmount;
        partial void OnActualAmountChanging(Nullable<global::System.Decimal> value);
        partial void OnActualAmountChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                // The true argument lets SetValidValue accept null, so a null CurrencyCode is
                // stored as is. A non-null string is stored with no length or format check here.
                _CurrencyCode = StructuralObject.SetValidValue(value, true, "CurrencyCode");
                ReportPropertyChanged("CurrencyCode");
                OnCurrencyCodeChanged();
            }
        }
        private string _CurrencyCode;
        partial void OnCurrencyCodeChanging(string value);
        partial void OnCurrencyCodeChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> OperationTime
        {
            get
            {
                return _OperationTime;
            }
            set
            {
                // The time is stored as given, with no conversion between local time and UTC in
                // this setter.
                OnOperationTimeChanging(value);
                ReportPropertyChanging("OperationTime");
                _OperationTime = StructuralObject.SetValidValue(value, "OperationTime");
                ReportPropertyChanged("OperationTime");
                OnOperationTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _OperationTime;
        partial void OnOperationTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnOperationTimeChanged();

        #endregion

    }
}
