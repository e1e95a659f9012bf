/*
 * Maps the ErpModel entity type CustomerOrdersUnpaidExtension as an Entity Framework EntityObject
 * with a Guid key, a required long OrderId, two nullable integers Status and Priority, and an
 * optional Remark. Its setters follow the same sequence of Changing hook, ReportPropertyChanging,
 * SetValidValue, ReportPropertyChanged and Changed hook, with an equality guard only on the key.
 * The factory sets just ID and OrderId.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    [EdmEntityTypeAttribute(NamespaceName="ErpModel",Name="CustomerOrdersUnpaidExtension")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CustomerOrdersUnpaidExtension:EntityObject
    {
        /// <summary>
        /// Only ID and OrderId are required, so the factory leaves Status, Priority and Remark as
        /// null. Status and Priority are null rather than zero, and any value must be assigned
        /// afterwards.
        /// </summary>
        public static CustomerOrdersUnpaidExtension CreateCustomerOrdersUnpaidExtension(System.Guid id, long orderId)
        {
            return new CustomerOrdersUnpaidExtension { ID=id, OrderId=orderId };
        }
        private System.Guid _ID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true,IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Same-value key assignments are skipped, so an attached entity's key is never
                // reported as changed by them.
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
        partial void OnIDChanging(System.Guid value);
        partial void OnIDChanged();
        private long _OrderId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false,IsNullable=false)]
        [DataMemberAttribute()]
        public long OrderId
        {
            get
            {
                return _OrderId;
            }
            set
            {
                OnOrderIdChanging(value);
                ReportPropertyChanging("OrderId");
                _OrderId = StructuralObject.SetValidValue(value, "OrderId");
                ReportPropertyChanged("OrderId");
                OnOrderIdChanged();
            }
        }
        partial void OnOrderIdChanging(long value);
        partial void OnOrderIdChanged();
        /// <summary>
        /// In this Nullable&lt;int&gt; field, null means no value was set, which is distinct from 0
        /// and is what a factory-made entity holds.
        /// </summary>
        private Nullable<int> _Status;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false,IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                // Since IsNullable=true, SetValidValue accepts null for this Nullable<int> and
                // returns the value unchanged.
                _Status = StructuralObject.SetValidValue(value, "Status");
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        partial void OnStatusChanging(Nullable<int> value);
        partial void OnStatusChanged();
        private Nullable<int> _Priority;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false,IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Priority
        {
            get
            {
                return _Priority;
            }
            set
            {
                OnPriorityChanging(value);
                ReportPropertyChanging("Priority");
                // Priority behaves like Status: null or any int is stored, and this setter
                // enforces no range.
                _Priority = StructuralObject.SetValidValue(value, "Priority");
                ReportPropertyChanged("Priority");
                OnPriorityChanged();
            }
        }
        partial void OnPriorityChanging(Nullable<int> value);
        partial void OnPriorityChanged();
        private string _Remark;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false,IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                // Passing true lets Remark be null, unlike the required strings in the other
                // entities, whose setters pass false.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        partial void OnRemarkChanging(string value);
        partial void OnRemarkChanged();
    }
}
