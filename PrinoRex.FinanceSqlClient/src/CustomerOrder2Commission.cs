/*
 * Defines an Entity Framework entity for a customer order commission record, where every one of
 * its 17 scalar properties carries EntityKeyProperty=true. The entity's identity is therefore the
 * whole set of values: two rows that differ in any field, even an amount or a timestamp, are
 * separate entities to the context. Values come in through the factory, which sets all 17, or
 * through setters that each compare first and raise ReportPropertyChanging and
 * ReportPropertyChanged only when the value really changes. Required strings go through
 * SetValidValue with nullability off, so null input throws.
 */
namespace PrinoRex.Finance.SqlClient
{
    using System; 
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Serializable allows binary serialization, and DataContract with IsReference=true keeps
    /// shared references and cycles as references when the data contract serializer writes them.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="FinanceModel", Name="CustomerOrder2Commission")]
    [DataContractAttribute(IsReference=true)]
    public class CustomerOrder2Commission : EntityObject
    {
        /// <summary>
        /// Takes a value for every property, because all of them are key members and none are
        /// nullable; no property is left at its default by this path.
        /// </summary>
        public static CustomerOrder2Commission CreateCustomerOrder2Commission(global::System.Guid uniqueId, global::System.String recordSerialNo, global::System.Int32 websiteId, global::System.Int64 customerId, global::System.String customerName, global::System.String customerOrderNo, global::System.Decimal customerOrderAmount, global::System.Decimal cN2THFreightAmount, global::System.Decimal paymentAmount, global::System.Decimal refundAmount, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode)
        {
            // The initializer assigns in listed order through the guarded setters, so a null
            // recordSerialNo throws after UniqueId is set and the object is never returned.
            return new CustomerOrder2Commission() { UniqueId = uniqueId, RecordSerialNo = recordSerialNo, WebsiteId = websiteId, CustomerId = customerId, CustomerName = customerName, CustomerOrderNo = customerOrderNo, CustomerOrderAmount = customerOrderAmount, CN2THFreightAmount = cN2THFreightAmount, PaymentAmount = paymentAmount, RefundAmount = refundAmount, CreatedOn = createdOn, CreatedById = createdById, CreatedByName = createdByName, ModifiedOn = modifiedOn, ModifiedById = modifiedById, ModifiedByName = modifiedByName, DeletionStateCode = deletionStateCode };
        }

