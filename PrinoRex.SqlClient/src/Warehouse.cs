/*
 * Represents a warehouse as an Entity Framework entity of the ErpModel type Warehouse. It holds
 * required address, contact, flag and audit columns, plus links to the order, package, stock and
 * record entities tied to a warehouse. CreateWarehouse passes each required value through the
 * property setters, so a new object gets the same null checks and change notices as a later edit.
 * Each scalar setter reports the coming change, stores the value through
 * StructuralObject.SetValidValue, then reports the finished change so an attached context can
 * track it. Navigation properties keep no fields; they read and initialize related ends through
 * the RelationshipManager by relationship names that must match the model. DataContract with
 * IsReference lets the graph, including back references from related entities, be serialized
 * without duplicating or looping over shared objects.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="Warehouse")]
    public class Warehouse : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Warehouse object.
        /// </summary>
        /// <param name="warehouseId">Initial value of the WarehouseId property.</param>
        /// <param name="wareHouseName">Initial value of the WareHouseName property.</param>
        /// <param name="wareHouseCode">Initial value of the WareHouseCode property.</param>
        /// <param name="sortOrder">Initial value of the SortOrder property.</param>
        /// <param name="address">Initial value of the Address property.</param>
        /// <param name="countryName">Initial value of the CountryName property.</param>
        /// <param name="regionName">Initial value of the RegionName property.</param>
        /// <param name="provinceName">Initial value of the ProvinceName property.</param>
        /// <param name="cityName">Initial value of the CityName property.</param>
        /// <param name="districtName">Initial value of the DistrictName property.</param>
        /// <param name="districtId">Initial value of the DistrictId property.</param>
        /// <param name="tel">Initial value of the Tel property.</param>
        /// <param name="mobile">Initial value of the Mobile property.</param>
        /// <param name="isForTest">Initial value of the IsForTest property.</param>
        /// <param name="isNative">Initial value of the IsNative property.</param>
        /// <param name="isAbroad">Initial value of the IsAbroad property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        public static Warehouse CreateWarehouse(global::System.Int32 warehouseId, global::System.String wareHouseName, global::System.String wareHouseCode, global::System.Int64 sortOrder, global::System.String address, global::System.String countryName, global::System.String regionName, global::System.String provinceName, global::System.String cityName, global::System.String districtName, global::System.Int64 districtId, global::System.String tel, global::System.String mobile, global::System.Boolean isForTest, global::System.Boolean isNative, global::System.Boolean isAbroad, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Guid uniqueId)
        {
            // Builds the entity in memory only. The new object is not attached to any context, so
            // it is not tracked or saved until a caller adds it. The 24 arguments cover every
            // scalar property marked non-nullable; Postalcode, Remark and Consignee have no
            // parameter and start as null. Each value goes through its property setter, so a null
            // string for a required property throws at that assignment, and the half-filled object
            // is lost with the exception.
            Warehouse warehouse = new Warehouse();
            // The key is assigned first. A fresh Int32 field already holds 0, so passing 0 makes
            // the WarehouseId setter skip its notices, because the value does not differ.
            warehouse.WarehouseId = warehouseId;
            // From here on, the setters check string arguments for null, and the order of these
            // lines decides which missing value fails first. For example, with both wareHouseName
            // and address null, the exception comes from WareHouseName and Address is never
            // reached.
            warehouse.WareHouseName = wareHouseName;
            warehouse.WareHouseCode = wareHouseCode;
            // Any Int64 is accepted for sortOrder, including negative numbers; nothing here checks
            // its range or whether another warehouse uses the same value.
            warehouse.SortOrder = sortOrder;
            warehouse.Address = address;
            warehouse.CountryName = countryName;
            warehouse.RegionName = regionName;
            warehouse.ProvinceName = provinceName;
            warehouse.CityName = cityName;
            // districtName and districtId are stored as plain columns; this method neither sets
            // the District navigation property nor compares the name with any District entity.
            warehouse.DistrictName = districtName;
            warehouse.DistrictId = districtId;
            warehouse.Tel = tel;
            warehouse.Mobile = mobile;
            // The three flags are stored independently; nothing in this class prevents isNative
            // and isAbroad from both being true.
            warehouse.IsForTest = isForTest;
            warehouse.IsNative = isNative;
            warehouse.IsAbroad = isAbroad;
            // Audit values are copied from the caller as given; this class never reads the clock
            // or fills in the creating or modifying user itself.
            warehouse.CreatedOn = createdOn;
            warehouse.CreatedById = createdById;
            warehouse.CreatedByName = createdByName;
            warehouse.ModifiedOn = modifiedOn;
            warehouse.ModifiedById = modifiedById;
            warehouse.ModifiedByName = modifiedByName;
            // deletionStateCode is a raw byte from 0 to 255, and this class gives no meaning to
            // any particular value.
            warehouse.DeletionStateCode = deletionStateCode;
            // uniqueId is taken from the caller, and no new Guid is created here. UniqueId is not
            // the entity key, so this class does not reject a value another warehouse already
            // carries.
            warehouse.UniqueId = uniqueId;
            // The returned instance has empty relationship ends; related records are reached or
            // attached later through the navigation properties below.
            return warehouse;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 WarehouseId
        {
            // Returns the backing field directly: the last stored key, or 0 on an instance whose
            // key was never assigned.
            get
            {
                return _WarehouseId;
            }
            set
            {
                // Only this key setter compares before reporting. Assigning the current key again
                // raises no changing or changed notice and leaves the change tracker untouched,
                // while every other scalar setter reports even when the value is the same.
                if (_WarehouseId != value)
                {
                    // Changing is reported before the field is written, so the tracker can capture
                    // the old value, and Changed follows the write; every setter in the class
                    // keeps this order.
                    ReportPropertyChanging("WarehouseId");
                    // An Int32 has no null for SetValidValue to reject, so any integer, zero and
                    // negatives included, is stored as passed.
                    _WarehouseId = StructuralObject.SetValidValue(value, "WarehouseId");
                    ReportPropertyChanged("WarehouseId");
                }
            }
        }
        /// <summary>
        /// Backing store for the entity key; the EntityKeyProperty flag on WarehouseId marks it as
        /// the value that identifies this row to the context.
        /// </summary>
        private global::System.Int32 _WarehouseId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String WareHouseName
        {
            // Returns the stored string. Before any assignment this is null even though the
            // property is marked non-nullable, because the null check runs only in the setter.
            get
            {
                return _WareHouseName;
            }
            set
            {
                // The changing notice goes out before SetValidValue runs. A null value therefore
                // raises the changing notice, then throws, and the field keeps its old value with
                // no changed notice after it.
                ReportPropertyChanging("WareHouseName");
                // The false argument marks the value as required. Only null is rejected; this
                // class applies no length or format rule.
                _WareHouseName = StructuralObject.SetValidValue(value, false, "WareHouseName");
                ReportPropertyChanged("WareHouseName");
            }
        }
        private global::System.String _WareHouseName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String WareHouseCode
        {
            get
            {
                return _WareHouseCode;
            }
            set
            {
                ReportPropertyChanging("WareHouseCode");
                // Same required-string check as WareHouseName; this class does not check the code
                // for uniqueness, so two instances can carry the same code in memory.
                _WareHouseCode = StructuralObject.SetValidValue(value, false, "WareHouseCode");
                ReportPropertyChanged("WareHouseCode");
            }
        }
        private global::System.String _WareHouseCode;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 SortOrder
        {
            get
            {
                // Returns the stored order value, which is 0 on an instance whose SortOrder was
                // never assigned.
                return _SortOrder;
            }
            set
            {
                // No equality check comes first, so writing the current value again still raises
                // both the changing and the changed notice.
                ReportPropertyChanging("SortOrder");
                _SortOrder = StructuralObject.SetValidValue(value, "SortOrder");
                ReportPropertyChanged("SortOrder");
            }
        }
        private global::System.Int64 _SortOrder;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Address
        {
            get
            {
                return _Address;
            }
            set
            {
                ReportPropertyChanging("Address");
                // Address is one required string; the separate country, region, province, city and
                // district name properties are neither combined into it nor checked against it.
                _Address = StructuralObject.SetValidValue(value, false, "Address");
                ReportPropertyChanged("Address");
            }
        }
        private global::System.String _Address;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Postalcode
        {
            get
            {
                // Stays null until assigned, because CreateWarehouse takes no postal code.
                return _Postalcode;
            }
            set
            {
                ReportPropertyChanging("Postalcode");
                // The true argument permits null, so the postal code can be cleared, unlike the
                // required address strings around it.
                _Postalcode = StructuralObject.SetValidValue(value, true, "Postalcode");
                ReportPropertyChanged("Postalcode");
            }
        }
        private global::System.String _Postalcode;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CountryName
        {
            get
            {
                return _CountryName;
            }
            set
            {
                ReportPropertyChanging("CountryName");
                // Each place-name setter from CountryName down to DistrictName applies the same
                // required check on its own; the names are not validated against each other or
                // against any lookup.
                _CountryName = StructuralObject.SetValidValue(value, false, "CountryName");
                ReportPropertyChanged("CountryName");
            }
        }
        private global::System.String _CountryName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String RegionName
        {
            get
            {
                return _RegionName;
            }
            set
            {
                ReportPropertyChanging("RegionName");
                // A null region name throws here even when the country needs no region; callers
                // must pass a non-null string.
                _RegionName = StructuralObject.SetValidValue(value, false, "RegionName");
                ReportPropertyChanged("RegionName");
            }
        }
        private global::System.String _RegionName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ProvinceName
        {
            get
            {
                return _ProvinceName;
            }
            set
            {
                ReportPropertyChanging("ProvinceName");
                _ProvinceName = StructuralObject.SetValidValue(value, false, "ProvinceName");
                ReportPropertyChanged("ProvinceName");
            }
        }
        private global::System.String _ProvinceName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CityName
        {
            get
            {
                return _CityName;
            }
            set
            {
                ReportPropertyChanging("CityName");
                _CityName = StructuralObject.SetValidValue(value, false, "CityName");
                ReportPropertyChanged("CityName");
            }
        }
        private global::System.String _CityName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DistrictName
        {
            get
            {
                return _DistrictName;
            }
            set
            {
                ReportPropertyChanging("DistrictName");
                // DistrictName is kept apart from the District navigation property; changing one
                // does not update the other anywhere in this class.
                _DistrictName = StructuralObject.SetValidValue(value, false, "DistrictName");
                ReportPropertyChanged("DistrictName");
            }
        }
        private global::System.String _DistrictName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 DistrictId
        {
            get
            {
                return _DistrictId;
            }
            set
            {
                ReportPropertyChanging("DistrictId");
                // DistrictId is stored as a plain Int64 column; this class has no code that copies
                // it to or from the District reference further down.
                _DistrictId = StructuralObject.SetValidValue(value, "DistrictId");
                ReportPropertyChanged("DistrictId");
            }
        }
        private global::System.Int64 _DistrictId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Tel
        {
            get
            {
                return _Tel;
            }
            set
            {
                ReportPropertyChanging("Tel");
                // Tel and Mobile are both required, so a warehouse with only one number still
                // needs a non-null value for the other; no phone format is checked.
                _Tel = StructuralObject.SetValidValue(value, false, "Tel");
                ReportPropertyChanged("Tel");
            }
        }
        private global::System.String _Tel;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Mobile
        {
            get
            {
                return _Mobile;
            }
            set
            {
                ReportPropertyChanging("Mobile");
                // Same rule as Tel: null throws after the changing notice has already gone out,
                // and the stored number stays as before.
                _Mobile = StructuralObject.SetValidValue(value, false, "Mobile");
                ReportPropertyChanged("Mobile");
            }
        }
        private global::System.String _Mobile;
        
        /// <summary>
        /// No Metadata Documentation available.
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
                // Optional free text: null is allowed, and it is also the value right after
                // CreateWarehouse.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsForTest
        {
            get
            {
                return _IsForTest;
            }
            set
            {
                ReportPropertyChanging("IsForTest");
                // Stored as given; nothing in this class filters test warehouses out of
                // relationships or excludes them elsewhere.
                _IsForTest = StructuralObject.SetValidValue(value, "IsForTest");
                ReportPropertyChanged("IsForTest");
            }
        }
        private global::System.Boolean _IsForTest;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsNative
        {
            get
            {
                return _IsNative;
            }
            set
            {
                ReportPropertyChanging("IsNative");
                // IsNative and IsAbroad are separate columns; setting one does not clear or change
                // the other.
                _IsNative = StructuralObject.SetValidValue(value, "IsNative");
                ReportPropertyChanged("IsNative");
            }
        }
        private global::System.Boolean _IsNative;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsAbroad
        {
            get
            {
                return _IsAbroad;
            }
            set
            {
                ReportPropertyChanging("IsAbroad");
                _IsAbroad = StructuralObject.SetValidValue(value, "IsAbroad");
                ReportPropertyChanged("IsAbroad");
            }
        }
        private global::System.Boolean _IsAbroad;
        
        /// <summary>
        /// No Metadata Documentation available.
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
                // Stores whatever DateTime the caller passes; this class never stamps a creation
                // time by itself.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
        
        /// <summary>
        /// No Metadata Documentation available.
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
                // The creator's id and name are separate columns, and no code here keeps the name
                // in step with the id.
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.Int64 _CreatedById;
        
        /// <summary>
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("ModifiedOn");
                // No other setter touches ModifiedOn, so editing a field such as Address leaves
                // this timestamp unchanged unless the caller sets it as well.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                ReportPropertyChanging("ModifiedById");
                // Like CreatedById, this id is not tied to ModifiedByName in this class; the
                // caller must update both together.
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }
        private global::System.Int64 _ModifiedById;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;
        
        /// <summary>
        /// No Metadata Documentation available.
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
                // A byte, so values run from 0 to 255. The setter adds no further limits, and no
                // member here changes this code when related records change.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;
        
        /// <summary>
        /// No Metadata Documentation available.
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
                // UniqueId is not marked as a key, so it can be changed like any ordinary column;
                // the setter reports even when the Guid is unchanged, and the context identifies
                // the row by WarehouseId.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.Guid _UniqueId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Consignee
        {
            get
            {
                return _Consignee;
            }
            set
            {
                ReportPropertyChanging("Consignee");
                // Optional, like Postalcode and Remark, and left null by CreateWarehouse.
                _Consignee = StructuralObject.SetValidValue(value, true, "Consignee");
                ReportPropertyChanged("Consignee");
            }
        }
        private global::System.String _Consignee;

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExpressFreightRecords_Warehouses", "ExpressFreightRecord")]
        public EntityCollection<ExpressFreightRecord> ExpressFreightRecords
        {
            // Asks the RelationshipManager for the collection on every call. This class keeps no
            // field for it, so callers always get whatever collection the manager holds for this
            // relationship end.
            get
            {
                // The first string is the relationship name qualified by the model namespace, and
                // the second is the target role. Both are resolved against the model at run time,
                // so a mismatch shows up as an exception on access, not at build time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExpressFreightRecord>("ErpModel.FK_ExpressFreightRecords_Warehouses", "ExpressFreightRecord");
            }
            set
            {
                // A null assignment is ignored and the existing collection stays. A non-null
                // collection goes to InitializeRelatedCollection, which lets a deserializer
                // setting this DataMember property put its collection into the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExpressFreightRecord>("ErpModel.FK_ExpressFreightRecords_Warehouses", "ExpressFreightRecord", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_RefundAduit_Warehouses", "RefundAduit")]
        public EntityCollection<RefundAduit> RefundAduits
        {
            get
            {
                // Same lookup as ExpressFreightRecords, bound to FK_RefundAduit_Warehouses and the
                // RefundAduit role; both strings must match the model exactly as spelled.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RefundAduit>("ErpModel.FK_RefundAduit_Warehouses", "RefundAduit");
            }
            set
            {
                // A null is skipped here as well, so refund records already linked are not dropped
                // by assigning null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RefundAduit>("ErpModel.FK_RefundAduit_Warehouses", "RefundAduit", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Warehouses_Districts", "District")]
        public District District
        {
            get
            {
                // Returns the Value of the single-valued reference. It is null when no District is
                // set, or when none has been loaded for this warehouse.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<District>("ErpModel.FK_Warehouses_Districts", "District").Value;
            }
            // Unlike the collection setters, this setter has no null check. Assigning null clears
            // the link to the District, and assigning an entity replaces the previous one.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<District>("ErpModel.FK_Warehouses_Districts", "District").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<District> DistrictReference
        {
            get
            {
                // Exposes the same relationship end as District, but as the EntityReference
                // itself, so callers can use its members such as Load, IsLoaded or EntityKey. Both
                // properties work on one reference, so a change made through one shows through the
                // other.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<District>("ErpModel.FK_Warehouses_Districts", "District");
            }
            set
            {
                // Null is ignored. A non-null reference, for example one set during
                // deserialization, is installed with InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<District>("ErpModel.FK_Warehouses_Districts", "District", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExternalPackages_Warehouses", "ExternalPackage")]
        public EntityCollection<ExternalPackage> ExternalPackages
        {
            get
            {
                // ExternalPackage links to Warehouse through two relationships:
                // FK_ExternalPackages_Warehouses here and FK_ExternalPackages_Warehouses1 in
                // ExternalPackages1. Each collection holds only the packages related through its
                // own name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExternalPackage>("ErpModel.FK_ExternalPackages_Warehouses", "ExternalPackage");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExternalPackage>("ErpModel.FK_ExternalPackages_Warehouses", "ExternalPackage", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExternalPackages_Warehouses1", "ExternalPackage")]
        public EntityCollection<ExternalPackage> ExternalPackages1
        {
            get
            {
                // The 1 suffix selects the second relationship; adding a package here does not
                // place it in ExternalPackages, and the reverse holds too.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExternalPackage>("ErpModel.FK_ExternalPackages_Warehouses1", "ExternalPackage");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExternalPackage>("ErpModel.FK_ExternalPackages_Warehouses1", "ExternalPackage", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExternalPackageDelegates_Warehouses", "ExternalPackageDelegate")]
        public EntityCollection<ExternalPackageDelegate> ExternalPackageDelegates
        {
            get
            {
                // Bound to FK_ExternalPackageDelegates_Warehouses; these delegate records form a
                // collection of their own, apart from both ExternalPackage collections above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExternalPackageDelegate>("ErpModel.FK_ExternalPackageDelegates_Warehouses", "ExternalPackageDelegate");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExternalPackageDelegate>("ErpModel.FK_ExternalPackageDelegates_Warehouses", "ExternalPackageDelegate", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_GarbageDataRecords_Warehouses", "GarbageDataRecord")]
        public EntityCollection<GarbageDataRecord> GarbageDataRecords
        {
            get
            {
                // Reads garbage data records through FK_GarbageDataRecords_Warehouses; like every
                // collection here, its contents depend on what the context has loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GarbageDataRecord>("ErpModel.FK_GarbageDataRecords_Warehouses", "GarbageDataRecord");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GarbageDataRecord>("ErpModel.FK_GarbageDataRecords_Warehouses", "GarbageDataRecord", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_StockOutBoxes_Warehouses", "StockOutBox")]
        public EntityCollection<StockOutBox> StockOutBoxes
        {
            get
            {
                // StockOutBox also links to Warehouse twice. This getter uses
                // FK_StockOutBoxes_Warehouses, and StockOutBoxes1 uses the relationship with the 1
                // suffix.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<StockOutBox>("ErpModel.FK_StockOutBoxes_Warehouses", "StockOutBox");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<StockOutBox>("ErpModel.FK_StockOutBoxes_Warehouses", "StockOutBox", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_StockOutBoxes_Warehouses1", "StockOutBox")]
        public EntityCollection<StockOutBox> StockOutBoxes1
        {
            get
            {
                // The second StockOutBox relationship; its members are tracked separately from
                // StockOutBoxes, so one box can appear in either, both or neither.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<StockOutBox>("ErpModel.FK_StockOutBoxes_Warehouses1", "StockOutBox");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<StockOutBox>("ErpModel.FK_StockOutBoxes_Warehouses1", "StockOutBox", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_StockOutOrders_Warehouses", "StockOutOrder")]
        public EntityCollection<StockOutOrder> StockOutOrders
        {
            get
            {
                // First of two StockOutOrder relationships, FK_StockOutOrders_Warehouses;
                // StockOutOrders1 below reads the other.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<StockOutOrder>("ErpModel.FK_StockOutOrders_Warehouses", "StockOutOrder");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<StockOutOrder>("ErpModel.FK_StockOutOrders_Warehouses", "StockOutOrder", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_StockOutOrders_Warehouses1", "StockOutOrder")]
        public EntityCollection<StockOutOrder> StockOutOrders1
        {
            get
            {
                // Uses FK_StockOutOrders_Warehouses1; moving an order between the two collections
                // changes which relationship links it to this warehouse.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<StockOutOrder>("ErpModel.FK_StockOutOrders_Warehouses1", "StockOutOrder");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<StockOutOrder>("ErpModel.FK_StockOutOrders_Warehouses1", "StockOutOrder", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Storages_Storages", "Storage")]
        public EntityCollection<Storage> Storages
        {
            get
            {
                // The relationship name FK_Storages_Storages, with the Storage role, must stay
                // exactly as written to match the model, even though the property is named
                // Storages.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Storage>("ErpModel.FK_Storages_Storages", "Storage");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Storage>("ErpModel.FK_Storages_Storages", "Storage", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_TransnationalExpressOrders_Warehouses", "TransnationalExpressOrder")]
        public EntityCollection<TransnationalExpressOrder> TransnationalExpressOrders
        {
            get
            {
                // Transnational express orders are reached through their own relationship and do
                // not appear in ExpressOrders below.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TransnationalExpressOrder>("ErpModel.FK_TransnationalExpressOrders_Warehouses", "TransnationalExpressOrder");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TransnationalExpressOrder>("ErpModel.FK_TransnationalExpressOrders_Warehouses", "TransnationalExpressOrder", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExpressOrders_Warehouses", "ExpressOrder")]
        public EntityCollection<ExpressOrder> ExpressOrders
        {
            get
            {
                // Bound to FK_ExpressOrders_Warehouses; entries here are separate from
                // TransnationalExpressOrders and ExpressFreightRecords.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExpressOrder>("ErpModel.FK_ExpressOrders_Warehouses", "ExpressOrder");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExpressOrder>("ErpModel.FK_ExpressOrders_Warehouses", "ExpressOrder", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_MemberOrders_Warehouses", "CustomerOrder")]
        public EntityCollection<CustomerOrder> CustomerOrders
        {
            get
            {
                // The property is named CustomerOrders but binds to FK_MemberOrders_Warehouses.
                // Changing the string to fit the property name would break the lookup unless the
                // model changes too.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerOrder>("ErpModel.FK_MemberOrders_Warehouses", "CustomerOrder");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerOrder>("ErpModel.FK_MemberOrders_Warehouses", "CustomerOrder", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_PurchaseOrders_Warehouses", "PurchaseOrder")]
        public EntityCollection<PurchaseOrder> PurchaseOrders
        {
            get
            {
                // Purchase orders come through FK_PurchaseOrders_Warehouses; the getter runs no
                // query itself, it only returns the collection object.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PurchaseOrder>("ErpModel.FK_PurchaseOrders_Warehouses", "PurchaseOrder");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PurchaseOrder>("ErpModel.FK_PurchaseOrders_Warehouses", "PurchaseOrder", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ReturnOrders_Warehouses", "ReturnOrder")]
        public EntityCollection<ReturnOrder> ReturnOrders
        {
            get
            {
                // Return orders come through FK_ReturnOrders_Warehouses and the ReturnOrder role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ReturnOrder>("ErpModel.FK_ReturnOrders_Warehouses", "ReturnOrder");
            }
            set
            {
                // As with every collection setter here, null leaves the current collection in
                // place; only a non-null collection is initialized into the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ReturnOrder>("ErpModel.FK_ReturnOrders_Warehouses", "ReturnOrder", value);
                }
            }
        }

        #endregion

    }
}
