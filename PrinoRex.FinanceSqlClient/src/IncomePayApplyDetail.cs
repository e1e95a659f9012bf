/*
 * Maps one row of the FinanceModel entity IncomePayApplyDetail for Entity Framework's
 * ObjectContext tracking and for data-contract serialization. Each property setter follows the
 * same chain in the same order: a partial Changing hook, a change report to the tracker, the
 * validated write of the backing field, a second change report, and then a partial Changed hook.
 * The factory fills only the key, so MasterID keeps its default until the caller assigns it.
 */
namespace PrinoRex.Finance.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// One line of an income/payment application; MasterID is the IncomePayApplyMaster it belongs to
    /// (set IncomePayApplyDetails).
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FinanceModel", Name="IncomePayApplyDetail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class IncomePayApplyDetail : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new IncomePayApplyDetail object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static IncomePayApplyDetail CreateIncomePayApplyDetail(global::System.Guid id)
        {
            IncomePayApplyDetail incomePayApplyDetail = new IncomePayApplyDetail();
            incomePayApplyDetail.ID = id;
            return incomePayApplyDetail;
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
                // The key setter does nothing when the value is unchanged, so assigning the
                // current ID to a tracked entity reports no change. A different value still goes
                // through the full chain.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Guid _ID;
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid MasterID
        {
            get
            {
                return _MasterID;
            }
            set
            {
                // Unlike ID, this setter has no equality check, so assigning the same MasterID
                // again still runs both hooks and both change reports.
                OnMasterIDChanging(value);
                ReportPropertyChanging("MasterID");
                _MasterID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MasterID");
                OnMasterIDChanged();
            }
        }
        private global::System.Guid _MasterID;
        partial void OnMasterIDChanging(global::System.Guid value);
        partial void OnMasterIDChanged();

        #endregion
    }
}
