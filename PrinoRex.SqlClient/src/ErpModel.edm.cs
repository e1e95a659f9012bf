/*
 * Defines a change-tracked entity object mapped to the ErpModel entity type AbroadOutBox. It
 * stores a Guid key, serial and warehouse data, stock status, box dimensions, freight and coupon
 * amounts, several audit and action stamps, and creation and modification stamps, all in private
 * fields behind public properties. A static factory builds a new instance by assigning each of the
 * eleven non-nullable properties through its setter and leaves the nullable ones unset. Every
 * setter runs the same sequence: a partial Changing hook, a change report to the EntityObject
 * base, validation and storage, a changed report, and a partial Changed hook.
 */
namespace PrinoRex.SqlClient
{
    #region Entities

    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="AbroadOutBox")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class AbroadOutBox : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Takes exactly the eleven properties whose mapping says IsNullable=false and assigns them
        /// in parameter order through the public setters, so each assignment is validated and
        /// reported like any later edit. For example, passing null for createdByName lets the first
        /// six assignments succeed and then throws in the CreatedByName setter, so no instance is
        /// returned. Nullable properties such as BoxWeight or Remark stay at null until set
        /// separately.
        /// </summary>
        public static AbroadOutBox CreateAbroadOutBox(global::System.Guid uniqueId, global::System.String boxSerialNo, global::System.Int32 warehouseId, global::System.Byte inStockStatusId, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode)
        {
            // The instance starts detached from any context, with every backing field at its type
            // default until the assignments below overwrite the required ones.
            AbroadOutBox abroadOutBox = new AbroadOutBox();
            // UniqueId is assigned first; its setter skips all work when the value equals the
            // current field, so assigning the field's current default value here would raise no
            // notifications.
            abroadOutBox.UniqueId = uniqueId;
            // BoxSerialNo is mapped as non-nullable, so a null serial number throws at this step,
            // before WarehouseId and the later fields are set.
            abroadOutBox.BoxSerialNo = boxSerialNo;
            // WarehouseId and InStockStatusId are value types, so they cannot be null and their
            // setters accept any value of the type with no range check.
            abroadOutBox.WarehouseId = warehouseId;
            abroadOutBox.InStockStatusId = inStockStatusId;
            // The creation and modification stamps are taken from the caller as given; nothing
            // here fills them from the clock or copies one pair into the other.
            abroadOutBox.CreatedOn = createdOn;
            abroadOutBox.CreatedById = createdById;
            // CreatedByName and ModifiedByName are the two other non-nullable strings besides
            // BoxSerialNo, and each throws on null just as BoxSerialNo does.
            abroadOutBox.CreatedByName = createdByName;
            abroadOutBox.ModifiedOn = modifiedOn;
            abroadOutBox.ModifiedById = modifiedById;
            abroadOutBox.ModifiedByName = modifiedByName;
            // DeletionStateCode is required by the mapping, so the factory makes the caller choose
            // it; a byte parameter limits it to 0 through 255.
            abroadOutBox.DeletionStateCode = deletionStateCode;
            // The returned object has every required property set through its setter, while all
            // nullable properties remain null.
            return abroadOutBox;
        }
        /// <summary>
        /// EntityKeyProperty=true makes UniqueId the single key property of this entity type, the
        /// value the object context uses to identify the object.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // UniqueId is the only property with an equality guard, so reassigning the same
                // key is silent; every other setter reports a change even when the new value
                // equals the old one.
                if (_UniqueId != value)
                {
                    // The Changing hook runs while _UniqueId still holds the old value, so an
                    // implementation can compare the old and proposed keys before anything is
                    // reported.
                    OnUniqueIdChanging(value);
                    ReportPropertyChanging("UniqueId");
                    // For a Guid, SetValidValue returns the value unchanged; the call keeps the
                    // same shape as the string setters, which do validate.
                    _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        /// <summary>
        /// Writing this field directly skips the hooks and the change reports, so the change
        /// tracker would not learn of the new key.
        /// </summary>
        private global::System.Guid _UniqueId;
    
        /// <summary>
        /// IsNullable=false is declared here, and the string setter below enforces it by passing
        /// false to SetValidValue.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BoxSerialNo
        {
            get
            {
                return _BoxSerialNo;
            }
            set
            {
                // There is no equality check here, so assigning the current serial number again
                // still runs both hooks and both change reports.
                OnBoxSerialNoChanging(value);
                ReportPropertyChanging("BoxSerialNo");
                // With isNullable false, SetValidValue throws on null; ReportPropertyChanging has
                // already run at that point, while ReportPropertyChanged and OnBoxSerialNoChanged
                // do not run, and _BoxSerialNo keeps its old value.
                _BoxSerialNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "BoxSerialNo");
                ReportPropertyChanged("BoxSerialNo");
                OnBoxSerialNoChanged();
            }
        }
        /// <summary>
        /// Holds the serial string as assigned; no trimming, length check or format check happens
        /// in this class.
        /// </summary>
        private global::System.String _BoxSerialNo;
    
        /// <summary>
        /// WarehouseId is a plain Int32, so zero and negative numbers pass through the setter
        /// unchanged.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 WarehouseId
        {
            get
            {
                return _WarehouseId;
            }
            set
            {
                // Setting WarehouseId reports only this property; nothing in this class looks up
                // or loads a related warehouse object.
                OnWarehouseIdChanging(value);
                ReportPropertyChanging("WarehouseId");
                _WarehouseId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "WarehouseId");
                ReportPropertyChanged("WarehouseId");
                OnWarehouseIdChanged();
            }
        }
        private global::System.Int32 _WarehouseId;
    
        /// <summary>
        /// A byte column, so the C# type already limits values to 0 through 255 and the setter adds
        /// no further check.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte InStockStatusId
        {
            get
            {
                return _InStockStatusId;
            }
            set
            {
                OnInStockStatusIdChanging(value);
                ReportPropertyChanging("InStockStatusId");
                // Any byte is stored; this class attaches no meaning to particular status values.
                _InStockStatusId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "InStockStatusId");
                ReportPropertyChanged("InStockStatusId");
                OnInStockStatusIdChanged();
            }
        }
        private global::System.Byte _InStockStatusId;
    
        /// <summary>
        /// The first optional string; IsNullable=true here matches the true passed to SetValidValue
        /// in the setter.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CustomerCode
        {
            get
            {
                return _CustomerCode;
            }
            set
            {
                OnCustomerCodeChanging(value);
                ReportPropertyChanging("CustomerCode");
                // Passing true lets null through, so clearing the customer code stores null and
                // still reports a change.
                _CustomerCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CustomerCode");
                ReportPropertyChanged("CustomerCode");
                OnCustomerCodeChanged();
            }
        }
        private global::System.String _CustomerCode;
    
        /// <summary>
        /// The nullable decimal properties that follow use the same pattern, so each accepts null
        /// and any decimal value without a sign or scale check in this class.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> BoxWeight
        {
            get
            {
                return _BoxWeight;
            }
            set
            {
                OnBoxWeightChanging(value);
                ReportPropertyChanging("BoxWeight");
                // Assigning null to BoxWeight stores null and reports a change just as a number
                // would; it does not restore an earlier value.
                _BoxWeight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BoxWeight");
                ReportPropertyChanged("BoxWeight");
                OnBoxWeightChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _BoxWeight;
    
        /// <summary>
        /// BoxVolume is stored independently of the length, width and height below; nothing here
        /// computes it from them.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> BoxVolume
        {
            get
            {
                return _BoxVolume;
            }
            set
            {
                OnBoxVolumeChanging(value);
                ReportPropertyChanging("BoxVolume");
                // Setting BoxVolume to, say, 6 after setting length 1, width 2 and height 3 stores
                // 6 as given; a different number such as 5 would be stored just the same.
                _BoxVolume = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BoxVolume");
                ReportPropertyChanged("BoxVolume");
                OnBoxVolumeChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _BoxVolume;
    
        /// <summary>
        /// Length, width and height form a group of three independent nullable decimals; any of
        /// them may be null while the others hold values.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> BoxLength
        {
            get
            {
                return _BoxLength;
            }
            set
            {
                OnBoxLengthChanging(value);
                ReportPropertyChanging("BoxLength");
                // Changing BoxLength reports only the BoxLength property; BoxVolume and the other
                // dimensions keep their current values.
                _BoxLength = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BoxLength");
                ReportPropertyChanged("BoxLength");
                OnBoxLengthChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _BoxLength;
    
        /// <summary>
        /// Same nullable decimal pattern as BoxLength; there is no check that the width is
        /// positive.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> BoxWidth
        {
            get
            {
                return _BoxWidth;
            }
            set
            {
                OnBoxWidthChanging(value);
                ReportPropertyChanging("BoxWidth");
                _BoxWidth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BoxWidth");
                ReportPropertyChanged("BoxWidth");
                OnBoxWidthChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _BoxWidth;
    
        /// <summary>
        /// The last of the three dimension properties; null here is allowed even when BoxVolume is
        /// set.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> BoxHeight
        {
            get
            {
                return _BoxHeight;
            }
            set
            {
                OnBoxHeightChanging(value);
                ReportPropertyChanging("BoxHeight");
                _BoxHeight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BoxHeight");
                ReportPropertyChanged("BoxHeight");
                OnBoxHeightChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _BoxHeight;
    
        /// <summary>
        /// This amount and the one after are separate from CN2THFreightAmount and
        /// TH2THFreightAmount further down; no setter copies or compares one with another.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ShouldIncomeCN2THFreightAmount
        {
            get
            {
                return _ShouldIncomeCN2THFreightAmount;
            }
            set
            {
                OnShouldIncomeCN2THFreightAmountChanging(value);
                ReportPropertyChanging("ShouldIncomeCN2THFreightAmount");
                // For a nullable decimal, SetValidValue passes both null and numbers through, so
                // the stored value is exactly what the caller assigned.
                _ShouldIncomeCN2THFreightAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ShouldIncomeCN2THFreightAmount");
                ReportPropertyChanged("ShouldIncomeCN2THFreightAmount");
                OnShouldIncomeCN2THFreightAmountChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ShouldIncomeCN2THFreightAmount;
    
        /// <summary>
        /// Paired with the CN2TH amount above, but set and reported on its own, with no link to it
        /// in this class.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ShouldIncomeTH2THFreightAmount
        {
            get
            {
                return _ShouldIncomeTH2THFreightAmount;
            }
            set
            {
                OnShouldIncomeTH2THFreightAmountChanging(value);
                ReportPropertyChanging("ShouldIncomeTH2THFreightAmount");
                _ShouldIncomeTH2THFreightAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ShouldIncomeTH2THFreightAmount");
                ReportPropertyChanged("ShouldIncomeTH2THFreightAmount");
                OnShouldIncomeTH2THFreightAmountChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ShouldIncomeTH2THFreightAmount;
    
        /// <summary>
        /// A nullable byte, so unlike InStockStatusId it may be null as well as hold 0 through 255.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> FreightTypeId
        {
            get
            {
                return _FreightTypeId;
            }
            set
            {
                OnFreightTypeIdChanging(value);
                ReportPropertyChanging("FreightTypeId");
                // Clearing FreightTypeId to null is valid and leaves the freight amounts
                // untouched.
                _FreightTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FreightTypeId");
                ReportPropertyChanged("FreightTypeId");
                OnFreightTypeIdChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _FreightTypeId;
    
        /// <summary>
        /// CN2THAuditById, CN2THAuditByName and CN2THAuditOn make up one stamp set, but each is a
        /// separate nullable property, so a caller can set one without the others.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> CN2THAuditById
        {
            get
            {
                return _CN2THAuditById;
            }
            set
            {
                OnCN2THAuditByIdChanging(value);
                ReportPropertyChanging("CN2THAuditById");
                // The id is stored as a nullable Int64 and is not checked against CN2THAuditByName
                // or any other property.
                _CN2THAuditById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CN2THAuditById");
                ReportPropertyChanged("CN2THAuditById");
                OnCN2THAuditByIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _CN2THAuditById;
    
        /// <summary>
        /// Optional string; passing true to SetValidValue means null clears it without an error.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CN2THAuditByName
        {
            get
            {
                return _CN2THAuditByName;
            }
            set
            {
                OnCN2THAuditByNameChanging(value);
                ReportPropertyChanging("CN2THAuditByName");
                _CN2THAuditByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CN2THAuditByName");
                ReportPropertyChanged("CN2THAuditByName");
                OnCN2THAuditByNameChanged();
            }
        }
        private global::System.String _CN2THAuditByName;
    
        /// <summary>
        /// The date is stored exactly as given; the setter neither reads the clock nor changes the
        /// kind or time zone.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CN2THAuditOn
        {
            get
            {
                return _CN2THAuditOn;
            }
            set
            {
                OnCN2THAuditOnChanging(value);
                ReportPropertyChanging("CN2THAuditOn");
                _CN2THAuditOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CN2THAuditOn");
                ReportPropertyChanged("CN2THAuditOn");
                OnCN2THAuditOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _CN2THAuditOn;
    
        /// <summary>
        /// TH2THAuditById, TH2THAuditByName and TH2THAuditOn form a second stamp set, built the
        /// same way as the CN2TH set and fully independent of it.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> TH2THAuditById
        {
            get
            {
                return _TH2THAuditById;
            }
            set
            {
                OnTH2THAuditByIdChanging(value);
                ReportPropertyChanging("TH2THAuditById");
                // Setting this id does not touch the CN2TH audit properties, even when both sets
                // describe the same box.
                _TH2THAuditById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TH2THAuditById");
                ReportPropertyChanged("TH2THAuditById");
                OnTH2THAuditByIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _TH2THAuditById;
    
        /// <summary>
        /// Nullable string handled like CN2THAuditByName: null is accepted and reported as a
        /// change.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TH2THAuditByName
        {
            get
            {
                return _TH2THAuditByName;
            }
            set
            {
                OnTH2THAuditByNameChanging(value);
                ReportPropertyChanging("TH2THAuditByName");
                _TH2THAuditByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "TH2THAuditByName");
                ReportPropertyChanged("TH2THAuditByName");
                OnTH2THAuditByNameChanged();
            }
        }
        private global::System.String _TH2THAuditByName;
    
        /// <summary>
        /// Optional timestamp with no ordering check against CN2THAuditOn or CreatedOn.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> TH2THAuditOn
        {
            get
            {
                return _TH2THAuditOn;
            }
            set
            {
                OnTH2THAuditOnChanging(value);
                ReportPropertyChanging("TH2THAuditOn");
                _TH2THAuditOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TH2THAuditOn");
                ReportPropertyChanged("TH2THAuditOn");
                OnTH2THAuditOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _TH2THAuditOn;
    
        /// <summary>
        /// CouponAmount and CouponNo are stored separately, so an amount may exist without a number
        /// and the reverse.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> CouponAmount
        {
            get
            {
                return _CouponAmount;
            }
            set
            {
                OnCouponAmountChanging(value);
                ReportPropertyChanging("CouponAmount");
                // Any decimal, including zero or a negative value, is stored as given.
                _CouponAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CouponAmount");
                ReportPropertyChanged("CouponAmount");
                OnCouponAmountChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _CouponAmount;
    
        /// <summary>
        /// Optional string; the setter does not check the format or uniqueness of the number.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CouponNo
        {
            get
            {
                return _CouponNo;
            }
            set
            {
                OnCouponNoChanging(value);
                ReportPropertyChanging("CouponNo");
                _CouponNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CouponNo");
                ReportPropertyChanged("CouponNo");
                OnCouponNoChanged();
            }
        }
        private global::System.String _CouponNo;
    
        /// <summary>
        /// CN2THFreightAmount and TH2THFreightAmount are distinct from the ShouldIncome amounts
        /// above; no code here derives one from another.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> CN2THFreightAmount
        {
            get
            {
                return _CN2THFreightAmount;
            }
            set
            {
                OnCN2THFreightAmountChanging(value);
                ReportPropertyChanging("CN2THFreightAmount");
                // Null and numbers both pass SetValidValue for this nullable decimal.
                _CN2THFreightAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CN2THFreightAmount");
                ReportPropertyChanged("CN2THFreightAmount");
                OnCN2THFreightAmountChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _CN2THFreightAmount;
    
        /// <summary>
        /// Set and reported on its own, with no dependency on CN2THFreightAmount.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> TH2THFreightAmount
        {
            get
            {
                return _TH2THFreightAmount;
            }
            set
            {
                OnTH2THFreightAmountChanging(value);
                ReportPropertyChanging("TH2THFreightAmount");
                _TH2THFreightAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TH2THFreightAmount");
                ReportPropertyChanged("TH2THFreightAmount");
                OnTH2THFreightAmountChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _TH2THFreightAmount;
    
        /// <summary>
        /// FreightCurrencyCode is a free nullable string; nothing here ties it to the amount
        /// properties or validates it against a list of codes.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FreightCurrencyCode
        {
            get
            {
                return _FreightCurrencyCode;
            }
            set
            {
                OnFreightCurrencyCodeChanging(value);
                ReportPropertyChanging("FreightCurrencyCode");
                // Because true is passed, a null currency code is stored without error.
                _FreightCurrencyCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "FreightCurrencyCode");
                ReportPropertyChanged("FreightCurrencyCode");
                OnFreightCurrencyCodeChanged();
            }
        }
        private global::System.String _FreightCurrencyCode;
    
        /// <summary>
        /// PayFreightOn, PayFreightByName and PayFreightById describe one action, but each setter
        /// acts alone and none fills the others.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> PayFreightOn
        {
            get
            {
                return _PayFreightOn;
            }
            set
            {
                OnPayFreightOnChanging(value);
                ReportPropertyChanging("PayFreightOn");
                // The date is kept as assigned, with no check against the other timestamps.
                _PayFreightOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PayFreightOn");
                ReportPropertyChanged("PayFreightOn");
                OnPayFreightOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _PayFreightOn;
    
        /// <summary>
        /// Optional name; null is a valid value here.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PayFreightByName
        {
            get
            {
                return _PayFreightByName;
            }
            set
            {
                OnPayFreightByNameChanging(value);
                ReportPropertyChanging("PayFreightByName");
                _PayFreightByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PayFreightByName");
                ReportPropertyChanged("PayFreightByName");
                OnPayFreightByNameChanged();
            }
        }
        private global::System.String _PayFreightByName;
    
        /// <summary>
        /// Unlike CreatedById, this id is nullable, so an unset payer is represented by null.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> PayFreightById
        {
            get
            {
                return _PayFreightById;
            }
            set
            {
                OnPayFreightByIdChanging(value);
                ReportPropertyChanging("PayFreightById");
                _PayFreightById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PayFreightById");
                ReportPropertyChanged("PayFreightById");
                OnPayFreightByIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _PayFreightById;
    
        /// <summary>
        /// StockOutOn, StockOutByName and StockOutById form another independent stamp set that
        /// follows the same pattern as the PayFreight set.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> StockOutOn
        {
            get
            {
                return _StockOutOn;
            }
            set
            {
                OnStockOutOnChanging(value);
                ReportPropertyChanging("StockOutOn");
                // Setting StockOutOn does not change InStockStatusId; the two are stored and
                // reported separately.
                _StockOutOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "StockOutOn");
                ReportPropertyChanged("StockOutOn");
                OnStockOutOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _StockOutOn;
    
        /// <summary>
        /// Nullable string accepted with or without a value.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String StockOutByName
        {
            get
            {
                return _StockOutByName;
            }
            set
            {
                OnStockOutByNameChanging(value);
                ReportPropertyChanging("StockOutByName");
                _StockOutByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "StockOutByName");
                ReportPropertyChanged("StockOutByName");
                OnStockOutByNameChanged();
            }
        }
        private global::System.String _StockOutByName;
    
        /// <summary>
        /// Nullable Int64, separate from StockOutByName.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> StockOutById
        {
            get
            {
                return _StockOutById;
            }
            set
            {
                OnStockOutByIdChanging(value);
                ReportPropertyChanging("StockOutById");
                _StockOutById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "StockOutById");
                ReportPropertyChanged("StockOutById");
                OnStockOutByIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _StockOutById;
    
        /// <summary>
        /// CreatedOn is non-nullable, so a new object holds the DateTime default until the factory
        /// or a caller sets it.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                // Stored as given; no clock reading or conversion happens in the setter.
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
    
        /// <summary>
        /// A non-nullable Int64, so it holds zero by default rather than null until it is assigned.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private global::System.Int64 _CreatedById;
    
        /// <summary>
        /// Required string; the setter below throws on null.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                // False means a null name throws after ReportPropertyChanging has run, and the
                // field keeps its previous value.
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
    
        /// <summary>
        /// ModifiedOn is not updated automatically when other properties change; a caller must set
        /// it.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                // Holds whatever date is assigned; there is no check that it is not earlier than
                // CreatedOn.
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.DateTime _ModifiedOn;
    
        /// <summary>
        /// Required Int64, set independently of CreatedById.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private global::System.Int64 _ModifiedById;
    
        /// <summary>
        /// The third required string, with the same null rule as CreatedByName and BoxSerialNo.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                // A null assignment throws here, so ModifiedByName can never be stored as null
                // through this setter.
                _ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private global::System.String _ModifiedByName;
    
        /// <summary>
        /// A required byte; setting it is an ordinary property change and does not by itself detach
        /// the object or remove it from any context.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                // Any byte from 0 to 255 is accepted, and this class attaches no meaning to
                // specific codes.
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private global::System.Byte _DeletionStateCode;
    
        /// <summary>
        /// Optional free text; null and empty strings are both accepted.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                // True here lets a caller clear the remark by assigning null.
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
    
        /// <summary>
        /// SendEmailOn, SendEmailByName and SendEmailById make up the last stamp set, each set and
        /// reported separately.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> SendEmailOn
        {
            get
            {
                return _SendEmailOn;
            }
            set
            {
                OnSendEmailOnChanging(value);
                ReportPropertyChanging("SendEmailOn");
                // Stores the assigned date as is, with no check against the other timestamps.
                _SendEmailOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SendEmailOn");
                ReportPropertyChanged("SendEmailOn");
                OnSendEmailOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _SendEmailOn;
    
        /// <summary>
        /// Optional name; a null value is stored and reported.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SendEmailByName
        {
            get
            {
                return _SendEmailByName;
            }
            set
            {
                OnSendEmailByNameChanging(value);
                ReportPropertyChanging("SendEmailByName");
                _SendEmailByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SendEmailByName");
                ReportPropertyChanged("SendEmailByName");
                OnSendEmailByNameChanged();
            }
        }
        private global::System.String _SendEmailByName;
    
        /// <summary>
        /// Nullable Int64, the last data property of the entity.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> SendEmailById
        {
            get
            {
                return _SendEmailById;
            }
            set
            {
                OnSendEmailByIdChanging(value);
                ReportPropertyChanging("SendEmailById");
                _SendEmailById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SendEmailById");
                // As in every other non-key setter, an equal value is still reported as a change.
                ReportPropertyChanged("SendEmailById");
                OnSendEmailByIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _SendEmailById;
    
        #region Extensibility Method Definitions
    
        /// <summary>
        /// Each property has a Changing hook, which receives the proposed value before anything is
        /// reported, and a Changed hook, which runs after the new value is stored. A hook with no
        /// implementing body in another part of the partial class does nothing.
        /// </summary>
        partial void OnUniqueIdChanging(global::System.Guid value);
        /// <summary>
        /// Runs only when the key actually changes, because of the equality guard in the UniqueId
        /// setter.
        /// </summary>
        partial void OnUniqueIdChanged();
        /// <summary>
        /// An exception thrown from a Changing hook stops the setter before ReportPropertyChanging,
        /// so the field and change tracking are left untouched.
        /// </summary>
        partial void OnBoxSerialNoChanging(global::System.String value);
        partial void OnBoxSerialNoChanged();
        partial void OnWarehouseIdChanging(global::System.Int32 value);
        partial void OnWarehouseIdChanged();
        partial void OnInStockStatusIdChanging(global::System.Byte value);
        partial void OnInStockStatusIdChanged();
        /// <summary>
        /// The nullable properties' Changing hooks can receive null as the proposed value.
        /// </summary>
        partial void OnCustomerCodeChanging(global::System.String value);
        partial void OnCustomerCodeChanged();
        /// <summary>
        /// The decimal hooks receive Nullable&lt;Decimal&gt;, matching the type of the property
        /// they guard.
        /// </summary>
        partial void OnBoxWeightChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnBoxWeightChanged();
        partial void OnBoxVolumeChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnBoxVolumeChanged();
        partial void OnBoxLengthChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnBoxLengthChanged();
        partial void OnBoxWidthChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnBoxWidthChanged();
        partial void OnBoxHeightChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnBoxHeightChanged();
        partial void OnShouldIncomeCN2THFreightAmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnShouldIncomeCN2THFreightAmountChanged();
        partial void OnShouldIncomeTH2THFreightAmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnShouldIncomeTH2THFreightAmountChanged();
        partial void OnFreightTypeIdChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnFreightTypeIdChanged();
        /// <summary>
        /// The audit hooks are declared per property, so each one sees changes to only its own
        /// property in the stamp set.
        /// </summary>
        partial void OnCN2THAuditByIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnCN2THAuditByIdChanged();
        partial void OnCN2THAuditByNameChanging(global::System.String value);
        partial void OnCN2THAuditByNameChanged();
        partial void OnCN2THAuditOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnCN2THAuditOnChanged();
        partial void OnTH2THAuditByIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnTH2THAuditByIdChanged();
        partial void OnTH2THAuditByNameChanging(global::System.String value);
        partial void OnTH2THAuditByNameChanged();
        partial void OnTH2THAuditOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnTH2THAuditOnChanged();
        /// <summary>
        /// A Changed hook can read the freshly stored value through the property getter, since it
        /// runs after the field is assigned.
        /// </summary>
        partial void OnCouponAmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnCouponAmountChanged();
        partial void OnCouponNoChanging(global::System.String value);
        partial void OnCouponNoChanged();
        partial void OnCN2THFreightAmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnCN2THFreightAmountChanged();
        partial void OnTH2THFreightAmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnTH2THFreightAmountChanged();
        partial void OnFreightCurrencyCodeChanging(global::System.String value);
        partial void OnFreightCurrencyCodeChanged();
        partial void OnPayFreightOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnPayFreightOnChanged();
        partial void OnPayFreightByNameChanging(global::System.String value);
        partial void OnPayFreightByNameChanged();
        partial void OnPayFreightByIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnPayFreightByIdChanged();
        partial void OnStockOutOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnStockOutOnChanged();
        partial void OnStockOutByNameChanging(global::System.String value);
        partial void OnStockOutByNameChanged();
        partial void OnStockOutByIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnStockOutByIdChanged();
        /// <summary>
        /// The required-property hooks run during CreateAbroadOutBox too, because the factory
        /// assigns through the setters.
        /// </summary>
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
        partial void OnCreatedByIdChanging(global::System.Int64 value);
        partial void OnCreatedByIdChanged();
        /// <summary>
        /// The Changing hook for a non-nullable string still receives null if one is assigned,
        /// because validation happens only after this hook.
        /// </summary>
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();
        partial void OnModifiedByIdChanging(global::System.Int64 value);
        partial void OnModifiedByIdChanged();
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();
        /// <summary>
        /// The DeletionStateCode hooks provide the place to react to that property, since the
        /// setter itself applies no special handling.
        /// </summary>
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
        partial void OnSendEmailOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnSendEmailOnChanged();
        partial void OnSendEmailByNameChanging(global::System.String value);
        partial void OnSendEmailByNameChanged();
        /// <summary>
        /// The last hook pair matches SendEmailById; every data property declared above has exactly
        /// one Changing and one Changed declaration here.
        /// </summary>
        partial void OnSendEmailByIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnSendEmailByIdChanged();
        #endregion
    }

    #endregion
    
}
