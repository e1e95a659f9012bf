/*
 * Defines an Entity Framework EntityObject for the FinanceAccountEntriesStatu entity of the
 * FinanceModel conceptual model: a record with a byte key, a Code, four name strings, a DataIndex,
 * a DeletionStateCode and nullable fields named for creation and modification. Instances can come
 * from the static factory, which sets only the key, or from the object context that tracks the
 * type. Every property setter sends its write through ReportPropertyChanging,
 * StructuralObject.SetValidValue and ReportPropertyChanged, in that order, so the change tracker
 * sees both the old and the new value. The key setter skips that sequence when the value is
 * unchanged, while the other setters run it on any assignment. The Serializable and DataContract
 * attributes let instances be serialized, and IsReference preserves shared object references in
 * data-contract output.
 */
namespace PrinoRex.Finance.SqlClient
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "FinanceModel", Name = "FinanceAccountEntriesStatu")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class FinanceAccountEntriesStatu : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new FinanceAccountEntriesStatu object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static FinanceAccountEntriesStatu CreateFinanceAccountEntriesStatu(global::System.Byte id)
        {
            // The parameterless constructor leaves every property except ID at its default, which
            // is null for the strings and for all the nullable values. Nothing in the factory
            // rejects a record that carries only a key.
            FinanceAccountEntriesStatu financeAccountEntriesStatu = new FinanceAccountEntriesStatu();
            // The key is set through the ID property rather than the field, so the change
            // notifications run on the new, detached object. Example:
            // CreateFinanceAccountEntriesStatu(7) finds _ID at 0, and since 0 != 7 it reports the
            // change and stores 7. With an argument of 0 the guard in the setter is false, so no
            // notification is raised at all.
            financeAccountEntriesStatu.ID = id;
            return financeAccountEntriesStatu;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Only the key setter compares before writing. Assigning the value it already
                // holds returns without calling ReportPropertyChanging or ReportPropertyChanged.
                if (_ID != value)
                {
                    // ReportPropertyChanging must run while _ID still holds the old value, because
                    // that is when the tracker can record the original. Moving it after the
                    // assignment would lose the original value.
                    this.ReportPropertyChanging("ID");
                    // For a non-nullable byte, SetValidValue returns its argument unchanged, so
                    // the stored key is exactly the value passed in. The Byte type itself limits
                    // keys to 0 through 255.
                    _ID = StructuralObject.SetValidValue(value);
                    // Closes the change opened above. Both calls pass the same name string, which
                    // has to match the mapped property name.
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// Backing field for the key, which the attribute above marks IsNullable=false. A fresh
        /// instance holds 0 here until a key is assigned.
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
                return _Code;
            }
            set
            {
                // Unlike ID, this setter has no equality check, so assigning the current value
                // again still runs the full notification sequence.
                this.ReportPropertyChanging("Code");
                // The second argument, true, tells SetValidValue that null is allowed, which
                // matches IsNullable=true. A null Code is therefore stored instead of being
                // rejected.
                _Code = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Code");
            }
        }
        /// <summary>
        /// Null on a new instance, because the factory does not set it.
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
                return _EnName;
            }
            set
            {
                this.ReportPropertyChanging("EnName");
                _EnName = StructuralObject.SetValidValue(value, true);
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
                return _CnName;
            }
            set
            {
                this.ReportPropertyChanging("CnName");
                _CnName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CnName");
            }
        }
        private global::System.String _CnName;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                this.ReportPropertyChanging("DataIndex");
                // The Nullable<Int32> overload of SetValidValue passes the value through, null
                // included. No range is enforced, so zero or negative values are stored as given.
                _DataIndex = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DataIndex");
            }
        }
        private Nullable<global::System.Int32> _DataIndex;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                this.ReportPropertyChanging("DeletionStateCode");
                // Accepts null or any byte from 0 to 255. This class attaches no meaning to the
                // values and does nothing else when this one changes.
                _DeletionStateCode = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        private Nullable<global::System.Byte> _DeletionStateCode;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                this.ReportPropertyChanging("CreateBy");
                // CreateBy, CreateOn, ModifiedBy and ModifiedOn are plain tracked assignments, and
                // nothing in this class fills them in on create or update.
                _CreateBy = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateBy");
            }
        }
        private Nullable<global::System.Int32> _CreateBy;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                this.ReportPropertyChanging("CreateOn");
                // The DateTime? value is stored exactly as passed, and this setter performs no
                // time-zone or Kind conversion.
                _CreateOn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateOn");
            }
        }
        private Nullable<global::System.DateTime> _CreateOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this.ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedBy");
            }
        }
        private Nullable<global::System.Int32> _ModifiedBy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this.ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value);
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
                return _Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                // Remark uses the nullable string overload, so null is accepted. This setter does
                // not check any length limit of the mapped column.
                _Remark = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                this.ReportPropertyChanging("UniqueId");
                // The class does not generate UniqueId, so a new instance holds null until a Guid
                // is assigned.
                _UniqueId = StructuralObject.SetValidValue(value);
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
                return _ThName;
            }
            set
            {
                this.ReportPropertyChanging("ThName");
                // ThName follows the same nullable-string pattern as Code, EnName and CnName.
                _ThName = StructuralObject.SetValidValue(value, true);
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
                return _IdName;
            }
            set
            {
                this.ReportPropertyChanging("IdName");
                // To add a property after this one, repeat the attribute pair, the
                // notify-assign-notify sequence and a backing field. EdmScalarPropertyAttribute
                // maps by name, so the FinanceModel conceptual model also needs a property of the
                // same name.
                _IdName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("IdName");
            }
        }
        /// <summary>
        /// Backing field for IdName, which stays null until it is set, like the other string
        /// fields.
        /// </summary>
        private global::System.String _IdName;

        #endregion
    }
}
