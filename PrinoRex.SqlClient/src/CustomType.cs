/*
 * Maps the ErpModel CustomType entity onto a change-tracked object for the ObjectContext-based
 * Entity Framework, serializable by the binary formatter and by data contracts. Every property
 * setter writes its field between ReportPropertyChanging and ReportPropertyChanged, so the
 * context's change tracker and any property-change listeners see the notifications in that order
 * around the new value. Only ID is required; every other column accepts null, which is why the
 * factory takes a single argument.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable]
    [EdmEntityType(NamespaceName = "ErpModel", Name = "CustomType")]
    [DataContract(IsReference = true)]
    public class CustomType : EntityObject
    {
        /// <summary>
        /// Entity key; being a byte it allows only 256 distinct keys, 0 through 255, and it holds 0
        /// until the factory or the setter assigns it.
        /// </summary>
        private byte _ID;
        private string _Code;
        private string _EnName;
        private string _CnName;
        /// <summary>
        /// The int, byte, DateTime and Guid columns here are all Nullable, so a fresh instance
        /// holds null in each rather than a type default; in DataReason and DataRecordType the same
        /// columns are plain value types.
        /// </summary>
        private Nullable<int> _DataIndex;
        private Nullable<byte> _DeletionStateCode;
        private Nullable<int> _CreateBy;
        private Nullable<System.DateTime> _CreateOn;
        private Nullable<int> _ModifiedBy;
        private Nullable<System.DateTime> _ModifiedOn;
        private string _Remark;
        private Nullable<System.Guid> _UniqueId;
        private string _VNName;

        /// <summary>
        /// Builds a detached instance with only the key filled, since ID is the one non-nullable
        /// property; CreateCustomType(3) yields ID 3 and null in every other column, which callers
        /// may set afterwards through the normal setters.
        /// </summary>
        public static CustomType CreateCustomType(byte id)
        {
            CustomType customType = new CustomType();
            customType.ID = id;
            return customType;
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public byte ID
        {
            get { return _ID; }
            set
            {
                // Skips both notifications when the key is assigned its current value, so setting
                // ID to the same number again records no change to the entity key.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    // For a value type SetValidValue hands the value back as given; the call
                    // mirrors the shape of the string setters.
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
                // Unlike ID, this setter has no equality check, so assigning the current value
                // still raises both change notifications.
                ReportPropertyChanging("Code");
                // The true argument lets null through, so a null Code is stored as is instead of
                // raising an exception.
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

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string CnName
        {
            get { return _CnName; }
            set
            {
                ReportPropertyChanging("CnName");
                _CnName = StructuralObject.SetValidValue(value, true, "CnName");
                ReportPropertyChanged("CnName");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> DataIndex
        {
            get { return _DataIndex; }
            set
            {
                ReportPropertyChanging("DataIndex");
                // Nullable value types take the same SetValidValue path, and a null assignment is
                // stored unchanged.
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<byte> DeletionStateCode
        {
            get { return _DeletionStateCode; }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> CreateBy
        {
            get { return _CreateBy; }
            set
            {
                ReportPropertyChanging("CreateBy");
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<System.DateTime> CreateOn
        {
            get { return _CreateOn; }
            set
            {
                ReportPropertyChanging("CreateOn");
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> ModifiedBy
        {
            get { return _ModifiedBy; }
            set
            {
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<System.DateTime> ModifiedOn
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

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<System.Guid> UniqueId
        {
            get { return _UniqueId; }
            set
            {
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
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
                // Follows the same nullable-string rule as Code, EnName, CnName and Remark: null
                // is accepted and every assignment is reported.
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
            }
        }
    }
}
