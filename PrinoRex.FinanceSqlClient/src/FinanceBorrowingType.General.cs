/*
 * Declares the EntityObject for the FinanceBorrowingType entity in the FinanceModel conceptual
 * model, holding a byte key, a Code, four name strings, a DataIndex, a DeletionStateCode and
 * nullable fields named for creation and modification. Objects can be created through the static
 * factory, which fills in only ID, or obtained from the object context that tracks the type.
 * Property writes go through ReportPropertyChanging, StructuralObject.SetValidValue and
 * ReportPropertyChanged in that order, so the tracker knows the prior value of anything that
 * changes. The key setter is the only one that skips this sequence when the new value equals the
 * stored one. The Serializable and DataContract attributes, with IsReference set, let instances be
 * serialized with shared references preserved.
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
    [EdmEntityTypeAttribute(NamespaceName = "FinanceModel", Name = "FinanceBorrowingType")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class FinanceBorrowingType : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new FinanceBorrowingType object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static FinanceBorrowingType CreateFinanceBorrowingType(global::System.Byte id)
        {
            // A new instance has null in every string and nullable property. Only ID gets a value
            // in the factory, and nothing here checks the rest.
            FinanceBorrowingType financeBorrowingType = new FinanceBorrowingType();
            // This goes through the ID setter so the guard and notifications apply. Example:
            // CreateFinanceBorrowingType(3) compares 0 with 3, reports the change and stores 3.
            // CreateFinanceBorrowingType(0) matches the default, so the setter does nothing and
            // raises no events.
            financeBorrowingType.ID = id;
            return financeBorrowingType;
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
                // The sole equality guard in this class. An unchanged key skips both notification
                // calls entirely.
                if (_ID != value)
                {
                    // ReportPropertyChanging is called before the write so the tracker can capture
                    // the old key. Writing first would leave it only the new value.
                    this.ReportPropertyChanging("ID");
                    // For a plain byte, SetValidValue returns the argument as is. Keys are limited
                    // to 0 through 255 by the type.
                    _ID = StructuralObject.SetValidValue(value);
                    // Completes the notification pair with the same property name that the mapping
                    // uses.
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// Key storage marked non-nullable. It holds 0 until a key is set.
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
                // No equality check here, so even an identical Code value goes through the full
                // change notification.
                this.ReportPropertyChanging("Code");
                // The true flag lets null through, in line with IsNullable=true, so SetValidValue
                // returns null unchanged instead of rejecting it.
                _Code = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Code");
            }
        }
        /// <summary>
        /// Null after construction, because the factory leaves it unset.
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
                // The nullable Int32 overload stores the value or null as given. There is no range
                // check, so negative numbers are kept too.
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
                // Takes null or any byte from 0 to 255. The class neither interprets the value nor
                // reacts to its changes beyond the notifications.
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
                // The creation and modification fields are only set when callers assign them,
                // because the class never fills them in itself.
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
                // The DateTime? is stored unchanged, and this setter does no Kind or time-zone
                // conversion.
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
                // The nullable string overload accepts null, and this setter does not enforce a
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
                // UniqueId has no generated default, so it stays null on a new object until a
                // caller assigns a Guid.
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
                // ThName uses the same nullable string path as Code, EnName and CnName.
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
                // IdName is the last mapped property. Adding another one means copying the
                // attribute pair, the notify-assign-notify setter and a backing field, and adding
                // a property of the same name in the FinanceModel conceptual model, because
                // EdmScalarPropertyAttribute maps by name.
                this.ReportPropertyChanging("IdName");
                _IdName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("IdName");
            }
        }
        /// <summary>
        /// Backing field for IdName, which stays null until set.
        /// </summary>
        private global::System.String _IdName;

        #endregion
    }
}
