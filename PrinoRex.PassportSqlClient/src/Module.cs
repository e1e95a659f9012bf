/*
 * Defines a mapped Entity Framework entity for a module row, keyed by ModuleID and linked to one
 * Application and many Function entities. Each scalar property setter wraps the field write in
 * ReportPropertyChanging and ReportPropertyChanged, so an attached object context records every
 * edit before SaveChanges. The two navigation properties hold no field of their own; they route
 * every read and write through the entity's RelationshipManager, using relationship and role names
 * that must match the EDM attributes on them. CreateModule builds an instance with only the
 * non-nullable columns filled.
 */
namespace PrinoRex.Passport.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// IsReference on the data contract makes the serializer keep object identity, so the Module to
    /// Application to Function graph can serialize without duplicating shared entities or looping.
    /// </summary>
    [EdmEntityType(NamespaceName="LCP_PassportModel", Name="Module")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public class Module : EntityObject
    {
        /// <summary>
        /// Only the required columns are parameters; AssemblyFileName, Remark, ModifiedOn and
        /// ModifiedBy stay null until set. A null moduleName makes the ModuleName setter throw,
        /// because it validates with nullability off.
        /// </summary>
        public static Module CreateModule(int moduleID, int applicationId, string moduleName, byte deletionStateCode, System.DateTime createOn, int createBy, System.Guid uniqueId)
        {
            // The instance is not attached to any context here, so the change notifications raised
            // by the setters below only take effect once the object is added or attached.
            Module module = new Module();
            module.ModuleID = moduleID;
            module.ApplicationId = applicationId;
            module.ModuleName = moduleName;
            module.DeletionStateCode = deletionStateCode;
            module.CreateOn = createOn;
            module.CreateBy = createBy;
            module.UniqueId = uniqueId;
            return module;
        }

        /// <summary>
        /// Backing field for the entity key; EntityKeyProperty=true on the property marks it as the
        /// identity column the context uses to track this object.
        /// </summary>
        private int _ModuleID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ModuleID
        {
            get
            {
                return _ModuleID;
            }
            set
            {
                // Assigning the key its current value skips the change notifications entirely,
                // unlike every other setter here, which reports even when the value is unchanged.
                if (_ModuleID != value)
                {
                    ReportPropertyChanging("ModuleID");
                    // For a value type, SetValidValue passes the value through unchanged; the
                    // property name is used for its validation messages.
                    _ModuleID = StructuralObject.SetValidValue(value, "ModuleID");
                    ReportPropertyChanged("ModuleID");
                }
            }
        }
        private int _ApplicationId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int ApplicationId
        {
            get
            {
                return _ApplicationId;
            }
            set
            {
                // Changing is reported before the field changes and Changed after, so the tracker
                // can read the old value first; swapping the order would record the new value as
                // original.
                ReportPropertyChanging("ApplicationId");
                _ApplicationId = StructuralObject.SetValidValue(value, "ApplicationId");
                ReportPropertyChanged("ApplicationId");
            }
        }
        private string _ModuleName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string ModuleName
        {
            get
            {
                return _ModuleName;
            }
            set
            {
                ReportPropertyChanging("ModuleName");
                // The false argument marks the string as non-nullable, so assigning null throws
                // instead of storing it, matching IsNullable=false on the attribute.
                _ModuleName = StructuralObject.SetValidValue(value, false, "ModuleName");
                ReportPropertyChanged("ModuleName");
            }
        }
        private string _AssemblyFileName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string AssemblyFileName
        {
            get
            {
                return _AssemblyFileName;
            }
            set
            {
                ReportPropertyChanging("AssemblyFileName");
                // Passing true allows null here, in line with IsNullable=true, so a module can
                // have no assembly file name.
                _AssemblyFileName = StructuralObject.SetValidValue(value, true, "AssemblyFileName");
                ReportPropertyChanged("AssemblyFileName");
            }
        }
        private byte _DeletionStateCode;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private string _Remark;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private System.DateTime _CreateOn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public System.DateTime CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                ReportPropertyChanging("CreateOn");
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
            }
        }
        private int _CreateBy;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                ReportPropertyChanging("CreateBy");
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
            }
        }
        /// <summary>
        /// Nullable wrapper mirrors a nullable column; a module that was never modified keeps both
        /// ModifiedOn and ModifiedBy null.
        /// </summary>
        private Nullable<System.DateTime> _ModifiedOn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<int> _ModifiedBy;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
            }
        }
        private System.Guid _UniqueId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }

        /// <summary>
        /// Excluded from XML and SOAP serialization but kept for data contracts, so only
        /// DataContract serialization carries the related Application.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LCP_PassportModel", "FK_MODULES_REFERENCE_APPLICAT", "Application")]
        public Application Application
        {
            get
            {
                // Returns whatever the reference currently holds, which is null when no
                // Application has been attached or loaded for this module.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Application>("LCP_PassportModel.FK_MODULES_REFERENCE_APPLICAT", "Application").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Application>("LCP_PassportModel.FK_MODULES_REFERENCE_APPLICAT", "Application").Value = value;
            }
        }
        /// <summary>
        /// Exposes the reference object itself, so callers can inspect or load the related
        /// Application rather than just read it; hidden from property-grid browsing.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Application> ApplicationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Application>("LCP_PassportModel.FK_MODULES_REFERENCE_APPLICAT", "Application");
            }
            set
            {
                // A null assignment is ignored, leaving the existing reference in place; only a
                // non-null reference is handed to the relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Application>("LCP_PassportModel.FK_MODULES_REFERENCE_APPLICAT", "Application", value);
                }
            }
        }
        /// <summary>
        /// One-to-many side of the Function relationship; the getter returns the live collection
        /// held by the relationship manager, so adding to it changes the tracked relationship.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LCP_PassportModel", "FK_FUNCTION_REFERENCE_MODULES", "Function")]
        public EntityCollection<Function> Functions
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Function>("LCP_PassportModel.FK_FUNCTION_REFERENCE_MODULES", "Function");
            }
            set
            {
                // As with ApplicationReference, null is ignored so the current collection is never
                // cleared by assignment; a non-null collection is passed to
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Function>("LCP_PassportModel.FK_FUNCTION_REFERENCE_MODULES", "Function", value);
                }
            }
        }
    }
}
