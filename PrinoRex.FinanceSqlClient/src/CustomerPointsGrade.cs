/*
 * Maps a points-grade row to an Entity Framework entity keyed by an Int32 ID. The factory only
 * assigns that key, and the ID setter, as in the other finance entities, notifies change tracking
 * only when the new value differs from the stored one.
 */
namespace PrinoRex.Finance.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// A grade of the points scheme (set CustomerPointsGrades), which CustomerPoint.Grade names.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FinanceModel", Name="CustomerPointsGrade")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CustomerPointsGrade : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new CustomerPointsGrade object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static CustomerPointsGrade CreateCustomerPointsGrade(global::System.Int32 id)
        {
            CustomerPointsGrade customerPointsGrade = new CustomerPointsGrade();
            // CreateCustomerPointsGrade(3) returns a grade with ID 3. Because a new object's ID is
            // already 0, calling the factory with 0 skips the setter's hooks entirely.
            customerPointsGrade.ID = id;
            return customerPointsGrade;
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
                // Because of the equality guard, reassigning the current key triggers neither the
                // partial hooks nor ReportPropertyChanging.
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

        #endregion
    }
}
