/*
 * Maps one organization row of the LCP_PassportModel conceptual model onto an Entity Framework
 * EntityObject, so an ObjectContext can materialize, track and save it. Each scalar property keeps
 * a private backing field and wraps every write between ReportPropertyChanging and
 * ReportPropertyChanged. That pairing is how the change tracker learns which columns to write
 * back. StructuralObject.SetValidValue sits between the two calls and rejects null for strings the
 * model marks as required. The static factory fills the non-nullable columns, and five collection
 * properties reach related rows through the relationship manager, looked up by association and
 * role names that must match the model exactly.
 */
using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.Passport.SqlClient
{
    /// <summary>
    /// The namespace and name here bind the class to the entity type in the model, so they must
    /// match the model rather than the class name. IsReference on the data contract makes the
    /// serializer write a shared object once and refer back to it. Without that, the two-way links,
    /// such as this class to Organization2Types and back, would recurse without end during
    /// serialization.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="Organization")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Organization : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with every non-nullable scalar set, going through the public
        /// setters so each value passes the same validation as any later assignment. A null cnName,
        /// cnShortName or country is rejected by SetValidValue inside those setters. Nullable
        /// columns such as Number, ModifiedOn, Sort or Type stay null and can be set afterwards.
        /// The new object belongs to no context, so the caller must add it to one before it can be
        /// saved.
        /// </summary>
        public static Organization CreateOrganization(global::System.Int32 organizationId, global::System.Int32 parentId, global::System.String cnName, global::System.String cnShortName, global::System.String country, global::System.DateTime createOn, global::System.Int32 createBy, global::System.Byte deletionStateCode, global::System.Guid uniqueId)
        {
            Organization organization = new Organization();
            organization.OrganizationId = organizationId;
            organization.ParentId = parentId;
            organization.CnName = cnName;
            organization.CnShortName = cnShortName;
            organization.Country = country;
            organization.CreateOn = createOn;
            organization.CreateBy = createBy;
            organization.DeletionStateCode = deletionStateCode;
            organization.UniqueId = uniqueId;
            return organization;
        }
        /// <summary>
        /// Backing field for the entity key. A new instance holds 0 until a value is assigned.
        /// </summary>
        private global::System.Int32 _OrganizationId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 OrganizationId
        {
            get
            {
                return this._OrganizationId;
            }
            set
            {
                // Only a real change of key is reported, since the change tracker does not let the
                // key of a tracked entity change. For example, a new instance holds 0, so
                // CreateOrganization(0, ...) skips both notifications for the key.
                // CreateOrganization(7, ...) reports a change from 0 to 7, which is allowed while
                // the object is still detached.
                if (this._OrganizationId != value)
                {
                    this.ReportPropertyChanging("OrganizationId");
                    this._OrganizationId = StructuralObject.SetValidValue(value, "OrganizationId");
                    this.ReportPropertyChanged("OrganizationId");
                }
            }
        }
        private global::System.Int32 _ParentId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ParentId
        {
            get
            {
                return this._ParentId;
            }
            set
            {
                // Unlike the key setter, this and every other non-key setter reports on each
                // assignment, even when the new value equals the stored one. The Changing call
                // must come before the field write and the Changed call after it, because the
                // tracker treats the pair as bracketing one change.
                this.ReportPropertyChanging("ParentId");
                this._ParentId = StructuralObject.SetValidValue(value, "ParentId");
                this.ReportPropertyChanged("ParentId");
            }
        }
        /// <summary>
        /// Nullable in the model, so null is stored as is, unlike the required UniqueId further
        /// down.
        /// </summary>
        private Nullable<global::System.Guid> _ParentUniqueId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ParentUniqueId
        {
            get
            {
                return this._ParentUniqueId;
            }
            set
            {
                this.ReportPropertyChanging("ParentUniqueId");
                this._ParentUniqueId = StructuralObject.SetValidValue(value, "ParentUniqueId");
                this.ReportPropertyChanged("ParentUniqueId");
            }
        }
        private global::System.String _Number;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Number
        {
            get
            {
                return this._Number;
            }
            set
            {
                this.ReportPropertyChanging("Number");
                // The true argument declares the column nullable, so a null Number is stored.
                // Compare CnName, where false makes SetValidValue throw on null instead.
                this._Number = StructuralObject.SetValidValue(value, true, "Number");
                this.ReportPropertyChanged("Number");
            }
        }
        private global::System.String _EnName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EnName
        {
            get
            {
                return this._EnName;
            }
            set
            {
                this.ReportPropertyChanging("EnName");
                this._EnName = StructuralObject.SetValidValue(value, true, "EnName");
                this.ReportPropertyChanged("EnName");
            }
        }
        private global::System.String _EnShortName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EnShortName
        {
            get
            {
                return this._EnShortName;
            }
            set
            {
                this.ReportPropertyChanging("EnShortName");
                this._EnShortName = StructuralObject.SetValidValue(value, true, "EnShortName");
                this.ReportPropertyChanged("EnShortName");
            }
        }
        private global::System.String _CnName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CnName
        {
            get
            {
                return this._CnName;
            }
            set
            {
                this.ReportPropertyChanging("CnName");
                // Passing false marks CnName as required. Assigning null throws, so the model's
                // non-null rule holds in memory before any save is attempted. An empty string is
                // not null and passes.
                this._CnName = StructuralObject.SetValidValue(value, false, "CnName");
                this.ReportPropertyChanged("CnName");
            }
        }
        private global::System.String _CnShortName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CnShortName
        {
            get
            {
                return this._CnShortName;
            }
            set
            {
                this.ReportPropertyChanging("CnShortName");
                // Required in the same way as CnName, so the factory must be given a non-null
                // short name as well.
                this._CnShortName = StructuralObject.SetValidValue(value, false, "CnShortName");
                this.ReportPropertyChanged("CnShortName");
            }
        }
        private global::System.String _Country;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Country
        {
            get
            {
                return this._Country;
            }
            set
            {
                this.ReportPropertyChanging("Country");
                // Required like CnName. Only null is checked, so an empty or whitespace country is
                // stored unchanged.
                this._Country = StructuralObject.SetValidValue(value, false, "Country");
                this.ReportPropertyChanged("Country");
            }
        }
        /// <summary>
        /// A DateTime that is never assigned holds DateTime.MinValue. An instance built with new
        /// rather than with the factory carries that value into an insert unless CreateOn is set.
        /// </summary>
        private global::System.DateTime _CreateOn;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateOn
        {
            get
            {
                return this._CreateOn;
            }
            set
            {
                this.ReportPropertyChanging("CreateOn");
                this._CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                this.ReportPropertyChanged("CreateOn");
            }
        }
        /// <summary>
        /// Required integer recorded alongside CreateOn. It defaults to 0 when the factory is
        /// bypassed.
        /// </summary>
        private global::System.Int32 _CreateBy;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CreateBy
        {
            get
            {
                return this._CreateBy;
            }
            set
            {
                this.ReportPropertyChanging("CreateBy");
                this._CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                this.ReportPropertyChanged("CreateBy");
            }
        }
        /// <summary>
        /// Nullable, so a row never edited can keep null here, while CreateOn always holds some
        /// value.
        /// </summary>
        private Nullable<global::System.DateTime> _ModifiedOn;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return this._ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        /// <summary>
        /// Paired with ModifiedOn. Both are nullable and neither is set by any code in this class,
        /// so whoever edits the row must fill them in.
        /// </summary>
        private Nullable<global::System.Int32> _ModifiedBy;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ModifiedBy
        {
            get
            {
                return this._ModifiedBy;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedBy");
                this._ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                this.ReportPropertyChanged("ModifiedBy");
            }
        }
        /// <summary>
        /// Stored as a byte, so only 0 to 255 can be held. A wider integer has to be cast by the
        /// caller before it is assigned.
        /// </summary>
        private global::System.Byte _DeletionStateCode;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte DeletionStateCode
        {
            get
            {
                return this._DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        /// <summary>
        /// Required but not the entity key, so the equality guard of the key setter does not apply
        /// here and every assignment is reported as a change.
        /// </summary>
        private global::System.Guid _UniqueId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.String _Remark;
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
                // Nullable free text. The true flag lets null through unchanged.
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private Nullable<global::System.Int32> _Sort;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Sort
        {
            get
            {
                return this._Sort;
            }
            set
            {
                this.ReportPropertyChanging("Sort");
                // Nullable, so rows without an explicit sort value hold null rather than 0. Any
                // ordering over this column must account for that.
                this._Sort = StructuralObject.SetValidValue(value, "Sort");
                this.ReportPropertyChanged("Sort");
            }
        }
        private Nullable<global::System.Int32> _Depth;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Depth
        {
            get
            {
                return this._Depth;
            }
            set
            {
                this.ReportPropertyChanging("Depth");
                // Depth and ChildsLength are plain stored values. No code in this class computes
                // or refreshes them when ParentId or the related rows change, so callers must keep
                // them consistent themselves.
                this._Depth = StructuralObject.SetValidValue(value, "Depth");
                this.ReportPropertyChanged("Depth");
            }
        }
        private Nullable<global::System.Int32> _ChildsLength;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ChildsLength
        {
            get
            {
                return this._ChildsLength;
            }
            set
            {
                this.ReportPropertyChanging("ChildsLength");
                this._ChildsLength = StructuralObject.SetValidValue(value, "ChildsLength");
                this.ReportPropertyChanged("ChildsLength");
            }
        }
        private global::System.String _ChargeLeader;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ChargeLeader
        {
            get
            {
                return this._ChargeLeader;
            }
            set
            {
                this.ReportPropertyChanging("ChargeLeader");
                // ChargeLeader and Leader are nullable strings held as given. No check beyond
                // nullability is applied to them.
                this._ChargeLeader = StructuralObject.SetValidValue(value, true, "ChargeLeader");
                this.ReportPropertyChanged("ChargeLeader");
            }
        }
        private global::System.String _Leader;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Leader
        {
            get
            {
                return this._Leader;
            }
            set
            {
                this.ReportPropertyChanging("Leader");
                this._Leader = StructuralObject.SetValidValue(value, true, "Leader");
                this.ReportPropertyChanged("Leader");
            }
        }
        private Nullable<global::System.Int32> _Type;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this.ReportPropertyChanging("Type");
                // A single nullable int stored on the organization row itself. It is separate from
                // the Organization2Types collection below, which keeps TypeID values in rows of
                // their own.
                this._Type = StructuralObject.SetValidValue(value, "Type");
                this.ReportPropertyChanged("Type");
            }
        }
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this navigation collection out of XML and SOAP
        /// serialization. DataMember keeps it in data-contract serialization, where IsReference on
        /// both ends stops the recursion.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LCP_PassportModel", "FK_Organization2Types_Organization", "Organization2Types")]
        public EntityCollection<global::PrinoRex.Passport.SqlClient.Organization2Types> Organization2Types
        {
            get
            {
                // The collection is found by the association's full name plus the target role
                // name, Organization2Types. The same association is the other end of
                // Organization2Types.Organization, so both strings must stay in step with the
                // model and with that class.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::PrinoRex.Passport.SqlClient.Organization2Types>("LCP_PassportModel.FK_Organization2Types_Organization", "Organization2Types");
            }
            set
            {
                // A null assignment is silently ignored, so this setter never clears the
                // collection. A non-null collection is passed to InitializeRelatedCollection,
                // which is how a deserializer reconnects a collection to its owner.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::PrinoRex.Passport.SqlClient.Organization2Types>("LCP_PassportModel.FK_Organization2Types_Organization", "Organization2Types", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LCP_PassportModel", "FK_Organization2Warehouses_Organizations", "Organization2Warehouses")]
        public EntityCollection<global::PrinoRex.Passport.SqlClient.Organization2Warehouses> Organization2Warehouses
        {
            get
            {
                // This association name ends in Organizations, plural, unlike the names in the
                // other lookups. The string must match the model exactly, or the lookup fails at
                // run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::PrinoRex.Passport.SqlClient.Organization2Warehouses>("LCP_PassportModel.FK_Organization2Warehouses_Organizations", "Organization2Warehouses");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::PrinoRex.Passport.SqlClient.Organization2Warehouses>("LCP_PassportModel.FK_Organization2Warehouses_Organizations", "Organization2Warehouses", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LCP_PassportModel", "FK_OrganizationAccounts_Organization", "OrganizationAccount")]
        public EntityCollection<global::PrinoRex.Passport.SqlClient.OrganizationAccount> OrganizationAccounts
        {
            get
            {
                // The role name OrganizationAccount is singular while the property is plural. The
                // relationship manager looks up the role, not the property name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::PrinoRex.Passport.SqlClient.OrganizationAccount>("LCP_PassportModel.FK_OrganizationAccounts_Organization", "OrganizationAccount");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::PrinoRex.Passport.SqlClient.OrganizationAccount>("LCP_PassportModel.FK_OrganizationAccounts_Organization", "OrganizationAccount", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LCP_PassportModel", "FK_USER2ORG_REFERENCE_ORGANIZA", "User2Organizations")]
        public EntityCollection<global::PrinoRex.Passport.SqlClient.User2Organizations> User2Organizations
        {
            get
            {
                // The association name is used exactly as the model spells it. Renaming it here
                // alone would break the lookup.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::PrinoRex.Passport.SqlClient.User2Organizations>("LCP_PassportModel.FK_USER2ORG_REFERENCE_ORGANIZA", "User2Organizations");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::PrinoRex.Passport.SqlClient.User2Organizations>("LCP_PassportModel.FK_USER2ORG_REFERENCE_ORGANIZA", "User2Organizations", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LCP_PassportModel", "FK_Employees_Organizations", "Employee")]
        public EntityCollection<global::PrinoRex.Passport.SqlClient.Employee> Employees
        {
            get
            {
                // Same lookup pattern as the collections above, with the role Employee behind the
                // plural property name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::PrinoRex.Passport.SqlClient.Employee>("LCP_PassportModel.FK_Employees_Organizations", "Employee");
            }
            set
            {
                // As with the other collections, a null assignment is ignored and leaves the
                // current collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::PrinoRex.Passport.SqlClient.Employee>("LCP_PassportModel.FK_Employees_Organizations", "Employee", value);
                }
            }
        }

    }
}
