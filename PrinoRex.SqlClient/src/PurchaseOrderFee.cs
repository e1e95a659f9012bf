/*
 * Defines an Entity Framework entity, mapped as PurchaseOrderFee in the ErpModel conceptual model,
 * that records a fee entry with debit and credit amounts, a memo, a creation time and optional
 * purchase order, account and website references. Its entity key is the combination of debit,
 * Credit, CreatedOn and Memo, and the static factory sets exactly those four. The nullable id Guid
 * is an ordinary property outside the key. Setters pass values through
 * StructuralObject.SetValidValue between change notices, and only the four key setters skip the
 * notices when the value is unchanged.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="PurchaseOrderFee")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PurchaseOrderFee : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new PurchaseOrderFee object.
        /// </summary>
        /// <param name="debit">Initial value of the debit property.</param>
        /// <param name="credit">Initial value of the Credit property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="memo">Initial value of the Memo property.</param>
        public static PurchaseOrderFee CreatePurchaseOrderFee(global::System.Decimal debit, global::System.Decimal credit, global::System.DateTime createdOn, global::System.String memo)
        {
            // Only the key members are parameters, so the object comes back with id,
            // purchaseorderno, outid, AccountNo and WebsiteId all null, and a null memo makes the
            // Memo setter throw before anything is returned.
            PurchaseOrderFee purchaseOrderFee = new PurchaseOrderFee();
            purchaseOrderFee.debit = debit;
            purchaseOrderFee.Credit = credit;
            purchaseOrderFee.CreatedOn = createdOn;
            purchaseOrderFee.Memo = memo;
            return purchaseOrderFee;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> id
        {
            // This nullable Guid is not part of the key, so two fees with different id values but
            // equal debit, Credit, CreatedOn and Memo share one entity key.
            get
            {
                return _id;
            }
            set
            {
                ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value, "id");
                ReportPropertyChanged("id");
            }
        }
        private Nullable<global::System.Guid> _id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String purchaseorderno
        {
            get
            {
                return _purchaseorderno;
            }
            set
            {
                ReportPropertyChanging("purchaseorderno");
                // The true argument lets purchaseorderno hold null, as outid and AccountNo also
                // can; empty strings pass too.
                _purchaseorderno = StructuralObject.SetValidValue(value, true, "purchaseorderno");
                ReportPropertyChanged("purchaseorderno");
            }
        }
        private global::System.String _purchaseorderno;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String outid
        {
            get
            {
                return _outid;
            }
            set
            {
                ReportPropertyChanging("outid");
                _outid = StructuralObject.SetValidValue(value, true, "outid");
                ReportPropertyChanged("outid");
            }
        }
        private global::System.String _outid;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal debit
        {
            get
            {
                return _debit;
            }
            set
            {
                // Because debit is part of the key, assigning the value it already holds is
                // dropped before any notice is raised, while a different value is reported and
                // changes the fee's key.
                if (_debit != value)
                {
                    ReportPropertyChanging("debit");
                    _debit = StructuralObject.SetValidValue(value, "debit");
                    ReportPropertyChanged("debit");
                }
            }
        }
        private global::System.Decimal _debit;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Credit
        {
            get
            {
                return _Credit;
            }
            set
            {
                // Credit uses the same guard, so a fee with Credit 0 set to 0 again raises
                // nothing, while setting it to 5 raises both notices.
                if (_Credit != value)
                {
                    ReportPropertyChanging("Credit");
                    _Credit = StructuralObject.SetValidValue(value, "Credit");
                    ReportPropertyChanged("Credit");
                }
            }
        }
        private global::System.Decimal _Credit;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                // CreatedOn is a key part, so a timestamp one tick away from the current one
                // counts as a different value and is reported.
                if (_CreatedOn != value)
                {
                    ReportPropertyChanging("CreatedOn");
                    _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                    ReportPropertyChanged("CreatedOn");
                }
            }
        }
        private global::System.DateTime _CreatedOn;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Memo
        {
            get
            {
                return _Memo;
            }
            set
            {
                // The string comparison is ordinal and case-sensitive, so changing "Fee" to "fee"
                // passes the guard and is reported; null passes the guard when the current memo is
                // not null and then makes SetValidValue throw, since false marks Memo
                // non-nullable.
                if (_Memo != value)
                {
                    ReportPropertyChanging("Memo");
                    _Memo = StructuralObject.SetValidValue(value, false, "Memo");
                    ReportPropertyChanged("Memo");
                }
            }
        }
        private global::System.String _Memo;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AccountNo
        {
            get
            {
                return _AccountNo;
            }
            set
            {
                ReportPropertyChanging("AccountNo");
                _AccountNo = StructuralObject.SetValidValue(value, true, "AccountNo");
                ReportPropertyChanged("AccountNo");
            }
        }
        private global::System.String _AccountNo;
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("WebsiteId");
                // Here WebsiteId is Nullable<int>, unlike the non-nullable int of the same name on
                // PurchaseOrder2Settlements, so null is accepted.
                _WebsiteId = StructuralObject.SetValidValue(value, "WebsiteId");
                ReportPropertyChanged("WebsiteId");
            }
        }
        private Nullable<global::System.Int32> _WebsiteId;
        #endregion
    }
}
