/*
 * Defines WithholdDetail, an Entity Framework entity object for the ErpModel entity of that name,
 * holding one line of scalar values: a Guid key, a ParentID Guid, item and order-item ids,
 * Fregiht, quantity, unit price, a reason byte, an optional remark and the same audit columns as
 * WithholdApply. It is built either through CreateWithholdDetail, which assigns all 17
 * non-nullable properties, or by setting properties one at a time. Each setter calls a partial
 * Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged and
 * a partial Changed hook in that order, feeding the change tracker and PropertyChanged listeners.
 * Only the key setter skips that sequence when the new value equals the stored one.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="WithholdDetail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class WithholdDetail : EntityObject
    {
        /// <summary>
        /// Fills all 17 non-nullable properties through their setters and leaves Remark, the only
        /// nullable one, null. createdByName and modifiedByName are the only string parameters, so
        /// a null in either makes its setter throw and no instance is returned; the numeric values,
        /// including quantity and unitPrice, are taken without range checks.
        /// </summary>
        public static WithholdDetail CreateWithholdDetail(System.Guid id, System.Guid parentID, long itemID, long cusotmerOrderItemID, decimal fregiht, decimal quantity, decimal unitPrice, byte reasonId, System.DateTime createdOn, long createdById, string createdByName, System.DateTime modifiedOn, long modifiedById, string modifiedByName, byte deletionStateCode, System.Guid uniqueId, int websiteId)
        {
            // The new object is not added to a context here; it is tracked and saved only after
            // the caller adds it.
            WithholdDetail withholdDetail = new WithholdDetail();
            // Properties are assigned in this order, so a Changed hook on a later property can
            // read every earlier value.
            withholdDetail.ID = id;
            // ParentID is copied in as a plain Guid; nothing here loads or checks a row with that
            // ID.
            withholdDetail.ParentID = parentID;
            withholdDetail.ItemID = itemID;
            withholdDetail.CusotmerOrderItemID = cusotmerOrderItemID;
            // Fregiht, quantity and unit price are copied separately; no total is computed from
            // them.
            withholdDetail.Fregiht = fregiht;
            withholdDetail.Quantity = quantity;
            withholdDetail.UnitPrice = unitPrice;
            withholdDetail.ReasonId = reasonId;
            withholdDetail.CreatedOn = createdOn;
            withholdDetail.CreatedById = createdById;
            // The first string assignment: a null createdByName throws here, before the modified
            // fields are set.
            withholdDetail.CreatedByName = createdByName;
            withholdDetail.ModifiedOn = modifiedOn;
            withholdDetail.ModifiedById = modifiedById;
            withholdDetail.ModifiedByName = modifiedByName;
            withholdDetail.DeletionStateCode = deletionStateCode;
            withholdDetail.UniqueId = uniqueId;
            withholdDetail.WebsiteId = websiteId;
            // Returned unattached, with Remark still null.
            return withholdDetail;
        }
        #region Primitive Properties
        
        /// <summary>
        /// EntityKeyProperty=true makes ID the entity key, so the context will not track two
        /// WithholdDetail objects with the same ID.
        /// </summary>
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
                // The guard turns a same-value assignment into a no-op, so re-assigning the key of
                // a tracked entity does not reach ReportPropertyChanging, which can reject key
                // changes.
                if (_ID != value)
                {
                    // The hook sees the new value while _ID still holds the old one, so a partial
                    // implementation can throw to stop the change before any notification.
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    // A Guid has no null case, so SetValidValue returns it as given.
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private System.Guid _ID;
        partial void OnIDChanging(System.Guid value);
        partial void OnIDChanged();
        
        /// <summary>
        /// An ordinary scalar rather than a key, so there is no equality guard and every
        /// assignment, even of the same value, raises the full notification sequence.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid ParentID
        {
            get
            {
                return _ParentID;
            }
            set
            {
                OnParentIDChanging(value);
                ReportPropertyChanging("ParentID");
                _ParentID = StructuralObject.SetValidValue(value, "ParentID");
                ReportPropertyChanged("ParentID");
                OnParentIDChanged();
            }
        }
        private System.Guid _ParentID;
        partial void OnParentIDChanging(System.Guid value);
        partial void OnParentIDChanged();
        
        /// <summary>
        /// ItemID and CusotmerOrderItemID are independent longs; neither setter reads the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long ItemID
        {
            get
            {
                return _ItemID;
            }
            set
            {
                OnItemIDChanging(value);
                ReportPropertyChanging("ItemID");
                _ItemID = StructuralObject.SetValidValue(value, "ItemID");
                ReportPropertyChanged("ItemID");
                OnItemIDChanged();
            }
        }
        private long _ItemID;
        partial void OnItemIDChanging(long value);
        partial void OnItemIDChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CusotmerOrderItemID
        {
            get
            {
                return _CusotmerOrderItemID;
            }
            set
            {
                OnCusotmerOrderItemIDChanging(value);
                ReportPropertyChanging("CusotmerOrderItemID");
                _CusotmerOrderItemID = StructuralObject.SetValidValue(value, "CusotmerOrderItemID");
                ReportPropertyChanged("CusotmerOrderItemID");
                OnCusotmerOrderItemIDChanged();
            }
        }
        private long _CusotmerOrderItemID;
        partial void OnCusotmerOrderItemIDChanging(long value);
        partial void OnCusotmerOrderItemIDChanged();
        
        /// <summary>
        /// A decimal stored as supplied; it is not combined with Quantity or UnitPrice anywhere in
        /// this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Fregiht
        {
            get
            {
                return _Fregiht;
            }
            set
            {
                OnFregihtChanging(value);
                ReportPropertyChanging("Fregiht");
                _Fregiht = StructuralObject.SetValidValue(value, "Fregiht");
                ReportPropertyChanged("Fregiht");
                OnFregihtChanged();
            }
        }
        private decimal _Fregiht;
        partial void OnFregihtChanging(decimal value);
        partial void OnFregihtChanged();
        
        /// <summary>
        /// No sign or range check: SetValidValue returns a decimal as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                OnQuantityChanging(value);
                ReportPropertyChanging("Quantity");
                _Quantity = StructuralObject.SetValidValue(value, "Quantity");
                ReportPropertyChanged("Quantity");
                OnQuantityChanged();
            }
        }
        private decimal _Quantity;
        partial void OnQuantityChanging(decimal value);
        partial void OnQuantityChanged();
        
        /// <summary>
        /// No property here holds the product of Quantity and UnitPrice; each is stored on its own.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal UnitPrice
        {
            get
            {
                return _UnitPrice;
            }
            set
            {
                OnUnitPriceChanging(value);
                ReportPropertyChanging("UnitPrice");
                _UnitPrice = StructuralObject.SetValidValue(value, "UnitPrice");
                ReportPropertyChanged("UnitPrice");
                OnUnitPriceChanged();
            }
        }
        private decimal _UnitPrice;
        partial void OnUnitPriceChanging(decimal value);
        partial void OnUnitPriceChanged();
        
        /// <summary>
        /// A raw byte, so any value from 0 to 255 is accepted; the reason codes are not defined in
        /// this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte ReasonId
        {
            get
            {
                return _ReasonId;
            }
            set
            {
                OnReasonIdChanging(value);
                ReportPropertyChanging("ReasonId");
                _ReasonId = StructuralObject.SetValidValue(value, "ReasonId");
                ReportPropertyChanged("ReasonId");
                OnReasonIdChanged();
            }
        }
        private byte _ReasonId;
        partial void OnReasonIdChanging(byte value);
        partial void OnReasonIdChanged();
        
        /// <summary>
        /// The only nullable property: true lets null through, and the factory leaves it null.
        /// </summary>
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
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private string _Remark;
        partial void OnRemarkChanging(string value);
        partial void OnRemarkChanged();
        
        /// <summary>
        /// Stored as given, including its DateTimeKind; the class never reads the clock.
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
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
        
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
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private long _CreatedById;
        partial void OnCreatedByIdChanging(long value);
        partial void OnCreatedByIdChanged();
        
        /// <summary>
        /// Passing false to SetValidValue rejects null before the field is written, leaving the
        /// previous name in place.
        /// </summary>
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
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private string _CreatedByName;
        partial void OnCreatedByNameChanging(string value);
        partial void OnCreatedByNameChanged();
        
        /// <summary>
        /// Not refreshed when other properties change; a caller must assign it, which raises its
        /// own notification.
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
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.DateTime _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();
        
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
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private long _ModifiedById;
        partial void OnModifiedByIdChanging(long value);
        partial void OnModifiedByIdChanged();
        
        /// <summary>
        /// Same null rejection as CreatedByName.
        /// </summary>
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
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private string _ModifiedByName;
        partial void OnModifiedByNameChanging(string value);
        partial void OnModifiedByNameChanged();
        
        /// <summary>
        /// Stored as a plain byte; nothing in this class filters the entity by it.
        /// </summary>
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
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(byte value);
        partial void OnDeletionStateCodeChanged();
        
        /// <summary>
        /// Not the key and without an equality guard, so it can be reassigned on a tracked entity
        /// like any other column.
        /// </summary>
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
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
        
        /// <summary>
        /// A plain int passed through SetValidValue unchanged; no range is enforced here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int WebsiteId
        {
            get
            {
                return _WebsiteId;
            }
            set
            {
                OnWebsiteIdChanging(value);
                ReportPropertyChanging("WebsiteId");
                _WebsiteId = StructuralObject.SetValidValue(value, "WebsiteId");
                ReportPropertyChanged("WebsiteId");
                OnWebsiteIdChanged();
            }
        }
        private int _WebsiteId;
        partial void OnWebsiteIdChanging(int value);
        partial void OnWebsiteIdChanged();

        #endregion
    }
}
