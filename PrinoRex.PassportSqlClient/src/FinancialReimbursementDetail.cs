/*
 * Defines an Entity Framework entity for one line of a financial reimbursement: a required amount,
 * an owning finance record id, an optional cost item id, an optional memo and audit fields. The
 * static factory fills the required values through the public setters. Each setter wraps the field
 * write in ReportPropertyChanging and ReportPropertyChanged, so an ObjectContext holding the
 * object sees every assignment. StructuralObject.SetValidValue is the only validation; for strings
 * its boolean argument decides whether null is accepted.
 */
namespace PrinoRex.Passport.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference=true makes DataContract serialization keep object identity, so a shared instance
    /// is written once and then referenced. Serializable allows binary serialization.
    /// EdmEntityTypeAttribute ties the class to the FinancialReimbursementDetail entity in the
    /// LCP_PassportModel conceptual model, and the property names must match that model.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="FinancialReimbursementDetail")]
    public class FinancialReimbursementDetail : EntityObject
    {
        /// <summary>
        /// Holds the entity key. Guid.Empty is what an instance has until Id is set.
        /// </summary>
        private System.Guid _Id;
        private System.Guid _FinanceId;
        private Nullable<System.Guid> _CostItemID;
        private decimal _Amount;
        private string _Memo;
        private string _CreatedById;
        private System.DateTime _CreatedOn;
        private string _ModifiedById;
        private Nullable<System.DateTime> _ModifiedOn;
        
        /// <summary>
        /// Sets only the non-nullable members, and does so through the setters, so a null
        /// createdById throws before an object is returned. CostItemID, Memo, ModifiedById and
        /// ModifiedOn stay null.
        /// </summary>
        public static FinancialReimbursementDetail CreateFinancialReimbursementDetail(System.Guid id, System.Guid financeId, decimal amount, string createdById, System.DateTime createdOn)
        {
            return new FinancialReimbursementDetail
            {
                Id = id,
                FinanceId = financeId,
                Amount = amount,
                CreatedById = createdById,
                CreatedOn = createdOn
            };
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public System.Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Reassigning the current key raises no change notification. For example, setting
                // Id to its present value leaves the key untouched in the change tracker. The
                // other setters in this class have no such guard.
                if (_Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public System.Guid FinanceId
        {
            get
            {
                return _FinanceId;
            }
            set
            {
                // There is no equality check here, so assigning the same FinanceId again still
                // reports a change and can mark the property modified on an attached entity.
                this.ReportPropertyChanging("FinanceId");
                _FinanceId = StructuralObject.SetValidValue(value, "FinanceId");
                this.ReportPropertyChanged("FinanceId");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<System.Guid> CostItemID
        {
            get
            {
                return _CostItemID;
            }
            set
            {
                // Null is a valid value and means no cost item; the Guid overload of SetValidValue
                // passes the value through.
                this.ReportPropertyChanging("CostItemID");
                _CostItemID = StructuralObject.SetValidValue(value, "CostItemID");
                this.ReportPropertyChanged("CostItemID");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public decimal Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                this.ReportPropertyChanging("Amount");
                _Amount = StructuralObject.SetValidValue(value, "Amount");
                this.ReportPropertyChanged("Amount");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Memo
        {
            get
            {
                return _Memo;
            }
            set
            {
                this.ReportPropertyChanging("Memo");
                // The true argument lets Memo be null, which matches IsNullable=true on the
                // property.
                _Memo = StructuralObject.SetValidValue(value, true, "Memo");
                this.ReportPropertyChanged("Memo");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                this.ReportPropertyChanging("CreatedById");
                // The false argument makes SetValidValue reject null with an exception, so a null
                // never reaches the field.
                _CreatedById = StructuralObject.SetValidValue(value, false, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, true, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                // Nullable, and the factory does not set it, so a freshly created detail has no
                // modification time until a caller assigns one.
                this.ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
    }
}
