/*
 * Maps the ErpModel entity AsyncWorkerSetting, keyed by a Guid, onto an Entity Framework
 * EntityObject. It stores a worker type, a start and end time split into separate hour, minute and
 * second integers, an interval, and optional count, parameter and remark text. Each setter passes
 * its value through StructuralObject.SetValidValue between change notifications, so an attached
 * context tracks edits. The create method requires every non-nullable column. The three nullable
 * ones stay null until set afterwards.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference=true keeps object identity during DataContract serialization, matching the other
    /// entities in this model.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="AsyncWorkerSetting")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class AsyncWorkerSetting : EntityObject
    {
        /// <summary>
        /// Takes exactly the nine non-nullable columns, so an object built here can be saved
        /// without the database rejecting a missing required value. MaxCount, CustomParameters and
        /// Remark are left null.
        /// </summary>
        public static AsyncWorkerSetting CreateAsyncWorkerSetting(global::System.Guid uniqueId, byte workerTypeId, int fromHour, int fromMinute, int fromSecond, int endHour, int endMinute, int endSecond, int interval)
        {
            AsyncWorkerSetting asyncWorkerSetting = new AsyncWorkerSetting();
            // The key is assigned first through its guarded setter, so a change is reported only
            // when the Guid differs from the field's current value.
            asyncWorkerSetting.UniqueId = uniqueId;
            asyncWorkerSetting.WorkerTypeId = workerTypeId;
            asyncWorkerSetting.FromHour = fromHour;
            asyncWorkerSetting.FromMinute = fromMinute;
            asyncWorkerSetting.FromSecond = fromSecond;
            asyncWorkerSetting.EndHour = endHour;
            asyncWorkerSetting.EndMinute = endMinute;
            asyncWorkerSetting.EndSecond = endSecond;
            asyncWorkerSetting.Interval = interval;
            return asyncWorkerSetting;
        }
        private System.Guid _UniqueId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // Only the key setter compares before notifying; the other setters here report a
                // change even when given the value they already hold.
                if (_UniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private byte _WorkerTypeId;

        /// <summary>
        /// IsNullable=false on a value type is descriptive only, since a byte can never be null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte WorkerTypeId
        {
            get
            {
                return _WorkerTypeId;
            }
            set
            {
                ReportPropertyChanging("WorkerTypeId");
                _WorkerTypeId = StructuralObject.SetValidValue(value, "WorkerTypeId");
                ReportPropertyChanged("WorkerTypeId");
            }
        }
        private int _FromHour;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int FromHour
        {
            get
            {
                return _FromHour;
            }
            set
            {
                // SetValidValue returns an int unchanged, so no range check happens: a FromHour of
                // 25 or a negative minute is stored as given.
                ReportPropertyChanging("FromHour");
                _FromHour = StructuralObject.SetValidValue(value, "FromHour");
                ReportPropertyChanged("FromHour");
            }
        }
        private int _FromMinute;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int FromMinute
        {
            get
            {
                return _FromMinute;
            }
            set
            {
                ReportPropertyChanging("FromMinute");
                _FromMinute = StructuralObject.SetValidValue(value, "FromMinute");
                ReportPropertyChanged("FromMinute");
            }
        }
        private int _FromSecond;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int FromSecond
        {
            get
            {
                return _FromSecond;
            }
            set
            {
                ReportPropertyChanging("FromSecond");
                _FromSecond = StructuralObject.SetValidValue(value, "FromSecond");
                ReportPropertyChanged("FromSecond");
            }
        }
        /// <summary>
        /// The end time is kept in the same split form as the start time; nothing here checks that
        /// it falls after the start.
        /// </summary>
        private int _EndHour;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int EndHour
        {
            get
            {
                return _EndHour;
            }
            set
            {
                ReportPropertyChanging("EndHour");
                _EndHour = StructuralObject.SetValidValue(value, "EndHour");
                ReportPropertyChanged("EndHour");
            }
        }
        private int _EndMinute;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int EndMinute
        {
            get
            {
                return _EndMinute;
            }
            set
            {
                ReportPropertyChanging("EndMinute");
                _EndMinute = StructuralObject.SetValidValue(value, "EndMinute");
                ReportPropertyChanged("EndMinute");
            }
        }
        private int _EndSecond;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int EndSecond
        {
            get
            {
                return _EndSecond;
            }
            set
            {
                ReportPropertyChanging("EndSecond");
                _EndSecond = StructuralObject.SetValidValue(value, "EndSecond");
                ReportPropertyChanged("EndSecond");
            }
        }
        /// <summary>
        /// Stored as a raw integer; its unit is not fixed by anything in this class.
        /// </summary>
        private int _Interval;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Interval
        {
            get
            {
                return _Interval;
            }
            set
            {
                ReportPropertyChanging("Interval");
                _Interval = StructuralObject.SetValidValue(value, "Interval");
                ReportPropertyChanged("Interval");
            }
        }
        /// <summary>
        /// Nullable and not set by the factory, so a setting built with CreateAsyncWorkerSetting
        /// has a null MaxCount until a caller assigns one.
        /// </summary>
        private Nullable<int> _MaxCount;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MaxCount
        {
            get
            {
                return _MaxCount;
            }
            set
            {
                ReportPropertyChanging("MaxCount");
                _MaxCount = StructuralObject.SetValidValue(value, "MaxCount");
                ReportPropertyChanged("MaxCount");
            }
        }
        /// <summary>
        /// Kept as one opaque string; nothing in this class parses or validates its contents.
        /// </summary>
        private string _CustomParameters;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CustomParameters
        {
            get
            {
                return _CustomParameters;
            }
            set
            {
                ReportPropertyChanging("CustomParameters");
                // The true argument lets null through, matching IsNullable=true on the attribute
                // above.
                _CustomParameters = StructuralObject.SetValidValue(value, true, "CustomParameters");
                ReportPropertyChanged("CustomParameters");
            }
        }
        private string _Remark;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
    }
}
