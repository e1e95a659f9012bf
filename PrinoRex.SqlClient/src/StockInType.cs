/*
 * Maps the ErpModel entity type StockInType to an EntityObject with the same members, types and
 * nullability as StockInOrderSorting. It has a required Byte key ID, and its code, name,
 * DataIndex, DeletionStateCode, audit, Remark and UniqueId columns are nullable. Each setter wraps
 * StructuralObject.SetValidValue between ReportPropertyChanging and ReportPropertyChanged, so the
 * tracking context and property-change listeners see the assignment. Only the key setter compares
 * against the old value first. Since the key is the sole required member, CreateStockInType takes
 * just the id.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Serializable supports binary formatting of the backing fields. DataMember on each property
    /// puts it in the data contract, and IsReference keeps shared instances shared when
    /// DataContractSerializer round-trips a graph.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ErpModel", Name="StockInType")]
    public class StockInType : EntityObject
    {
        /// <summary>
        /// Returns a detached instance whose only assigned member is ID. For example,
        /// CreateStockInType(7) gives ID 7 with every other property null, ready to be added to a
        /// context or filled further.
        /// </summary>
        public static StockInType CreateStockInType(global::System.Byte id)
        {
            StockInType stockInType = new StockInType();
            stockInType.ID = id;
            return stockInType;
        }
        /// <summary>
        /// Key field; Byte caps the number of distinct keys at 256 (0 through 255).
        /// </summary>
        private Byte _ID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public Byte ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // With ID at 7, assigning 7 again raises no events, while assigning 8 raises both
                // notifications and reaches the tracker as a key change.
                if (this._ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    // A Byte cannot be null, so SetValidValue has nothing to reject and the value
                    // passed in is what is stored.
                    this._ID = StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private String _Code;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public String Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                // There is no equality check before this call, so setting Code to its current text
                // still raises both notifications.
                this.ReportPropertyChanging("Code");
                // Passing true allows null, so clearing the code with null succeeds.
                this._Code = StructuralObject.SetValidValue(value, true, "Code");
                this.ReportPropertyChanged("Code");
            }
        }
        private String _EnName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public String EnName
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
        private String _CnName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public String CnName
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
        /// <summary>
        /// Assigning null after a number clears it and raises both events like any other value.
        /// </summary>
        private Nullable<Int32> _DataIndex;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Int32> DataIndex
        {
            get
            {
                return this._DataIndex;
            }
            set
            {
                this.ReportPropertyChanging("DataIndex");
                this._DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                this.ReportPropertyChanged("DataIndex");
            }
        }
        /// <summary>
        /// Nullable byte: holds 0 through 255 or null, with no meaning attached to any value inside
        /// this class.
        /// </summary>
        private Nullable<Byte> _DeletionStateCode;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Byte> DeletionStateCode
        {
            get
            {
                return this._DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        private Nullable<Int32> _CreateBy;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Int32> CreateBy
        {
            get
            {
                return this._CreateBy;
            }
            set
            {
                this.ReportPropertyChanging("CreateBy");
                this._CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                this.ReportPropertyChanged("CreateBy");
            }
        }
        /// <summary>
        /// CreateOn and ModifiedOn are nullable, so null marks a time never set; nothing here
        /// assigns them automatically.
        /// </summary>
        private Nullable<DateTime> _CreateOn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<DateTime> CreateOn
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
        private Nullable<Int32> _ModifiedBy;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Int32> ModifiedBy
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
        private Nullable<DateTime> _ModifiedOn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<DateTime> ModifiedOn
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
        private String _Remark;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public String Remark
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
        /// <summary>
        /// UniqueId is an ordinary nullable column, not the key; it is not generated or checked for
        /// uniqueness here.
        /// </summary>
        private Nullable<Guid> _UniqueId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Guid> UniqueId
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
        /// <summary>
        /// ThName, IdName, KHName and VNName are nullable strings handled exactly like Code.
        /// </summary>
        private String _ThName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public String ThName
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
        private String _IdName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public String IdName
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
        private String _KHName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public String KHName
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
        private String _VNName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public String VNName
        {
            get
            {
                return this._VNName;
            }
            set
            {
                this.ReportPropertyChanging("VNName");
                this._VNName = StructuralObject.SetValidValue(value, true, "VNName");
                this.ReportPropertyChanged("VNName");
            }
        }
    }
}
