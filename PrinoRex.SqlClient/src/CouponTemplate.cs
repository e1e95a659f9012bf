/*
 * Defines an Entity Framework entity for the ErpModel CouponTemplate type, keyed by a Guid Id. It
 * holds a discount amount with its currency code, a byte CouponConsumeRangeId, audit values, a
 * 64-bit SortOrder, and optional dates, counts and amounts. Each setter reports the change before
 * and after writing through StructuralObject.SetValidValue, and the factory assigns the eight
 * required values through those setters. EffeectiveDate, ExpiredOn, EffectiveMonth, RuleId, MaxNum
 * and OrderAmount are nullable and are not set by the factory, so a new template has none of them
 * until they are assigned. No relationship properties are declared, so CouponConsumeRangeId and
 * RuleId are plain values here.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The attributes bind the class to the conceptual model entry by namespace and name. They also
    /// make it serializable, with object identity kept in data contract serialization.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CouponTemplate")]
    [DataContractAttribute(IsReference=true)]
    public class CouponTemplate : EntityObject
    {
        /// <summary>
        /// The eight parameters map to the columns declared non-nullable. A null
        /// discountCurrencyCode or createdByName throws in its setter, because both setters pass
        /// false to SetValidValue. When that happens, the initializer stops partway and the
        /// half-built object is never returned.
        /// </summary>
        public static CouponTemplate CreateCouponTemplate(global::System.Guid id, global::System.Decimal discountAmount, global::System.String discountCurrencyCode, global::System.Byte couponConsumeRangeId, global::System.DateTime createdOn, global::System.String createdByName, global::System.Byte deletionStateCode, global::System.Int64 sortOrder)
        {
            return new CouponTemplate
            {
                Id = id,
                DiscountAmount = discountAmount,
                DiscountCurrencyCode = discountCurrencyCode,
                CouponConsumeRangeId = couponConsumeRangeId,
                CreatedOn = createdOn,
                CreatedByName = createdByName,
                DeletionStateCode = deletionStateCode,
                SortOrder = sortOrder
            };
        }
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
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Guid _Id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal DiscountAmount
        {
            get
            {
                return _DiscountAmount;
            }
            set
            {
                ReportPropertyChanging("DiscountAmount");
                // DiscountAmount is a decimal with no sign or range check, so negative amounts and
                // zero are stored unchanged.
                _DiscountAmount = StructuralObject.SetValidValue(value, "DiscountAmount");
                ReportPropertyChanged("DiscountAmount");
            }
        }
        private global::System.Decimal _DiscountAmount;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DiscountCurrencyCode
        {
            get
            {
                return _DiscountCurrencyCode;
            }
            set
            {
                ReportPropertyChanging("DiscountCurrencyCode");
                // The currency code is required: passing false makes SetValidValue reject null. No
                // length or format check is applied to the string.
                _DiscountCurrencyCode = StructuralObject.SetValidValue(value, false, "DiscountCurrencyCode");
                ReportPropertyChanged("DiscountCurrencyCode");
            }
        }
        private global::System.String _DiscountCurrencyCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte CouponConsumeRangeId
        {
            get
            {
                return _CouponConsumeRangeId;
            }
            set
            {
                ReportPropertyChanging("CouponConsumeRangeId");
                // CouponConsumeRangeId is a byte, so it holds 0 to 255. It is only a scalar value
                // here, with no navigation property attached to it.
                _CouponConsumeRangeId = StructuralObject.SetValidValue(value, "CouponConsumeRangeId");
                ReportPropertyChanged("CouponConsumeRangeId");
            }
        }
        private global::System.Byte _CouponConsumeRangeId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> EffeectiveDate
        {
            get
            {
                return _EffeectiveDate;
            }
            set
            {
                ReportPropertyChanging("EffeectiveDate");
                // The string passed to ReportPropertyChanging and ReportPropertyChanged must match
                // the property name the model maps, spelled EffeectiveDate. Renaming the property
                // alone would leave the notifications naming a property the context does not know.
                _EffeectiveDate = StructuralObject.SetValidValue(value, "EffeectiveDate");
                ReportPropertyChanged("EffeectiveDate");
            }
        }
        private Nullable<global::System.DateTime> _EffeectiveDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ExpiredOn
        {
            get
            {
                return _ExpiredOn;
            }
            set
            {
                ReportPropertyChanging("ExpiredOn");
                // ExpiredOn and EffeectiveDate are stored independently, and no setter checks that
                // one falls after the other.
                _ExpiredOn = StructuralObject.SetValidValue(value, "ExpiredOn");
                ReportPropertyChanged("ExpiredOn");
            }
        }
        private Nullable<global::System.DateTime> _ExpiredOn;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> EffectiveMonth
        {
            get
            {
                return _EffectiveMonth;
            }
            set
            {
                ReportPropertyChanging("EffectiveMonth");
                // EffectiveMonth is a nullable int with no range check, so any Int32 or null is
                // accepted.
                _EffectiveMonth = StructuralObject.SetValidValue(value, "EffectiveMonth");
                ReportPropertyChanged("EffectiveMonth");
            }
        }
        private Nullable<global::System.Int32> _EffectiveMonth;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> RuleId
        {
            get
            {
                return _RuleId;
            }
            set
            {
                ReportPropertyChanging("RuleId");
                // RuleId is a nullable Guid held as a plain column. Null means no value was
                // assigned.
                _RuleId = StructuralObject.SetValidValue(value, "RuleId");
                ReportPropertyChanged("RuleId");
            }
        }
        private Nullable<global::System.Guid> _RuleId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MaxNum
        {
            get
            {
                return _MaxNum;
            }
            set
            {
                ReportPropertyChanging("MaxNum");
                // MaxNum is nullable, so null is distinct from 0. A comparison such as MaxNum > 0
                // evaluates to false when it is unset.
                _MaxNum = StructuralObject.SetValidValue(value, "MaxNum");
                ReportPropertyChanged("MaxNum");
            }
        }
        private Nullable<global::System.Int32> _MaxNum;
    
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
                // CreatedOn is required and not nullable. An instance built without the factory
                // holds DateTime.MinValue until it is assigned.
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
                // CreatedByName passes false, so null is rejected, as it is for
                // DiscountCurrencyCode.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
    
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
                ReportPropertyChanging("DeletionStateCode");
                // DeletionStateCode is required here, unlike the nullable column of the same name
                // on CouponStatu. An unset template reads 0, not null.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 SortOrder
        {
            get
            {
                return _SortOrder;
            }
            set
            {
                // SortOrder is an Int64, giving a wider range than the Int32 DataIndex on the
                // other entities. The factory requires it.
                ReportPropertyChanging("SortOrder");
                _SortOrder = StructuralObject.SetValidValue(value, "SortOrder");
                ReportPropertyChanged("SortOrder");
            }
        }
        private global::System.Int64 _SortOrder;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> OrderAmount
        {
            get
            {
                return _OrderAmount;
            }
            set
            {
                ReportPropertyChanging("OrderAmount");
                // OrderAmount is a nullable decimal, so null and 0 are different values. Callers
                // must check HasValue before reading Value.
                _OrderAmount = StructuralObject.SetValidValue(value, "OrderAmount");
                ReportPropertyChanged("OrderAmount");
            }
        }
        private Nullable<global::System.Decimal> _OrderAmount;

    }
}
