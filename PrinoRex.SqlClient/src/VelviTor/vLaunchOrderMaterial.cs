/*
 * Defines an Entity Framework entity class mapped to the vLaunchOrderMaterial type of the
 * SuperTraceModel conceptual model. A static factory sets its twelve key properties, and six
 * nullable properties are set only through their setters. Every setter follows one sequence: the
 * partial Changing hook, then ReportPropertyChanging so the ObjectContext change tracker and
 * PropertyChanging listeners see the old value, then StructuralObject.SetValidValue and the field
 * write, then ReportPropertyChanged to mark the property modified and raise PropertyChanged, then
 * the partial Changed hook. The twelve key setters return early when the new value equals the
 * stored one, while the six nullable setters run the full sequence on every assignment. The
 * Serializable and DataContract(IsReference=true) attributes let instances pass through binary or
 * WCF serialization with shared references kept as references.
 */
namespace PrinoRex.SqlClient.VelviTor
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SuperTraceModel", Name="vLaunchOrderMaterial")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class vLaunchOrderMaterial : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new vLaunchOrderMaterial object.
        /// </summary>
        /// <param name="itemId">Initial value of the ItemId property.</param>
        /// <param name="typeId">Initial value of the TypeId property.</param>
        /// <param name="quantity">Initial value of the Quantity property.</param>
        /// <param name="supplyTypeId">Initial value of the SupplyTypeId property.</param>
        /// <param name="orderId">Initial value of the OrderId property.</param>
        /// <param name="requiredFrequency">Initial value of the RequiredFrequency property.</param>
        /// <param name="reachedDate">Initial value of the ReachedDate property.</param>
        /// <param name="materialSupplyTypeName">Initial value of the MaterialSupplyTypeName property.</param>
        /// <param name="materialId">Initial value of the MaterialId property.</param>
        /// <param name="materialName">Initial value of the MaterialName property.</param>
        /// <param name="specName">Initial value of the SpecName property.</param>
        /// <param name="supplierName">Initial value of the SupplierName property.</param>
        public static vLaunchOrderMaterial CreatevLaunchOrderMaterial(global::System.Guid itemId, global::System.Guid typeId, global::System.Int32 quantity, global::System.Guid supplyTypeId, global::System.Guid orderId, global::System.Int32 requiredFrequency, global::System.DateTime reachedDate, global::System.String materialSupplyTypeName, global::System.Guid materialId, global::System.String materialName, global::System.String specName, global::System.String supplierName)
        {
            // Every argument goes through its property setter rather than the field, so hooks and
            // validation run. On a fresh object each field holds its default, and the guarded
            // setters skip any argument equal to it. For example, quantity 0, Guid.Empty or
            // default(DateTime) leave the field as it is. A null materialName compares equal to
            // the null field, so no ConstraintException is thrown and the object comes back with
            // null in a non-nullable key column.
            vLaunchOrderMaterial vLaunchOrderMaterial = new vLaunchOrderMaterial();
            vLaunchOrderMaterial.ItemId = itemId;
            vLaunchOrderMaterial.TypeId = typeId;
            vLaunchOrderMaterial.Quantity = quantity;
            vLaunchOrderMaterial.SupplyTypeId = supplyTypeId;
            vLaunchOrderMaterial.OrderId = orderId;
            vLaunchOrderMaterial.RequiredFrequency = requiredFrequency;
            vLaunchOrderMaterial.ReachedDate = reachedDate;
            vLaunchOrderMaterial.MaterialSupplyTypeName = materialSupplyTypeName;
            vLaunchOrderMaterial.MaterialId = materialId;
            vLaunchOrderMaterial.MaterialName = materialName;
            vLaunchOrderMaterial.SpecName = specName;
            vLaunchOrderMaterial.SupplierName = supplierName;
            // The six nullable properties are not parameters, so the returned object has null for
            // MaterialTypeName, BrandName, SupplierId, SpecId, BrandId and SupplierCode until they
            // are assigned.
            return vLaunchOrderMaterial;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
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
                // Equal values return here without any notification, so reassigning the current
                // Guid neither raises PropertyChanging/PropertyChanged nor marks ItemId modified.
                if (_ItemId != value)
                {
                    // The partial hook runs before the change tracker is told, so it fires even
                    // when the following call rejects the change.
                    OnItemIdChanging(value);
                    // This must come before the field write so the tracker can capture the
                    // original value. For an entity attached to an ObjectContext in a state other
                    // than Added, Entity Framework treats a change to a key property as an error
                    // and throws InvalidOperationException here, leaving _ItemId untouched.
                    ReportPropertyChanging("ItemId");
                    // For a Guid, SetValidValue returns the value as given; the call keeps every
                    // setter on the same pattern.
                    _ItemId = StructuralObject.SetValidValue(value);
                    // Marks ItemId modified in the state entry and raises PropertyChanged, after
                    // which OnItemIdChanged observes the new value.
                    ReportPropertyChanged("ItemId");
                    OnItemIdChanged();
                }
            }
        }
        /// <summary>
        /// ItemId is one of twelve columns that together form the entity key. Within one
        /// ObjectContext, two rows equal in all twelve resolve to the same tracked instance, and a
        /// row that differs in any one of them, even only in Quantity, becomes a separate instance.
        /// </summary>
        private global::System.Guid _ItemId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        /// <summary>
        /// TypeId is a key column like ItemId; its setter follows the identical guarded sequence,
        /// including the key-change rejection on tracked instances.
        /// </summary>
        private global::System.Guid _TypeId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Quantity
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
                    // For an Int32, SetValidValue imposes no range, so zero or negative quantities
                    // are stored as passed.
                    _Quantity = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Quantity");
                    OnQuantityChanged();
                }
            }
        }
        /// <summary>
        /// Because Quantity is part of the key, editing it on a tracked instance meets the same
        /// key-change rejection described for ItemId.
        /// </summary>
        private global::System.Int32 _Quantity;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RequiredFrequency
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
        /// <summary>
        /// RequiredFrequency is an Int32 key column here, whereas vLaunchOrderRequirement declares
        /// a property of the same name as a nullable string.
        /// </summary>
        private global::System.Int32 _RequiredFrequency;
        
        /// <summary>
        /// No Metadata Documentation available.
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
                // DateTime equality compares ticks only, so a value with equal ticks but a
                // different Kind counts as unchanged and is skipped, leaving the old Kind in
                // place.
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MaterialSupplyTypeName
        {
            get
            {
                return _MaterialSupplyTypeName;
            }
            set
            {
                if (_MaterialSupplyTypeName != value)
                {
                    OnMaterialSupplyTypeNameChanging(value);
                    ReportPropertyChanging("MaterialSupplyTypeName");
                    // The false argument declares the column non-nullable, and SetValidValue
                    // throws ConstraintException on null. Changing a non-null name to null
                    // therefore fails here, after ReportPropertyChanging has already fired and
                    // with the field still holding the old name.
                    _MaterialSupplyTypeName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("MaterialSupplyTypeName");
                    OnMaterialSupplyTypeNameChanged();
                }
            }
        }
        private global::System.String _MaterialSupplyTypeName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MaterialTypeName
        {
            get
            {
                return _MaterialTypeName;
            }
            set
            {
                // There is no equality guard, so assigning the value already held still runs both
                // hooks and both reports. On a tracked instance, MaterialTypeName is then marked
                // modified even though nothing changed.
                OnMaterialTypeNameChanging(value);
                ReportPropertyChanging("MaterialTypeName");
                // true declares the column nullable, so null is stored without an exception and
                // clears the value.
                _MaterialTypeName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MaterialTypeName");
                OnMaterialTypeNameChanged();
            }
        }
        private global::System.String _MaterialTypeName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BrandName
        {
            get
            {
                return _BrandName;
            }
            set
            {
                OnBrandNameChanging(value);
                ReportPropertyChanging("BrandName");
                _BrandName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BrandName");
                OnBrandNameChanged();
            }
        }
        private global::System.String _BrandName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MaterialName
        {
            get
            {
                return _MaterialName;
            }
            set
            {
                if (_MaterialName != value)
                {
                    OnMaterialNameChanging(value);
                    ReportPropertyChanging("MaterialName");
                    // A null here throws ConstraintException only when the field currently holds a
                    // non-null name; if both are null, the guard above has already skipped this
                    // line.
                    _MaterialName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("MaterialName");
                    OnMaterialNameChanged();
                }
            }
        }
        private global::System.String _MaterialName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> SupplierId
        {
            get
            {
                return _SupplierId;
            }
            set
            {
                OnSupplierIdChanging(value);
                ReportPropertyChanging("SupplierId");
                // For Nullable<Guid>, SetValidValue returns null or the value unchanged, so
                // clearing SupplierId is allowed.
                _SupplierId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SupplierId");
                OnSupplierIdChanged();
            }
        }
        /// <summary>
        /// SupplierId is nullable and outside the key, unlike SupplierName, so the types allow a
        /// row to carry a supplier name with no supplier id.
        /// </summary>
        private Nullable<global::System.Guid> _SupplierId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SpecName
        {
            get
            {
                return _SpecName;
            }
            set
            {
                if (_SpecName != value)
                {
                    OnSpecNameChanging(value);
                    ReportPropertyChanging("SpecName");
                    _SpecName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("SpecName");
                    OnSpecNameChanged();
                }
            }
        }
        private global::System.String _SpecName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> SpecId
        {
            get
            {
                return _SpecId;
            }
            set
            {
                OnSpecIdChanging(value);
                ReportPropertyChanging("SpecId");
                // SpecId is a nullable non-key Guid here, while vLaunchOrderRequirement holds
                // SpecId as a non-nullable key Guid. Copying this value into that type needs a
                // null check, since reading Value of a null Nullable throws
                // InvalidOperationException.
                _SpecId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SpecId");
                OnSpecIdChanged();
            }
        }
        private Nullable<global::System.Guid> _SpecId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> BrandId
        {
            get
            {
                return _BrandId;
            }
            set
            {
                OnBrandIdChanging(value);
                ReportPropertyChanging("BrandId");
                _BrandId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BrandId");
                OnBrandIdChanged();
            }
        }
        /// <summary>
        /// BrandId and BrandName are both nullable and set independently, and nothing in this class
        /// keeps them consistent with each other.
        /// </summary>
        private Nullable<global::System.Guid> _BrandId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SupplierName
        {
            get
            {
                return _SupplierName;
            }
            set
            {
                if (_SupplierName != value)
                {
                    OnSupplierNameChanging(value);
                    ReportPropertyChanging("SupplierName");
                    // SupplierName is in the key, so an empty string passes validation while null
                    // throws ConstraintException.
                    _SupplierName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("SupplierName");
                    OnSupplierNameChanged();
                }
            }
        }
        private global::System.String _SupplierName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SupplierCode
        {
            get
            {
                return _SupplierCode;
            }
            set
            {
                OnSupplierCodeChanging(value);
                ReportPropertyChanging("SupplierCode");
                // SupplierCode is nullable and not in the key, so it can be cleared or changed on
                // a tracked instance without the key-change restriction.
                _SupplierCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SupplierCode");
                OnSupplierCodeChanged();
            }
        }
        private global::System.String _SupplierCode;

        #endregion
        #region Partial Methods

        /// <summary>
        /// These hooks are declared without bodies. When a partial method has no implementing
        /// declaration, the compiler removes it and every call to it, so each hook costs nothing
        /// unless implemented. An implementing Changing hook receives the proposed value while the
        /// field still holds the old one, and a Changed hook takes no argument and reads the
        /// property to see the new value.
        /// </summary>
        partial void OnItemIdChanging(global::System.Guid value);
        partial void OnItemIdChanged();
        partial void OnTypeIdChanging(global::System.Guid value);
        partial void OnTypeIdChanged();
        partial void OnQuantityChanging(global::System.Int32 value);
        partial void OnQuantityChanged();
        partial void OnSupplyTypeIdChanging(global::System.Guid value);
        partial void OnSupplyTypeIdChanged();
        partial void OnOrderIdChanging(global::System.Guid value);
        partial void OnOrderIdChanged();
        partial void OnRequiredFrequencyChanging(global::System.Int32 value);
        partial void OnRequiredFrequencyChanged();
        partial void OnReachedDateChanging(global::System.DateTime value);
        partial void OnReachedDateChanged();
        partial void OnMaterialSupplyTypeNameChanging(global::System.String value);
        partial void OnMaterialSupplyTypeNameChanged();
        partial void OnMaterialTypeNameChanging(global::System.String value);
        partial void OnMaterialTypeNameChanged();
        partial void OnMaterialIdChanging(global::System.Guid value);
        partial void OnMaterialIdChanged();
        partial void OnBrandNameChanging(global::System.String value);
        partial void OnBrandNameChanged();
        partial void OnMaterialNameChanging(global::System.String value);
        partial void OnMaterialNameChanged();
        partial void OnSupplierIdChanging(Nullable<global::System.Guid> value);
        partial void OnSupplierIdChanged();
        partial void OnSpecNameChanging(global::System.String value);
        partial void OnSpecNameChanged();
        partial void OnSpecIdChanging(Nullable<global::System.Guid> value);
        partial void OnSpecIdChanged();
        partial void OnBrandIdChanging(Nullable<global::System.Guid> value);
        partial void OnBrandIdChanged();
        partial void OnSupplierNameChanging(global::System.String value);
        partial void OnSupplierNameChanged();
        partial void OnSupplierCodeChanging(global::System.String value);
        partial void OnSupplierCodeChanged();

        #endregion
    
    }
}
