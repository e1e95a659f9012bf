/*
 * Defines an Entity Framework entity mapped to the FinanceModel type FinanceCreateType. Its key is
 * a single-byte ID, and every other column is a nullable string, number, date or Guid. A static
 * factory builds an instance and sets the key through the ID property, so the key always goes
 * through the guarded setter. Each setter wraps its field write in ReportPropertyChanging and
 * ReportPropertyChanged, which is how an attached ObjectContext learns the original and new values
 * and how listeners receive change events. Only the key setter skips values equal to what it
 * already holds.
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
    [EdmEntityTypeAttribute(NamespaceName="FinanceModel", Name="FinanceCreateType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class FinanceCreateType : EntityObject
    {
        /// <summary>
        /// Create a new FinanceCreateType object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static FinanceCreateType CreateFinanceCreateType(global::System.Byte id)
        {
            // The constructor leaves every backing field at its default: _ID is 0 and each string
            // and Nullable field is null.
            FinanceCreateType financeCreateType = new FinanceCreateType();
            // Assigning through ID rather than _ID sends the key through the guarded setter. With
            // id 0 the guard sees no change and reports nothing; with id 7 it reports a change
            // from 0 to 7. The byte parameter limits keys to 0 through 255.
            financeCreateType.ID = id;
            // The object comes back detached; nothing here adds it to a context.
            return financeCreateType;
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
                // Only a real change is reported, so setting the key to its current value leaves
                // tracked state alone. For an entity already tracked by a context, reporting a
                // change to a key member makes the change tracker reject it.
                if (this._ID != value)
                {
                    // Changing has to come before the field write so the tracker can record the
                    // value still held as the original.
                    this.ReportPropertyChanging("ID");
                    // For a byte, SetValidValue returns the value unchanged.
                    this._ID = StructuralObject.SetValidValue(value);
                    // Changed is raised only after the field holds the new value, so in the
                    // example above a handler that reads ID sees 7, not 0.
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// Holds the key, which stays 0 until the factory or a caller sets ID.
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
                // Unlike ID, this setter has no equality check, so assigning the same text again
                // still raises both notifications.
                this.ReportPropertyChanging("Code");
                // The true argument tells SetValidValue that null is allowed, matching
                // IsNullable=true above, so null is stored as is. With false, a null would be
                // rejected with an exception.
                this._Code = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Code");
            }
        }
        /// <summary>
        /// Null until assigned; no code here gives it a default.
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
                // Uses the same null-accepting check as Code; empty strings are stored unchanged
                // as well.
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
                // A Nullable int passes through SetValidValue as is, so null, zero and negative
                // values are all stored without a range check.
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
                // Any byte from 0 to 255, or null, is accepted; nothing in this class reads this
                // value or acts on it.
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
                // This class never sets CreateBy, CreateOn, ModifiedBy or ModifiedOn; each stays
                // null unless a caller assigns it.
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
                // The DateTime is stored exactly as given, keeping whatever Kind it carries; no
                // time-zone conversion happens here.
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
                // As in every setter, Changing is reported before the write, so a tracker can
                // still read the previous date as the original value.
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
                // Remark accepts null through the true flag, and this setter does not check its
                // length.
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
                // This class does not generate UniqueId: a new instance holds null here until a
                // caller assigns a Guid, and the value is kept apart from the byte key ID.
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
                // ThName follows the same nullable-string rule as the other name properties.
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
                // IdName is stored independently of ID; setting one never changes the other.
                this._IdName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("IdName");
            }
        }
        private global::System.String _IdName;

    }
}
