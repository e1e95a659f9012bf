namespace PrinoRex.SqlClient
{
    
    /// <summary>
    /// There are no comments for ErpModel.CustomerOrderViaPoint in the schema.
    /// </summary>
    /// <KeyProperties>
    /// UniqueId
    /// </KeyProperties>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CustomerOrderViaPoint")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class CustomerOrderViaPoint : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new CustomerOrderViaPoint object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="orderId">Initial value of the OrderId property.</param>
        /// <param name="sortOrder">Initial value of the SortOrder property.</param>
        /// <param name="address">Initial value of the Address property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        public static CustomerOrderViaPoint CreateCustomerOrderViaPoint(global::System.Guid uniqueId, long orderId, int sortOrder, string address, global::System.DateTime createdOn)
        {
            CustomerOrderViaPoint customerOrderViaPoint = new CustomerOrderViaPoint();
            customerOrderViaPoint.UniqueId = uniqueId;
            customerOrderViaPoint.OrderId = orderId;
            customerOrderViaPoint.SortOrder = sortOrder;
            customerOrderViaPoint.Address = address;
            customerOrderViaPoint.CreatedOn = createdOn;
            return customerOrderViaPoint;
        }
        /// <summary>
        /// There are no comments for Property UniqueId in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                if (this._UniqueId != value)
                {
                    this.ReportPropertyChanging("UniqueId");
                    this._UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;

        /// <summary>
        /// There are no comments for Property OrderId in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long OrderId
        {
            get
            {
                return this._OrderId;
            }
            set
            {
                this.ReportPropertyChanging("OrderId");
                this._OrderId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "OrderId");
                this.ReportPropertyChanged("OrderId");
            }
        }
        private long _OrderId;

        /// <summary>
        /// There are no comments for Property SortOrder in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SortOrder
        {
            get
            {
                return this._SortOrder;
            }
            set
            {
                this.ReportPropertyChanging("SortOrder");
                this._SortOrder = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SortOrder");
                this.ReportPropertyChanged("SortOrder");
            }
        }
        private int _SortOrder;

        /// <summary>
        /// There are no comments for Property DistrictId in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> DistrictId
        {
            get
            {
                return this._DistrictId;
            }
            set
            {
                this.ReportPropertyChanging("DistrictId");
                this._DistrictId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DistrictId");
                this.ReportPropertyChanged("DistrictId");
            }
        }
        private global::System.Nullable<long> _DistrictId;

        /// <summary>
        /// There are no comments for Property Address in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Address
        {
            get
            {
                return this._Address;
            }
            set
            {
                this.ReportPropertyChanging("Address");
                this._Address = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Address");
                this.ReportPropertyChanged("Address");
            }
        }
        private string _Address;

        /// <summary>
        /// There are no comments for Property Latitude in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Latitude
        {
            get
            {
                return this._Latitude;
            }
            set
            {
                this.ReportPropertyChanging("Latitude");
                this._Latitude = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Latitude");
                this.ReportPropertyChanged("Latitude");
            }
        }
        private global::System.Nullable<decimal> _Latitude;

        /// <summary>
        /// There are no comments for Property Longitude in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Longitude
        {
            get
            {
                return this._Longitude;
            }
            set
            {
                this.ReportPropertyChanging("Longitude");
                this._Longitude = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Longitude");
                this.ReportPropertyChanged("Longitude");
            }
        }
        private global::System.Nullable<decimal> _Longitude;

        /// <summary>
        /// There are no comments for Property ContactName in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactName
        {
            get
            {
                return this._ContactName;
            }
            set
            {
                this.ReportPropertyChanging("ContactName");
                this._ContactName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ContactName");
                this.ReportPropertyChanged("ContactName");
            }
        }
        private string _ContactName;

        /// <summary>
        /// There are no comments for Property Mobile in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Mobile
        {
            get
            {
                return this._Mobile;
            }
            set
            {
                this.ReportPropertyChanging("Mobile");
                this._Mobile = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Mobile");
                this.ReportPropertyChanged("Mobile");
            }
        }
        private string _Mobile;

        /// <summary>
        /// There are no comments for Property CreatedOn in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return this._CreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                this._CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;

    }

    /// <summary>
    /// There are no comments for ErpModel.DistrictStreet in the schema.
    /// </summary>
    /// <KeyProperties>
    /// StreetId
    /// </KeyProperties>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="DistrictStreet")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class DistrictStreet : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new DistrictStreet object.
        /// </summary>
        /// <param name="streetId">Initial value of the StreetId property.</param>
        /// <param name="districtId">Initial value of the DistrictId property.</param>
        /// <param name="streetName">Initial value of the StreetName property.</param>
        /// <param name="enName">Initial value of the EnName property.</param>
        /// <param name="cnName">Initial value of the CnName property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        public static DistrictStreet CreateDistrictStreet(long streetId, long districtId, string streetName, string enName, string cnName, long createdById, global::System.DateTime createdOn, string createdByName, long modifiedById, global::System.DateTime modifiedOn, string modifiedByName, global::System.Guid uniqueId)
        {
            DistrictStreet districtStreet = new DistrictStreet();
            districtStreet.StreetId = streetId;
            districtStreet.DistrictId = districtId;
            districtStreet.StreetName = streetName;
            districtStreet.EnName = enName;
            districtStreet.CnName = cnName;
            districtStreet.CreatedById = createdById;
            districtStreet.CreatedOn = createdOn;
            districtStreet.CreatedByName = createdByName;
            districtStreet.ModifiedById = modifiedById;
            districtStreet.ModifiedOn = modifiedOn;
            districtStreet.ModifiedByName = modifiedByName;
            districtStreet.UniqueId = uniqueId;
            return districtStreet;
        }
        /// <summary>
        /// There are no comments for Property StreetId in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long StreetId
        {
            get
            {
                return this._StreetId;
            }
            set
            {
                if (this._StreetId != value)
                {
                    this.ReportPropertyChanging("StreetId");
                    this._StreetId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "StreetId");
                    this.ReportPropertyChanged("StreetId");
                }
            }
        }
        private long _StreetId;

        /// <summary>
        /// There are no comments for Property DistrictId in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long DistrictId
        {
            get
            {
                return this._DistrictId;
            }
            set
            {
                this.ReportPropertyChanging("DistrictId");
                this._DistrictId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DistrictId");
                this.ReportPropertyChanged("DistrictId");
            }
        }
        private long _DistrictId;

        /// <summary>
        /// There are no comments for Property StreetCode in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StreetCode
        {
            get
            {
                return this._StreetCode;
            }
            set
            {
                this.ReportPropertyChanging("StreetCode");
                this._StreetCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "StreetCode");
                this.ReportPropertyChanged("StreetCode");
            }
        }
        private string _StreetCode;

        /// <summary>
        /// There are no comments for Property ThName in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ThName
        {
            get
            {
                return this._ThName;
            }
            set
            {
                this.ReportPropertyChanging("ThName");
                this._ThName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ThName");
                this.ReportPropertyChanged("ThName");
            }
        }
        private string _ThName;

        /// <summary>
        /// There are no comments for Property StreetName in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StreetName
        {
            get
            {
                return this._StreetName;
            }
            set
            {
                this.ReportPropertyChanging("StreetName");
                this._StreetName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "StreetName");
                this.ReportPropertyChanged("StreetName");
            }
        }
        private string _StreetName;

        /// <summary>
        /// There are no comments for Property EnName in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EnName
        {
            get
            {
                return this._EnName;
            }
            set
            {
                this.ReportPropertyChanging("EnName");
                this._EnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "EnName");
                this.ReportPropertyChanged("EnName");
            }
        }
        private string _EnName;

        /// <summary>
        /// There are no comments for Property CnName in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CnName
        {
            get
            {
                return this._CnName;
            }
            set
            {
                this.ReportPropertyChanging("CnName");
                this._CnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CnName");
                this.ReportPropertyChanged("CnName");
            }
        }
        private string _CnName;

        /// <summary>
        /// There are no comments for Property CreatedById in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long CreatedById
        {
            get
            {
                return this._CreatedById;
            }
            set
            {
                this.ReportPropertyChanging("CreatedById");
                this._CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
            }
        }
        private long _CreatedById;

        /// <summary>
        /// There are no comments for Property CreatedOn in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return this._CreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                this._CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;

        /// <summary>
        /// There are no comments for Property CreatedByName in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedByName
        {
            get
            {
                return this._CreatedByName;
            }
            set
            {
                this.ReportPropertyChanging("CreatedByName");
                this._CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        private string _CreatedByName;

        /// <summary>
        /// There are no comments for Property ModifiedById in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ModifiedById
        {
            get
            {
                return this._ModifiedById;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedById");
                this._ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
            }
        }
        private long _ModifiedById;

        /// <summary>
        /// There are no comments for Property ModifiedOn in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return this._ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;

        /// <summary>
        /// There are no comments for Property ModifiedByName in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ModifiedByName
        {
            get
            {
                return this._ModifiedByName;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedByName");
                this._ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
            }
        }
        private string _ModifiedByName;

        /// <summary>
        /// There are no comments for Property DeletionStateCode in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<byte> DeletionStateCode
        {
            get
            {
                return this._DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                this._DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Nullable<byte> _DeletionStateCode;

        /// <summary>
        /// There are no comments for Property Remark in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                this._Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;

        /// <summary>
        /// There are no comments for Property UniqueId in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                this._UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.Guid _UniqueId;

    }

    /// <KeyProperties>
    /// UniqueId
    /// </KeyProperties>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ExpressPackageTemplate")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class ExpressPackageTemplate : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new ExpressPackageTemplate object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="packageName">Initial value of the PackageName property.</param>
        /// <param name="packageAmount">Initial value of the PackageAmount property.</param>
        /// <param name="packageQuota">Initial value of the PackageQuota property.</param>
        /// <param name="useScope">Initial value of the UseScope property.</param>
        /// <param name="validityDays">Initial value of the ValidityDays property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdBy">Initial value of the CreatedBy property.</param>
        /// <param name="packageType">Initial value of the PackageType property.</param>
        public static ExpressPackageTemplate CreateExpressPackageTemplate(global::System.Guid uniqueId, string packageName, decimal packageAmount, decimal packageQuota, byte useScope, int validityDays, global::System.DateTime createdOn, string createdBy, byte packageType)
        {
            ExpressPackageTemplate expressPackageTemplate = new ExpressPackageTemplate();
            expressPackageTemplate.UniqueId = uniqueId;
            expressPackageTemplate.PackageName = packageName;
            expressPackageTemplate.PackageAmount = packageAmount;
            expressPackageTemplate.PackageQuota = packageQuota;
            expressPackageTemplate.UseScope = useScope;
            expressPackageTemplate.ValidityDays = validityDays;
            expressPackageTemplate.CreatedOn = createdOn;
            expressPackageTemplate.CreatedBy = createdBy;
            expressPackageTemplate.PackageType = packageType;
            return expressPackageTemplate;
        }
        /// <summary>
        /// There are no comments for Property UniqueId in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                if (this._UniqueId != value)
                {
                    this.ReportPropertyChanging("UniqueId");
                    this._UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;

        /// <summary>
        /// There are no comments for Property PackageName in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PackageName
        {
            get
            {
                return this._PackageName;
            }
            set
            {
                this.ReportPropertyChanging("PackageName");
                this._PackageName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "PackageName");
                this.ReportPropertyChanged("PackageName");
            }
        }
        private string _PackageName;

        /// <summary>
        /// There are no comments for Property PackageAmount in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PackageAmount
        {
            get
            {
                return this._PackageAmount;
            }
            set
            {
                this.ReportPropertyChanging("PackageAmount");
                this._PackageAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PackageAmount");
                this.ReportPropertyChanged("PackageAmount");
            }
        }
        private decimal _PackageAmount;

        /// <summary>
        /// There are no comments for Property PackageQuota in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PackageQuota
        {
            get
            {
                return this._PackageQuota;
            }
            set
            {
                this.ReportPropertyChanging("PackageQuota");
                this._PackageQuota = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PackageQuota");
                this.ReportPropertyChanged("PackageQuota");
            }
        }
        private decimal _PackageQuota;

        /// <summary>
        /// There are no comments for Property UseScope in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte UseScope
        {
            get
            {
                return this._UseScope;
            }
            set
            {
                this.ReportPropertyChanging("UseScope");
                this._UseScope = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UseScope");
                this.ReportPropertyChanged("UseScope");
            }
        }
        private byte _UseScope;

        /// <summary>
        /// There are no comments for Property ValidityDays in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ValidityDays
        {
            get
            {
                return this._ValidityDays;
            }
            set
            {
                this.ReportPropertyChanging("ValidityDays");
                this._ValidityDays = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ValidityDays");
                this.ReportPropertyChanged("ValidityDays");
            }
        }
        private int _ValidityDays;

        /// <summary>
        /// There are no comments for Property CreatedOn in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return this._CreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                this._CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;

        /// <summary>
        /// There are no comments for Property CreatedBy in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedBy
        {
            get
            {
                return this._CreatedBy;
            }
            set
            {
                this.ReportPropertyChanging("CreatedBy");
                this._CreatedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedBy");
                this.ReportPropertyChanged("CreatedBy");
            }
        }
        private string _CreatedBy;

        /// <summary>
        /// There are no comments for Property Remark in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                this._Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;

        /// <summary>
        /// There are no comments for Property PackageType in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte PackageType
        {
            get
            {
                return this._PackageType;
            }
            set
            {
                this.ReportPropertyChanging("PackageType");
                this._PackageType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PackageType");
                this.ReportPropertyChanged("PackageType");
            }
        }
        private byte _PackageType;
    }
}
