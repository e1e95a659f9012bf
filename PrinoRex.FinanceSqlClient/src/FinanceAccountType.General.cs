/*
 * Declares the EntityObject for the FinanceAccountType entity of the FinanceModel conceptual
 * model: a byte-keyed row with a Code, four name strings, a DataIndex, a DeletionStateCode and
 * nullable fields named for creation and modification. A caller can build one with the static
 * factory, which assigns only ID, or receive one from the object context that tracks the type.
 * Each setter follows the same three steps: ReportPropertyChanging, then storing the value through
 * StructuralObject.SetValidValue, then ReportPropertyChanged, so the tracker captures the original
 * before it is overwritten. Only the key setter returns early when the new value equals the
 * current one. The Serializable and DataContract attributes make instances serializable, and
 * IsReference keeps shared references shared in data-contract output.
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
    [EdmEntityTypeAttribute(NamespaceName = "FinanceModel", Name = "FinanceAccountType")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class FinanceAccountType : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new FinanceAccountType object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static FinanceAccountType CreateFinanceAccountType(global::System.Byte id)
        {
            // Every property apart from ID keeps its default after construction, which is null for
            // the strings and for every nullable field. The factory adds no other checks.
            FinanceAccountType financeAccountType = new FinanceAccountType();
            // Assigning through ID runs the setter's guard and notifications. Example:
            // CreateFinanceAccountType(12) compares the default 0 with 12, finds them different,
            // reports the change and stores 12. CreateFinanceAccountType(0) leaves _ID at 0
            // without any notification, because the guard fails.
            financeAccountType.ID = id;
            return financeAccountType;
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
                // This guard is the only equality check in the class. Writing the key's current
                // value back raises neither ReportPropertyChanging nor ReportPropertyChanged.
                if (_ID != value)
                {
                    // The changing call has to come before the field write, because the tracker
                    // reads the original value at this point. Reversing the order would record the
                    // new value as the original.
                    this.ReportPropertyChanging("ID");
                    // The byte overload of SetValidValue hands back the value it receives. The key
                    // range of 0 to 255 comes from the Byte type alone.
                    _ID = StructuralObject.SetValidValue(value);
                    // Pairs with the changing call above, using the same mapped property name.
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// Non-nullable key storage, which is 0 on a newly constructed object.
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
                // Without an equality check, assigning the same Code twice still produces both
                // notifications each time.
                this.ReportPropertyChanging("Code");
                // Passing true permits null, matching the IsNullable=true mapping above, so
                // SetValidValue stores null rather than rejecting it.
                _Code = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Code");
            }
        }
        /// <summary>
        /// Starts as null, because the factory never assigns it.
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
                // The nullable Int32 value, including null, is stored as passed. No bounds are
                // checked, so any Int32 is accepted.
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
                // Any byte value or null is accepted. The class gives the code no meaning and
                // triggers nothing else when it changes.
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
                // These four creation and modification fields are assigned only by callers,
                // because nothing in this class sets them automatically.
                this.ReportPropertyChanging("CreateBy");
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
                // The DateTime? is kept exactly as passed, and this setter converts neither its
                // Kind nor its time zone.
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
                // Null is allowed through the nullable string overload, and no column length is
                // checked here.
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
                // No Guid is generated in this class, so UniqueId remains null on a new instance
                // until a value is assigned.
                this.ReportPropertyChanging("UniqueId");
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
                // ThName uses the same nullable string handling as Code, EnName and CnName.
                this.ReportPropertyChanging("ThName");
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
                // IdName ends the mapped properties. A new property needs its own attributes, the
                // same three-step setter and a backing field, plus a same-named property in the
                // FinanceModel conceptual model, since EdmScalarPropertyAttribute maps by name.
                this.ReportPropertyChanging("IdName");
                _IdName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("IdName");
            }
        }
        /// <summary>
        /// Backing field for IdName, which is null until assigned.
        /// </summary>
        private global::System.String _IdName;

        #endregion
    }
}
