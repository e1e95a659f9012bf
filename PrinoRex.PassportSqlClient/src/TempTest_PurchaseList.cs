/*
 * Maps the TempTest_PurchaseList entity of LCP_PassportModel as an Entity Framework EntityObject
 * with a single Guid key. The static factory builds the object and routes the key through the
 * setter. The setter notifies the change tracker and the partial hooks only when the key actually
 * changes.
 */
namespace PrinoRex.Passport.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// The entity of the set TempTest_PurchaseList of PassportEntities.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="TempTest_PurchaseList")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class TempTest_PurchaseList : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new TempTest_PurchaseList object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static TempTest_PurchaseList CreateTempTest_PurchaseList(global::System.Guid id)
        {
            TempTest_PurchaseList tempTest_PurchaseList = new TempTest_PurchaseList();
            tempTest_PurchaseList.ID = id;
            return tempTest_PurchaseList;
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
                // Without this check, every assignment of the key, even to the same value, would
                // be reported to the tracker.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    // The field write sits between ReportPropertyChanging and
                    // ReportPropertyChanged, so the tracker sees the old value first and the new
                    // one after.
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Guid _ID;
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();

        #endregion
    }
}
