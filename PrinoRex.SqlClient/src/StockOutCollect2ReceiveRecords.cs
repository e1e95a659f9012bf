/*
 * Defines an Entity Framework entity object mapped to the ErpModel type
 * StockOutCollect2ReceiveRecords: one key Guid, two other required values and many optional
 * numbers, dates, ids and names. Every property setter follows the same path: it calls a partial
 * Changing hook with the incoming value, tells the change tracker a change is starting, stores the
 * value through StructuralObject.SetValidValue, reports the finished change, then calls a partial
 * Changed hook. Only UniqueId compares before writing. Every other setter runs the full path on
 * any assignment, even one that repeats the current value.
 */
namespace PrinoRex.SqlClient {
    
    
    

    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="StockOutCollect2ReceiveRecords")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class StockOutCollect2ReceiveRecords : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// 创建一个新的StockOutCollect2ReceiveRecords对象。
        /// </summary>
        /// <param name="uniqueId">UniqueId 初始值。</param>
        /// <param name="dalmeLiaOrderNo">DALMELIAOrderNo 初始值。</param>
        /// <param name="collectUniqueId">CollectUniqueId 初始值。</param>
        public static StockOutCollect2ReceiveRecords CreateStockOutCollect2ReceiveRecords(global::System.Guid uniqueId, string dalmeLiaOrderNo, global::System.Guid collectUniqueId) {
            // Only the three required properties are set here, and every nullable property stays
            // null until it is assigned. The object initializer runs in the order shown, so
            // UniqueId is set while the object is still detached from any context. A null
            // dalmeLiaOrderNo makes the DALMELIAOrderNo setter throw a ConstraintException, and no instance
            // is returned.
            return new StockOutCollect2ReceiveRecords {
                UniqueId = uniqueId,
                DALMELIAOrderNo = dalmeLiaOrderNo,
                CollectUniqueId = collectUniqueId
            };
        }

        #region 基元属性
        
        /// <summary>
        /// UniqueId is the only property marked EntityKeyProperty=true, so its value forms the
        /// EntityKey the object context uses to identify this row.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId {
            get {
                return this._UniqueId;
            }
            set {
                // Assigning the current key again does nothing: no hook runs and no notification
                // is raised. No other setter in this class has this guard.
                if (this._UniqueId != value) {
                    // The hook receives the new value while _UniqueId still holds the old one. If
                    // the hook throws, the field is unchanged and the tracker is never told.
                    this.UniqueIdChanging(value);
                    // This must run before the field write so the tracker and PropertyChanging
                    // listeners see the old value. It is paired with ReportPropertyChanged two
                    // steps later.
                    this.ReportPropertyChanging("UniqueId");
                    // If SetValidValue throws, ReportPropertyChanging has already run but the
                    // field keeps its old value and ReportPropertyChanged is not reached.
                    this._UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    // This is raised only after the field holds the new value, so a listener that
                    // reads UniqueId here gets the new key.
                    this.ReportPropertyChanged("UniqueId");
                    // The Changed hook runs last, after the tracker and listeners have been told,
                    // and can read the new value through the getter.
                    this.UniqueIdChanged();
                }
            }
        }
        private global::System.Guid _UniqueId;
        /// <summary>
        /// This is a partial hook. If no part of this partial class gives it a body, the call and
        /// the evaluation of its argument do nothing, so the setter costs nothing extra.
        /// </summary>
        partial void UniqueIdChanging(global::System.Guid value);
        partial void UniqueIdChanged();
        
        /// <summary>
        /// DALMELIAOrderNo is required (IsNullable=false) but is not part of the key.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DALMELIAOrderNo {
            // The getter returns the field as it is. On an instance built with new rather than the
            // factory, it is null until the setter runs.
            get {
                return this._DALMELIAOrderNo;
            }
            set {
                // There is no equality check here, so assigning the same string again still runs
                // both hooks and both notifications.
                this.DALMELIAOrderNoChanging(value);
                this.ReportPropertyChanging("DALMELIAOrderNo");
                // Passing false makes null invalid, and that check happens after the Changing hook
                // and ReportPropertyChanging have already run. A rejected null therefore leaves a
                // Changing notice with no matching Changed notice. An empty string is not null and
                // is stored.
                this._DALMELIAOrderNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "DALMELIAOrderNo");
                this.ReportPropertyChanged("DALMELIAOrderNo");
                this.DALMELIAOrderNoChanged();
            }
        }
        /// <summary>
        /// This field stays null until the setter or the factory assigns it, even though the model
        /// marks the column as required.
        /// </summary>
        private string _DALMELIAOrderNo;
        /// <summary>
        /// This hook can see a null value before SetValidValue rejects it, so it must not assume
        /// the argument is non-null.
        /// </summary>
        partial void DALMELIAOrderNoChanging(string value);
        partial void DALMELIAOrderNoChanged();
        
        /// <summary>
        /// CollectUniqueId is required but is not part of the key. Unlike UniqueId, its setter has
        /// no same-value guard, so every assignment is reported to the tracker.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid CollectUniqueId {
            get {
                return this._CollectUniqueId;
            }
            set {
                // The hook gets the Guid as passed. A Guid cannot be null, so SetValidValue has no
                // null case to reject here.
                this.CollectUniqueIdChanging(value);
                this.ReportPropertyChanging("CollectUniqueId");
                this._CollectUniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CollectUniqueId");
                this.ReportPropertyChanged("CollectUniqueId");
                this.CollectUniqueIdChanged();
            }
        }
        /// <summary>
        /// This field holds the Guid given to the factory, or default(Guid) when the instance was
        /// made with new and never assigned.
        /// </summary>
        private global::System.Guid _CollectUniqueId;
        partial void CollectUniqueIdChanging(global::System.Guid value);
        partial void CollectUniqueIdChanged();
        
        /// <summary>
        /// IsNullable=true agrees with the Nullable&lt;Guid&gt; type, so assigning null clears the
        /// value rather than throwing.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> RecordId {
            get {
                return this._RecordId;
            }
            set {
                // The hook receives a nullable Guid, so an implementation must handle null as a
                // normal value.
                this.RecordIdChanging(value);
                this.ReportPropertyChanging("RecordId");
                this._RecordId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RecordId");
                this.ReportPropertyChanged("RecordId");
                this.RecordIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _RecordId;
        partial void RecordIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void RecordIdChanged();
        
        /// <summary>
        /// Weight accepts any decimal or null. Neither this setter nor SetValidValue checks sign or
        /// range, so zero and negative weights are stored as given.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Weight {
            get {
                return this._Weight;
            }
            set {
                this.WeightChanging(value);
                this.ReportPropertyChanging("Weight");
                // The "Weight" literal here and in the two Report calls must match the property
                // name, because the tracker finds the property by that string.
                this._Weight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Weight");
                this.ReportPropertyChanged("Weight");
                this.WeightChanged();
            }
        }
        private global::System.Nullable<decimal> _Weight;
        partial void WeightChanging(global::System.Nullable<decimal> value);
        partial void WeightChanged();
        
        /// <summary>
        /// Voulme is spelled this way in the property, in its three string literals and in its hook
        /// names. Renaming it means changing all of these together and the model mapping too.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Voulme {
            get {
                return this._Voulme;
            }
            set {
                this.VoulmeChanging(value);
                this.ReportPropertyChanging("Voulme");
                // Like Weight, the value is stored without any range check. Nothing in this class
                // relates Voulme to the three Collect dimensions.
                this._Voulme = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Voulme");
                this.ReportPropertyChanged("Voulme");
                this.VoulmeChanged();
            }
        }
        private global::System.Nullable<decimal> _Voulme;
        partial void VoulmeChanging(global::System.Nullable<decimal> value);
        partial void VoulmeChanged();
        
        /// <summary>
        /// Amount is an independent nullable decimal. No other property's setter reads or updates
        /// it.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Amount {
            get {
                return this._Amount;
            }
            set {
                // Assigning null runs the same hooks and notifications as any other value.
                // Clearing is treated as a change like any other.
                this.AmountChanging(value);
                this.ReportPropertyChanging("Amount");
                this._Amount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Amount");
                this.ReportPropertyChanged("Amount");
                this.AmountChanged();
            }
        }
        private global::System.Nullable<decimal> _Amount;
        partial void AmountChanging(global::System.Nullable<decimal> value);
        partial void AmountChanged();
        
        /// <summary>
        /// PayFreightOn stores a nullable DateTime. This setter does no time-zone or range
        /// conversion of its own.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> PayFreightOn {
            get {
                return this._PayFreightOn;
            }
            set {
                this.PayFreightOnChanging(value);
                this.ReportPropertyChanging("PayFreightOn");
                this._PayFreightOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PayFreightOn");
                this.ReportPropertyChanged("PayFreightOn");
                this.PayFreightOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _PayFreightOn;
        partial void PayFreightOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void PayFreightOnChanged();
        
        /// <summary>
        /// PayFreightById is a nullable long. Nothing here checks that it matches PayFreightByName;
        /// the two are set separately.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> PayFreightById {
            get {
                return this._PayFreightById;
            }
            set {
                this.PayFreightByIdChanging(value);
                this.ReportPropertyChanging("PayFreightById");
                this._PayFreightById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PayFreightById");
                this.ReportPropertyChanged("PayFreightById");
                this.PayFreightByIdChanged();
            }
        }
        private global::System.Nullable<long> _PayFreightById;
        partial void PayFreightByIdChanging(global::System.Nullable<long> value);
        partial void PayFreightByIdChanged();
        
        /// <summary>
        /// PayFreightByName is the optional counterpart of a required string property. Its setter
        /// passes true to SetValidValue, so null is accepted.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PayFreightByName {
            get {
                return this._PayFreightByName;
            }
            set {
                this.PayFreightByNameChanging(value);
                this.ReportPropertyChanging("PayFreightByName");
                // The true argument is the only difference from the DALMELIAOrderNo setter. With
                // false, a null here would throw instead of clearing the name.
                this._PayFreightByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PayFreightByName");
                this.ReportPropertyChanged("PayFreightByName");
                this.PayFreightByNameChanged();
            }
        }
        private string _PayFreightByName;
        partial void PayFreightByNameChanging(string value);
        partial void PayFreightByNameChanged();
        
        /// <summary>
        /// ActualPayment is stored as given. Nothing in this class computes it from Amount or
        /// SettlementCost or checks it against them.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> ActualPayment {
            get {
                return this._ActualPayment;
            }
            set {
                this.ActualPaymentChanging(value);
                this.ReportPropertyChanging("ActualPayment");
                // Like every optional decimal here, null and any decimal, including zero or
                // negative, pass through to the field unchanged.
                this._ActualPayment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ActualPayment");
                this.ReportPropertyChanged("ActualPayment");
                this.ActualPaymentChanged();
            }
        }
        private global::System.Nullable<decimal> _ActualPayment;
        partial void ActualPaymentChanging(global::System.Nullable<decimal> value);
        partial void ActualPaymentChanged();
        
        /// <summary>
        /// SettlementCost is not derived from SettlementWeight or SettlementVolume. Each is
        /// assigned on its own, and changing one leaves the others as they were.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> SettlementCost {
            get {
                return this._SettlementCost;
            }
            set {
                this.SettlementCostChanging(value);
                this.ReportPropertyChanging("SettlementCost");
                // Every change is reported even when the same amount is assigned again, because
                // the setter does not compare against _SettlementCost.
                this._SettlementCost = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SettlementCost");
                this.ReportPropertyChanged("SettlementCost");
                this.SettlementCostChanged();
            }
        }
        private global::System.Nullable<decimal> _SettlementCost;
        partial void SettlementCostChanging(global::System.Nullable<decimal> value);
        partial void SettlementCostChanged();
        
        /// <summary>
        /// SettlementWeight is held apart from Weight. Assigning Weight does not touch this value,
        /// and this value does not change Weight.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> SettlementWeight {
            get {
                return this._SettlementWeight;
            }
            set {
                this.SettlementWeightChanging(value);
                this.ReportPropertyChanging("SettlementWeight");
                // The value goes through SetValidValue and is then reported. Any other code that
                // needs a consistent settlement total has to set the related properties itself.
                this._SettlementWeight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SettlementWeight");
                this.ReportPropertyChanged("SettlementWeight");
                this.SettlementWeightChanged();
            }
        }
        private global::System.Nullable<decimal> _SettlementWeight;
        partial void SettlementWeightChanging(global::System.Nullable<decimal> value);
        partial void SettlementWeightChanged();
        
        /// <summary>
        /// SettlementVolume is held apart from Voulme and from the Collect dimensions, with no
        /// derivation between them here.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> SettlementVolume {
            get {
                return this._SettlementVolume;
            }
            set {
                this.SettlementVolumeChanging(value);
                this.ReportPropertyChanging("SettlementVolume");
                // No check is made against SettlementWeight or SettlementCost, so any combination
                // of nulls and values can be saved.
                this._SettlementVolume = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SettlementVolume");
                this.ReportPropertyChanged("SettlementVolume");
                this.SettlementVolumeChanged();
            }
        }
        private global::System.Nullable<decimal> _SettlementVolume;
        partial void SettlementVolumeChanging(global::System.Nullable<decimal> value);
        partial void SettlementVolumeChanged();
        
        /// <summary>
        /// CollectLength, CollectWidth and CollectHeight are three separate nullable decimals.
        /// Setting all three does not compute or change Voulme or SettlementVolume.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> CollectLength {
            get {
                return this._CollectLength;
            }
            set {
                this.CollectLengthChanging(value);
                this.ReportPropertyChanging("CollectLength");
                // The length is stored as given. No unit conversion or positivity check is applied
                // here.
                this._CollectLength = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CollectLength");
                this.ReportPropertyChanged("CollectLength");
                this.CollectLengthChanged();
            }
        }
        private global::System.Nullable<decimal> _CollectLength;
        partial void CollectLengthChanging(global::System.Nullable<decimal> value);
        partial void CollectLengthChanged();
        
        /// <summary>
        /// Each dimension has its own hooks, so logic that reacts to a full set of dimensions must
        /// wait until all three Changed hooks have run.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> CollectWidth {
            get {
                return this._CollectWidth;
            }
            set {
                this.CollectWidthChanging(value);
                this.ReportPropertyChanging("CollectWidth");
                // The width is stored as given, like the other two dimensions.
                this._CollectWidth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CollectWidth");
                this.ReportPropertyChanged("CollectWidth");
                this.CollectWidthChanged();
            }
        }
        private global::System.Nullable<decimal> _CollectWidth;
        partial void CollectWidthChanging(global::System.Nullable<decimal> value);
        partial void CollectWidthChanged();
        
        /// <summary>
        /// After the last of the three dimensions is assigned, any derived volume still has to be
        /// set explicitly through Voulme or SettlementVolume.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> CollectHeight {
            get {
                return this._CollectHeight;
            }
            set {
                this.CollectHeightChanging(value);
                this.ReportPropertyChanging("CollectHeight");
                // The height is stored as given. Null is a legal value here.
                this._CollectHeight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CollectHeight");
                this.ReportPropertyChanged("CollectHeight");
                this.CollectHeightChanged();
            }
        }
        private global::System.Nullable<decimal> _CollectHeight;
        partial void CollectHeightChanging(global::System.Nullable<decimal> value);
        partial void CollectHeightChanged();
        
        /// <summary>
        /// TargetWarehouseId is a nullable int, while the other id properties are nullable longs. A
        /// long id outside the int range cannot be assigned here without an explicit, range-checked
        /// conversion.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> TargetWarehouseId {
            get {
                return this._TargetWarehouseId;
            }
            set {
                this.TargetWarehouseIdChanging(value);
                this.ReportPropertyChanging("TargetWarehouseId");
                // The value is stored through SetValidValue without checking that a matching
                // warehouse exists.
                this._TargetWarehouseId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TargetWarehouseId");
                this.ReportPropertyChanged("TargetWarehouseId");
                this.TargetWarehouseIdChanged();
            }
        }
        private global::System.Nullable<int> _TargetWarehouseId;
        partial void TargetWarehouseIdChanging(global::System.Nullable<int> value);
        partial void TargetWarehouseIdChanged();
        
        /// <summary>
        /// SignInOn is a nullable DateTime, set separately from SignInById and SignByName. Nothing
        /// here fills them in together.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> SignInOn {
            get {
                return this._SignInOn;
            }
            set {
                this.SignInOnChanging(value);
                this.ReportPropertyChanging("SignInOn");
                // No ordering against PayFreightOn is enforced, so either timestamp may be
                // earlier, later or null.
                this._SignInOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SignInOn");
                this.ReportPropertyChanged("SignInOn");
                this.SignInOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _SignInOn;
        partial void SignInOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void SignInOnChanged();
        
        /// <summary>
        /// SignInById is a nullable long. It is not checked against SignByName.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> SignInById {
            get {
                return this._SignInById;
            }
            set {
                this.SignInByIdChanging(value);
                this.ReportPropertyChanging("SignInById");
                // Assigning the same id again still raises both notifications, because there is no
                // equality guard.
                this._SignInById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SignInById");
                this.ReportPropertyChanged("SignInById");
                this.SignInByIdChanged();
            }
        }
        private global::System.Nullable<long> _SignInById;
        partial void SignInByIdChanging(global::System.Nullable<long> value);
        partial void SignInByIdChanged();
        
        /// <summary>
        /// This property is named SignByName rather than following the SignIn prefix of its
        /// neighbours. Its string literals and hooks use that exact name, so code referring to it
        /// must use it as spelled.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SignByName {
            get {
                return this._SignByName;
            }
            set {
                this.SignByNameChanging(value);
                this.ReportPropertyChanging("SignByName");
                // Passing true lets null through, so a cleared signer name is stored as null.
                this._SignByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SignByName");
                this.ReportPropertyChanged("SignByName");
                this.SignByNameChanged();
            }
        }
        private string _SignByName;
        partial void SignByNameChanging(string value);
        partial void SignByNameChanged();
        
        /// <summary>
        /// StorageId is a nullable long and the last scalar property. Nothing in this class checks
        /// it against TargetWarehouseId.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> StorageId {
            get {
                return this._StorageId;
            }
            set {
                this.StorageIdChanging(value);
                this.ReportPropertyChanging("StorageId");
                // Like every setter here, the store happens between ReportPropertyChanging and
                // ReportPropertyChanged, so the tracker and listeners see the old value first and
                // the new value after.
                this._StorageId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "StorageId");
                this.ReportPropertyChanged("StorageId");
                this.StorageIdChanged();
            }
        }
        private global::System.Nullable<long> _StorageId;
        partial void StorageIdChanging(global::System.Nullable<long> value);
        partial void StorageIdChanged();
        #endregion 

    }
}
