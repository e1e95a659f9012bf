/*
 * Maps one row of the ErpModel entity FinanceAccountingVoucherDetail onto an Entity Framework
 * EntityObject. The row holds a credit or debit amount, its currency code and an optional rate.
 * The static factory sets the four required values, and the amounts, rate, description, contact
 * company and remark start as null. Every setter brackets the store with ReportPropertyChanging
 * and ReportPropertyChanged for change tracking and passes the value through
 * StructuralObject.SetValidValue. VoucherId and CostItemId are plain Guid columns here, with no
 * navigation property tying them to other entities.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ErpModel", Name="FinanceAccountingVoucherDetail")]
    public class FinanceAccountingVoucherDetail: EntityObject
    {
        /// <summary>
        /// Assigns the key, VoucherId, CostItemId and CurrencyCode through their setters in that
        /// order. A null currencyCode makes the last setter throw after the three Guids have
        /// already been set, and no object is returned. Example: a call with currency code "USD"
        /// yields a detail whose Credit, Debit and Rate are all null.
        /// </summary>
        public static FinanceAccountingVoucherDetail CreateFinanceAccountingVoucherDetail(global::System.Guid uniqueId, global::System.Guid voucherId, global::System.Guid costItemId, string currencyCode)
        {
            FinanceAccountingVoucherDetail financeAccountingVoucherDetail = new FinanceAccountingVoucherDetail();
            financeAccountingVoucherDetail.UniqueId = uniqueId;
            financeAccountingVoucherDetail.VoucherId = voucherId;
            financeAccountingVoucherDetail.CostItemId = costItemId;
            financeAccountingVoucherDetail.CurrencyCode = currencyCode;
            return financeAccountingVoucherDetail;
        }
        #region 基元属性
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
                // Only a different Guid triggers change reporting, so reassigning the current key
                // does nothing.
                if (_UniqueId != value)
                {
                    this.ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Guid VoucherId
        {
            get
            {
                return _VoucherId;
            }
            set
            {
                // VoucherId is not nullable, so a detail created without the factory holds
                // Guid.Empty until this setter runs.
                this.ReportPropertyChanging("VoucherId");
                _VoucherId = StructuralObject.SetValidValue(value, "VoucherId");
                this.ReportPropertyChanged("VoucherId");
            }
        }
        private global::System.Guid _VoucherId;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Guid CostItemId
        {
            get
            {
                return _CostItemId;
            }
            set
            {
                this.ReportPropertyChanging("CostItemId");
                _CostItemId = StructuralObject.SetValidValue(value, "CostItemId");
                this.ReportPropertyChanged("CostItemId");
            }
        }
        private global::System.Guid _CostItemId;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true, "Description");
                this.ReportPropertyChanged("Description");
            }
        }
        private string _Description;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Credit
        {
            get
            {
                return _Credit;
            }
            set
            {
                this.ReportPropertyChanging("Credit");
                // Credit and Debit are separate nullable amounts. Nothing in this class requires
                // exactly one of them to be set, or either to be non-negative, so a line may carry
                // both, either or neither.
                _Credit = StructuralObject.SetValidValue(value, "Credit");
                this.ReportPropertyChanged("Credit");
            }
        }
        private Nullable<decimal> _Credit;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Debit
        {
            get
            {
                return _Debit;
            }
            set
            {
                this.ReportPropertyChanging("Debit");
                _Debit = StructuralObject.SetValidValue(value, "Debit");
                this.ReportPropertyChanged("Debit");
            }
        }
        private Nullable<decimal> _Debit;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string CurrencyCode
        {
            get
            {
                return _CurrencyCode;
            }
            set
            {
                this.ReportPropertyChanging("CurrencyCode");
                // The false argument rejects a null currency code. No format or length check is
                // made here.
                _CurrencyCode = StructuralObject.SetValidValue(value, false, "CurrencyCode");
                this.ReportPropertyChanged("CurrencyCode");
            }
        }
        private string _CurrencyCode;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Rate
        {
            get
            {
                return _Rate;
            }
            set
            {
                this.ReportPropertyChanging("Rate");
                // Rate is nullable and independent of CurrencyCode. No rule here ties a rate to a
                // particular currency.
                _Rate = StructuralObject.SetValidValue(value, "Rate");
                this.ReportPropertyChanged("Rate");
            }
        }
        private Nullable<decimal> _Rate;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ContactCompany
        {
            get
            {
                return _ContactCompany;
            }
            set
            {
                this.ReportPropertyChanging("ContactCompany");
                // ContactCompany is free text that accepts null and is not checked against any
                // other entity.
                _ContactCompany = StructuralObject.SetValidValue(value, true, "ContactCompany");
                this.ReportPropertyChanged("ContactCompany");
            }
        }
        private string _ContactCompany;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                // True allows null, so Remark may be left unset or cleared.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;

        #endregion

    }
}
