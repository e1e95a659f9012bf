/*
 * Defines an Entity Framework entity mapped to the ErpModel type AsyncProcessingRecord, holding a
 * Guid key, a byte type code, a Guid business reference, creation and modification audit fields,
 * and an optional finish time and remark. A caller builds a new instance through the static
 * factory, which fills every non-nullable column, and then hands it to an object context. After
 * that, every property write goes through a setter that wraps the field assignment in change
 * notifications, so the context can track original and current values. The attributes let the same
 * object be serialized both by the binary formatter and by DataContract serializers.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// IsReference=true makes DataContract serialization keep object identity, so an instance
    /// reached twice in a graph is written once and later occurrences point back to it.
    /// </summary>
    [EdmEntityType(NamespaceName="ErpModel", Name="AsyncProcessingRecord")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class AsyncProcessingRecord : EntityObject
    {
        /// <summary>
        /// Fills only the nine properties the model marks non-nullable, and FinishTime and Remark
        /// stay null until set. Each assignment runs through its property setter, so a null
        /// createdByName or modifiedByName throws here rather than later at save time.
        /// </summary>
        public static AsyncProcessingRecord CreateAsyncProcessingRecord(System.Guid uniqueId, byte asyncTypeId, System.Guid bussinessId, System.DateTime createdOn, string createdByName, long createdById, System.DateTime modifiedOn, string modifiedByName, long modifiedById)
        {
            AsyncProcessingRecord asyncProcessingRecord = new AsyncProcessingRecord();
            asyncProcessingRecord.UniqueId = uniqueId;
            asyncProcessingRecord.AsyncTypeId = asyncTypeId;
            asyncProcessingRecord.BussinessId = bussinessId;
            asyncProcessingRecord.CreatedOn = createdOn;
            asyncProcessingRecord.CreatedByName = createdByName;
            asyncProcessingRecord.CreatedById = createdById;
            asyncProcessingRecord.ModifiedOn = modifiedOn;
            asyncProcessingRecord.ModifiedByName = modifiedByName;
            asyncProcessingRecord.ModifiedById = modifiedById;
            return asyncProcessingRecord;
        }
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // Only the key setter compares first. Reassigning an equal Guid skips notification
                // entirely, whereas every other setter in this class reports each write, even one
                // that leaves the value unchanged.
                if (_UniqueId != value)
                {
                    // Changing is reported before the field is overwritten so a tracking context
                    // can capture the old value, and Changed comes after the write so it can read
                    // the new one; swapping the order would lose the original.
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private System.Guid _UniqueId;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public byte AsyncTypeId
        {
            get
            {
                return _AsyncTypeId;
            }
            set
            {
                // No range check beyond the byte type itself, so any value from 0 to 255 is stored
                // as given.
                ReportPropertyChanging("AsyncTypeId");
                _AsyncTypeId = StructuralObject.SetValidValue(value, "AsyncTypeId");
                ReportPropertyChanged("AsyncTypeId");
            }
        }
        private byte _AsyncTypeId;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public System.Guid BussinessId
        {
            get
            {
                return _BussinessId;
            }
            set
            {
                ReportPropertyChanging("BussinessId");
                _BussinessId = StructuralObject.SetValidValue(value, "BussinessId");
                ReportPropertyChanged("BussinessId");
            }
        }
        private System.Guid _BussinessId;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<System.DateTime> FinishTime
        {
            get
            {
                return _FinishTime;
            }
            set
            {
                ReportPropertyChanging("FinishTime");
                _FinishTime = StructuralObject.SetValidValue(value, "FinishTime");
                ReportPropertyChanged("FinishTime");
            }
        }
        private Nullable<System.DateTime> _FinishTime;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private System.DateTime _CreatedOn;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                ReportPropertyChanging("CreatedByName");
                // Passing false as isNullable makes SetValidValue reject null with an exception,
                // so CreatedByName must always hold a string, though an empty string passes.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private string _CreatedByName;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public long CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private long _CreatedById;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public System.DateTime ModifiedOn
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
        private System.DateTime _ModifiedOn;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                ReportPropertyChanging("ModifiedByName");
                // Same non-null rule as CreatedByName, so this must be supplied at creation and
                // can never be cleared.
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        private string _ModifiedByName;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public long ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }
        private long _ModifiedById;
    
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
                // Passing true allows null here, matching IsNullable=true on the attribute, so
                // Remark can be cleared or left unset.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;
    }
}
