/*
 * Defines an Entity Framework entity for the ErpModel Company type. Twenty-four private fields
 * back the scalar properties, and the relationship properties reach related entities through the
 * entity's RelationshipManager. A caller builds a new instance with CreateCompany, which pushes
 * every required value through the public setters, so each value is checked and reported just as a
 * later edit would be. Each scalar setter wraps its write in ReportPropertyChanging and
 * ReportPropertyChanged, which is how an attached ObjectContext learns what changed before
 * SaveChanges. Collection and reference properties keep no fields of their own; they look up the
 * related ends by association-name and role-name strings that must match the model.
 */
namespace PrinoRex.SqlClient {
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="Company")]
    public class Company : EntityObject {
        /// <summary>
        /// Backing fields for the scalar properties. Only the setters in this class write to them,
        /// so code that assigned a field directly would skip both the null check and the change
        /// notifications, and an attached context would never see the edit.
        /// </summary>
        private long _CompanyId;
        private string _CompanyName;
        private string _CnName;
        private string _EnName;
        private string _OfficialWebsite;
        /// <summary>
        /// Stored as a byte, so only values 0 to 255 fit. The related LogisticsCompanyPaymentMode
        /// entity is reached separately through the relationship manager, not through this field.
        /// </summary>
        private byte _LogisticsCompanyPaymentModeId;
        private string _CnIntro;
        private string _EnIntro;
        private string _ThIntro;
        private string _Remark;
        private System.DateTime _CreatedOn;
        private long _CreatedById;
        private string _CreatedByName;
        private System.DateTime _ModifiedOn;
        private long _ModifiedById;
        private string _ModifiedByName;
        /// <summary>
        /// Also a byte, so it is limited to 0 to 255. The code in this class gives no meaning to
        /// any particular value.
        /// </summary>
        private byte _DeletionStateCode;
        private long _SortOrder;
        /// <summary>
        /// CreateCompany does not generate this value; the caller must pass it in.
        /// </summary>
        private System.Guid _UniqueId;
        /// <summary>
        /// Nullable bools can hold three states: null, true and false. CreateCompany has no
        /// parameter for either flag, so both stay null on a new entity until they are assigned.
        /// </summary>
        private Nullable<bool> _IsDeletable;
        private Nullable<bool> _IsSelectable;
        /// <summary>
        /// These last three strings, like the website, intro and remark fields, have no
        /// CreateCompany parameter and accept null when assigned later.
        /// </summary>
        private string _AbbreviationName;
        private string _Icon;
        private string _KDNiaoCode;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static Company CreateCompany(long companyId, string companyName, string cnName, string enName, byte logisticsCompanyPaymentModeId, System.DateTime createdOn, long createdById, string createdByName, System.DateTime modifiedOn, long modifiedById, string modifiedByName, byte deletionStateCode, long sortOrder, System.Guid uniqueId) {
            // The parameterless constructor leaves every field at its default. The assignments
            // that follow go through the public setters, so validation and notifications apply to
            // them.
            Company company = new Company();
            // The new instance is not attached to any context yet, so its key can be set freely
            // here.
            company.CompanyId = companyId;
            // A null companyName, cnName, enName, createdByName or modifiedByName makes its setter
            // throw, so creation stops partway. For example, passing null for cnName throws after
            // only CompanyId and CompanyName are set, and no object is returned.
            company.CompanyName = companyName;
            company.CnName = cnName;
            company.EnName = enName;
            // Only the byte id is stored; the LogisticsCompanyPaymentMode navigation property is
            // still unset after creation.
            company.LogisticsCompanyPaymentModeId = logisticsCompanyPaymentModeId;
            // DateTime values are stored as given; nothing here converts their time zone or Kind.
            company.CreatedOn = createdOn;
            company.CreatedById = createdById;
            company.CreatedByName = createdByName;
            company.ModifiedOn = modifiedOn;
            company.ModifiedById = modifiedById;
            company.ModifiedByName = modifiedByName;
            // No value is derived here; the caller decides the deletion state and sort position of
            // the new entity.
            company.DeletionStateCode = deletionStateCode;
            company.SortOrder = sortOrder;
            // Nullable members such as OfficialWebsite, the intro texts, Remark, IsDeletable,
            // IsSelectable, AbbreviationName, Icon and KDNiaoCode are not parameters and stay null
            // until assigned.
            company.UniqueId = uniqueId;
            // The returned entity is detached; a caller must add it to an ObjectContext for it to
            // be inserted on save.
            return company;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long CompanyId {
            get {
                return this._CompanyId;
            }
            set {
                // This is the only setter in the class that compares against the current value
                // first, so assigning an unchanged key raises no notifications. Entity Framework
                // rejects key changes on an entity it tracks in any state other than Added, and
                // this guard keeps a same-value assignment from reaching that check.
                if ((this._CompanyId != value)) {
                    // This call must come before the field is written, because the change tracker
                    // records the original value at this point.
                    this.ReportPropertyChanging("CompanyId");
                    // A long cannot be null, so SetValidValue has nothing to reject and passes the
                    // value straight through.
                    this._CompanyId = StructuralObject.SetValidValue(value, "CompanyId");
                    // This call runs after the write so that the tracker and any PropertyChanged
                    // listeners see the new value.
                    this.ReportPropertyChanged("CompanyId");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CompanyName {
            get {
                return this._CompanyName;
            }
            set {
                // Unlike CompanyId, there is no equality check, so assigning the same name still
                // fires both notifications.
                this.ReportPropertyChanging("CompanyName");
                // The false argument marks the string as required. A null value raises a
                // ConstraintException before the field is written, so the old text stays and
                // ReportPropertyChanged is not called.
                this._CompanyName = StructuralObject.SetValidValue(value, false, "CompanyName");
                this.ReportPropertyChanged("CompanyName");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CnName {
            get {
                return this._CnName;
            }
            set {
                this.ReportPropertyChanging("CnName");
                // Same rule as CompanyName: null is refused with a ConstraintException.
                this._CnName = StructuralObject.SetValidValue(value, false, "CnName");
                this.ReportPropertyChanged("CnName");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string EnName {
            get {
                return this._EnName;
            }
            set {
                this.ReportPropertyChanging("EnName");
                // Also required: a null English name throws here, and CreateCompany fails on it
                // too.
                this._EnName = StructuralObject.SetValidValue(value, false, "EnName");
                this.ReportPropertyChanged("EnName");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string OfficialWebsite {
            get {
                return this._OfficialWebsite;
            }
            set {
                this.ReportPropertyChanging("OfficialWebsite");
                // The true argument allows null, so assigning null clears the website without
                // error.
                this._OfficialWebsite = StructuralObject.SetValidValue(value, true, "OfficialWebsite");
                this.ReportPropertyChanged("OfficialWebsite");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte LogisticsCompanyPaymentModeId {
            get {
                return this._LogisticsCompanyPaymentModeId;
            }
            set {
                this.ReportPropertyChanging("LogisticsCompanyPaymentModeId");
                // This setter changes only the byte field; it does not update the
                // LogisticsCompanyPaymentMode reference further down.
                this._LogisticsCompanyPaymentModeId = StructuralObject.SetValidValue(value, "LogisticsCompanyPaymentModeId");
                this.ReportPropertyChanged("LogisticsCompanyPaymentModeId");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CnIntro {
            get {
                return this._CnIntro;
            }
            set {
                this.ReportPropertyChanging("CnIntro");
                // Nullable text, so null is accepted and stored as is.
                this._CnIntro = StructuralObject.SetValidValue(value, true, "CnIntro");
                this.ReportPropertyChanged("CnIntro");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EnIntro {
            get {
                return this._EnIntro;
            }
            set {
                this.ReportPropertyChanging("EnIntro");
                // Nullable like CnIntro; assigning null clears it.
                this._EnIntro = StructuralObject.SetValidValue(value, true, "EnIntro");
                this.ReportPropertyChanged("EnIntro");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ThIntro {
            get {
                return this._ThIntro;
            }
            set {
                this.ReportPropertyChanging("ThIntro");
                // Same nullable rule as the other intro texts.
                this._ThIntro = StructuralObject.SetValidValue(value, true, "ThIntro");
                this.ReportPropertyChanged("ThIntro");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark {
            get {
                return this._Remark;
            }
            set {
                this.ReportPropertyChanging("Remark");
                // Remark is optional, so null passes validation.
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime CreatedOn {
            get {
                return this._CreatedOn;
            }
            set {
                this.ReportPropertyChanging("CreatedOn");
                // Whatever DateTime is assigned is stored; no current time is filled in. An
                // instance made with new instead of CreateCompany keeps DateTime.MinValue until
                // this is set.
                this._CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CreatedById {
            get {
                return this._CreatedById;
            }
            set {
                this.ReportPropertyChanging("CreatedById");
                // A plain long with no range check; any value, including zero or a negative
                // number, is accepted.
                this._CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CreatedByName {
            get {
                return this._CreatedByName;
            }
            set {
                this.ReportPropertyChanging("CreatedByName");
                // Required string: a null creator name throws a ConstraintException, as in
                // CreateCompany.
                this._CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime ModifiedOn {
            get {
                return this._ModifiedOn;
            }
            set {
                this.ReportPropertyChanging("ModifiedOn");
                // Nothing in this class updates ModifiedOn when other properties change; callers
                // must set it themselves along with ModifiedById and ModifiedByName.
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long ModifiedById {
            get {
                return this._ModifiedById;
            }
            set {
                this.ReportPropertyChanging("ModifiedById");
                // No check ties this id to ModifiedByName; the two are set independently.
                this._ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ModifiedByName {
            get {
                return this._ModifiedByName;
            }
            set {
                this.ReportPropertyChanging("ModifiedByName");
                // Required like CreatedByName, so null is refused here.
                this._ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte DeletionStateCode {
            get {
                return this._DeletionStateCode;
            }
            set {
                this.ReportPropertyChanging("DeletionStateCode");
                // Only the stored byte changes; this setter does not remove the entity from a
                // context or mark it deleted.
                this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long SortOrder {
            get {
                return this._SortOrder;
            }
            set {
                this.ReportPropertyChanging("SortOrder");
                // The long is stored without any range or uniqueness check; ordering by it is up
                // to the callers.
                this._SortOrder = StructuralObject.SetValidValue(value, "SortOrder");
                this.ReportPropertyChanged("SortOrder");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid UniqueId {
            get {
                return this._UniqueId;
            }
            set {
                this.ReportPropertyChanging("UniqueId");
                // UniqueId is not marked as a key property, so unlike CompanyId it can be changed
                // while the entity is tracked, and it has no equality guard.
                this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsDeletable {
            get {
                return this._IsDeletable;
            }
            set {
                this.ReportPropertyChanging("IsDeletable");
                // SetValidValue accepts null for a Nullable<bool>, so all three states pass
                // through unchanged.
                this._IsDeletable = StructuralObject.SetValidValue(value, "IsDeletable");
                this.ReportPropertyChanged("IsDeletable");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsSelectable {
            get {
                return this._IsSelectable;
            }
            set {
                this.ReportPropertyChanging("IsSelectable");
                // Same three-state handling as IsDeletable; null is stored as null.
                this._IsSelectable = StructuralObject.SetValidValue(value, "IsSelectable");
                this.ReportPropertyChanged("IsSelectable");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AbbreviationName {
            get {
                return this._AbbreviationName;
            }
            set {
                this.ReportPropertyChanging("AbbreviationName");
                // Optional text; null is allowed.
                this._AbbreviationName = StructuralObject.SetValidValue(value, true, "AbbreviationName");
                this.ReportPropertyChanged("AbbreviationName");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Icon {
            get {
                return this._Icon;
            }
            set {
                this.ReportPropertyChanging("Icon");
                // Optional like AbbreviationName; the string is stored without any format check.
                this._Icon = StructuralObject.SetValidValue(value, true, "Icon");
                this.ReportPropertyChanged("Icon");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string KDNiaoCode {
            get {
                return this._KDNiaoCode;
            }
            set {
                this.ReportPropertyChanging("KDNiaoCode");
                // Optional; the code stores the string as given and never reads or interprets it.
                this._KDNiaoCode = StructuralObject.SetValidValue(value, true, "KDNiaoCode");
                this.ReportPropertyChanged("KDNiaoCode");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExpressFreightRecords_Companies", "ExpressFreightRecord")]
        public EntityCollection<ExpressFreightRecord> ExpressFreightRecords {
            // XmlIgnore and SoapIgnore keep this collection out of XML and SOAP serialization,
            // while DataMember includes it in data-contract serialization. The IsReference setting
            // on the class lets such graphs hold cycles back to this Company.
            get {
                // GetRelatedCollection returns the collection for this association and role and
                // creates an empty one on first use, so this getter does not return null. Its
                // contents are only what has been loaded or added.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ExpressFreightRecord>("ErpModel.FK_ExpressFreightRecords_Companies", "ExpressFreightRecord");
            }
            set {
                // A null value is ignored and the current collection stays. A non-null one goes to
                // InitializeRelatedCollection, which is the path a deserializer uses to attach a
                // collection it has built.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ExpressFreightRecord>("ErpModel.FK_ExpressFreightRecords_Companies", "ExpressFreightRecord", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_WithdrawCashAudits_Companies", "WithdrawCashAudit")]
        public EntityCollection<WithdrawCashAudit> WithdrawCashAudits {
            get {
                // The association name FK_WithdrawCashAudits_Companies is looked up by string, so
                // a mismatch with the model fails at run time rather than at compile time.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<WithdrawCashAudit>("ErpModel.FK_WithdrawCashAudits_Companies", "WithdrawCashAudit");
            }
            set {
                // As with ExpressFreightRecords, assigning null changes nothing.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<WithdrawCashAudit>("ErpModel.FK_WithdrawCashAudits_Companies", "WithdrawCashAudit", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Companies_LogisticsCompanyPaymentModes", "LogisticsCompanyPaymentMode")]
        public LogisticsCompanyPaymentMode LogisticsCompanyPaymentMode {
            get {
                // Returns the Value of the EntityReference, which can be null when the related
                // payment mode has not been loaded or attached.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<LogisticsCompanyPaymentMode>("ErpModel.FK_Companies_LogisticsCompanyPaymentModes", "LogisticsCompanyPaymentMode").Value;
            }
            // Assigning a payment mode replaces the related entity on the reference; assigning
            // null removes the relationship.
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<LogisticsCompanyPaymentMode>("ErpModel.FK_Companies_LogisticsCompanyPaymentModes", "LogisticsCompanyPaymentMode").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LogisticsCompanyPaymentMode> LogisticsCompanyPaymentModeReference {
            get {
                // Exposes the EntityReference itself, so callers can call Load or read its
                // EntityKey without going through the Value property. Browsable(false) hides it
                // from property grids.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<LogisticsCompanyPaymentMode>("ErpModel.FK_Companies_LogisticsCompanyPaymentModes", "LogisticsCompanyPaymentMode");
            }
            set {
                // A null value is skipped; a non-null reference goes to
                // InitializeRelatedReference.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<LogisticsCompanyPaymentMode>("ErpModel.FK_Companies_LogisticsCompanyPaymentModes", "LogisticsCompanyPaymentMode", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Company2CompanyTypes_Companies", "Company2CompanyTypes")]
        public EntityCollection<Company2CompanyTypes> Company2CompanyTypes {
            get {
                // The entity type and the property both carry the name Company2CompanyTypes; the
                // role string names the other end of the association.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Company2CompanyTypes>("ErpModel.FK_Company2CompanyTypes_Companies", "Company2CompanyTypes");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Company2CompanyTypes>("ErpModel.FK_Company2CompanyTypes_Companies", "Company2CompanyTypes", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_CompanyAlias_Companies", "CompanyAlia")]
        public EntityCollection<CompanyAlia> CompanyAlias {
            get {
                // The role name CompanyAlia must match the model exactly as it stands, or the
                // lookup fails.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<CompanyAlia>("ErpModel.FK_CompanyAlias_Companies", "CompanyAlia");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<CompanyAlia>("ErpModel.FK_CompanyAlias_Companies", "CompanyAlia", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_CustomerAccounts_Companies", "CustomerAccount")]
        public EntityCollection<CustomerAccount> CustomerAccounts {
            get {
                // Follows the same get-or-create pattern, keyed by FK_CustomerAccounts_Companies.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<CustomerAccount>("ErpModel.FK_CustomerAccounts_Companies", "CustomerAccount");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<CustomerAccount>("ErpModel.FK_CustomerAccounts_Companies", "CustomerAccount", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExpressOrders_Companies", "ExpressOrder")]
        public EntityCollection<ExpressOrder> ExpressOrders {
            get {
                // Contents depend on what has been loaded for this Company; an empty collection
                // does not prove that no express orders exist.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ExpressOrder>("ErpModel.FK_ExpressOrders_Companies", "ExpressOrder");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ExpressOrder>("ErpModel.FK_ExpressOrders_Companies", "ExpressOrder", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExternalPackageDelegates_Companies", "ExternalPackageDelegate")]
        public EntityCollection<ExternalPackageDelegate> ExternalPackageDelegates {
            get {
                // The same string lookup applies; renaming the association in the model requires
                // changing both strings in this getter and in the setter.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ExternalPackageDelegate>("ErpModel.FK_ExternalPackageDelegates_Companies", "ExternalPackageDelegate");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ExternalPackageDelegate>("ErpModel.FK_ExternalPackageDelegates_Companies", "ExternalPackageDelegate", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExternalPackages_Companies", "ExternalPackage")]
        public EntityCollection<ExternalPackage> ExternalPackages {
            get {
                // Collection for FK_ExternalPackages_Companies; it is created on first access like
                // the others.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ExternalPackage>("ErpModel.FK_ExternalPackages_Companies", "ExternalPackage");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ExternalPackage>("ErpModel.FK_ExternalPackages_Companies", "ExternalPackage", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Logistics2Region_LogisticsCompanies", "Logistics2Region")]
        public EntityCollection<Logistics2Region> Logistics2Region {
            get {
                // The association name ends in LogisticsCompanies while the property lives on
                // Company; the RelationshipManager matches the string, not the class name.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Logistics2Region>("ErpModel.FK_Logistics2Region_LogisticsCompanies", "Logistics2Region");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Logistics2Region>("ErpModel.FK_Logistics2Region_LogisticsCompanies", "Logistics2Region", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_LogisticsCompanyLadderPriceClasses_Companies", "LogisticsCompanyLadderPriceClass")]
        public EntityCollection<LogisticsCompanyLadderPriceClass> LogisticsCompanyLadderPriceClasses {
            get {
                // Returns the related price classes for this company, under
                // FK_LogisticsCompanyLadderPriceClasses_Companies.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<LogisticsCompanyLadderPriceClass>("ErpModel.FK_LogisticsCompanyLadderPriceClasses_Companies", "LogisticsCompanyLadderPriceClass");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<LogisticsCompanyLadderPriceClass>("ErpModel.FK_LogisticsCompanyLadderPriceClasses_Companies", "LogisticsCompanyLadderPriceClass", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_MemberOrders_Companies", "CustomerOrder")]
        public EntityCollection<CustomerOrder> CustomerOrders {
            get {
                // The property is called CustomerOrders, but the association is
                // FK_MemberOrders_Companies; lookups go by that string.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<CustomerOrder>("ErpModel.FK_MemberOrders_Companies", "CustomerOrder");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<CustomerOrder>("ErpModel.FK_MemberOrders_Companies", "CustomerOrder", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_PurchaseOrderPackages_Companies", "PurchaseOrderPackage")]
        public EntityCollection<PurchaseOrderPackage> PurchaseOrderPackages {
            get {
                // Same pattern; the getter and setter must use the same association and role
                // strings.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<PurchaseOrderPackage>("ErpModel.FK_PurchaseOrderPackages_Companies", "PurchaseOrderPackage");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<PurchaseOrderPackage>("ErpModel.FK_PurchaseOrderPackages_Companies", "PurchaseOrderPackage", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ReturnOrders_Companies", "ReturnOrder")]
        public EntityCollection<ReturnOrder> ReturnOrders {
            get {
                // Related return orders, reached through FK_ReturnOrders_Companies.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ReturnOrder>("ErpModel.FK_ReturnOrders_Companies", "ReturnOrder");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ReturnOrder>("ErpModel.FK_ReturnOrders_Companies", "ReturnOrder", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ReturnPackages_Companies", "ReturnPackage")]
        public EntityCollection<ReturnPackage> ReturnPackages {
            get {
                // Related return packages; as elsewhere, a null assignment keeps the current
                // collection.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ReturnPackage>("ErpModel.FK_ReturnPackages_Companies", "ReturnPackage");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ReturnPackage>("ErpModel.FK_ReturnPackages_Companies", "ReturnPackage", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_TransnationalExpressOrders_Company", "TransnationalExpressOrder")]
        public EntityCollection<TransnationalExpressOrder> TransnationalExpressOrders {
            get {
                // This association name ends in _Company rather than _Companies like most others
                // here, and the string must stay as the model spells it.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<TransnationalExpressOrder>("ErpModel.FK_TransnationalExpressOrders_Company", "TransnationalExpressOrder");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<TransnationalExpressOrder>("ErpModel.FK_TransnationalExpressOrders_Company", "TransnationalExpressOrder", value);
                }
            }
        }
    }
}
