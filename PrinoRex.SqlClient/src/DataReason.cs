/*
 * Maps the ErpModel DataReason entity, a byte-keyed row with a Code, several name columns and
 * CreateBy/CreateOn, ModifiedBy/ModifiedOn fields, onto a change-tracked Entity Framework object.
 * It also exposes the GarbageDataRecord rows tied to it through the
 * FK_GarbageDataRecords_dataReason relationship. Scalar setters report changing and changed around
 * each field write, while the navigation property keeps no field and goes through the entity's
 * RelationshipManager. Unlike CustomType, CnName, the creation and modification columns,
 * DataIndex, DeletionStateCode and UniqueId are required, so the factory takes all of them.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable]
    [EdmEntityType(NamespaceName = "ErpModel", Name = "DataReason")]
    [DataContract(IsReference = true)]
    public class DataReason : EntityObject
    {
        private byte _ID;
        private string _Code;
        private string _EnName;
        private string _CnName;
        /// <summary>
        /// These value-type fields have no null state and hold their type defaults until set; the
        /// model marks them non-nullable, so CreateDataReason takes a value for each.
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
        /// Fills the key and every non-nullable property in one call, in argument order; the
        /// optional strings Code, EnName, Remark, ThName, IdName, KHName and VNName stay null. A
        /// null cnName makes the CnName setter throw before any object is returned.
        /// </summary>
        public static DataReason CreateDataReason(byte id, string cnName, int dataIndex, byte deletionStateCode, int createBy, System.DateTime createOn, int modifiedBy, System.DateTime modifiedOn, System.Guid uniqueId)
        {
            DataReason dataReason = new DataReason();
            dataReason.ID = id;
            dataReason.CnName = cnName;
            dataReason.DataIndex = dataIndex;
            dataReason.DeletionStateCode = deletionStateCode;
            dataReason.CreateBy = createBy;
            dataReason.CreateOn = createOn;
            dataReason.ModifiedBy = modifiedBy;
            dataReason.ModifiedOn = modifiedOn;
            dataReason.UniqueId = uniqueId;
            return dataReason;
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public byte ID
        {
            get { return _ID; }
            set
            {
                // The equality guard applies only to the key: assigning the current ID raises no
                // notifications, whereas every other setter here reports even an unchanged value.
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
                // Passing false forbids null, so CnName is required on this entity, whereas
                // CustomType.CnName accepts null.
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
                // DataIndex is a plain int here, so zero is a real stored value, not a missing
                // one; SetValidValue returns it as given.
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
                // UniqueId is a required Guid on this entity, unlike the Nullable<Guid> on
                // CustomType, so it always carries some value.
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
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the collection out of XML and SOAP serialization, while
        /// DataMember includes it in data contract serialization; IsReference = true on the class
        /// lets that serializer preserve shared references and cycles between this entity and its
        /// GarbageDataRecord rows.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_GarbageDataRecords_dataReason", "GarbageDataRecord")]
        public System.Data.Objects.DataClasses.EntityCollection<GarbageDataRecord> GarbageDataRecords
        {
            get
            {
                // Has no backing field: the RelationshipManager supplies the collection at the
                // GarbageDataRecord end of the relationship, so rows added to it become related to
                // this DataReason.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GarbageDataRecord>("ErpModel.FK_GarbageDataRecords_dataReason", "GarbageDataRecord");
            }
            set
            {
                // A null assignment is ignored and leaves the current collection in place; a
                // non-null one is registered under the same relationship and role names the getter
                // uses, so the two strings must stay identical.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GarbageDataRecord>("ErpModel.FK_GarbageDataRecords_dataReason", "GarbageDataRecord", value);
                }
            }
        }
    }
}
