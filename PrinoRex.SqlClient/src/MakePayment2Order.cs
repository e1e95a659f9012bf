/*
 * Defines an Entity Framework entity bound to the ErpModel type MakePayment2Order, keyed by a Guid
 * and holding an OrderID, three decimal amounts, creator fields, three byte type and status codes,
 * and a group of nullable Operation and cancel fields. The factory sets the eleven non-nullable
 * columns through the property setters. It leaves ItemID, ShopID, OperationTime, OperationById,
 * OperationByName, CancelReason and OperationStatus null, so a caller sets them later. Each setter
 * raises ReportPropertyChanging before the store and ReportPropertyChanged after it. An attached
 * ObjectContext therefore sees every edit, including ones made after creation, and writes them on
 * the next save.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The model namespace and name in EdmEntityType must match the conceptual model exactly;
    /// IsReference=true keeps shared references intact when the object graph is serialized with
    /// DataContract.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="MakePayment2Order")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class MakePayment2Order : EntityObject
    {
        /// <summary>
        /// Each argument goes through its own setter, so a null createdByName throws a
        /// ConstraintException from CreatedByName before the object is returned. For example,
        /// oldPrice 100m, newPrice 120m and localDifference 20m are stored exactly as given. None
        /// of the three amounts is computed from the others, so the caller must keep them
        /// consistent.
        /// </summary>
        public static MakePayment2Order CreateMakePayment2Order(System.Guid id, long orderID, decimal oldPrice, decimal newPrice, decimal localDifference, long createdByID, string createdByName, global::System.DateTime createdOn, byte reasonTypeID, byte makePaymentTypeId, byte makePaymentStatuId)
        {
            MakePayment2Order makePayment2Order = new MakePayment2Order();
            makePayment2Order.ID = id;
            makePayment2Order.OrderID = orderID;
            makePayment2Order.OldPrice = oldPrice;
            makePayment2Order.NewPrice = newPrice;
            makePayment2Order.LocalDifference = localDifference;
            makePayment2Order.CreatedByID = createdByID;
            makePayment2Order.CreatedByName = createdByName;
            makePayment2Order.CreatedOn = createdOn;
            makePayment2Order.ReasonTypeID = reasonTypeID;
            makePayment2Order.MakePaymentTypeId = makePaymentTypeId;
            makePayment2Order.MakePaymentStatuId = makePaymentStatuId;
            return makePayment2Order;
        }
        private System.Guid _ID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Only the key setter compares before notifying, so writing the same Guid again
                // leaves a tracked entity unchanged rather than reporting a key edit.
                if (_ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private long _OrderID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long OrderID
        {
            get
            {
                return _OrderID;
            }
            set
            {
                this.ReportPropertyChanging("OrderID");
                _OrderID = StructuralObject.SetValidValue(value, "OrderID");
                this.ReportPropertyChanged("OrderID");
            }
        }
        /// <summary>
        /// Nullable&lt;long&gt; lets SetValidValue pass null through; the factory never sets
        /// ItemID, so it stays null until assigned.
        /// </summary>
        private Nullable<long> _ItemID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> ItemID
        {
            get
            {
                return _ItemID;
            }
            set
            {
                this.ReportPropertyChanging("ItemID");
                _ItemID = StructuralObject.SetValidValue(value, "ItemID");
                this.ReportPropertyChanged("ItemID");
            }
        }
        /// <summary>
        /// ShopID follows the same nullable pattern as ItemID and is also left null by the factory.
        /// </summary>
        private Nullable<long> _ShopID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> ShopID
        {
            get
            {
                return _ShopID;
            }
            set
            {
                this.ReportPropertyChanging("ShopID");
                _ShopID = StructuralObject.SetValidValue(value, "ShopID");
                this.ReportPropertyChanged("ShopID");
            }
        }
        /// <summary>
        /// Decimal amounts are stored without rounding or sign checks here; scale and precision
        /// limits apply only when the store column receives the value.
        /// </summary>
        private decimal _OldPrice;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal OldPrice
        {
            get
            {
                return _OldPrice;
            }
            set
            {
                this.ReportPropertyChanging("OldPrice");
                _OldPrice = StructuralObject.SetValidValue(value, "OldPrice");
                this.ReportPropertyChanged("OldPrice");
            }
        }
        private decimal _NewPrice;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal NewPrice
        {
            get
            {
                return _NewPrice;
            }
            set
            {
                this.ReportPropertyChanging("NewPrice");
                _NewPrice = StructuralObject.SetValidValue(value, "NewPrice");
                this.ReportPropertyChanged("NewPrice");
            }
        }
        /// <summary>
        /// LocalDifference is independent of OldPrice and NewPrice: changing either price does not
        /// update it, so callers that change a price must also set LocalDifference.
        /// </summary>
        private decimal _LocalDifference;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal LocalDifference
        {
            get
            {
                return _LocalDifference;
            }
            set
            {
                this.ReportPropertyChanging("LocalDifference");
                _LocalDifference = StructuralObject.SetValidValue(value, "LocalDifference");
                this.ReportPropertyChanged("LocalDifference");
            }
        }
        /// <summary>
        /// Unlike the key, this setter notifies on every assignment, even when the value is
        /// unchanged.
        /// </summary>
        private long _CreatedByID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CreatedByID
        {
            get
            {
                return _CreatedByID;
            }
            set
            {
                this.ReportPropertyChanging("CreatedByID");
                _CreatedByID = StructuralObject.SetValidValue(value, "CreatedByID");
                this.ReportPropertyChanged("CreatedByID");
            }
        }
        private string _CreatedByName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                this.ReportPropertyChanging("CreatedByName");
                // The false argument makes CreatedByName required: null throws, and an empty
                // string is accepted.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.DateTime _CreatedOn;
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
                this.ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        /// <summary>
        /// A byte holds 0 to 255; a caller passing an int needs a cast, and an out-of-range value
        /// wraps silently unless the cast is checked.
        /// </summary>
        private byte _ReasonTypeID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte ReasonTypeID
        {
            get
            {
                return _ReasonTypeID;
            }
            set
            {
                this.ReportPropertyChanging("ReasonTypeID");
                _ReasonTypeID = StructuralObject.SetValidValue(value, "ReasonTypeID");
                this.ReportPropertyChanged("ReasonTypeID");
            }
        }
        private byte _MakePaymentTypeId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte MakePaymentTypeId
        {
            get
            {
                return _MakePaymentTypeId;
            }
            set
            {
                this.ReportPropertyChanging("MakePaymentTypeId");
                _MakePaymentTypeId = StructuralObject.SetValidValue(value, "MakePaymentTypeId");
                this.ReportPropertyChanged("MakePaymentTypeId");
            }
        }
        /// <summary>
        /// The property name is used as it stands in the ReportPropertyChanging call, the
        /// SetValidValue call and the ReportPropertyChanged call, so all three strings must match
        /// the property name.
        /// </summary>
        private byte _MakePaymentStatuId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte MakePaymentStatuId
        {
            get
            {
                return _MakePaymentStatuId;
            }
            set
            {
                this.ReportPropertyChanging("MakePaymentStatuId");
                _MakePaymentStatuId = StructuralObject.SetValidValue(value, "MakePaymentStatuId");
                this.ReportPropertyChanged("MakePaymentStatuId");
            }
        }
        /// <summary>
        /// OperationTime, OperationById and OperationByName are all nullable and none is set by the
        /// factory, so an order starts with them empty and they are filled by later assignments.
        /// </summary>
        private Nullable<global::System.DateTime> _OperationTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> OperationTime
        {
            get
            {
                return _OperationTime;
            }
            set
            {
                this.ReportPropertyChanging("OperationTime");
                _OperationTime = StructuralObject.SetValidValue(value, "OperationTime");
                this.ReportPropertyChanged("OperationTime");
            }
        }
        private Nullable<long> _OperationById;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> OperationById
        {
            get
            {
                return _OperationById;
            }
            set
            {
                this.ReportPropertyChanging("OperationById");
                _OperationById = StructuralObject.SetValidValue(value, "OperationById");
                this.ReportPropertyChanged("OperationById");
            }
        }
        private string _OperationByName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string OperationByName
        {
            get
            {
                return _OperationByName;
            }
            set
            {
                this.ReportPropertyChanging("OperationByName");
                // true allows null, so clearing the name by assigning null is valid and is
                // reported like any other change.
                _OperationByName = StructuralObject.SetValidValue(value, true, "OperationByName");
                this.ReportPropertyChanged("OperationByName");
            }
        }
        private string _CancelReason;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CancelReason
        {
            get
            {
                return _CancelReason;
            }
            set
            {
                this.ReportPropertyChanging("CancelReason");
                // CancelReason accepts null or any string; this class does not relate it to any
                // status value.
                _CancelReason = StructuralObject.SetValidValue(value, true, "CancelReason");
                this.ReportPropertyChanged("CancelReason");
            }
        }
        /// <summary>
        /// OperationStatus is a nullable byte separate from the required MakePaymentStatuId, so the
        /// two can hold different values and only this one may be null.
        /// </summary>
        private Nullable<byte> _OperationStatus;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> OperationStatus
        {
            get
            {
                return _OperationStatus;
            }
            set
            {
                this.ReportPropertyChanging("OperationStatus");
                _OperationStatus = StructuralObject.SetValidValue(value, "OperationStatus");
                this.ReportPropertyChanged("OperationStatus");
            }
        }
    }
}
