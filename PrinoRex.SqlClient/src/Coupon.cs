/*
 * Defines the Entity Framework entity class for the ErpModel "Coupon" type. It holds the coupon's
 * scalar columns, and every write to them goes through the framework's change tracking. It also
 * holds three navigation properties that reach the related CouponStatu, CouponType and Customer
 * objects through the entity's RelationshipManager. CreateCoupon builds an instance with every
 * non-nullable column set, and each assignment runs through the property setters. Each setter
 * raises a changing notification, passes the value through StructuralObject.SetValidValue and then
 * raises a changed notification, so an attached context learns of the edit and marks the column
 * modified.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// The EDM attribute binds this CLR class to the "Coupon" entity type in the "ErpModel"
    /// conceptual namespace, so the names in the attribute must match the model. DataContract with
    /// IsReference=true makes the data contract serializer write each object once and refer back to
    /// it by id, so shared or cyclic references between Coupon and its related entities survive a
    /// round trip. Serializable permits binary serialization of the instance.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="Coupon")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Coupon : EntityObject
    {
        /// <summary>
        /// Builds a new Coupon with every property the model marks as non-nullable; the nullable
        /// columns (SalesId, GiveOutOn, UsedOn, OrderNo and the rest) keep their defaults of null.
        /// Because the string arguments go through setters that reject null, passing null for
        /// serialNumber, securityCode, discountCurrencyCode or createdByName throws a
        /// ConstraintException. For example, CreateCoupon(1, null, ...) fails on the SerialNumber
        /// assignment, so no object is returned. The instance is not attached to any context; the
        /// caller must add it to one before it can be saved.
        /// </summary>
        public static Coupon CreateCoupon(global::System.Int64 couponId, global::System.String serialNumber, global::System.String securityCode, global::System.Decimal discountAmount, global::System.String discountCurrencyCode, global::System.Int32 frontWebsiteId, global::System.Byte couponTypesId, global::System.Byte couponStatusId, global::System.DateTime effeectiveDate, global::System.DateTime expiredOn, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.Byte deletionStateCode, global::System.Int64 sortOrder, global::System.Guid uniqueId, global::System.Byte discountType, global::System.Boolean superimposed)
        {
            // The object initializer calls each public setter in the order written, so each one
            // raises its changing and changed notifications as it is assigned. With no context
            // attached yet, those notifications update no tracker. Only event handlers, if any
            // exist, would see them.
            return new Coupon
            {
                CouponId = couponId,
                SerialNumber = serialNumber,
                SecurityCode = securityCode,
                DiscountAmount = discountAmount,
                DiscountCurrencyCode = discountCurrencyCode,
                FrontWebsiteId = frontWebsiteId,
                CouponTypesId = couponTypesId,
                CouponStatusId = couponStatusId,
                EffeectiveDate = effeectiveDate,
                ExpiredOn = expiredOn,
                CreatedOn = createdOn,
                CreatedById = createdById,
                CreatedByName = createdByName,
                DeletionStateCode = deletionStateCode,
                SortOrder = sortOrder,
                UniqueId = uniqueId,
                DiscountType = discountType,
                Superimposed = superimposed
            };
        }
        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true makes CouponId the entity key. The framework uses it to identify
        /// the row and to resolve identity within a context, so two tracked Coupons may not share a
        /// value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CouponId
        {
            get
            {
                return _CouponId;
            }
            set
            {
                // This is the only setter in the class that skips equal values. Assigning the
                // current key is a no-op, and no notification is raised. In CreateCoupon with
                // couponId 0, the field already holds 0, so the block is skipped and the result is
                // the same.
                if (_CouponId != value)
                {
                    // For an entity attached to a context, the framework rejects a change to a key
                    // property at this notification, so a new key can be set only while the entity
                    // is detached or newly added.
                    ReportPropertyChanging("CouponId");
                    // For a non-nullable Int64, SetValidValue returns the value as given; the name
                    // argument identifies the property in any error it raises.
                    _CouponId = StructuralObject.SetValidValue(value, "CouponId");
                    ReportPropertyChanged("CouponId");
                }
            }
        }
        /// <summary>
        /// Backing field for the key; it is 0 until assigned.
        /// </summary>
        private global::System.Int64 _CouponId;
    
        /// <summary>
        /// A required string column, as IsNullable=false marks it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SerialNumber
        {
            get
            {
                return _SerialNumber;
            }
            set
            {
                // The changing notification fires before validation. A null value therefore raises
                // PropertyChanging, then throws in SetValidValue, leaving the old value in the
                // field and no PropertyChanged raised.
                ReportPropertyChanging("SerialNumber");
                // The false argument tells SetValidValue that null is not allowed; it throws a
                // ConstraintException naming "SerialNumber". Only null is rejected here, and an
                // empty string is stored as given.
                _SerialNumber = StructuralObject.SetValidValue(value, false, "SerialNumber");
                ReportPropertyChanged("SerialNumber");
            }
        }
        private global::System.String _SerialNumber;
    
        /// <summary>
        /// Required string column following the same not-null rule as SerialNumber; unlike
        /// CouponId, setting an equal value still raises both notifications and, when attached,
        /// marks the column modified.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SecurityCode
        {
            get
            {
                return _SecurityCode;
            }
            set
            {
                ReportPropertyChanging("SecurityCode");
                _SecurityCode = StructuralObject.SetValidValue(value, false, "SecurityCode");
                ReportPropertyChanged("SecurityCode");
            }
        }
        private global::System.String _SecurityCode;
    
        /// <summary>
        /// Required decimal column for the discount value.
        /// </summary>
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
                // SetValidValue does no sign or range check on a decimal, so any value, including
                // a negative one, is stored; interpreting it with DiscountType and
                // DiscountCurrencyCode is left to callers.
                _DiscountAmount = StructuralObject.SetValidValue(value, "DiscountAmount");
                ReportPropertyChanged("DiscountAmount");
            }
        }
        private global::System.Decimal _DiscountAmount;
    
        /// <summary>
        /// Required string column; null throws through the false flag below, while the setter
        /// places no limit on length or format.
        /// </summary>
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
                _DiscountCurrencyCode = StructuralObject.SetValidValue(value, false, "DiscountCurrencyCode");
                ReportPropertyChanged("DiscountCurrencyCode");
            }
        }
        private global::System.String _DiscountCurrencyCode;
    
        /// <summary>
        /// Required Int32 column; every Int32 value passes the setter unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FrontWebsiteId
        {
            get
            {
                return _FrontWebsiteId;
            }
            set
            {
                ReportPropertyChanging("FrontWebsiteId");
                _FrontWebsiteId = StructuralObject.SetValidValue(value, "FrontWebsiteId");
                ReportPropertyChanged("FrontWebsiteId");
            }
        }
        private global::System.Int32 _FrontWebsiteId;
    
        /// <summary>
        /// Required byte column, so values range from 0 to 255. It is a scalar column alongside the
        /// CouponType navigation property further down, and the setter does not itself update that
        /// reference.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte CouponTypesId
        {
            get
            {
                return _CouponTypesId;
            }
            set
            {
                ReportPropertyChanging("CouponTypesId");
                _CouponTypesId = StructuralObject.SetValidValue(value, "CouponTypesId");
                ReportPropertyChanged("CouponTypesId");
            }
        }
        private global::System.Byte _CouponTypesId;

        /// <summary>
        /// Required byte column alongside the CouponStatu navigation property, with the same 0 to
        /// 255 range; the setter changes only this field.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte CouponStatusId
        {
            get
            {
                return _CouponStatusId;
            }
            set
            {
                ReportPropertyChanging("CouponStatusId");
                _CouponStatusId = StructuralObject.SetValidValue(value, "CouponStatusId");
                ReportPropertyChanged("CouponStatusId");
            }
        }
        private global::System.Byte _CouponStatusId;
    
        /// <summary>
        /// Nullable column: null is accepted and stored, and SetValidValue returns any Int32? as
        /// given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SalesId
        {
            get
            {
                return _SalesId;
            }
            set
            {
                ReportPropertyChanging("SalesId");
                _SalesId = StructuralObject.SetValidValue(value, "SalesId");
                ReportPropertyChanged("SalesId");
            }
        }
        private Nullable<global::System.Int32> _SalesId;
    
        /// <summary>
        /// Optional string column paired with SalesId; neither setter checks the other, so either
        /// can be set without the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SalesName
        {
            get
            {
                return _SalesName;
            }
            set
            {
                ReportPropertyChanging("SalesName");
                // The true flag lets SetValidValue accept null, unlike the required strings above.
                _SalesName = StructuralObject.SetValidValue(value, true, "SalesName");
                ReportPropertyChanged("SalesName");
            }
        }
        private global::System.String _SalesName;

        /// <summary>
        /// Optional Int32 column; null is stored as given, like every other Nullable column here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> GiveOutById
        {
            get
            {
                return _GiveOutById;
            }
            set
            {
                ReportPropertyChanging("GiveOutById");
                _GiveOutById = StructuralObject.SetValidValue(value, "GiveOutById");
                ReportPropertyChanged("GiveOutById");
            }
        }
        private Nullable<global::System.Int32> _GiveOutById;
    
        /// <summary>
        /// Optional string column; the true flag allows null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String GiveOutByName
        {
            get
            {
                return _GiveOutByName;
            }
            set
            {
                ReportPropertyChanging("GiveOutByName");
                _GiveOutByName = StructuralObject.SetValidValue(value, true, "GiveOutByName");
                ReportPropertyChanged("GiveOutByName");
            }
        }
        private global::System.String _GiveOutByName;
    
        /// <summary>
        /// Optional DateTime column; null is stored as given, and no check ties it to CreatedOn or
        /// the effective and expiry dates.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> GiveOutOn
        {
            get
            {
                return _GiveOutOn;
            }
            set
            {
                ReportPropertyChanging("GiveOutOn");
                _GiveOutOn = StructuralObject.SetValidValue(value, "GiveOutOn");
                ReportPropertyChanged("GiveOutOn");
            }
        }
        private Nullable<global::System.DateTime> _GiveOutOn;

        /// <summary>
        /// Required DateTime column, named as it stands. The setter does not compare it with
        /// ExpiredOn, so for example an effective date later than the expiry date is stored without
        /// error.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime EffeectiveDate
        {
            get
            {
                return _EffeectiveDate;
            }
            set
            {
                ReportPropertyChanging("EffeectiveDate");
                _EffeectiveDate = StructuralObject.SetValidValue(value, "EffeectiveDate");
                ReportPropertyChanged("EffeectiveDate");
            }
        }
        private global::System.DateTime _EffeectiveDate;
    
        /// <summary>
        /// Required DateTime column; like EffeectiveDate, its setter compares it with no other
        /// date.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ExpiredOn
        {
            get
            {
                return _ExpiredOn;
            }
            set
            {
                ReportPropertyChanging("ExpiredOn");
                _ExpiredOn = StructuralObject.SetValidValue(value, "ExpiredOn");
                ReportPropertyChanged("ExpiredOn");
            }
        }
        private global::System.DateTime _ExpiredOn;
    
        /// <summary>
        /// Optional DateTime column; null means no value is stored, and setting it does not change
        /// any of the UsedBy columns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> UsedOn
        {
            get
            {
                return _UsedOn;
            }
            set
            {
                ReportPropertyChanging("UsedOn");
                _UsedOn = StructuralObject.SetValidValue(value, "UsedOn");
                ReportPropertyChanged("UsedOn");
            }
        }
        private Nullable<global::System.DateTime> _UsedOn;
    
        /// <summary>
        /// Optional Int32 column. Its setter and MaxRankId's are independent, so a minimum greater
        /// than the maximum, such as 5 and 2, is accepted here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MinRankId
        {
            get
            {
                return _MinRankId;
            }
            set
            {
                ReportPropertyChanging("MinRankId");
                _MinRankId = StructuralObject.SetValidValue(value, "MinRankId");
                ReportPropertyChanged("MinRankId");
            }
        }
        private Nullable<global::System.Int32> _MinRankId;
    
        /// <summary>
        /// Optional Int32 column with no ordering check against MinRankId.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MaxRankId
        {
            get
            {
                return _MaxRankId;
            }
            set
            {
                ReportPropertyChanging("MaxRankId");
                _MaxRankId = StructuralObject.SetValidValue(value, "MaxRankId");
                ReportPropertyChanged("MaxRankId");
            }
        }
        private Nullable<global::System.Int32> _MaxRankId;

        /// <summary>
        /// Optional Int64 column; the setter does not touch the Customer navigation reference
        /// below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> OwnerCustomerId
        {
            get
            {
                return _OwnerCustomerId;
            }
            set
            {
                ReportPropertyChanging("OwnerCustomerId");
                _OwnerCustomerId = StructuralObject.SetValidValue(value, "OwnerCustomerId");
                ReportPropertyChanged("OwnerCustomerId");
            }
        }
        private Nullable<global::System.Int64> _OwnerCustomerId;
    
        /// <summary>
        /// Optional Int64 column, set independently of UsedOn and the other UsedBy columns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> UsedByCustomerId
        {
            get
            {
                return _UsedByCustomerId;
            }
            set
            {
                ReportPropertyChanging("UsedByCustomerId");
                _UsedByCustomerId = StructuralObject.SetValidValue(value, "UsedByCustomerId");
                ReportPropertyChanged("UsedByCustomerId");
            }
        }
        private Nullable<global::System.Int64> _UsedByCustomerId;
    
        /// <summary>
        /// Optional string column; the true flag allows null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UsedByCustomerCode
        {
            get
            {
                return _UsedByCustomerCode;
            }
            set
            {
                ReportPropertyChanging("UsedByCustomerCode");
                _UsedByCustomerCode = StructuralObject.SetValidValue(value, true, "UsedByCustomerCode");
                ReportPropertyChanged("UsedByCustomerCode");
            }
        }
        private global::System.String _UsedByCustomerCode;

        /// <summary>
        /// Optional Int64 column, independent of UsedByLoginAccountName.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> UsedByLoginAccountId
        {
            get
            {
                return _UsedByLoginAccountId;
            }
            set
            {
                ReportPropertyChanging("UsedByLoginAccountId");
                _UsedByLoginAccountId = StructuralObject.SetValidValue(value, "UsedByLoginAccountId");
                ReportPropertyChanged("UsedByLoginAccountId");
            }
        }
        private Nullable<global::System.Int64> _UsedByLoginAccountId;
    
        /// <summary>
        /// Optional string column; null is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UsedByLoginAccountName
        {
            get
            {
                return _UsedByLoginAccountName;
            }
            set
            {
                ReportPropertyChanging("UsedByLoginAccountName");
                _UsedByLoginAccountName = StructuralObject.SetValidValue(value, true, "UsedByLoginAccountName");
                ReportPropertyChanged("UsedByLoginAccountName");
            }
        }
        private global::System.String _UsedByLoginAccountName;

        /// <summary>
        /// Optional string column; the setter stores any string or null without format checks.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OrderNo
        {
            get
            {
                return _OrderNo;
            }
            set
            {
                ReportPropertyChanging("OrderNo");
                _OrderNo = StructuralObject.SetValidValue(value, true, "OrderNo");
                ReportPropertyChanged("OrderNo");
            }
        }
        private global::System.String _OrderNo;

        /// <summary>
        /// Required DateTime column. CreateCoupon takes it as an argument, and nothing in this
        /// class fills it from the clock.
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
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
    
        /// <summary>
        /// Required Int64 column supplied through CreateCoupon.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.Int64 _CreatedById;
    
        /// <summary>
        /// Required string column; null throws a ConstraintException naming "CreatedByName", which
        /// CreateCoupon triggers when given a null createdByName.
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
                ReportPropertyChanging("CreatedByName");
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;

        /// <summary>
        /// Optional DateTime column; CreateCoupon leaves it null, and nothing here updates it when
        /// other properties change.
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
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
    
        /// <summary>
        /// Optional Int64 column; null is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }
        private Nullable<global::System.Int64> _ModifiedById;
    
        /// <summary>
        /// Optional string column; the true flag permits null.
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
                ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;

        /// <summary>
        /// Required byte column, 0 to 255; the value is stored as given with no meaning checked
        /// here.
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
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;

        /// <summary>
        /// Required Int64 column; any value, including a negative one, passes the setter.
        /// </summary>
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
                ReportPropertyChanging("SortOrder");
                _SortOrder = StructuralObject.SetValidValue(value, "SortOrder");
                ReportPropertyChanged("SortOrder");
            }
        }
        private global::System.Int64 _SortOrder;
    
        /// <summary>
        /// Required Guid column, separate from the entity key. Guids pass SetValidValue unchanged,
        /// so identity within a context still rests on CouponId alone.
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
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.Guid _UniqueId;

        /// <summary>
        /// Optional byte column; null or 0 to 255 is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> CouponConsumeRangeId
        {
            get
            {
                return _CouponConsumeRangeId;
            }
            set
            {
                ReportPropertyChanging("CouponConsumeRangeId");
                _CouponConsumeRangeId = StructuralObject.SetValidValue(value, "CouponConsumeRangeId");
                ReportPropertyChanged("CouponConsumeRangeId");
            }
        }
        private Nullable<global::System.Byte> _CouponConsumeRangeId;
    
        /// <summary>
        /// Optional decimal column; as with DiscountAmount, no sign or range check is applied.
        /// </summary>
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
                _OrderAmount = StructuralObject.SetValidValue(value, "OrderAmount");
                ReportPropertyChanged("OrderAmount");
            }
        }
        private Nullable<global::System.Decimal> _OrderAmount;
    
        /// <summary>
        /// Optional string column; the true flag accepts null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _BoxSerialNo = StructuralObject.SetValidValue(value, true, "BoxSerialNo");
                ReportPropertyChanged("BoxSerialNo");
            }
        }
        private global::System.String _BoxSerialNo;
    
        /// <summary>
        /// Optional string column; null is stored as given.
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
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
    
        /// <summary>
        /// Required byte column supplied through CreateCoupon. The setter does not relate it to
        /// DiscountAmount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte DiscountType
        {
            get
            {
                return _DiscountType;
            }
            set
            {
                ReportPropertyChanging("DiscountType");
                _DiscountType = StructuralObject.SetValidValue(value, "DiscountType");
                ReportPropertyChanged("DiscountType");
            }
        }
        private global::System.Byte _DiscountType;
    
        /// <summary>
        /// Required Boolean column supplied through CreateCoupon; both values pass SetValidValue
        /// unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Superimposed
        {
            get
            {
                return _Superimposed;
            }
            set
            {
                ReportPropertyChanging("Superimposed");
                _Superimposed = StructuralObject.SetValidValue(value, "Superimposed");
                ReportPropertyChanged("Superimposed");
            }
        }
        private global::System.Boolean _Superimposed;

        /// <summary>
        /// Optional Guid column; null is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> TemplateId
        {
            get
            {
                return _TemplateId;
            }
            set
            {
                ReportPropertyChanging("TemplateId");
                _TemplateId = StructuralObject.SetValidValue(value, "TemplateId");
                ReportPropertyChanged("TemplateId");
            }
        }
        private Nullable<global::System.Guid> _TemplateId;

        /// <summary>
        /// The fully qualified System.Nullable&lt;Int64&gt; is the same type as
        /// Nullable&lt;Int64&gt; used elsewhere, so this column behaves like the other optional
        /// Int64 columns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> SellerShopId
        {
            get
            {
                return _SellerShopId;
            }
            set
            {
                ReportPropertyChanging("SellerShopId");
                _SellerShopId = StructuralObject.SetValidValue(value, "SellerShopId");
                ReportPropertyChanged("SellerShopId");
            }
        }
        private global::System.Nullable<global::System.Int64> _SellerShopId;

        #endregion    
        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related object out of XML and SOAP serialization,
        /// while DataMember keeps it in data contract serialization, where IsReference on the class
        /// handles repeated objects. The navigation attribute names the association
        /// "FK_Coupons_CouponStatus" and its "CouponStatu" end in ErpModel, and these strings must
        /// match the ones passed to the RelationshipManager below.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Coupons_CouponStatus", "CouponStatu")]
        public CouponStatu CouponStatu
        {
            get
            {
                // Returns the Value of the EntityReference for this association. The result is
                // null when there is no related object or it has not been loaded into memory.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CouponStatu>("ErpModel.FK_Coupons_CouponStatus", "CouponStatu").Value;
            }
            // Assigning Value through the relationship manager changes the association itself. A
            // non-null entity becomes the related end, null removes the relationship, and an
            // attached context tracks the change.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CouponStatu>("ErpModel.FK_Coupons_CouponStatus", "CouponStatu").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference object itself, so callers can check IsLoaded or call Load;
        /// Browsable(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CouponStatu> CouponStatuReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CouponStatu>("ErpModel.FK_Coupons_CouponStatus", "CouponStatu");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays in place. A
                // non-null one is handed to InitializeRelatedReference, which attaches a reference
                // object, such as one built during deserialization, to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CouponStatu>("ErpModel.FK_Coupons_CouponStatus", "CouponStatu", value);
                }
            }
        }

        /// <summary>
        /// Navigation property for the "FK_Coupons_CouponTypes" association, with the same
        /// serialization attributes as CouponStatu.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Coupons_CouponTypes", "CouponType")]
        public CouponType CouponType
        {
            get
            {
                // Returns the loaded related CouponType or null; it reads the same reference that
                // CouponTypeReference exposes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CouponType>("ErpModel.FK_Coupons_CouponTypes", "CouponType").Value;
            }
            // Sets the related CouponType, or removes the relationship when given null; the
            // CouponTypesId scalar above is not written here.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CouponType>("ErpModel.FK_Coupons_CouponTypes", "CouponType").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference for the CouponType association so callers can load it
        /// explicitly; hidden from designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CouponType> CouponTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CouponType>("ErpModel.FK_Coupons_CouponTypes", "CouponType");
            }
            set
            {
                // The null check means assigning null leaves the current reference untouched
                // instead of clearing it; use the CouponType setter to remove the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CouponType>("ErpModel.FK_Coupons_CouponTypes", "CouponType", value);
                }
            }
        }

        /// <summary>
        /// Navigation property for the "FK_Coupons_Customers" association. XmlIgnore and SoapIgnore
        /// exclude it from XML and SOAP output, and DataMember includes it in data contract
        /// serialization.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Coupons_Customers", "Customer")]
        public Customer Customer
        {
            get
            {
                // Returns the related Customer, or null when none is related or it has not been
                // loaded into memory.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("ErpModel.FK_Coupons_Customers", "Customer").Value;
            }
            // Setting null removes the association to the customer. A non-null value replaces it,
            // and an attached context tracks the change.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("ErpModel.FK_Coupons_Customers", "Customer").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference for the Customer association, for example to call Load or
        /// check IsLoaded; hidden from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Customer> CustomerReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("ErpModel.FK_Coupons_Customers", "Customer");
            }
            set
            {
                // As with the other reference setters, null is ignored. A non-null reference
                // object is attached to this entity's relationship manager under the
                // "FK_Coupons_Customers" association and its "Customer" end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Customer>("ErpModel.FK_Coupons_Customers", "Customer", value);
                }
            }
        }

        #endregion
    }
}
