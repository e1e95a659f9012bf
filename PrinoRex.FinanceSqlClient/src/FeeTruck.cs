/*
 * Defines an Entity Framework entity for a fee record in the FinanceModel conceptual model. It is
 * keyed by a Guid and holds order, account, goods, money, audit and payment columns. Each property
 * wraps a private backing field. On assignment it calls ReportPropertyChanging, stores the value
 * through StructuralObject.SetValidValue, then calls ReportPropertyChanged, so a context that
 * tracks the instance sees every write. The static factory fills exactly the columns marked
 * IsNullable=false and leaves the rest at null. Data-contract deserialization writes DataMember
 * properties through these same setters, so their null checks and notifications run on that path
 * too.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.Finance.SqlClient
{
    /// <summary>
    /// IsReference = true makes the data-contract serializer write each instance once and refer
    /// back to it by id. A graph that reaches the same FeeTruck twice, or in a cycle, therefore
    /// round-trips as one object rather than duplicated copies. Serializable separately permits
    /// formatter serialization, which copies the backing fields directly rather than calling the
    /// setters.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName="FinanceModel", Name="FeeTruck")]
    public class FeeTruck : EntityObject
    {
        /// <summary>
        /// Assigns all nine non-nullable columns: the key, creator and modifier id, name and time,
        /// UniqueId and DeletionStateCode. The object initializer goes through the public setters,
        /// so a null createdByName or modifiedByName throws before anything is returned. Every
        /// other property is nullable and stays null. The entity comes back detached and is tracked
        /// only once added or attached to a context.
        /// </summary>
        public static FeeTruck CreateFeeTruck(Guid feeTruckId, long createdById, string createdByName, DateTime createdOn, long modifiedById, string modifiedByName, DateTime modifiedOn, Guid uniqueId, byte deletionStateCode)
        {
            return new FeeTruck
            {
                FeeTruckId = feeTruckId,
                CreatedById = createdById,
                CreatedByName = createdByName,
                CreatedOn = createdOn,
                ModifiedById = modifiedById,
                ModifiedByName = modifiedByName,
                ModifiedOn = modifiedOn,
                UniqueId = uniqueId,
                DeletionStateCode = deletionStateCode
            };
        }

        /// <summary>
        /// The only entity key property. It is also the only setter that compares the new value
        /// with the current one before notifying.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public Guid FeeTruckId
        {
            get { return _FeeTruckId; }
            set
            {
                // Because of this guard, reassigning the current key raises no notifications at
                // all. Only a different Guid reaches ReportPropertyChanging, which is where the
                // framework can reject a key change on an entity it already tracks.
                if (_FeeTruckId != value)
                {
                    // The changing call must come before the field write so the tracker can still
                    // read the old value. The string must match the EDM property name exactly, as
                    // in every setter below.
                    ReportPropertyChanging("FeeTruckId");
                    // For a Guid, SetValidValue returns the value unchanged. Only the string
                    // overloads used by other properties add a null check.
                    _FeeTruckId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FeeTruckId");
                }
            }
        }
        /// <summary>
        /// Guid.Empty until assigned, since a plain new FeeTruck generates no key of its own.
        /// </summary>
        private Guid _FeeTruckId;

        /// <summary>
        /// This setter and every one after it has no equality guard. Assigning the value a property
        /// already holds still raises both notifications.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string CustomerOrderNo
        {
            get { return _CustomerOrderNo; }
            set
            {
                ReportPropertyChanging("CustomerOrderNo");
                // Passing true as isNullable lets null through. CreatedByName and ModifiedByName
                // pass false instead, and there a null value throws.
                _CustomerOrderNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CustomerOrderNo");
            }
        }
        private string _CustomerOrderNo;

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string PurchaseOrderNo
        {
            get { return _PurchaseOrderNo; }
            set
            {
                ReportPropertyChanging("PurchaseOrderNo");
                _PurchaseOrderNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PurchaseOrderNo");
            }
        }
        private string _PurchaseOrderNo;

        /// <summary>
        /// A nullable Guid, so null means no value has been set. This differs from Guid.Empty,
        /// which is a stored value.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<Guid> PaymentAccount
        {
            get { return _PaymentAccount; }
            set
            {
                ReportPropertyChanging("PaymentAccount");
                _PaymentAccount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PaymentAccount");
            }
        }
        private Nullable<Guid> _PaymentAccount;

        /// <summary>
        /// Held independently of PaymentAccount. Neither setter reads or checks the other.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<Guid> SettlementAccount
        {
            get { return _SettlementAccount; }
            set
            {
                ReportPropertyChanging("SettlementAccount");
                _SettlementAccount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SettlementAccount");
            }
        }
        private Nullable<Guid> _SettlementAccount;

        /// <summary>
        /// A nullable int, so a stored value is either null or any int; this class enforces no
        /// narrower range.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> FeeItem
        {
            get { return _FeeItem; }
            set
            {
                ReportPropertyChanging("FeeItem");
                _FeeItem = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FeeItem");
            }
        }
        private Nullable<int> _FeeItem;

        /// <summary>
        /// A byte code limited only by the byte range, 0 to 255, or null. No setter here checks it
        /// against a list of allowed values; the same holds for FeeType, ChargeUnit, FeeStatus,
        /// CreateType and BusinessModelId.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<byte> PaymentType
        {
            get { return _PaymentType; }
            set
            {
                ReportPropertyChanging("PaymentType");
                _PaymentType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PaymentType");
            }
        }
        private Nullable<byte> _PaymentType;

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<byte> FeeType
        {
            get { return _FeeType; }
            set
            {
                ReportPropertyChanging("FeeType");
                _FeeType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FeeType");
            }
        }
        private Nullable<byte> _FeeType;

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<long> GoodsId
        {
            get { return _GoodsId; }
            set
            {
                ReportPropertyChanging("GoodsId");
                _GoodsId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GoodsId");
            }
        }
        private Nullable<long> _GoodsId;

        /// <summary>
        /// GoodsName is stored separately from GoodsId, and nothing in this class keeps the two in
        /// step.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string GoodsName
        {
            get { return _GoodsName; }
            set
            {
                ReportPropertyChanging("GoodsName");
                _GoodsName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GoodsName");
            }
        }
        private string _GoodsName;

        /// <summary>
        /// Quantity, UnitPrice and Amount are all independent columns. No setter derives one from
        /// the others, so setting Quantity 3 and UnitPrice 2.50 leaves Amount unchanged until a
        /// caller assigns 7.50 itself.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> Quantity
        {
            get { return _Quantity; }
            set
            {
                ReportPropertyChanging("Quantity");
                _Quantity = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Quantity");
            }
        }
        private Nullable<decimal> _Quantity;

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> UnitPrice
        {
            get { return _UnitPrice; }
            set
            {
                ReportPropertyChanging("UnitPrice");
                _UnitPrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitPrice");
            }
        }
        private Nullable<decimal> _UnitPrice;

        /// <summary>
        /// Decimal, like the other money fields, so a value such as 7.50 is held exactly rather
        /// than as a binary floating-point approximation.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> Amount
        {
            get { return _Amount; }
            set
            {
                ReportPropertyChanging("Amount");
                _Amount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Amount");
            }
        }
        private Nullable<decimal> _Amount;

        /// <summary>
        /// A free-form nullable string. No format or length is checked before it reaches the field.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string Currency
        {
            get { return _Currency; }
            set
            {
                ReportPropertyChanging("Currency");
                _Currency = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Currency");
            }
        }
        private string _Currency;

        /// <summary>
        /// Also decimal, so a rate with several fractional digits, for example 6.8542, survives a
        /// round trip without binary rounding.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> ExchangeRate
        {
            get { return _ExchangeRate; }
            set
            {
                ReportPropertyChanging("ExchangeRate");
                _ExchangeRate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExchangeRate");
            }
        }
        private Nullable<decimal> _ExchangeRate;

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<byte> ChargeUnit
        {
            get { return _ChargeUnit; }
            set
            {
                ReportPropertyChanging("ChargeUnit");
                _ChargeUnit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ChargeUnit");
            }
        }
        private Nullable<byte> _ChargeUnit;

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<byte> FeeStatus
        {
            get { return _FeeStatus; }
            set
            {
                ReportPropertyChanging("FeeStatus");
                _FeeStatus = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FeeStatus");
            }
        }
        private Nullable<byte> _FeeStatus;

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<byte> CreateType
        {
            get { return _CreateType; }
            set
            {
                ReportPropertyChanging("CreateType");
                _CreateType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateType");
            }
        }
        private Nullable<byte> _CreateType;

        /// <summary>
        /// A nullable string accepted as given, including an empty string, which is stored as empty
        /// rather than turned into null.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string Remark
        {
            get { return _Remark; }
            set
            {
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;

        /// <summary>
        /// Starts the non-nullable creator and modifier columns. As a plain long it reads 0 on an
        /// instance built with new rather than through the factory.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public long CreatedById
        {
            get { return _CreatedById; }
            set
            {
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedById");
            }
        }
        private long _CreatedById;

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string CreatedByName
        {
            get { return _CreatedByName; }
            set
            {
                ReportPropertyChanging("CreatedByName");
                // Passing false as isNullable means a null name throws here. That applies to the
                // factory, to direct assignment, and to a serialized payload that carries null for
                // this member.
                _CreatedByName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CreatedByName");
            }
        }
        private string _CreatedByName;

        /// <summary>
        /// A non-nullable DateTime. It stores whatever Kind the caller supplies and reads
        /// DateTime.MinValue when never assigned.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public System.DateTime CreatedOn
        {
            get { return _CreatedOn; }
            set
            {
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedOn");
            }
        }
        /// <summary>
        /// Same type as the property; the global:: qualifier only prevents a clash with a local
        /// name called System.
        /// </summary>
        private global::System.DateTime _CreatedOn;

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public long ModifiedById
        {
            get { return _ModifiedById; }
            set
            {
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedById");
            }
        }
        private long _ModifiedById;

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string ModifiedByName
        {
            get { return _ModifiedByName; }
            set
            {
                ReportPropertyChanging("ModifiedByName");
                // Same rule as CreatedByName: a null value throws, so every modification must
                // supply a name.
                _ModifiedByName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ModifiedByName");
            }
        }
        private string _ModifiedByName;

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public System.DateTime ModifiedOn
        {
            get { return _ModifiedOn; }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                // Nothing here updates ModifiedOn automatically when another property changes. It
                // moves only when assigned.
                _ModifiedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;

        /// <summary>
        /// AuditById, AuditByName and AuditOn are each nullable and set separately. One can be
        /// filled while the others stay null.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<long> AuditById
        {
            get { return _AuditById; }
            set
            {
                ReportPropertyChanging("AuditById");
                _AuditById = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AuditById");
            }
        }
        private Nullable<long> _AuditById;

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string AuditByName
        {
            get { return _AuditByName; }
            set
            {
                ReportPropertyChanging("AuditByName");
                _AuditByName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AuditByName");
            }
        }
        private string _AuditByName;

        /// <summary>
        /// A nullable DateTime, so a record with no audit time keeps null rather than a sentinel
        /// date.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<System.DateTime> AuditOn
        {
            get { return _AuditOn; }
            set
            {
                ReportPropertyChanging("AuditOn");
                _AuditOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AuditOn");
            }
        }
        private global::System.Nullable<global::System.DateTime> _AuditOn;

        /// <summary>
        /// A second required Guid, distinct from the key FeeTruckId. The factory demands both, but
        /// nothing here makes them equal or different.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public Guid UniqueId
        {
            get { return _UniqueId; }
            set
            {
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UniqueId");
            }
        }
        private Guid _UniqueId;

        /// <summary>
        /// A non-nullable byte that defaults to 0 on a new instance. Assigning it only changes the
        /// stored column; the entity is not removed from its context.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public byte DeletionStateCode
        {
            get { return _DeletionStateCode; }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private byte _DeletionStateCode;

        /// <summary>
        /// OutTradeSN and OutPaySN are nullable strings stored as given, with no uniqueness or
        /// format check in this class.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string OutTradeSN
        {
            get { return _OutTradeSN; }
            set
            {
                ReportPropertyChanging("OutTradeSN");
                _OutTradeSN = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OutTradeSN");
            }
        }
        private string _OutTradeSN;

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string OutPaySN
        {
            get { return _OutPaySN; }
            set
            {
                ReportPropertyChanging("OutPaySN");
                _OutPaySN = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OutPaySN");
            }
        }
        private string _OutPaySN;

        /// <summary>
        /// Null until a time is assigned; it is set independently of FeeStatus or any other column.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<System.DateTime> PaymentOn
        {
            get { return _PaymentOn; }
            set
            {
                ReportPropertyChanging("PaymentOn");
                _PaymentOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PaymentOn");
            }
        }
        private global::System.Nullable<global::System.DateTime> _PaymentOn;

        /// <summary>
        /// WebsiteId and WarehouseId are nullable ints and are not validated against anything in
        /// this class.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> WebsiteId
        {
            get { return _WebsiteId; }
            set
            {
                ReportPropertyChanging("WebsiteId");
                _WebsiteId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WebsiteId");
            }
        }
        private Nullable<int> _WebsiteId;

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> WarehouseId
        {
            get { return _WarehouseId; }
            set
            {
                ReportPropertyChanging("WarehouseId");
                _WarehouseId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WarehouseId");
            }
        }
        private Nullable<int> _WarehouseId;

        /// <summary>
        /// SerialNo and BoxSerialNo are separate nullable strings. Neither setter looks at the
        /// other.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string SerialNo
        {
            get { return _SerialNo; }
            set
            {
                ReportPropertyChanging("SerialNo");
                _SerialNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SerialNo");
            }
        }
        private string _SerialNo;

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string CustomerCode
        {
            get { return _CustomerCode; }
            set
            {
                ReportPropertyChanging("CustomerCode");
                _CustomerCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CustomerCode");
            }
        }
        private string _CustomerCode;

        /// <summary>
        /// PurchaseByName and PurchaseAccountName accept null, matching their IsNullable=true
        /// mapping.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string PurchaseByName
        {
            get { return _PurchaseByName; }
            set
            {
                ReportPropertyChanging("PurchaseByName");
                _PurchaseByName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PurchaseByName");
            }
        }
        private string _PurchaseByName;

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string PurchaseAccountName
        {
            get { return _PurchaseAccountName; }
            set
            {
                ReportPropertyChanging("PurchaseAccountName");
                _PurchaseAccountName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PurchaseAccountName");
            }
        }
        private string _PurchaseAccountName;

        /// <summary>
        /// Three-valued: true, false, or null when never set, so callers must not treat null as
        /// false without deciding to.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<bool> IsMultiPayment
        {
            get { return _IsMultiPayment; }
            set
            {
                ReportPropertyChanging("IsMultiPayment");
                _IsMultiPayment = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsMultiPayment");
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsMultiPayment;

        /// <summary>
        /// A nullable long, so zero is a stored value distinct from null.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<long> RefundId
        {
            get { return _RefundId; }
            set
            {
                ReportPropertyChanging("RefundId");
                _RefundId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RefundId");
            }
        }
        private Nullable<long> _RefundId;

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string BoxSerialNo
        {
            get { return _BoxSerialNo; }
            set
            {
                ReportPropertyChanging("BoxSerialNo");
                _BoxSerialNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BoxSerialNo");
            }
        }
        private string _BoxSerialNo;

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<byte> BusinessModelId
        {
            get { return _BusinessModelId; }
            set
            {
                ReportPropertyChanging("BusinessModelId");
                _BusinessModelId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BusinessModelId");
            }
        }
        private Nullable<byte> _BusinessModelId;

        /// <summary>
        /// The last mapped column. Like the others after the key, it raises change notifications on
        /// every assignment, including an unchanged value.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<long> ShopId
        {
            get { return _ShopId; }
            set
            {
                ReportPropertyChanging("ShopId");
                _ShopId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ShopId");
            }
        }
        private Nullable<long> _ShopId;
    }
}
