/*
 * Defines the Entity Framework entity mapped to the PaymentMode type of the ErpModel model. It has
 * the same byte key and the same code, ordering, audit, identifier and per-name string columns as
 * PayAccountType, plus the extra name strings PEName, LAName and JPName. Each setter brackets its
 * field write with ReportPropertyChanging and ReportPropertyChanged so the inherited change
 * tracking sees every edit. StructuralObject.SetValidValue screens each value, and for the string
 * columns null is accepted. The factory method fills only the key, so every other column starts
 * null.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Serializable supports the binary formatter. The data-contract attribute with
    /// IsReference=true makes DataContractSerializer write a shared instance once and refer back to
    /// it, rather than copying it or looping on cycles.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="PaymentMode")]
    public class PaymentMode : EntityObject
    {
        /// <summary>
        /// Produces a detached PaymentMode with just the key set. For example, CreatePaymentMode(7)
        /// gives ID 7 and leaves the remaining properties null, and nothing is attached to any
        /// context.
        /// </summary>
        public static PaymentMode CreatePaymentMode(byte id)
        {
            PaymentMode paymentMode = new PaymentMode();
            paymentMode.ID = id;
            return paymentMode;
        }
        /// <summary>
        /// The byte key limits the table to 256 distinguishable modes, numbered 0 to 255. No other
        /// property here is marked non-nullable.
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
                // The guard stops a same-value key assignment from raising change notifications. A
                // tracked entity may not have its key changed, so this keeps a repeated assignment
                // of the current ID from reaching the change-reporting path.
                if (this._ID != value)
                {
                    // The order is required: Changing lets the tracker read the old value before
                    // the field is overwritten, and Changed lets it record the new one afterwards.
                    this.ReportPropertyChanging("ID");
                    // SetValidValue returns a non-nullable byte unchanged, so the full 0 to 255
                    // range is accepted.
                    this._ID = StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// Defaults to 0, so a PaymentMode built with new and given no ID has key 0.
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
                // There is no equality check here. Setting Code to its current value still raises
                // both notifications, and the property then counts as modified when changes are
                // saved.
                this.ReportPropertyChanging("Code");
                // Passing true marks the column nullable, so a null Code is stored as null instead
                // of throwing.
                this._Code = StructuralObject.SetValidValue(value, true, "Code");
                this.ReportPropertyChanged("Code");
            }
        }
        private string _Code;
        /// <summary>
        /// EnName, CnName, ThName, IdName, KHName, VNName, PEName, LAName and JPName are all
        /// nullable strings. None of them is length-checked or validated in this class.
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
                // Any int, or null, is stored as given. No code in this type sets or reads
                // DataIndex for ordering.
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
                // Stored as given, null included. This class gives no meaning to any particular
                // value.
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
                // CreateBy, CreateOn, ModifiedBy and ModifiedOn are plain nullable columns that
                // nothing here fills automatically. Callers must set them, or they remain null.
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
                // A nullable DateTime goes through SetValidValue unchanged, and null clears the
                // stored time.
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
                // Remark, like the other strings, accepts null and raises notifications on every
                // assignment, even an unchanged one.
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;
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
                // This Guid is independent of the byte ID and does not take part in identity.
                // Matching UniqueId values on two rows do not make them the same entity.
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
                this._VNName = StructuralObject.SetValidValue(value, true, "VNName");
                // From here to the end, the remaining name strings repeat the same setter pattern.
                // The string type itself places no limit on value length.
                this.ReportPropertyChanged("VNName");
            }
        }
        private string _VNName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PEName
        {
            get
            {
                return this._PEName;
            }
            set
            {
                // PEName, LAName and JPName appear only on PaymentMode and not on PayAccountType.
                // Code that copies name columns between the two types must leave these three out
                // on the PayAccountType side.
                this.ReportPropertyChanging("PEName");
                this._PEName = StructuralObject.SetValidValue(value, true, "PEName");
                this.ReportPropertyChanged("PEName");
            }
        }
        private string _PEName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LAName
        {
            get
            {
                return this._LAName;
            }
            set
            {
                this.ReportPropertyChanging("LAName");
                // Null is allowed, so clearing LAName is just an assignment of null.
                this._LAName = StructuralObject.SetValidValue(value, true, "LAName");
                this.ReportPropertyChanged("LAName");
            }
        }
        private string _LAName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string JPName
        {
            get
            {
                return this._JPName;
            }
            set
            {
                this.ReportPropertyChanging("JPName");
                // Same bracketing as the other setters: the tracker is told before and after the
                // field changes.
                this._JPName = StructuralObject.SetValidValue(value, true, "JPName");
                this.ReportPropertyChanged("JPName");
            }
        }
        /// <summary>
        /// Final backing field. A new column added after it needs the EdmScalarProperty and
        /// DataMember attributes to be mapped and serialized.
        /// </summary>
        private string _JPName;
    }
}
