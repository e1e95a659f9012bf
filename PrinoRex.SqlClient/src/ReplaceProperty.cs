/*
 * Defines an Entity Framework entity for the ErpModel conceptual type ReplaceProperty, keyed by a
 * one-byte ID and holding a code, three name columns, an ordering value, a deletion state, audit
 * fields, a remark and a Guid. Callers build one with CreateReplaceProperty, which sets only the
 * key, and then assign the other properties. Every setter wraps the store in
 * ReportPropertyChanging and ReportPropertyChanged so that a tracking ObjectContext records the
 * edit. Only the ID setter skips both calls when the value is unchanged.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// The NamespaceName and Name here must match the conceptual model entity, because the context
    /// binds this CLR type to it by those strings. DataContract with IsReference=true keeps object
    /// identity when a graph holding the same entity twice is serialized.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ReplaceProperty")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ReplaceProperty : EntityObject
    {
        /// <summary>
        /// Sets only the key. Every nullable property starts out null, so callers must fill
        /// anything the store requires before saving.
        /// </summary>
        public static ReplaceProperty CreateReplaceProperty(global::System.Byte id)
        {
            ReplaceProperty replaceProperty = new ReplaceProperty();
            replaceProperty.ID = id;
            return replaceProperty;
        }

        /// <summary>
        /// Backing field for the key. Being a Byte, it limits the table to IDs 0 through 255.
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
                // This guard means reassigning the current key raises no notifications. Writing
                // the same ID again on a tracked entity therefore never reaches the key-change
                // path.
                if (_ID != value)
                {
                    // Changing must come before the store and Changed after it, so the tracker can
                    // read the old value and then the new one. Reordering or dropping either call
                    // leaves the context unaware of the edit.
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }

        /// <summary>
        /// String columns pass true as the nullable flag to SetValidValue, which matches
        /// IsNullable=true on the attribute, so assigning null is accepted and stored as null.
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
                // Unlike ID, this setter has no equality check. Assigning the value it already
                // holds still raises both notifications.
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
        /// A nullable Int32 with no range check, so any int or null is accepted.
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
        /// A nullable Byte, so values outside 0 through 255 cannot be assigned and null leaves the
        /// column empty.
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
        /// CreateBy, CreateOn, ModifiedBy and ModifiedOn are plain nullable columns. Nothing in
        /// this class fills them on create or save, so whoever saves the entity must set them.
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
        /// A nullable Guid that is separate from the entity key. It is not generated here and stays
        /// null until assigned.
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
            // Same pattern as the other string setters: null is allowed, and every assignment is
            // reported to the tracker whether or not the value changed.
            set
            {
                ReportPropertyChanging("VNName");
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
            }
        }
    }
}
