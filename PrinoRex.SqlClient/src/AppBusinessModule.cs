/*
 * Maps an entity named AppBusinessModule in the ErpModel conceptual model onto a .NET class for
 * Entity Framework's ObjectContext-based API, so rows can be materialized, tracked by a context
 * and serialized as WCF data contracts. Each column is a public property over a private backing
 * field. Each setter wraps the field write in ReportPropertyChanging and ReportPropertyChanged, so
 * the change tracker of an owning ObjectContext records the edit. Each setter also routes the
 * value through StructuralObject.SetValidValue, which enforces the nullability declared in the
 * EdmScalarProperty attribute. The static factory fills every non-nullable property in one call
 * and leaves the nullable ones for the caller to set afterwards.
 */
namespace PrinoRex.SqlClient {
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// NamespaceName and Name must match the entity type in the conceptual model, because the
    /// metadata workspace binds this class to that type by those two names. IsReference=true makes
    /// the data contract serializer write an object shared within a graph once and point to it,
    /// rather than duplicating it.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="AppBusinessModule")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class AppBusinessModule : EntityObject {
        /// <summary>
        /// Create a new AppBusinessModule object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="parentId">Initial value of the ParentId property.</param>
        /// <param name="moduleCode">Initial value of the ModuleCode property.</param>
        /// <param name="cnName">Initial value of the CnName property.</param>
        /// <param name="khName">Initial value of the KhName property.</param>
        /// <param name="enName">Initial value of the EnName property.</param>
        /// <param name="imageUrl">Initial value of the ImageUrl property.</param>
        /// <param name="sort">Initial value of the Sort property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        public static AppBusinessModule CreateAppBusinessModule(global::System.Guid id, global::System.Guid parentId, global::System.String moduleCode, global::System.String cnName, global::System.String khName, global::System.String enName, global::System.String imageUrl, global::System.Int32 sort, global::System.Byte deletionStateCode) {
            // The factory covers exactly the nine properties marked IsNullable=false; the six
            // nullable ones, ImageEnUrl, ImageCnUrl, CategoryTypeId, CategoryId, BackgroundColor
            // and WebsiteId, stay null until assigned. Every assignment goes through its property
            // setter, so a null moduleCode, cnName, khName, enName or imageUrl makes the call
            // throw instead of returning a half-filled object.
            AppBusinessModule appBusinessModule = new AppBusinessModule();
            // The object was just constructed and is still detached, so the change reports raised
            // by these setters reach no tracker or subscriber yet.
            appBusinessModule.ID = id;
            appBusinessModule.ParentId = parentId;
            appBusinessModule.ModuleCode = moduleCode;
            appBusinessModule.CnName = cnName;
            appBusinessModule.KhName = khName;
            appBusinessModule.EnName = enName;
            appBusinessModule.ImageUrl = imageUrl;
            appBusinessModule.Sort = sort;
            appBusinessModule.DeletionStateCode = deletionStateCode;
            return appBusinessModule;
        }

        /// <summary>
        /// EntityKeyProperty=true makes ID the entity key. An ObjectContext identifies tracked
        /// instances by it, so two objects with the same ID cannot both be attached to one context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID {
            get {
                return _ID;
            }
            set {
                // Only this key setter compares before reporting, and no other setter here does.
                // Assigning an unchanged key is a no-op rather than a reported modification.
                if (_ID != value) {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ParentId {
            get {
                return _ParentId;
            }
            set {
                // The order matters: ReportPropertyChanging runs before the field write so the
                // tracker can capture the old value, and ReportPropertyChanged runs after it.
                // There is no equality check, so assigning the same ParentId still raises both
                // notifications.
                ReportPropertyChanging("ParentId");
                _ParentId = StructuralObject.SetValidValue(value, "ParentId");
                ReportPropertyChanged("ParentId");
            }
        }
        /// <summary>
        /// As a non-nullable Guid, this field holds Guid.Empty on an instance built without the
        /// factory until it is assigned.
        /// </summary>
        private global::System.Guid _ParentId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ModuleCode {
            get {
                return _ModuleCode;
            }
            set {
                ReportPropertyChanging("ModuleCode");
                // The false argument marks the column as non-nullable, so SetValidValue throws a
                // ConstraintException for null. The throw comes after ReportPropertyChanging has
                // already run, and the field keeps its old value. An empty string is not null and
                // is accepted.
                _ModuleCode = StructuralObject.SetValidValue(value, false, "ModuleCode");
                ReportPropertyChanged("ModuleCode");
            }
        }
        /// <summary>
        /// KhName, EnName and ImageUrl below follow this same required-string pattern, so null is
        /// rejected for each of them in the same way.
        /// </summary>
        private global::System.String _ModuleCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CnName {
            get {
                return _CnName;
            }
            set {
                ReportPropertyChanging("CnName");
                _CnName = StructuralObject.SetValidValue(value, false, "CnName");
                ReportPropertyChanged("CnName");
            }
        }
        private global::System.String _CnName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String KhName {
            get {
                return _KhName;
            }
            set {
                ReportPropertyChanging("KhName");
                _KhName = StructuralObject.SetValidValue(value, false, "KhName");
                ReportPropertyChanged("KhName");
            }
        }
        private global::System.String _KhName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String EnName {
            get {
                return _EnName;
            }
            set {
                ReportPropertyChanging("EnName");
                _EnName = StructuralObject.SetValidValue(value, false, "EnName");
                ReportPropertyChanged("EnName");
            }
        }
        private global::System.String _EnName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImageUrl {
            get {
                return _ImageUrl;
            }
            set {
                ReportPropertyChanging("ImageUrl");
                _ImageUrl = StructuralObject.SetValidValue(value, false, "ImageUrl");
                ReportPropertyChanged("ImageUrl");
            }
        }
        private global::System.String _ImageUrl;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ImageEnUrl {
            get {
                return _ImageEnUrl;
            }
            set {
                ReportPropertyChanging("ImageEnUrl");
                // Passing true permits null, so clearing ImageEnUrl is accepted. ImageCnUrl,
                // CategoryId and BackgroundColor use the same flag.
                _ImageEnUrl = StructuralObject.SetValidValue(value, true, "ImageEnUrl");
                ReportPropertyChanged("ImageEnUrl");
            }
        }
        private global::System.String _ImageEnUrl;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ImageCnUrl {
            get {
                return _ImageCnUrl;
            }
            set {
                ReportPropertyChanging("ImageCnUrl");
                _ImageCnUrl = StructuralObject.SetValidValue(value, true, "ImageCnUrl");
                ReportPropertyChanged("ImageCnUrl");
            }
        }
        private global::System.String _ImageCnUrl;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> CategoryTypeId {
            get {
                return _CategoryTypeId;
            }
            set {
                ReportPropertyChanging("CategoryTypeId");
                // This overload takes a Nullable<Byte> and needs no nullability flag, because null
                // is part of the type. Null and any byte from 0 to 255 are stored unchanged.
                _CategoryTypeId = StructuralObject.SetValidValue(value, "CategoryTypeId");
                ReportPropertyChanged("CategoryTypeId");
            }
        }
        private Nullable<global::System.Byte> _CategoryTypeId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CategoryId {
            get {
                return _CategoryId;
            }
            set {
                ReportPropertyChanging("CategoryId");
                _CategoryId = StructuralObject.SetValidValue(value, true, "CategoryId");
                ReportPropertyChanged("CategoryId");
            }
        }
        private global::System.String _CategoryId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Sort {
            get {
                return _Sort;
            }
            set {
                ReportPropertyChanging("Sort");
                // No range check is applied here, so any Int32, negative values included, is
                // stored as given.
                _Sort = StructuralObject.SetValidValue(value, "Sort");
                ReportPropertyChanged("Sort");
            }
        }
        private global::System.Int32 _Sort;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BackgroundColor {
            get {
                return _BackgroundColor;
            }
            set {
                ReportPropertyChanging("BackgroundColor");
                _BackgroundColor = StructuralObject.SetValidValue(value, true, "BackgroundColor");
                ReportPropertyChanged("BackgroundColor");
            }
        }
        private global::System.String _BackgroundColor;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte DeletionStateCode {
            get {
                return _DeletionStateCode;
            }
            set {
                ReportPropertyChanging("DeletionStateCode");
                // DeletionStateCode is a required byte, so every row carries a value. An instance
                // created without the factory holds 0 until it is assigned.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> WebsiteId {
            get {
                return _WebsiteId;
            }
            set {
                ReportPropertyChanging("WebsiteId");
                // WebsiteId is a Nullable<Int32>, so both null and any int pass through
                // SetValidValue unchanged.
                _WebsiteId = StructuralObject.SetValidValue(value, "WebsiteId");
                ReportPropertyChanged("WebsiteId");
            }
        }
        private Nullable<global::System.Int32> _WebsiteId;
    }
}
