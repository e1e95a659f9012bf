/*
 * Maps one row of the StorageStatu entity set of ErpModel onto an Entity Framework EntityObject,
 * so an ObjectContext can load, track and save it. Only the byte ID is required; every other
 * column is nullable, holding codes, several name strings, audit fields and a remark. Every setter
 * goes through ReportPropertyChanging, StructuralObject.SetValidValue and ReportPropertyChanged in
 * that order, so the change tracker records the old value before it is replaced. The class has no
 * navigation properties, so it is linked to other entities only through values stored elsewhere.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// IsReference=true keeps object identity when the DataContract serializer writes graphs that
    /// contain the same status object more than once.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="StorageStatu")]
    public class StorageStatu : EntityObject
    {
  
        /// <summary>
        /// The key is a byte, so the set can hold at most 256 distinct statuses, ID 0 through 255.
        /// </summary>
        private System.Byte _ID;
        private string _Code;
        private string _EnName;
        private string _CnName;
        private Nullable<int> _DataIndex;
        /// <summary>
        /// Nullable here, unlike the byte DeletionStateCode of StorageNewLocation, so null is a
        /// third state besides 0 and other values.
        /// </summary>
        private Nullable<byte> _DeletionStateCode;
        private Nullable<int> _CreateBy;
        /// <summary>
        /// Audit timestamps and user ids are all nullable, so nothing in this class requires them
        /// to be filled in.
        /// </summary>
        private Nullable<global::System.DateTime> _CreateOn;
        private Nullable<int> _ModifiedBy;
        private Nullable<global::System.DateTime> _ModifiedOn;
        private string _Remark;
        /// <summary>
        /// Nullable here, so a status can exist without a UniqueId value.
        /// </summary>
        private Nullable<global::System.Guid> _UniqueId;
        private string _ThName;
        private string _IdName;
        private string _KHName;
        private string _VNName;
    
        /// <summary>
        /// Create a new StorageStatu object.
        /// </summary>
        /// <param name="iD">Initial value of ID.</param>
        public static StorageStatu CreateStorageStatu(global::System.Byte iD)
        {
            // Only ID is set, so a call such as CreateStorageStatu(3) returns an object whose ID
            // is 3 and whose every other property is null.
            StorageStatu storageStatu = new StorageStatu();
            storageStatu.ID = iD;
            return storageStatu;
        }
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // The equality guard means re-assigning the current ID raises no notification; any
                // different value runs the full changing, set, changed sequence.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        #endregion

        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                ReportPropertyChanging("Code");
                // True tells SetValidValue that null is allowed, so Code can be cleared without an
                // exception.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
            }
        }
        #endregion

        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                ReportPropertyChanging("EnName");
                // Same nullable handling as Code; an empty string and null are both stored as
                // given.
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
            }
        }
        #endregion

        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CnName
        {
            get
            {
                return _CnName;
            }
            set
            {
                ReportPropertyChanging("CnName");
                _CnName = StructuralObject.SetValidValue(value, true, "CnName");
                ReportPropertyChanged("CnName");
            }
        }
        #endregion

        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                ReportPropertyChanging("DataIndex");
                // Nullable<int> passes through SetValidValue as given, so null and any int value
                // are accepted.
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
            }
        }
        #endregion

        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                // No equality check, so writing the same value again still marks DeletionStateCode
                // modified.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        #endregion

        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                ReportPropertyChanging("CreateBy");
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
            }
        }
        #endregion

        #region Primitive Properties
        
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
                ReportPropertyChanging("CreateOn");
                // The DateTime is stored as given, including its Kind; this setter does not
                // convert time zones.
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
            }
        }
        #endregion

        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                ReportPropertyChanging("ModifiedBy");
                // Paired with ModifiedOn below; each is set on its own and neither setter updates
                // the other.
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
            }
        }
        #endregion

        #region Primitive Properties
        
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
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        #endregion

        #region Primitive Properties
        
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
                // Nullable free text, handled exactly like the other optional strings.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        #endregion

        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                ReportPropertyChanging("UniqueId");
                // Null is accepted, since the column and the field are both nullable.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        #endregion

        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ThName
        {
            get
            {
                return _ThName;
            }
            set
            {
                ReportPropertyChanging("ThName");
                // Like every name string in this class, null is allowed here.
                _ThName = StructuralObject.SetValidValue(value, true, "ThName");
                ReportPropertyChanged("ThName");
            }
        }
        #endregion

        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string IdName
        {
            get
            {
                return _IdName;
            }
            set
            {
                ReportPropertyChanging("IdName");
                // Null is allowed, the same as the other optional strings in this class.
                _IdName = StructuralObject.SetValidValue(value, true, "IdName");
                ReportPropertyChanged("IdName");
            }
        }
        #endregion

        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string KHName
        {
            get
            {
                return _KHName;
            }
            set
            {
                ReportPropertyChanging("KHName");
                // The setter runs the same three steps as the other optional strings, so null is
                // accepted and the property is marked modified.
                _KHName = StructuralObject.SetValidValue(value, true, "KHName");
                ReportPropertyChanged("KHName");
            }
        }
        #endregion

        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string VNName
        {
            get
            {
                return _VNName;
            }
            set
            {
                ReportPropertyChanging("VNName");
                // The last of the name strings; it also accepts null and reports a change on every
                // assignment.
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
            }
        }
        #endregion

    
    }
}
