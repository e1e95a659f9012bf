/*
 * Defines the Warehouse entity that an Entity Framework ObjectContext maps to the Warehouse type
 * of LCP_PassportModel. It holds flat scalar columns plus two link collections. Each scalar setter
 * runs the same chain: a partial Changing hook, ReportPropertyChanging,
 * StructuralObject.SetValidValue, ReportPropertyChanged and a partial Changed hook. That chain is
 * how change tracking and PropertyChanged listeners see every assignment. CreateWarehouse fills
 * exactly the twenty-five non-nullable columns through those setters and leaves the seventeen
 * nullable ones null. The navigation properties have no fields of their own; they hand out
 * collections owned by the entity's RelationshipManager.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.Passport.SqlClient
{
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="LCP_PassportModel", Name="Warehouse")]
    public partial class Warehouse : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Warehouse object.
        /// </summary>
        /// <param name="warehouseId">Initial value of WarehouseId.</param>
        /// <param name="wareHouseName">Initial value of WareHouseName.</param>
        /// <param name="wareHouseCode">Initial value of WareHouseCode.</param>
        /// <param name="sortOrder">Initial value of SortOrder.</param>
        /// <param name="address">Initial value of Address.</param>
        /// <param name="countryName">Initial value of CountryName.</param>
        /// <param name="regionName">Initial value of RegionName.</param>
        /// <param name="provinceName">Initial value of ProvinceName.</param>
        /// <param name="cityName">Initial value of CityName.</param>
        /// <param name="districtName">Initial value of DistrictName.</param>
        /// <param name="districtId">Initial value of DistrictId.</param>
        /// <param name="tel">Initial value of Tel.</param>
        /// <param name="mobile">Initial value of Mobile.</param>
        /// <param name="isForTest">Initial value of IsForTest.</param>
        /// <param name="isNative">Initial value of IsNative.</param>
        /// <param name="isAbroad">Initial value of IsAbroad.</param>
        /// <param name="createdOn">Initial value of CreatedOn.</param>
        /// <param name="createdById">Initial value of CreatedById.</param>
        /// <param name="createdByName">Initial value of CreatedByName.</param>
        /// <param name="modifiedOn">Initial value of ModifiedOn.</param>
        /// <param name="modifiedById">Initial value of ModifiedById.</param>
        /// <param name="modifiedByName">Initial value of ModifiedByName.</param>
        /// <param name="deletionStateCode">Initial value of DeletionStateCode.</param>
        /// <param name="uniqueId">Initial value of UniqueId.</param>
        /// <param name="countryCode">Initial value of CountryCode.</param>
        public static Warehouse CreateWarehouse(global::System.Int32 warehouseId, global::System.String wareHouseName, global::System.String wareHouseCode, global::System.Int64 sortOrder, global::System.String address, global::System.String countryName, global::System.String regionName, global::System.String provinceName, global::System.String cityName, global::System.String districtName, global::System.Int64 districtId, global::System.String tel, global::System.String mobile, global::System.Boolean isForTest, global::System.Boolean isNative, global::System.Boolean isAbroad, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Guid uniqueId, global::System.String countryCode)
        {
            // Each initializer entry calls the matching public setter in written order, so hooks
            // and notifications fire for every argument, even for 0 or false. The thirteen string
            // arguments go through SetValidValue with nullability off, so any null among them
            // throws ConstraintException at that property. For example, a null address throws
            // after WarehouseId, WareHouseName, WareHouseCode and SortOrder are set, and the
            // partly filled object is never returned. The new instance is not attached to any
            // context, so the caller must add it for its values to be saved.
            return new Warehouse {WarehouseId = warehouseId, WareHouseName = wareHouseName, WareHouseCode = wareHouseCode, SortOrder = sortOrder, Address = address, CountryName = countryName, RegionName = regionName, ProvinceName = provinceName, CityName = cityName, DistrictName = districtName, DistrictId = districtId, Tel = tel, Mobile = mobile, IsForTest = isForTest, IsNative = isNative, IsAbroad = isAbroad, CreatedOn = createdOn, CreatedById = createdById, CreatedByName = createdByName, ModifiedOn = modifiedOn, ModifiedById = modifiedById, ModifiedByName = modifiedByName, DeletionStateCode = deletionStateCode, UniqueId = uniqueId, CountryCode = countryCode};
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 WarehouseId
        {
            get { return _WarehouseId; }
            set
            {
                // Only this key setter compares before acting: assigning the current value returns
                // at once, with no hooks and no notifications. The change tracker rejects edits to
                // key members of an entity it tracks. This guard lets code re-assign the same id
                // to a tracked warehouse without reaching that check.
                if (_WarehouseId != value)
                {
                    // The key's hooks are named WarehouseIdChanging and WarehouseIdChanged,
                    // without the On prefix every other column uses, so a partial implementation
                    // must use these exact names to be bound.
                    WarehouseIdChanging(value);
                    // ReportPropertyChanging has to run while the field still holds the old value,
                    // so the tracker can take note of it before the write.
                    ReportPropertyChanging("WarehouseId");
                    // The Int32 overload of SetValidValue passes the value through unchanged, so
                    // 0, negatives and Int32.MaxValue are all stored as given.
                    _WarehouseId = StructuralObject.SetValidValue(value, "WarehouseId");
                    ReportPropertyChanged("WarehouseId");
                    // The Changed hook runs only after ReportPropertyChanged, so an implementation
                    // reads the new key from the field rather than the old one.
                    WarehouseIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field of the entity key; it holds 0 until the setter or CreateWarehouse writes
        /// it.
        /// </summary>
        private global::System.Int32 _WarehouseId;
        /// <summary>
        /// A partial method with no body in this part; calls to it are removed, along with
        /// evaluation of their argument, unless another declaration of the partial class gives it a
        /// body.
        /// </summary>
        partial void WarehouseIdChanging(global::System.Int32 value);
        partial void WarehouseIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String WareHouseName
        {
            get { return _WareHouseName; }
            set
            {
                // The Changing hook sees the incoming value first; an implementation that throws
                // stops the assignment before the tracker hears of it and before the field
                // changes.
                OnWareHouseNameChanging(value);
                ReportPropertyChanging("WareHouseName");
                // Passing false makes SetValidValue throw ConstraintException for null, which
                // leaves the field at its old value and skips ReportPropertyChanged and the
                // Changed hook. An empty string is accepted.
                _WareHouseName = StructuralObject.SetValidValue(value, false, "WareHouseName");
                // ReportPropertyChanged follows the write, so PropertyChanged listeners and the
                // tracker both observe the stored name, not the incoming one.
                ReportPropertyChanged("WareHouseName");
                OnWareHouseNameChanged();
            }
        }
        /// <summary>
        /// Stays null on an instance made with new instead of CreateWarehouse, because the non-null
        /// check lives only in the setter.
        /// </summary>
        private global::System.String _WareHouseName;
        partial void OnWareHouseNameChanging(global::System.String value);
        partial void OnWareHouseNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String WareHouseCode
        {
            get { return _WareHouseCode; }
            set
            {
                // Unlike WarehouseId there is no equality guard here, so re-assigning the current
                // code still runs both hooks and both tracker notifications.
                OnWareHouseCodeChanging(value);
                ReportPropertyChanging("WareHouseCode");
                // Required like the name: null throws ConstraintException, while any non-null
                // text, whatever its length, is stored as given.
                _WareHouseCode = StructuralObject.SetValidValue(value, false, "WareHouseCode");
                ReportPropertyChanged("WareHouseCode");
                OnWareHouseCodeChanged();
            }
        }
        private global::System.String _WareHouseCode;
        partial void OnWareHouseCodeChanging(global::System.String value);
        partial void OnWareHouseCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 SortOrder
        {
            get { return _SortOrder; }
            set
            {
                // The hooks run even when the new sort order equals the old one, because only the
                // key setter compares values.
                OnSortOrderChanging(value);
                ReportPropertyChanging("SortOrder");
                // The Int64 overload does no checking; an unset field and an explicit 0 hold the
                // same value and cannot be told apart.
                _SortOrder = StructuralObject.SetValidValue(value, "SortOrder");
                ReportPropertyChanged("SortOrder");
                OnSortOrderChanged();
            }
        }
        private global::System.Int64 _SortOrder;
        partial void OnSortOrderChanging(global::System.Int64 value);
        partial void OnSortOrderChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Address
        {
            get { return _Address; }
            set
            {
                // Inside CreateWarehouse this setter runs fifth, so a null address throws after
                // the key, name, code and sort order have already been assigned.
                OnAddressChanging(value);
                ReportPropertyChanging("Address");
                // Required column: SetValidValue with false turns a null into ConstraintException.
                _Address = StructuralObject.SetValidValue(value, false, "Address");
                ReportPropertyChanged("Address");
                OnAddressChanged();
            }
        }
        private global::System.String _Address;
        partial void OnAddressChanging(global::System.String value);
        partial void OnAddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Postalcode
        {
            get { return _Postalcode; }
            set
            {
                // Postalcode is one of the seventeen nullable columns, which is why it has no
                // CreateWarehouse parameter and starts as null.
                OnPostalcodeChanging(value);
                ReportPropertyChanging("Postalcode");
                // True as the second argument lets null through SetValidValue, so a caller may
                // clear the postal code by assigning null.
                _Postalcode = StructuralObject.SetValidValue(value, true, "Postalcode");
                ReportPropertyChanged("Postalcode");
                OnPostalcodeChanged();
            }
        }
        private global::System.String _Postalcode;
        partial void OnPostalcodeChanging(global::System.String value);
        partial void OnPostalcodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String CountryName
        {
            get { return _CountryName; }
            set
            {
                // The hooks receive names only; no code here keeps CountryName consistent with
                // CountryCode, so each must be assigned separately.
                OnCountryNameChanging(value);
                ReportPropertyChanging("CountryName");
                // A null country name throws ConstraintException; an empty string passes.
                _CountryName = StructuralObject.SetValidValue(value, false, "CountryName");
                ReportPropertyChanged("CountryName");
                OnCountryNameChanged();
            }
        }
        private global::System.String _CountryName;
        partial void OnCountryNameChanging(global::System.String value);
        partial void OnCountryNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String RegionName
        {
            get { return _RegionName; }
            set
            {
                OnRegionNameChanging(value);
                ReportPropertyChanging("RegionName");
                // Required like the other place names; the region, province, city and district
                // names are each validated on their own, with no cross-checks between them.
                _RegionName = StructuralObject.SetValidValue(value, false, "RegionName");
                ReportPropertyChanged("RegionName");
                OnRegionNameChanged();
            }
        }
        private global::System.String _RegionName;
        partial void OnRegionNameChanging(global::System.String value);
        partial void OnRegionNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String ProvinceName
        {
            get { return _ProvinceName; }
            set
            {
                OnProvinceNameChanging(value);
                ReportPropertyChanging("ProvinceName");
                // A null province name throws here and leaves the earlier value in the field.
                _ProvinceName = StructuralObject.SetValidValue(value, false, "ProvinceName");
                ReportPropertyChanged("ProvinceName");
                OnProvinceNameChanged();
            }
        }
        private global::System.String _ProvinceName;
        partial void OnProvinceNameChanging(global::System.String value);
        partial void OnProvinceNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String CityName
        {
            get { return _CityName; }
            set
            {
                OnCityNameChanging(value);
                ReportPropertyChanging("CityName");
                // Required string; CreateWarehouse passes cityName straight through, so a null
                // there fails at this line.
                _CityName = StructuralObject.SetValidValue(value, false, "CityName");
                ReportPropertyChanged("CityName");
                OnCityNameChanged();
            }
        }
        private global::System.String _CityName;
        partial void OnCityNameChanging(global::System.String value);
        partial void OnCityNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String DistrictName
        {
            get { return _DistrictName; }
            set
            {
                OnDistrictNameChanging(value);
                ReportPropertyChanging("DistrictName");
                // Required string; it is stored independently of DistrictId, and setting one never
                // updates the other.
                _DistrictName = StructuralObject.SetValidValue(value, false, "DistrictName");
                ReportPropertyChanged("DistrictName");
                OnDistrictNameChanged();
            }
        }
        private global::System.String _DistrictName;
        partial void OnDistrictNameChanging(global::System.String value);
        partial void OnDistrictNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 DistrictId
        {
            get { return _DistrictId; }
            set
            {
                OnDistrictIdChanging(value);
                ReportPropertyChanging("DistrictId");
                // Int64 passes through unchanged; the setter stores any number and does not look
                // up whether a district with that id exists.
                _DistrictId = StructuralObject.SetValidValue(value, "DistrictId");
                ReportPropertyChanged("DistrictId");
                OnDistrictIdChanged();
            }
        }
        private global::System.Int64 _DistrictId;
        partial void OnDistrictIdChanging(global::System.Int64 value);
        partial void OnDistrictIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Tel
        {
            get { return _Tel; }
            set
            {
                OnTelChanging(value);
                ReportPropertyChanging("Tel");
                // Tel and Mobile are both required non-null strings. A warehouse with only one
                // number must hold an empty string, not null, in the other.
                _Tel = StructuralObject.SetValidValue(value, false, "Tel");
                ReportPropertyChanged("Tel");
                OnTelChanged();
            }
        }
        private global::System.String _Tel;
        partial void OnTelChanging(global::System.String value);
        partial void OnTelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Mobile
        {
            get { return _Mobile; }
            set
            {
                OnMobileChanging(value);
                ReportPropertyChanging("Mobile");
                // Same non-null rule as Tel: null raises ConstraintException before
                // ReportPropertyChanged runs.
                _Mobile = StructuralObject.SetValidValue(value, false, "Mobile");
                ReportPropertyChanged("Mobile");
                OnMobileChanged();
            }
        }
        private global::System.String _Mobile;
        partial void OnMobileChanging(global::System.String value);
        partial void OnMobileChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Remark
        {
            get { return _Remark; }
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                // Optional text: true lets null through, and Remark is left null by
                // CreateWarehouse.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsForTest
        {
            get { return _IsForTest; }
            set
            {
                OnIsForTestChanging(value);
                ReportPropertyChanging("IsForTest");
                // Boolean passes through unchanged; an unset field reads false, the same value
                // CreateWarehouse stores when given false.
                _IsForTest = StructuralObject.SetValidValue(value, "IsForTest");
                ReportPropertyChanged("IsForTest");
                OnIsForTestChanged();
            }
        }
        private global::System.Boolean _IsForTest;
        partial void OnIsForTestChanging(global::System.Boolean value);
        partial void OnIsForTestChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsNative
        {
            get { return _IsNative; }
            set
            {
                OnIsNativeChanging(value);
                ReportPropertyChanging("IsNative");
                // IsNative and IsAbroad are separate flags, each set on its own; the setter does
                // not consult the other flag.
                _IsNative = StructuralObject.SetValidValue(value, "IsNative");
                ReportPropertyChanged("IsNative");
                OnIsNativeChanged();
            }
        }
        private global::System.Boolean _IsNative;
        partial void OnIsNativeChanging(global::System.Boolean value);
        partial void OnIsNativeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsAbroad
        {
            get { return _IsAbroad; }
            set
            {
                OnIsAbroadChanging(value);
                ReportPropertyChanging("IsAbroad");
                // As with the other flags, hooks and notifications fire even when the value is
                // unchanged.
                _IsAbroad = StructuralObject.SetValidValue(value, "IsAbroad");
                ReportPropertyChanged("IsAbroad");
                OnIsAbroadChanged();
            }
        }
        private global::System.Boolean _IsAbroad;
        partial void OnIsAbroadChanging(global::System.Boolean value);
        partial void OnIsAbroadChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime CreatedOn
        {
            get { return _CreatedOn; }
            set
            {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                // DateTime passes through SetValidValue unchanged; an instance built with new and
                // never assigned holds default(DateTime), which is DateTime.MinValue.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 CreatedById
        {
            get { return _CreatedById; }
            set
            {
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                // Creator id and creator name are separate columns; assigning one leaves the other
                // as it was.
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private global::System.Int64 _CreatedById;
        partial void OnCreatedByIdChanging(global::System.Int64 value);
        partial void OnCreatedByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String CreatedByName
        {
            get { return _CreatedByName; }
            set
            {
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                // Required string: a null creator name throws ConstraintException.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime ModifiedOn
        {
            get { return _ModifiedOn; }
            set
            {
                // No setter in this class touches ModifiedOn; code that changes other columns must
                // assign it itself for it to move.
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                // Stored unchanged, like CreatedOn; nothing compares it with CreatedOn, so a
                // modification time earlier than the creation time is accepted.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.DateTime _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 ModifiedById
        {
            get { return _ModifiedById; }
            set
            {
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                // Int64 passes through unchanged; it is not tied to ModifiedByName.
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private global::System.Int64 _ModifiedById;
        partial void OnModifiedByIdChanging(global::System.Int64 value);
        partial void OnModifiedByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String ModifiedByName
        {
            get { return _ModifiedByName; }
            set
            {
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                // Required string: null throws, while an empty name is kept.
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private global::System.String _ModifiedByName;
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte DeletionStateCode
        {
            get { return _DeletionStateCode; }
            set
            {
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                // A Byte, so only 0 to 255 fit. Assigning from a wider integer needs a cast, which
                // wraps silently outside a checked context; 256 becomes 0.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private global::System.Byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Guid UniqueId
        {
            get { return _UniqueId; }
            set
            {
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                // A non-nullable Guid separate from the WarehouseId key; CreateWarehouse requires
                // the caller to supply one, and nothing here generates it.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String CountryCode
        {
            get { return _CountryCode; }
            set
            {
                OnCountryCodeChanging(value);
                ReportPropertyChanging("CountryCode");
                // countryCode is the last CreateWarehouse argument, so a null there throws only
                // after every other required column has been assigned.
                _CountryCode = StructuralObject.SetValidValue(value, false, "CountryCode");
                ReportPropertyChanged("CountryCode");
                OnCountryCodeChanged();
            }
        }
        private global::System.String _CountryCode;
        partial void OnCountryCodeChanging(global::System.String value);
        partial void OnCountryCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String WarehouseKhName
        {
            get { return _WarehouseKhName; }
            set
            {
                OnWarehouseKhNameChanging(value);
                ReportPropertyChanging("WarehouseKhName");
                // Optional name: null passes and is the starting value for factory-made instances.
                _WarehouseKhName = StructuralObject.SetValidValue(value, true, "WarehouseKhName");
                ReportPropertyChanged("WarehouseKhName");
                OnWarehouseKhNameChanged();
            }
        }
        private global::System.String _WarehouseKhName;
        partial void OnWarehouseKhNameChanging(global::System.String value);
        partial void OnWarehouseKhNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String WarehouseEnName
        {
            get { return _WarehouseEnName; }
            set
            {
                OnWarehouseEnNameChanging(value);
                ReportPropertyChanging("WarehouseEnName");
                // Optional like WarehouseKhName; the two are stored independently of the required
                // WareHouseName.
                _WarehouseEnName = StructuralObject.SetValidValue(value, true, "WarehouseEnName");
                ReportPropertyChanged("WarehouseEnName");
                OnWarehouseEnNameChanged();
            }
        }
        private global::System.String _WarehouseEnName;
        partial void OnWarehouseEnNameChanging(global::System.String value);
        partial void OnWarehouseEnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Consignee
        {
            get { return _Consignee; }
            set
            {
                OnConsigneeChanging(value);
                ReportPropertyChanging("Consignee");
                // Nullable string, set with no length or format check.
                _Consignee = StructuralObject.SetValidValue(value, true, "Consignee");
                ReportPropertyChanged("Consignee");
                OnConsigneeChanged();
            }
        }
        private global::System.String _Consignee;
        partial void OnConsigneeChanging(global::System.String value);
        partial void OnConsigneeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Byte> WarehouseTypeId
        {
            get { return _WarehouseTypeId; }
            set
            {
                OnWarehouseTypeIdChanging(value);
                ReportPropertyChanging("WarehouseTypeId");
                // The Nullable<Byte> overload accepts null as well as 0 to 255, so null and type 0
                // are different stored values.
                _WarehouseTypeId = StructuralObject.SetValidValue(value, "WarehouseTypeId");
                ReportPropertyChanged("WarehouseTypeId");
                OnWarehouseTypeIdChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _WarehouseTypeId;
        partial void OnWarehouseTypeIdChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnWarehouseTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String EnAddress
        {
            get { return _EnAddress; }
            set
            {
                OnEnAddressChanging(value);
                ReportPropertyChanging("EnAddress");
                // Optional, unlike Address, which must be non-null; setting one never copies into
                // the other.
                _EnAddress = StructuralObject.SetValidValue(value, true, "EnAddress");
                ReportPropertyChanged("EnAddress");
                OnEnAddressChanged();
            }
        }
        private global::System.String _EnAddress;
        partial void OnEnAddressChanging(global::System.String value);
        partial void OnEnAddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String KhAddress
        {
            get { return _KhAddress; }
            set
            {
                OnKhAddressChanging(value);
                ReportPropertyChanging("KhAddress");
                // Optional text stored as given; KhAddress and EnAddress are independent of each
                // other and of Address.
                _KhAddress = StructuralObject.SetValidValue(value, true, "KhAddress");
                ReportPropertyChanged("KhAddress");
                OnKhAddressChanged();
            }
        }
        private global::System.String _KhAddress;
        partial void OnKhAddressChanging(global::System.String value);
        partial void OnKhAddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String LatSize
        {
            get { return _LatSize; }
            set
            {
                OnLatSizeChanging(value);
                ReportPropertyChanging("LatSize");
                // Stored as free text: nothing parses it as a number or checks a range, so any
                // string or null is kept.
                _LatSize = StructuralObject.SetValidValue(value, true, "LatSize");
                ReportPropertyChanged("LatSize");
                OnLatSizeChanged();
            }
        }
        private global::System.String _LatSize;
        partial void OnLatSizeChanging(global::System.String value);
        partial void OnLatSizeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String LngSize
        {
            get { return _LngSize; }
            set
            {
                OnLngSizeChanging(value);
                ReportPropertyChanging("LngSize");
                // Same as LatSize: the setter stores whatever string or null it receives.
                _LngSize = StructuralObject.SetValidValue(value, true, "LngSize");
                ReportPropertyChanged("LngSize");
                OnLngSizeChanged();
            }
        }
        private global::System.String _LngSize;
        partial void OnLngSizeChanging(global::System.String value);
        partial void OnLngSizeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String PrintEnName
        {
            get { return _PrintEnName; }
            set
            {
                OnPrintEnNameChanging(value);
                ReportPropertyChanging("PrintEnName");
                // Optional printing name; null is allowed and is the value for factory-made
                // instances.
                _PrintEnName = StructuralObject.SetValidValue(value, true, "PrintEnName");
                ReportPropertyChanged("PrintEnName");
                OnPrintEnNameChanged();
            }
        }
        private global::System.String _PrintEnName;
        partial void OnPrintEnNameChanging(global::System.String value);
        partial void OnPrintEnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> WebsiteId
        {
            get { return _WebsiteId; }
            set
            {
                OnWebsiteIdChanging(value);
                ReportPropertyChanging("WebsiteId");
                // Nullable<Int32> passes through unchanged, so null and 0 are different stored
                // values.
                _WebsiteId = StructuralObject.SetValidValue(value, "WebsiteId");
                ReportPropertyChanged("WebsiteId");
                OnWebsiteIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _WebsiteId;
        partial void OnWebsiteIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnWebsiteIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String WareAbbrName
        {
            get { return _WareAbbrName; }
            set
            {
                OnWareAbbrNameChanging(value);
                ReportPropertyChanging("WareAbbrName");
                // Optional string with no check against WareHouseName or WareHouseCode.
                _WareAbbrName = StructuralObject.SetValidValue(value, true, "WareAbbrName");
                ReportPropertyChanged("WareAbbrName");
                OnWareAbbrNameChanged();
            }
        }
        private global::System.String _WareAbbrName;
        partial void OnWareAbbrNameChanging(global::System.String value);
        partial void OnWareAbbrNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String WareGroupCode
        {
            get { return _WareGroupCode; }
            set
            {
                OnWareGroupCodeChanging(value);
                ReportPropertyChanging("WareGroupCode");
                // Optional; the setter stores the group code without checking it against any other
                // warehouse.
                _WareGroupCode = StructuralObject.SetValidValue(value, true, "WareGroupCode");
                ReportPropertyChanged("WareGroupCode");
                OnWareGroupCodeChanged();
            }
        }
        private global::System.String _WareGroupCode;
        partial void OnWareGroupCodeChanging(global::System.String value);
        partial void OnWareGroupCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String PrintCnName
        {
            get { return _PrintCnName; }
            set
            {
                OnPrintCnNameChanging(value);
                ReportPropertyChanging("PrintCnName");
                // Optional, set independently of PrintEnName.
                _PrintCnName = StructuralObject.SetValidValue(value, true, "PrintCnName");
                ReportPropertyChanged("PrintCnName");
                OnPrintCnNameChanged();
            }
        }
        private global::System.String _PrintCnName;
        partial void OnPrintCnNameChanging(global::System.String value);
        partial void OnPrintCnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> PickUpWarehouseId
        {
            get { return _PickUpWarehouseId; }
            set
            {
                OnPickUpWarehouseIdChanging(value);
                ReportPropertyChanging("PickUpWarehouseId");
                // Same integer type as the WarehouseId key, but the setter stores only the number
                // and does not check that a warehouse with that id exists.
                _PickUpWarehouseId = StructuralObject.SetValidValue(value, "PickUpWarehouseId");
                ReportPropertyChanged("PickUpWarehouseId");
                OnPickUpWarehouseIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _PickUpWarehouseId;
        partial void OnPickUpWarehouseIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnPickUpWarehouseIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Guid> RouteId
        {
            get { return _RouteId; }
            set
            {
                OnRouteIdChanging(value);
                ReportPropertyChanging("RouteId");
                // The Nullable<Guid> overload accepts null, which is the starting value because
                // RouteId has no CreateWarehouse parameter.
                _RouteId = StructuralObject.SetValidValue(value, "RouteId");
                ReportPropertyChanged("RouteId");
                OnRouteIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _RouteId;
        partial void OnRouteIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnRouteIdChanged();
        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LCP_PassportModel", "FK_User2Warehouses_Warehouses", "User2Warehouses")]
        public EntityCollection<User2Warehouses> User2Warehouses
        {
            // No backing field: each read asks the RelationshipManager for the collection of the
            // association FK_User2Warehouses_Warehouses under the User2Warehouses role. The
            // manager returns the same collection on later reads.
            get
            {
                // The association string includes the LCP_PassportModel prefix and must match the
                // model exactly; a mismatch shows up only at run time, when the collection is
                // first requested.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<User2Warehouses>("LCP_PassportModel.FK_User2Warehouses_Warehouses", "User2Warehouses");
            }
            set
            {
                // A null value is ignored and the current collection stays. A non-null one goes to
                // InitializeRelatedCollection, the path by which a deserialized collection is
                // attached to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<User2Warehouses>("LCP_PassportModel.FK_User2Warehouses_Warehouses", "User2Warehouses", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LCP_PassportModel", "FK_Organization2Warehouses_Warehouses", "Organization2Warehouses")]
        public EntityCollection<Organization2Warehouses> Organization2Warehouses
        {
            // Same pattern as User2Warehouses, but for the FK_Organization2Warehouses_Warehouses
            // association. The two collections are tracked separately, so adding to one leaves the
            // other unchanged.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Organization2Warehouses>("LCP_PassportModel.FK_Organization2Warehouses_Warehouses", "Organization2Warehouses");
            }
            set
            {
                // As with User2Warehouses, assigning null leaves the existing collection in place
                // rather than clearing it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Organization2Warehouses>("LCP_PassportModel.FK_Organization2Warehouses_Warehouses", "Organization2Warehouses", value);
                }
            }
        }

        #endregion

    }
}
