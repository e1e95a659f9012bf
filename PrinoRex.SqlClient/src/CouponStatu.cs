/*
 * Defines an Entity Framework entity for the ErpModel CouponStatu type. Its only required value is
 * the byte key ID; every other scalar, including CnName, DataIndex, the audit columns and
 * UniqueId, is nullable. Setters wrap each field write in ReportPropertyChanging and
 * ReportPropertyChanged so the object context can track edits, and the factory sets the key
 * through its setter. The Coupons property links this record to a collection of Coupon entities
 * through the FK_Coupons_CouponStatus relationship. That collection is reached through the
 * relationship manager that EntityObject supplies, not through a field of this class.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// IsReference=true keeps object identity during data contract serialization. An instance
    /// reached more than once in a graph, for example through Coupons, is written once and
    /// referenced after that.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CouponStatu")]
    [DataContractAttribute(IsReference=true)]
    public class CouponStatu : EntityObject
    {
        /// <summary>
        /// Only the key is passed in, and every other column starts as null. This includes CnName,
        /// which is required on CouponSorting but optional here.
        /// </summary>
        public static CouponStatu CreateCouponStatu(global::System.Byte id)
        {
            return new CouponStatu
            {
                ID = id,
            };
        }
        /// <summary>
        /// The byte key limits this table to 256 distinct ID values, 0 through 255.
        /// EntityKeyProperty=true makes it the identity the context tracks.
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
                // The guard makes reassigning the current key a no-op. Setting ID to 3 twice
                // raises notifications only the first time, so an unchanged key is not reported as
                // an edit.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        private byte _ID;
    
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
                ReportPropertyChanging("Code");
                // The optional string columns pass true to SetValidValue. Null is valid here and
                // simply clears the value.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
            }
        }
        private global::System.String _Code;
    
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
                ReportPropertyChanging("EnName");
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
            }
        }
        private global::System.String _EnName;
    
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
                ReportPropertyChanging("CnName");
                // Here CnName passes true, so null is accepted. The CouponSorting setter for the
                // column of the same name passes false and rejects null.
                _CnName = StructuralObject.SetValidValue(value, true, "CnName");
                ReportPropertyChanged("CnName");
            }
        }
        private global::System.String _CnName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DataIndex
        {
            get
            {
                // DataIndex is null when never set. Callers reading Value must check HasValue
                // first, because an unset index is null rather than 0.
                return _DataIndex;
            }
            set
            {
                ReportPropertyChanging("DataIndex");
                // The Nullable overload of SetValidValue accepts null as well as any int, so
                // clearing the index is a valid assignment.
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
            }
        }
        private Nullable<global::System.Int32> _DataIndex;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                // Null and 0 are different values here. A comparison such as DeletionStateCode ==
                // 0 evaluates to false for a row whose code was never set.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private Nullable<global::System.Byte> _DeletionStateCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                ReportPropertyChanging("CreateBy");
                // CreateBy and ModifiedBy are nullable ints, so an unknown author is stored as
                // null rather than as a sentinel number.
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
            }
        }
        private Nullable<global::System.Int32> _CreateBy;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                ReportPropertyChanging("CreateOn");
                // CreateOn is nullable, so an unset time reads as null. In CouponSorting, the same
                // unset column would read as DateTime.MinValue.
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
            }
        }
        private Nullable<global::System.DateTime> _CreateOn;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ModifiedBy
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
        private Nullable<global::System.Int32> _ModifiedBy;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                // ModifiedOn changes only when a caller assigns it. No setter here updates it when
                // other properties change.
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
    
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
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                ReportPropertyChanging("UniqueId");
                // UniqueId is nullable and is not part of the key, so two rows may both leave it
                // null as far as this class is concerned.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private Nullable<global::System.Guid> _UniqueId;
    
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
                ReportPropertyChanging("ThName");
                // ThName, IdName, KHName and VNName are optional strings with the same setter
                // pattern as EnName.
                _ThName = StructuralObject.SetValidValue(value, true, "ThName");
                ReportPropertyChanged("ThName");
            }
        }
        private global::System.String _ThName;
    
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
                ReportPropertyChanging("IdName");
                _IdName = StructuralObject.SetValidValue(value, true, "IdName");
                ReportPropertyChanged("IdName");
            }
        }
        private global::System.String _IdName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KHName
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
        private global::System.String _KHName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VNName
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
        private global::System.String _VNName;
    
        /// <summary>
        /// XmlIgnore and SoapIgnore leave the collection out of XML and SOAP serialization, while
        /// DataMember keeps it in data contract serialization. The navigation attribute names the
        /// relationship and the Coupon end that this property reaches.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Coupons_CouponStatus", "Coupon")]
        public EntityCollection<Coupon> Coupons
        {
            get
            {
                // The getter holds no state of its own. It asks the relationship manager for the
                // collection of relationship ErpModel.FK_Coupons_CouponStatus, seen from the
                // Coupon role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Coupon>("ErpModel.FK_Coupons_CouponStatus", "Coupon");
            }
            set
            {
                // A null assignment is ignored and leaves the existing collection in place. A
                // non-null collection is handed to InitializeRelatedCollection, which attaches
                // that collection instance to this entity for the named relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Coupon>("ErpModel.FK_Coupons_CouponStatus", "Coupon", value);
                }
            }
        }

    }
}
