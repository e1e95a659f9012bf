/*
 * Defines an Entity Framework entity for the FinanceModel type PointsExchange: a row keyed by a
 * long ID. It holds a customer id and code, a points value, a prize id and count, a receive flag,
 * optional serial and order numbers, an optional WebsiteId, and audit columns stored both as
 * DateTime values and as separate strings. The static factory builds a detached instance with
 * every non-nullable column filled in; otherwise the object context materializes rows. Each setter
 * runs the same steps: a Changing hook, a tracker notification before the field is written, the
 * write through SetValidValue, a notification after it, and a Changed hook. The class declares no
 * navigation properties, so related rows appear only as id values.
 */
namespace PrinoRex.Finance.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="FinanceModel", Name="PointsExchange")]
    public partial class PointsExchange : EntityObject
    {
        /// <summary>
        /// Takes one argument for each of the seventeen non-nullable columns and assigns them
        /// through the public setters, so hooks and notifications fire on the detached object.
        /// ExchangeSerialNo, BalanceSerialNo, Remark and CustomerOrderNo stay null, and WebsiteId
        /// has no value. The five required strings are customerCode, createdByName, modifiedByName,
        /// createdAt and modifiedAt; passing null for any of them throws.
        /// </summary>
        public static PointsExchange CreatePointsExchange(long id, long customerId, string customerCode, int payPoints, long exchangePrizeId, bool isReceive, int prizeCount, long createdById, string createdByName, System.DateTime createdOn, long modifiedById, string modifiedByName, System.DateTime modifiedOn, byte deletionStateCode, System.Guid uniqueId, string createdAt, string modifiedAt)
        {
            PointsExchange pointsExchange = new PointsExchange();
            // _ID starts at 0, so an id of 0 is rejected by the key setter's equality check and no
            // ID hooks run. Any other long, such as 42, runs the full sequence.
            pointsExchange.ID = id;
            pointsExchange.CustomerId = customerId;
            // The first required string assigned. If it is null, the ConstraintException leaves
            // the object partly filled, and it is never returned to the caller.
            pointsExchange.CustomerCode = customerCode;
            pointsExchange.PayPoints = payPoints;
            pointsExchange.ExchangePrizeId = exchangePrizeId;
            pointsExchange.IsReceive = isReceive;
            pointsExchange.PrizeCount = prizeCount;
            pointsExchange.CreatedById = createdById;
            pointsExchange.CreatedByName = createdByName;
            pointsExchange.CreatedOn = createdOn;
            pointsExchange.ModifiedById = modifiedById;
            pointsExchange.ModifiedByName = modifiedByName;
            pointsExchange.ModifiedOn = modifiedOn;
            pointsExchange.DeletionStateCode = deletionStateCode;
            pointsExchange.UniqueId = uniqueId;
            // CreatedAt and ModifiedAt are required strings separate from CreatedOn and
            // ModifiedOn. The factory takes both forms as given and does not derive one from the
            // other.
            pointsExchange.CreatedAt = createdAt;
            pointsExchange.ModifiedAt = modifiedAt;
            return pointsExchange;
        }
    
        /// <summary>
        /// Backing store for the entity key, a long unlike the byte key used by PayPalType.
        /// </summary>
        private long _ID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Only the key setter compares before writing. Assigning 42 when _ID is already 42
                // returns with no hooks and no tracker notification, while every other property
                // reports even an unchanged value.
                if (_ID != value)
                {
                    // Sees the new value while _ID still holds the old one, so an implementation
                    // can compare the two.
                    OnIDChanging(value);
                    // Must come before the write so the change tracker can capture the original
                    // key value. ReportPropertyChanged after the write closes the pair and raises
                    // PropertyChanged.
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private long _CustomerId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CustomerId
        {
            get
            {
                return _CustomerId;
            }
            set
            {
                // No equality check here: assigning the CustomerId already held still reports a
                // change and fires both hooks.
                OnCustomerIdChanging(value);
                ReportPropertyChanging("CustomerId");
                _CustomerId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CustomerId");
                OnCustomerIdChanged();
            }
        }
        private string _CustomerCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CustomerCode
        {
            get
            {
                return _CustomerCode;
            }
            set
            {
                OnCustomerCodeChanging(value);
                ReportPropertyChanging("CustomerCode");
                // isNullable false matches IsNullable=false on the attribute, so SetValidValue
                // throws ConstraintException for null. At that point OnCustomerCodeChanging and
                // ReportPropertyChanging have already run, but _CustomerCode keeps its previous
                // value.
                _CustomerCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CustomerCode");
                OnCustomerCodeChanged();
            }
        }
        private string _ExchangeSerialNo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ExchangeSerialNo
        {
            get
            {
                return _ExchangeSerialNo;
            }
            set
            {
                OnExchangeSerialNoChanging(value);
                ReportPropertyChanging("ExchangeSerialNo");
                // isNullable true, so a null serial number is stored as null; the factory leaves
                // this column null.
                _ExchangeSerialNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ExchangeSerialNo");
                OnExchangeSerialNoChanged();
            }
        }
        private string _BalanceSerialNo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BalanceSerialNo
        {
            get
            {
                return _BalanceSerialNo;
            }
            set
            {
                OnBalanceSerialNoChanging(value);
                ReportPropertyChanging("BalanceSerialNo");
                _BalanceSerialNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BalanceSerialNo");
                OnBalanceSerialNoChanged();
            }
        }
        private int _PayPoints;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int PayPoints
        {
            get
            {
                return _PayPoints;
            }
            set
            {
                OnPayPointsChanging(value);
                ReportPropertyChanging("PayPoints");
                // SetValidValue returns value-type arguments unchanged and performs no range
                // check, so zero and negative points are stored as given.
                _PayPoints = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PayPoints");
                OnPayPointsChanged();
            }
        }
        private long _ExchangePrizeId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long ExchangePrizeId
        {
            get
            {
                return _ExchangePrizeId;
            }
            set
            {
                OnExchangePrizeIdChanging(value);
                ReportPropertyChanging("ExchangePrizeId");
                // Stored as a plain id; the class holds no navigation property to resolve it
                // against another entity.
                _ExchangePrizeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExchangePrizeId");
                OnExchangePrizeIdChanged();
            }
        }
        private bool _IsReceive;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsReceive
        {
            get
            {
                return _IsReceive;
            }
            set
            {
                OnIsReceiveChanging(value);
                ReportPropertyChanging("IsReceive");
                // A new object holds false until the factory or a caller assigns a value.
                _IsReceive = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsReceive");
                OnIsReceiveChanged();
            }
        }
        private int _PrizeCount;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int PrizeCount
        {
            get
            {
                return _PrizeCount;
            }
            set
            {
                OnPrizeCountChanging(value);
                ReportPropertyChanging("PrizeCount");
                // Like PayPoints, any int is accepted, including zero or a negative count.
                _PrizeCount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PrizeCount");
                OnPrizeCountChanged();
            }
        }
        private string _Remark;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private long _CreatedById;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                // Audit ids here are long, while the audit ids on PayPalType are int.
                _CreatedById = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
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
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                // Required string: null throws ConstraintException after the Changing hook and
                // notification have already run.
                _CreatedByName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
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
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                // The DateTime is stored as given; SetValidValue does not convert its Kind or
                // adjust its value.
                _CreatedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private long _ModifiedById;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private string _ModifiedByName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                // Required like CreatedByName, so the factory needs a non-null modifiedByName even
                // for a newly created row.
                _ModifiedByName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private System.DateTime _ModifiedOn;
        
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
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private byte _DeletionStateCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                // Any byte from 0 to 255 is stored; this class gives no meaning to particular
                // codes.
                _DeletionStateCode = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private System.Guid _UniqueId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                // Guid.Empty is accepted, and nothing here generates a value, so the caller or the
                // materializer must supply one.
                _UniqueId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private string _CreatedAt;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CreatedAt
        {
            get
            {
                return _CreatedAt;
            }
            set
            {
                OnCreatedAtChanging(value);
                ReportPropertyChanging("CreatedAt");
                // isNullable false, so a null string throws, although CreatedOn already holds the
                // creation time as a DateTime.
                _CreatedAt = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CreatedAt");
                OnCreatedAtChanged();
            }
        }
        private string _ModifiedAt;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ModifiedAt
        {
            get
            {
                return _ModifiedAt;
            }
            set
            {
                OnModifiedAtChanging(value);
                ReportPropertyChanging("ModifiedAt");
                // Required string, checked the same way as CreatedAt.
                _ModifiedAt = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ModifiedAt");
                OnModifiedAtChanged();
            }
        }
        /// <summary>
        /// The only nullable value-type column. The factory leaves it without a value, and
        /// SetValidValue's Nullable overload passes null through unchanged.
        /// </summary>
        private Nullable<int> _WebsiteId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> WebsiteId
        {
            get
            {
                return _WebsiteId;
            }
            set
            {
                OnWebsiteIdChanging(value);
                ReportPropertyChanging("WebsiteId");
                _WebsiteId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WebsiteId");
                OnWebsiteIdChanged();
            }
        }
        private string _CustomerOrderNo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CustomerOrderNo
        {
            get
            {
                return _CustomerOrderNo;
            }
            set
            {
                OnCustomerOrderNoChanging(value);
                ReportPropertyChanging("CustomerOrderNo");
                // isNullable true, so null is accepted; like the other optional strings it is not
                // set by the factory.
                _CustomerOrderNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CustomerOrderNo");
                OnCustomerOrderNoChanged();
            }
        }

        #region Partial Methods
    
        /// <summary>
        /// Hook pairs for every scalar property, meant to be implemented in another partial part of
        /// the class. Calls to partial methods that have no implementation are removed by the
        /// language, so unused hooks add no cost to the setters above.
        /// </summary>
        partial void OnIDChanging(long value);
        partial void OnIDChanged();
        partial void OnCustomerIdChanging(long value);
        partial void OnCustomerIdChanged();
        partial void OnCustomerCodeChanging(string value);
        partial void OnCustomerCodeChanged();
        partial void OnExchangeSerialNoChanging(string value);
        partial void OnExchangeSerialNoChanged();
        partial void OnBalanceSerialNoChanging(string value);
        partial void OnBalanceSerialNoChanged();
        partial void OnPayPointsChanging(int value);
        partial void OnPayPointsChanged();
        partial void OnExchangePrizeIdChanging(long value);
        partial void OnExchangePrizeIdChanged();
        partial void OnIsReceiveChanging(bool value);
        partial void OnIsReceiveChanged();
        partial void OnPrizeCountChanging(int value);
        partial void OnPrizeCountChanged();
        partial void OnRemarkChanging(string value);
        partial void OnRemarkChanged();
        partial void OnCreatedByIdChanging(long value);
        partial void OnCreatedByIdChanged();
        partial void OnCreatedByNameChanging(string value);
        partial void OnCreatedByNameChanged();
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
        partial void OnModifiedByIdChanging(long value);
        partial void OnModifiedByIdChanged();
        partial void OnModifiedByNameChanging(string value);
        partial void OnModifiedByNameChanged();
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();
        partial void OnDeletionStateCodeChanging(byte value);
        partial void OnDeletionStateCodeChanged();
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
        partial void OnCreatedAtChanging(string value);
        partial void OnCreatedAtChanged();
        partial void OnModifiedAtChanging(string value);
        partial void OnModifiedAtChanged();
        partial void OnWebsiteIdChanging(Nullable<int> value);
        partial void OnWebsiteIdChanged();
        partial void OnCustomerOrderNoChanging(string value);
        partial void OnCustomerOrderNoChanged();
        #endregion
    }
}
