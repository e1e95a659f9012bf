/*
 * Defines an Entity Framework entity object for one imported record. It holds collection and box
 * identifiers, weights, a total price with its currency, a target country and processing fields.
 * The static factory supplies every non-nullable property, while LastTransNo, CarNo,
 * UnSuccessReason and mainRecordUnqiueId are left null. Each setter reports changing, validates
 * through StructuralObject.SetValidValue and reports changed, so an attached context records every
 * write. Required strings pass false and so reject null. UniqueId is the key and the only setter
 * that skips unchanged values.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
namespace PrinoRex.SqlClient
{
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="TemuImportRecord")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TemuImportRecord : EntityObject
    {
        /// <summary>
        /// The fifteen parameters map one to one onto the required properties, in the order the
        /// properties are declared. Eight of them are strings that reject null, so a null in any of
        /// those throws partway through the initializer and no object is returned.
        /// </summary>
        public static TemuImportRecord CreateTemuImportRecord(global::System.Guid uniqueId, global::System.String collectionNo, global::System.Decimal collectionWeight, global::System.String boxSerialNo, global::System.String productName, global::System.String hSCode, global::System.Int32 boxNum, global::System.Decimal boxWeight, global::System.Decimal totalPrice, global::System.String currencyCode, global::System.String targetCountry, global::System.DateTime createdOn, global::System.String createdByName, global::System.Boolean consumeStatus, global::System.String hashValue)
        {
            return new TemuImportRecord() { UniqueId = uniqueId, CollectionNo = collectionNo, CollectionWeight = collectionWeight, BoxSerialNo = boxSerialNo, ProductName = productName, HSCode = hSCode, BoxNum = boxNum, BoxWeight = boxWeight, TotalPrice = totalPrice, CurrencyCode = currencyCode, TargetCountry = targetCountry, CreatedOn = createdOn, CreatedByName = createdByName, ConsumeStatus = consumeStatus, HashValue = hashValue };
        }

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
                // Only a new key value reaches the change reports, so assigning the same UniqueId
                // again to a tracked record raises nothing.
                if (_UniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CollectionNo
        {
            get
            {
                return _CollectionNo;
            }
            set
            {
                ReportPropertyChanging("CollectionNo");
                // CollectionNo is required. Passing false makes SetValidValue throw on null,
                // matching IsNullable=false.
                _CollectionNo = StructuralObject.SetValidValue(value, false, "CollectionNo");
                ReportPropertyChanged("CollectionNo");
            }
        }
        private global::System.String _CollectionNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal CollectionWeight
        {
            get
            {
                return _CollectionWeight;
            }
            set
            {
                ReportPropertyChanging("CollectionWeight");
                // CollectionWeight is a Decimal with no range check in this class, so zero or
                // negative weights are stored as given.
                _CollectionWeight = StructuralObject.SetValidValue(value, "CollectionWeight");
                ReportPropertyChanged("CollectionWeight");
            }
        }
        private global::System.Decimal _CollectionWeight;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String BoxSerialNo
        {
            get
            {
                return _BoxSerialNo;
            }
            set
            {
                ReportPropertyChanging("BoxSerialNo");
                // BoxSerialNo is a required string and rejects null in the same way as
                // CollectionNo.
                _BoxSerialNo = StructuralObject.SetValidValue(value, false, "BoxSerialNo");
                ReportPropertyChanged("BoxSerialNo");
            }
        }
        private global::System.String _BoxSerialNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ProductName
        {
            get
            {
                return _ProductName;
            }
            set
            {
                ReportPropertyChanging("ProductName");
                // ProductName is required. Null is rejected, but the text is otherwise stored
                // unchanged.
                _ProductName = StructuralObject.SetValidValue(value, false, "ProductName");
                ReportPropertyChanged("ProductName");
            }
        }
        private global::System.String _ProductName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String HSCode
        {
            get
            {
                return _HSCode;
            }
            set
            {
                ReportPropertyChanging("HSCode");
                // HSCode is a required string stored as given, and its format is not checked here.
                _HSCode = StructuralObject.SetValidValue(value, false, "HSCode");
                ReportPropertyChanged("HSCode");
            }
        }
        private global::System.String _HSCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BoxNum
        {
            get
            {
                return _BoxNum;
            }
            set
            {
                ReportPropertyChanging("BoxNum");
                // BoxNum is an Int32. Nothing here requires it to be positive or ties it to
                // BoxSerialNo.
                _BoxNum = StructuralObject.SetValidValue(value, "BoxNum");
                ReportPropertyChanged("BoxNum");
            }
        }
        private global::System.Int32 _BoxNum;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal BoxWeight
        {
            get
            {
                return _BoxWeight;
            }
            set
            {
                ReportPropertyChanging("BoxWeight");
                // BoxWeight is kept apart from CollectionWeight. This class does not check that
                // box weights add up to the collection weight, so a 10.5 collection with a single
                // 12.0 box is accepted.
                _BoxWeight = StructuralObject.SetValidValue(value, "BoxWeight");
                ReportPropertyChanged("BoxWeight");
            }
        }
        private global::System.Decimal _BoxWeight;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal TotalPrice
        {
            get
            {
                return _TotalPrice;
            }
            set
            {
                ReportPropertyChanging("TotalPrice");
                // TotalPrice is a Decimal that only has meaning together with CurrencyCode. No
                // currency conversion or rounding happens in the setter.
                _TotalPrice = StructuralObject.SetValidValue(value, "TotalPrice");
                ReportPropertyChanged("TotalPrice");
            }
        }
        private global::System.Decimal _TotalPrice;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CurrencyCode
        {
            get
            {
                return _CurrencyCode;
            }
            set
            {
                ReportPropertyChanging("CurrencyCode");
                // CurrencyCode is required and rejects null, but any non-null string is accepted.
                _CurrencyCode = StructuralObject.SetValidValue(value, false, "CurrencyCode");
                ReportPropertyChanged("CurrencyCode");
            }
        }
        private global::System.String _CurrencyCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TargetCountry
        {
            get
            {
                return _TargetCountry;
            }
            set
            {
                ReportPropertyChanging("TargetCountry");
                // TargetCountry is required and rejects null. Its format is not checked here.
                _TargetCountry = StructuralObject.SetValidValue(value, false, "TargetCountry");
                ReportPropertyChanged("TargetCountry");
            }
        }
        private global::System.String _TargetCountry;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LastTransNo
        {
            get
            {
                return _LastTransNo;
            }
            set
            {
                ReportPropertyChanging("LastTransNo");
                // LastTransNo is optional and not a factory parameter, so it stays null until it
                // is assigned.
                _LastTransNo = StructuralObject.SetValidValue(value, true, "LastTransNo");
                ReportPropertyChanged("LastTransNo");
            }
        }
        private global::System.String _LastTransNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CarNo
        {
            get
            {
                return _CarNo;
            }
            set
            {
                ReportPropertyChanging("CarNo");
                // CarNo is optional and, like LastTransNo, is assigned only after creation.
                _CarNo = StructuralObject.SetValidValue(value, true, "CarNo");
                ReportPropertyChanged("CarNo");
            }
        }
        private global::System.String _CarNo;
    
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
                ReportPropertyChanging("CreatedOn");
                // CreatedOn is required and comes from the factory argument. This class does not
                // fill it with the current time.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
    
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
                ReportPropertyChanging("CreatedByName");
                // CreatedByName is required. The factory passes it through this setter, which
                // throws on null.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean ConsumeStatus
        {
            get
            {
                return _ConsumeStatus;
            }
            set
            {
                ReportPropertyChanging("ConsumeStatus");
                // ConsumeStatus is a non-nullable Boolean, so every record is either true or
                // false, starting from the value given to the factory.
                _ConsumeStatus = StructuralObject.SetValidValue(value, "ConsumeStatus");
                ReportPropertyChanged("ConsumeStatus");
            }
        }
        private global::System.Boolean _ConsumeStatus;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UnSuccessReason
        {
            get
            {
                return _UnSuccessReason;
            }
            set
            {
                ReportPropertyChanging("UnSuccessReason");
                // UnSuccessReason is optional. Nothing here clears or sets it when ConsumeStatus
                // changes, so keeping the two consistent is up to the caller.
                _UnSuccessReason = StructuralObject.SetValidValue(value, true, "UnSuccessReason");
                ReportPropertyChanged("UnSuccessReason");
            }
        }
        private global::System.String _UnSuccessReason;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String HashValue
        {
            get
            {
                return _HashValue;
            }
            set
            {
                ReportPropertyChanging("HashValue");
                // HashValue is required and rejects null. This class computes no hash itself and
                // stores whatever string is passed.
                _HashValue = StructuralObject.SetValidValue(value, false, "HashValue");
                ReportPropertyChanged("HashValue");
            }
        }
        private global::System.String _HashValue;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> mainRecordUnqiueId
        {
            get
            {
                return _mainRecordUnqiueId;
            }
            set
            {
                ReportPropertyChanging("mainRecordUnqiueId");
                // The Nullable<Guid> overload accepts null. The name string passed to the reports
                // must match the model property exactly, spelling included.
                _mainRecordUnqiueId = StructuralObject.SetValidValue(value, "mainRecordUnqiueId");
                ReportPropertyChanged("mainRecordUnqiueId");
            }
        }
        private Nullable<global::System.Guid> _mainRecordUnqiueId;
    }
}