        /// <summary>
        /// First key member; since all members are in the key, this Guid alone does not decide
        /// identity here.
        /// </summary>
        private global::System.Guid _UniqueId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // The guard stops notifications when the value is unchanged. Any real change
                // alters a key member, and a change tracker rejects key edits on an attached
                // entity, so only detached or newly added instances can take new values.
                if (_UniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UniqueId");
                }
            }
        }

        /// <summary>
        /// Key member that must not be null; SetValidValue with false throws a ConstraintException
        /// on null before the field changes.
        /// </summary>
        private global::System.String _RecordSerialNo;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String RecordSerialNo
        {
            get
            {
                return _RecordSerialNo;
            }
            set
            {
                // String inequality compares by ordinal value, so "A1" over "a1" counts as a
                // change, while a new string with the same characters does not.
                if (_RecordSerialNo != value)
                {
                    ReportPropertyChanging("RecordSerialNo");
                    _RecordSerialNo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("RecordSerialNo");
                }
            }
        }
        
        /// <summary>
        /// Int32 key member; the smallest numeric type among the ids here, the others are Int64.
        /// </summary>
        private global::System.Int32 _WebsiteId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 WebsiteId
        {
            get
            {
                return _WebsiteId;
            }
            set
            {
                if (_WebsiteId != value)
                {
                    ReportPropertyChanging("WebsiteId");
                    _WebsiteId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("WebsiteId");
                }
            }
        }
        
        /// <summary>
        /// Int64 key member; 0 is valid, and the guard skips it only when the stored value is
        /// already 0, as it is on a new instance.
        /// </summary>
        private global::System.Int64 _CustomerId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CustomerId
        {
            get
            {
                return _CustomerId;
            }
            set
            {
                if (_CustomerId != value)
                {
                    ReportPropertyChanging("CustomerId");
                    _CustomerId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CustomerId");
                }
            }
        }
        
        /// <summary>
        /// Required name that is part of the key, so renaming a customer gives a row that no longer
        /// matches the old key.
        /// </summary>
        private global::System.String _CustomerName;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CustomerName
        {
            get
            {
                return _CustomerName;
            }
            set
            {
                if (_CustomerName != value)
                {
                    ReportPropertyChanging("CustomerName");
                    _CustomerName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CustomerName");
                }
            }
        }
        
        /// <summary>
        /// Required order number in the key; a null value throws and an empty string is accepted.
        /// </summary>
        private global::System.String _CustomerOrderNo;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CustomerOrderNo
        {
            get
            {
                return _CustomerOrderNo;
            }
            set
            {
                if (_CustomerOrderNo != value)
                {
                    ReportPropertyChanging("CustomerOrderNo");
                    _CustomerOrderNo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CustomerOrderNo");
                }
            }
        }
        
        /// <summary>
        /// Decimal key member. Decimal equality ignores scale: 1.0m == 1.00m is true, so assigning
        /// 1.00m over 1.0m skips the setter body and keeps the stored scale of one digit.
        /// </summary>
        private global::System.Decimal _CustomerOrderAmount;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal CustomerOrderAmount
        {
            get
            {
                return _CustomerOrderAmount;
            }
            set
            {
                if (_CustomerOrderAmount != value)
                {
                    ReportPropertyChanging("CustomerOrderAmount");
                    _CustomerOrderAmount = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CustomerOrderAmount");
                }
            }
        }
        
        /// <summary>
        /// Decimal amount in the key; negative values and zero are accepted, since no range check
        /// is made here.
        /// </summary>
        private global::System.Decimal _CN2THFreightAmount;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal CN2THFreightAmount
        {
            get
            {
                return _CN2THFreightAmount;
            }
            set
            {
                if (_CN2THFreightAmount != value)
                {
                    ReportPropertyChanging("CN2THFreightAmount");
                    _CN2THFreightAmount = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CN2THFreightAmount");
                }
            }
        }
        
        /// <summary>
        /// Payment amount in the key; it follows the same decimal equality rule as
        /// CustomerOrderAmount.
        /// </summary>
        private global::System.Decimal _PaymentAmount;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal PaymentAmount
        {
            get
            {
                return _PaymentAmount;
            }
            set
            {
                if (_PaymentAmount != value)
                {
                    ReportPropertyChanging("PaymentAmount");
                    _PaymentAmount = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PaymentAmount");
                }
            }
        }
        
        /// <summary>
        /// Refund amount in the key, with no sign check; refund and payment are not checked against
        /// each other here.
        /// </summary>
        private global::System.Decimal _RefundAmount;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal RefundAmount
        {
            get
            {
                return _RefundAmount;
            }
            set
            {
                if (_RefundAmount != value)
                {
                    ReportPropertyChanging("RefundAmount");
                    _RefundAmount = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RefundAmount");
                }
            }
        }
        
        /// <summary>
        /// DateTime key member; on a new instance made without the factory it holds
        /// DateTime.MinValue.
        /// </summary>
        private global::System.DateTime _CreatedOn;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                // DateTime inequality compares ticks only and ignores Kind, so a Utc value with
                // the same ticks as the stored Local value is taken as unchanged and the Kind is
                // not updated.
                if (_CreatedOn != value)
                {
                    ReportPropertyChanging("CreatedOn");
                    _CreatedOn = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CreatedOn");
                }
            }
        }
        
        /// <summary>
        /// Int64 key member; any value including 0 is accepted.
        /// </summary>
        private global::System.Int64 _CreatedById;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                if (_CreatedById != value)
                {
                    ReportPropertyChanging("CreatedById");
                    _CreatedById = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CreatedById");
                }
            }
        }
        
        /// <summary>
        /// Required name in the key; null throws a ConstraintException before any notification is
        /// raised.
        /// </summary>
        private global::System.String _CreatedByName;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                if (_CreatedByName != value)
                {
                    ReportPropertyChanging("CreatedByName");
                    _CreatedByName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CreatedByName");
                }
            }
        }
        
        /// <summary>
        /// Part of the key, so a record whose ModifiedOn differs is a different entity and not a
        /// newer version of the same one.
        /// </summary>
        private global::System.DateTime _ModifiedOn;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                if (_ModifiedOn != value)
                {
                    ReportPropertyChanging("ModifiedOn");
                    _ModifiedOn = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ModifiedOn");
                }
            }
        }
        
        /// <summary>
        /// Key member paired with ModifiedByName; no check keeps the id and name matched.
        /// </summary>
        private global::System.Int64 _ModifiedById;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                if (_ModifiedById != value)
                {
                    ReportPropertyChanging("ModifiedById");
                    _ModifiedById = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ModifiedById");
                }
            }
        }
        
        /// <summary>
        /// Required name in the key, checked for null in the same way as the other required
        /// strings.
        /// </summary>
        private global::System.String _ModifiedByName;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                if (_ModifiedByName != value)
                {
                    ReportPropertyChanging("ModifiedByName");
                    _ModifiedByName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ModifiedByName");
                }
            }
        }
        
        /// <summary>
        /// Last key member; a byte from 0 to 255, with no further check.
        /// </summary>
        private global::System.Byte _DeletionStateCode;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                // Same guard as the other members: only a different byte value raises change
                // notifications and updates the field.
                if (_DeletionStateCode != value)
                {
                    ReportPropertyChanging("DeletionStateCode");
                    _DeletionStateCode = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DeletionStateCode");
                }
            }
        }
    }
}
