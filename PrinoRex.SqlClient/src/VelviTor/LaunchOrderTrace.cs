/*
 * Maps a SuperTraceModel LaunchOrderTrace row onto an EntityObject whose key spans six properties,
 * including the Message text, the CreateOn time and the CreateBy string; Level is the only
 * optional property. Every setter stores its value through the same notification sequence. The key
 * setters skip unchanged values, while Level reports every assignment. CreateLaunchOrderTrace
 * builds an instance from the six key values and leaves Level null.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace PrinoRex.SqlClient.VelviTor
{
    [EdmEntityTypeAttribute(NamespaceName="SuperTraceModel", Name="LaunchOrderTrace")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LaunchOrderTrace : EntityObject
    {
        /// <summary>
        /// Key member. The tracker rejects key edits on a tracked entity that is not newly added,
        /// so set this value before attaching the entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid TraceId
        {
            get
            {
                return _TraceId;
            }
            set
            {
                // An equal Guid returns here, so neither hook runs and the tracker is not told.
                if (_TraceId != value)
                {
                    OnTraceIdChanging(value);
                    ReportPropertyChanging("TraceId");
                    _TraceId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TraceId");
                    OnTraceIdChanged();
                }
            }
        }
        private global::System.Guid _TraceId;
        partial void OnTraceIdChanging(global::System.Guid value);
        partial void OnTraceIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ObjectId
        {
            get
            {
                return _ObjectId;
            }
            set
            {
                if (_ObjectId != value)
                {
                    OnObjectIdChanging(value);
                    ReportPropertyChanging("ObjectId");
                    _ObjectId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ObjectId");
                    OnObjectIdChanged();
                }
            }
        }
        private global::System.Guid _ObjectId;
        partial void OnObjectIdChanging(global::System.Guid value);
        partial void OnObjectIdChanged();

        /// <summary>
        /// Level is a nullable byte outside the key. Its setter has no guard and reports every
        /// assignment, even of the current value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> Level
        {
            get
            {
                return _Level;
            }
            set
            {
                OnLevelChanging(value);
                ReportPropertyChanging("Level");
                _Level = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Level");
                OnLevelChanged();
            }
        }
        private Nullable<global::System.Byte> _Level;
        partial void OnLevelChanging(Nullable<global::System.Byte> value);
        partial void OnLevelChanged();

        /// <summary>
        /// Message is a non-nullable string key member. SetValidValue with false throws
        /// ConstraintException when asked to store null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Message
        {
            get
            {
                return _Message;
            }
            set
            {
                // For strings, != compares contents, so an equal but distinct string is skipped.
                // Because this guard runs first, assigning null on a fresh instance (whose field
                // is already null) returns here before SetValidValue, so no exception is thrown
                // and Message stays null.
                if (_Message != value)
                {
                    OnMessageChanging(value);
                    ReportPropertyChanging("Message");
                    // This line is reached only when the value differs, for example when an
                    // existing message is replaced with null, which throws ConstraintException.
                    _Message = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Message");
                    OnMessageChanged();
                }
            }
        }
        private global::System.String _Message;
        partial void OnMessageChanging(global::System.String value);
        partial void OnMessageChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid TraceTypeId
        {
            get
            {
                return _TraceTypeId;
            }
            set
            {
                if (_TraceTypeId != value)
                {
                    OnTraceTypeIdChanging(value);
                    ReportPropertyChanging("TraceTypeId");
                    _TraceTypeId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TraceTypeId");
                    OnTraceTypeIdChanged();
                }
            }
        }
        private global::System.Guid _TraceTypeId;
        partial void OnTraceTypeIdChanging(global::System.Guid value);
        partial void OnTraceTypeIdChanged();

        /// <summary>
        /// CreateOn is a required DateTime key member and cannot be null; an unset value is
        /// DateTime's default.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                if (_CreateOn != value)
                {
                    OnCreateOnChanging(value);
                    ReportPropertyChanging("CreateOn");
                    _CreateOn = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CreateOn");
                    OnCreateOnChanged();
                }
            }
        }
        private global::System.DateTime _CreateOn;
        partial void OnCreateOnChanging(global::System.DateTime value);
        partial void OnCreateOnChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                // The same null edge case as Message applies: the guard lets null through silently
                // only while the field is still null.
                if (_CreateBy != value)
                {
                    OnCreateByChanging(value);
                    ReportPropertyChanging("CreateBy");
                    // False marks the column as non-nullable, so changing a non-null creator to
                    // null throws here.
                    _CreateBy = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CreateBy");
                    OnCreateByChanged();
                }
            }
        }
        private global::System.String _CreateBy;
        partial void OnCreateByChanging(global::System.String value);
        partial void OnCreateByChanged();

        /// <summary>
        /// Assigns the six key values through their setters, in parameter order. Level is not a
        /// parameter, so it stays null. Passing null for message or createBy does not throw here,
        /// because both fields start null and the guards return early.
        /// </summary>
        public static LaunchOrderTrace CreateLaunchOrderTrace(global::System.Guid traceId, global::System.Guid objectId, global::System.String message, global::System.Guid traceTypeId, global::System.DateTime createOn, global::System.String createBy)
        {
            LaunchOrderTrace launchOrderTrace = new LaunchOrderTrace();
            launchOrderTrace.TraceId = traceId;
            launchOrderTrace.ObjectId = objectId;
            launchOrderTrace.Message = message;
            launchOrderTrace.TraceTypeId = traceTypeId;
            launchOrderTrace.CreateOn = createOn;
            launchOrderTrace.CreateBy = createBy;
            // This method does not attach the returned instance to any context.
            return launchOrderTrace;
        }
    }
}
