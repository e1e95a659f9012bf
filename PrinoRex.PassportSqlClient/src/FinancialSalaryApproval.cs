/*
 * Defines an Entity Framework entity for a salary approval header for one organization and wage
 * month. It also holds optional checker fields (remark, time, id, name) and required creation and
 * modification audit fields. The static factory assigns every non-nullable member through the
 * public setters, and those setters report each change to the object's change tracker. String
 * setters pass a nullability flag to StructuralObject.SetValidValue, so required strings can never
 * be stored as null. The checker fields are nullable and are left empty by the factory.
 */
namespace PrinoRex.Passport.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="FinancialSalaryApproval")]
    public class FinancialSalaryApproval : EntityObject
    {
        /// <summary>
        /// Entity key; only this property's setter skips notification when the value is unchanged.
        /// </summary>
        private System.Guid _Id;
        private string _OrganizationId;
        /// <summary>
        /// A free-form string; nothing in this class checks its format.
        /// </summary>
        private string _WageMonth;
        private string _CheckedRemark;
        /// <summary>
        /// This field and the other three checker fields are nullable. A record can therefore exist
        /// before anyone has checked it.
        /// </summary>
        private Nullable<System.DateTime> _CheckedOn;
        private string _CheckedById;
        private string _CheckedByName;
        private string _CreatedById;
        private System.DateTime _CreatedOn;
        private string _ModifiedById;
        /// <summary>
        /// Non-nullable, unlike ModifiedOn on the reimbursement detail, so the factory requires a
        /// modification time even for a new record.
        /// </summary>
        private System.DateTime _ModifiedOn;
        
        /// <summary>
        /// Takes seven arguments because seven members are non-nullable. ModifiedById and
        /// ModifiedOn must be supplied at creation, and a null organizationId, wageMonth,
        /// createdById or modifiedById throws inside the matching setter.
        /// </summary>
        public static FinancialSalaryApproval CreateFinancialSalaryApproval(System.Guid id, string organizationId, string wageMonth, string createdById, System.DateTime createdOn, string modifiedById, System.DateTime modifiedOn)
        {
            return new FinancialSalaryApproval
            {
                Id = id,
                OrganizationId = organizationId,
                WageMonth = wageMonth,
                CreatedById = createdById,
                CreatedOn = createdOn,
                ModifiedById = modifiedById,
                ModifiedOn = modifiedOn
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
                // Setting the key to its current value raises no notification. Any other value is
                // reported as a key change.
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
        public string OrganizationId
        {
            get
            {
                return _OrganizationId;
            }
            set
            {
                this.ReportPropertyChanging("OrganizationId");
                // The false argument makes a null organization id throw instead of being stored.
                _OrganizationId = StructuralObject.SetValidValue(value, false, "OrganizationId");
                this.ReportPropertyChanged("OrganizationId");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string WageMonth
        {
            get
            {
                return _WageMonth;
            }
            set
            {
                this.ReportPropertyChanging("WageMonth");
                // Rejects null but accepts an empty string; SetValidValue does not check content
                // or format.
                _WageMonth = StructuralObject.SetValidValue(value, false, "WageMonth");
                this.ReportPropertyChanged("WageMonth");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string CheckedRemark
        {
            get
            {
                return _CheckedRemark;
            }
            set
            {
                this.ReportPropertyChanging("CheckedRemark");
                // The true argument allows null, matching IsNullable=true on the property.
                _CheckedRemark = StructuralObject.SetValidValue(value, true, "CheckedRemark");
                this.ReportPropertyChanged("CheckedRemark");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<System.DateTime> CheckedOn
        {
            get
            {
                return _CheckedOn;
            }
            set
            {
                this.ReportPropertyChanging("CheckedOn");
                // CheckedOn is nullable, so assigning null clears a recorded check time and is
                // still reported as a change.
                _CheckedOn = StructuralObject.SetValidValue(value, "CheckedOn");
                this.ReportPropertyChanged("CheckedOn");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string CheckedById
        {
            get
            {
                return _CheckedById;
            }
            set
            {
                this.ReportPropertyChanging("CheckedById");
                // Nullable, like the other checker fields; null is accepted here.
                _CheckedById = StructuralObject.SetValidValue(value, true, "CheckedById");
                this.ReportPropertyChanged("CheckedById");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string CheckedByName
        {
            get
            {
                return _CheckedByName;
            }
            set
            {
                this.ReportPropertyChanging("CheckedByName");
                // Only this object stores the name. It is not kept in step with CheckedById by any
                // code here.
                _CheckedByName = StructuralObject.SetValidValue(value, true, "CheckedByName");
                this.ReportPropertyChanged("CheckedByName");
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
                // The false argument means a null creator id throws.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedById");
                // Unlike the nullable ModifiedById on the reimbursement detail, this one is
                // required, so a null throws.
                _ModifiedById = StructuralObject.SetValidValue(value, false, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public System.DateTime ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                // Every assignment is reported, even one that repeats the current time.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
    }
}
