/*
 * Maps one row of the ErpModel entity BoxFreightItem2FinanceDetails onto an Entity Framework
 * EntityObject for tracking by an ObjectContext. Only ID and FeeItem are non-nullable. Every other
 * column accepts null and stays null unless it is set. As in the other entity classes, each setter
 * reports the change to the context before and after writing its field, and it writes the value
 * through StructuralObject.SetValidValue.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="BoxFreightItem2FinanceDetails")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class BoxFreightItem2FinanceDetails : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BoxFreightItem2FinanceDetails object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="feeItem">Initial value of the FeeItem property.</param>
        public static BoxFreightItem2FinanceDetails CreateBoxFreightItem2FinanceDetails(global::System.Guid id, byte feeItem)
        {
            // The factory takes only the two non-nullable values, ID and FeeItem. BoxSerialNo,
            // Credit, Debit, CurrencyCode, OperationTime, OrderNo and CnPrice stay null until
            // assigned, and that is valid for the model because each is declared nullable.
            BoxFreightItem2FinanceDetails boxFreightItem2FinanceDetails = new BoxFreightItem2FinanceDetails();
            boxFreightItem2FinanceDetails.ID = id;
            boxFreightItem2FinanceDetails.FeeItem = feeItem;
            return boxFreightItem2FinanceDetails;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // The key setter skips identical values, so reassigning the same ID to an attached
                // entity does not trigger the key-change error.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BoxSerialNo
        {
            get
            {
                return _BoxSerialNo;
            }
            set
            {
                ReportPropertyChanging("BoxSerialNo");
                // The true argument marks the column nullable, so null is stored as given. The
                // non-nullable string columns elsewhere pass false to SetValidValue and reject
                // null.
                _BoxSerialNo = StructuralObject.SetValidValue(value, true, "BoxSerialNo");
                ReportPropertyChanged("BoxSerialNo");
            }
        }
        private global::System.String _BoxSerialNo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte FeeItem
        {
            get
            {
                return _FeeItem;
            }
            set
            {
                ReportPropertyChanging("FeeItem");
                _FeeItem = StructuralObject.SetValidValue(value, "FeeItem");
                ReportPropertyChanged("FeeItem");
            }
        }
        private byte _FeeItem;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Credit
        {
            get
            {
                return _Credit;
            }
            set
            {
                ReportPropertyChanging("Credit");
                // Credit and Debit are separate nullable columns. This class does not require
                // either to be set, and it does not stop both from being set. A null means no
                // value rather than zero.
                _Credit = StructuralObject.SetValidValue(value, "Credit");
                ReportPropertyChanged("Credit");
            }
        }
        private Nullable<decimal> _Credit;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Debit
        {
            get
            {
                return _Debit;
            }
            set
            {
                ReportPropertyChanging("Debit");
                _Debit = StructuralObject.SetValidValue(value, "Debit");
                ReportPropertyChanged("Debit");
            }
        }
        private Nullable<decimal> _Debit;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CurrencyCode
        {
            get
            {
                return _CurrencyCode;
            }
            set
            {
                ReportPropertyChanging("CurrencyCode");
                // Nullable here, so an amount can be stored without a currency. Nothing in this
                // class ties CurrencyCode to Credit, Debit or CnPrice.
                _CurrencyCode = StructuralObject.SetValidValue(value, true, "CurrencyCode");
                ReportPropertyChanged("CurrencyCode");
            }
        }
        private global::System.String _CurrencyCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> OperationTime
        {
            get
            {
                return _OperationTime;
            }
            set
            {
                ReportPropertyChanging("OperationTime");
                // Null means no time recorded. Non-null values are stored as given, and no time
                // zone conversion happens in this class.
                _OperationTime = StructuralObject.SetValidValue(value, "OperationTime");
                ReportPropertyChanged("OperationTime");
            }
        }
        private Nullable<global::System.DateTime> _OperationTime;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OrderNo
        {
            get
            {
                return _OrderNo;
            }
            set
            {
                ReportPropertyChanging("OrderNo");
                _OrderNo = StructuralObject.SetValidValue(value, true, "OrderNo");
                ReportPropertyChanged("OrderNo");
            }
        }
        private global::System.String _OrderNo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> CnPrice
        {
            get
            {
                return _CnPrice;
            }
            set
            {
                ReportPropertyChanging("CnPrice");
                // An independent nullable amount. It is not derived from Credit or Debit, and the
                // setter reports a change on every assignment, including an assignment of null.
                _CnPrice = StructuralObject.SetValidValue(value, "CnPrice");
                ReportPropertyChanged("CnPrice");
            }
        }
        private Nullable<decimal> _CnPrice;
        #endregion
    }
}
