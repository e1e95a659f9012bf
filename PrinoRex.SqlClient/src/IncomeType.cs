/*
 * Maps the IncomeType entity of ErpModel, and has the same column layout and tracking pattern as
 * IncomeStatu. A byte key is the only required value. Code, the localized name columns, the audit
 * columns, DataIndex, DeletionStateCode, Remark and UniqueId may all be null. Each setter reports
 * to the change tracker before and after storing the value, so edits made through the properties
 * are what the context later saves. CreateIncomeType returns a detached instance with just the key
 * set.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The NamespaceName and Name in the entity attribute tie this class to the IncomeType type in
    /// the model. Serializable and the reference-preserving data contract allow instances to be
    /// shipped across serializer boundaries without duplicating shared objects.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="IncomeType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class IncomeType : EntityObject
    {
        /// <summary>
        /// Builds the object through the ID setter rather than the field, so a non-zero id raises
        /// the usual notifications. For example, CreateIncomeType(3) reports ID changing from 0 to
        /// 3. CreateIncomeType(0) leaves the default in place without any notice.
        /// </summary>
        public static IncomeType CreateIncomeType(byte id)
        {
            IncomeType incomeType = new IncomeType();
            incomeType.ID = id;
            return incomeType;
        }
        /// <summary>
        /// Non-nullable key column. Being a byte, it spans 0 to 255, and SetValidValue has no null
        /// case to reject for it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // The guard skips the notifications when the key is unchanged. The context would
                // refuse a reported key edit on an instance it already tracks, so a harmless
                // reassignment must stay silent.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    // This write sits between the two notices so that the tracker holds the
                    // pre-change key while it is still in the field.
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        private byte _ID;
        /// <summary>
        /// Optional text. The true argument tells SetValidValue that null is allowed. With no
        /// equality test, rewriting the same value still counts as a modification.
        /// </summary>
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
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
            }
        }
        private string _Code;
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
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
            }
        }
        private string _EnName;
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
        /// Nullable integer with no range checks in this class. Any int, or null, is stored as
        /// given.
        /// </summary>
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
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
            }
        }
        private Nullable<int> _DataIndex;
        /// <summary>
        /// Nullable byte column. This class gives its values no meaning and never reads them.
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
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private Nullable<byte> _DeletionStateCode;
        /// <summary>
        /// The audit pair CreateBy/CreateOn and ModifiedBy/ModifiedOn are not filled automatically
        /// here. Callers must assign them, or they stay null when the row is saved.
        /// </summary>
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
        private Nullable<int> _CreateBy;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> CreateOn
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
        private Nullable<System.DateTime> _CreateOn;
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
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
            }
        }
        private Nullable<int> _ModifiedBy;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> ModifiedOn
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
        private Nullable<System.DateTime> _ModifiedOn;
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
        /// UniqueId is separate from the byte key and takes no part in identity. Edits to it are
        /// tracked like an ordinary column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Guid> UniqueId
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
        private Nullable<System.Guid> _UniqueId;
        /// <summary>
        /// ThName and the name columns after it share the nullable-string form of EnName and
        /// CnName. Each notification passes the property's own name, and a mismatched string would
        /// not match any member in the tracker.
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
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
            }
        }
        private string _VNName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PEName
        {
            get
            {
                return _PEName;
            }
            set
            {
                ReportPropertyChanging("PEName");
                _PEName = StructuralObject.SetValidValue(value, true, "PEName");
                ReportPropertyChanged("PEName");
            }
        }
        private string _PEName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string JPName
        {
            get
            {
                return _JPName;
            }
            set
            {
                ReportPropertyChanging("JPName");
                _JPName = StructuralObject.SetValidValue(value, true, "JPName");
                ReportPropertyChanged("JPName");
            }
        }
        private string _JPName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LAName
        {
            get
            {
                return _LAName;
            }
            set
            {
                ReportPropertyChanging("LAName");
                _LAName = StructuralObject.SetValidValue(value, true, "LAName");
                ReportPropertyChanged("LAName");
            }
        }
        /// <summary>
        /// Last backing field. Assigning it directly instead of through LAName would bypass change
        /// tracking, so the edit would not be saved.
        /// </summary>
        private string _LAName;
    }
}
