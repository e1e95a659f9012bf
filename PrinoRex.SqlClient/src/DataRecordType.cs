/*
 * Maps the ErpModel DataRecordType entity onto a change-tracked Entity Framework object with the
 * same column set and rules as DataReason: a byte key, required CnName, DataIndex,
 * DeletionStateCode, creation and modification fields and UniqueId, and optional Code, Remark and
 * name strings. Its GarbageDataRecords collection follows FK_GarbageDataRecords_DataRecordTypes
 * rather than the DataReason relationship, so one GarbageDataRecord can relate to one row of each
 * type. Scalar writes are reported to the context through the changing and changed notifications,
 * and relationship access goes through the RelationshipManager.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable]
    [EdmEntityType(NamespaceName = "ErpModel", Name = "DataRecordType")]
    [DataContract(IsReference = true)]
    public class DataRecordType : EntityObject
    {
        private byte _ID;
        private string _Code;
        private string _EnName;
        private string _CnName;
        /// <summary>
        /// Non-nullable value-type fields: an instance built with new instead of the factory keeps
        /// their type defaults, such as 0 for DataIndex and CreateBy.
        /// </summary>
        private int _DataIndex;
        private byte _DeletionStateCode;
        private int _CreateBy;
        private System.DateTime _CreateOn;
        private int _ModifiedBy;
        private System.DateTime _ModifiedOn;
        private string _Remark;
        private System.Guid _UniqueId;
        private string _ThName;
        private string _IdName;
        private string _KHName;
        private string _VNName;

        /// <summary>
        /// Assigns the key and each required property through its setter, so every assignment
        /// raises notifications before the instance is returned; CreateDataRecordType(2, null, ...)
        /// throws in the CnName setter rather than returning a half-filled object.
        /// </summary>
        public static DataRecordType CreateDataRecordType(byte id, string cnName, int dataIndex, byte deletionStateCode, int createBy, System.DateTime createOn, int modifiedBy, System.DateTime modifiedOn, System.Guid uniqueId)
        {
            DataRecordType dataRecordType = new DataRecordType();
            dataRecordType.ID = id;
            dataRecordType.CnName = cnName;
            dataRecordType.DataIndex = dataIndex;
            dataRecordType.DeletionStateCode = deletionStateCode;
            dataRecordType.CreateBy = createBy;
            dataRecordType.CreateOn = createOn;
            dataRecordType.ModifiedBy = modifiedBy;
            dataRecordType.ModifiedOn = modifiedOn;
            dataRecordType.UniqueId = uniqueId;
            return dataRecordType;
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public byte ID
        {
            get { return _ID; }
            set
            {
                // Reassigning the same key is a no-op; only a different byte value is reported and
                // stored.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Code
        {
            get { return _Code; }
            set
            {
                ReportPropertyChanging("Code");
                // True marks Code as nullable, so null is stored without error; the setter still
                // reports a change even when the value is unchanged.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string EnName
        {
            get { return _EnName; }
            set
            {
                ReportPropertyChanging("EnName");
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string CnName
        {
            get { return _CnName; }
            set
            {
                ReportPropertyChanging("CnName");
                // False makes SetValidValue reject null, matching IsNullable = false on the
                // attribute above; the two must agree for the model and the object to enforce the
                // same rule.
                _CnName = StructuralObject.SetValidValue(value, false, "CnName");
                ReportPropertyChanged("CnName");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int DataIndex
        {
            get { return _DataIndex; }
            set
            {
                ReportPropertyChanging("DataIndex");
                // A plain int with no null state; SetValidValue returns it unchanged.
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public byte DeletionStateCode
        {
            get { return _DeletionStateCode; }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int CreateBy
        {
            get { return _CreateBy; }
            set
            {
                ReportPropertyChanging("CreateBy");
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public System.DateTime CreateOn
        {
            get { return _CreateOn; }
            set
            {
                ReportPropertyChanging("CreateOn");
                // CreateOn is a non-nullable DateTime, so an unset instance carries the DateTime
                // default rather than null.
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int ModifiedBy
        {
            get { return _ModifiedBy; }
            set
            {
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public System.DateTime ModifiedOn
        {
            get { return _ModifiedOn; }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Remark
        {
            get { return _Remark; }
            set
            {
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public System.Guid UniqueId
        {
            get { return _UniqueId; }
            set
            {
                ReportPropertyChanging("UniqueId");
                // UniqueId is required here, so the factory always assigns it.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string ThName
        {
            get { return _ThName; }
            set
            {
                ReportPropertyChanging("ThName");
                _ThName = StructuralObject.SetValidValue(value, true, "ThName");
                ReportPropertyChanged("ThName");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string IdName
        {
            get { return _IdName; }
            set
            {
                ReportPropertyChanging("IdName");
                _IdName = StructuralObject.SetValidValue(value, true, "IdName");
                ReportPropertyChanged("IdName");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string KHName
        {
            get { return _KHName; }
            set
            {
                ReportPropertyChanging("KHName");
                _KHName = StructuralObject.SetValidValue(value, true, "KHName");
                ReportPropertyChanged("KHName");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string VNName
        {
            get { return _VNName; }
            set
            {
                ReportPropertyChanging("VNName");
                // Same nullable-string handling as ThName, IdName and KHName: null is accepted and
                // each assignment is reported.
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
            }
        }

        /// <summary>
        /// The attribute names the relationship by namespace and name separately, while the getter
        /// and setter use the qualified ErpModel.FK_GarbageDataRecords_DataRecordTypes form; all
        /// three must refer to the same relationship.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_GarbageDataRecords_DataRecordTypes", "GarbageDataRecord")]
        public System.Data.Objects.DataClasses.EntityCollection<GarbageDataRecord> GarbageDataRecords
        {
            get
            {
                // Fetches the related collection from the RelationshipManager on each access
                // rather than caching it in a field.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GarbageDataRecord>("ErpModel.FK_GarbageDataRecords_DataRecordTypes", "GarbageDataRecord");
            }
            set
            {
                // Null is ignored so an existing collection is kept; otherwise the given
                // collection is registered for the GarbageDataRecord end of the relationship.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GarbageDataRecord>("ErpModel.FK_GarbageDataRecords_DataRecordTypes", "GarbageDataRecord", value);
                }
            }
        }
    }
}
