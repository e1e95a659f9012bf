/*
 * Maps a SuperTraceModel LaunchOrderRequirement row onto an Entity Framework EntityObject. Seven
 * required properties form its key, and RequiredFrequency and ReachedDate are optional non-key
 * columns. The key setters skip unchanged values, but the two optional setters have no guard and
 * report every assignment. Each setter runs the same sequence: Changing hook, tracker changing
 * notice, store, tracker changed notice, Changed hook. CreateLaunchOrderRequirement fills only the
 * seven key properties and leaves the optional ones null.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace PrinoRex.SqlClient.VelviTor
{
    [EdmEntityTypeAttribute(NamespaceName = "SuperTraceModel", Name = "LaunchOrderRequirement")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public partial class LaunchOrderRequirement : EntityObject
    {
        /// <summary>
        /// Key member. The tracker rejects key edits on a tracked entity that is not newly added,
        /// so set this value before attaching the entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Guid ItemId
        {
            get
            {
                return _ItemId;
            }
            set
            {
                // An equal value returns here without touching either hook or the tracker.
                if (_ItemId != value)
                {
                    // The hook sees the proposed value before the field or the tracker changes.
                    OnItemIdChanging(value);
                    ReportPropertyChanging("ItemId");
                    _ItemId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ItemId");
                    OnItemIdChanged();
                }
            }
        }
        /// <summary>
        /// Writing this field directly would skip the change notifications the setter raises.
        /// </summary>
        private global::System.Guid _ItemId;
        partial void OnItemIdChanging(global::System.Guid value);
        partial void OnItemIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Guid OrderId
        {
            get
            {
                return _OrderId;
            }
            set
            {
                if (_OrderId != value)
                {
                    OnOrderIdChanging(value);
                    ReportPropertyChanging("OrderId");
                    _OrderId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OrderId");
                    OnOrderIdChanged();
                }
            }
        }
        private global::System.Guid _OrderId;
        partial void OnOrderIdChanging(global::System.Guid value);
        partial void OnOrderIdChanged();

        /// <summary>
        /// Unlike in LaunchOrderMaterial, RequiredFrequency here is a nullable string outside the
        /// key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String RequiredFrequency
        {
            get
            {
                return _RequiredFrequency;
            }
            // There is no equality check, so writing the same string again still calls both hooks
            // and sends both tracker notices.
            set
            {
                OnRequiredFrequencyChanging(value);
                ReportPropertyChanging("RequiredFrequency");
                // Passing true lets SetValidValue accept null; called with false, it throws
                // ConstraintException for null.
                _RequiredFrequency = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RequiredFrequency");
                OnRequiredFrequencyChanged();
            }
        }
        private global::System.String _RequiredFrequency;
        partial void OnRequiredFrequencyChanging(global::System.String value);
        partial void OnRequiredFrequencyChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Guid SupplyTypeId
        {
            get
            {
                return _SupplyTypeId;
            }
            set
            {
                if (_SupplyTypeId != value)
                {
                    OnSupplyTypeIdChanging(value);
                    ReportPropertyChanging("SupplyTypeId");
                    _SupplyTypeId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SupplyTypeId");
                    OnSupplyTypeIdChanged();
                }
            }
        }
        private global::System.Guid _SupplyTypeId;
        partial void OnSupplyTypeIdChanging(global::System.Guid value);
        partial void OnSupplyTypeIdChanged();

        /// <summary>
        /// Quantity is an int key member. A fresh instance holds 0, so assigning 0 raises nothing.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                if (_Quantity != value)
                {
                    OnQuantityChanging(value);
                    ReportPropertyChanging("Quantity");
                    _Quantity = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Quantity");
                    OnQuantityChanged();
                }
            }
        }
        private int _Quantity;
        partial void OnQuantityChanging(int value);
        partial void OnQuantityChanged();

        /// <summary>
        /// ReachedDate is a nullable DateTime here, so the factory leaves it null; in
        /// LaunchOrderMaterial the same name is a required key member.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ReachedDate
        {
            get
            {
                return _ReachedDate;
            }
            // Like the RequiredFrequency setter, this one has no guard, so assigning null to a
            // field that is already null still reports a change.
            set
            {
                OnReachedDateChanging(value);
                ReportPropertyChanging("ReachedDate");
                // SetValidValue passes the nullable value through, including null.
                _ReachedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReachedDate");
                OnReachedDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _ReachedDate;
        partial void OnReachedDateChanging(Nullable<global::System.DateTime> value);
        partial void OnReachedDateChanged();

        /// <summary>
        /// MaterialId and SpecId are required Guid key members, set only through their guarded
        /// setters.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Guid MaterialId
        {
            get
            {
                return _MaterialId;
            }
            set
            {
                if (_MaterialId != value)
                {
                    OnMaterialIdChanging(value);
                    ReportPropertyChanging("MaterialId");
                    _MaterialId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaterialId");
                    OnMaterialIdChanged();
                }
            }
        }
        private global::System.Guid _MaterialId;
        partial void OnMaterialIdChanging(global::System.Guid value);
        partial void OnMaterialIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Guid SpecId
        {
            get
            {
                return _SpecId;
            }
            set
            {
                if (_SpecId != value)
                {
                    OnSpecIdChanging(value);
                    ReportPropertyChanging("SpecId");
                    _SpecId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SpecId");
                    OnSpecIdChanged();
                }
            }
        }
        private global::System.Guid _SpecId;
        partial void OnSpecIdChanging(global::System.Guid value);
        partial void OnSpecIdChanged();

        /// <summary>
        /// SingleDose is an int key member with no range check. A new instance holds 0, so
        /// assigning 0 changes nothing and raises nothing.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int SingleDose
        {
            get
            {
                return _SingleDose;
            }
            set
            {
                if (_SingleDose != value)
                {
                    OnSingleDoseChanging(value);
                    ReportPropertyChanging("SingleDose");
                    _SingleDose = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SingleDose");
                    OnSingleDoseChanged();
                }
            }
        }
        private int _SingleDose;
        partial void OnSingleDoseChanging(int value);
        partial void OnSingleDoseChanged();

        /// <summary>
        /// Takes exactly the seven key values, in an order that differs from the property
        /// declarations. Each value goes through its setter, so the hooks fire only for values that
        /// differ from the field defaults: quantity 3 fires them, quantity 0 does not.
        /// </summary>
        public static LaunchOrderRequirement CreateLaunchOrderRequirement(global::System.Guid itemId, global::System.Guid orderId, global::System.Guid supplyTypeId, int quantity, global::System.Guid materialId, global::System.Guid specId, int singleDose)
        {
            LaunchOrderRequirement launchOrderRequirement = new LaunchOrderRequirement();
            launchOrderRequirement.ItemId = itemId;
            launchOrderRequirement.OrderId = orderId;
            launchOrderRequirement.SupplyTypeId = supplyTypeId;
            launchOrderRequirement.Quantity = quantity;
            launchOrderRequirement.MaterialId = materialId;
            launchOrderRequirement.SpecId = specId;
            launchOrderRequirement.SingleDose = singleDose;
            // RequiredFrequency and ReachedDate are still null at this point; assign them through
            // their setters if they are needed.
            return launchOrderRequirement;
        }
    }
}
