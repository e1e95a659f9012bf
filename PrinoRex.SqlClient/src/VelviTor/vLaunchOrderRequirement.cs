/*
 * Defines the Entity Framework entity class for the SuperTraceModel type vLaunchOrderRequirement.
 * A static factory fills its twelve non-nullable key properties, and three nullable properties are
 * left for the caller: RequiredFrequency as a string, ReachedDate as a nullable DateTime and
 * TotalQuantity as a nullable Int32. Each setter calls its partial Changing hook, reports the
 * pending change to the change tracker, validates through StructuralObject.SetValidValue, writes
 * the field, reports completion, then calls the partial Changed hook. Key setters stop early when
 * the value is unchanged, while the three nullable setters always run the full sequence. Several
 * names match vLaunchOrderMaterial but with different types or nullability, so values do not copy
 * across without conversion.
 */
namespace PrinoRex.SqlClient.VelviTor
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SuperTraceModel", Name="vLaunchOrderRequirement")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class vLaunchOrderRequirement : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new vLaunchOrderRequirement object.
        /// </summary>
        /// <param name="itemId">Initial value of the ItemId property.</param>
        /// <param name="orderId">Initial value of the OrderId property.</param>
        /// <param name="supplyTypeId">Initial value of the SupplyTypeId property.</param>
        /// <param name="quantity">Initial value of the Quantity property.</param>
        /// <param name="materialId">Initial value of the MaterialId property.</param>
        /// <param name="specId">Initial value of the SpecId property.</param>
        /// <param name="materialName">Initial value of the MaterialName property.</param>
        /// <param name="specName">Initial value of the SpecName property.</param>
        /// <param name="orderNo">Initial value of the OrderNo property.</param>
        /// <param name="usedInLaunchOrder">Initial value of the UsedInLaunchOrder property.</param>
        /// <param name="materialSupplyTypeName">Initial value of the MaterialSupplyTypeName property.</param>
        /// <param name="singleDose">Initial value of the SingleDose property.</param>
        public static vLaunchOrderRequirement CreatevLaunchOrderRequirement(global::System.Guid itemId, global::System.Guid orderId, global::System.Guid supplyTypeId, global::System.Int32 quantity, global::System.Guid materialId, global::System.Guid specId, global::System.String materialName, global::System.String specName, global::System.String orderNo, global::System.Int32 usedInLaunchOrder, global::System.String materialSupplyTypeName, global::System.Int32 singleDose)
        {
            // The setters, not the fields, receive the arguments. A null orderNo, materialName,
            // specName or materialSupplyTypeName is compared with the field's initial null, found
            // equal, and skipped without a ConstraintException. Likewise singleDose 0 or
            // usedInLaunchOrder 0 never reaches SetValidValue, while a non-null string is
            // validated and stored normally.
            vLaunchOrderRequirement vLaunchOrderRequirement = new vLaunchOrderRequirement();
            vLaunchOrderRequirement.ItemId = itemId;
            vLaunchOrderRequirement.OrderId = orderId;
            vLaunchOrderRequirement.SupplyTypeId = supplyTypeId;
            vLaunchOrderRequirement.Quantity = quantity;
            vLaunchOrderRequirement.MaterialId = materialId;
            vLaunchOrderRequirement.SpecId = specId;
            vLaunchOrderRequirement.MaterialName = materialName;
            vLaunchOrderRequirement.SpecName = specName;
            vLaunchOrderRequirement.OrderNo = orderNo;
            vLaunchOrderRequirement.UsedInLaunchOrder = usedInLaunchOrder;
            vLaunchOrderRequirement.MaterialSupplyTypeName = materialSupplyTypeName;
            vLaunchOrderRequirement.SingleDose = singleDose;
            // RequiredFrequency, ReachedDate and TotalQuantity are not parameters and remain null
            // on the returned instance.
            return vLaunchOrderRequirement;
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
                // Skips the notifications entirely when the Guid is unchanged, so a no-op
                // assignment does not mark the property modified.
                if (_ItemId != value)
                {
                    // Runs before the tracker is notified, so an implementing hook sees the old
                    // field value and still fires if the next call throws.
                    OnItemIdChanging(value);
                    // Captures the original value before the write. Entity Framework refuses a
                    // change to a key property of an instance tracked in any state but Added by
                    // throwing InvalidOperationException here, so key columns cannot be edited in
                    // place.
                    ReportPropertyChanging("ItemId");
                    _ItemId = StructuralObject.SetValidValue(value);
                    // Records ItemId as modified and raises PropertyChanged once the field already
                    // holds the new value.
                    ReportPropertyChanged("ItemId");
                    OnItemIdChanged();
                }
            }
        }
        /// <summary>
        /// One of twelve key columns. Two rows read in the same ObjectContext collapse into one
        /// instance only when all twelve match, including Quantity, UsedInLaunchOrder and
        /// SingleDose.
        /// </summary>
        private global::System.Guid _ItemId;
        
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
                // Guid is compared by value, so another Guid parsed from the same text counts as
                // unchanged and nothing is reported.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RequiredFrequency
        {
            get
            {
                return _RequiredFrequency;
            }
            set
            {
                // Unguarded, so assigning the same string still raises both notifications and
                // marks RequiredFrequency modified on a tracked instance.
                OnRequiredFrequencyChanging(value);
                ReportPropertyChanging("RequiredFrequency");
                // true permits null, so this string column can be cleared; an empty string is also
                // accepted.
                _RequiredFrequency = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RequiredFrequency");
                OnRequiredFrequencyChanged();
            }
        }
        /// <summary>
        /// Stored as a string here, unlike the Int32 RequiredFrequency in vLaunchOrderMaterial, so
        /// comparing the two needs parsing or formatting.
        /// </summary>
        private global::System.String _RequiredFrequency;
        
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
                // SupplyTypeId follows the same guarded sequence as ItemId and is likewise part of
                // the key.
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
                    // SetValidValue places no bound on an Int32, so zero or negative quantities
                    // are stored as passed.
                    _Quantity = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Quantity");
                    OnQuantityChanged();
                }
            }
        }
        private global::System.Int32 _Quantity;
        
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
                // MaterialId is non-nullable here; assigning Guid.Empty over a set value is
                // accepted and reported as a change.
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
        public Nullable<global::System.DateTime> ReachedDate
        {
            get
            {
                return _ReachedDate;
            }
            set
            {
                // Called on every assignment, including null-to-null, since this nullable setter
                // has no equality check.
                OnReachedDateChanging(value);
                ReportPropertyChanging("ReachedDate");
                // For Nullable<DateTime>, the value passes through unchanged, including null.
                _ReachedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReachedDate");
                OnReachedDateChanged();
            }
        }
        /// <summary>
        /// Nullable here, while vLaunchOrderMaterial holds ReachedDate as a non-nullable key
        /// DateTime, so copying from this field there requires deciding what a null becomes.
        /// </summary>
        private Nullable<global::System.DateTime> _ReachedDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    // SpecId is a non-nullable key Guid in this type, so Guid.Empty is a valid
                    // stored value and there is no null case to handle.
                    _SpecId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SpecId");
                    OnSpecIdChanged();
                }
            }
        }
        private global::System.Guid _SpecId;
        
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
                // String inequality here is ordinal and case-sensitive, so changing only the
                // letter case of MaterialName counts as a change and is reported.
                if (_MaterialName != value)
                {
                    OnMaterialNameChanging(value);
                    ReportPropertyChanging("MaterialName");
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
                // A null SpecName compared with a null field is skipped by this guard; any other
                // change to null reaches SetValidValue and throws.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String OrderNo
        {
            get
            {
                return _OrderNo;
            }
            set
            {
                if (_OrderNo != value)
                {
                    OnOrderNoChanging(value);
                    ReportPropertyChanging("OrderNo");
                    // false marks OrderNo non-nullable. Changing a non-null order number to null
                    // throws ConstraintException after ReportPropertyChanging has run, leaving the
                    // old number in the field.
                    _OrderNo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("OrderNo");
                    OnOrderNoChanged();
                }
            }
        }
        private global::System.String _OrderNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UsedInLaunchOrder
        {
            get
            {
                return _UsedInLaunchOrder;
            }
            set
            {
                if (_UsedInLaunchOrder != value)
                {
                    OnUsedInLaunchOrderChanging(value);
                    ReportPropertyChanging("UsedInLaunchOrder");
                    // An Int32 key column, so updating it on a tracked instance is rejected like
                    // any other key change.
                    _UsedInLaunchOrder = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UsedInLaunchOrder");
                    OnUsedInLaunchOrderChanged();
                }
            }
        }
        private global::System.Int32 _UsedInLaunchOrder;
        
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
                    // A null here throws ConstraintException; an empty string passes.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SingleDose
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
                    // Zero is the field's initial value, so setting SingleDose to 0 on a new
                    // instance is skipped by the guard and never reaches this line.
                    _SingleDose = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SingleDose");
                    OnSingleDoseChanged();
                }
            }
        }
        private global::System.Int32 _SingleDose;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> TotalQuantity
        {
            get
            {
                return _TotalQuantity;
            }
            set
            {
                // TotalQuantity is the only nullable Int32 here; its setter has no equality check,
                // so every assignment reports a change.
                OnTotalQuantityChanging(value);
                ReportPropertyChanging("TotalQuantity");
                _TotalQuantity = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalQuantity");
                OnTotalQuantityChanged();
            }
        }
        /// <summary>
        /// A null value is distinct from 0 and passes SetValidValue unchanged.
        /// </summary>
        private Nullable<global::System.Int32> _TotalQuantity;

        #endregion
        #region Partial Methods

        /// <summary>
        /// Hook pairs for each of the fifteen properties; any left without an implementing
        /// declaration are compiled away along with their calls. Changing hooks receive the
        /// proposed value typed to match the property, for example a string for RequiredFrequency
        /// and Nullable&lt;DateTime&gt; for ReachedDate.
        /// </summary>
        partial void OnItemIdChanging(global::System.Guid value);
        partial void OnItemIdChanged();
        partial void OnOrderIdChanging(global::System.Guid value);
        partial void OnOrderIdChanged();
        partial void OnRequiredFrequencyChanging(global::System.String value);
        partial void OnRequiredFrequencyChanged();
        partial void OnSupplyTypeIdChanging(global::System.Guid value);
        partial void OnSupplyTypeIdChanged();
        partial void OnQuantityChanging(global::System.Int32 value);
        partial void OnQuantityChanged();
        partial void OnMaterialIdChanging(global::System.Guid value);
        partial void OnMaterialIdChanged();
        partial void OnReachedDateChanging(Nullable<global::System.DateTime> value);
        partial void OnReachedDateChanged();
        partial void OnSpecIdChanging(global::System.Guid value);
        partial void OnSpecIdChanged();
        partial void OnMaterialNameChanging(global::System.String value);
        partial void OnMaterialNameChanged();
        partial void OnSpecNameChanging(global::System.String value);
        partial void OnSpecNameChanged();
        partial void OnOrderNoChanging(global::System.String value);
        partial void OnOrderNoChanged();
        partial void OnUsedInLaunchOrderChanging(global::System.Int32 value);
        partial void OnUsedInLaunchOrderChanged();
        partial void OnMaterialSupplyTypeNameChanging(global::System.String value);
        partial void OnMaterialSupplyTypeNameChanged();
        partial void OnSingleDoseChanging(global::System.Int32 value);
        partial void OnSingleDoseChanged();
        partial void OnTotalQuantityChanging(Nullable<global::System.Int32> value);
        partial void OnTotalQuantityChanged();

        #endregion
    
    }
}
