/*
 * Defines three Entity Framework entity classes in the ErpModel conceptual model:
 * BusinessExpressExtend and BusinessExpressSplitNo, which both carry an ExpressId Guid, and
 * BusinessModel, keyed by a byte ID. Each class has a static Create method that fills only the
 * non-nullable properties, and it does so through the public setters, so the same checks and
 * notifications run as on any later assignment. Every property setter follows one sequence: a
 * partial Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue into the private
 * backing field, ReportPropertyChanged, then a partial Changed hook. That sequence is what lets an
 * ObjectContext change tracker record modifications. Only the entity-key setters skip the sequence
 * when the new value equals the current one.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// 业务表扩展;No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="BusinessExpressExtend")]
    public partial class BusinessExpressExtend : EntityObject
    {
        /// <summary>
        /// Create a new BusinessExpressExtend object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="expressId">Initial value of the ExpressId property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        public static BusinessExpressExtend CreateBusinessExpressExtend(global::System.Guid uniqueId, global::System.Guid expressId, global::System.DateTime createdOn, global::System.String createdByName)
        {
            // The factory uses the parameterless constructor and then assigns the four
            // non-nullable properties through their setters. Every nullable property is left at
            // its default of null. Because the setters run, each assignment raises the change
            // notifications and calls the partial hooks even though the object is not yet attached
            // to any context.
            BusinessExpressExtend businessExpressExtend = new BusinessExpressExtend();
            // UniqueId is the entity key. On a new object its backing field starts as Guid.Empty,
            // so passing Guid.Empty here makes the equality guard skip the setter body entirely,
            // and no change is reported for the key.
            businessExpressExtend.UniqueId = uniqueId;
            businessExpressExtend.ExpressId = expressId;
            businessExpressExtend.CreatedOn = createdOn;
            // CreatedByName is declared non-nullable, so its setter calls SetValidValue with
            // isNullable false. If createdByName is null, that call throws a ConstraintException
            // and the factory returns nothing. An empty string passes, because only null is
            // rejected.
            businessExpressExtend.CreatedByName = createdByName;
            return businessExpressExtend;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // The equality guard runs the hooks and change reporting only when the key really
                // changes. Without it, assigning the same key to an entity already tracked by a
                // context would still be reported as a key modification, which the object state
                // manager rejects for attached entities.
                if (_UniqueId != value)
                {
                    // The Changing hook runs before the field is written, so an implementation of
                    // this partial method can compare the incoming value with the current
                    // _UniqueId. If no partial class implements it, C# removes the call, and its
                    // arguments are not evaluated.
                    UniqueIdChanging(value);
                    // ReportPropertyChanging must come before the field is overwritten, because
                    // the change tracker reads the old value at this point to keep it as the
                    // original value.
                    ReportPropertyChanging("UniqueId");
                    // For a non-nullable value type such as Guid, SetValidValue has no null case
                    // to check and hands the value back. The property name is passed so that any
                    // failure can name the property.
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    // ReportPropertyChanged marks the property as modified for the next
                    // SaveChanges and raises PropertyChanged for any bound listeners. It has to
                    // follow the assignment so that listeners read the new value.
                    ReportPropertyChanged("UniqueId");
                    UniqueIdChanged();
                }
            }
        }
        /// <summary>
        /// This is the backing field for the key. It is serialized through the DataMember property
        /// above rather than directly, and it is written only through the setter's guarded path.
        /// </summary>
        private global::System.Guid _UniqueId;
        /// <summary>
        /// These partial hook declarations are the extension points of UniqueId. Another part of
        /// this partial class may implement them to validate input or react to the change; when
        /// neither is implemented, the setter costs only the tracking calls.
        /// </summary>
        partial void UniqueIdChanging(global::System.Guid value);
        partial void UniqueIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ExpressId
        {
            get
            {
                return _ExpressId;
            }
            set
            {
                // ExpressId is not part of the key, so it has no equality guard. Assigning the
                // same Guid again still raises ReportPropertyChanging and ReportPropertyChanged,
                // and the property can be marked modified even though its value did not change.
                ExpressIdChanging(value);
                ReportPropertyChanging("ExpressId");
                // ExpressId is declared non-nullable but is a Guid. The only value that passes
                // here as a kind of empty value is Guid.Empty, and the setter does not reject it.
                _ExpressId = StructuralObject.SetValidValue(value, "ExpressId");
                ReportPropertyChanged("ExpressId");
                ExpressIdChanged();
            }
        }
        private global::System.Guid _ExpressId;
        partial void ExpressIdChanging(global::System.Guid value);
        partial void ExpressIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ExpectPickUpTime
        {
            get
            {
                return _ExpectPickUpTime;
            }
            set
            {
                ExpectPickUpTimeChanging(value);
                ReportPropertyChanging("ExpectPickUpTime");
                // ExpectPickUpTime is a nullable DateTime, so null passes through SetValidValue
                // unchanged and is stored as-is; a null value maps to the column that
                // IsNullable=true allows.
                _ExpectPickUpTime = StructuralObject.SetValidValue(value, "ExpectPickUpTime");
                ReportPropertyChanged("ExpectPickUpTime");
                ExpectPickUpTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _ExpectPickUpTime;
        partial void ExpectPickUpTimeChanging(Nullable<global::System.DateTime> value);
        partial void ExpectPickUpTimeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ExpectPickUpEndTime
        {
            get
            {
                return _ExpectPickUpEndTime;
            }
            set
            {
                ExpectPickUpEndTimeChanging(value);
                ReportPropertyChanging("ExpectPickUpEndTime");
                // This setter works on its own and never reads ExpectPickUpTime. Setting both
                // properties therefore raises two separate changing and changed pairs, and the
                // order in which a caller assigns them does not matter to this class.
                _ExpectPickUpEndTime = StructuralObject.SetValidValue(value, "ExpectPickUpEndTime");
                ReportPropertyChanged("ExpectPickUpEndTime");
                ExpectPickUpEndTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _ExpectPickUpEndTime;
        partial void ExpectPickUpEndTimeChanging(Nullable<global::System.DateTime> value);
        partial void ExpectPickUpEndTimeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> TranToolId
        {
            get
            {
                return _TranToolId;
            }
            set
            {
                TranToolIdChanging(value);
                ReportPropertyChanging("TranToolId");
                // TranToolId is stored as a plain nullable Guid. This class declares no navigation
                // property for it, so assigning it changes only this scalar column and no related
                // object.
                _TranToolId = StructuralObject.SetValidValue(value, "TranToolId");
                ReportPropertyChanged("TranToolId");
                TranToolIdChanged();
            }
        }
        private Nullable<global::System.Guid> _TranToolId;
        partial void TranToolIdChanging(Nullable<global::System.Guid> value);
        partial void TranToolIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Rate
        {
            get
            {
                return _Rate;
            }
            set
            {
                RateChanging(value);
                ReportPropertyChanging("Rate");
                // For Nullable<decimal>, SetValidValue passes the value through without any range
                // or scale check. For example, 0.125m is stored in the field exactly, and any
                // rounding to the column's precision happens only when the value is saved to the
                // database.
                _Rate = StructuralObject.SetValidValue(value, "Rate");
                ReportPropertyChanged("Rate");
                RateChanged();
            }
        }
        private Nullable<decimal> _Rate;
        partial void RateChanging(Nullable<decimal> value);
        partial void RateChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> CodAmount
        {
            get
            {
                return _CodAmount;
            }
            set
            {
                CodAmountChanging(value);
                ReportPropertyChanging("CodAmount");
                // CodAmount and CodCurrencyCode are independent properties. Setting one does not
                // touch the other, so a caller that needs both must assign each of them.
                _CodAmount = StructuralObject.SetValidValue(value, "CodAmount");
                ReportPropertyChanged("CodAmount");
                CodAmountChanged();
            }
        }
        private Nullable<decimal> _CodAmount;
        partial void CodAmountChanging(Nullable<decimal> value);
        partial void CodAmountChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CodCurrencyCode
        {
            get
            {
                return _CodCurrencyCode;
            }
            set
            {
                CodCurrencyCodeChanging(value);
                ReportPropertyChanging("CodCurrencyCode");
                // The true argument marks this string as nullable, so null is accepted and stored.
                // Strings are kept as given, with no trimming and no length check in this setter.
                _CodCurrencyCode = StructuralObject.SetValidValue(value, true, "CodCurrencyCode");
                ReportPropertyChanged("CodCurrencyCode");
                CodCurrencyCodeChanged();
            }
        }
        private global::System.String _CodCurrencyCode;
        partial void CodCurrencyCodeChanging(global::System.String value);
        partial void CodCurrencyCodeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsDeliverGoods
        {
            get
            {
                return _IsDeliverGoods;
            }
            set
            {
                IsDeliverGoodsChanging(value);
                ReportPropertyChanging("IsDeliverGoods");
                // A Nullable<bool> has three states: true, false and null. Code that reads
                // IsDeliverGoods has to treat null as a separate case and not as false.
                _IsDeliverGoods = StructuralObject.SetValidValue(value, "IsDeliverGoods");
                ReportPropertyChanged("IsDeliverGoods");
                IsDeliverGoodsChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsDeliverGoods;
        partial void IsDeliverGoodsChanging(Nullable<global::System.Boolean> value);
        partial void IsDeliverGoodsChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                CreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                // CreatedOn is a non-nullable DateTime. If a caller never assigns it, it keeps
                // DateTime.MinValue, and the setter accepts that value without complaint.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                CreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void CreatedOnChanging(global::System.DateTime value);
        partial void CreatedOnChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                CreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                // Passing false makes SetValidValue throw a ConstraintException when value is
                // null. In that case the exception propagates after ReportPropertyChanging has
                // already run, and CreatedByNameChanged is never called.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                CreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void CreatedByNameChanging(global::System.String value);
        partial void CreatedByNameChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                ModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                // ModifiedOn is nullable in this entity but non-nullable in BusinessModel below.
                // Code shared between the two types cannot assume the same null rules for the two
                // properties.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                ModifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        partial void ModifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void ModifiedOnChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                ModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                // The true argument accepts null, so ModifiedByName can be cleared by assigning
                // null. Unlike CreatedByName, a null value here causes no exception.
                _ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                ModifiedByNameChanged();
            }
        }
        private global::System.String _ModifiedByName;
        partial void ModifiedByNameChanging(global::System.String value);
        partial void ModifiedByNameChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                RemarkChanging(value);
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                RemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void RemarkChanging(global::System.String value);
        partial void RemarkChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> PickupMethodId
        {
            get
            {
                return _PickupMethodId;
            }
            set
            {
                PickupMethodIdChanging(value);
                ReportPropertyChanging("PickupMethodId");
                // Nullable<byte> limits PickupMethodId to 0 through 255 or null. A value outside
                // that range fails at compile time or on an explicit cast before this setter is
                // reached, so SetValidValue does no range check.
                _PickupMethodId = StructuralObject.SetValidValue(value, "PickupMethodId");
                ReportPropertyChanged("PickupMethodId");
                PickupMethodIdChanged();
            }
        }
        private Nullable<global::System.Byte> _PickupMethodId;
        partial void PickupMethodIdChanging(Nullable<global::System.Byte> value);
        partial void PickupMethodIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> BillingMethod
        {
            get
            {
                return _BillingMethod;
            }
            set
            {
                BillingMethodChanging(value);
                ReportPropertyChanging("BillingMethod");
                // BillingMethod uses the same nullable byte storage as PickupMethodId, and no
                // mapping from the number to a meaning is defined in this class.
                _BillingMethod = StructuralObject.SetValidValue(value, "BillingMethod");
                ReportPropertyChanged("BillingMethod");
                BillingMethodChanged();
            }
        }
        private Nullable<global::System.Byte> _BillingMethod;
        partial void BillingMethodChanging(Nullable<global::System.Byte> value);
        partial void BillingMethodChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LicensePlate
        {
            get
            {
                return _LicensePlate;
            }
            set
            {
                LicensePlateChanging(value);
                ReportPropertyChanging("LicensePlate");
                // LicensePlate is a nullable string. Null and empty strings are both stored
                // exactly as given, so a reader can meet either one when no plate has been set.
                _LicensePlate = StructuralObject.SetValidValue(value, true, "LicensePlate");
                ReportPropertyChanged("LicensePlate");
                LicensePlateChanged();
            }
        }
        private global::System.String _LicensePlate;
        partial void LicensePlateChanging(global::System.String value);
        partial void LicensePlateChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Destination
        {
            get
            {
                return _Destination;
            }
            set
            {
                DestinationChanging(value);
                ReportPropertyChanging("Destination");
                _Destination = StructuralObject.SetValidValue(value, true, "Destination");
                ReportPropertyChanged("Destination");
                DestinationChanged();
            }
        }
        private global::System.String _Destination;
        partial void DestinationChanging(global::System.String value);
        partial void DestinationChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> FeeRate
        {
            get
            {
                return _FeeRate;
            }
            set
            {
                FeeRateChanging(value);
                ReportPropertyChanging("FeeRate");
                // FeeRate is a separate column from Rate. Both are nullable decimals that pass
                // through SetValidValue unchanged, and neither setter reads the other.
                _FeeRate = StructuralObject.SetValidValue(value, "FeeRate");
                ReportPropertyChanged("FeeRate");
                FeeRateChanged();
            }
        }
        private Nullable<decimal> _FeeRate;
        partial void FeeRateChanging(Nullable<decimal> value);
        partial void FeeRateChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> IsMachineCheck
        {
            get
            {
                return _IsMachineCheck;
            }
            set
            {
                IsMachineCheckChanging(value);
                ReportPropertyChanging("IsMachineCheck");
                // IsMachineCheck is a nullable byte, not a bool, so any value from 0 to 255 can be
                // stored. Callers cannot rely on it being limited to 0 or 1 by this setter.
                _IsMachineCheck = StructuralObject.SetValidValue(value, "IsMachineCheck");
                ReportPropertyChanged("IsMachineCheck");
                IsMachineCheckChanged();
            }
        }
        private Nullable<global::System.Byte> _IsMachineCheck;
        partial void IsMachineCheckChanging(Nullable<global::System.Byte> value);
        partial void IsMachineCheckChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> VehicleModelId
        {
            get
            {
                return _VehicleModelId;
            }
            set
            {
                VehicleModelIdChanging(value);
                ReportPropertyChanging("VehicleModelId");
                // VehicleModelId is stored as a nullable Guid with no navigation property here, so
                // assigning it does not load or check any related vehicle model.
                _VehicleModelId = StructuralObject.SetValidValue(value, "VehicleModelId");
                ReportPropertyChanged("VehicleModelId");
                VehicleModelIdChanged();
            }
        }
        private Nullable<global::System.Guid> _VehicleModelId;
        partial void VehicleModelIdChanging(Nullable<global::System.Guid> value);
        partial void VehicleModelIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ReasonRemark
        {
            get
            {
                return _ReasonRemark;
            }
            set
            {
                ReasonRemarkChanging(value);
                ReportPropertyChanging("ReasonRemark");
                // ReasonRemark accepts null through the true argument, and it is tracked on its
                // own, apart from Remark.
                _ReasonRemark = StructuralObject.SetValidValue(value, true, "ReasonRemark");
                ReportPropertyChanged("ReasonRemark");
                ReasonRemarkChanged();
            }
        }
        private global::System.String _ReasonRemark;
        partial void ReasonRemarkChanging(global::System.String value);
        partial void ReasonRemarkChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsRefuse
        {
            get
            {
                return _IsRefuse;
            }
            set
            {
                IsRefuseChanging(value);
                ReportPropertyChanging("IsRefuse");
                // IsRefuse is a nullable bool, so null, false and true are all distinct stored
                // states.
                _IsRefuse = StructuralObject.SetValidValue(value, "IsRefuse");
                ReportPropertyChanged("IsRefuse");
                IsRefuseChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsRefuse;
        partial void IsRefuseChanging(Nullable<global::System.Boolean> value);
        partial void IsRefuseChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsSpecial
        {
            get
            {
                return _IsSpecial;
            }
            set
            {
                IsSpecialChanging(value);
                ReportPropertyChanging("IsSpecial");
                // IsSpecial follows the same three-state nullable bool storage as IsRefuse.
                _IsSpecial = StructuralObject.SetValidValue(value, "IsSpecial");
                ReportPropertyChanged("IsSpecial");
                IsSpecialChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsSpecial;
        partial void IsSpecialChanging(Nullable<global::System.Boolean> value);
        partial void IsSpecialChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsCodFreightDeduction
        {
            get
            {
                return _IsCodFreightDeduction;
            }
            set
            {
                IsCodFreightDeductionChanging(value);
                ReportPropertyChanging("IsCodFreightDeduction");
                // IsCodFreightDeduction is tracked apart from CodAmount. Setting it does not
                // change or check CodAmount.
                _IsCodFreightDeduction = StructuralObject.SetValidValue(value, "IsCodFreightDeduction");
                ReportPropertyChanged("IsCodFreightDeduction");
                IsCodFreightDeductionChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsCodFreightDeduction;
        partial void IsCodFreightDeductionChanging(Nullable<global::System.Boolean> value);
        partial void IsCodFreightDeductionChanged();
    
    }
    
    /// <summary>
    /// 业务表分单单号;No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="BusinessExpressSplitNo")]
    public partial class BusinessExpressSplitNo : EntityObject
    {
        /// <summary>
        /// Create a new BusinessExpressSplitNo object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="expressId">Initial value of the ExpressId property.</param>
        public static BusinessExpressSplitNo CreateBusinessExpressSplitNo(global::System.Guid id, global::System.Guid expressId)
        {
            // The factory fills only Id and ExpressId, the two non-nullable properties. SplitNo
            // and Sort stay null until they are assigned.
            BusinessExpressSplitNo businessExpressSplitNo = new BusinessExpressSplitNo();
            // If Guid.Empty is passed as id, the key's equality guard finds no change from the
            // default field value, so no notification is raised for the key.
            businessExpressSplitNo.Id = id;
            businessExpressSplitNo.ExpressId = expressId;
            return businessExpressSplitNo;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // As with the other key setters, the guard keeps the hooks and change reporting
                // from running when the same Id is assigned again. This avoids a reported key
                // change on an attached entity.
                if (_Id != value)
                {
                    IdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                    IdChanged();
                }
            }
        }
        private global::System.Guid _Id;
        partial void IdChanging(global::System.Guid value);
        partial void IdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ExpressId
        {
            get
            {
                return _ExpressId;
            }
            set
            {
                ExpressIdChanging(value);
                ReportPropertyChanging("ExpressId");
                // ExpressId on this class has no guard, so assigning it always reports a change,
                // even when the value is the same.
                _ExpressId = StructuralObject.SetValidValue(value, "ExpressId");
                ReportPropertyChanged("ExpressId");
                ExpressIdChanged();
            }
        }
        private global::System.Guid _ExpressId;
        partial void ExpressIdChanging(global::System.Guid value);
        partial void ExpressIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SplitNo
        {
            get
            {
                return _SplitNo;
            }
            set
            {
                SplitNoChanging(value);
                ReportPropertyChanging("SplitNo");
                // SplitNo is a nullable string, so null is accepted. Nothing in this class checks
                // that SplitNo values are unique within one ExpressId.
                _SplitNo = StructuralObject.SetValidValue(value, true, "SplitNo");
                ReportPropertyChanged("SplitNo");
                SplitNoChanged();
            }
        }
        private global::System.String _SplitNo;
        partial void SplitNoChanging(global::System.String value);
        partial void SplitNoChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Sort
        {
            get
            {
                return _Sort;
            }
            set
            {
                SortChanging(value);
                ReportPropertyChanging("Sort");
                // Sort is a nullable int. Null is a distinct state that callers ordering by Sort
                // must place somewhere themselves, and no default ordering value is set here.
                _Sort = StructuralObject.SetValidValue(value, "Sort");
                ReportPropertyChanged("Sort");
                SortChanged();
            }
        }
        private Nullable<global::System.Int32> _Sort;
        partial void SortChanging(Nullable<global::System.Int32> value);
        partial void SortChanged();
    
    }
    
    /// <summary>
    /// 数据单据类别;No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="BusinessModel")]
    public partial class BusinessModel : EntityObject
    {
        /// <summary>
        /// Create a new BusinessModel object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="cnName">Initial value of the CnName property.</param>
        /// <param name="dataIndex">Initial value of the DataIndex property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="createBy">Initial value of the CreateBy property.</param>
        /// <param name="createOn">Initial value of the CreateOn property.</param>
        /// <param name="modifiedBy">Initial value of the ModifiedBy property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        public static BusinessModel CreateBusinessModel(global::System.Byte id, global::System.String cnName, global::System.Int32 dataIndex, global::System.Byte deletionStateCode, global::System.Int32 createBy, global::System.DateTime createOn, global::System.Int32 modifiedBy, global::System.DateTime modifiedOn, global::System.Guid uniqueId)
        {
            // The factory assigns all nine non-nullable properties in order through their setters.
            // Code, EnName, Remark, ThName and IdName stay null.
            BusinessModel businessModel = new BusinessModel();
            // ID is assigned first and is a byte, so BusinessModel keys range from 0 to 255. That
            // allows at most 256 distinct rows for this entity.
            businessModel.ID = id;
            // A null cnName throws a ConstraintException from the CnName setter. Because the
            // assignments run in order, ID has already been set on a discarded object by then, and
            // the factory returns nothing.
            businessModel.CnName = cnName;
            businessModel.DataIndex = dataIndex;
            businessModel.DeletionStateCode = deletionStateCode;
            businessModel.CreateBy = createBy;
            businessModel.CreateOn = createOn;
            businessModel.ModifiedBy = modifiedBy;
            businessModel.ModifiedOn = modifiedOn;
            businessModel.UniqueId = uniqueId;
            return businessModel;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // This guard protects the key in the same way as in the other two classes.
                // Assigning the current ID does nothing, and only a real change reaches the hooks
                // and tracking.
                if (_ID != value)
                {
                    IDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    IDChanged();
                }
            }
        }
        private global::System.Byte _ID;
        partial void IDChanging(global::System.Byte value);
        partial void IDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                CodeChanging(value);
                ReportPropertyChanging("Code");
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
                CodeChanged();
            }
        }
        private global::System.String _Code;
        partial void CodeChanging(global::System.String value);
        partial void CodeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                EnNameChanging(value);
                ReportPropertyChanging("EnName");
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
                EnNameChanged();
            }
        }
        private global::System.String _EnName;
        partial void EnNameChanging(global::System.String value);
        partial void EnNameChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CnName
        {
            get
            {
                return _CnName;
            }
            set
            {
                CnNameChanging(value);
                ReportPropertyChanging("CnName");
                // CnName is the only string in BusinessModel declared non-nullable. Passing false
                // makes a null value throw, while an empty string is accepted.
                _CnName = StructuralObject.SetValidValue(value, false, "CnName");
                ReportPropertyChanged("CnName");
                CnNameChanged();
            }
        }
        private global::System.String _CnName;
        partial void CnNameChanging(global::System.String value);
        partial void CnNameChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                DataIndexChanging(value);
                ReportPropertyChanging("DataIndex");
                // DataIndex is a non-nullable int with no range check, so any Int32 value,
                // negative ones included, is stored.
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
                DataIndexChanged();
            }
        }
        private global::System.Int32 _DataIndex;
        partial void DataIndexChanging(global::System.Int32 value);
        partial void DataIndexChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                DeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                // DeletionStateCode is a non-nullable byte. Its meaning is not defined in this
                // class, and the setter stores any value from 0 to 255.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                DeletionStateCodeChanged();
            }
        }
        private global::System.Byte _DeletionStateCode;
        partial void DeletionStateCodeChanging(global::System.Byte value);
        partial void DeletionStateCodeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                CreateByChanging(value);
                ReportPropertyChanging("CreateBy");
                // CreateBy is an int here, while BusinessExpressExtend records its creator as a
                // string name. The two entities therefore identify creators in different ways.
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
                CreateByChanged();
            }
        }
        private global::System.Int32 _CreateBy;
        partial void CreateByChanging(global::System.Int32 value);
        partial void CreateByChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                CreateOnChanging(value);
                ReportPropertyChanging("CreateOn");
                // CreateOn is non-nullable, so it always holds a DateTime. Without an assignment
                // it keeps DateTime.MinValue.
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
                CreateOnChanged();
            }
        }
        private global::System.DateTime _CreateOn;
        partial void CreateOnChanging(global::System.DateTime value);
        partial void CreateOnChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                ModifiedByChanging(value);
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
                ModifiedByChanged();
            }
        }
        private global::System.Int32 _ModifiedBy;
        partial void ModifiedByChanging(global::System.Int32 value);
        partial void ModifiedByChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                ModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                // ModifiedOn is non-nullable in BusinessModel, so the factory requires it to be
                // set even on a record that has never been modified.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                ModifiedOnChanged();
            }
        }
        private global::System.DateTime _ModifiedOn;
        partial void ModifiedOnChanging(global::System.DateTime value);
        partial void ModifiedOnChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                RemarkChanging(value);
                ReportPropertyChanging("Remark");
                // Remark is a nullable string, so null is accepted and stored without any
                // exception.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                RemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void RemarkChanging(global::System.String value);
        partial void RemarkChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // In BusinessModel, UniqueId is not the entity key (EntityKeyProperty=false). It
                // therefore has no equality guard, and assigning the same Guid again still reports
                // a modification.
                UniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                UniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;
        partial void UniqueIdChanging(global::System.Guid value);
        partial void UniqueIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ThName
        {
            get
            {
                return _ThName;
            }
            set
            {
                ThNameChanging(value);
                ReportPropertyChanging("ThName");
                // ThName is a nullable string, and null passes through SetValidValue because of
                // the true argument.
                _ThName = StructuralObject.SetValidValue(value, true, "ThName");
                ReportPropertyChanged("ThName");
                ThNameChanged();
            }
        }
        private global::System.String _ThName;
        partial void ThNameChanging(global::System.String value);
        partial void ThNameChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IdName
        {
            get
            {
                return _IdName;
            }
            set
            {
                IdNameChanging(value);
                ReportPropertyChanging("IdName");
                // IdName is nullable like the other optional names, so a reader must handle null
                // for it as well.
                _IdName = StructuralObject.SetValidValue(value, true, "IdName");
                ReportPropertyChanged("IdName");
                IdNameChanged();
            }
        }
        /// <summary>
        /// This is the backing field for IdName. It starts as null and is written only by the
        /// setter above.
        /// </summary>
        private global::System.String _IdName;
        partial void IdNameChanging(global::System.String value);
        partial void IdNameChanged();
    }
}
