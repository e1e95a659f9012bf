/*
 * Maps one fee-to-account link to an Entity Framework entity keyed by its own Int32 ID, with FeeId
 * and AccountCode as plain columns. Both go through the same hook-and-report sequence as the other
 * finance entities. Neither is tied to a fee or account entity here, so the link is held only by
 * value.
 */
namespace PrinoRex.Finance.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Links a fee item (FeeItem.FeeId) to the account title (AccountTitle.AccountCode) it is booked to
    /// (set FeeAccountRelations).
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FinanceModel", Name="FeeAccountRelation")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class FeeAccountRelation : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new FeeAccountRelation object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static FeeAccountRelation CreateFeeAccountRelation(global::System.Int32 id)
        {
            FeeAccountRelation feeAccountRelation = new FeeAccountRelation();
            // Only ID is assigned, so FeeId starts at 0 and AccountCode at null until the caller
            // sets them.
            feeAccountRelation.ID = id;
            return feeAccountRelation;
        }

        #endregion
        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // A key assignment equal to the stored value is skipped, so no change is reported
                // for it.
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
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();

        /// <summary>
        /// FeeId is a non-nullable Int32, so every relation carries some fee id; 0 is what an unset
        /// one holds.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FeeId
        {
            get
            {
                return _FeeId;
            }
            set
            {
                // There is no equality guard here: every assignment, even of the same FeeId, calls
                // both hooks and reports the change.
                OnFeeIdChanging(value);
                ReportPropertyChanging("FeeId");
                _FeeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FeeId");
                OnFeeIdChanged();
            }
        }
        private global::System.Int32 _FeeId;
        partial void OnFeeIdChanging(global::System.Int32 value);
        partial void OnFeeIdChanged();

        /// <summary>
        /// AccountCode is nullable, so a relation can exist without an account code.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AccountCode
        {
            get
            {
                return _AccountCode;
            }
            set
            {
                OnAccountCodeChanging(value);
                ReportPropertyChanging("AccountCode");
                // Passing true lets SetValidValue accept null instead of throwing.
                _AccountCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AccountCode");
                OnAccountCodeChanged();
            }
        }
        private global::System.String _AccountCode;
        partial void OnAccountCodeChanging(global::System.String value);
        partial void OnAccountCodeChanged();

        #endregion
    }
}
