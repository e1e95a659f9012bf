/*
 * Holds one Supplier2User row keyed by the Guid ID. It pairs a long UserID with a Guid SupplierId
 * only as scalar values, since no navigation properties are declared. Setters follow the same
 * hook, report, store and report order as the other entities, and a static factory fills all three
 * fields.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="Supplier2User")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Supplier2User : EntityObject
    {
        /// <summary>
        /// All three properties are required, and each is value-typed, so no argument can make this
        /// factory throw. Nothing here checks whether the user or supplier exists.
        /// </summary>
        public static Supplier2User CreateSupplier2User(global::System.Guid id, long userID, global::System.Guid supplierId)
        {
            Supplier2User supplier2User = new Supplier2User();
            supplier2User.ID = id;
            supplier2User.UserID = userID;
            supplier2User.SupplierId = supplierId;
            return supplier2User;
        }
    
    
        private global::System.Guid _ID;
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
                // Assigning the same ID does nothing, so a tracked row does not report a change to
                // its key.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        #region Partial Method
    
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
        #endregion

    
        private long _UserID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                // No equality guard: the same UserID assigned twice reports two changes.
                OnUserIDChanging(value);
                ReportPropertyChanging("UserID");
                _UserID = StructuralObject.SetValidValue(value, "UserID");
                ReportPropertyChanged("UserID");
                OnUserIDChanged();
            }
        }
        #region Partial Method
    
        partial void OnUserIDChanging(long value);
        partial void OnUserIDChanged();
        #endregion

    
        private global::System.Guid _SupplierId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid SupplierId
        {
            get
            {
                return _SupplierId;
            }
            set
            {
                OnSupplierIdChanging(value);
                ReportPropertyChanging("SupplierId");
                _SupplierId = StructuralObject.SetValidValue(value, "SupplierId");
                ReportPropertyChanged("SupplierId");
                OnSupplierIdChanged();
            }
        }
        #region Partial Method
    
        partial void OnSupplierIdChanging(global::System.Guid value);
        partial void OnSupplierIdChanged();
        #endregion

    }
}
