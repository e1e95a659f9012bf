/*
 * Declares the EntityObject for the FinanceChargeUnit entity of the FinanceModel conceptual model:
 * a byte-keyed record with a Code, four name strings, a DataIndex, a DeletionStateCode and
 * nullable fields named for creation and modification. Instances can be built by the static
 * factory, which sets only ID, or handed out by the object context that tracks the type. Each
 * setter calls ReportPropertyChanging, stores the value through StructuralObject.SetValidValue,
 * then calls ReportPropertyChanged, so the change tracker records the value being replaced. The
 * key setter alone compares first and does nothing when the value is unchanged. The Serializable
 * and DataContract attributes allow serialization, and IsReference keeps objects referenced more
 * than once as shared references in data-contract output.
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
    [EdmEntityTypeAttribute(NamespaceName = "FinanceModel", Name = "FinanceChargeUnit")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class FinanceChargeUnit : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new FinanceChargeUnit object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static FinanceChargeUnit CreateFinanceChargeUnit(global::System.Byte id)
        {
            // Apart from ID, every property of the new object is left at its default of null. The
            // factory sets nothing else and does not validate the others.
            FinanceChargeUnit financeChargeUnit = new FinanceChargeUnit();
            // Setting ID through the property runs its guard and notifications. Example:
            // CreateFinanceChargeUnit(255), the largest byte, compares 0 with 255, reports the
            // change and stores 255. CreateFinanceChargeUnit(0) equals the default, so no
            // notification is raised and _ID stays 0.
            financeChargeUnit.ID = id;
            return financeChargeUnit;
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
                // The only setter in this class that compares before writing. Reassigning the
                // current key has no effect and raises no change events.
                if (_ID != value)
                {
                    // The tracker has to be told before _ID changes, so that it can read the old
                    // key as the original value. Reordering these lines would lose it.
                    this.ReportPropertyChanging("ID");
                    // SetValidValue returns a non-nullable byte unchanged, so the key stored is
                    // exactly the value given, within 0 to 255.
                    _ID = StructuralObject.SetValidValue(value);
                    // Matches the earlier changing call with the same mapped property name.
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// Non-nullable key field, which holds 0 on a fresh instance.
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
                // There is no equality check, so reassigning the same Code still runs both
                // notifications.
                this.ReportPropertyChanging("Code");
                // With true as the second argument, SetValidValue accepts null, consistent with
                // IsNullable=true, and stores it rather than rejecting it.
                _Code = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Code");
            }
        }
        /// <summary>
        /// Null until assigned, because the factory does not touch it.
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
                // The nullable Int32 is passed through unchanged, null included, with no range
                // enforcement, so any Int32 is stored.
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
                // Any byte or null is stored. The class assigns no meaning to the value and reacts
                // to a change only through the notifications.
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
                // The creation and modification fields are filled only by callers, because this
                // class sets none of them automatically.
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
                // The DateTime? value goes in as passed, with no Kind or time-zone conversion in
                // this setter.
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
                // Null is accepted through the nullable string overload, and this setter checks no
                // length limit.
                this.ReportPropertyChanging("Remark");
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
                // UniqueId is not generated here, so a new instance has null until a Guid is
                // assigned.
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
                // ThName shares the nullable string handling used by Code, EnName and CnName.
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
                // IdName is the final mapped property. A further property needs the same
                // attributes, the three-step setter and a backing field, plus a property of the
                // same name in the FinanceModel conceptual model, since EdmScalarPropertyAttribute
                // maps by name.
                this.ReportPropertyChanging("IdName");
                _IdName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("IdName");
            }
        }
        /// <summary>
        /// Backing field for IdName, which is null until it is set.
        /// </summary>
        private global::System.String _IdName;

        #endregion
    }
}
