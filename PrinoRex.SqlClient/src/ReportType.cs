/*
 * Defines an Entity Framework entity for the ErpModel conceptual type ReportType, keyed by a
 * one-byte ID, with the same column set as ReplaceProperty: a code, three name columns, an
 * ordering value, a deletion state, audit fields, a remark and a Guid. CreateReportType sets only
 * the key, and callers fill the rest through property setters. Each setter brackets its store with
 * ReportPropertyChanging and ReportPropertyChanged so a tracking ObjectContext sees the change.
 * The ID setter alone skips notification when the value is unchanged.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// The context binds this class to the model entity by these two strings, so renaming the class
    /// alone does not change the mapping. IsReference=true makes the data contract serializer
    /// preserve shared references inside a graph.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ReportType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ReportType : EntityObject
    {
        /// <summary>
        /// Sets only the key. The other properties stay null until assigned, so any store-side
        /// required column must be set before saving.
        /// </summary>
        public static ReportType CreateReportType(global::System.Byte id)
        {
            ReportType reportType = new ReportType();
            reportType.ID = id;
            return reportType;
        }

        /// <summary>
        /// The key's Byte type caps IDs at 255, and a value type means the key can never be null.
        /// </summary>
        private Byte _ID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Assigning the current ID is a no-op with no notifications. Any different value
                // goes through the full changing, store and changed sequence.
                if (_ID != value)
                {
                    // The tracker needs the Changing call before the field is written and the
                    // Changed call after it. Without both, the context would not mark the property
                    // modified.
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }

        /// <summary>
        /// SetValidValue gets true as its nullable flag, matching IsNullable=true above, so null is
        /// stored rather than rejected.
        /// </summary>
        private String _Code;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                // There is no equality guard, so setting the same code again still raises both
                // notifications.
                ReportPropertyChanging("Code");
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
            }
        }

        private String _EnName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String EnName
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

        private String _CnName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String CnName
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

        /// <summary>
        /// Nullable Int32 with no validation beyond the type, so negative values and null are both
        /// accepted.
        /// </summary>
        private Nullable<global::System.Int32> _DataIndex;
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
                ReportPropertyChanging("DataIndex");
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
            }
        }

        /// <summary>
        /// Nullable Byte, so only 0 through 255 or null can be held.
        /// </summary>
        private Nullable<global::System.Byte> _DeletionStateCode;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> DeletionStateCode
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

        /// <summary>
        /// The four audit properties are ordinary nullable columns. This class never stamps them
        /// itself, so the saving code is responsible for their values.
        /// </summary>
        private Nullable<global::System.Int32> _CreateBy;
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
                ReportPropertyChanging("CreateBy");
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
            }
        }

        private Nullable<global::System.DateTime> _CreateOn;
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
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
            }
        }

        private Nullable<global::System.Int32> _ModifiedBy;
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

        private Nullable<global::System.DateTime> _ModifiedOn;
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

        private String _Remark;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String Remark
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

        /// <summary>
        /// Independent of the key and not generated here. It remains null until a caller assigns a
        /// Guid.
        /// </summary>
        private Nullable<Guid> _UniqueId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Guid> UniqueId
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

        private String _VNName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String VNName
        {
            get
            {
                return _VNName;
            }
            // Like the other string setters: null is accepted, and every assignment is reported to
            // the tracker even when the text is unchanged.
            set
            {
                ReportPropertyChanging("VNName");
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
            }
        }
    }
}
