/*
 * Maps the FinanceModel entity FinanceFeeType onto a .NET class deriving from EntityObject, with a
 * byte key named ID and a set of optional scalar columns. Instances come from the static factory,
 * which sets the key through the property so the same notification path is used as for later
 * edits. Each setter reports the change as about to happen, stores the value after SetValidValue,
 * and then reports it as done; this ordering lets an attached context capture original values. The
 * key setter is the only one that does nothing when the new value equals the old.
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
    [EdmEntityTypeAttribute(NamespaceName="FinanceModel", Name="FinanceFeeType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class FinanceFeeType : EntityObject
    {
        /// <summary>
        /// Create a new FinanceFeeType object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static FinanceFeeType CreateFinanceFeeType(global::System.Byte id)
        {
            // Every backing field starts at its default: 0 for _ID and null for the rest.
            FinanceFeeType financeFeeType = new FinanceFeeType();
            // Because _ID is already 0, CreateFinanceFeeType(0) raises no notifications, whereas
            // CreateFinanceFeeType(5) reports ID changing from 0 to 5. Keys are limited to the
            // byte range 0 to 255.
            financeFeeType.ID = id;
            // The new instance is not added to any context here.
            return financeFeeType;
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
                // Equal values are ignored, so reassigning the current key is harmless. A real
                // change on an entity already tracked by a context is refused by the change
                // tracker, which does not allow key members of tracked entities to change.
                if (this._ID != value)
                {
                    // Reporting first gives the tracker a chance to record the old key before it
                    // is overwritten.
                    this.ReportPropertyChanging("ID");
                    // SetValidValue hands a byte back unchanged.
                    this._ID = StructuralObject.SetValidValue(value);
                    // By the time Changed fires, _ID already holds the new key.
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// Key value, 0 until set.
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
                // Without an equality check, setting Code to the text it already holds still
                // raises both events.
                this.ReportPropertyChanging("Code");
                // The true flag marks null as allowed, as IsNullable=true declares, so null is
                // kept; passing false would turn a null into an exception.
                this._Code = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Code");
            }
        }
        /// <summary>
        /// Null until a caller assigns it.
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
                // Same rule as Code: null and empty strings are both stored as given.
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
                // CnName goes through the same nullable-string check.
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
                // Any int, or null, is accepted for DataIndex; no ordering or range is enforced
                // here.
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
                // DeletionStateCode takes null or any byte 0 to 255, and this class never inspects
                // it.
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
                // The create and modify fields are never filled by this class; they stay null
                // unless a caller sets them.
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
                // The DateTime is kept as passed, with no conversion of its Kind or time zone.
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
                // Changing comes before the write so the earlier ModifiedOn can still be captured
                // as the original.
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
                // Remark accepts null; SetValidValue applies no length limit.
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
                // UniqueId is not produced by the factory or any setter here, so it reads null on
                // a new object; it is unrelated to the byte key.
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
                // ThName stores a nullable string in the same way as the other name properties.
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
                // IdName is independent of ID; changing one leaves the other as it was.
                this._IdName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("IdName");
            }
        }
        private global::System.String _IdName;

    }
}
