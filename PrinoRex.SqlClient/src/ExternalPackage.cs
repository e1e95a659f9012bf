#pragma warning disable 1591

namespace PrinoRex.SqlClient {
    using PrinoRex;
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The namespace and name in EdmEntityType must match the model metadata exactly, or the
    /// context cannot map this class to its entity type. IsReference=true makes the data-contract
    /// serializer write object ids, so an entity reached twice in a graph, or through a cycle such
    /// as package to trace and back, is written once and restored as one shared instance.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ExternalPackage")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class ExternalPackage : EntityObject {
        /// <summary>
        /// Takes one argument for each scalar declared IsNullable=false; the nullable ones
        /// (Commodity, Weight, Volume, the receipt and stock-out fields, TargetWarehouseId) are
        /// left unset for the caller to assign. Each assignment goes through the public setter, so
        /// its validation runs here too: passing null for outId, createdByName or modifiedByName
        /// fails in SetValidValue. Navigation properties are not set, so Company, Warehouse and the
        /// other references start empty.
        /// </summary>
        public static ExternalPackage CreateExternalPackage(long packageId, string outId, long companyId, int warehouseId, byte inStockStatusId, long createdById, System.DateTime createdOn, string createdByName, long modifiedById, System.DateTime modifiedOn, string modifiedByName, byte deletionStateCode, System.Guid uniqueId) {
            ExternalPackage externalPackage = new ExternalPackage();
            externalPackage.PackageId = packageId;
            externalPackage.OutId = outId;
            externalPackage.CompanyId = companyId;
            externalPackage.WarehouseId = warehouseId;
            externalPackage.InStockStatusId = inStockStatusId;
            externalPackage.CreatedById = createdById;
            externalPackage.CreatedOn = createdOn;
            externalPackage.CreatedByName = createdByName;
            externalPackage.ModifiedById = modifiedById;
            externalPackage.ModifiedOn = modifiedOn;
            externalPackage.ModifiedByName = modifiedByName;
            externalPackage.DeletionStateCode = deletionStateCode;
            externalPackage.UniqueId = uniqueId;
            return externalPackage;
        }
        #region 基元属性
        /// <summary>
        /// EntityKeyProperty=true makes PackageId the key the context uses to identify this entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long PackageId {
            get {
                return _PackageId;
            }
            set {
                // Only the key setter compares before notifying. Assigning the value it already
                // holds is therefore a no-op, so re-setting the key of a tracked entity reports
                // nothing, while any real change still goes through the notifications.
                if (_PackageId != value) {
                    // The order matters: ReportPropertyChanging lets the tracker take the old
                    // value before the field is overwritten, and ReportPropertyChanged after the
                    // write lets it record the new one. Swapping them or writing the field first
                    // would lose the original value.
                    this.ReportPropertyChanging("PackageId");
                    _PackageId = StructuralObject.SetValidValue(value, "PackageId");
                    this.ReportPropertyChanged("PackageId");
                }
            }
        }
        /// <summary>
        /// Backing field read directly by the getter; writing it without the setter skips change
        /// notification, so the context would not see the change.
        /// </summary>
        private long _PackageId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Commodity {
            get {
                return _Commodity;
            }
            set {
                // Non-key setters notify on every assignment, even when the new value equals the
                // old one, so writing back an unchanged value still reports Commodity as changed.
                this.ReportPropertyChanging("Commodity");
                // The true argument declares the column nullable, so SetValidValue accepts null
                // here; contrast OutId, which passes false.
                _Commodity = StructuralObject.SetValidValue(value, true, "Commodity");
                this.ReportPropertyChanged("Commodity");
            }
        }
        private string _Commodity;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string OutId {
            get {
                return _OutId;
            }
            set {
                this.ReportPropertyChanging("OutId");
                // Passing false declares the column non-nullable, so assigning null is rejected by
                // SetValidValue and the field is not written; OutId has to hold a string from
                // creation onward.
                _OutId = StructuralObject.SetValidValue(value, false, "OutId");
                this.ReportPropertyChanged("OutId");
            }
        }
        private string _OutId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CompanyId {
            get {
                return _CompanyId;
            }
            set {
                this.ReportPropertyChanging("CompanyId");
                // Value-type setters use the overload without a nullability flag, since a long
                // cannot be null; CompanyId is stored separately from the Company navigation
                // property below, and this setter does not touch that reference.
                _CompanyId = StructuralObject.SetValidValue(value, "CompanyId");
                this.ReportPropertyChanged("CompanyId");
            }
        }
        private long _CompanyId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int WarehouseId {
            get {
                return _WarehouseId;
            }
            set {
                this.ReportPropertyChanging("WarehouseId");
                // WarehouseId is a non-nullable int, whereas TargetWarehouseId further down is
                // nullable; setting one never changes the other.
                _WarehouseId = StructuralObject.SetValidValue(value, "WarehouseId");
                this.ReportPropertyChanged("WarehouseId");
            }
        }
        private int _WarehouseId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte InStockStatusId {
            get {
                return _InStockStatusId;
            }
            set {
                this.ReportPropertyChanging("InStockStatusId");
                // InStockStatusId is stored as a byte, so only 0 to 255 fit; the InStockStatu
                // navigation property is a separate reference that this setter does not update.
                _InStockStatusId = StructuralObject.SetValidValue(value, "InStockStatusId");
                this.ReportPropertyChanged("InStockStatusId");
            }
        }
        private byte _InStockStatusId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Weight {
            get {
                return _Weight;
            }
            set {
                this.ReportPropertyChanging("Weight");
                // Weight and Volume are nullable decimals, so null and zero are two different
                // stored values, and code reading them has to handle the null case before doing
                // arithmetic.
                _Weight = StructuralObject.SetValidValue(value, "Weight");
                this.ReportPropertyChanged("Weight");
            }
        }
        private Nullable<decimal> _Weight;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Volume {
            get {
                return _Volume;
            }
            set {
                this.ReportPropertyChanging("Volume");
                _Volume = StructuralObject.SetValidValue(value, "Volume");
                this.ReportPropertyChanged("Volume");
            }
        }
        private Nullable<decimal> _Volume;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> ReceivedOn {
            get {
                return _ReceivedOn;
            }
            set {
                this.ReportPropertyChanging("ReceivedOn");
                // ReceivedOn, ReceivedById and ReceivedByName are independent nullable columns; no
                // setter keeps them in step, so any one can be set or cleared without the others.
                _ReceivedOn = StructuralObject.SetValidValue(value, "ReceivedOn");
                this.ReportPropertyChanged("ReceivedOn");
            }
        }
        private Nullable<System.DateTime> _ReceivedOn;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> ReceivedById {
            get {
                return _ReceivedById;
            }
            set {
                this.ReportPropertyChanging("ReceivedById");
                _ReceivedById = StructuralObject.SetValidValue(value, "ReceivedById");
                this.ReportPropertyChanged("ReceivedById");
            }
        }
        private Nullable<long> _ReceivedById;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ReceivedByName {
            get {
                return _ReceivedByName;
            }
            set {
                this.ReportPropertyChanging("ReceivedByName");
                _ReceivedByName = StructuralObject.SetValidValue(value, true, "ReceivedByName");
                this.ReportPropertyChanged("ReceivedByName");
            }
        }
        private string _ReceivedByName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> TargetWarehouseId {
            get {
                return _TargetWarehouseId;
            }
            set {
                this.ReportPropertyChanging("TargetWarehouseId");
                _TargetWarehouseId = StructuralObject.SetValidValue(value, "TargetWarehouseId");
                this.ReportPropertyChanged("TargetWarehouseId");
            }
        }
        private Nullable<int> _TargetWarehouseId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> StockOutOn {
            get {
                return _StockOutOn;
            }
            set {
                this.ReportPropertyChanging("StockOutOn");
                // The stock-out group works the same way: StockOutOn, StockOutById and
                // StockOutByName are separate nullable values with no check tying them together.
                _StockOutOn = StructuralObject.SetValidValue(value, "StockOutOn");
                this.ReportPropertyChanged("StockOutOn");
            }
        }
        private Nullable<System.DateTime> _StockOutOn;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> StockOutById {
            get {
                return _StockOutById;
            }
            set {
                this.ReportPropertyChanging("StockOutById");
                _StockOutById = StructuralObject.SetValidValue(value, "StockOutById");
                this.ReportPropertyChanged("StockOutById");
            }
        }
        private Nullable<long> _StockOutById;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string StockOutByName {
            get {
                return _StockOutByName;
            }
            set {
                this.ReportPropertyChanging("StockOutByName");
                _StockOutByName = StructuralObject.SetValidValue(value, true, "StockOutByName");
                this.ReportPropertyChanged("StockOutByName");
            }
        }
        private string _StockOutByName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CreatedById {
            get {
                return _CreatedById;
            }
            set {
                this.ReportPropertyChanging("CreatedById");
                // The audit fields are plain non-nullable columns; nothing in this class fills
                // them automatically, so the caller supplies them through the factory or these
                // setters on every create and update.
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
            }
        }
        private long _CreatedById;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime CreatedOn {
            get {
                return _CreatedOn;
            }
            set {
                this.ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private System.DateTime _CreatedOn;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CreatedByName {
            get {
                return _CreatedByName;
            }
            set {
                this.ReportPropertyChanging("CreatedByName");
                // CreatedByName and ModifiedByName both pass false, so, unlike the nullable
                // receiver and stock-out names, they reject null.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        private string _CreatedByName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long ModifiedById {
            get {
                return _ModifiedById;
            }
            set {
                this.ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
            }
        }
        private long _ModifiedById;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime ModifiedOn {
            get {
                return _ModifiedOn;
            }
            set {
                this.ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        private System.DateTime _ModifiedOn;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ModifiedByName {
            get {
                return _ModifiedByName;
            }
            set {
                this.ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
            }
        }
        private string _ModifiedByName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte DeletionStateCode {
            get {
                return _DeletionStateCode;
            }
            set {
                this.ReportPropertyChanging("DeletionStateCode");
                // DeletionStateCode is stored as given; no setter or getter interprets it, so
                // nothing in this class hides or blocks an entity by its value.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        private byte _DeletionStateCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid UniqueId {
            get {
                return _UniqueId;
            }
            set {
                this.ReportPropertyChanging("UniqueId");
                // UniqueId is a non-nullable Guid that this class never generates; it is whatever
                // the factory argument or a later assignment supplies.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }
        private System.Guid _UniqueId;
        #endregion

        #region 导航属性
        /// <summary>
        /// XmlIgnore and SoapIgnore stop the XML and SOAP serializers from following this link,
        /// while DataMember keeps it for data-contract serialization, where IsReference handles the
        /// cycles. The association name and role strings must match the model exactly.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExternalPackages_Companies", "Company")]
        public Company Company {
            get {
                // Casting to IEntityWithRelationships reaches the RelationshipManager that
                // EntityObject provides; the getter returns whatever the Company reference
                // currently holds, so the related entity lives in the manager rather than in a
                // field.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Company>("ErpModel.FK_ExternalPackages_Companies", "Company").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Company>("ErpModel.FK_ExternalPackages_Companies", "Company").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference itself, whose members such as Load, IsLoaded and EntityKey
        /// act on the relationship without going through Value. Browsable(false) hides it from
        /// property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Company> CompanyReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Company>("ErpModel.FK_ExternalPackages_Companies", "Company");
            }
            set {
                // A null assignment is silently ignored; a non-null reference is attached with
                // InitializeRelatedReference. A settable property is what DataMember needs to
                // restore the reference on deserialization.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Company>("ErpModel.FK_ExternalPackages_Companies", "Company", value);
                }
            }
        }
        
        /// <summary>
        /// One-to-many side of FK_ExternalPackageDelegates_ExternalPackages: the getter returns the
        /// EntityCollection the manager holds for role ExternalPackageDelegate, and adding to or
        /// removing from it relates or unrelates delegates to this package.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExternalPackageDelegates_ExternalPackages", "ExternalPackageDelegate")]
        public EntityCollection<ExternalPackageDelegate> ExternalPackageDelegates {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExternalPackageDelegate>("ErpModel.FK_ExternalPackageDelegates_ExternalPackages", "ExternalPackageDelegate");
            }
            set {
                // As with the references, null is ignored and a non-null collection is attached
                // with InitializeRelatedCollection rather than copied element by element.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExternalPackageDelegate>("ErpModel.FK_ExternalPackageDelegates_ExternalPackages", "ExternalPackageDelegate", value);
                }
            }
        }
        
        /// <summary>
        /// Reference over FK_ExternalPackages_InStockStatus with role InStockStatu; the role and
        /// type names are spelled as the model declares them, and the getter and setter must use
        /// the same pair of strings.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExternalPackages_InStockStatus", "InStockStatu")]
        public InStockStatu InStockStatu {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InStockStatu>("ErpModel.FK_ExternalPackages_InStockStatus", "InStockStatu").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InStockStatu>("ErpModel.FK_ExternalPackages_InStockStatus", "InStockStatu").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<InStockStatu> InStockStatuReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InStockStatu>("ErpModel.FK_ExternalPackages_InStockStatus", "InStockStatu");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<InStockStatu>("ErpModel.FK_ExternalPackages_InStockStatus", "InStockStatu", value);
                }
            }
        }
        
        /// <summary>
        /// Warehouse and Warehouse1 both point at the Warehouse type through the same role name and
        /// differ only in their association names, FK_ExternalPackages_Warehouses and
        /// FK_ExternalPackages_Warehouses1. Editing either string can silently bind a property to
        /// the other relationship instead of failing.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExternalPackages_Warehouses", "Warehouse")]
        public Warehouse Warehouse {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("ErpModel.FK_ExternalPackages_Warehouses", "Warehouse").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("ErpModel.FK_ExternalPackages_Warehouses", "Warehouse").Value = value;
            }
        }

        /// <summary>
        /// The Reference property must use the same association and role strings as Warehouse, or
        /// Load and Value would act on different relationships.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Warehouse> WarehouseReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("ErpModel.FK_ExternalPackages_Warehouses", "Warehouse");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Warehouse>("ErpModel.FK_ExternalPackages_Warehouses", "Warehouse", value);
                }
            }
        }
        
        /// <summary>
        /// Second warehouse reference, kept apart from Warehouse only by the trailing 1 in its
        /// association name; setting one reference leaves the other unchanged.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExternalPackages_Warehouses1", "Warehouse")]
        public Warehouse Warehouse1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("ErpModel.FK_ExternalPackages_Warehouses1", "Warehouse").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("ErpModel.FK_ExternalPackages_Warehouses1", "Warehouse").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Warehouse> Warehouse1Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("ErpModel.FK_ExternalPackages_Warehouses1", "Warehouse");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Warehouse>("ErpModel.FK_ExternalPackages_Warehouses1", "Warehouse", value);
                }
            }
        }
        
        /// <summary>
        /// Collection side of FK_ExternalPackageTraces_ExternalPackages; like
        /// ExternalPackageDelegates, the getter returns the manager's collection for role
        /// ExternalPackageTrace, and the setter ignores null and attaches a non-null collection
        /// with InitializeRelatedCollection.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExternalPackageTraces_ExternalPackages", "ExternalPackageTrace")]
        public EntityCollection<ExternalPackageTrace> ExternalPackageTraces {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExternalPackageTrace>("ErpModel.FK_ExternalPackageTraces_ExternalPackages", "ExternalPackageTrace");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExternalPackageTrace>("ErpModel.FK_ExternalPackageTraces_ExternalPackages", "ExternalPackageTrace", value);
                }
            }
        }

        #endregion

    }
}
#pragma warning restore 1591
