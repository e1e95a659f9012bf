/*
 * Defines an Entity Framework entity mapped to the ErpModel type StockOutBoxSorting, keyed by a
 * single byte ID and carrying fifteen other scalar properties, all marked IsNullable=true. Since
 * ID is the only required value, the factory takes just that byte and every other property starts
 * as null. Each setter writes its private backing field between ReportPropertyChanging and
 * ReportPropertyChanged, which is how the EntityObject base class learns of edits for the owning
 * ObjectContext. Every string property passes true as the isNullable argument to SetValidValue, so
 * none of them rejects null.
 */
using System;

namespace PrinoRex.SqlClient
{
    #region Entities
    
    /// <summary>
    /// EdmEntityTypeAttribute ties this class to the conceptual type named StockOutBoxSorting; the
    /// name and namespace must match the model for the context to materialize rows into it. With
    /// IsReference=true, DataContractSerializer keeps one copy of an instance that is referenced
    /// from several places.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="StockOutBoxSorting")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class StockOutBoxSorting : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new StockOutBoxSorting object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static StockOutBoxSorting CreateStockOutBoxSorting(global::System.Byte id)
        {
            // ID is assigned through its setter, so the new object goes through the same change
            // notifications as a later edit would. All other properties are left at their null
            // defaults for the caller to set.
            StockOutBoxSorting stockOutBoxSorting = new StockOutBoxSorting();
            stockOutBoxSorting.ID = id;
            return stockOutBoxSorting;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// The key is a byte, so this type can hold at most 256 distinct rows. An int variable cast
        /// to byte in an unchecked context wraps silently: 300 becomes 44, which can collide with
        /// an existing ID.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // This is an equality guard: re-assigning the current ID skips both notifications,
                // while any other value goes through change tracking.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// The getters return these fields directly. Only the setters report changes, so writing a
        /// field from inside the class bypasses notification.
        /// </summary>
        private byte _ID;
        private string _Code;
        private string _EnName;
        private string _CnName;
        /// <summary>
        /// DataIndex and DeletionStateCode are nullable numbers. Null is a separate state from
        /// every numeric value and is what a factory-built object holds.
        /// </summary>
        private Nullable<int> _DataIndex;
        private Nullable<byte> _DeletionStateCode;
        /// <summary>
        /// The creator and modifier ids are int? here, while StockOutBoxExtend uses long for its
        /// ids. A long above 2,147,483,647 copied between the two does not fit without a range
        /// check.
        /// </summary>
        private Nullable<int> _CreateBy;
        private Nullable<System.DateTime> _CreateOn;
        private Nullable<int> _ModifiedBy;
        private Nullable<System.DateTime> _ModifiedOn;
        private string _Remark;
        /// <summary>
        /// This UniqueId is an optional Guid and not the key, so ID alone identifies the row.
        /// Changing UniqueId is an ordinary property edit.
        /// </summary>
        private Nullable<System.Guid> _UniqueId;
        private string _ThName;
        private string _IdName;
        private string _KHName;
        private string _VNName;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Code
        {
            get
            {
                return _Code;
            }
            // Like every non-key setter in this class, this one has no equality check, so each
            // assignment reports a change even when the value is the same.
            set
            {
                ReportPropertyChanging("Code");
                // With isNullable set to true, a null Code is stored as is. The same holds for
                // EnName, CnName, Remark, ThName, IdName, KHName and VNName.
                _Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                ReportPropertyChanging("EnName");
                _EnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CnName
        {
            get
            {
                return _CnName;
            }
            set
            {
                ReportPropertyChanging("CnName");
                _CnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CnName");
                ReportPropertyChanged("CnName");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                ReportPropertyChanging("DataIndex");
                // The value-type setters call the SetValidValue overload that takes no nullability
                // flag. Their Nullable<T> property type already allows null.
                _DataIndex = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<byte> DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                // DeletionStateCode stores whatever byte or null it is given; this class applies
                // no range or meaning to it.
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                ReportPropertyChanging("CreateBy");
                _CreateBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                ReportPropertyChanging("CreateOn");
                _CreateOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                ReportPropertyChanging("Remark");
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // This setter has no equality guard, unlike the key setter for ID. Assigning the
                // same Guid twice reports two changes.
                ReportPropertyChanging("UniqueId");
                _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ThName
        {
            get
            {
                return _ThName;
            }
            set
            {
                ReportPropertyChanging("ThName");
                // ThName, IdName, KHName and VNName repeat the nullable string pattern of EnName
                // and CnName, each reporting under its own property name.
                _ThName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ThName");
                ReportPropertyChanged("ThName");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string IdName
        {
            get
            {
                return _IdName;
            }
            set
            {
                ReportPropertyChanging("IdName");
                _IdName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "IdName");
                ReportPropertyChanged("IdName");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string KHName
        {
            get
            {
                return _KHName;
            }
            set
            {
                ReportPropertyChanging("KHName");
                _KHName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "KHName");
                ReportPropertyChanged("KHName");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VNName
        {
            get
            {
                return _VNName;
            }
            set
            {
                ReportPropertyChanging("VNName");
                _VNName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
            }
        }

        #endregion
    
    }
    #endregion    
}
