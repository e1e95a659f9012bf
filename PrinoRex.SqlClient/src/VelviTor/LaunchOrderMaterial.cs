/*
 * Maps one row of the SuperTraceModel LaunchOrderMaterial entity onto an Entity Framework
 * EntityObject. All seven of its scalar properties are flagged as entity key members, so together
 * they form the key. Every setter follows the same path: it returns early when the value is
 * unchanged, then calls an optional partial hook, tells the change tracker the property is about
 * to change, stores the value, reports the change and calls a second hook.
 * CreateLaunchOrderMaterial builds an instance by running each setter in turn, so construction
 * raises the same notifications as later edits.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace PrinoRex.SqlClient.VelviTor
{
    [EdmEntityTypeAttribute(NamespaceName="SuperTraceModel", Name="LaunchOrderMaterial")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LaunchOrderMaterial : EntityObject
    {
        /// <summary>
        /// Member of the composite key. Entity Framework's change tracker refuses key changes on a
        /// tracked entity that is not newly added, so set this value before the entity is attached
        /// to a context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ItemId
        {
            get
            {
                return _ItemId;
            }
            set
            {
                // Assigning the value the field already holds does nothing at all: neither hook
                // runs and the tracker is not told.
                if (_ItemId != value)
                {
                    // The Changing hook receives the incoming value while the field still holds
                    // the old one. It is a partial method, so if no other part of this class
                    // implements it, the compiler removes the call.
                    OnItemIdChanging(value);
                    // This notice must come before the field is overwritten so the tracker can
                    // capture the original value.
                    ReportPropertyChanging("ItemId");
                    // For a non-nullable value type, SetValidValue hands the value back unchanged.
                    _ItemId = StructuralObject.SetValidValue(value);
                    // Raised after the assignment so the tracker and any PropertyChanged listeners
                    // read the new value.
                    ReportPropertyChanged("ItemId");
                    OnItemIdChanged();
                }
            }
        }
        /// <summary>
        /// Writing this field directly would bypass the hooks and change notifications that the
        /// ItemId setter raises.
        /// </summary>
        private global::System.Guid _ItemId;
        partial void OnItemIdChanging(global::System.Guid value);
        partial void OnItemIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid TypeId
        {
            get
            {
                return _TypeId;
            }
            set
            {
                if (_TypeId != value)
                {
                    OnTypeIdChanging(value);
                    ReportPropertyChanging("TypeId");
                    _TypeId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TypeId");
                    OnTypeIdChanged();
                }
            }
        }
        private global::System.Guid _TypeId;
        partial void OnTypeIdChanging(global::System.Guid value);
        partial void OnTypeIdChanged();

        /// <summary>
        /// Quantity is an int key member with no range check. A new instance starts at 0, so
        /// assigning 0 passes the guard silently, while assigning 5 runs the full changing/changed
        /// sequence.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
        /// Here RequiredFrequency is a required int inside the key; in LaunchOrderRequirement the
        /// same name is an optional string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int RequiredFrequency
        {
            get
            {
                return _RequiredFrequency;
            }
            set
            {
                if (_RequiredFrequency != value)
                {
                    OnRequiredFrequencyChanging(value);
                    ReportPropertyChanging("RequiredFrequency");
                    _RequiredFrequency = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RequiredFrequency");
                    OnRequiredFrequencyChanged();
                }
            }
        }
        private int _RequiredFrequency;
        partial void OnRequiredFrequencyChanging(int value);
        partial void OnRequiredFrequencyChanged();

        /// <summary>
        /// ReachedDate is non-nullable and part of the key, so an unset date holds DateTime's
        /// default value rather than null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ReachedDate
        {
            get
            {
                return _ReachedDate;
            }
            set
            {
                if (_ReachedDate != value)
                {
                    OnReachedDateChanging(value);
                    ReportPropertyChanging("ReachedDate");
                    _ReachedDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ReachedDate");
                    OnReachedDateChanged();
                }
            }
        }
        private global::System.DateTime _ReachedDate;
        partial void OnReachedDateChanging(global::System.DateTime value);
        partial void OnReachedDateChanged();

        /// <summary>
        /// Creates the object with the parameterless constructor, then assigns each argument
        /// through its property setter in parameter order. Hooks and tracker notices therefore fire
        /// for every argument that differs from the field's default. The method does not attach the
        /// object to any context.
        /// </summary>
        public static LaunchOrderMaterial CreateLaunchOrderMaterial(global::System.Guid itemId, global::System.Guid typeId, int quantity, global::System.Guid supplyTypeId, global::System.Guid orderId, int requiredFrequency, global::System.DateTime reachedDate)
        {
            LaunchOrderMaterial launchOrderMaterial = new LaunchOrderMaterial();
            launchOrderMaterial.ItemId = itemId;
            launchOrderMaterial.TypeId = typeId;
            launchOrderMaterial.Quantity = quantity;
            launchOrderMaterial.SupplyTypeId = supplyTypeId;
            launchOrderMaterial.OrderId = orderId;
            launchOrderMaterial.RequiredFrequency = requiredFrequency;
            launchOrderMaterial.ReachedDate = reachedDate;
            // The returned instance is detached; adding it to a context is up to the caller.
            return launchOrderMaterial;
        }
    }
}
