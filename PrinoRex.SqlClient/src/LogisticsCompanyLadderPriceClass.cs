/*
 * Defines an Entity Framework entity for a logistics ladder-price class, keyed by LogisticsClassId
 * and linked to one Company and to two collections of child rows.
 * CreateLogisticsCompanyLadderPriceClass builds a detached instance by running every scalar setter
 * in turn. Each setter calls the partial Changing hook, reports the change to the EntityObject
 * change tracker, stores the value through StructuralObject.SetValidValue, reports completion and
 * calls the partial Changed hook. The navigation properties keep no fields of their own and read
 * and write through the RelationshipManager, using the relationship names given in their
 * attributes. Warning 1591, which flags public members without XML documentation, is turned off
 * for the whole file and turned back on at its end.
 */
#pragma warning disable 1591

namespace PrinoRex.SqlClient
{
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
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="LogisticsCompanyLadderPriceClass")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LogisticsCompanyLadderPriceClass : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new LogisticsCompanyLadderPriceClass object.
        /// </summary>
        /// <param name="logisticsClassId">Initial value of the LogisticsClassId property.</param>
        /// <param name="logisticsClassName">Initial value of the LogisticsClassName property.</param>
        /// <param name="companyId">Initial value of the CompanyId property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        public static LogisticsCompanyLadderPriceClass CreateLogisticsCompanyLadderPriceClass(global::System.Int64 logisticsClassId, global::System.String logisticsClassName, global::System.Int64 companyId, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Guid uniqueId)
        {
            // The parameterless constructor leaves every field at its default, and the setters
            // below then fill them, so any partial hooks and change notifications fire once per
            // property even for a new, unattached object. No navigation property is set, so the
            // Company reference and both collections start empty.
            LogisticsCompanyLadderPriceClass logisticsCompanyLadderPriceClass = new LogisticsCompanyLadderPriceClass();
            // The key is set while the object is not yet attached to any context, so the
            // framework's rule against changing key values on tracked entities does not yet apply.
            logisticsCompanyLadderPriceClass.LogisticsClassId = logisticsClassId;
            // A null logisticsClassName makes SetValidValue throw, because the setter passes false
            // for nullability, and the factory then stops without returning an object;
            // createdByName and modifiedByName behave the same way.
            logisticsCompanyLadderPriceClass.LogisticsClassName = logisticsClassName;
            logisticsCompanyLadderPriceClass.CompanyId = companyId;
            logisticsCompanyLadderPriceClass.CreatedOn = createdOn;
            logisticsCompanyLadderPriceClass.CreatedById = createdById;
            logisticsCompanyLadderPriceClass.CreatedByName = createdByName;
            logisticsCompanyLadderPriceClass.ModifiedOn = modifiedOn;
            logisticsCompanyLadderPriceClass.ModifiedById = modifiedById;
            logisticsCompanyLadderPriceClass.ModifiedByName = modifiedByName;
            // DeletionStateCode is a byte, so callers can pass only 0 to 255, and the factory
            // stores whatever code it gets without checking it.
            logisticsCompanyLadderPriceClass.DeletionStateCode = deletionStateCode;
            // The factory does not create a Guid itself, so the caller must supply the UniqueId
            // value.
            logisticsCompanyLadderPriceClass.UniqueId = uniqueId;
            return logisticsCompanyLadderPriceClass;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 LogisticsClassId
        {
            // Reads the backing field directly, with no query or load involved.
            get
            {
                return _LogisticsClassId;
            }
            set
            {
                // Only the key setter skips work when the value is the same, so assigning an equal
                // key to a tracked entity raises no change and therefore none of the
                // key-modification errors the tracker would raise.
                if (_LogisticsClassId != value)
                {
                    // If no partial class implements this hook, the compiler drops the call, so it
                    // costs nothing by default.
                    OnLogisticsClassIdChanging(value);
                    // The change is reported before the field is written so the tracker can record
                    // the original value; swapping this with the assignment would lose that
                    // original.
                    ReportPropertyChanging("LogisticsClassId");
                    // For an Int64, SetValidValue hands the value back unchanged; the property
                    // name is passed only so any error can name the property.
                    _LogisticsClassId = StructuralObject.SetValidValue(value, "LogisticsClassId");
                    ReportPropertyChanged("LogisticsClassId");
                    // Runs after ReportPropertyChanged, so an implementation already sees the new
                    // value in the field and a completed notification.
                    OnLogisticsClassIdChanged();
                }
            }
        }
        private global::System.Int64 _LogisticsClassId;
        partial void OnLogisticsClassIdChanging(global::System.Int64 value);
        partial void OnLogisticsClassIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String LogisticsClassName
        {
            // Returns the stored string, which is null only on an object whose setter has never
            // run.
            get
            {
                return _LogisticsClassName;
            }
            set
            {
                // Unlike the key, there is no equality check here, so assigning the same string
                // again still runs both hooks and reports a change to the tracker.
                OnLogisticsClassNameChanging(value);
                ReportPropertyChanging("LogisticsClassName");
                // Passing false marks the property as not nullable, so null throws here after
                // ReportPropertyChanging has already run; the field keeps its old value but no
                // matching changed report follows.
                _LogisticsClassName = StructuralObject.SetValidValue(value, false, "LogisticsClassName");
                ReportPropertyChanged("LogisticsClassName");
                OnLogisticsClassNameChanged();
            }
        }
        private global::System.String _LogisticsClassName;
        partial void OnLogisticsClassNameChanging(global::System.String value);
        partial void OnLogisticsClassNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 CompanyId
        {
            get
            {
                return _CompanyId;
            }
            // CompanyId is a plain scalar, and this setter does nothing to the Company navigation
            // property below.
            set
            {
                OnCompanyIdChanging(value);
                ReportPropertyChanging("CompanyId");
                _CompanyId = StructuralObject.SetValidValue(value, "CompanyId");
                ReportPropertyChanged("CompanyId");
                OnCompanyIdChanged();
            }
        }
        private global::System.Int64 _CompanyId;
        partial void OnCompanyIdChanging(global::System.Int64 value);
        partial void OnCompanyIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            // If no setter ever runs, DateTime keeps its default of DateTime.MinValue, which some
            // database column types cannot store.
            set
            {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                // SetValidValue returns the DateTime as given, so its Kind and time zone are
                // neither checked nor converted.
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
            get
            {
                return _CreatedById;
            }
            // CreatedById follows the same unconditional pattern as CompanyId: every assignment
            // reports a change.
            set
            {
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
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
            get
            {
                return _CreatedByName;
            }
            set
            {
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                // A null creator name throws, just as for LogisticsClassName, so readers can rely
                // on a non-null value once the setter has succeeded.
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
            get
            {
                return _ModifiedOn;
            }
            // Nothing in this class updates ModifiedOn when other properties change, so callers
            // must set it themselves whenever they edit the entity.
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                // Stores the identifier exactly as given and checks nothing against CreatedById or
                // any user table.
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
            get
            {
                return _ModifiedByName;
            }
            set
            {
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                // Null is rejected here as well, so clearing the modifier's name needs an empty
                // string rather than null.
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
            get
            {
                return _DeletionStateCode;
            }
            // The setter accepts any byte, and this class gives no meaning to the individual
            // codes.
            set
            {
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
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
            get
            {
                return _UniqueId;
            }
            set
            {
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                // The Guid is stored as given; this class never generates one or checks it for
                // uniqueness.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_LogisticsCompanyLadderPriceClasses_Companies", "Company")]
        public Company Company
        {
            get
            {
                // Fetches the EntityReference for the Company role and returns its Value, which is
                // null while no related Company is attached or loaded; this getter issues no load
                // itself.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Company>("ErpModel.FK_LogisticsCompanyLadderPriceClasses_Companies", "Company").Value;
            }
            // Writes through the same EntityReference, so assigning a Company creates the
            // relationship and assigning null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Company>("ErpModel.FK_LogisticsCompanyLadderPriceClasses_Companies", "Company").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Company> CompanyReference
        {
            get
            {
                // Returns the same reference object that the Company property uses, so calls such
                // as Load or checks of IsLoaded act on the same relationship state.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Company>("ErpModel.FK_LogisticsCompanyLadderPriceClasses_Companies", "Company");
            }
            set
            {
                // Null is ignored, so this setter can only attach a supplied reference, such as
                // one restored by serialization, and never clear one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Company>("ErpModel.FK_LogisticsCompanyLadderPriceClasses_Companies", "Company", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_LogisticsCompany2AreaPrices_LogisticsCompanyLadderPriceClasses", "LogisticsCompany2AreaPrices")]
        public EntityCollection<LogisticsCompany2AreaPrices> LogisticsCompany2AreaPrices
        {
            get
            {
                // Returns the live EntityCollection for this relationship, so adding or removing
                // items changes the relationships the tracker sees; it holds only items already
                // attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LogisticsCompany2AreaPrices>("ErpModel.FK_LogisticsCompany2AreaPrices_LogisticsCompanyLadderPriceClasses", "LogisticsCompany2AreaPrices");
            }
            set
            {
                // A null collection is ignored, and a non-null one is handed to
                // InitializeRelatedCollection to take the place of the collection for this
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LogisticsCompany2AreaPrices>("ErpModel.FK_LogisticsCompany2AreaPrices_LogisticsCompanyLadderPriceClasses", "LogisticsCompany2AreaPrices", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_LogisticsCompanyLadderPriceDetails_LogisticsCompanyLadderPriceClasses", "LogisticsCompanyLadderPriceDetail")]
        public EntityCollection<LogisticsCompanyLadderPriceDetail> LogisticsCompanyLadderPriceDetails
        {
            get
            {
                // Returns the detail rows tied to this price class through the details
                // relationship, and like the collection above it is empty until rows are attached
                // or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LogisticsCompanyLadderPriceDetail>("ErpModel.FK_LogisticsCompanyLadderPriceDetails_LogisticsCompanyLadderPriceClasses", "LogisticsCompanyLadderPriceDetail");
            }
            set
            {
                // Same null guard as the other navigation setters: null leaves the existing detail
                // collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LogisticsCompanyLadderPriceDetail>("ErpModel.FK_LogisticsCompanyLadderPriceDetails_LogisticsCompanyLadderPriceClasses", "LogisticsCompanyLadderPriceDetail", value);
                }
            }
        }

        #endregion
    }
}

#pragma warning restore 1591
