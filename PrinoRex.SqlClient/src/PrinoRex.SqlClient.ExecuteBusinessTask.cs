/*
 * Defines an Entity Framework entity for the ErpModel type ExecuteBusinessTask: a task record
 * keyed by a Guid, with byte type, status and source codes, creation and modification audit fields
 * and a free-text remark. Every property setter wraps its backing-field assignment between
 * ReportPropertyChanging and ReportPropertyChanged so that an attached object context's change
 * tracker records the edit. The static factory fills all non-nullable properties through those
 * same setters. DataContract with IsReference=true makes data contract serialization keep object
 * identity, so a graph that references the same entity twice serializes it once.
 */
namespace PrinoRex.SqlClient {
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ExecuteBusinessTask")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ExecuteBusinessTask : EntityObject {
        /// <summary>
        /// Create a new ExecuteBusinessTask object.
        /// </summary>
        /// <param name="uniqueId">Initial value of UniqueId.</param>
        /// <param name="typeId">Initial value of TypeId.</param>
        /// <param name="statusId">Initial value of StatusId.</param>
        /// <param name="createdOn">Initial value of CreatedOn.</param>
        /// <param name="createdByName">Initial value of CreatedByName.</param>
        /// <param name="createdById">Initial value of CreatedById.</param>
        /// <param name="dbSourceId">Initial value of DbSourceId.</param>
        public static ExecuteBusinessTask CreateExecuteBusinessTask(global::System.Guid uniqueId, global::System.Byte typeId, global::System.Byte statusId, global::System.DateTime createdOn, global::System.String createdByName, global::System.Int64 createdById, global::System.Byte dbSourceId) {
            // The new instance is detached from any context, so the setters below only mark
            // changes locally. ModifiedOn, ModifiedByName and Remark are not parameters and stay
            // null.
            ExecuteBusinessTask executeBusinessTask = new ExecuteBusinessTask();
            executeBusinessTask.UniqueId = uniqueId;
            executeBusinessTask.TypeId = typeId;
            executeBusinessTask.StatusId = statusId;
            executeBusinessTask.CreatedOn = createdOn;
            // Passing a null createdByName throws here rather than at save time, because this
            // setter validates with nullability disabled.
            executeBusinessTask.CreatedByName = createdByName;
            executeBusinessTask.CreatedById = createdById;
            executeBusinessTask.DbSourceId = dbSourceId;
            return executeBusinessTask;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId {
            get {
                return _UniqueId;
            }
            set {
                // The equality guard skips the change notifications when the same key is assigned
                // again. Entity Framework rejects a real key change on an entity already attached
                // to a context, so without this guard even a no-op assignment on a tracked entity
                // could fail.
                if (_UniqueId != value) {
                    ReportPropertyChanging("UniqueId");
                    // For a Guid, SetValidValue returns the value unchanged; the call keeps all
                    // setters uniform.
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; it defaults to Guid.Empty until the factory or a
        /// setter assigns it.
        /// </summary>
        private global::System.Guid _UniqueId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte TypeId {
            get {
                return _TypeId;
            }
            set {
                // Unlike the key, this and the other non-key setters always report a change, even
                // when the value assigned equals the current one, so a tracked entity is marked
                // modified either way.
                ReportPropertyChanging("TypeId");
                _TypeId = StructuralObject.SetValidValue(value, "TypeId");
                ReportPropertyChanged("TypeId");
            }
        }
        /// <summary>
        /// Holds a byte code, so values are limited to 0 through 255; their meaning is defined
        /// outside this class.
        /// </summary>
        private global::System.Byte _TypeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte StatusId {
            get {
                return _StatusId;
            }
            set {
                ReportPropertyChanging("StatusId");
                _StatusId = StructuralObject.SetValidValue(value, "StatusId");
                ReportPropertyChanged("StatusId");
            }
        }
        /// <summary>
        /// Byte status code, also limited to 0 through 255.
        /// </summary>
        private global::System.Byte _StatusId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn {
            get {
                return _CreatedOn;
            }
            set {
                ReportPropertyChanging("CreatedOn");
                // The DateTime value is stored as given; its Kind and time zone are not
                // normalized.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedByName {
            get {
                return _CreatedByName;
            }
            set {
                ReportPropertyChanging("CreatedByName");
                // The false argument marks the string as non-nullable, so assigning null throws a
                // ConstraintException and leaves the old value in place. Changing has already been
                // reported by that point, but Changed is not.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CreatedById {
            get {
                return _CreatedById;
            }
            set {
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        /// <summary>
        /// Numeric identifier of the creator, kept beside CreatedByName; nothing here checks that
        /// the two agree.
        /// </summary>
        private global::System.Int64 _CreatedById;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifiedOn {
            get {
                return _ModifiedOn;
            }
            set {
                ReportPropertyChanging("ModifiedOn");
                // Null is allowed, matching IsNullable=true on the mapping; an entity built by the
                // factory starts with null here.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.Nullable<global::System.DateTime> _ModifiedOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModifiedByName {
            get {
                return _ModifiedByName;
            }
            set {
                ReportPropertyChanging("ModifiedByName");
                // The true argument allows null, so clearing the modifier's name is accepted.
                _ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte DbSourceId {
            get {
                return _DbSourceId;
            }
            set {
                ReportPropertyChanging("DbSourceId");
                // A byte like TypeId and StatusId, so it is also limited to 0 through 255 and
                // required by the factory.
                _DbSourceId = StructuralObject.SetValidValue(value, "DbSourceId");
                ReportPropertyChanged("DbSourceId");
            }
        }
        private global::System.Byte _DbSourceId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark {
            get {
                return _Remark;
            }
            set {
                ReportPropertyChanging("Remark");
                // Nullable free text; no length limit is checked here, so any limit applies only
                // when the store saves it.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
    }
}
