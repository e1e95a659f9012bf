/*
 * Defines an Entity Framework entity for one employee's salary line within a salary approval. It
 * stores the employee's identity, organization name, days worked and a set of money amounts: base,
 * job, performance, subsidies, gross, deductions, tax and net. The static factory fills only the
 * non-nullable members through the public setters. Each setter reports the change to the change
 * tracker. None of the amounts is calculated here. Totals such as ShouldPaySalary, TotalDeduction
 * and ActualSalary are stored exactly as assigned and do not follow changes to their parts.
 */
namespace PrinoRex.Passport.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="FinancialSalaryApprovalDetail")]
    public class FinancialSalaryApprovalDetail : EntityObject
    {
        private System.Guid _Id;
        /// <summary>
        /// Stored as a string, not a Guid. Any link to an approval's Guid Id has to be made by code
        /// outside this class.
        /// </summary>
        private string _ApprovalId;
        /// <summary>
        /// Required string; SetValidValue rejects null here.
        /// </summary>
        private string _WageRecordId;
        private string _EmployeeName;
        private string _EmployeeNo;
        private string _OrganizationName;
        /// <summary>
        /// Plain int with no range check, so zero or negative values are stored as given.
        /// </summary>
        private int _WorkDay;
        /// <summary>
        /// BasicSalary and ActualSalary are the only non-nullable amounts, so they default to zero
        /// rather than null.
        /// </summary>
        private decimal _BasicSalary;
        /// <summary>
        /// This and the following nullable amounts use null for "no value", which is different from
        /// zero. Readers summing them must handle null.
        /// </summary>
        private Nullable<decimal> _JobSalary;
        private Nullable<decimal> _Performance;
        private Nullable<decimal> _PhoneBillSubsidy;
        private Nullable<decimal> _FuelSubsidy;
        /// <summary>
        /// Stored value, not derived. For example, raising JobSalary from 1000 to 1500 leaves
        /// ShouldPaySalary at whatever was last assigned.
        /// </summary>
        private Nullable<decimal> _ShouldPaySalary;
        private Nullable<decimal> _PersonalSocialSecurity;
        private Nullable<decimal> _ProvidentFund;
        private Nullable<decimal> _PersonalIncomeTax;
        /// <summary>
        /// Independent of PersonalSocialSecurity, ProvidentFund and PersonalIncomeTax. No code here
        /// adds them together.
        /// </summary>
        private Nullable<decimal> _TotalDeduction;
        /// <summary>
        /// Required net amount; it is not computed from ShouldPaySalary minus TotalDeduction in
        /// this class.
        /// </summary>
        private decimal _ActualSalary;
        
        /// <summary>
        /// Requires every non-nullable member. A null approvalId, wageRecordId, employeeName,
        /// employeeNo or organizationName throws in its setter, partway through object creation.
        /// All nullable amounts start as null, not zero.
        /// </summary>
        public static FinancialSalaryApprovalDetail CreateFinancialSalaryApprovalDetail(System.Guid id, string approvalId, string wageRecordId, string employeeName, string employeeNo, string organizationName, int workDay, decimal basicSalary, decimal actualSalary)
        {
            return new FinancialSalaryApprovalDetail
            {
                Id = id,
                ApprovalId = approvalId,
                WageRecordId = wageRecordId,
                EmployeeName = employeeName,
                EmployeeNo = employeeNo,
                OrganizationName = organizationName,
                WorkDay = workDay,
                BasicSalary = basicSalary,
                ActualSalary = actualSalary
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
                // Only the key setter compares before reporting, so assigning the same Id is
                // silent. Any other value is reported as a key change.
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
        public string ApprovalId
        {
            get
            {
                return _ApprovalId;
            }
            set
            {
                this.ReportPropertyChanging("ApprovalId");
                // The false argument makes SetValidValue throw on null, so an unlinked detail
                // cannot be created through these setters.
                _ApprovalId = StructuralObject.SetValidValue(value, false, "ApprovalId");
                this.ReportPropertyChanged("ApprovalId");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string WageRecordId
        {
            get
            {
                return _WageRecordId;
            }
            set
            {
                this.ReportPropertyChanging("WageRecordId");
                _WageRecordId = StructuralObject.SetValidValue(value, false, "WageRecordId");
                this.ReportPropertyChanged("WageRecordId");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string EmployeeName
        {
            get
            {
                return _EmployeeName;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeName");
                // Required copy of the employee's name kept on this row; it is not refreshed from
                // any other record by code here.
                _EmployeeName = StructuralObject.SetValidValue(value, false, "EmployeeName");
                this.ReportPropertyChanged("EmployeeName");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string EmployeeNo
        {
            get
            {
                return _EmployeeNo;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeNo");
                _EmployeeNo = StructuralObject.SetValidValue(value, false, "EmployeeNo");
                this.ReportPropertyChanged("EmployeeNo");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string OrganizationName
        {
            get
            {
                return _OrganizationName;
            }
            set
            {
                this.ReportPropertyChanging("OrganizationName");
                // Stores the organization name as text rather than an id. It is required, so null
                // throws.
                _OrganizationName = StructuralObject.SetValidValue(value, false, "OrganizationName");
                this.ReportPropertyChanged("OrganizationName");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int WorkDay
        {
            get
            {
                return _WorkDay;
            }
            set
            {
                this.ReportPropertyChanging("WorkDay");
                // The int overload passes the value through; the setter reports a change even when
                // the value is the same.
                _WorkDay = StructuralObject.SetValidValue(value, "WorkDay");
                this.ReportPropertyChanged("WorkDay");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public decimal BasicSalary
        {
            get
            {
                return _BasicSalary;
            }
            set
            {
                this.ReportPropertyChanging("BasicSalary");
                // The decimal overload of SetValidValue passes the value through. Nothing here
                // rounds it or checks it against the column's precision.
                _BasicSalary = StructuralObject.SetValidValue(value, "BasicSalary");
                this.ReportPropertyChanged("BasicSalary");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> JobSalary
        {
            get
            {
                return _JobSalary;
            }
            set
            {
                this.ReportPropertyChanging("JobSalary");
                // Assigning null clears the job salary and is reported like any other change.
                _JobSalary = StructuralObject.SetValidValue(value, "JobSalary");
                this.ReportPropertyChanged("JobSalary");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> Performance
        {
            get
            {
                return _Performance;
            }
            set
            {
                this.ReportPropertyChanging("Performance");
                // Nullable, like the other optional amounts; a negative value is accepted because
                // no range is checked.
                _Performance = StructuralObject.SetValidValue(value, "Performance");
                this.ReportPropertyChanged("Performance");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> PhoneBillSubsidy
        {
            get
            {
                return _PhoneBillSubsidy;
            }
            set
            {
                this.ReportPropertyChanging("PhoneBillSubsidy");
                _PhoneBillSubsidy = StructuralObject.SetValidValue(value, "PhoneBillSubsidy");
                this.ReportPropertyChanged("PhoneBillSubsidy");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> FuelSubsidy
        {
            get
            {
                return _FuelSubsidy;
            }
            set
            {
                this.ReportPropertyChanging("FuelSubsidy");
                // Same pattern as the phone subsidy. Null and zero are both valid and are stored
                // as distinct values.
                _FuelSubsidy = StructuralObject.SetValidValue(value, "FuelSubsidy");
                this.ReportPropertyChanged("FuelSubsidy");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> ShouldPaySalary
        {
            get
            {
                return _ShouldPaySalary;
            }
            set
            {
                this.ReportPropertyChanging("ShouldPaySalary");
                // Setting this does not touch the component amounts or ActualSalary. Callers keep
                // them consistent.
                _ShouldPaySalary = StructuralObject.SetValidValue(value, "ShouldPaySalary");
                this.ReportPropertyChanged("ShouldPaySalary");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> PersonalSocialSecurity
        {
            get
            {
                return _PersonalSocialSecurity;
            }
            set
            {
                this.ReportPropertyChanging("PersonalSocialSecurity");
                _PersonalSocialSecurity = StructuralObject.SetValidValue(value, "PersonalSocialSecurity");
                this.ReportPropertyChanged("PersonalSocialSecurity");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> ProvidentFund
        {
            get
            {
                return _ProvidentFund;
            }
            set
            {
                this.ReportPropertyChanging("ProvidentFund");
                // Nullable deduction component with no check against TotalDeduction.
                _ProvidentFund = StructuralObject.SetValidValue(value, "ProvidentFund");
                this.ReportPropertyChanged("ProvidentFund");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> PersonalIncomeTax
        {
            get
            {
                return _PersonalIncomeTax;
            }
            set
            {
                this.ReportPropertyChanging("PersonalIncomeTax");
                _PersonalIncomeTax = StructuralObject.SetValidValue(value, "PersonalIncomeTax");
                this.ReportPropertyChanged("PersonalIncomeTax");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> TotalDeduction
        {
            get
            {
                return _TotalDeduction;
            }
            set
            {
                this.ReportPropertyChanging("TotalDeduction");
                // Stored as assigned. If, for example, social security 300, provident fund 200 and
                // tax 50 are set, this still holds its own value until it is assigned 550
                // explicitly.
                _TotalDeduction = StructuralObject.SetValidValue(value, "TotalDeduction");
                this.ReportPropertyChanged("TotalDeduction");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public decimal ActualSalary
        {
            get
            {
                return _ActualSalary;
            }
            set
            {
                this.ReportPropertyChanging("ActualSalary");
                // Required and reported on every assignment. Assigning the current amount again
                // still notifies the change tracker.
                _ActualSalary = StructuralObject.SetValidValue(value, "ActualSalary");
                this.ReportPropertyChanged("ActualSalary");
            }
        }
    }
}
