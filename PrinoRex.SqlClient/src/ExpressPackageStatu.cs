/*
 * Maps one row of the ErpModel entity ExpressPackageStatu onto an Entity Framework EntityObject.
 * The byte ID is the entity key. The other columns are all nullable: a code, six localized names,
 * an ordering index, a deletion state, audit values, a Guid and a remark. Callers build an
 * instance through CreateExpressPackageStatu or new and then set further properties. Each setter
 * passes its value through StructuralObject.SetValidValue between ReportPropertyChanging and
 * ReportPropertyChanged, so a tracking context learns which columns changed. The IsReference flag
 * makes DataContractSerializer keep shared references instead of duplicating them.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ExpressPackageStatu")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ExpressPackageStatu : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ExpressPackageStatu object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static ExpressPackageStatu CreateExpressPackageStatu(byte id)
        {
            // The object initializer sends the value through the ID setter and its guard.
            // CreateExpressPackageStatu(0) leaves _ID at its default 0 and raises no change
            // events, while CreateExpressPackageStatu(3) raises one Changing/Changed pair. Every
            // other property starts out null.
            return new ExpressPackageStatu
            {
                ID = id,
            };
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public byte ID
        {
            get
            {
                return _ID;
            }
            // Only the key setter compares before writing, so assigning the ID it already holds
            // does nothing. Entity Framework rejects a key change on an entity it tracks as
            // unchanged or modified, so only a real change reaches ReportPropertyChanging.
            set
            {
                if (_ID != value)
                {
                    // ReportPropertyChanging must come before the field write and
                    // ReportPropertyChanged after it. The state manager captures the old value on
                    // the first call and records the change on the second. Dropping or swapping
                    // them leaves the column unmarked, so saving would not write it.
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// Backing field for the key. It holds 0 until assigned, so an ID that was never set and an
        /// explicit 0 cannot be told apart.
        /// </summary>
        private byte _ID;
        /// <summary>
        /// There are no comments for Code in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Code
        {
            get
            {
                return _Code;
            }
            // Unlike ID, this setter has no equality check. Assigning the same string again still
            // raises both notifications, which a tracking context treats as a change to the
            // column.
            set
            {
                ReportPropertyChanging("Code");
                // The true argument lets null through, in line with IsNullable=true on the
                // attribute.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
            }
        }
        private string _Code;
        /// <summary>
        /// There are no comments for EnName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EnName
        {
            get
            {
                return _EnName;
            }
            // Each localized name (EnName, CnName, ThName, IdName, KHName, VNName) is stored on
            // its own. Nothing here falls back from one to another when a value is null.
            set
            {
                ReportPropertyChanging("EnName");
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
            }
        }
        private string _EnName;
        /// <summary>
        /// There are no comments for CnName in the schema.
        /// </summary>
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
        private string _CnName;
        /// <summary>
        /// There are no comments for DataIndex in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                // SetValidValue passes a nullable int through unchanged, so null and any Int32,
                // negatives included, are accepted.
                ReportPropertyChanging("DataIndex");
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
            }
        }
        private Nullable<global::System.Int32> _DataIndex;
        /// <summary>
        /// There are no comments for DeletionStateCode in the schema.
        /// </summary>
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
                // Nullable byte with no range check. Null and 0 are distinct stored values, and
                // this class gives neither a meaning.
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private Nullable<byte> _DeletionStateCode;
        /// <summary>
        /// There are no comments for CreateBy in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                // The audit fields CreateBy, CreateOn, ModifiedBy and ModifiedOn are plain
                // settable properties. No code in this class stamps them, so callers must fill
                // them before saving if they are to be recorded.
                ReportPropertyChanging("CreateBy");
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
            }
        }
        private Nullable<global::System.Int32> _CreateBy;
        /// <summary>
        /// There are no comments for CreateOn in the schema.
        /// </summary>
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
                // Because the type is nullable, an entity built by the factory keeps CreateOn null
                // rather than DateTime.MinValue.
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
            }
        }
        private Nullable<global::System.DateTime> _CreateOn;
        /// <summary>
        /// There are no comments for ModifiedBy in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ModifiedBy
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
        /// <summary>
        /// There are no comments for ModifiedOn in the schema.
        /// </summary>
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
        private Nullable<global::System.DateTime> _ModifiedOn;
        /// <summary>
        /// There are no comments for Remark in the schema.
        /// </summary>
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
        private string _Remark;
        /// <summary>
        /// There are no comments for UniqueId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> UniqueId
        {
            get
            {
                return _UniqueId;
            }
            // UniqueId here is an ordinary nullable column, not the key (EntityKeyProperty=false).
            // So, unlike the Guid keys of the other entities, it has no equality guard and the
            // factory does not fill it.
            set
            {
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private Nullable<global::System.Guid> _UniqueId;
        /// <summary>
        /// There are no comments for ThName in the schema.
        /// </summary>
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
                _ThName = StructuralObject.SetValidValue(value, true, "ThName");
                ReportPropertyChanged("ThName");
            }
        }
        private string _ThName;
        /// <summary>
        /// There are no comments for IdName in the schema.
        /// </summary>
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
                _IdName = StructuralObject.SetValidValue(value, true, "IdName");
                ReportPropertyChanged("IdName");
            }
        }
        private string _IdName;
        /// <summary>
        /// There are no comments for KHName in the schema.
        /// </summary>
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
                _KHName = StructuralObject.SetValidValue(value, true, "KHName");
                ReportPropertyChanged("KHName");
            }
        }
        private string _KHName;
        /// <summary>
        /// There are no comments for VNName in the schema.
        /// </summary>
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
                // VNName is the last of the name columns. All of them are DataMembers, so a null
                // name is carried as null when serialized.
                ReportPropertyChanging("VNName");
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
            }
        }
        private string _VNName;

        #endregion

    }
}
