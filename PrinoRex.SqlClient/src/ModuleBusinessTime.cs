/*
 * Stores one ModuleBusinessTime entry of the ErpModel model: a Guid key, a ModuleId, StartHour and
 * EndHour, an optional WeekDay and creation audit columns. CreateModuleBusinessTime fills the
 * required properties of a detached instance, and each scalar setter runs the partial Changing
 * hook, the Report calls around SetValidValue and the field write, then the Changed hook.
 * ActivityModule and ActivityModuleReference hold no field of their own; both reach the same end
 * of the FK_ModuleBusinessTimes_ActivityModules relationship through the RelationshipManager.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ModuleBusinessTime")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ModuleBusinessTime : EntityObject
    {
        /// <summary>
        /// WeekDay is the only scalar left out and stays null; the ActivityModule relationship is
        /// not set here either and has to be attached separately.
        /// </summary>
        public static ModuleBusinessTime CreateModuleBusinessTime(global::System.Guid id, global::System.Guid moduleId, global::System.DateTime startHour, global::System.DateTime endHour, global::System.DateTime createdOn, long createdById, string createdByName)
        {
            ModuleBusinessTime moduleBusinessTime = new ModuleBusinessTime();
            moduleBusinessTime.Id = id;
            moduleBusinessTime.ModuleId = moduleId;
            moduleBusinessTime.StartHour = startHour;
            moduleBusinessTime.EndHour = endHour;
            moduleBusinessTime.CreatedOn = createdOn;
            moduleBusinessTime.CreatedById = createdById;
            moduleBusinessTime.CreatedByName = createdByName;
            return moduleBusinessTime;
        }




        #region 基元属性
        /// <summary>
        /// Key property: the setter skips everything when the new Guid equals the current one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Example: assigning the same Guid twice runs the hooks and notifications only on
                // the first assignment.
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Guid _Id;
        partial void OnIdChanging(global::System.Guid value);
        partial void OnIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ModuleId
        {
            get
            {
                return _ModuleId;
            }
            set
            {
                OnModuleIdChanging(value);
                ReportPropertyChanging("ModuleId");
                _ModuleId = StructuralObject.SetValidValue(value, "ModuleId");
                ReportPropertyChanged("ModuleId");
                OnModuleIdChanged();
            }
        }
        private global::System.Guid _ModuleId;
        partial void OnModuleIdChanging(global::System.Guid value);
        partial void OnModuleIdChanged();
    
        /// <summary>
        /// A full DateTime, date part included, even though the name speaks of an hour.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime StartHour
        {
            get
            {
                return _StartHour;
            }
            set
            {
                OnStartHourChanging(value);
                ReportPropertyChanging("StartHour");
                _StartHour = StructuralObject.SetValidValue(value, "StartHour");
                ReportPropertyChanged("StartHour");
                OnStartHourChanged();
            }
        }
        private global::System.DateTime _StartHour;
        partial void OnStartHourChanging(global::System.DateTime value);
        partial void OnStartHourChanged();
    
        /// <summary>
        /// Set independently of StartHour; neither setter reads the other property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime EndHour
        {
            get
            {
                return _EndHour;
            }
            set
            {
                OnEndHourChanging(value);
                ReportPropertyChanging("EndHour");
                _EndHour = StructuralObject.SetValidValue(value, "EndHour");
                ReportPropertyChanged("EndHour");
                OnEndHourChanged();
            }
        }
        private global::System.DateTime _EndHour;
        partial void OnEndHourChanging(global::System.DateTime value);
        partial void OnEndHourChanged();
    
        /// <summary>
        /// Null means no weekday is stored; any int is accepted otherwise, and the numbering is not
        /// defined in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> WeekDay
        {
            get
            {
                return _WeekDay;
            }
            set
            {
                OnWeekDayChanging(value);
                ReportPropertyChanging("WeekDay");
                _WeekDay = StructuralObject.SetValidValue(value, "WeekDay");
                ReportPropertyChanged("WeekDay");
                OnWeekDayChanged();
            }
        }
        private Nullable<int> _WeekDay;
        partial void OnWeekDayChanging(Nullable<int> value);
        partial void OnWeekDayChanged();
    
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
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private long _CreatedById;
        partial void OnCreatedByIdChanging(long value);
        partial void OnCreatedByIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                // false makes a null creator name throw, so the factory's createdByName must be
                // non-null.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private string _CreatedByName;
        partial void OnCreatedByNameChanging(string value);
        partial void OnCreatedByNameChanged();
        #endregion

    
        #region 导航属性

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the XML and SOAP serializers out of the related entity,
        /// while DataMember keeps it in data-contract output, where IsReference=true on the class
        /// lets shared or circular references round-trip.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ModuleBusinessTimes_ActivityModules", "ActivityModule")]
        public ActivityModule ActivityModule
        {
            get
            {
                // Each read asks the RelationshipManager for the EntityReference of role
                // ActivityModule in FK_ModuleBusinessTimes_ActivityModules and returns its Value,
                // which is null when no related ActivityModule is held.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ActivityModule>("ErpModel.FK_ModuleBusinessTimes_ActivityModules", "ActivityModule").Value;
            }
            // Setting Value creates or replaces the relationship in the tracker; assigning null
            // removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ActivityModule>("ErpModel.FK_ModuleBusinessTimes_ActivityModules", "ActivityModule").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference itself so callers can Load it or read its EntityKey;
        /// Browsable(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ActivityModule> ActivityModuleReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ActivityModule>("ErpModel.FK_ModuleBusinessTimes_ActivityModules", "ActivityModule");
            }
            set
            {
                // A null value is ignored; otherwise InitializeRelatedReference installs the given
                // reference object, which is how a deserialized reference is reconnected to this
                // entity.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ActivityModule>("ErpModel.FK_ModuleBusinessTimes_ActivityModules", "ActivityModule", value);
                }
            }
        }

        #endregion
    
    
    }
}
