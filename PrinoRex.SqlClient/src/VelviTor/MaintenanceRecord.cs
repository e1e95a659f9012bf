/*
 * Maps a SuperTraceModel MaintenanceRecord row onto an EntityObject keyed only on RecordId; the
 * other eleven properties are optional and accept null. Only the RecordId setter skips unchanged
 * values. Every optional setter calls both hooks and sends both tracker notices on each
 * assignment, even when it writes the same value. CreateMaintenanceRecord sets just the key, so a
 * new record starts with every optional property null.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace PrinoRex.SqlClient.VelviTor
{
    [EdmEntityTypeAttribute(NamespaceName="SuperTraceModel", Name="MaintenanceRecord")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MaintenanceRecord : EntityObject
    {
        /// <summary>
        /// The sole key member. The tracker rejects key edits on a tracked entity that is not newly
        /// added, so set this value before attaching the entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid RecordId
        {
            get
            {
                return _RecordId;
            }
            set
            {
                // The only guarded setter in this class; assigning the current id again does
                // nothing.
                if (_RecordId != value)
                {
                    OnRecordIdChanging(value);
                    ReportPropertyChanging("RecordId");
                    _RecordId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RecordId");
                    OnRecordIdChanged();
                }
            }
        }
        private global::System.Guid _RecordId;
        partial void OnRecordIdChanging(global::System.Guid value);
        partial void OnRecordIdChanged();

        /// <summary>
        /// ProductId, TroubleId and StorageId are nullable Guids with no equality guard.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ProductId
        {
            get
            {
                return _ProductId;
            }
            // Runs the full sequence even when the value equals the field, so repeated writes of
            // the same id are still reported to the tracker.
            set
            {
                OnProductIdChanging(value);
                ReportPropertyChanging("ProductId");
                // SetValidValue passes a nullable value through, including null.
                _ProductId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProductId");
                OnProductIdChanged();
            }
        }
        private Nullable<global::System.Guid> _ProductId;
        partial void OnProductIdChanging(Nullable<global::System.Guid> value);
        partial void OnProductIdChanged();

        /// <summary>
        /// Barcode, Problem, Solution, CreateBy and ModifiedBy all take this shape: a nullable
        /// string stored through SetValidValue with true, so null is accepted without an exception.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Barcode
        {
            get
            {
                return _Barcode;
            }
            set
            {
                OnBarcodeChanging(value);
                ReportPropertyChanging("Barcode");
                // The true argument is what allows null; called with false, SetValidValue throws
                // ConstraintException for null.
                _Barcode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Barcode");
                OnBarcodeChanged();
            }
        }
        private global::System.String _Barcode;
        partial void OnBarcodeChanging(global::System.String value);
        partial void OnBarcodeChanged();

        /// <summary>
        /// No length or content checks are made, so any string, including an empty one, is stored
        /// as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Problem
        {
            get
            {
                return _Problem;
            }
            set
            {
                OnProblemChanging(value);
                ReportPropertyChanging("Problem");
                _Problem = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Problem");
                OnProblemChanged();
            }
        }
        private global::System.String _Problem;
        partial void OnProblemChanging(global::System.String value);
        partial void OnProblemChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Solution
        {
            get
            {
                return _Solution;
            }
            set
            {
                OnSolutionChanging(value);
                ReportPropertyChanging("Solution");
                _Solution = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Solution");
                OnSolutionChanged();
            }
        }
        private global::System.String _Solution;
        partial void OnSolutionChanging(global::System.String value);
        partial void OnSolutionChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> TroubleId
        {
            get
            {
                return _TroubleId;
            }
            set
            {
                OnTroubleIdChanging(value);
                ReportPropertyChanging("TroubleId");
                _TroubleId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TroubleId");
                OnTroubleIdChanged();
            }
        }
        private Nullable<global::System.Guid> _TroubleId;
        partial void OnTroubleIdChanging(Nullable<global::System.Guid> value);
        partial void OnTroubleIdChanged();

        /// <summary>
        /// CreateOn here is a nullable DateTime, unlike the required key member CreateOn in
        /// LaunchOrderTrace, and nothing in this class fills it in.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                OnCreateOnChanging(value);
                ReportPropertyChanging("CreateOn");
                _CreateOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateOn");
                OnCreateOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreateOn;
        partial void OnCreateOnChanging(Nullable<global::System.DateTime> value);
        partial void OnCreateOnChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                OnCreateByChanging(value);
                ReportPropertyChanging("CreateBy");
                _CreateBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreateBy");
                OnCreateByChanged();
            }
        }
        private global::System.String _CreateBy;
        partial void OnCreateByChanging(global::System.String value);
        partial void OnCreateByChanged();

        /// <summary>
        /// Finished is a nullable int that stays null until it is assigned; the setter accepts any
        /// int and checks no range.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Finished
        {
            get
            {
                return _Finished;
            }
            set
            {
                OnFinishedChanging(value);
                ReportPropertyChanging("Finished");
                _Finished = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Finished");
                OnFinishedChanged();
            }
        }
        private Nullable<global::System.Int32> _Finished;
        partial void OnFinishedChanging(Nullable<global::System.Int32> value);
        partial void OnFinishedChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> StorageId
        {
            get
            {
                return _StorageId;
            }
            set
            {
                OnStorageIdChanging(value);
                ReportPropertyChanging("StorageId");
                _StorageId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StorageId");
                OnStorageIdChanged();
            }
        }
        private Nullable<global::System.Guid> _StorageId;
        partial void OnStorageIdChanging(Nullable<global::System.Guid> value);
        partial void OnStorageIdChanged();

        /// <summary>
        /// Neither ModifiedOn nor ModifiedBy is updated by the other setters; any timestamping has
        /// to be done by whoever edits the record.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                OnModifiedByChanging(value);
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifiedBy");
                OnModifiedByChanged();
            }
        }
        private global::System.String _ModifiedBy;
        partial void OnModifiedByChanging(global::System.String value);
        partial void OnModifiedByChanged();

        /// <summary>
        /// Takes only the key. Every optional property on the returned object is left null, and the
        /// object is not attached to any context.
        /// </summary>
        public static MaintenanceRecord CreateMaintenanceRecord(global::System.Guid recordId)
        {
            MaintenanceRecord maintenanceRecord = new MaintenanceRecord();
            // The value goes through the setter, so the Changing and Changed hooks run just as
            // they do for a later edit.
            maintenanceRecord.RecordId = recordId;
            return maintenanceRecord;
        }
    }
}
