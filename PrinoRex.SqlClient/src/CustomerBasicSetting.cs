/*
 * CustomerBasicSetting is an Entity Framework entity object for the ErpModel type of that name,
 * keyed by a Guid ID and holding a CustomerId and an integer TranspackageOutDay.
 * CreateCustomerBasicSetting sets all three through their setters. Each setter runs the partial
 * Changing hook, ReportPropertyChanging, SetValidValue, ReportPropertyChanged and the Changed
 * hook, in that order. The type has no navigation properties.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CustomerBasicSetting")]
    public partial class CustomerBasicSetting : EntityObject
    {
        /// <summary>
        /// Create a new CustomerBasicSetting object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="customerId">Initial value of the CustomerId property.</param>
        /// <param name="transpackageOutDay">Initial value of the TranspackageOutDay property.</param>
        public static CustomerBasicSetting CreateCustomerBasicSetting(global::System.Guid id, global::System.Int64 customerId, global::System.Int32 transpackageOutDay)
        {
            // All three properties are non-nullable value types, so the factory has no null input
            // to reject. Every argument is stored as passed.
            CustomerBasicSetting customerBasicSetting = new CustomerBasicSetting();
            customerBasicSetting.ID = id;
            customerBasicSetting.CustomerId = customerId;
            customerBasicSetting.TranspackageOutDay = transpackageOutDay;
            return customerBasicSetting;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // The key setter is the only one that compares first. Re-assigning the current
                // Guid produces no change report, while a different Guid on a tracked entity is
                // refused by the context.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    // For a Guid, SetValidValue has nothing to reject and returns the value as
                    // given.
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Guid _ID;
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CustomerId
        {
            get
            {
                return _CustomerId;
            }
            set
            {
                // No equality check here, so assigning the existing CustomerId still raises both
                // hooks and both reports.
                OnCustomerIdChanging(value);
                ReportPropertyChanging("CustomerId");
                _CustomerId = StructuralObject.SetValidValue(value, "CustomerId");
                ReportPropertyChanged("CustomerId");
                OnCustomerIdChanged();
            }
        }
        private global::System.Int64 _CustomerId;
        partial void OnCustomerIdChanging(global::System.Int64 value);
        partial void OnCustomerIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TranspackageOutDay
        {
            get
            {
                return _TranspackageOutDay;
            }
            set
            {
                OnTranspackageOutDayChanging(value);
                ReportPropertyChanging("TranspackageOutDay");
                // TranspackageOutDay is an Int32 with no range check, so zero and negative numbers
                // are stored as given.
                _TranspackageOutDay = StructuralObject.SetValidValue(value, "TranspackageOutDay");
                ReportPropertyChanged("TranspackageOutDay");
                OnTranspackageOutDayChanged();
            }
        }
        private global::System.Int32 _TranspackageOutDay;
        partial void OnTranspackageOutDayChanging(global::System.Int32 value);
        partial void OnTranspackageOutDayChanged();
    
        #endregion

    }
}
