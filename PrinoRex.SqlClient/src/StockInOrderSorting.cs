/*
 * Maps the ErpModel entity type StockInOrderSorting onto an Entity Framework EntityObject. It has
 * a required Byte key, ID, and nullable text, number, date and Guid columns. Every setter calls
 * ReportPropertyChanging, then stores the value through StructuralObject.SetValidValue, then calls
 * ReportPropertyChanged. Because of that sequence, an ObjectContext tracking the instance records
 * each assignment, and PropertyChanging/PropertyChanged listeners are raised. Only ID is
 * non-nullable, so the factory method takes nothing else and every other member starts as null.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference=true makes DataContractSerializer write each object once and refer back to it
    /// afterwards, so a graph holding the same entity twice still has one instance after
    /// deserialization. EdmEntityType binds the class to the conceptual model by namespace and type
    /// name, so those strings must change together with the model.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ErpModel", Name="StockInOrderSorting")]
    public class StockInOrderSorting : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with only the key filled; Code, the name columns, DataIndex,
        /// the audit fields, Remark and UniqueId stay null until assigned. For example,
        /// CreateStockInOrderSorting(3) yields ID 3. CreateStockInOrderSorting(0) raises no change
        /// events, because the field already holds 0 and the setter's guard sees no change.
        /// </summary>
        public static StockInOrderSorting CreateStockInOrderSorting(global::System.Byte id)
        {
            StockInOrderSorting stockInOrderSorting = new StockInOrderSorting();
            stockInOrderSorting.ID = id;
            return stockInOrderSorting;
        }
        /// <summary>
        /// Backing field for the key; as a Byte it limits keys to 0 through 255.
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
                // Only a real change reaches the change tracker, because a tracked entity's key
                // members are not meant to be modified. Assigning the value the key already holds
                // therefore stays silent instead of reporting a key change.
                if (this._ID != value)
                {
                    // Changing is reported before the field is written and Changed after it, so
                    // the tracker can still read the old value when the first call arrives.
                    this.ReportPropertyChanging("ID");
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
                // Non-key setters have no equality check, so every assignment raises both
                // notifications, even one that repeats the current text.
                this.ReportPropertyChanging("Code");
                // The true flag tells SetValidValue that null is allowed, so null is stored as
                // given instead of being rejected.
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
        /// Nullable&lt;Int32&gt; lets the column hold no value at all; readers must check HasValue
        /// before using Value.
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
        /// Holds 0 through 255 or null; nothing in this class interprets the code.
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
        /// <summary>
        /// The audit members are independent nullable columns; nothing in this class fills
        /// CreateBy, CreateOn, ModifiedBy or ModifiedOn automatically, so callers set them.
        /// </summary>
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
        /// Null here means no time was assigned, as distinct from any actual date.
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
        /// UniqueId is an ordinary nullable column here, not the key; the class neither generates a
        /// value nor prevents duplicates.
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
        /// ThName, IdName, KHName and VNName follow the pattern of Code: nullable strings stored as
        /// given, with both notifications on every assignment.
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
