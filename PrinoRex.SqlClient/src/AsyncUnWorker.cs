/*
 * Defines an Entity Framework entity mapped to the ErpModel type AsyncUnWorker, holding a Guid
 * key, a byte worker-type code, a user id, and who created it and when. It has no modification
 * fields or optional columns, so the static factory sets all five properties and the result is
 * complete for insertion. Setters wrap each write in change notifications for a tracking context.
 * The object serializes through both the binary formatter and DataContract, with references
 * preserved.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [EdmEntityType(NamespaceName="ErpModel", Name="AsyncUnWorker")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class AsyncUnWorker : EntityObject
    {
        /// <summary>
        /// Assigns in declaration order through the setters, so a null createdByName throws from
        /// the CreatedByName setter before any object is returned.
        /// </summary>
        public static AsyncUnWorker CreateAsyncUnWorker(System.Guid id, byte workerTypeId, long userId, System.DateTime createdOn, string createdByName)
        {
            AsyncUnWorker asyncUnWorker = new AsyncUnWorker();
            asyncUnWorker.Id = id;
            asyncUnWorker.WorkerTypeId = workerTypeId;
            asyncUnWorker.UserId = userId;
            asyncUnWorker.CreatedOn = createdOn;
            asyncUnWorker.CreatedByName = createdByName;
            return asyncUnWorker;
        }
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public System.Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Comparing first means reassigning the same key raises no change events, while a
                // different value is reported like any other property.
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        private System.Guid _Id;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public byte WorkerTypeId
        {
            get
            {
                return _WorkerTypeId;
            }
            set
            {
                // Reported even when the new byte equals the old one, because only the key setter
                // compares before writing.
                ReportPropertyChanging("WorkerTypeId");
                _WorkerTypeId = StructuralObject.SetValidValue(value, "WorkerTypeId");
                ReportPropertyChanged("WorkerTypeId");
            }
        }
        private byte _WorkerTypeId;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public long UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value, "UserId");
                ReportPropertyChanged("UserId");
            }
        }
        private long _UserId;
    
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
                // Passing false forbids null, so every instance must carry a creator name.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private string _CreatedByName;
    }
}
