/*
 * Holds one ErpModel StockOutBox entity for the ObjectContext-based Entity Framework. Scalar
 * columns live in private backing fields, and navigation properties reach the related
 * InStockStatu, Warehouse, DelegateExpressOrder and StockInOrder entities through the relationship
 * manager. Every scalar setter runs the same sequence: a partial Changing hook,
 * ReportPropertyChanging, a check through StructuralObject.SetValidValue, ReportPropertyChanged,
 * then a partial Changed hook. That sequence lets the change tracker and PropertyChanged listeners
 * see each edit. CreateStockOutBox fills only the members mapped as non-nullable, and the rest
 * stay null until a caller sets them. The class is partial and is marked for both binary and
 * data-contract serialization; IsReference lets object graphs that loop through the navigation
 * properties round-trip.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="StockOutBox")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class StockOutBox : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new StockOutBox object.
        /// </summary>
        /// <param name="boxId">Initial value of the BoxId property.</param>
        /// <param name="boxSerialNo">Initial value of the BoxSerialNo property.</param>
        /// <param name="warehouseId">Initial value of the WarehouseId property.</param>
        /// <param name="inStockStatusId">Initial value of the InStockStatusId property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="isNormalBox">Initial value of the IsNormalBox property.</param>
        /// <param name="isNeedPayFreight">Initial value of the IsNeedPayFreight property.</param>
        /// <param name="calculateFreightTypeId">Initial value of the CalculateFreightTypeId property.</param>
        /// <param name="isSync">Initial value of the IsSync property.</param>
        public static StockOutBox CreateStockOutBox(global::System.Int64 boxId, global::System.String boxSerialNo, global::System.Int32 warehouseId, global::System.Byte inStockStatusId, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Guid uniqueId, global::System.Boolean isNormalBox, global::System.Boolean isNeedPayFreight, global::System.Byte calculateFreightTypeId, global::System.Boolean isSync)
        {
            // Builds the entity from exactly the sixteen members that the model maps with
            // IsNullable=false. Each assignment below goes through the public setter rather than
            // the backing field, so hooks, change notifications and the string null checks all
            // run. For example, passing null for boxSerialNo throws at the BoxSerialNo assignment,
            // before WarehouseId and the later members are set, and the caller gets no instance
            // back.
            StockOutBox stockOutBox = new StockOutBox();
            // On a fresh instance _BoxId is 0, so the equality guard in the BoxId setter skips the
            // hooks and notifications only when boxId is also 0; any other key value goes through
            // the full sequence.
            stockOutBox.BoxId = boxId;
            // BoxSerialNo is a non-nullable string, so null throws here. An empty string passes,
            // because the check looks only for null.
            stockOutBox.BoxSerialNo = boxSerialNo;
            stockOutBox.WarehouseId = warehouseId;
            // The status id is a byte; the factory does not check it against any InStockStatu row,
            // and the InStockStatu navigation property is left unset.
            stockOutBox.InStockStatusId = inStockStatusId;
            stockOutBox.CreatedOn = createdOn;
            stockOutBox.CreatedById = createdById;
            // CreatedByName and ModifiedByName below are non-nullable strings with the same null
            // check as BoxSerialNo; either null aborts the factory at that line.
            stockOutBox.CreatedByName = createdByName;
            stockOutBox.ModifiedOn = modifiedOn;
            stockOutBox.ModifiedById = modifiedById;
            stockOutBox.ModifiedByName = modifiedByName;
            stockOutBox.DeletionStateCode = deletionStateCode;
            // The Guid is stored as passed; nothing here generates one, so the caller must supply
            // a distinct value if rows are meant to differ by UniqueId.
            stockOutBox.UniqueId = uniqueId;
            stockOutBox.IsNormalBox = isNormalBox;
            stockOutBox.IsNeedPayFreight = isNeedPayFreight;
            stockOutBox.CalculateFreightTypeId = calculateFreightTypeId;
            // Every other member keeps its type default: nullable columns such as
            // TargetWarehouseId, Remark and all dates other than CreatedOn and ModifiedOn stay
            // null.
            stockOutBox.IsSync = isSync;
            // The returned object is detached; it joins change tracking only once a caller adds or
            // attaches it to a context.
            return stockOutBox;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 BoxId
        {
            // Entity key of the StockOutBox, marked EntityKeyProperty=true, so the context uses it
            // to identify the tracked object.
            get
            {
                return _BoxId;
            }
            // Only this setter compares against the stored value first. Re-assigning the current
            // key therefore returns at once, without hooks or notifications, and the tracker never
            // sees an edit of a key member. Every other setter in this class reports a change even
            // when the value is the same.
            set
            {
                if (_BoxId != value)
                {
                    // Runs before anything is reported, so an OnBoxIdChanging body that throws
                    // leaves the field and the tracker untouched.
                    OnBoxIdChanging(value);
                    // Tells the change tracker and PropertyChanging listeners that BoxId is about
                    // to change; this must come before the field write so the old value can be
                    // recorded.
                    ReportPropertyChanging("BoxId");
                    // For a non-nullable Int64, SetValidValue passes the value through unchanged;
                    // the call keeps the pattern uniform with the string setters, where it
                    // enforces nullability.
                    _BoxId = StructuralObject.SetValidValue(value, "BoxId");
                    // Reported after the write so listeners reading BoxId during the event already
                    // see the new key.
                    ReportPropertyChanged("BoxId");
                    // Runs last, after the tracker has recorded the change, so a body here sees
                    // the committed value.
                    OnBoxIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for BoxId, and the one place the key is stored; writing it directly would
        /// bypass both the tracker and the equality guard above.
        /// </summary>
        private global::System.Int64 _BoxId;
        /// <summary>
        /// A partial hook that receives the incoming key. When no other part of the partial class
        /// supplies a body, the language drops the call and the evaluation of its argument.
        /// </summary>
        partial void OnBoxIdChanging(global::System.Int64 value);
        /// <summary>
        /// Partial hook that runs after BoxId has changed; like all Changed hooks here it takes no
        /// arguments, so a body reads the new value from the property.
        /// </summary>
        partial void OnBoxIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String BoxSerialNo
        {
            // Returns the stored serial string; it can still be null on an instance built with new
            // and never assigned, because the null check runs only in the setter.
            get
            {
                return _BoxSerialNo;
            }
            // Unlike BoxId, this setter has no equality guard, so assigning the same string again
            // still raises both notifications and both hooks.
            set
            {
                OnBoxSerialNoChanging(value);
                ReportPropertyChanging("BoxSerialNo");
                // The false argument marks the column as non-nullable, so a null value throws
                // here, after ReportPropertyChanging has already run, and the field keeps its
                // previous string.
                _BoxSerialNo = StructuralObject.SetValidValue(value, false, "BoxSerialNo");
                ReportPropertyChanged("BoxSerialNo");
                OnBoxSerialNoChanged();
            }
        }
        /// <summary>
        /// Backing field read by the getter and written only through SetValidValue in the setter.
        /// </summary>
        private global::System.String _BoxSerialNo;
        partial void OnBoxSerialNoChanging(global::System.String value);
        partial void OnBoxSerialNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 WarehouseId
        {
            // Plain Int32 warehouse id, mapped as non-nullable, so it is never null; an unset
            // instance reads 0.
            get
            {
                return _WarehouseId;
            }
            // Changing WarehouseId here does not update the Warehouse or Warehouse1 navigation
            // properties further down; the class does not keep the scalar id and those references
            // in step.
            set
            {
                OnWarehouseIdChanging(value);
                ReportPropertyChanging("WarehouseId");
                // Int32 values pass through SetValidValue unchanged; it imposes no range or sign
                // check.
                _WarehouseId = StructuralObject.SetValidValue(value, "WarehouseId");
                ReportPropertyChanged("WarehouseId");
                OnWarehouseIdChanged();
            }
        }
        /// <summary>
        /// Backing field; it defaults to 0 until the factory or a caller assigns it.
        /// </summary>
        private global::System.Int32 _WarehouseId;
        partial void OnWarehouseIdChanging(global::System.Int32 value);
        partial void OnWarehouseIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> TargetWarehouseId
        {
            // Nullable Int32, so HasValue tells whether a target warehouse was ever recorded; null
            // and 0 are distinct states.
            get
            {
                return _TargetWarehouseId;
            }
            // Assigning null is valid and is reported as a change like any other value.
            set
            {
                OnTargetWarehouseIdChanging(value);
                ReportPropertyChanging("TargetWarehouseId");
                // The Nullable<Int32> overload of SetValidValue accepts null, so no exception can
                // come from this line.
                _TargetWarehouseId = StructuralObject.SetValidValue(value, "TargetWarehouseId");
                ReportPropertyChanged("TargetWarehouseId");
                OnTargetWarehouseIdChanged();
            }
        }
        /// <summary>
        /// Backing field; starts as null on every new instance, including those from
        /// CreateStockOutBox.
        /// </summary>
        private Nullable<global::System.Int32> _TargetWarehouseId;
        partial void OnTargetWarehouseIdChanging(Nullable<global::System.Int32> value);
        partial void OnTargetWarehouseIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte InStockStatusId
        {
            // Byte status id, range 0 to 255. A caller converting from int must range-check first,
            // because an unchecked cast of 300 stores 44.
            get
            {
                return _InStockStatusId;
            }
            // Editing this byte does not change the InStockStatu navigation reference; the two are
            // independent members of this class.
            set
            {
                OnInStockStatusIdChanging(value);
                ReportPropertyChanging("InStockStatusId");
                // The byte passes through SetValidValue unchanged.
                _InStockStatusId = StructuralObject.SetValidValue(value, "InStockStatusId");
                ReportPropertyChanged("InStockStatusId");
                OnInStockStatusIdChanged();
            }
        }
        /// <summary>
        /// Backing field; defaults to 0 until assigned.
        /// </summary>
        private global::System.Byte _InStockStatusId;
        partial void OnInStockStatusIdChanging(global::System.Byte value);
        partial void OnInStockStatusIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DALMELIAOrderNo
        {
            // Nullable string; returns null until a value is assigned.
            get
            {
                return _DALMELIAOrderNo;
            }
            // Same unconditional sequence as every setter here: hook, report changing, store,
            // report changed, hook.
            set
            {
                OnDALMELIAOrderNoChanging(value);
                ReportPropertyChanging("DALMELIAOrderNo");
                // The true argument allows null, so clearing this order number with null is
                // accepted and reported as a change.
                _DALMELIAOrderNo = StructuralObject.SetValidValue(value, true, "DALMELIAOrderNo");
                ReportPropertyChanged("DALMELIAOrderNo");
                OnDALMELIAOrderNoChanged();
            }
        }
        /// <summary>
        /// Backing field for DALMELIAOrderNo.
        /// </summary>
        private global::System.String _DALMELIAOrderNo;
        partial void OnDALMELIAOrderNoChanging(global::System.String value);
        partial void OnDALMELIAOrderNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CustomerCode
        {
            // Nullable customer code string; nothing in this class checks its format or length.
            get
            {
                return _CustomerCode;
            }
            set
            {
                OnCustomerCodeChanging(value);
                ReportPropertyChanging("CustomerCode");
                // The true flag lets null through, and an empty string is stored as an empty
                // string, not converted to null.
                _CustomerCode = StructuralObject.SetValidValue(value, true, "CustomerCode");
                ReportPropertyChanged("CustomerCode");
                OnCustomerCodeChanged();
            }
        }
        /// <summary>
        /// Backing field for CustomerCode.
        /// </summary>
        private global::System.String _CustomerCode;
        partial void OnCustomerCodeChanging(global::System.String value);
        partial void OnCustomerCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> BoxWeight
        {
            // Nullable decimal weight; null means no weight has been set, which is not the same as
            // 0.
            get
            {
                return _BoxWeight;
            }
            set
            {
                OnBoxWeightChanging(value);
                ReportPropertyChanging("BoxWeight");
                // SetValidValue stores the decimal as given; it does no rounding to the column's
                // scale here.
                _BoxWeight = StructuralObject.SetValidValue(value, "BoxWeight");
                ReportPropertyChanged("BoxWeight");
                OnBoxWeightChanged();
            }
        }
        /// <summary>
        /// Backing field for BoxWeight.
        /// </summary>
        private Nullable<global::System.Decimal> _BoxWeight;
        partial void OnBoxWeightChanging(Nullable<global::System.Decimal> value);
        partial void OnBoxWeightChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> AbroadBoxWeight
        {
            // A separate nullable decimal from BoxWeight; setting one never copies into or
            // compares with the other.
            get
            {
                return _AbroadBoxWeight;
            }
            set
            {
                OnAbroadBoxWeightChanging(value);
                ReportPropertyChanging("AbroadBoxWeight");
                // Null is accepted and stored.
                _AbroadBoxWeight = StructuralObject.SetValidValue(value, "AbroadBoxWeight");
                ReportPropertyChanged("AbroadBoxWeight");
                OnAbroadBoxWeightChanged();
            }
        }
        /// <summary>
        /// Backing field for AbroadBoxWeight.
        /// </summary>
        private Nullable<global::System.Decimal> _AbroadBoxWeight;
        partial void OnAbroadBoxWeightChanging(Nullable<global::System.Decimal> value);
        partial void OnAbroadBoxWeightChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> BoxVolume
        {
            // Nullable decimal volume, stored as assigned. The class never derives it from
            // BoxLength, BoxWidth and BoxHeight, so a box of 2 by 3 by 4 can hold any BoxVolume,
            // or none, unless a caller sets 24 itself.
            get
            {
                return _BoxVolume;
            }
            set
            {
                OnBoxVolumeChanging(value);
                ReportPropertyChanging("BoxVolume");
                // Null is accepted; no check ties the value to the dimensions.
                _BoxVolume = StructuralObject.SetValidValue(value, "BoxVolume");
                ReportPropertyChanged("BoxVolume");
                OnBoxVolumeChanged();
            }
        }
        /// <summary>
        /// Backing field for BoxVolume.
        /// </summary>
        private Nullable<global::System.Decimal> _BoxVolume;
        partial void OnBoxVolumeChanging(Nullable<global::System.Decimal> value);
        partial void OnBoxVolumeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> AbroadBoxVolume
        {
            // Independent nullable decimal; nothing keeps it consistent with BoxVolume.
            get
            {
                return _AbroadBoxVolume;
            }
            set
            {
                OnAbroadBoxVolumeChanging(value);
                ReportPropertyChanging("AbroadBoxVolume");
                // Null is accepted and reported like any other value.
                _AbroadBoxVolume = StructuralObject.SetValidValue(value, "AbroadBoxVolume");
                ReportPropertyChanged("AbroadBoxVolume");
                OnAbroadBoxVolumeChanged();
            }
        }
        /// <summary>
        /// Backing field for AbroadBoxVolume.
        /// </summary>
        private Nullable<global::System.Decimal> _AbroadBoxVolume;
        partial void OnAbroadBoxVolumeChanging(Nullable<global::System.Decimal> value);
        partial void OnAbroadBoxVolumeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> BoxCost
        {
            // Nullable decimal cost. Its currency is held separately in BoxCostCurrencyCode, and
            // the class does not require one when the other is set.
            get
            {
                return _BoxCost;
            }
            set
            {
                OnBoxCostChanging(value);
                ReportPropertyChanging("BoxCost");
                // The decimal is stored unchanged; negative values are not rejected here.
                _BoxCost = StructuralObject.SetValidValue(value, "BoxCost");
                ReportPropertyChanged("BoxCost");
                OnBoxCostChanged();
            }
        }
        /// <summary>
        /// Backing field for BoxCost.
        /// </summary>
        private Nullable<global::System.Decimal> _BoxCost;
        partial void OnBoxCostChanging(Nullable<global::System.Decimal> value);
        partial void OnBoxCostChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BoxCostCurrencyCode
        {
            // Nullable currency code string that pairs by name with BoxCost; no list of valid
            // codes is checked here.
            get
            {
                return _BoxCostCurrencyCode;
            }
            set
            {
                OnBoxCostCurrencyCodeChanging(value);
                ReportPropertyChanging("BoxCostCurrencyCode");
                // The true flag permits null, so a cost can carry no currency code at all.
                _BoxCostCurrencyCode = StructuralObject.SetValidValue(value, true, "BoxCostCurrencyCode");
                ReportPropertyChanged("BoxCostCurrencyCode");
                OnBoxCostCurrencyCodeChanged();
            }
        }
        /// <summary>
        /// Backing field for BoxCostCurrencyCode.
        /// </summary>
        private global::System.String _BoxCostCurrencyCode;
        partial void OnBoxCostCurrencyCodeChanging(global::System.String value);
        partial void OnBoxCostCurrencyCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            // Nullable free-text remark; any string, including an empty one, is stored as given.
            get
            {
                return _Remark;
            }
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                // Null is allowed; there is no length check in this setter.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        /// <summary>
        /// Backing field for Remark.
        /// </summary>
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ReceivedOn
        {
            // Nullable receipt time. This value, ReceivedById and ReceivedByName are three
            // separate setters, so a caller recording a receipt must assign all three; setting one
            // never fills the others.
            get
            {
                return _ReceivedOn;
            }
            set
            {
                OnReceivedOnChanging(value);
                ReportPropertyChanging("ReceivedOn");
                // The DateTime is stored as given, with its Kind unchanged by this class.
                _ReceivedOn = StructuralObject.SetValidValue(value, "ReceivedOn");
                ReportPropertyChanged("ReceivedOn");
                OnReceivedOnChanged();
            }
        }
        /// <summary>
        /// Backing field for ReceivedOn.
        /// </summary>
        private Nullable<global::System.DateTime> _ReceivedOn;
        partial void OnReceivedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnReceivedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> ReceivedById
        {
            // Nullable Int64 id, set independently of ReceivedOn and ReceivedByName.
            get
            {
                return _ReceivedById;
            }
            set
            {
                OnReceivedByIdChanging(value);
                ReportPropertyChanging("ReceivedById");
                // Null is accepted, which allows a receipt to be cleared back to the unset state.
                _ReceivedById = StructuralObject.SetValidValue(value, "ReceivedById");
                ReportPropertyChanged("ReceivedById");
                OnReceivedByIdChanged();
            }
        }
        /// <summary>
        /// Backing field for ReceivedById.
        /// </summary>
        private Nullable<global::System.Int64> _ReceivedById;
        partial void OnReceivedByIdChanging(Nullable<global::System.Int64> value);
        partial void OnReceivedByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ReceivedByName
        {
            // Nullable name string, kept alongside ReceivedById but never looked up from it.
            get
            {
                return _ReceivedByName;
            }
            set
            {
                OnReceivedByNameChanging(value);
                ReportPropertyChanging("ReceivedByName");
                // The true flag permits null.
                _ReceivedByName = StructuralObject.SetValidValue(value, true, "ReceivedByName");
                ReportPropertyChanged("ReceivedByName");
                OnReceivedByNameChanged();
            }
        }
        /// <summary>
        /// Backing field for ReceivedByName.
        /// </summary>
        private global::System.String _ReceivedByName;
        partial void OnReceivedByNameChanging(global::System.String value);
        partial void OnReceivedByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> StockOutOn
        {
            // Nullable time of stock-out; the StockOutOn, StockOutById and StockOutByName triple
            // follows the same independent-setter rule as the Received fields.
            get
            {
                return _StockOutOn;
            }
            set
            {
                OnStockOutOnChanging(value);
                ReportPropertyChanging("StockOutOn");
                // Null is accepted and stored.
                _StockOutOn = StructuralObject.SetValidValue(value, "StockOutOn");
                ReportPropertyChanged("StockOutOn");
                OnStockOutOnChanged();
            }
        }
        /// <summary>
        /// Backing field for StockOutOn.
        /// </summary>
        private Nullable<global::System.DateTime> _StockOutOn;
        partial void OnStockOutOnChanging(Nullable<global::System.DateTime> value);
        partial void OnStockOutOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> StockOutById
        {
            // Nullable Int64 id for the stock-out member of the triple.
            get
            {
                return _StockOutById;
            }
            set
            {
                OnStockOutByIdChanging(value);
                ReportPropertyChanging("StockOutById");
                // Null passes through unchanged.
                _StockOutById = StructuralObject.SetValidValue(value, "StockOutById");
                ReportPropertyChanged("StockOutById");
                OnStockOutByIdChanged();
            }
        }
        /// <summary>
        /// Backing field for StockOutById.
        /// </summary>
        private Nullable<global::System.Int64> _StockOutById;
        partial void OnStockOutByIdChanging(Nullable<global::System.Int64> value);
        partial void OnStockOutByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String StockOutByName
        {
            // Nullable name string for the stock-out member of the triple.
            get
            {
                return _StockOutByName;
            }
            set
            {
                OnStockOutByNameChanging(value);
                ReportPropertyChanging("StockOutByName");
                // The true flag permits null here, unlike CreatedByName and ModifiedByName.
                _StockOutByName = StructuralObject.SetValidValue(value, true, "StockOutByName");
                ReportPropertyChanged("StockOutByName");
                OnStockOutByNameChanged();
            }
        }
        /// <summary>
        /// Backing field for StockOutByName.
        /// </summary>
        private global::System.String _StockOutByName;
        partial void OnStockOutByNameChanging(global::System.String value);
        partial void OnStockOutByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            // Non-nullable DateTime. An instance built with new and never assigned reads
            // DateTime.MinValue, since no default is set in this class.
            get
            {
                return _CreatedOn;
            }
            // Nothing here stamps the current time automatically; the value must come from the
            // factory or a caller.
            set
            {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                // The value passes through unchanged.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        /// <summary>
        /// Backing field for CreatedOn.
        /// </summary>
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            // Non-nullable Int64 creator id; 0 until assigned.
            get
            {
                return _CreatedById;
            }
            set
            {
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                // The value passes through unchanged.
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        /// <summary>
        /// Backing field for CreatedById.
        /// </summary>
        private global::System.Int64 _CreatedById;
        partial void OnCreatedByIdChanging(global::System.Int64 value);
        partial void OnCreatedByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            // Non-nullable creator name; the getter can still return null on an instance that was
            // never assigned.
            get
            {
                return _CreatedByName;
            }
            // Any assignment must be non-null, because of the flag on the SetValidValue call
            // below.
            set
            {
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                // False marks the column non-nullable, so null throws here and the previous name
                // is kept.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        /// <summary>
        /// Backing field for CreatedByName.
        /// </summary>
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedOn
        {
            // Non-nullable DateTime. The class never updates it on other edits, so callers must
            // set it themselves when they change the row.
            get
            {
                return _ModifiedOn;
            }
            set
            {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                // Stored unchanged; no comparison with CreatedOn is made, so a ModifiedOn earlier
                // than CreatedOn is accepted.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        /// <summary>
        /// Backing field for ModifiedOn.
        /// </summary>
        private global::System.DateTime _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ModifiedById
        {
            // Non-nullable Int64 modifier id; 0 until assigned.
            get
            {
                return _ModifiedById;
            }
            set
            {
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                // The value passes through unchanged.
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        /// <summary>
        /// Backing field for ModifiedById.
        /// </summary>
        private global::System.Int64 _ModifiedById;
        partial void OnModifiedByIdChanging(global::System.Int64 value);
        partial void OnModifiedByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ModifiedByName
        {
            // Non-nullable modifier name, with the same null rule as CreatedByName.
            get
            {
                return _ModifiedByName;
            }
            set
            {
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                // Null throws here because of the false flag; an empty string is accepted.
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        /// <summary>
        /// Backing field for ModifiedByName.
        /// </summary>
        private global::System.String _ModifiedByName;
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte DeletionStateCode
        {
            // Non-nullable byte code. Nothing in this class filters or hides entities by its
            // value; any such rule has to be applied in queries.
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                // The byte passes through unchanged.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        /// <summary>
        /// Backing field for DeletionStateCode.
        /// </summary>
        private global::System.Byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            // Non-nullable Guid. Unlike BoxId it is not the entity key, so changing it does not
            // change how the context identifies the object.
            get
            {
                return _UniqueId;
            }
            set
            {
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                // The Guid passes through unchanged, and no uniqueness check is made here.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        /// <summary>
        /// Backing field for UniqueId.
        /// </summary>
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> SendEmailOn
        {
            // Nullable time; pairs by name with SendEmailByName and SendEmailById, which are set
            // independently.
            get
            {
                return _SendEmailOn;
            }
            set
            {
                OnSendEmailOnChanging(value);
                ReportPropertyChanging("SendEmailOn");
                // Null is accepted and stored.
                _SendEmailOn = StructuralObject.SetValidValue(value, "SendEmailOn");
                ReportPropertyChanged("SendEmailOn");
                OnSendEmailOnChanged();
            }
        }
        /// <summary>
        /// Backing field for SendEmailOn.
        /// </summary>
        private Nullable<global::System.DateTime> _SendEmailOn;
        partial void OnSendEmailOnChanging(Nullable<global::System.DateTime> value);
        partial void OnSendEmailOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SendEmailByName
        {
            // Nullable name string for the send-email triple.
            get
            {
                return _SendEmailByName;
            }
            set
            {
                OnSendEmailByNameChanging(value);
                ReportPropertyChanging("SendEmailByName");
                // The true flag permits null.
                _SendEmailByName = StructuralObject.SetValidValue(value, true, "SendEmailByName");
                ReportPropertyChanged("SendEmailByName");
                OnSendEmailByNameChanged();
            }
        }
        /// <summary>
        /// Backing field for SendEmailByName.
        /// </summary>
        private global::System.String _SendEmailByName;
        partial void OnSendEmailByNameChanging(global::System.String value);
        partial void OnSendEmailByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> SendEmailById
        {
            // Nullable Int64 id for the send-email triple.
            get
            {
                return _SendEmailById;
            }
            set
            {
                OnSendEmailByIdChanging(value);
                ReportPropertyChanging("SendEmailById");
                // Null passes through unchanged.
                _SendEmailById = StructuralObject.SetValidValue(value, "SendEmailById");
                ReportPropertyChanged("SendEmailById");
                OnSendEmailByIdChanged();
            }
        }
        /// <summary>
        /// Backing field for SendEmailById.
        /// </summary>
        private Nullable<global::System.Int64> _SendEmailById;
        partial void OnSendEmailByIdChanging(Nullable<global::System.Int64> value);
        partial void OnSendEmailByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> CN2THFreightAmount
        {
            // Nullable decimal amount. Its currency is in FreightCurrencyCode, which the class
            // does not require to be set with it.
            get
            {
                return _CN2THFreightAmount;
            }
            set
            {
                OnCN2THFreightAmountChanging(value);
                ReportPropertyChanging("CN2THFreightAmount");
                // The decimal is stored as given; no sign or scale check is made here.
                _CN2THFreightAmount = StructuralObject.SetValidValue(value, "CN2THFreightAmount");
                ReportPropertyChanged("CN2THFreightAmount");
                OnCN2THFreightAmountChanged();
            }
        }
        /// <summary>
        /// Backing field for CN2THFreightAmount.
        /// </summary>
        private Nullable<global::System.Decimal> _CN2THFreightAmount;
        partial void OnCN2THFreightAmountChanging(Nullable<global::System.Decimal> value);
        partial void OnCN2THFreightAmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TH2THFreightAmount
        {
            // Nullable decimal amount, independent of CN2THFreightAmount; no sum of the two is
            // kept anywhere in this class.
            get
            {
                return _TH2THFreightAmount;
            }
            set
            {
                OnTH2THFreightAmountChanging(value);
                ReportPropertyChanging("TH2THFreightAmount");
                // Null is accepted.
                _TH2THFreightAmount = StructuralObject.SetValidValue(value, "TH2THFreightAmount");
                ReportPropertyChanged("TH2THFreightAmount");
                OnTH2THFreightAmountChanged();
            }
        }
        /// <summary>
        /// Backing field for TH2THFreightAmount.
        /// </summary>
        private Nullable<global::System.Decimal> _TH2THFreightAmount;
        partial void OnTH2THFreightAmountChanging(Nullable<global::System.Decimal> value);
        partial void OnTH2THFreightAmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FreightCurrencyCode
        {
            // Nullable currency code string shared by name with the freight amounts, but not
            // linked to them in code.
            get
            {
                return _FreightCurrencyCode;
            }
            set
            {
                OnFreightCurrencyCodeChanging(value);
                ReportPropertyChanging("FreightCurrencyCode");
                // The true flag permits null.
                _FreightCurrencyCode = StructuralObject.SetValidValue(value, true, "FreightCurrencyCode");
                ReportPropertyChanged("FreightCurrencyCode");
                OnFreightCurrencyCodeChanged();
            }
        }
        /// <summary>
        /// Backing field for FreightCurrencyCode.
        /// </summary>
        private global::System.String _FreightCurrencyCode;
        partial void OnFreightCurrencyCodeChanging(global::System.String value);
        partial void OnFreightCurrencyCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PayFreightOn
        {
            // Nullable time; with PayFreightByName and PayFreightById it forms another triple that
            // callers must set together.
            get
            {
                return _PayFreightOn;
            }
            set
            {
                OnPayFreightOnChanging(value);
                ReportPropertyChanging("PayFreightOn");
                // Null is accepted and stored.
                _PayFreightOn = StructuralObject.SetValidValue(value, "PayFreightOn");
                ReportPropertyChanged("PayFreightOn");
                OnPayFreightOnChanged();
            }
        }
        /// <summary>
        /// Backing field for PayFreightOn.
        /// </summary>
        private Nullable<global::System.DateTime> _PayFreightOn;
        partial void OnPayFreightOnChanging(Nullable<global::System.DateTime> value);
        partial void OnPayFreightOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PayFreightByName
        {
            // Nullable name string for the pay-freight triple.
            get
            {
                return _PayFreightByName;
            }
            set
            {
                OnPayFreightByNameChanging(value);
                ReportPropertyChanging("PayFreightByName");
                // The true flag permits null.
                _PayFreightByName = StructuralObject.SetValidValue(value, true, "PayFreightByName");
                ReportPropertyChanged("PayFreightByName");
                OnPayFreightByNameChanged();
            }
        }
        /// <summary>
        /// Backing field for PayFreightByName.
        /// </summary>
        private global::System.String _PayFreightByName;
        partial void OnPayFreightByNameChanging(global::System.String value);
        partial void OnPayFreightByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> PayFreightById
        {
            // Nullable Int64 id for the pay-freight triple.
            get
            {
                return _PayFreightById;
            }
            set
            {
                OnPayFreightByIdChanging(value);
                ReportPropertyChanging("PayFreightById");
                // Null passes through unchanged.
                _PayFreightById = StructuralObject.SetValidValue(value, "PayFreightById");
                ReportPropertyChanged("PayFreightById");
                OnPayFreightByIdChanged();
            }
        }
        /// <summary>
        /// Backing field for PayFreightById.
        /// </summary>
        private Nullable<global::System.Int64> _PayFreightById;
        partial void OnPayFreightByIdChanging(Nullable<global::System.Int64> value);
        partial void OnPayFreightByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> CollectUniqueId
        {
            // Nullable Guid, separate from the non-nullable UniqueId; it is null until assigned.
            get
            {
                return _CollectUniqueId;
            }
            set
            {
                OnCollectUniqueIdChanging(value);
                ReportPropertyChanging("CollectUniqueId");
                // Null is accepted, and no match against any other entity is checked here.
                _CollectUniqueId = StructuralObject.SetValidValue(value, "CollectUniqueId");
                ReportPropertyChanged("CollectUniqueId");
                OnCollectUniqueIdChanged();
            }
        }
        /// <summary>
        /// Backing field for CollectUniqueId.
        /// </summary>
        private Nullable<global::System.Guid> _CollectUniqueId;
        partial void OnCollectUniqueIdChanging(Nullable<global::System.Guid> value);
        partial void OnCollectUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TransationalActualFreightAmount
        {
            // Nullable decimal; the property name is used exactly as spelled, and a change would
            // also have to be made in the ReportProperty strings, which must match it.
            get
            {
                return _TransationalActualFreightAmount;
            }
            // The strings passed to ReportPropertyChanging and ReportPropertyChanged must equal
            // the property name. A mismatch would make the tracker reject or misattribute the
            // change.
            set
            {
                OnTransationalActualFreightAmountChanging(value);
                ReportPropertyChanging("TransationalActualFreightAmount");
                // Null is accepted.
                _TransationalActualFreightAmount = StructuralObject.SetValidValue(value, "TransationalActualFreightAmount");
                ReportPropertyChanged("TransationalActualFreightAmount");
                OnTransationalActualFreightAmountChanged();
            }
        }
        /// <summary>
        /// Backing field for TransationalActualFreightAmount.
        /// </summary>
        private Nullable<global::System.Decimal> _TransationalActualFreightAmount;
        partial void OnTransationalActualFreightAmountChanging(Nullable<global::System.Decimal> value);
        partial void OnTransationalActualFreightAmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String E3SubCataCode
        {
            // Nullable code string; the paired E3SubCataName further down is a separate property
            // and is not looked up from this code.
            get
            {
                return _E3SubCataCode;
            }
            set
            {
                OnE3SubCataCodeChanging(value);
                ReportPropertyChanging("E3SubCataCode");
                // The true flag permits null.
                _E3SubCataCode = StructuralObject.SetValidValue(value, true, "E3SubCataCode");
                ReportPropertyChanged("E3SubCataCode");
                OnE3SubCataCodeChanged();
            }
        }
        /// <summary>
        /// Backing field for E3SubCataCode.
        /// </summary>
        private global::System.String _E3SubCataCode;
        partial void OnE3SubCataCodeChanging(global::System.String value);
        partial void OnE3SubCataCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsBrand
        {
            // Nullable Boolean with three states, true, false and null; a reader must handle null
            // instead of treating it as false.
            get
            {
                return _IsBrand;
            }
            set
            {
                OnIsBrandChanging(value);
                ReportPropertyChanging("IsBrand");
                // Null is accepted and stored.
                _IsBrand = StructuralObject.SetValidValue(value, "IsBrand");
                ReportPropertyChanged("IsBrand");
                OnIsBrandChanged();
            }
        }
        /// <summary>
        /// Backing field for IsBrand.
        /// </summary>
        private Nullable<global::System.Boolean> _IsBrand;
        partial void OnIsBrandChanging(Nullable<global::System.Boolean> value);
        partial void OnIsBrandChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> BoxTypeId
        {
            // Nullable byte id, range 0 to 255 when present.
            get
            {
                return _BoxTypeId;
            }
            set
            {
                OnBoxTypeIdChanging(value);
                ReportPropertyChanging("BoxTypeId");
                // Null passes through unchanged.
                _BoxTypeId = StructuralObject.SetValidValue(value, "BoxTypeId");
                ReportPropertyChanged("BoxTypeId");
                OnBoxTypeIdChanged();
            }
        }
        /// <summary>
        /// Backing field for BoxTypeId.
        /// </summary>
        private Nullable<global::System.Byte> _BoxTypeId;
        partial void OnBoxTypeIdChanging(Nullable<global::System.Byte> value);
        partial void OnBoxTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> CommonModeId
        {
            // Nullable byte id; no lookup or range check beyond the byte type is made here.
            get
            {
                return _CommonModeId;
            }
            set
            {
                OnCommonModeIdChanging(value);
                ReportPropertyChanging("CommonModeId");
                // Null is accepted.
                _CommonModeId = StructuralObject.SetValidValue(value, "CommonModeId");
                ReportPropertyChanged("CommonModeId");
                OnCommonModeIdChanged();
            }
        }
        /// <summary>
        /// Backing field for CommonModeId.
        /// </summary>
        private Nullable<global::System.Byte> _CommonModeId;
        partial void OnCommonModeIdChanging(Nullable<global::System.Byte> value);
        partial void OnCommonModeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> AuditedById
        {
            // Nullable Int64; part of the AuditedById, AuditedByName and AuditedOn group, each set
            // on its own.
            get
            {
                return _AuditedById;
            }
            set
            {
                OnAuditedByIdChanging(value);
                ReportPropertyChanging("AuditedById");
                // Null passes through unchanged.
                _AuditedById = StructuralObject.SetValidValue(value, "AuditedById");
                ReportPropertyChanged("AuditedById");
                OnAuditedByIdChanged();
            }
        }
        /// <summary>
        /// Backing field for AuditedById.
        /// </summary>
        private Nullable<global::System.Int64> _AuditedById;
        partial void OnAuditedByIdChanging(Nullable<global::System.Int64> value);
        partial void OnAuditedByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AuditedByName
        {
            // Nullable name string in the audited group.
            get
            {
                return _AuditedByName;
            }
            set
            {
                OnAuditedByNameChanging(value);
                ReportPropertyChanging("AuditedByName");
                // The true flag permits null.
                _AuditedByName = StructuralObject.SetValidValue(value, true, "AuditedByName");
                ReportPropertyChanged("AuditedByName");
                OnAuditedByNameChanged();
            }
        }
        /// <summary>
        /// Backing field for AuditedByName.
        /// </summary>
        private global::System.String _AuditedByName;
        partial void OnAuditedByNameChanging(global::System.String value);
        partial void OnAuditedByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> AuditedOn
        {
            // Nullable time in the audited group; it is not filled in when AuditedById is set.
            get
            {
                return _AuditedOn;
            }
            set
            {
                OnAuditedOnChanging(value);
                ReportPropertyChanging("AuditedOn");
                // Null is accepted.
                _AuditedOn = StructuralObject.SetValidValue(value, "AuditedOn");
                ReportPropertyChanged("AuditedOn");
                OnAuditedOnChanged();
            }
        }
        /// <summary>
        /// Backing field for AuditedOn.
        /// </summary>
        private Nullable<global::System.DateTime> _AuditedOn;
        partial void OnAuditedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnAuditedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ShouldIncomeCN2THFreightAmount
        {
            // Nullable decimal kept beside CN2THFreightAmount; the class never compares or copies
            // the two.
            get
            {
                return _ShouldIncomeCN2THFreightAmount;
            }
            set
            {
                OnShouldIncomeCN2THFreightAmountChanging(value);
                ReportPropertyChanging("ShouldIncomeCN2THFreightAmount");
                // Null is accepted, and the decimal is stored unchanged.
                _ShouldIncomeCN2THFreightAmount = StructuralObject.SetValidValue(value, "ShouldIncomeCN2THFreightAmount");
                ReportPropertyChanged("ShouldIncomeCN2THFreightAmount");
                OnShouldIncomeCN2THFreightAmountChanged();
            }
        }
        /// <summary>
        /// Backing field for ShouldIncomeCN2THFreightAmount.
        /// </summary>
        private Nullable<global::System.Decimal> _ShouldIncomeCN2THFreightAmount;
        partial void OnShouldIncomeCN2THFreightAmountChanging(Nullable<global::System.Decimal> value);
        partial void OnShouldIncomeCN2THFreightAmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ShouldIncomeTH2THFreightAmount
        {
            // Nullable decimal kept beside TH2THFreightAmount, with no link enforced between them.
            get
            {
                return _ShouldIncomeTH2THFreightAmount;
            }
            set
            {
                OnShouldIncomeTH2THFreightAmountChanging(value);
                ReportPropertyChanging("ShouldIncomeTH2THFreightAmount");
                // Null is accepted.
                _ShouldIncomeTH2THFreightAmount = StructuralObject.SetValidValue(value, "ShouldIncomeTH2THFreightAmount");
                ReportPropertyChanged("ShouldIncomeTH2THFreightAmount");
                OnShouldIncomeTH2THFreightAmountChanged();
            }
        }
        /// <summary>
        /// Backing field for ShouldIncomeTH2THFreightAmount.
        /// </summary>
        private Nullable<global::System.Decimal> _ShouldIncomeTH2THFreightAmount;
        partial void OnShouldIncomeTH2THFreightAmountChanging(Nullable<global::System.Decimal> value);
        partial void OnShouldIncomeTH2THFreightAmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CabinetNo
        {
            // Nullable string. CabinetUniqueId and SynCabinetNoDate are separate members, and
            // setting this one does not update them.
            get
            {
                return _CabinetNo;
            }
            set
            {
                OnCabinetNoChanging(value);
                ReportPropertyChanging("CabinetNo");
                // The true flag permits null.
                _CabinetNo = StructuralObject.SetValidValue(value, true, "CabinetNo");
                ReportPropertyChanged("CabinetNo");
                OnCabinetNoChanged();
            }
        }
        /// <summary>
        /// Backing field for CabinetNo.
        /// </summary>
        private global::System.String _CabinetNo;
        partial void OnCabinetNoChanging(global::System.String value);
        partial void OnCabinetNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> th2thAuditedById
        {
            // Nullable Int64; this group uses a lower-case prefix that must be kept exactly,
            // because the model mapping and the reported property names use it.
            get
            {
                return _th2thAuditedById;
            }
            set
            {
                Onth2thAuditedByIdChanging(value);
                ReportPropertyChanging("th2thAuditedById");
                // Null passes through unchanged.
                _th2thAuditedById = StructuralObject.SetValidValue(value, "th2thAuditedById");
                ReportPropertyChanged("th2thAuditedById");
                Onth2thAuditedByIdChanged();
            }
        }
        /// <summary>
        /// Backing field for th2thAuditedById.
        /// </summary>
        private Nullable<global::System.Int64> _th2thAuditedById;
        partial void Onth2thAuditedByIdChanging(Nullable<global::System.Int64> value);
        partial void Onth2thAuditedByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String th2thAuditedByName
        {
            // Nullable name string in the th2th audited group.
            get
            {
                return _th2thAuditedByName;
            }
            set
            {
                Onth2thAuditedByNameChanging(value);
                ReportPropertyChanging("th2thAuditedByName");
                // The true flag permits null.
                _th2thAuditedByName = StructuralObject.SetValidValue(value, true, "th2thAuditedByName");
                ReportPropertyChanged("th2thAuditedByName");
                Onth2thAuditedByNameChanged();
            }
        }
        /// <summary>
        /// Backing field for th2thAuditedByName.
        /// </summary>
        private global::System.String _th2thAuditedByName;
        partial void Onth2thAuditedByNameChanging(global::System.String value);
        partial void Onth2thAuditedByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> th2thAudietdOn
        {
            // Nullable time. The member name is used as spelled in the attribute-mapped property
            // and in both ReportProperty strings, so all three must change together.
            get
            {
                return _th2thAudietdOn;
            }
            set
            {
                Onth2thAudietdOnChanging(value);
                ReportPropertyChanging("th2thAudietdOn");
                // Null is accepted.
                _th2thAudietdOn = StructuralObject.SetValidValue(value, "th2thAudietdOn");
                ReportPropertyChanged("th2thAudietdOn");
                Onth2thAudietdOnChanged();
            }
        }
        /// <summary>
        /// Backing field for th2thAudietdOn.
        /// </summary>
        private Nullable<global::System.DateTime> _th2thAudietdOn;
        partial void Onth2thAudietdOnChanging(Nullable<global::System.DateTime> value);
        partial void Onth2thAudietdOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsNormalBox
        {
            // Non-nullable Boolean required by the factory; an instance built with new reads false
            // until assigned.
            get
            {
                return _IsNormalBox;
            }
            set
            {
                OnIsNormalBoxChanging(value);
                ReportPropertyChanging("IsNormalBox");
                // The value passes through unchanged.
                _IsNormalBox = StructuralObject.SetValidValue(value, "IsNormalBox");
                ReportPropertyChanged("IsNormalBox");
                OnIsNormalBoxChanged();
            }
        }
        /// <summary>
        /// Backing field for IsNormalBox.
        /// </summary>
        private global::System.Boolean _IsNormalBox;
        partial void OnIsNormalBoxChanging(global::System.Boolean value);
        partial void OnIsNormalBoxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> BoxLength
        {
            // Nullable decimal dimension; the class does not multiply the dimensions into
            // BoxVolume.
            get
            {
                return _BoxLength;
            }
            set
            {
                OnBoxLengthChanging(value);
                ReportPropertyChanging("BoxLength");
                // Null is accepted, and no positive-value check is made.
                _BoxLength = StructuralObject.SetValidValue(value, "BoxLength");
                ReportPropertyChanged("BoxLength");
                OnBoxLengthChanged();
            }
        }
        /// <summary>
        /// Backing field for BoxLength.
        /// </summary>
        private Nullable<global::System.Decimal> _BoxLength;
        partial void OnBoxLengthChanging(Nullable<global::System.Decimal> value);
        partial void OnBoxLengthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> BoxWidth
        {
            // Nullable decimal dimension, set independently of BoxLength and BoxHeight.
            get
            {
                return _BoxWidth;
            }
            set
            {
                OnBoxWidthChanging(value);
                ReportPropertyChanging("BoxWidth");
                // Null is accepted.
                _BoxWidth = StructuralObject.SetValidValue(value, "BoxWidth");
                ReportPropertyChanged("BoxWidth");
                OnBoxWidthChanged();
            }
        }
        /// <summary>
        /// Backing field for BoxWidth.
        /// </summary>
        private Nullable<global::System.Decimal> _BoxWidth;
        partial void OnBoxWidthChanging(Nullable<global::System.Decimal> value);
        partial void OnBoxWidthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> BoxHeight
        {
            // Nullable decimal dimension; a box can carry any mix of set and unset dimensions.
            get
            {
                return _BoxHeight;
            }
            set
            {
                OnBoxHeightChanging(value);
                ReportPropertyChanging("BoxHeight");
                // Null is accepted.
                _BoxHeight = StructuralObject.SetValidValue(value, "BoxHeight");
                ReportPropertyChanged("BoxHeight");
                OnBoxHeightChanged();
            }
        }
        /// <summary>
        /// Backing field for BoxHeight.
        /// </summary>
        private Nullable<global::System.Decimal> _BoxHeight;
        partial void OnBoxHeightChanging(Nullable<global::System.Decimal> value);
        partial void OnBoxHeightChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> SynCabinetNoDate
        {
            // Nullable time stored as given; it is not touched when CabinetNo changes.
            get
            {
                return _SynCabinetNoDate;
            }
            set
            {
                OnSynCabinetNoDateChanging(value);
                ReportPropertyChanging("SynCabinetNoDate");
                // Null is accepted.
                _SynCabinetNoDate = StructuralObject.SetValidValue(value, "SynCabinetNoDate");
                ReportPropertyChanged("SynCabinetNoDate");
                OnSynCabinetNoDateChanged();
            }
        }
        /// <summary>
        /// Backing field for SynCabinetNoDate.
        /// </summary>
        private Nullable<global::System.DateTime> _SynCabinetNoDate;
        partial void OnSynCabinetNoDateChanging(Nullable<global::System.DateTime> value);
        partial void OnSynCabinetNoDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String E3SubCataName
        {
            // Nullable name string kept beside E3SubCataCode, with no lookup between them.
            get
            {
                return _E3SubCataName;
            }
            set
            {
                OnE3SubCataNameChanging(value);
                ReportPropertyChanging("E3SubCataName");
                // The true flag permits null.
                _E3SubCataName = StructuralObject.SetValidValue(value, true, "E3SubCataName");
                ReportPropertyChanged("E3SubCataName");
                OnE3SubCataNameChanged();
            }
        }
        /// <summary>
        /// Backing field for E3SubCataName.
        /// </summary>
        private global::System.String _E3SubCataName;
        partial void OnE3SubCataNameChanging(global::System.String value);
        partial void OnE3SubCataNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> CouponAmount
        {
            // Nullable decimal; CouponNo is a separate string, and the class accepts an amount
            // without a number or the reverse.
            get
            {
                return _CouponAmount;
            }
            set
            {
                OnCouponAmountChanging(value);
                ReportPropertyChanging("CouponAmount");
                // Null is accepted and stored.
                _CouponAmount = StructuralObject.SetValidValue(value, "CouponAmount");
                ReportPropertyChanged("CouponAmount");
                OnCouponAmountChanged();
            }
        }
        /// <summary>
        /// Backing field for CouponAmount.
        /// </summary>
        private Nullable<global::System.Decimal> _CouponAmount;
        partial void OnCouponAmountChanging(Nullable<global::System.Decimal> value);
        partial void OnCouponAmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CouponNo
        {
            // Nullable string paired by name with CouponAmount.
            get
            {
                return _CouponNo;
            }
            set
            {
                OnCouponNoChanging(value);
                ReportPropertyChanging("CouponNo");
                // The true flag permits null.
                _CouponNo = StructuralObject.SetValidValue(value, true, "CouponNo");
                ReportPropertyChanged("CouponNo");
                OnCouponNoChanged();
            }
        }
        /// <summary>
        /// Backing field for CouponNo.
        /// </summary>
        private global::System.String _CouponNo;
        partial void OnCouponNoChanging(global::System.String value);
        partial void OnCouponNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> SynSpitFreightDate
        {
            // Nullable time stored as given; nothing in this class sets it from the freight
            // fields.
            get
            {
                return _SynSpitFreightDate;
            }
            set
            {
                OnSynSpitFreightDateChanging(value);
                ReportPropertyChanging("SynSpitFreightDate");
                // Null is accepted.
                _SynSpitFreightDate = StructuralObject.SetValidValue(value, "SynSpitFreightDate");
                ReportPropertyChanged("SynSpitFreightDate");
                OnSynSpitFreightDateChanged();
            }
        }
        /// <summary>
        /// Backing field for SynSpitFreightDate.
        /// </summary>
        private Nullable<global::System.DateTime> _SynSpitFreightDate;
        partial void OnSynSpitFreightDateChanging(Nullable<global::System.DateTime> value);
        partial void OnSynSpitFreightDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VerificationCode
        {
            // Nullable string held as plain text in this entity; no comparison or format check is
            // made here.
            get
            {
                return _VerificationCode;
            }
            set
            {
                OnVerificationCodeChanging(value);
                ReportPropertyChanging("VerificationCode");
                // The true flag permits null.
                _VerificationCode = StructuralObject.SetValidValue(value, true, "VerificationCode");
                ReportPropertyChanged("VerificationCode");
                OnVerificationCodeChanged();
            }
        }
        /// <summary>
        /// Backing field for VerificationCode.
        /// </summary>
        private global::System.String _VerificationCode;
        partial void OnVerificationCodeChanging(global::System.String value);
        partial void OnVerificationCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> VerificationOn
        {
            // Nullable time; it forms a group with VerificationById and VerificationByName, each
            // set on its own.
            get
            {
                return _VerificationOn;
            }
            set
            {
                OnVerificationOnChanging(value);
                ReportPropertyChanging("VerificationOn");
                // Null is accepted.
                _VerificationOn = StructuralObject.SetValidValue(value, "VerificationOn");
                ReportPropertyChanged("VerificationOn");
                OnVerificationOnChanged();
            }
        }
        /// <summary>
        /// Backing field for VerificationOn.
        /// </summary>
        private Nullable<global::System.DateTime> _VerificationOn;
        partial void OnVerificationOnChanging(Nullable<global::System.DateTime> value);
        partial void OnVerificationOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> VerificationById
        {
            // Nullable Int64 id in the verification group.
            get
            {
                return _VerificationById;
            }
            set
            {
                OnVerificationByIdChanging(value);
                ReportPropertyChanging("VerificationById");
                // Null passes through unchanged.
                _VerificationById = StructuralObject.SetValidValue(value, "VerificationById");
                ReportPropertyChanged("VerificationById");
                OnVerificationByIdChanged();
            }
        }
        /// <summary>
        /// Backing field for VerificationById.
        /// </summary>
        private Nullable<global::System.Int64> _VerificationById;
        partial void OnVerificationByIdChanging(Nullable<global::System.Int64> value);
        partial void OnVerificationByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VerificationByName
        {
            // Nullable name string in the verification group.
            get
            {
                return _VerificationByName;
            }
            set
            {
                OnVerificationByNameChanging(value);
                ReportPropertyChanging("VerificationByName");
                // The true flag permits null.
                _VerificationByName = StructuralObject.SetValidValue(value, true, "VerificationByName");
                ReportPropertyChanged("VerificationByName");
                OnVerificationByNameChanged();
            }
        }
        /// <summary>
        /// Backing field for VerificationByName.
        /// </summary>
        private global::System.String _VerificationByName;
        partial void OnVerificationByNameChanging(global::System.String value);
        partial void OnVerificationByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> SynNotifiedOn
        {
            // Nullable time stored as assigned.
            get
            {
                return _SynNotifiedOn;
            }
            set
            {
                OnSynNotifiedOnChanging(value);
                ReportPropertyChanging("SynNotifiedOn");
                // Null is accepted.
                _SynNotifiedOn = StructuralObject.SetValidValue(value, "SynNotifiedOn");
                ReportPropertyChanged("SynNotifiedOn");
                OnSynNotifiedOnChanged();
            }
        }
        /// <summary>
        /// Backing field for SynNotifiedOn.
        /// </summary>
        private Nullable<global::System.DateTime> _SynNotifiedOn;
        partial void OnSynNotifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnSynNotifiedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> InsuranceAmount
        {
            // Nullable decimal amount; no currency member is tied to it in this class.
            get
            {
                return _InsuranceAmount;
            }
            set
            {
                OnInsuranceAmountChanging(value);
                ReportPropertyChanging("InsuranceAmount");
                // Null is accepted, and the decimal is stored unchanged.
                _InsuranceAmount = StructuralObject.SetValidValue(value, "InsuranceAmount");
                ReportPropertyChanged("InsuranceAmount");
                OnInsuranceAmountChanged();
            }
        }
        /// <summary>
        /// Backing field for InsuranceAmount.
        /// </summary>
        private Nullable<global::System.Decimal> _InsuranceAmount;
        partial void OnInsuranceAmountChanging(Nullable<global::System.Decimal> value);
        partial void OnInsuranceAmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OrderNo
        {
            // Nullable string, separate from DALMELIAOrderNo; the two are never compared or copied
            // here.
            get
            {
                return _OrderNo;
            }
            set
            {
                OnOrderNoChanging(value);
                ReportPropertyChanging("OrderNo");
                // The true flag permits null.
                _OrderNo = StructuralObject.SetValidValue(value, true, "OrderNo");
                ReportPropertyChanged("OrderNo");
                OnOrderNoChanged();
            }
        }
        /// <summary>
        /// Backing field for OrderNo.
        /// </summary>
        private global::System.String _OrderNo;
        partial void OnOrderNoChanging(global::System.String value);
        partial void OnOrderNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsNeedPayFreight
        {
            // Non-nullable Boolean required by the factory; the freight amounts are neither
            // cleared nor required according to its value.
            get
            {
                return _IsNeedPayFreight;
            }
            set
            {
                OnIsNeedPayFreightChanging(value);
                ReportPropertyChanging("IsNeedPayFreight");
                // The value passes through unchanged.
                _IsNeedPayFreight = StructuralObject.SetValidValue(value, "IsNeedPayFreight");
                ReportPropertyChanged("IsNeedPayFreight");
                OnIsNeedPayFreightChanged();
            }
        }
        /// <summary>
        /// Backing field for IsNeedPayFreight.
        /// </summary>
        private global::System.Boolean _IsNeedPayFreight;
        partial void OnIsNeedPayFreightChanging(global::System.Boolean value);
        partial void OnIsNeedPayFreightChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> CabinetUniqueId
        {
            // Nullable Guid, set independently of CabinetNo.
            get
            {
                return _CabinetUniqueId;
            }
            set
            {
                OnCabinetUniqueIdChanging(value);
                ReportPropertyChanging("CabinetUniqueId");
                // Null is accepted.
                _CabinetUniqueId = StructuralObject.SetValidValue(value, "CabinetUniqueId");
                ReportPropertyChanged("CabinetUniqueId");
                OnCabinetUniqueIdChanged();
            }
        }
        /// <summary>
        /// Backing field for CabinetUniqueId.
        /// </summary>
        private Nullable<global::System.Guid> _CabinetUniqueId;
        partial void OnCabinetUniqueIdChanging(Nullable<global::System.Guid> value);
        partial void OnCabinetUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte CalculateFreightTypeId
        {
            // Non-nullable byte required by the factory, range 0 to 255.
            get
            {
                return _CalculateFreightTypeId;
            }
            set
            {
                OnCalculateFreightTypeIdChanging(value);
                ReportPropertyChanging("CalculateFreightTypeId");
                // The byte passes through unchanged.
                _CalculateFreightTypeId = StructuralObject.SetValidValue(value, "CalculateFreightTypeId");
                ReportPropertyChanged("CalculateFreightTypeId");
                OnCalculateFreightTypeIdChanged();
            }
        }
        /// <summary>
        /// Backing field for CalculateFreightTypeId.
        /// </summary>
        private global::System.Byte _CalculateFreightTypeId;
        partial void OnCalculateFreightTypeIdChanging(global::System.Byte value);
        partial void OnCalculateFreightTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> StorageId
        {
            // Nullable Int64 id; no navigation property in this class resolves it.
            get
            {
                return _StorageId;
            }
            set
            {
                OnStorageIdChanging(value);
                ReportPropertyChanging("StorageId");
                // Null passes through unchanged.
                _StorageId = StructuralObject.SetValidValue(value, "StorageId");
                ReportPropertyChanged("StorageId");
                OnStorageIdChanged();
            }
        }
        /// <summary>
        /// Backing field for StorageId.
        /// </summary>
        private Nullable<global::System.Int64> _StorageId;
        partial void OnStorageIdChanging(Nullable<global::System.Int64> value);
        partial void OnStorageIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> BoxFreight
        {
            // Nullable decimal, independent of the other freight amounts; none of them is summed
            // into it.
            get
            {
                return _BoxFreight;
            }
            set
            {
                OnBoxFreightChanging(value);
                ReportPropertyChanging("BoxFreight");
                // Null is accepted.
                _BoxFreight = StructuralObject.SetValidValue(value, "BoxFreight");
                ReportPropertyChanged("BoxFreight");
                OnBoxFreightChanged();
            }
        }
        /// <summary>
        /// Backing field for BoxFreight.
        /// </summary>
        private Nullable<global::System.Decimal> _BoxFreight;
        partial void OnBoxFreightChanging(Nullable<global::System.Decimal> value);
        partial void OnBoxFreightChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> BoxGoodPayment
        {
            // Nullable decimal amount stored as given.
            get
            {
                return _BoxGoodPayment;
            }
            set
            {
                OnBoxGoodPaymentChanging(value);
                ReportPropertyChanging("BoxGoodPayment");
                // Null is accepted.
                _BoxGoodPayment = StructuralObject.SetValidValue(value, "BoxGoodPayment");
                ReportPropertyChanged("BoxGoodPayment");
                OnBoxGoodPaymentChanged();
            }
        }
        /// <summary>
        /// Backing field for BoxGoodPayment.
        /// </summary>
        private Nullable<global::System.Decimal> _BoxGoodPayment;
        partial void OnBoxGoodPaymentChanging(Nullable<global::System.Decimal> value);
        partial void OnBoxGoodPaymentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> TranationalFreightTypeId
        {
            // Nullable byte id; the name is used as spelled and must match the reported strings
            // below.
            get
            {
                return _TranationalFreightTypeId;
            }
            set
            {
                OnTranationalFreightTypeIdChanging(value);
                ReportPropertyChanging("TranationalFreightTypeId");
                // Null passes through unchanged.
                _TranationalFreightTypeId = StructuralObject.SetValidValue(value, "TranationalFreightTypeId");
                ReportPropertyChanged("TranationalFreightTypeId");
                OnTranationalFreightTypeIdChanged();
            }
        }
        /// <summary>
        /// Backing field for TranationalFreightTypeId.
        /// </summary>
        private Nullable<global::System.Byte> _TranationalFreightTypeId;
        partial void OnTranationalFreightTypeIdChanging(Nullable<global::System.Byte> value);
        partial void OnTranationalFreightTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> TransferWarehouseId
        {
            // Nullable Int32 warehouse id. Like TargetWarehouseId it is a plain scalar, and
            // setting it changes neither Warehouse nor Warehouse1.
            get
            {
                return _TransferWarehouseId;
            }
            set
            {
                OnTransferWarehouseIdChanging(value);
                ReportPropertyChanging("TransferWarehouseId");
                // Null is accepted.
                _TransferWarehouseId = StructuralObject.SetValidValue(value, "TransferWarehouseId");
                ReportPropertyChanged("TransferWarehouseId");
                OnTransferWarehouseIdChanged();
            }
        }
        /// <summary>
        /// Backing field for TransferWarehouseId.
        /// </summary>
        private Nullable<global::System.Int32> _TransferWarehouseId;
        partial void OnTransferWarehouseIdChanging(Nullable<global::System.Int32> value);
        partial void OnTransferWarehouseIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> CNForkliftFee
        {
            // Nullable decimal fee, stored independently of KHForkliftFee.
            get
            {
                return _CNForkliftFee;
            }
            set
            {
                OnCNForkliftFeeChanging(value);
                ReportPropertyChanging("CNForkliftFee");
                // Null is accepted.
                _CNForkliftFee = StructuralObject.SetValidValue(value, "CNForkliftFee");
                ReportPropertyChanged("CNForkliftFee");
                OnCNForkliftFeeChanged();
            }
        }
        /// <summary>
        /// Backing field for CNForkliftFee.
        /// </summary>
        private Nullable<global::System.Decimal> _CNForkliftFee;
        partial void OnCNForkliftFeeChanging(Nullable<global::System.Decimal> value);
        partial void OnCNForkliftFeeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> KHForkliftFee
        {
            // Nullable decimal fee, stored independently of CNForkliftFee.
            get
            {
                return _KHForkliftFee;
            }
            set
            {
                OnKHForkliftFeeChanging(value);
                ReportPropertyChanging("KHForkliftFee");
                // Null is accepted.
                _KHForkliftFee = StructuralObject.SetValidValue(value, "KHForkliftFee");
                ReportPropertyChanged("KHForkliftFee");
                OnKHForkliftFeeChanged();
            }
        }
        /// <summary>
        /// Backing field for KHForkliftFee.
        /// </summary>
        private Nullable<global::System.Decimal> _KHForkliftFee;
        partial void OnKHForkliftFeeChanging(Nullable<global::System.Decimal> value);
        partial void OnKHForkliftFeeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> QuoteTypeId
        {
            // Nullable byte id; 0 to 255 when present.
            get
            {
                return _QuoteTypeId;
            }
            set
            {
                OnQuoteTypeIdChanging(value);
                ReportPropertyChanging("QuoteTypeId");
                // Null passes through unchanged.
                _QuoteTypeId = StructuralObject.SetValidValue(value, "QuoteTypeId");
                ReportPropertyChanged("QuoteTypeId");
                OnQuoteTypeIdChanged();
            }
        }
        /// <summary>
        /// Backing field for QuoteTypeId.
        /// </summary>
        private Nullable<global::System.Byte> _QuoteTypeId;
        partial void OnQuoteTypeIdChanging(Nullable<global::System.Byte> value);
        partial void OnQuoteTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> BoxCategoryId
        {
            // Nullable byte id, separate from BoxTypeId and BoxGoodTypeId.
            get
            {
                return _BoxCategoryId;
            }
            set
            {
                OnBoxCategoryIdChanging(value);
                ReportPropertyChanging("BoxCategoryId");
                // Null passes through unchanged.
                _BoxCategoryId = StructuralObject.SetValidValue(value, "BoxCategoryId");
                ReportPropertyChanged("BoxCategoryId");
                OnBoxCategoryIdChanged();
            }
        }
        /// <summary>
        /// Backing field for BoxCategoryId.
        /// </summary>
        private Nullable<global::System.Byte> _BoxCategoryId;
        partial void OnBoxCategoryIdChanging(Nullable<global::System.Byte> value);
        partial void OnBoxCategoryIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VipCode
        {
            // Nullable code string; no format is enforced here.
            get
            {
                return _VipCode;
            }
            set
            {
                OnVipCodeChanging(value);
                ReportPropertyChanging("VipCode");
                // The true flag permits null.
                _VipCode = StructuralObject.SetValidValue(value, true, "VipCode");
                ReportPropertyChanged("VipCode");
                OnVipCodeChanged();
            }
        }
        /// <summary>
        /// Backing field for VipCode.
        /// </summary>
        private global::System.String _VipCode;
        partial void OnVipCodeChanging(global::System.String value);
        partial void OnVipCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> BoxGoodTypeId
        {
            // Nullable byte id; 0 to 255 when present.
            get
            {
                return _BoxGoodTypeId;
            }
            set
            {
                OnBoxGoodTypeIdChanging(value);
                ReportPropertyChanging("BoxGoodTypeId");
                // Null passes through unchanged.
                _BoxGoodTypeId = StructuralObject.SetValidValue(value, "BoxGoodTypeId");
                ReportPropertyChanged("BoxGoodTypeId");
                OnBoxGoodTypeIdChanged();
            }
        }
        /// <summary>
        /// Backing field for BoxGoodTypeId.
        /// </summary>
        private Nullable<global::System.Byte> _BoxGoodTypeId;
        partial void OnBoxGoodTypeIdChanging(Nullable<global::System.Byte> value);
        partial void OnBoxGoodTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsSync
        {
            // Non-nullable Boolean required by the factory; this class never sets it back to false
            // after other edits.
            get
            {
                return _IsSync;
            }
            set
            {
                OnIsSyncChanging(value);
                ReportPropertyChanging("IsSync");
                // The value passes through unchanged.
                _IsSync = StructuralObject.SetValidValue(value, "IsSync");
                ReportPropertyChanged("IsSync");
                OnIsSyncChanged();
            }
        }
        /// <summary>
        /// Backing field for IsSync.
        /// </summary>
        private global::System.Boolean _IsSync;
        partial void OnIsSyncChanging(global::System.Boolean value);
        partial void OnIsSyncChanged();

        #endregion

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_StockOutBoxes_InStockStatus", "InStockStatu")]
        public InStockStatu InStockStatu
        {
            // Reads the related status through the relationship named
            // ErpModel.FK_StockOutBoxes_InStockStatus. Value is null when no related entity is
            // present on the reference; whether reading it triggers a load depends on the
            // context's lazy-loading setting. The property is excluded from XML and SOAP
            // serialization but kept for data contracts.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InStockStatu>("ErpModel.FK_StockOutBoxes_InStockStatus", "InStockStatu").Value;
            }
            // Assigning Value changes the relationship itself, not InStockStatusId directly.
            // Assigning null detaches the current status from this box.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InStockStatu>("ErpModel.FK_StockOutBoxes_InStockStatus", "InStockStatu").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<InStockStatu> InStockStatuReference
        {
            // Exposes the EntityReference object itself, so callers can call Load or check
            // IsLoaded before reading InStockStatu. Both members share the same relationship and
            // role strings.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InStockStatu>("ErpModel.FK_StockOutBoxes_InStockStatus", "InStockStatu");
            }
            // A non-null reference is installed through InitializeRelatedReference, which connects
            // a deserialized EntityReference to this entity.
            set
            {
                // A null value is ignored, so the existing reference object stays in place and the
                // relationship manager always has one to return.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<InStockStatu>("ErpModel.FK_StockOutBoxes_InStockStatus", "InStockStatu", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_DelegateExpressOrders_StockOutBoxes", "DelegateExpressOrder")]
        public EntityCollection<DelegateExpressOrder> DelegateExpressOrders
        {
            // Returns the collection of DelegateExpressOrder entities for this box via
            // FK_DelegateExpressOrders_StockOutBoxes. It may be empty until the orders are loaded
            // or added; items are added and removed on it rather than by replacing the property.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DelegateExpressOrder>("ErpModel.FK_DelegateExpressOrders_StockOutBoxes", "DelegateExpressOrder");
            }
            // The setter exists for deserialization: a non-null collection is attached through
            // InitializeRelatedCollection.
            set
            {
                // Null is ignored, so the getter never returns null after a null assignment.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DelegateExpressOrder>("ErpModel.FK_DelegateExpressOrders_StockOutBoxes", "DelegateExpressOrder", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_StockInOrders_StockOutBoxes", "StockInOrder")]
        public EntityCollection<StockInOrder> StockInOrders
        {
            // Returns the StockInOrder collection for this box via FK_StockInOrders_StockOutBoxes.
            // It follows the same load-or-add rules as DelegateExpressOrders.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<StockInOrder>("ErpModel.FK_StockInOrders_StockOutBoxes", "StockInOrder");
            }
            // A non-null collection is attached through InitializeRelatedCollection; this is the
            // path taken when a serialized graph is rebuilt.
            set
            {
                // Null is ignored, leaving the current collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<StockInOrder>("ErpModel.FK_StockInOrders_StockOutBoxes", "StockInOrder", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_StockOutBoxes_Warehouses", "Warehouse")]
        public Warehouse Warehouse
        {
            // One of two references to Warehouse, this one through FK_StockOutBoxes_Warehouses.
            // Its relationship string differs from Warehouse1's by one character, so copying code
            // between the two must keep the suffix right.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("ErpModel.FK_StockOutBoxes_Warehouses", "Warehouse").Value;
            }
            // Assigning Value replaces the related Warehouse for this relationship only;
            // Warehouse1 and the scalar warehouse ids are left as they were.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("ErpModel.FK_StockOutBoxes_Warehouses", "Warehouse").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Warehouse> WarehouseReference
        {
            // Returns the EntityReference for FK_StockOutBoxes_Warehouses, for explicit Load and
            // IsLoaded checks.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("ErpModel.FK_StockOutBoxes_Warehouses", "Warehouse");
            }
            // A non-null reference object is installed through InitializeRelatedReference.
            set
            {
                // Null is ignored, keeping the existing reference object.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Warehouse>("ErpModel.FK_StockOutBoxes_Warehouses", "Warehouse", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_StockOutBoxes_Warehouses1", "Warehouse")]
        public Warehouse Warehouse1
        {
            // Second reference to Warehouse, through FK_StockOutBoxes_Warehouses1. The role name
            // is still "Warehouse", so only the relationship name tells the two apart.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("ErpModel.FK_StockOutBoxes_Warehouses1", "Warehouse").Value;
            }
            // Assigning Value changes only this relationship; the Warehouse property is
            // unaffected.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("ErpModel.FK_StockOutBoxes_Warehouses1", "Warehouse").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Warehouse> Warehouse1Reference
        {
            // Returns the EntityReference for FK_StockOutBoxes_Warehouses1.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("ErpModel.FK_StockOutBoxes_Warehouses1", "Warehouse");
            }
            // A non-null reference object is installed through InitializeRelatedReference for this
            // second relationship.
            set
            {
                // Null is ignored, so the existing reference object stays.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Warehouse>("ErpModel.FK_StockOutBoxes_Warehouses1", "Warehouse", value);
                }
            }
        }

        #endregion

    }
}
