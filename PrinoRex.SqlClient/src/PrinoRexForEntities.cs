/*
 * Declares four Entity Framework entity classes that map to entity types in the ErpModel
 * conceptual namespace through EdmEntityTypeAttribute, each deriving from EntityObject so an
 * ObjectContext can track it. Each class has a static Create method that builds a detached
 * instance by assigning its non-nullable properties through their public setters. Each setter
 * wraps the field write between ReportPropertyChanging and ReportPropertyChanged, so the change
 * tracker and any PropertyChanged listeners see every assignment, including those made by the
 * factory. Values pass through StructuralObject.SetValidValue, whose string overload enforces the
 * nullability flag given to it. The classes share no state with one another; DataContractAttribute
 * with IsReference=true makes DataContractSerializer keep object identity when a graph is
 * serialized.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PrinoRex;

namespace PrinoRex.SqlClient
{
    #region 实体
    
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="TransportPackage2VVipSubUsers")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TransportPackage2VVipSubUsers : EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建新的“TransportPackage2VVipSubUsers”对象。
        /// </summary>
        /// <param name="uniqueId">初始化 UniqueId 属性。</param>
        /// <param name="packageId">初始化 PackageId 属性。</param>
        /// <param name="vVipUserId">初始化 VVipUserId 属性。</param>
        /// <param name="defalutOutDay">初始化 DefalutOutDay 属性。</param>
        /// <param name="createdOn">初始化 CreatedOn 属性。</param>
        /// <param name="createdByName">初始化 CreatedByName 属性。</param>
        /// <param name="modifiedOn">初始化 ModifiedOn 属性。</param>
        /// <param name="modifiedByName">初始化 ModifiedByName 属性。</param>
        public static TransportPackage2VVipSubUsers CreateTransportPackage2VVipSubUsers(global::System.Guid uniqueId, global::System.Guid packageId, global::System.Guid vVipUserId, global::System.Int32 defalutOutDay, global::System.DateTime createdOn, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.String modifiedByName)
        {
            // Creates a detached entity and fills it through its setters rather than its fields,
            // so each assignment raises change notifications and runs the null checks.
            // VVipCustomerId and Remark are not parameters, so they stay null. If createdByName or
            // modifiedByName is null, the string setter throws ConstraintException partway
            // through, and the half-filled instance is never returned to the caller.
            TransportPackage2VVipSubUsers transportPackage2VVipSubUsers = new TransportPackage2VVipSubUsers();
            // The key is assigned first. The order of the remaining assignments only decides how
            // far the build gets before a null string aborts it; it never changes the final
            // values.
            transportPackage2VVipSubUsers.UniqueId = uniqueId;
            transportPackage2VVipSubUsers.PackageId = packageId;
            transportPackage2VVipSubUsers.VVipUserId = vVipUserId;
            transportPackage2VVipSubUsers.DefalutOutDay = defalutOutDay;
            transportPackage2VVipSubUsers.CreatedOn = createdOn;
            // A null createdByName throws here. At that point UniqueId, PackageId, VVipUserId,
            // DefalutOutDay and CreatedOn are already set on an instance the caller never
            // receives.
            transportPackage2VVipSubUsers.CreatedByName = createdByName;
            transportPackage2VVipSubUsers.ModifiedOn = modifiedOn;
            transportPackage2VVipSubUsers.ModifiedByName = modifiedByName;
            // The returned object belongs to no context, so it is saved only after the caller adds
            // it to an ObjectContext.
            return transportPackage2VVipSubUsers;
        }
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                // An instance made with new instead of the factory reads Guid.Empty here until a
                // key is assigned.
                return this._UniqueId;
            }
            set
            {
                // Because of this equality guard, assigning the current key again is a no-op and
                // raises no notifications. Change tracking treats a reported change to a key
                // member of a tracked entity as an error, so reassigning the same key stays
                // harmless.
                if (this._UniqueId != value)
                {
                    // The changing report runs while the field still holds the old value, and the
                    // changed report runs only after the new value is stored. Swapping or dropping
                    // either call would give listeners and the tracker a wrong picture of the old
                    // and new values.
                    this.ReportPropertyChanging("UniqueId");
                    // For a Guid, SetValidValue has nothing to reject, because the type cannot be
                    // null.
                    this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }
        /// <summary>
        /// Holds the EntityKeyProperty value that identifies the entity. It is written only through
        /// the guarded setter above.
        /// </summary>
        private global::System.Guid _UniqueId;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid PackageId
        {
            get
            {
                return this._PackageId;
            }
            set
            {
                // Unlike the key setter, this setter has no equality check. Assigning the same
                // PackageId again still reports a change to the tracker and to listeners.
                this.ReportPropertyChanging("PackageId");
                this._PackageId = StructuralObject.SetValidValue(value, "PackageId");
                this.ReportPropertyChanged("PackageId");
            }
        }
        /// <summary>
        /// Defaults to Guid.Empty until it is assigned by the factory or the setter.
        /// </summary>
        private global::System.Guid _PackageId;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid VVipUserId
        {
            get
            {
                return this._VVipUserId;
            }
            set
            {
                // VVipUserId is required by the mapping (IsNullable=false), and being a
                // non-nullable Guid it cannot hold null here.
                this.ReportPropertyChanging("VVipUserId");
                this._VVipUserId = StructuralObject.SetValidValue(value, "VVipUserId");
                this.ReportPropertyChanged("VVipUserId");
            }
        }
        private global::System.Guid _VVipUserId;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> VVipCustomerId
        {
            get
            {
                return this._VVipCustomerId;
            }
            set
            {
                // VVipCustomerId is Nullable<Guid> with IsNullable=true, so null is stored as-is
                // and means the column has no value. It is not a factory parameter, so it stays
                // null unless it is set afterwards.
                this.ReportPropertyChanging("VVipCustomerId");
                this._VVipCustomerId = StructuralObject.SetValidValue(value, "VVipCustomerId");
                this.ReportPropertyChanged("VVipCustomerId");
            }
        }
        /// <summary>
        /// Defaults to null, which is distinct from Guid.Empty.
        /// </summary>
        private Nullable<global::System.Guid> _VVipCustomerId;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DefalutOutDay
        {
            get
            {
                return this._DefalutOutDay;
            }
            set
            {
                // Any Int32 is stored, including zero and negative numbers; no range is checked
                // here.
                this.ReportPropertyChanging("DefalutOutDay");
                this._DefalutOutDay = StructuralObject.SetValidValue(value, "DefalutOutDay");
                this.ReportPropertyChanged("DefalutOutDay");
            }
        }
        /// <summary>
        /// Defaults to 0 when the entity is built with new instead of the factory.
        /// </summary>
        private global::System.Int32 _DefalutOutDay;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return this._CreatedOn;
            }
            set
            {
                // The DateTime is stored as given; its Kind is neither checked nor converted.
                this.ReportPropertyChanging("CreatedOn");
                this._CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        /// <summary>
        /// Defaults to DateTime.MinValue if CreatedOn is never assigned.
        /// </summary>
        private global::System.DateTime _CreatedOn;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return this._CreatedByName;
            }
            set
            {
                this.ReportPropertyChanging("CreatedByName");
                // The false flag makes SetValidValue throw ConstraintException on null, which
                // matches IsNullable=false in the mapping. Only null is rejected; length and
                // content are not checked.
                this._CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return this._ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                // Like CreatedOn, this value is stored unchanged, and nothing here ties it to
                // CreatedOn or forces it to be later.
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ModifiedByName
        {
            get
            {
                return this._ModifiedByName;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedByName");
                // Null is rejected with ConstraintException, the same as for CreatedByName; the
                // factory requires this value too.
                this._ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                // The true flag lets SetValidValue accept null, matching IsNullable=true. Remark
                // is never set by the factory, so it starts out null.
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        /// <summary>
        /// Remains null until Remark is assigned.
        /// </summary>
        private global::System.String _Remark;
        #endregion
    }
    
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="TransportPackageAndWarehouseRelation")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TransportPackageAndWarehouseRelation : EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建新的“TransportPackageAndWarehouseRelation”对象。
        /// </summary>
        /// <param name="uniqueId">初始化 UniqueId 属性。</param>
        /// <param name="websiteId">初始化 WebsiteId 属性。</param>
        /// <param name="sourceTypeId">初始化 SourceTypeId 属性。</param>
        /// <param name="warehouseId">初始化 WarehouseId 属性。</param>
        /// <param name="deliveryTypeIds">初始化 DeliveryTypeIds 属性。</param>
        /// <param name="freightTypeIds">初始化 FreightTypeIds 属性。</param>
        /// <param name="createdOn">初始化 CreatedOn 属性。</param>
        /// <param name="createdById">初始化 CreatedById 属性。</param>
        /// <param name="createdByName">初始化 CreatedByName 属性。</param>
        public static TransportPackageAndWarehouseRelation CreateTransportPackageAndWarehouseRelation(global::System.Guid uniqueId, global::System.Int32 websiteId, global::System.Byte sourceTypeId, global::System.Int32 warehouseId, global::System.String deliveryTypeIds, global::System.String freightTypeIds, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName)
        {
            // Builds a detached relation entity through the setters. Remark and DeletionStateCode
            // are not parameters and stay null. A null deliveryTypeIds, freightTypeIds or
            // createdByName throws ConstraintException during the build, so no instance is
            // returned.
            TransportPackageAndWarehouseRelation transportPackageAndWarehouseRelation = new TransportPackageAndWarehouseRelation();
            transportPackageAndWarehouseRelation.UniqueId = uniqueId;
            transportPackageAndWarehouseRelation.WebsiteId = websiteId;
            // sourceTypeId is a Byte, so a caller holding an int must cast it. An unchecked cast
            // wraps: (byte)300 stores 44, because 300 minus 256 is 44.
            transportPackageAndWarehouseRelation.SourceTypeId = sourceTypeId;
            transportPackageAndWarehouseRelation.WarehouseId = warehouseId;
            transportPackageAndWarehouseRelation.DeliveryTypeIds = deliveryTypeIds;
            transportPackageAndWarehouseRelation.FreightTypeIds = freightTypeIds;
            transportPackageAndWarehouseRelation.CreatedOn = createdOn;
            transportPackageAndWarehouseRelation.CreatedById = createdById;
            transportPackageAndWarehouseRelation.CreatedByName = createdByName;
            // The returned object is not yet attached to any context.
            return transportPackageAndWarehouseRelation;
        }
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                // Same guard as the other key setters. Re-assigning the current UniqueId skips the
                // change reports, so the tracker never sees a key change for an identical value.
                if (this._UniqueId != value)
                {
                    this.ReportPropertyChanging("UniqueId");
                    this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 WebsiteId
        {
            get
            {
                return this._WebsiteId;
            }
            set
            {
                // WebsiteId is a plain Int32; zero and negative values are accepted.
                this.ReportPropertyChanging("WebsiteId");
                this._WebsiteId = StructuralObject.SetValidValue(value, "WebsiteId");
                this.ReportPropertyChanged("WebsiteId");
            }
        }
        /// <summary>
        /// Defaults to 0 until it is assigned.
        /// </summary>
        private global::System.Int32 _WebsiteId;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte SourceTypeId
        {
            get
            {
                return this._SourceTypeId;
            }
            set
            {
                // Stores any byte from 0 to 255 without a range check.
                this.ReportPropertyChanging("SourceTypeId");
                this._SourceTypeId = StructuralObject.SetValidValue(value, "SourceTypeId");
                this.ReportPropertyChanged("SourceTypeId");
            }
        }
        /// <summary>
        /// Defaults to 0 when the entity is built with new.
        /// </summary>
        private global::System.Byte _SourceTypeId;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 WarehouseId
        {
            get
            {
                return this._WarehouseId;
            }
            set
            {
                this.ReportPropertyChanging("WarehouseId");
                // WarehouseId is a required Int32 and accepts any value, including 0.
                this._WarehouseId = StructuralObject.SetValidValue(value, "WarehouseId");
                this.ReportPropertyChanged("WarehouseId");
            }
        }
        private global::System.Int32 _WarehouseId;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DeliveryTypeIds
        {
            get
            {
                return this._DeliveryTypeIds;
            }
            set
            {
                this.ReportPropertyChanging("DeliveryTypeIds");
                // A required string: null throws ConstraintException. The text is stored as given,
                // without parsing or validation of what it contains.
                this._DeliveryTypeIds = StructuralObject.SetValidValue(value, false, "DeliveryTypeIds");
                this.ReportPropertyChanged("DeliveryTypeIds");
            }
        }
        private global::System.String _DeliveryTypeIds;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FreightTypeIds
        {
            get
            {
                return this._FreightTypeIds;
            }
            set
            {
                this.ReportPropertyChanging("FreightTypeIds");
                // Same rule as DeliveryTypeIds: null is rejected and any non-null text is stored
                // unchanged.
                this._FreightTypeIds = StructuralObject.SetValidValue(value, false, "FreightTypeIds");
                this.ReportPropertyChanged("FreightTypeIds");
            }
        }
        private global::System.String _FreightTypeIds;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return this._CreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                // No validation is applied to the date; default(DateTime) would be stored as is.
                this._CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return this._CreatedById;
            }
            set
            {
                this.ReportPropertyChanging("CreatedById");
                // CreatedById is an Int64, unlike WebsiteId and WarehouseId, so a caller passing
                // an int widens implicitly and nothing is lost.
                this._CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.Int64 _CreatedById;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return this._CreatedByName;
            }
            set
            {
                this.ReportPropertyChanging("CreatedByName");
                // Null throws ConstraintException because the flag is false.
                this._CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                // Optional text: the true flag lets null through.
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> DeletionStateCode
        {
            get
            {
                return this._DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                // Nullable<Byte> with IsNullable=true, so null and 0 are different stored states.
                // Non-null values range from 0 to 255.
                this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        /// <summary>
        /// Starts as null because the factory does not set it.
        /// </summary>
        private Nullable<global::System.Byte> _DeletionStateCode;
        #endregion
    }
    
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="TransportPackageConfiguration")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TransportPackageConfiguration : EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建新的“TransportPackageConfiguration”对象。
        /// </summary>
        /// <param name="uniqueId">初始化 UniqueId 属性。</param>
        /// <param name="websiteId">初始化 WebsiteId 属性。</param>
        /// <param name="sourceTypeId">初始化 SourceTypeId 属性。</param>
        /// <param name="fromCountryCode">初始化 FromCountryCode 属性。</param>
        /// <param name="toCountryCode">初始化 ToCountryCode 属性。</param>
        /// <param name="createdOn">初始化 CreatedOn 属性。</param>
        /// <param name="createdById">初始化 CreatedById 属性。</param>
        /// <param name="createdByName">初始化 CreatedByName 属性。</param>
        public static TransportPackageConfiguration CreateTransportPackageConfiguration(global::System.Guid uniqueId, global::System.Int32 websiteId, global::System.Byte sourceTypeId, global::System.String fromCountryCode, global::System.String toCountryCode, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName)
        {
            // Builds a detached configuration entity through the setters. The two country codes
            // and createdByName must be non-null or a ConstraintException stops the build.
            // FromAddressTypeId, FromCountryImgUrl, Remark and DeletionStateCode are left null.
            TransportPackageConfiguration transportPackageConfiguration = new TransportPackageConfiguration();
            transportPackageConfiguration.UniqueId = uniqueId;
            transportPackageConfiguration.WebsiteId = websiteId;
            // As in the relation factory, sourceTypeId must already be a byte, so int values are
            // narrowed by the caller.
            transportPackageConfiguration.SourceTypeId = sourceTypeId;
            transportPackageConfiguration.FromCountryCode = fromCountryCode;
            transportPackageConfiguration.ToCountryCode = toCountryCode;
            transportPackageConfiguration.CreatedOn = createdOn;
            transportPackageConfiguration.CreatedById = createdById;
            transportPackageConfiguration.CreatedByName = createdByName;
            // The caller gets a detached instance and must add it to a context before it can be
            // saved.
            return transportPackageConfiguration;
        }
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                // The equality guard keeps a same-value key assignment from reaching the change
                // tracker.
                if (this._UniqueId != value)
                {
                    this.ReportPropertyChanging("UniqueId");
                    this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 WebsiteId
        {
            get
            {
                return this._WebsiteId;
            }
            set
            {
                this.ReportPropertyChanging("WebsiteId");
                // Stored without range checks; 0 is a valid value here.
                this._WebsiteId = StructuralObject.SetValidValue(value, "WebsiteId");
                this.ReportPropertyChanged("WebsiteId");
            }
        }
        private global::System.Int32 _WebsiteId;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte SourceTypeId
        {
            get
            {
                return this._SourceTypeId;
            }
            set
            {
                this.ReportPropertyChanging("SourceTypeId");
                // Any byte value is accepted.
                this._SourceTypeId = StructuralObject.SetValidValue(value, "SourceTypeId");
                this.ReportPropertyChanged("SourceTypeId");
            }
        }
        private global::System.Byte _SourceTypeId;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FromCountryCode
        {
            get
            {
                return this._FromCountryCode;
            }
            set
            {
                this.ReportPropertyChanging("FromCountryCode");
                // Required: null throws ConstraintException. No length or format check is made, so
                // any non-null string is stored.
                this._FromCountryCode = StructuralObject.SetValidValue(value, false, "FromCountryCode");
                this.ReportPropertyChanged("FromCountryCode");
            }
        }
        private global::System.String _FromCountryCode;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ToCountryCode
        {
            get
            {
                return this._ToCountryCode;
            }
            set
            {
                this.ReportPropertyChanging("ToCountryCode");
                // Follows the same rule as FromCountryCode, and nothing compares the two codes
                // with each other.
                this._ToCountryCode = StructuralObject.SetValidValue(value, false, "ToCountryCode");
                this.ReportPropertyChanged("ToCountryCode");
            }
        }
        private global::System.String _ToCountryCode;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return this._CreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                // Stored without any conversion or comparison against other dates.
                this._CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return this._CreatedById;
            }
            set
            {
                this.ReportPropertyChanging("CreatedById");
                // Stored as an Int64 with no range check.
                this._CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.Int64 _CreatedById;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return this._CreatedByName;
            }
            set
            {
                this.ReportPropertyChanging("CreatedByName");
                // Null is rejected here.
                this._CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                // Nullable text; null is stored without error.
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> FromAddressTypeId
        {
            get
            {
                return this._FromAddressTypeId;
            }
            set
            {
                this.ReportPropertyChanging("FromAddressTypeId");
                // Optional byte: null means no value, and a non-null value lies between 0 and 255.
                this._FromAddressTypeId = StructuralObject.SetValidValue(value, "FromAddressTypeId");
                this.ReportPropertyChanged("FromAddressTypeId");
            }
        }
        /// <summary>
        /// Defaults to null, which is separate from 0.
        /// </summary>
        private Nullable<global::System.Byte> _FromAddressTypeId;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FromCountryImgUrl
        {
            get
            {
                return this._FromCountryImgUrl;
            }
            set
            {
                this.ReportPropertyChanging("FromCountryImgUrl");
                // The true flag permits null. The string is stored without being checked as a URL
                // or in any other format.
                this._FromCountryImgUrl = StructuralObject.SetValidValue(value, true, "FromCountryImgUrl");
                this.ReportPropertyChanged("FromCountryImgUrl");
            }
        }
        private global::System.String _FromCountryImgUrl;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> DeletionStateCode
        {
            get
            {
                return this._DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                // Nullable<Byte> again, so null and 0 stay distinguishable in storage.
                this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        /// <summary>
        /// Starts as null until it is assigned.
        /// </summary>
        private Nullable<global::System.Byte> _DeletionStateCode;
        #endregion
    }
    
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="TransportPackageExtend")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TransportPackageExtend : EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建新的“TransportPackageExtend”对象。
        /// </summary>
        /// <param name="uniqueId">初始化 UniqueId 属性。</param>
        /// <param name="packageId">初始化 PackageId 属性。</param>
        /// <param name="createdOn">初始化 CreatedOn 属性。</param>
        /// <param name="createdById">初始化 CreatedById 属性。</param>
        /// <param name="createdByName">初始化 CreatedByName 属性。</param>
        public static TransportPackageExtend CreateTransportPackageExtend(global::System.Guid uniqueId, global::System.Guid packageId, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName)
        {
            // Has the fewest required values of the four factories: the key, PackageId, the
            // creation time, creator id and creator name. LatSize, LngSize, Remark and
            // StorageInReason stay null. A null createdByName aborts the build with
            // ConstraintException after the first four properties are set.
            TransportPackageExtend transportPackageExtend = new TransportPackageExtend();
            transportPackageExtend.UniqueId = uniqueId;
            transportPackageExtend.PackageId = packageId;
            transportPackageExtend.CreatedOn = createdOn;
            transportPackageExtend.CreatedById = createdById;
            transportPackageExtend.CreatedByName = createdByName;
            // The returned instance is detached and not yet tracked.
            return transportPackageExtend;
        }
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                // Guarded like the other keys, so assigning the same Guid raises no change
                // reports.
                if (this._UniqueId != value)
                {
                    this.ReportPropertyChanging("UniqueId");
                    this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid PackageId
        {
            get
            {
                return this._PackageId;
            }
            set
            {
                this.ReportPropertyChanging("PackageId");
                // Unguarded: assigning the same PackageId still sends a changing and a changed
                // report.
                this._PackageId = StructuralObject.SetValidValue(value, "PackageId");
                this.ReportPropertyChanged("PackageId");
            }
        }
        /// <summary>
        /// Defaults to Guid.Empty when the entity is built with new.
        /// </summary>
        private global::System.Guid _PackageId;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LatSize
        {
            get
            {
                return this._LatSize;
            }
            set
            {
                this.ReportPropertyChanging("LatSize");
                // Stored as nullable text with the true flag, so null is accepted. The value is
                // not parsed as a number here.
                this._LatSize = StructuralObject.SetValidValue(value, true, "LatSize");
                this.ReportPropertyChanged("LatSize");
            }
        }
        private global::System.String _LatSize;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LngSize
        {
            get
            {
                return this._LngSize;
            }
            set
            {
                this.ReportPropertyChanging("LngSize");
                // Same handling as LatSize: null is allowed and the text is kept verbatim.
                this._LngSize = StructuralObject.SetValidValue(value, true, "LngSize");
                this.ReportPropertyChanged("LngSize");
            }
        }
        private global::System.String _LngSize;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return this._CreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                // Required by the mapping, though a DateTime cannot be null, so nothing is
                // rejected here.
                this._CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return this._CreatedById;
            }
            set
            {
                this.ReportPropertyChanging("CreatedById");
                // Any Int64 is stored, including 0.
                this._CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.Int64 _CreatedById;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return this._CreatedByName;
            }
            set
            {
                this.ReportPropertyChanging("CreatedByName");
                // The false flag makes a null name throw ConstraintException.
                this._CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                // Null is accepted for this optional text.
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> StorageInReason
        {
            get
            {
                return this._StorageInReason;
            }
            set
            {
                this.ReportPropertyChanging("StorageInReason");
                // Nullable<Byte> with IsNullable=true: null is stored as no value, and other
                // values run from 0 to 255 with no further check.
                this._StorageInReason = StructuralObject.SetValidValue(value, "StorageInReason");
                this.ReportPropertyChanged("StorageInReason");
            }
        }
        /// <summary>
        /// Left null by the factory until StorageInReason is assigned.
        /// </summary>
        private Nullable<global::System.Byte> _StorageInReason;
        #endregion
    }
    #endregion
    
}
