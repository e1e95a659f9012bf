/*
 * Maps the ErpModel DataFileObject entity, a Guid-keyed row holding a required byte array and an
 * optional TenantId, onto a change-tracked Entity Framework object. The factory fills both
 * required members, and each setter reports changing and changed around its field write.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable]
    [EdmEntityType(NamespaceName = "ErpModel", Name = "DataFileObject")]
    [DataContract(IsReference = true)]
    public class DataFileObject : EntityObject
    {
        private System.Guid _Id;
        private Nullable<int> _TenantId;
        private byte[] _Bytes;

        /// <summary>
        /// Sets both non-nullable members; a null bytes argument fails inside the Bytes setter,
        /// because that property rejects null.
        /// </summary>
        public static DataFileObject CreateDataFileObject(System.Guid id, byte[] bytes)
        {
            DataFileObject dataFileObject = new DataFileObject();
            dataFileObject.Id = id;
            dataFileObject.Bytes = bytes;
            return dataFileObject;
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public System.Guid Id
        {
            get { return _Id; }
            set
            {
                // Equal Guids skip the notifications, so reassigning the same key changes nothing.
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> TenantId
        {
            get { return _TenantId; }
            set
            {
                ReportPropertyChanging("TenantId");
                _TenantId = StructuralObject.SetValidValue(value, "TenantId");
                ReportPropertyChanged("TenantId");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public byte[] Bytes
        {
            get { return StructuralObject.GetValidValue(_Bytes); }
            set
            {
                ReportPropertyChanging("Bytes");
                // The false argument makes SetValidValue throw on null rather than store it.
                _Bytes = StructuralObject.SetValidValue(value, false, "Bytes");
                ReportPropertyChanged("Bytes");
            }
        }
    }
}
