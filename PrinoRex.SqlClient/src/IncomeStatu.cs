/*
 * Maps the IncomeStatu entity of ErpModel onto an object that the Entity Framework ObjectContext
 * can track. The row has a byte key and otherwise only optional text, number, date and Guid
 * columns. Every setter passes the new value through StructuralObject.SetValidValue, wrapped by
 * ReportPropertyChanging and ReportPropertyChanged, so the owning context learns which columns to
 * write on save. CreateIncomeStatu yields a detached instance carrying only the key; the other
 * columns start as null and may be set afterwards in any order.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The EdmEntityType attribute binds this class to the conceptual type IncomeStatu in ErpModel,
    /// and its names must match the model for rows to materialize into it. IsReference=true makes
    /// the data contract serializer write each instance once and refer back to it by id, so shared
    /// or cyclic references survive a round trip.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="IncomeStatu")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class IncomeStatu : EntityObject
    {
        /// <summary>
        /// Fills only the key, because ID is the one non-nullable column here. The value goes
        /// through the ID setter and its equality guard. CreateIncomeStatu(0) finds the default _ID
        /// of 0 already in place and raises no notifications. CreateIncomeStatu(7) raises both
        /// notifications and stores 7.
        /// </summary>
        public static IncomeStatu CreateIncomeStatu(byte id)
        {
            IncomeStatu incomeStatu = new IncomeStatu();
            incomeStatu.ID = id;
            return incomeStatu;
        }
        /// <summary>
        /// The byte type limits the key to 0 through 255, so at most 256 distinct rows can be
        /// keyed.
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
                // Only a real change is reported. Assigning the current key again therefore never
                // reaches the change tracker, which does not accept edits to the key of an object
                // it is tracking.
                if (_ID != value)
                {
                    // The changing notice comes before the write so the tracker can capture the
                    // old value as the original. The changed notice comes after it and marks the
                    // column modified. Swapping them would record the new value as the original.
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// Writing this field directly, rather than through the ID setter, would skip both
        /// notifications, so the context would never see the change.
        /// </summary>
        private byte _ID;
        /// <summary>
        /// Passing true to SetValidValue lets null through. Unlike ID there is no equality check,
        /// so assigning the same string again still raises both notifications and marks the column
        /// modified.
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
        /// CreateBy, CreateOn, ModifiedBy and ModifiedOn are plain nullable columns that this class
        /// never fills by itself. Code that creates or edits an instance must set them before
        /// saving if they should hold values.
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
        /// This Guid is not a key member, so the context does not use it for identity. Changing it
        /// is tracked like any other column, and nothing here keeps it unique.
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
        /// ThName, IdName, KHName, VNName, PEName, JPName and LAName repeat the nullable-string
        /// pattern of Code. The name string given to the notifications must equal the property
        /// name, or the tracker cannot find the member.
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
        /// Like every backing field here, this one should only be written through its setter so the
        /// context records the edit.
        /// </summary>
        private string _LAName;
    }
}
