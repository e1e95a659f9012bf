/*
 * Defines a shipment record that Entity Framework's ObjectContext maps to the ErpModel conceptual
 * type BusinessExpress and that can also be serialized. The static factory fills in every
 * non-nullable property in one call; the nullable ones stay null until they are assigned. Each
 * property setter runs the same three steps: it tells the framework a change is coming, stores the
 * value through StructuralObject.SetValidValue, and then reports that the change is done. That
 * pair of reports is how the framework's change tracker learns which columns to write when the
 * context saves.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The NamespaceName and Name given here must match the entity type in the ErpModel conceptual
    /// model. The framework uses them to bind this CLR class to that type when it loads or saves
    /// rows.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="BusinessExpress")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class BusinessExpress : EntityObject
    {
        /// <summary>
        /// Takes exactly the seventeen properties that are marked IsNullable=false and assigns them
        /// in parameter order. The returned object is not yet attached to any context. A null
        /// customerName, expressNo or createdByName is rejected by the string setters, so the call
        /// fails partway through and no instance is returned. The byte parameters accept only 0 to
        /// 255, and the method applies no range or cross-field checks of its own.
        /// </summary>
        public static BusinessExpress CreateBusinessExpress(System.Guid expressId, long customerId, string customerName, string expressNo, byte expressModeId, byte expressStatuId, byte expressTranTypeId, System.DateTime createdOn, string createdByName, long createdById, byte payTypeId, byte expressTypeId, byte expressSourceId, int warehouseId, int targetWarehouseId, bool isNeedSettment, byte sourceId)
        {
            // The parameterless constructor leaves every field at its CLR default. The assignments
            // below go through the public setters, so each one raises the same change
            // notifications as a later edit would.
            BusinessExpress businessExpress = new BusinessExpress();
            // The key is assigned before the other fields. Its setter skips notification when the
            // incoming value equals the current field.
            businessExpress.ExpressId = expressId;
            businessExpress.CustomerId = customerId;
            // This is the first assignment that can throw, because SetValidValue is called with
            // isNullable false for this string.
            businessExpress.CustomerName = customerName;
            businessExpress.ExpressNo = expressNo;
            businessExpress.ExpressModeId = expressModeId;
            businessExpress.ExpressStatuId = expressStatuId;
            businessExpress.ExpressTranTypeId = expressTranTypeId;
            businessExpress.CreatedOn = createdOn;
            businessExpress.CreatedByName = createdByName;
            businessExpress.CreatedById = createdById;
            businessExpress.PayTypeId = payTypeId;
            businessExpress.ExpressTypeId = expressTypeId;
            businessExpress.ExpressSourceId = expressSourceId;
            businessExpress.WarehouseId = warehouseId;
            businessExpress.TargetWarehouseId = targetWarehouseId;
            businessExpress.IsNeedSettment = isNeedSettment;
            businessExpress.SourceId = sourceId;
            // Nullable members such as Remark, Weight or OrderNo are still null here, and callers
            // set them afterwards if needed.
            return businessExpress;
        }

        /// <summary>
        /// The backing fields are read directly by the getters and are written only through
        /// SetValidValue inside the setters. Assigning a field directly would bypass change
        /// tracking.
        /// </summary>
        private System.Guid _ExpressId;
        /// <summary>
        /// EntityKeyProperty=true marks ExpressId as the identity the framework uses to recognise
        /// the same entity across queries and in the object state manager.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ExpressId
        {
            get
            {
                return _ExpressId;
            }
            set
            {
                // Only this key setter compares before reporting. Assigning the value it already
                // holds produces no notifications, which keeps a redundant assignment from being
                // reported to the framework as a key change. A genuinely different value still
                // goes through the full report sequence.
                if (_ExpressId != value)
                {
                    // ReportPropertyChanging must come before the field changes so the tracker can
                    // capture the original value. ReportPropertyChanged must follow, after the new
                    // value is stored.
                    ReportPropertyChanging("ExpressId");
                    // For a Guid, SetValidValue has no null case to check and simply returns the
                    // value it was given.
                    _ExpressId = StructuralObject.SetValidValue(value, "ExpressId");
                    ReportPropertyChanged("ExpressId");
                }
            }
        }
    
        private long _CustomerId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CustomerId
        {
            get
            {
                return _CustomerId;
            }
            // Unlike the key, this setter and every non-key setter below report a change on every
            // assignment, even when the new value equals the old one.
            set
            {
                // The string literal passed to the report calls must equal the property name in
                // the model, because the framework looks the property up by that name.
                ReportPropertyChanging("CustomerId");
                _CustomerId = StructuralObject.SetValidValue(value, "CustomerId");
                ReportPropertyChanged("CustomerId");
            }
        }
    
        private string _CustomerName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CustomerName
        {
            get
            {
                return _CustomerName;
            }
            set
            {
                ReportPropertyChanging("CustomerName");
                // The false argument declares the column non-nullable, so SetValidValue throws on
                // null instead of storing it. An empty string is not rejected by this call.
                _CustomerName = StructuralObject.SetValidValue(value, false, "CustomerName");
                ReportPropertyChanged("CustomerName");
            }
        }
    
        private string _ExpressNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ExpressNo
        {
            get
            {
                // Instances created with new rather than the factory keep this field null until it
                // is first assigned. The null check only runs inside the setter.
                return _ExpressNo;
            }
            set
            {
                ReportPropertyChanging("ExpressNo");
                _ExpressNo = StructuralObject.SetValidValue(value, false, "ExpressNo");
                ReportPropertyChanged("ExpressNo");
            }
        }
    
        private byte _ExpressModeId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte ExpressModeId
        {
            get
            {
                return _ExpressModeId;
            }
            set
            {
                ReportPropertyChanging("ExpressModeId");
                // Byte-typed identifiers like this one are stored as given. Any value from 0 to
                // 255 passes SetValidValue, because it checks nullability and not meaning.
                _ExpressModeId = StructuralObject.SetValidValue(value, "ExpressModeId");
                ReportPropertyChanged("ExpressModeId");
            }
        }
    
        private byte _ExpressStatuId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte ExpressStatuId
        {
            get
            {
                return _ExpressStatuId;
            }
            set
            {
                ReportPropertyChanging("ExpressStatuId");
                _ExpressStatuId = StructuralObject.SetValidValue(value, "ExpressStatuId");
                ReportPropertyChanged("ExpressStatuId");
            }
        }
    
        private byte _ExpressTranTypeId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte ExpressTranTypeId
        {
            get
            {
                return _ExpressTranTypeId;
            }
            set
            {
                ReportPropertyChanging("ExpressTranTypeId");
                _ExpressTranTypeId = StructuralObject.SetValidValue(value, "ExpressTranTypeId");
                ReportPropertyChanged("ExpressTranTypeId");
            }
        }
    
        private System.DateTime _CreatedOn;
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
                // CreatedOn is not filled in automatically. Whatever DateTime the caller passes,
                // including its Kind, is stored as is.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
    
        private string _CreatedByName;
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
    
        private long _CreatedById;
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
    
        /// <summary>
        /// IsNullable=true on the attribute matches the true argument in the setter. Both must
        /// agree with the model for null to round-trip to the database.
        /// </summary>
        private string _Remark;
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
                // Passing true lets SetValidValue accept null, so clearing a remark means
                // assigning null.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
    
        /// <summary>
        /// Nullable value-type properties like this one accept null without any flag. The Nullable
        /// overload of SetValidValue has no rejection case.
        /// </summary>
        private Nullable<System.DateTime> _EstimatedOn;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> EstimatedOn
        {
            get
            {
                return _EstimatedOn;
            }
            set
            {
                ReportPropertyChanging("EstimatedOn");
                _EstimatedOn = StructuralObject.SetValidValue(value, "EstimatedOn");
                ReportPropertyChanged("EstimatedOn");
            }
        }
    
        private Nullable<decimal> _Weight;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Weight
        {
            get
            {
                return _Weight;
            }
            set
            {
                ReportPropertyChanging("Weight");
                // No sign, precision or unit check happens here, so negative or very large
                // decimals are stored as given until the database applies its own column rules.
                _Weight = StructuralObject.SetValidValue(value, "Weight");
                ReportPropertyChanged("Weight");
            }
        }
    
        private Nullable<decimal> _Volume;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Volume
        {
            get
            {
                return _Volume;
            }
            set
            {
                ReportPropertyChanging("Volume");
                _Volume = StructuralObject.SetValidValue(value, "Volume");
                ReportPropertyChanged("Volume");
            }
        }
    
        private Nullable<decimal> _FreightAmount;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> FreightAmount
        {
            get
            {
                return _FreightAmount;
            }
            set
            {
                ReportPropertyChanging("FreightAmount");
                // FreightAmount, DiscountAmount and GoodAmount are independent stored values.
                // Nothing in this class derives one from the others or keeps them consistent.
                _FreightAmount = StructuralObject.SetValidValue(value, "FreightAmount");
                ReportPropertyChanged("FreightAmount");
            }
        }
    
        private string _CurrencyCode;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Stored exactly as assigned, with no length, casing or format validation in the
                // setter.
                _CurrencyCode = StructuralObject.SetValidValue(value, true, "CurrencyCode");
                ReportPropertyChanged("CurrencyCode");
            }
        }
    
        private byte _PayTypeId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte PayTypeId
        {
            get
            {
                return _PayTypeId;
            }
            set
            {
                ReportPropertyChanging("PayTypeId");
                // PayTypeId is required and is set by the factory. The nullable PayOn and
                // PayByName are left for later assignment.
                _PayTypeId = StructuralObject.SetValidValue(value, "PayTypeId");
                ReportPropertyChanged("PayTypeId");
            }
        }
    
        private string _CouponNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CouponNo
        {
            get
            {
                return _CouponNo;
            }
            set
            {
                ReportPropertyChanging("CouponNo");
                // Nullable like the other optional strings, so an unassigned instance reports null
                // rather than an empty string.
                _CouponNo = StructuralObject.SetValidValue(value, true, "CouponNo");
                ReportPropertyChanged("CouponNo");
            }
        }
    
        private Nullable<decimal> _DiscountAmount;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> DiscountAmount
        {
            get
            {
                return _DiscountAmount;
            }
            set
            {
                ReportPropertyChanging("DiscountAmount");
                _DiscountAmount = StructuralObject.SetValidValue(value, "DiscountAmount");
                ReportPropertyChanged("DiscountAmount");
            }
        }
    
        private Nullable<decimal> _GoodAmount;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> GoodAmount
        {
            get
            {
                return _GoodAmount;
            }
            set
            {
                ReportPropertyChanging("GoodAmount");
                _GoodAmount = StructuralObject.SetValidValue(value, "GoodAmount");
                ReportPropertyChanged("GoodAmount");
            }
        }
    
        private string _CustomerRemark;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CustomerRemark
        {
            get
            {
                return _CustomerRemark;
            }
            set
            {
                ReportPropertyChanging("CustomerRemark");
                _CustomerRemark = StructuralObject.SetValidValue(value, true, "CustomerRemark");
                ReportPropertyChanged("CustomerRemark");
            }
        }
    
        private byte _ExpressTypeId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte ExpressTypeId
        {
            get
            {
                return _ExpressTypeId;
            }
            set
            {
                ReportPropertyChanging("ExpressTypeId");
                // ExpressTypeId, ExpressSourceId and SourceId are separate required byte columns,
                // each set independently by the factory.
                _ExpressTypeId = StructuralObject.SetValidValue(value, "ExpressTypeId");
                ReportPropertyChanged("ExpressTypeId");
            }
        }
    
        private byte _ExpressSourceId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte ExpressSourceId
        {
            get
            {
                return _ExpressSourceId;
            }
            set
            {
                ReportPropertyChanging("ExpressSourceId");
                _ExpressSourceId = StructuralObject.SetValidValue(value, "ExpressSourceId");
                ReportPropertyChanged("ExpressSourceId");
            }
        }
    
        private Nullable<System.DateTime> _PayOn;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> PayOn
        {
            get
            {
                return _PayOn;
            }
            set
            {
                ReportPropertyChanging("PayOn");
                _PayOn = StructuralObject.SetValidValue(value, "PayOn");
                ReportPropertyChanged("PayOn");
            }
        }
    
        private string _PayByName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PayByName
        {
            get
            {
                return _PayByName;
            }
            set
            {
                ReportPropertyChanging("PayByName");
                _PayByName = StructuralObject.SetValidValue(value, true, "PayByName");
                ReportPropertyChanged("PayByName");
            }
        }
    
        private Nullable<long> _ChinaCompanyId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> ChinaCompanyId
        {
            get
            {
                return _ChinaCompanyId;
            }
            set
            {
                ReportPropertyChanging("ChinaCompanyId");
                // Nullable 64-bit identifier. Null means no value is recorded, and a zero value is
                // stored as zero.
                _ChinaCompanyId = StructuralObject.SetValidValue(value, "ChinaCompanyId");
                ReportPropertyChanged("ChinaCompanyId");
            }
        }
    
        private string _ChinaExpressNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ChinaExpressNo
        {
            get
            {
                return _ChinaExpressNo;
            }
            set
            {
                ReportPropertyChanging("ChinaExpressNo");
                // Optional string held alongside ExpressNo. The two are not compared or linked by
                // any code in this class.
                _ChinaExpressNo = StructuralObject.SetValidValue(value, true, "ChinaExpressNo");
                ReportPropertyChanged("ChinaExpressNo");
            }
        }
    
        private int _WarehouseId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 WarehouseId
        {
            get
            {
                return _WarehouseId;
            }
            set
            {
                ReportPropertyChanging("WarehouseId");
                // WarehouseId and TargetWarehouseId are both required ints. The class does not
                // check that they differ or that either refers to an existing row.
                _WarehouseId = StructuralObject.SetValidValue(value, "WarehouseId");
                ReportPropertyChanged("WarehouseId");
            }
        }
    
        private int _TargetWarehouseId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TargetWarehouseId
        {
            get
            {
                return _TargetWarehouseId;
            }
            set
            {
                ReportPropertyChanging("TargetWarehouseId");
                _TargetWarehouseId = StructuralObject.SetValidValue(value, "TargetWarehouseId");
                ReportPropertyChanged("TargetWarehouseId");
            }
        }
    
        private Nullable<System.DateTime> _ModifiedOn;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                // The Modified* audit properties are never set by this class or its factory, so
                // they stay null until code elsewhere assigns them.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
    
        private Nullable<long> _ModifiedById;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> ModifiedById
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
    
        private string _ModifiedByName;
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
    
        private string _VerificationCode;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VerificationCode
        {
            get
            {
                return _VerificationCode;
            }
            set
            {
                ReportPropertyChanging("VerificationCode");
                // Stored and serialized like any other member, because it carries DataMember and
                // has no special handling in the setter.
                _VerificationCode = StructuralObject.SetValidValue(value, true, "VerificationCode");
                ReportPropertyChanged("VerificationCode");
            }
        }
    
        private Nullable<System.DateTime> _SynNotifiedOn;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> SynNotifiedOn
        {
            get
            {
                return _SynNotifiedOn;
            }
            set
            {
                ReportPropertyChanging("SynNotifiedOn");
                // Optional timestamp that stays null until it is assigned. Its value does not
                // affect any other property.
                _SynNotifiedOn = StructuralObject.SetValidValue(value, "SynNotifiedOn");
                ReportPropertyChanged("SynNotifiedOn");
            }
        }
    
        private Nullable<byte> _CancelReasonId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> CancelReasonId
        {
            get
            {
                return _CancelReasonId;
            }
            set
            {
                ReportPropertyChanging("CancelReasonId");
                // Nullable byte, so both null and 0 are valid and are stored as distinct values.
                _CancelReasonId = StructuralObject.SetValidValue(value, "CancelReasonId");
                ReportPropertyChanged("CancelReasonId");
            }
        }
    
        private bool _IsNeedSettment;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsNeedSettment
        {
            get
            {
                return _IsNeedSettment;
            }
            set
            {
                ReportPropertyChanging("IsNeedSettment");
                // Required bool. Created through the factory it takes the caller's value, and
                // created with new it starts as false.
                _IsNeedSettment = StructuralObject.SetValidValue(value, "IsNeedSettment");
                ReportPropertyChanged("IsNeedSettment");
            }
        }
    
        private Nullable<decimal> _ChargeWeight;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ChargeWeight
        {
            get
            {
                return _ChargeWeight;
            }
            set
            {
                ReportPropertyChanging("ChargeWeight");
                // ChargeWeight and ChargeVolume are stored separately from Weight and Volume, and
                // no code here computes one pair from the other.
                _ChargeWeight = StructuralObject.SetValidValue(value, "ChargeWeight");
                ReportPropertyChanged("ChargeWeight");
            }
        }
    
        private Nullable<decimal> _ChargeVolume;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ChargeVolume
        {
            get
            {
                return _ChargeVolume;
            }
            set
            {
                ReportPropertyChanging("ChargeVolume");
                _ChargeVolume = StructuralObject.SetValidValue(value, "ChargeVolume");
                ReportPropertyChanged("ChargeVolume");
            }
        }
    
        private byte _SourceId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte SourceId
        {
            get
            {
                return _SourceId;
            }
            set
            {
                ReportPropertyChanging("SourceId");
                // Last parameter of the factory, so it is set only after every earlier assignment
                // has succeeded.
                _SourceId = StructuralObject.SetValidValue(value, "SourceId");
                ReportPropertyChanged("SourceId");
            }
        }
    
        private string _OrderNo;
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
                // The final optional string. Like the others, it accepts null because of the true
                // flag.
                _OrderNo = StructuralObject.SetValidValue(value, true, "OrderNo");
                ReportPropertyChanged("OrderNo");
            }
        }
    }
}
