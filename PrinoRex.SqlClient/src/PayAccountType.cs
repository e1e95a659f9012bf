/*
 * Defines an Entity Framework entity bound to the PayAccountType type of the ErpModel conceptual
 * model. It has a one-byte key plus nullable code, name, ordering, audit and identifier columns.
 * Every setter wraps its field write in ReportPropertyChanging and ReportPropertyChanged, so the
 * change tracker inherited from EntityObject is told about each edit before and after it happens.
 * Incoming values pass through StructuralObject.SetValidValue, and for the string columns here
 * that call accepts null. The static factory sets only the key and leaves every other column null
 * until a caller assigns it.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Serializable lets the binary formatter handle the type, and DataContract lets
    /// DataContractSerializer handle it. With IsReference=true an instance reached twice in one
    /// object graph is written once and later referenced, so shared or cyclic references do not
    /// duplicate or recurse.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="PayAccountType")]
    public class PayAccountType : EntityObject
    {
        /// <summary>
        /// Returns a new, unattached entity whose only assigned value is the key. For example,
        /// CreatePayAccountType(3) yields ID 3 with Code, every name, the audit fields and UniqueId
        /// all null, ready to be filled and then added to a context.
        /// </summary>
        public static PayAccountType CreatePayAccountType(byte id)
        {
            PayAccountType payAccountType = new PayAccountType();
            payAccountType.ID = id;
            return payAccountType;
        }
        /// <summary>
        /// The key is a byte, so at most 256 rows (0 to 255) can be told apart. It is the only
        /// property in this type declared non-nullable.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public byte ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Assigning the value the key already holds is a no-op and raises no
                // notifications. This matters because Entity Framework rejects key modification on
                // a tracked entity, and without the guard even a same-value assignment would go
                // through the change-reporting path.
                if (this._ID != value)
                {
                    // Changing has to run before the field is overwritten and Changed after it, so
                    // the tracker can take the old value first and then record the new one.
                    // Reversing the order would capture the new value as the original.
                    this.ReportPropertyChanging("ID");
                    // For a non-nullable value type SetValidValue hands the value back as given,
                    // so any byte from 0 to 255 is accepted.
                    this._ID = StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// Holds the key. It starts at 0, so an instance created with new and never given an ID
        /// carries key 0.
        /// </summary>
        private byte _ID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                // Unlike the key setter, there is no equality check here. Assigning the same Code
                // again still reports a change, which marks the property modified for the next
                // save.
                this.ReportPropertyChanging("Code");
                // The true argument declares the column nullable, so null is stored as null. With
                // false, SetValidValue would throw for a null string.
                this._Code = StructuralObject.SetValidValue(value, true, "Code");
                this.ReportPropertyChanged("Code");
            }
        }
        private string _Code;
        /// <summary>
        /// EnName, CnName, ThName, IdName, KHName and VNName all share this shape: a nullable
        /// string with no length or content check in this class, reported as changed on every
        /// assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EnName
        {
            get
            {
                return this._EnName;
            }
            set
            {
                this.ReportPropertyChanging("EnName");
                this._EnName = StructuralObject.SetValidValue(value, true, "EnName");
                this.ReportPropertyChanged("EnName");
            }
        }
        private string _EnName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CnName
        {
            get
            {
                return this._CnName;
            }
            set
            {
                this.ReportPropertyChanging("CnName");
                this._CnName = StructuralObject.SetValidValue(value, true, "CnName");
                this.ReportPropertyChanged("CnName");
            }
        }
        private string _CnName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> DataIndex
        {
            get
            {
                return this._DataIndex;
            }
            set
            {
                this.ReportPropertyChanging("DataIndex");
                // Null and every int value pass through unchanged. Nothing in this type assigns or
                // orders by DataIndex itself.
                this._DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                this.ReportPropertyChanged("DataIndex");
            }
        }
        private Nullable<int> _DataIndex;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> DeletionStateCode
        {
            get
            {
                return this._DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                // The nullable byte is stored exactly as given. This class attaches no behaviour
                // to particular values of it.
                this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        private Nullable<byte> _DeletionStateCode;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> CreateBy
        {
            get
            {
                return this._CreateBy;
            }
            set
            {
                this.ReportPropertyChanging("CreateBy");
                // The audit columns CreateBy, CreateOn, ModifiedBy and ModifiedOn are never filled
                // automatically here. They stay null unless a caller sets them, and a later edit
                // does not refresh ModifiedOn by itself.
                this._CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                this.ReportPropertyChanged("CreateBy");
            }
        }
        private Nullable<int> _CreateBy;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> CreateOn
        {
            get
            {
                return this._CreateOn;
            }
            set
            {
                this.ReportPropertyChanging("CreateOn");
                this._CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                this.ReportPropertyChanged("CreateOn");
            }
        }
        private Nullable<System.DateTime> _CreateOn;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ModifiedBy
        {
            get
            {
                return this._ModifiedBy;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedBy");
                this._ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                this.ReportPropertyChanged("ModifiedBy");
            }
        }
        private Nullable<int> _ModifiedBy;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> ModifiedOn
        {
            get
            {
                return this._ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<System.DateTime> _ModifiedOn;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;
        /// <summary>
        /// This nullable Guid is separate from the byte key and plays no part in entity identity.
        /// Two instances with the same UniqueId but different ID values are distinct entities to
        /// the context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Guid> UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }
        private Nullable<System.Guid> _UniqueId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ThName
        {
            get
            {
                return this._ThName;
            }
            set
            {
                this.ReportPropertyChanging("ThName");
                this._ThName = StructuralObject.SetValidValue(value, true, "ThName");
                this.ReportPropertyChanged("ThName");
            }
        }
        private string _ThName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string IdName
        {
            get
            {
                return this._IdName;
            }
            set
            {
                this.ReportPropertyChanging("IdName");
                this._IdName = StructuralObject.SetValidValue(value, true, "IdName");
                this.ReportPropertyChanged("IdName");
            }
        }
        private string _IdName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string KHName
        {
            get
            {
                return this._KHName;
            }
            set
            {
                this.ReportPropertyChanging("KHName");
                // Same pattern as the other name strings: null is allowed, and the Changing and
                // Changed pair brackets the write.
                this._KHName = StructuralObject.SetValidValue(value, true, "KHName");
                this.ReportPropertyChanged("KHName");
            }
        }
        private string _KHName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string VNName
        {
            get
            {
                return this._VNName;
            }
            set
            {
                this.ReportPropertyChanging("VNName");
                // Last column of the type. Any new column added after it needs the same attribute
                // pair and notification bracketing to be tracked and serialized.
                this._VNName = StructuralObject.SetValidValue(value, true, "VNName");
                this.ReportPropertyChanged("VNName");
            }
        }
        private string _VNName;
    }
}
