/*
 * Declares the FinanceFeeStatu entity for the FinanceModel conceptual model, with a byte ID as its
 * key and nullable scalar columns for codes, names, ordering, a deletion state, create and modify
 * stamps, a remark and a Guid. The static factory is the one place that takes a key. It creates
 * the object and writes the key through the ID property so the usual notifications apply. Every
 * property setter reports a pending change, stores the value through
 * StructuralObject.SetValidValue, and then reports the completed change, in that order. Only the
 * ID setter first compares the old and new values.
 */
namespace PrinoRex.Finance.SqlClient
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FinanceModel", Name="FinanceFeeStatu")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class FinanceFeeStatu : EntityObject
    {
        /// <summary>
        /// Create a new FinanceFeeStatu object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static FinanceFeeStatu CreateFinanceFeeStatu(global::System.Byte id)
        {
            // A new FinanceFeeStatu starts with _ID at 0 and all other fields null.
            FinanceFeeStatu financeFeeStatu = new FinanceFeeStatu();
            // Going through the property keeps the equality guard in play:
            // CreateFinanceFeeStatu(0) reports nothing because 0 is already stored, while
            // CreateFinanceFeeStatu(12) reports a change from 0 to 12.
            financeFeeStatu.ID = id;
            // Returned unattached; the caller decides whether to add it to a context.
            return financeFeeStatu;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // The guard means that writing the same byte again triggers no notifications. When
                // a tracked entity's key really changes, reporting it lets the change tracker
                // refuse the edit, because key members of a tracked entity cannot be modified.
                if (this._ID != value)
                {
                    // Reported before the write, so subscribers and the tracker can still read the
                    // old key.
                    this.ReportPropertyChanging("ID");
                    // SetValidValue leaves a byte value unchanged.
                    this._ID = StructuralObject.SetValidValue(value);
                    // Raised after the write, so a handler reading ID sees the new key.
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// Key storage, 0 by default; because the type is byte, values above 255 cannot reach it.
        /// </summary>
        private global::System.Byte _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                // This setter has no equality guard, so every assignment, even of an identical
                // string, raises Changing and Changed.
                this.ReportPropertyChanging("Code");
                // Passing true lets null through, in line with IsNullable=true on this property; a
                // false flag would make SetValidValue throw on null.
                this._Code = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Code");
            }
        }
        /// <summary>
        /// Stays null unless set.
        /// </summary>
        private global::System.String _Code;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EnName
        {
            get
            {
                return this._EnName;
            }
            set
            {
                this.ReportPropertyChanging("EnName");
                // The same nullable-string handling as Code; the value is stored without trimming
                // or length checks.
                this._EnName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EnName");
            }
        }
        private global::System.String _EnName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CnName
        {
            get
            {
                return this._CnName;
            }
            set
            {
                this.ReportPropertyChanging("CnName");
                // CnName accepts null and any string content in the same way.
                this._CnName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CnName");
            }
        }
        private global::System.String _CnName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DataIndex
        {
            get
            {
                return this._DataIndex;
            }
            set
            {
                this.ReportPropertyChanging("DataIndex");
                // DataIndex is a Nullable int with no range check, so null, zero and negative
                // numbers are all kept.
                this._DataIndex = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DataIndex");
            }
        }
        private Nullable<global::System.Int32> _DataIndex;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> DeletionStateCode
        {
            get
            {
                return this._DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                // Accepts null or any byte from 0 to 255; no code in this class interprets the
                // value.
                this._DeletionStateCode = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        private Nullable<global::System.Byte> _DeletionStateCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CreateBy
        {
            get
            {
                return this._CreateBy;
            }
            set
            {
                this.ReportPropertyChanging("CreateBy");
                // No code in this class fills CreateBy or the other create and modify fields; each
                // remains null until a caller supplies it.
                this._CreateBy = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateBy");
            }
        }
        private Nullable<global::System.Int32> _CreateBy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateOn
        {
            get
            {
                return this._CreateOn;
            }
            set
            {
                this.ReportPropertyChanging("CreateOn");
                // The DateTime, including its Kind, is stored exactly as passed in.
                this._CreateOn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateOn");
            }
        }
        private Nullable<global::System.DateTime> _CreateOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ModifiedBy
        {
            get
            {
                return this._ModifiedBy;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedBy");
                this._ModifiedBy = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedBy");
            }
        }
        private Nullable<global::System.Int32> _ModifiedBy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return this._ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                // Changing precedes the write here too, so the previous ModifiedOn is still
                // readable as the original value when a tracker records it.
                this._ModifiedOn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                // Remark is nullable and unbounded at this level; SetValidValue only checks for
                // null.
                this._Remark = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                // UniqueId is not generated automatically, so a freshly created instance has null
                // here, and the value has no link to the byte ID key.
                this._UniqueId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UniqueId");
            }
        }
        private Nullable<global::System.Guid> _UniqueId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ThName
        {
            get
            {
                return this._ThName;
            }
            set
            {
                this.ReportPropertyChanging("ThName");
                // ThName uses the same nullable-string path as the other names.
                this._ThName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ThName");
            }
        }
        private global::System.String _ThName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IdName
        {
            get
            {
                return this._IdName;
            }
            set
            {
                this.ReportPropertyChanging("IdName");
                // Writing IdName has no effect on ID; the two are stored separately.
                this._IdName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("IdName");
            }
        }
        private global::System.String _IdName;

    }
}
