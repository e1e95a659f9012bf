/*
 * Maps the ErpModel UserStatu entity, a row keyed by a single byte. It carries a code, the name
 * columns EnName, CnName, ThName, IdName, KHName and VNName, an integer DataIndex, a deletion
 * state, audit fields, a remark and an optional Guid. CreateUserStatu sets only the key, because
 * every other column is nullable, so a fresh instance has nulls everywhere else. Setters report
 * the change before and after the field write; only the key setter skips notification when the
 * value is unchanged. Unlike the other entities in this set, the audit ids here are nullable Int32
 * rather than required Int64.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="UserStatu")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class UserStatu : EntityObject
    {

        /// <summary>
        /// Needs only the key, since all other properties are declared IsNullable=true and may stay
        /// null. With a byte key, at most 256 distinct rows can exist, numbered 0 to 255.
        /// </summary>
        public static UserStatu CreateUserStatu(global::System.Byte id)
        {
            UserStatu userStatu = new UserStatu();
            userStatu.ID = id;
            return userStatu;
        }



        /// <summary>
        /// The key setter compares before notifying, so writing the same byte again is not reported
        /// to change tracking.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Byte _ID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                ReportPropertyChanging("Code");
                // The true flag lets SetValidValue accept null for Code. Every string property in
                // this class passes true, since all of them are declared nullable.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
            }
        }
        private global::System.String _Code;

        /// <summary>
        /// EnName, CnName, ThName, IdName, KHName and VNName are independent columns. Nothing here
        /// fills one from another, so any of them may be null on a row where the others are set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                ReportPropertyChanging("EnName");
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
            }
        }
        private global::System.String _EnName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CnName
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
        private global::System.String _CnName;

        /// <summary>
        /// DataIndex is a nullable Int32 with no range or uniqueness check in the class, so two
        /// rows may carry the same value unless the database forbids it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                ReportPropertyChanging("DataIndex");
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
            }
        }
        private Nullable<global::System.Int32> _DataIndex;

        /// <summary>
        /// Nullable here, while UserIcon's DeletionStateCode is a required byte. Code reading this
        /// one must treat null as a state distinct from 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private Nullable<global::System.Byte> _DeletionStateCode;

        /// <summary>
        /// CreateBy and ModifiedBy are Nullable&lt;Int32&gt;. An Int64 user id from the other
        /// entities does not always fit; for example, 3000000000 exceeds Int32.MaxValue,
        /// 2147483647, so a checked conversion would throw.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> CreateBy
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
        private Nullable<global::System.Int32> _CreateBy;

        /// <summary>
        /// CreateOn and ModifiedOn are nullable and not set by the factory, so a new instance has
        /// no timestamps until a caller assigns them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                ReportPropertyChanging("CreateOn");
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
            }
        }
        private Nullable<global::System.DateTime> _CreateOn;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
            }
        }
        private Nullable<global::System.Int32> _ModifiedBy;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifiedOn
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
        private Nullable<global::System.DateTime> _ModifiedOn;

        /// <summary>
        /// Remark is a nullable free-text column; the class imposes no length limit.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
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
        private global::System.String _Remark;

        /// <summary>
        /// UniqueId is a separate nullable Guid, not the key. Nothing here generates one, and this
        /// class does not enforce uniqueness.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private Nullable<global::System.Guid> _UniqueId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ThName
        {
            get
            {
                return _ThName;
            }
            set
            {
                ReportPropertyChanging("ThName");
                _ThName = StructuralObject.SetValidValue(value, true, "ThName");
                ReportPropertyChanged("ThName");
            }
        }
        private global::System.String _ThName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IdName
        {
            get
            {
                return _IdName;
            }
            set
            {
                ReportPropertyChanging("IdName");
                _IdName = StructuralObject.SetValidValue(value, true, "IdName");
                ReportPropertyChanged("IdName");
            }
        }
        private global::System.String _IdName;

        /// <summary>
        /// KHName and VNName use the same true flag as the other names, and this class does no
        /// trimming or normalization of any name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KHName
        {
            get
            {
                return _KHName;
            }
            set
            {
                ReportPropertyChanging("KHName");
                _KHName = StructuralObject.SetValidValue(value, true, "KHName");
                ReportPropertyChanged("KHName");
            }
        }
        private global::System.String _KHName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VNName
        {
            get
            {
                return _VNName;
            }
            set
            {
                ReportPropertyChanging("VNName");
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
            }
        }
        private global::System.String _VNName;
    }
}
