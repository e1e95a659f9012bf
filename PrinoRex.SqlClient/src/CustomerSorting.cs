/*
 * Defines the Entity Framework entity CustomerSorting, identified by a single byte ID. It has an
 * optional code, six optional name columns (EnName, CnName, ThName, IdName, KHName, VNName), a
 * data index, audit fields, a deletion state byte, a remark and an optional Guid. Every member
 * except the key is nullable, so the factory needs only the ID and all other values stay null
 * until assigned. Setters follow the same change-notification sequence around
 * StructuralObject.SetValidValue.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// The namespace ErpModel and entity name CustomerSorting must match the conceptual model
    /// exactly for the mapping to resolve this class.
    /// </summary>
    [Serializable]
    [EdmEntityType(NamespaceName = "ErpModel", Name = "CustomerSorting")]
    [DataContract(IsReference = true)]
    public class CustomerSorting : EntityObject
    {
        /// <summary>
        /// The byte key limits this entity to 256 distinct IDs, 0 through 255.
        /// </summary>
        private byte _id;
        private string _code;
        private string _enName;
        private string _cnName;
        private int? _dataIndex;
        private byte? _deletionStateCode;
        /// <summary>
        /// The creator and modifier ids are int? here and are spelled CreateBy and CreateOn, while
        /// the other customer entities use long and Created names. Copying a long id from those
        /// entities into these fields needs an explicit cast, which can overflow.
        /// </summary>
        private int? _createBy;
        private DateTime? _createOn;
        private int? _modifiedBy;
        private DateTime? _modifiedOn;
        private string _remark;
        private Guid? _uniqueId;
        private string _thName;
        private string _idName;
        private string _khName;
        private string _vnName;

        /// <summary>
        /// Only the key is required, so CreateCustomerSorting(3) returns an entity with ID 3 and
        /// every other property null. Because of the key guard, CreateCustomerSorting(0) reports no
        /// change at all, since a fresh field already holds 0.
        /// </summary>
        public static CustomerSorting CreateCustomerSorting(byte id)
        {
            return new CustomerSorting { ID = id };
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public byte ID
        {
            get { return _id; }
            set
            {
                // Skipping an unchanged key keeps Entity Framework from seeing a key modification
                // on a tracked entity, which it does not allow.
                if (_id != value)
                {
                    ReportPropertyChanging("ID");
                    _id = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Code
        {
            get { return _code; }
            set
            {
                ReportPropertyChanging("Code");
                // true accepts null, matching the attribute; every string member of this entity is
                // nullable in the same way.
                _code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string EnName
        {
            get { return _enName; }
            set
            {
                ReportPropertyChanging("EnName");
                _enName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string CnName
        {
            get { return _cnName; }
            set
            {
                ReportPropertyChanging("CnName");
                _cnName = StructuralObject.SetValidValue(value, true, "CnName");
                ReportPropertyChanged("CnName");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? DataIndex
        {
            get { return _dataIndex; }
            set
            {
                ReportPropertyChanging("DataIndex");
                // Any int or null is stored; SetValidValue applies no range check to DataIndex.
                _dataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public byte? DeletionStateCode
        {
            get { return _deletionStateCode; }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                // Nullable here as in CustomerRemark, but non-nullable in CustomerRejectSetting,
                // so code reading this value has to handle null.
                _deletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? CreateBy
        {
            get { return _createBy; }
            set
            {
                ReportPropertyChanging("CreateBy");
                _createBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public DateTime? CreateOn
        {
            get { return _createOn; }
            set
            {
                ReportPropertyChanging("CreateOn");
                _createOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? ModifiedBy
        {
            get { return _modifiedBy; }
            set
            {
                ReportPropertyChanging("ModifiedBy");
                _modifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public DateTime? ModifiedOn
        {
            get { return _modifiedOn; }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                _modifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Remark
        {
            get { return _remark; }
            set
            {
                ReportPropertyChanging("Remark");
                _remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Guid? UniqueId
        {
            get { return _uniqueId; }
            set
            {
                // UniqueId is neither the key nor required in this entity, so null is valid, and
                // the setter reports a change even when the same value is reassigned.
                ReportPropertyChanging("UniqueId");
                _uniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string ThName
        {
            get { return _thName; }
            set
            {
                ReportPropertyChanging("ThName");
                _thName = StructuralObject.SetValidValue(value, true, "ThName");
                ReportPropertyChanged("ThName");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string IdName
        {
            get { return _idName; }
            set
            {
                ReportPropertyChanging("IdName");
                _idName = StructuralObject.SetValidValue(value, true, "IdName");
                ReportPropertyChanged("IdName");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string KHName
        {
            get { return _khName; }
            set
            {
                ReportPropertyChanging("KHName");
                _khName = StructuralObject.SetValidValue(value, true, "KHName");
                ReportPropertyChanged("KHName");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string VNName
        {
            get { return _vnName; }
            set
            {
                ReportPropertyChanging("VNName");
                // Last of the name columns; all six share the same nullable string pattern and are
                // set independently of one another.
                _vnName = StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
            }
        }
    }
}
