/*
 * Maps the ErpModel entity type TransportPackage onto an Entity Framework EntityObject whose
 * column values live in private backing fields. CreateTransportPackage fills every column marked
 * IsNullable=false through the public setters, and every other column starts at its type's
 * default. Every setter follows one fixed sequence: partial Changing hook, ReportPropertyChanging,
 * StructuralObject.SetValidValue, ReportPropertyChanged, partial Changed hook. That sequence is
 * how the object context's change tracker and any PropertyChanged listeners learn of each write.
 * UniqueId is the entity key, and DataMember on every property puts all columns into the data
 * contract.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="TransportPackage")]
    public partial class TransportPackage : EntityObject
    {
        /// <summary>
        /// Builds a new instance and sets every column whose attribute says IsNullable=false, one
        /// parameter per such column in declaration order. Nullable columns such as
        /// ExpressCompanyId, ReceiverName, the China and Abroad timestamps, BoxId and Quantity are
        /// left at null. Values go through the public setters rather than the fields, so the same
        /// null checks and notifications apply as for any later write. The returned object is not
        /// added to any object context; the caller must attach or add it before it can be saved.
        /// </summary>
        public static TransportPackage CreateTransportPackage(System.Guid uniqueId, int warehouseId, string expressNo, long customerId, string customerName, string customerCode, long regionId, long provinceId, string provinceName, long cityId, string cityName, long districtId, string districtName, string address, global::System.DateTime createdOn, long createdById, string createdByName, global::System.DateTime modifiedOn, long modifiedById, string modifiedByName, byte deletionStateCode, bool isNeedQC, long nativeLogisticsCompanyId, byte transportPackageStatuId, int targetWarehouseId, byte deliveryTypeId, bool isCreateBySelf, byte transportPackageTypeId, bool isNeedBox, byte sourceTypeId)
        {
            // The parameterless constructor leaves every field at its default, so the assignments
            // below are the first writes. Each one still raises change notifications even though
            // no context tracks the object yet.
            TransportPackage transportPackage = new TransportPackage();
            // The factory neither generates nor checks the Guid; whatever the caller supplies
            // becomes the entity key, so uniqueness across packages is the caller's
            // responsibility.
            transportPackage.UniqueId = uniqueId;
            // WarehouseId and TargetWarehouseId are int, while most other ids in this class are
            // long; a caller holding a long warehouse id must narrow it before this call.
            transportPackage.WarehouseId = warehouseId;
            // ExpressNo is the first non-nullable string. A null here makes SetValidValue throw a
            // ConstraintException. Because the new object exists only in a local variable, the
            // half-filled instance is simply discarded and nothing needs undoing.
            transportPackage.ExpressNo = expressNo;
            // CustomerId, CustomerName and CustomerCode are three separate required columns;
            // nothing here checks that the name and code belong to the id.
            transportPackage.CustomerId = customerId;
            // Worked case: with customerName null, the key, WarehouseId, ExpressNo and CustomerId
            // have already been written, this assignment throws, and the caller receives the
            // exception instead of an instance.
            transportPackage.CustomerName = customerName;
            // SetValidValue with false rejects only null. No length or format check is made here,
            // so any limit the store imposes shows up only when the context saves.
            transportPackage.CustomerCode = customerCode;
            // RegionId is required but RegionName is nullable and not a parameter, so a package
            // built here has a region id and no region name until someone sets it.
            transportPackage.RegionId = regionId;
            // Province, city and district each need both an id and a name; the factory stores each
            // pair as given and does not check that a name matches its id.
            transportPackage.ProvinceId = provinceId;
            transportPackage.ProvinceName = provinceName;
            transportPackage.CityId = cityId;
            transportPackage.CityName = cityName;
            transportPackage.DistrictId = districtId;
            transportPackage.DistrictName = districtName;
            // Address is a required string, while AddressId, ReceiverName, Mobile, Phone and
            // PostalCode are nullable and stay unset after this call.
            transportPackage.Address = address;
            // The factory does not read the clock. The caller supplies both CreatedOn and
            // ModifiedOn, and their DateTimeKind is whatever the passed values carry.
            transportPackage.CreatedOn = createdOn;
            // The creator and modifier are each stored as an id plus a name, with no link between
            // the two; both names must be non-null.
            transportPackage.CreatedById = createdById;
            transportPackage.CreatedByName = createdByName;
            // No comparison is made between ModifiedOn and CreatedOn, so the modification time may
            // be earlier than the creation time if the caller passes it that way.
            transportPackage.ModifiedOn = modifiedOn;
            transportPackage.ModifiedById = modifiedById;
            transportPackage.ModifiedByName = modifiedByName;
            // DeletionStateCode is a byte, so callers holding an int must cast it, and only values
            // 0 through 255 can be stored.
            transportPackage.DeletionStateCode = deletionStateCode;
            // bool columns such as IsNeedQC have no null state, so leaving a flag out is not
            // possible; every instance carries an explicit true or false.
            transportPackage.IsNeedQC = isNeedQC;
            // NativeLogisticsCompanyId is required, while the separate ExpressCompanyId column is
            // nullable and not set here.
            transportPackage.NativeLogisticsCompanyId = nativeLogisticsCompanyId;
            // TransportPackageStatuId, DeliveryTypeId, TransportPackageTypeId and SourceTypeId are
            // bytes. Apart from the byte range, they have no range check, so any byte the caller
            // passes is stored.
            transportPackage.TransportPackageStatuId = transportPackageStatuId;
            // TargetWarehouseId is written independently of WarehouseId; the two may hold the same
            // value.
            transportPackage.TargetWarehouseId = targetWarehouseId;
            transportPackage.DeliveryTypeId = deliveryTypeId;
            transportPackage.IsCreateBySelf = isCreateBySelf;
            transportPackage.TransportPackageTypeId = transportPackageTypeId;
            transportPackage.IsNeedBox = isNeedBox;
            // After this assignment every non-nullable column has been written once through its
            // setter, so the returned instance satisfies the model's required-column rules as far
            // as null goes.
            transportPackage.SourceTypeId = sourceTypeId;
            return transportPackage;
        }

        #region Primitive Properties

        /// <summary>
        /// EntityKeyProperty=true makes this the value the object context uses to identify the
        /// entity, so two tracked instances with the same UniqueId collide.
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
                // This is the only setter with an equality guard. Assigning the current key again
                // runs no hook and raises no notification. Every other setter in this class
                // notifies on each assignment, even when the value is the same.
                if (_UniqueId != value)
                {
                    // Runs before ReportPropertyChanging, so an implementation sees the old key in
                    // _UniqueId and the proposed key in value. If no other part of this partial
                    // class implements it, the call has no effect.
                    OnUniqueIdChanging(value);
                    // The literal must equal the property name so listeners and the tracker match
                    // the notification to UniqueId. Renaming the property without updating every
                    // literal in this setter breaks that match.
                    ReportPropertyChanging("UniqueId");
                    // For a Guid, SetValidValue returns the value unchanged. The null checks only
                    // matter for the string overloads further down.
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    // Raised after the field holds the new key, so PropertyChanged handlers that
                    // read UniqueId see the new value.
                    ReportPropertyChanged("UniqueId");
                    // Runs last, after both notifications, so an implementation sees the stored
                    // key and knows the tracker has already been told.
                    OnUniqueIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field returned by the getter. Writing it directly instead of through the
        /// property bypasses the hooks, the tracker and the null checks.
        /// </summary>
        private global::System.Guid _UniqueId;
        /// <summary>
        /// Declaring an implementation of this hook elsewhere in the partial class is how to
        /// validate or react to key changes without editing the setter.
        /// </summary>
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int WarehouseId
        {
            get
            {
                return _WarehouseId;
            }
            set
            {
                // Unlike UniqueId, there is no equality check here. Assigning the current
                // warehouse again still runs both hooks and raises both notifications, so the
                // tracker hears of a change even though the stored value is the same.
                OnWarehouseIdChanging(value);
                ReportPropertyChanging("WarehouseId");
                // The int overload of SetValidValue passes the value through; a non-nullable value
                // type has no null to reject.
                _WarehouseId = StructuralObject.SetValidValue(value, "WarehouseId");
                ReportPropertyChanged("WarehouseId");
                OnWarehouseIdChanged();
            }
        }
        /// <summary>
        /// Defaults to 0 on an instance not built by the factory.
        /// </summary>
        private int _WarehouseId;
        partial void OnWarehouseIdChanging(int value);
        partial void OnWarehouseIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<long> ExpressCompanyId
        {
            get
            {
                return _ExpressCompanyId;
            }
            set
            {
                OnExpressCompanyIdChanging(value);
                ReportPropertyChanging("ExpressCompanyId");
                // The Nullable<long> overload accepts null, so clearing the company id is a valid
                // write. The factory never sets this column, so new instances start with null.
                _ExpressCompanyId = StructuralObject.SetValidValue(value, "ExpressCompanyId");
                ReportPropertyChanged("ExpressCompanyId");
                OnExpressCompanyIdChanged();
            }
        }
        private global::System.Nullable<long> _ExpressCompanyId;
        partial void OnExpressCompanyIdChanging(global::System.Nullable<long> value);
        partial void OnExpressCompanyIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ExpressNo
        {
            get
            {
                return _ExpressNo;
            }
            set
            {
                OnExpressNoChanging(value);
                ReportPropertyChanging("ExpressNo");
                // The false argument makes a null assignment throw before the field changes. By
                // then OnExpressNoChanging and ReportPropertyChanging have already run, and the
                // Changed hook and notification never do, so listeners see a Changing with no
                // matching Changed.
                _ExpressNo = StructuralObject.SetValidValue(value, false, "ExpressNo");
                ReportPropertyChanged("ExpressNo");
                OnExpressNoChanged();
            }
        }
        /// <summary>
        /// Holds null only on an instance that was created without the factory and never assigned;
        /// the setter itself cannot store null.
        /// </summary>
        private string _ExpressNo;
        partial void OnExpressNoChanging(string value);
        partial void OnExpressNoChanged();
    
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
                OnCustomerIdChanging(value);
                ReportPropertyChanging("CustomerId");
                // Plain pass-through for a long; any value, including 0 or negative ids, is stored
                // as given.
                _CustomerId = StructuralObject.SetValidValue(value, "CustomerId");
                ReportPropertyChanged("CustomerId");
                OnCustomerIdChanged();
            }
        }
        private long _CustomerId;
        partial void OnCustomerIdChanging(long value);
        partial void OnCustomerIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CustomerName
        {
            get
            {
                return _CustomerName;
            }
            set
            {
                OnCustomerNameChanging(value);
                ReportPropertyChanging("CustomerName");
                // Same null rule as ExpressNo. The false must stay in step with IsNullable=false
                // on the attribute, or the object would accept values the model rejects.
                _CustomerName = StructuralObject.SetValidValue(value, false, "CustomerName");
                ReportPropertyChanged("CustomerName");
                OnCustomerNameChanged();
            }
        }
        private string _CustomerName;
        partial void OnCustomerNameChanging(string value);
        partial void OnCustomerNameChanged();
    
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
                // CustomerCode follows the same non-null rule; it is kept separate from CustomerId
                // and is never derived from it.
                _CustomerCode = StructuralObject.SetValidValue(value, false, "CustomerCode");
                ReportPropertyChanged("CustomerCode");
                OnCustomerCodeChanged();
            }
        }
        private string _CustomerCode;
        partial void OnCustomerCodeChanging(string value);
        partial void OnCustomerCodeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ReceiverName
        {
            get
            {
                return _ReceiverName;
            }
            set
            {
                OnReceiverNameChanging(value);
                ReportPropertyChanging("ReceiverName");
                // true allows null, matching IsNullable=true on the attribute; this is one of the
                // strings the factory leaves unset.
                _ReceiverName = StructuralObject.SetValidValue(value, true, "ReceiverName");
                ReportPropertyChanged("ReceiverName");
                OnReceiverNameChanged();
            }
        }
        private string _ReceiverName;
        partial void OnReceiverNameChanging(string value);
        partial void OnReceiverNameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long RegionId
        {
            get
            {
                return _RegionId;
            }
            set
            {
                OnRegionIdChanging(value);
                ReportPropertyChanging("RegionId");
                // RegionId is required, yet its name column below is optional, so readers of
                // RegionName must handle null.
                _RegionId = StructuralObject.SetValidValue(value, "RegionId");
                ReportPropertyChanged("RegionId");
                OnRegionIdChanged();
            }
        }
        private long _RegionId;
        partial void OnRegionIdChanging(long value);
        partial void OnRegionIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RegionName
        {
            get
            {
                return _RegionName;
            }
            set
            {
                OnRegionNameChanging(value);
                ReportPropertyChanging("RegionName");
                // Nullable, so assigning null clears the name without an exception.
                _RegionName = StructuralObject.SetValidValue(value, true, "RegionName");
                ReportPropertyChanged("RegionName");
                OnRegionNameChanged();
            }
        }
        private string _RegionName;
        partial void OnRegionNameChanging(string value);
        partial void OnRegionNameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long ProvinceId
        {
            get
            {
                return _ProvinceId;
            }
            set
            {
                OnProvinceIdChanging(value);
                ReportPropertyChanging("ProvinceId");
                // ProvinceId, CityId and DistrictId are each stored independently; no setter
                // checks that the city lies in the province or the district in the city.
                _ProvinceId = StructuralObject.SetValidValue(value, "ProvinceId");
                ReportPropertyChanged("ProvinceId");
                OnProvinceIdChanged();
            }
        }
        private long _ProvinceId;
        partial void OnProvinceIdChanging(long value);
        partial void OnProvinceIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ProvinceName
        {
            get
            {
                return _ProvinceName;
            }
            set
            {
                OnProvinceNameChanging(value);
                ReportPropertyChanging("ProvinceName");
                // Required string; null throws a ConstraintException, as with the other names.
                _ProvinceName = StructuralObject.SetValidValue(value, false, "ProvinceName");
                ReportPropertyChanged("ProvinceName");
                OnProvinceNameChanged();
            }
        }
        private string _ProvinceName;
        partial void OnProvinceNameChanging(string value);
        partial void OnProvinceNameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CityId
        {
            get
            {
                return _CityId;
            }
            set
            {
                OnCityIdChanging(value);
                ReportPropertyChanging("CityId");
                _CityId = StructuralObject.SetValidValue(value, "CityId");
                ReportPropertyChanged("CityId");
                OnCityIdChanged();
            }
        }
        private long _CityId;
        partial void OnCityIdChanging(long value);
        partial void OnCityIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CityName
        {
            get
            {
                return _CityName;
            }
            set
            {
                OnCityNameChanging(value);
                ReportPropertyChanging("CityName");
                // Required city name; the same throw-on-null ordering as ExpressNo applies, with
                // the Changing notification already raised when it throws.
                _CityName = StructuralObject.SetValidValue(value, false, "CityName");
                ReportPropertyChanged("CityName");
                OnCityNameChanged();
            }
        }
        private string _CityName;
        partial void OnCityNameChanging(string value);
        partial void OnCityNameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long DistrictId
        {
            get
            {
                return _DistrictId;
            }
            set
            {
                OnDistrictIdChanging(value);
                ReportPropertyChanging("DistrictId");
                _DistrictId = StructuralObject.SetValidValue(value, "DistrictId");
                ReportPropertyChanged("DistrictId");
                OnDistrictIdChanged();
            }
        }
        private long _DistrictId;
        partial void OnDistrictIdChanging(long value);
        partial void OnDistrictIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string DistrictName
        {
            get
            {
                return _DistrictName;
            }
            set
            {
                OnDistrictNameChanging(value);
                ReportPropertyChanging("DistrictName");
                // Last of the required location names; together with Address, these are the only
                // location strings the factory insists on.
                _DistrictName = StructuralObject.SetValidValue(value, false, "DistrictName");
                ReportPropertyChanged("DistrictName");
                OnDistrictNameChanged();
            }
        }
        private string _DistrictName;
        partial void OnDistrictNameChanging(string value);
        partial void OnDistrictNameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Mobile
        {
            get
            {
                return _Mobile;
            }
            set
            {
                OnMobileChanging(value);
                ReportPropertyChanging("Mobile");
                // Mobile and Phone are both nullable and independent; nothing requires at least
                // one of them to be set.
                _Mobile = StructuralObject.SetValidValue(value, true, "Mobile");
                ReportPropertyChanged("Mobile");
                OnMobileChanged();
            }
        }
        private string _Mobile;
        partial void OnMobileChanging(string value);
        partial void OnMobileChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Phone
        {
            get
            {
                return _Phone;
            }
            set
            {
                OnPhoneChanging(value);
                ReportPropertyChanging("Phone");
                // Phone, like Mobile, is stored as a plain string with no format check.
                _Phone = StructuralObject.SetValidValue(value, true, "Phone");
                ReportPropertyChanged("Phone");
                OnPhoneChanged();
            }
        }
        private string _Phone;
        partial void OnPhoneChanging(string value);
        partial void OnPhoneChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Address
        {
            get
            {
                return _Address;
            }
            set
            {
                OnAddressChanging(value);
                ReportPropertyChanging("Address");
                // Required string, unlike AddressId further down, which is a nullable long and may
                // stay null while Address holds text.
                _Address = StructuralObject.SetValidValue(value, false, "Address");
                ReportPropertyChanged("Address");
                OnAddressChanged();
            }
        }
        private string _Address;
        partial void OnAddressChanging(string value);
        partial void OnAddressChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PostalCode
        {
            get
            {
                return _PostalCode;
            }
            set
            {
                OnPostalCodeChanging(value);
                ReportPropertyChanging("PostalCode");
                // Optional; null is a valid value and clears any earlier code.
                _PostalCode = StructuralObject.SetValidValue(value, true, "PostalCode");
                ReportPropertyChanged("PostalCode");
                OnPostalCodeChanged();
            }
        }
        private string _PostalCode;
        partial void OnPostalCodeChanging(string value);
        partial void OnPostalCodeChanged();
    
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
                // DateTime is a struct, so an instance built without the factory holds
                // DateTime.MinValue here rather than null; the factory avoids that by requiring
                // createdOn.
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
                // Creator id, stored as any long; its matching name is a separate required string.
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private long _CreatedById;
        partial void OnCreatedByIdChanging(long value);
        partial void OnCreatedByIdChanged();
    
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
                // Null throws here too, so callers must supply some name even when only the id is
                // known.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private string _CreatedByName;
        partial void OnCreatedByNameChanging(string value);
        partial void OnCreatedByNameChanged();
    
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
                // Nothing in this class updates ModifiedOn when other properties change; callers
                // must set it themselves if it should follow edits.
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
                // ModifiedById, like ModifiedOn, changes only when assigned directly.
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private long _ModifiedById;
        partial void OnModifiedByIdChanging(long value);
        partial void OnModifiedByIdChanged();
    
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
                // Required; the same null rule as CreatedByName applies.
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private string _ModifiedByName;
        partial void OnModifiedByNameChanging(string value);
        partial void OnModifiedByNameChanged();
    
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
                // Stored as given; this class attaches no meaning to particular codes and does not
                // hide rows based on them.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(byte value);
        partial void OnDeletionStateCodeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsNeedQC
        {
            get
            {
                return _IsNeedQC;
            }
            set
            {
                OnIsNeedQCChanging(value);
                ReportPropertyChanging("IsNeedQC");
                // Flag writes go through the same notification sequence as every other column, so
                // toggling it marks the property as changed for the tracker.
                _IsNeedQC = StructuralObject.SetValidValue(value, "IsNeedQC");
                ReportPropertyChanged("IsNeedQC");
                OnIsNeedQCChanged();
            }
        }
        private bool _IsNeedQC;
        partial void OnIsNeedQCChanging(bool value);
        partial void OnIsNeedQCChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string E3CataCode
        {
            get
            {
                return _E3CataCode;
            }
            set
            {
                OnE3CataCodeChanging(value);
                ReportPropertyChanging("E3CataCode");
                // Nullable string that the factory leaves unset; the name is used as it stands.
                _E3CataCode = StructuralObject.SetValidValue(value, true, "E3CataCode");
                ReportPropertyChanged("E3CataCode");
                OnE3CataCodeChanged();
            }
        }
        private string _E3CataCode;
        partial void OnE3CataCodeChanging(string value);
        partial void OnE3CataCodeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long NativeLogisticsCompanyId
        {
            get
            {
                return _NativeLogisticsCompanyId;
            }
            set
            {
                OnNativeLogisticsCompanyIdChanging(value);
                ReportPropertyChanging("NativeLogisticsCompanyId");
                // Required long set by the factory; changing it later does not touch
                // ExpressCompanyId.
                _NativeLogisticsCompanyId = StructuralObject.SetValidValue(value, "NativeLogisticsCompanyId");
                ReportPropertyChanged("NativeLogisticsCompanyId");
                OnNativeLogisticsCompanyIdChanged();
            }
        }
        private long _NativeLogisticsCompanyId;
        partial void OnNativeLogisticsCompanyIdChanging(long value);
        partial void OnNativeLogisticsCompanyIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TransnationalFreightTypes
        {
            get
            {
                return _TransnationalFreightTypes;
            }
            set
            {
                OnTransnationalFreightTypesChanging(value);
                ReportPropertyChanging("TransnationalFreightTypes");
                // A nullable string column separate from TransnationalFreightTypeId further down;
                // setting one never updates the other.
                _TransnationalFreightTypes = StructuralObject.SetValidValue(value, true, "TransnationalFreightTypes");
                ReportPropertyChanged("TransnationalFreightTypes");
                OnTransnationalFreightTypesChanged();
            }
        }
        private string _TransnationalFreightTypes;
        partial void OnTransnationalFreightTypesChanging(string value);
        partial void OnTransnationalFreightTypesChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte TransportPackageStatuId
        {
            get
            {
                return _TransportPackageStatuId;
            }
            set
            {
                OnTransportPackageStatuIdChanging(value);
                ReportPropertyChanging("TransportPackageStatuId");
                // Any byte value is accepted; no allowed sequence of status changes is enforced by
                // this setter.
                _TransportPackageStatuId = StructuralObject.SetValidValue(value, "TransportPackageStatuId");
                ReportPropertyChanged("TransportPackageStatuId");
                OnTransportPackageStatuIdChanged();
            }
        }
        private byte _TransportPackageStatuId;
        partial void OnTransportPackageStatuIdChanging(byte value);
        partial void OnTransportPackageStatuIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // CreatedAt is a nullable string, separate from the CreatedOn DateTime; neither is
                // derived from the other.
                _CreatedAt = StructuralObject.SetValidValue(value, true, "CreatedAt");
                ReportPropertyChanged("CreatedAt");
                OnCreatedAtChanged();
            }
        }
        private string _CreatedAt;
        partial void OnCreatedAtChanging(string value);
        partial void OnCreatedAtChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // ModifiedAt likewise is a nullable string independent of ModifiedOn, and edits to
                // other columns do not update it.
                _ModifiedAt = StructuralObject.SetValidValue(value, true, "ModifiedAt");
                ReportPropertyChanged("ModifiedAt");
                OnModifiedAtChanged();
            }
        }
        private string _ModifiedAt;
        partial void OnModifiedAtChanging(string value);
        partial void OnModifiedAtChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ProductDetailUrl
        {
            get
            {
                return _ProductDetailUrl;
            }
            set
            {
                OnProductDetailUrlChanging(value);
                ReportPropertyChanging("ProductDetailUrl");
                // Stored as plain text with no URL format check; null is allowed.
                _ProductDetailUrl = StructuralObject.SetValidValue(value, true, "ProductDetailUrl");
                ReportPropertyChanged("ProductDetailUrl");
                OnProductDetailUrlChanged();
            }
        }
        private string _ProductDetailUrl;
        partial void OnProductDetailUrlChanging(string value);
        partial void OnProductDetailUrlChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CustomerRemark
        {
            get
            {
                return _CustomerRemark;
            }
            set
            {
                OnCustomerRemarkChanging(value);
                ReportPropertyChanging("CustomerRemark");
                // Optional free text; null and any string are accepted as given.
                _CustomerRemark = StructuralObject.SetValidValue(value, true, "CustomerRemark");
                ReportPropertyChanged("CustomerRemark");
                OnCustomerRemarkChanged();
            }
        }
        private string _CustomerRemark;
        partial void OnCustomerRemarkChanging(string value);
        partial void OnCustomerRemarkChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ChinaSignInOn
        {
            get
            {
                return _ChinaSignInOn;
            }
            set
            {
                OnChinaSignInOnChanging(value);
                ReportPropertyChanging("ChinaSignInOn");
                // The nullable DateTime overload accepts null, so null means the time has not been
                // recorded. The six timestamps from ChinaSignInOn through AbroadStockOutOn are
                // independent fields, and no setter checks their order.
                _ChinaSignInOn = StructuralObject.SetValidValue(value, "ChinaSignInOn");
                ReportPropertyChanged("ChinaSignInOn");
                OnChinaSignInOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ChinaSignInOn;
        partial void OnChinaSignInOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnChinaSignInOnChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ChinaStockInOn
        {
            get
            {
                return _ChinaStockInOn;
            }
            set
            {
                OnChinaStockInOnChanging(value);
                ReportPropertyChanging("ChinaStockInOn");
                // Setting this timestamp does not require ChinaSignInOn to be set first.
                _ChinaStockInOn = StructuralObject.SetValidValue(value, "ChinaStockInOn");
                ReportPropertyChanged("ChinaStockInOn");
                OnChinaStockInOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ChinaStockInOn;
        partial void OnChinaStockInOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnChinaStockInOnChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ChinaStockOutOn
        {
            get
            {
                return _ChinaStockOutOn;
            }
            set
            {
                OnChinaStockOutOnChanging(value);
                ReportPropertyChanging("ChinaStockOutOn");
                // Independent nullable timestamp; clearing it with null is a valid write.
                _ChinaStockOutOn = StructuralObject.SetValidValue(value, "ChinaStockOutOn");
                ReportPropertyChanged("ChinaStockOutOn");
                OnChinaStockOutOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ChinaStockOutOn;
        partial void OnChinaStockOutOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnChinaStockOutOnChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ChinaSendAbroad
        {
            get
            {
                return _ChinaSendAbroad;
            }
            set
            {
                OnChinaSendAbroadChanging(value);
                ReportPropertyChanging("ChinaSendAbroad");
                // Nullable DateTime like its neighbours, even though the name lacks the On suffix.
                _ChinaSendAbroad = StructuralObject.SetValidValue(value, "ChinaSendAbroad");
                ReportPropertyChanged("ChinaSendAbroad");
                OnChinaSendAbroadChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ChinaSendAbroad;
        partial void OnChinaSendAbroadChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnChinaSendAbroadChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> AbroadSignInOn
        {
            get
            {
                return _AbroadSignInOn;
            }
            set
            {
                OnAbroadSignInOnChanging(value);
                ReportPropertyChanging("AbroadSignInOn");
                // Set independently of AbroadSignInById and AbroadSignInByName further down; no
                // setter keeps the three in step.
                _AbroadSignInOn = StructuralObject.SetValidValue(value, "AbroadSignInOn");
                ReportPropertyChanged("AbroadSignInOn");
                OnAbroadSignInOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _AbroadSignInOn;
        partial void OnAbroadSignInOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnAbroadSignInOnChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> AbroadStockOutOn
        {
            get
            {
                return _AbroadStockOutOn;
            }
            set
            {
                OnAbroadStockOutOnChanging(value);
                ReportPropertyChanging("AbroadStockOutOn");
                // Last of the nullable timestamps; null until assigned.
                _AbroadStockOutOn = StructuralObject.SetValidValue(value, "AbroadStockOutOn");
                ReportPropertyChanged("AbroadStockOutOn");
                OnAbroadStockOutOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _AbroadStockOutOn;
        partial void OnAbroadStockOutOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnAbroadStockOutOnChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<long> BoxId
        {
            get
            {
                return _BoxId;
            }
            set
            {
                OnBoxIdChanging(value);
                ReportPropertyChanging("BoxId");
                // BoxId, BoxSerialNo and IsNeedBox are three separate columns; setting IsNeedBox
                // to true does not set BoxId, and clearing BoxId leaves BoxSerialNo as it was.
                _BoxId = StructuralObject.SetValidValue(value, "BoxId");
                ReportPropertyChanged("BoxId");
                OnBoxIdChanged();
            }
        }
        private global::System.Nullable<long> _BoxId;
        partial void OnBoxIdChanging(global::System.Nullable<long> value);
        partial void OnBoxIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int TargetWarehouseId
        {
            get
            {
                return _TargetWarehouseId;
            }
            set
            {
                OnTargetWarehouseIdChanging(value);
                ReportPropertyChanging("TargetWarehouseId");
                // Required int set by the factory; nothing compares it with WarehouseId.
                _TargetWarehouseId = StructuralObject.SetValidValue(value, "TargetWarehouseId");
                ReportPropertyChanged("TargetWarehouseId");
                OnTargetWarehouseIdChanged();
            }
        }
        private int _TargetWarehouseId;
        partial void OnTargetWarehouseIdChanging(int value);
        partial void OnTargetWarehouseIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<long> AbroadSignInById
        {
            get
            {
                return _AbroadSignInById;
            }
            set
            {
                OnAbroadSignInByIdChanging(value);
                ReportPropertyChanging("AbroadSignInById");
                // Nullable id whose matching name column is also nullable, so either may be set
                // without the other.
                _AbroadSignInById = StructuralObject.SetValidValue(value, "AbroadSignInById");
                ReportPropertyChanged("AbroadSignInById");
                OnAbroadSignInByIdChanged();
            }
        }
        private global::System.Nullable<long> _AbroadSignInById;
        partial void OnAbroadSignInByIdChanging(global::System.Nullable<long> value);
        partial void OnAbroadSignInByIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AbroadSignInByName
        {
            get
            {
                return _AbroadSignInByName;
            }
            set
            {
                OnAbroadSignInByNameChanging(value);
                ReportPropertyChanging("AbroadSignInByName");
                // true allows null, so clearing the name while keeping the id is possible.
                _AbroadSignInByName = StructuralObject.SetValidValue(value, true, "AbroadSignInByName");
                ReportPropertyChanged("AbroadSignInByName");
                OnAbroadSignInByNameChanged();
            }
        }
        private string _AbroadSignInByName;
        partial void OnAbroadSignInByNameChanging(string value);
        partial void OnAbroadSignInByNameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BoxSerialNo
        {
            get
            {
                return _BoxSerialNo;
            }
            set
            {
                OnBoxSerialNoChanging(value);
                ReportPropertyChanging("BoxSerialNo");
                // Optional string stored independently of the numeric BoxId.
                _BoxSerialNo = StructuralObject.SetValidValue(value, true, "BoxSerialNo");
                ReportPropertyChanged("BoxSerialNo");
                OnBoxSerialNoChanged();
            }
        }
        private string _BoxSerialNo;
        partial void OnBoxSerialNoChanging(string value);
        partial void OnBoxSerialNoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> SynCustomerOn
        {
            get
            {
                return _SynCustomerOn;
            }
            set
            {
                OnSynCustomerOnChanging(value);
                ReportPropertyChanging("SynCustomerOn");
                // Null until assigned; this class never sets it.
                _SynCustomerOn = StructuralObject.SetValidValue(value, "SynCustomerOn");
                ReportPropertyChanged("SynCustomerOn");
                OnSynCustomerOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _SynCustomerOn;
        partial void OnSynCustomerOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnSynCustomerOnChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                OnQuantityChanging(value);
                ReportPropertyChanging("Quantity");
                // Nullable<int>, so null stays distinct from 0. No check rejects zero or negative
                // quantities.
                _Quantity = StructuralObject.SetValidValue(value, "Quantity");
                ReportPropertyChanged("Quantity");
                OnQuantityChanged();
            }
        }
        private global::System.Nullable<int> _Quantity;
        partial void OnQuantityChanging(global::System.Nullable<int> value);
        partial void OnQuantityChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<long> AddressId
        {
            get
            {
                return _AddressId;
            }
            set
            {
                OnAddressIdChanging(value);
                ReportPropertyChanging("AddressId");
                // Optional id, stored independently of the required Address text.
                _AddressId = StructuralObject.SetValidValue(value, "AddressId");
                ReportPropertyChanged("AddressId");
                OnAddressIdChanged();
            }
        }
        private global::System.Nullable<long> _AddressId;
        partial void OnAddressIdChanging(global::System.Nullable<long> value);
        partial void OnAddressIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<byte> TransnationalFreightTypeId
        {
            get
            {
                return _TransnationalFreightTypeId;
            }
            set
            {
                OnTransnationalFreightTypeIdChanging(value);
                ReportPropertyChanging("TransnationalFreightTypeId");
                // Nullable byte, so null stays distinct from 0; kept apart from the
                // TransnationalFreightTypes string column.
                _TransnationalFreightTypeId = StructuralObject.SetValidValue(value, "TransnationalFreightTypeId");
                ReportPropertyChanged("TransnationalFreightTypeId");
                OnTransnationalFreightTypeIdChanged();
            }
        }
        private global::System.Nullable<byte> _TransnationalFreightTypeId;
        partial void OnTransnationalFreightTypeIdChanging(global::System.Nullable<byte> value);
        partial void OnTransnationalFreightTypeIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> CombinedShippingIdentifier
        {
            get
            {
                return _CombinedShippingIdentifier;
            }
            set
            {
                OnCombinedShippingIdentifierChanging(value);
                ReportPropertyChanging("CombinedShippingIdentifier");
                // A nullable Guid that is not a key. As far as this class goes, several packages
                // may carry the same value, and null means none.
                _CombinedShippingIdentifier = StructuralObject.SetValidValue(value, "CombinedShippingIdentifier");
                ReportPropertyChanged("CombinedShippingIdentifier");
                OnCombinedShippingIdentifierChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _CombinedShippingIdentifier;
        partial void OnCombinedShippingIdentifierChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnCombinedShippingIdentifierChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte DeliveryTypeId
        {
            get
            {
                return _DeliveryTypeId;
            }
            set
            {
                OnDeliveryTypeIdChanging(value);
                ReportPropertyChanging("DeliveryTypeId");
                // Required byte set by the factory; any byte is stored as given.
                _DeliveryTypeId = StructuralObject.SetValidValue(value, "DeliveryTypeId");
                ReportPropertyChanged("DeliveryTypeId");
                OnDeliveryTypeIdChanged();
            }
        }
        private byte _DeliveryTypeId;
        partial void OnDeliveryTypeIdChanging(byte value);
        partial void OnDeliveryTypeIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsCreateBySelf
        {
            get
            {
                return _IsCreateBySelf;
            }
            set
            {
                OnIsCreateBySelfChanging(value);
                ReportPropertyChanging("IsCreateBySelf");
                // Required flag with no null state; the factory always writes it.
                _IsCreateBySelf = StructuralObject.SetValidValue(value, "IsCreateBySelf");
                ReportPropertyChanged("IsCreateBySelf");
                OnIsCreateBySelfChanged();
            }
        }
        private bool _IsCreateBySelf;
        partial void OnIsCreateBySelfChanging(bool value);
        partial void OnIsCreateBySelfChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte TransportPackageTypeId
        {
            get
            {
                return _TransportPackageTypeId;
            }
            set
            {
                OnTransportPackageTypeIdChanging(value);
                ReportPropertyChanging("TransportPackageTypeId");
                // Required byte, separate from the nullable PackageCategoryId below; setting one
                // leaves the other alone.
                _TransportPackageTypeId = StructuralObject.SetValidValue(value, "TransportPackageTypeId");
                ReportPropertyChanged("TransportPackageTypeId");
                OnTransportPackageTypeIdChanged();
            }
        }
        private byte _TransportPackageTypeId;
        partial void OnTransportPackageTypeIdChanging(byte value);
        partial void OnTransportPackageTypeIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<byte> PackageCategoryId
        {
            get
            {
                return _PackageCategoryId;
            }
            set
            {
                OnPackageCategoryIdChanging(value);
                ReportPropertyChanging("PackageCategoryId");
                // Nullable byte left at null by the factory.
                _PackageCategoryId = StructuralObject.SetValidValue(value, "PackageCategoryId");
                ReportPropertyChanged("PackageCategoryId");
                OnPackageCategoryIdChanged();
            }
        }
        private global::System.Nullable<byte> _PackageCategoryId;
        partial void OnPackageCategoryIdChanging(global::System.Nullable<byte> value);
        partial void OnPackageCategoryIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsNeedBox
        {
            get
            {
                return _IsNeedBox;
            }
            set
            {
                OnIsNeedBoxChanging(value);
                ReportPropertyChanging("IsNeedBox");
                // Required flag; it does not fill or clear BoxId or BoxSerialNo.
                _IsNeedBox = StructuralObject.SetValidValue(value, "IsNeedBox");
                ReportPropertyChanged("IsNeedBox");
                OnIsNeedBoxChanged();
            }
        }
        private bool _IsNeedBox;
        partial void OnIsNeedBoxChanging(bool value);
        partial void OnIsNeedBoxChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte SourceTypeId
        {
            get
            {
                return _SourceTypeId;
            }
            set
            {
                OnSourceTypeIdChanging(value);
                ReportPropertyChanging("SourceTypeId");
                // Last column in the class. Like every non-key setter, this one notifies even when
                // the value is the same.
                _SourceTypeId = StructuralObject.SetValidValue(value, "SourceTypeId");
                ReportPropertyChanged("SourceTypeId");
                // Runs after ReportPropertyChanged, so an implementation sees the stored value.
                OnSourceTypeIdChanged();
            }
        }
        /// <summary>
        /// Backing field for the last required column, set by the factory.
        /// </summary>
        private byte _SourceTypeId;
        /// <summary>
        /// Optional hook pair; without an implementation in another part of the partial class, both
        /// calls in the setter do nothing.
        /// </summary>
        partial void OnSourceTypeIdChanging(byte value);
        partial void OnSourceTypeIdChanged();

        #endregion

    }
}
