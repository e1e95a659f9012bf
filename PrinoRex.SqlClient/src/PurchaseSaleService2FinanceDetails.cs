/*
 * Defines an Entity Framework entity for the ErpModel type PurchaseSaleService2FinanceDetails,
 * holding three required Guid columns and an optional Remark text. The static factory fills the
 * Guids, and Remark stays null until it is assigned. Every property setter runs the same sequence:
 * a partial Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a partial Changed hook. This lets the change tracker record each
 * write in order.
 */
namespace PrinoRex.SqlClient {
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="PurchaseSaleService2FinanceDetails")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class PurchaseSaleService2FinanceDetails : EntityObject {
        /// <summary>
        /// Create a new PurchaseSaleService2FinanceDetails object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="saleUniqueId">Initial value of the SaleUniqueId property.</param>
        /// <param name="detailId">Initial value of the DetailId property.</param>
        public static PurchaseSaleService2FinanceDetails CreatePurchaseSaleService2FinanceDetails(global::System.Guid uniqueId, global::System.Guid saleUniqueId, global::System.Guid detailId) {
            // Builds the entity through the setters rather than the fields, so each assignment
            // goes through change reporting. Remark is left unset because it is the only nullable
            // property.
            PurchaseSaleService2FinanceDetails purchaseSaleService2FinanceDetails = new PurchaseSaleService2FinanceDetails();
            purchaseSaleService2FinanceDetails.UniqueId = uniqueId;
            purchaseSaleService2FinanceDetails.SaleUniqueId = saleUniqueId;
            purchaseSaleService2FinanceDetails.DetailId = detailId;
            return purchaseSaleService2FinanceDetails;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId {
            get {
                return _UniqueId;
            }
            set {
                // UniqueId is the entity key, so assigning the value it already holds returns
                // without firing any hook or notification. For example, reassigning the same Guid
                // leaves tracking untouched.
                if ((_UniqueId != value)) {
                    this.UniqueIdChanging(value);
                    this.ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                    this.UniqueIdChanged();
                }
            }
        }
        private global::System.Guid _UniqueId;
        /// <summary>
        /// If no other part of this partial class gives one of these hooks a body, the compiler
        /// drops it together with its calls, so it costs nothing.
        /// </summary>
        partial void UniqueIdChanging(global::System.Guid value);
        partial void UniqueIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid SaleUniqueId {
            get {
                return _SaleUniqueId;
            }
            set {
                // Unlike UniqueId, this setter has no equality check, so writing the current value
                // still raises both change notifications and both hooks.
                this.SaleUniqueIdChanging(value);
                this.ReportPropertyChanging("SaleUniqueId");
                _SaleUniqueId = StructuralObject.SetValidValue(value, "SaleUniqueId");
                this.ReportPropertyChanged("SaleUniqueId");
                this.SaleUniqueIdChanged();
            }
        }
        private global::System.Guid _SaleUniqueId;
        partial void SaleUniqueIdChanging(global::System.Guid value);
        partial void SaleUniqueIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid DetailId {
            get {
                return _DetailId;
            }
            set {
                // Changing is reported before the field is written and Changed after it, so a
                // listener sees the old value on the first notification and the new value on the
                // second.
                this.DetailIdChanging(value);
                this.ReportPropertyChanging("DetailId");
                _DetailId = StructuralObject.SetValidValue(value, "DetailId");
                this.ReportPropertyChanged("DetailId");
                this.DetailIdChanged();
            }
        }
        private global::System.Guid _DetailId;
        partial void DetailIdChanging(global::System.Guid value);
        partial void DetailIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark {
            get {
                return _Remark;
            }
            set {
                this.RemarkChanging(value);
                this.ReportPropertyChanging("Remark");
                // The true argument lets SetValidValue accept null for this column, matching
                // IsNullable=true on the attribute. The Guid setters use the overload without it
                // because a Guid cannot be null.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
                this.RemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void RemarkChanging(global::System.String value);
        partial void RemarkChanged();
    }
}
