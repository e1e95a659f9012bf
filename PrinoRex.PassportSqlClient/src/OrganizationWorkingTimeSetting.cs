/*
 * Holds one working-time setting for an organization as an Entity Framework entity with change
 * tracking, so edits on tracked instances can be saved by the context.
 * CreateOrganizationWorkingTimeSetting builds a complete instance by running every property
 * setter. Each setter reports the change before and after it writes the backing field. UniqueId is
 * the entity key and the only property that skips work when the value is unchanged; every other
 * setter reports a change on every assignment.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.Passport.SqlClient
{
    /// <summary>
    /// Entity mapped to the OrganizationWorkingTimeSetting type in the CALSARIX_PassportModel
    /// conceptual model. IsReference = true makes data contract serialization keep object identity,
    /// so a shared instance is written once and referenced after that.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "CALSARIX_PassportModel", Name = "OrganizationWorkingTimeSetting")]
    [Serializable]
    [DataContractAttribute(IsReference = true)]
    public class OrganizationWorkingTimeSetting : EntityObject
    {
        #region Factory Method

        /// <summary>
        ///     Create a new OrganizationWorkingTimeSetting object.
        /// </summary>
        public static OrganizationWorkingTimeSetting CreateOrganizationWorkingTimeSetting(
            Guid uniqueId, long organizationId, string startTime, string endTime,
            long createdById, int typeId, string createdByName, DateTime createdOn,
            long modifiedById, string modifiedByName, DateTime modifiedOn)
        {
            // The object initializer runs each setter in the listed order, so each value passes
            // through SetValidValue. A null startTime, endTime, createdByName or modifiedByName
            // throws from inside the initializer, and no instance is returned.
            return new OrganizationWorkingTimeSetting
                   {
                       UniqueId = uniqueId,
                       OrganizationId = organizationId,
                       StartTime = startTime,
                       EndTime = endTime,
                       CreatedById = createdById,
                       TypeId = typeId,
                       CreatedByName = createdByName,
                       CreatedOn = createdOn,
                       ModifiedById = modifiedById,
                       ModifiedByName = modifiedByName,
                       ModifiedOn = modifiedOn
                   };
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// EntityKeyProperty = true makes UniqueId the identity the object context uses to track
        /// this entity and match it to its database row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute]
        public Guid UniqueId
        {
            get { return _UniqueId; }
            set
            {
                // The equality guard makes assigning the current key a no-op. A different value
                // goes through change reporting, which Entity Framework rejects with an exception
                // once the entity is attached to a context.
                if (_UniqueId != value)
                {
                    // ReportPropertyChanging must come before the write and ReportPropertyChanged
                    // after it, because the change tracker pairs the two calls for the same
                    // property name. Calling only the second one throws.
                    ReportPropertyChanging("UniqueId");
                    // For a Guid, SetValidValue hands the value back unchanged; the name argument
                    // is only used for error reporting.
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }

        private Guid _UniqueId;

        #endregion

        #region Primitive Properties

        /// <summary>
        /// OrganizationId is a plain scalar column here; no navigation property ties it to an
        /// organization entity in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute]
        public long OrganizationId
        {
            get { return _OrganizationId; }
            set
            {
                // There is no equality check, so setting the same id again still raises both
                // notifications for this property.
                ReportPropertyChanging("OrganizationId");
                _OrganizationId = StructuralObject.SetValidValue(value, "OrganizationId");
                ReportPropertyChanged("OrganizationId");
            }
        }

        private long _OrganizationId;

        #endregion

        #region Primitive Properties

        /// <summary>
        /// IsNullable = false in the mapping matches the false passed to SetValidValue in the
        /// setter, so the model and the runtime check agree that a start time is required.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute]
        public string StartTime
        {
            get { return _StartTime; }
            set
            {
                ReportPropertyChanging("StartTime");
                // With isNullable false, SetValidValue throws a ConstraintException for null. An
                // empty string, or text that is not a time, passes unchanged, because nothing here
                // parses the value.
                _StartTime = StructuralObject.SetValidValue(value, false, "StartTime");
                ReportPropertyChanged("StartTime");
            }
        }

        private string _StartTime;

        #endregion

        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute]
        public string EndTime
        {
            get { return _EndTime; }
            set
            {
                ReportPropertyChanging("EndTime");
                // EndTime gets the same null-only check as StartTime. Nothing here compares the
                // two values, so an end time earlier than the start time is accepted.
                _EndTime = StructuralObject.SetValidValue(value, false, "EndTime");
                ReportPropertyChanged("EndTime");
            }
        }

        private string _EndTime;

        #endregion

        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute]
        public long CreatedById
        {
            get { return _CreatedById; }
            set
            {
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }

        private long _CreatedById;

        #endregion

        #region Primitive Properties

        /// <summary>
        /// TypeId is stored as a raw int; this class defines no names or allowed range for its
        /// values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute]
        public int TypeId
        {
            get { return _TypeId; }
            set
            {
                ReportPropertyChanging("TypeId");
                _TypeId = StructuralObject.SetValidValue(value, "TypeId");
                ReportPropertyChanged("TypeId");
            }
        }

        private int _TypeId;

        #endregion

        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute]
        public string CreatedByName
        {
            get { return _CreatedByName; }
            set
            {
                ReportPropertyChanging("CreatedByName");
                // The audit name fields reject null like the time strings do, so callers must
                // supply at least an empty string.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }

        private string _CreatedByName;

        #endregion

        #region Primitive Properties

        /// <summary>
        /// CreatedOn is non-nullable, so an instance that is never assigned keeps
        /// DateTime.MinValue.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute]
        public global::System.DateTime CreatedOn
        {
            get { return _CreatedOn; }
            set
            {
                ReportPropertyChanging("CreatedOn");
                // The DateTime overload does no null check because DateTime is a value type, and
                // the Kind of the value passes through as given.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }

        private global::System.DateTime _CreatedOn;

        #endregion

        #region Primitive Properties

        /// <summary>
        /// The modified-by and modified-on fields are ordinary setters; nothing in this class
        /// updates them automatically when other properties change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute]
        public long ModifiedById
        {
            get { return _ModifiedById; }
            set
            {
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }

        private long _ModifiedById;

        #endregion

        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute]
        public string ModifiedByName
        {
            get { return _ModifiedByName; }
            set
            {
                ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }

        private string _ModifiedByName;

        #endregion

        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute]
        public global::System.DateTime ModifiedOn
        {
            get { return _ModifiedOn; }
            set
            {
                // As with the other non-key properties, each assignment reports a change, so an
                // attached entity can be marked modified even when the value is the same.
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }

        private global::System.DateTime _ModifiedOn;

        #endregion
    }
}
