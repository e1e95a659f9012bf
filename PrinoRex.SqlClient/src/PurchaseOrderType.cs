/*
 * Defines an Entity Framework entity for the ErpModel type PurchaseOrderType. It has a byte key
 * plus an optional code, several name columns, an ordering index, audit fields, a remark and a
 * GUID. Every setter passes its value through StructuralObject.SetValidValue and wraps the store
 * in ReportPropertyChanging and ReportPropertyChanged, so an attached ObjectContext records the
 * change and the entity's property-change events fire. Only ID is required, which is why the
 * factory takes just that; every other member is nullable and starts as null. The key setter alone
 * ignores an assignment of the current value; the other setters report even when the same value is
 * written again.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// IsReference=true makes the data contract serializer write each instance once and refer back
    /// to it afterwards, so object graphs with shared or cyclic references can be serialized; only
    /// members marked [DataMember] are included.
    /// </summary>
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ErpModel", Name="PurchaseOrderType")]
    public class PurchaseOrderType : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with only the key set. Passing 0 matches the field's default,
        /// so the equality check in the ID setter skips both notifications; any other value is
        /// reported, with no context attached yet to track it.
        /// </summary>
        public static PurchaseOrderType CreatePurchaseOrderType(byte id)
        {
            PurchaseOrderType purchaseOrderType = new PurchaseOrderType();
            purchaseOrderType.ID = id;
            return purchaseOrderType;
        }

        /// <summary>
        /// Backing field for the entity key; being a byte, it limits keys to the range 0 through
        /// 255.
        /// </summary>
        private byte _ID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public byte ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Only a real change is reported. Entity Framework rejects a reported change to a
                // key property of an entity its context already tracks, so skipping equal values
                // lets code reassign the current key without raising that error.
                if (this._ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    // For a value type, SetValidValue returns the value unchanged; there is no
                    // null to reject.
                    this._ID = StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                }
            }
        }

        /// <summary>
        /// The string columns of this entity all accept null, because SetValidValue is called with
        /// true; any non-null text, of any length, is stored as given.
        /// </summary>
        private string _Code;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                // There is no equality check here: assigning the value Code already holds still
                // sends both notifications, so the change tracker is told of a change each time.
                this.ReportPropertyChanging("Code");
                // If a later edit passes false instead of true, a null value would throw a
                // ConstraintException after ReportPropertyChanging has already run, leaving the
                // field unchanged.
                this._Code = StructuralObject.SetValidValue(value, true, "Code");
                this.ReportPropertyChanged("Code");
            }
        }

        private string _EnName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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

        private string _CnName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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

        /// <summary>
        /// SetValidValue passes null through for a Nullable&lt;int&gt;, so DataIndex can be null,
        /// which is distinct from 0.
        /// </summary>
        private Nullable<int> _DataIndex;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> DataIndex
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
        /// DeletionStateCode is nullable here, unlike the required byte in PurchasingSite, so
        /// readers must handle null; for example, a null value compared with == to 0 yields false.
        /// </summary>
        private Nullable<byte> _DeletionStateCode;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<byte> DeletionStateCode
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
        /// CreateBy and ModifiedBy are Nullable&lt;int&gt; here, whereas the other entities use
        /// required long ids, so values outside the int range cannot be stored.
        /// </summary>
        private Nullable<int> _CreateBy;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> CreateBy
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
        /// The setter stores the DateTime as given, with no time zone conversion; null is kept as
        /// null.
        /// </summary>
        private Nullable<System.DateTime> _CreateOn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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

        private Nullable<int> _ModifiedBy;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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

        private Nullable<System.DateTime> _ModifiedOn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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

        private string _Remark;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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

        /// <summary>
        /// UniqueId is not the key on this entity and the factory does not set it, so a new
        /// instance holds null until something assigns it.
        /// </summary>
        private Nullable<System.Guid> _UniqueId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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

        /// <summary>
        /// Stored like the other optional name columns: null is allowed, and each assignment is
        /// reported even when the value is unchanged.
        /// </summary>
        private string _ThName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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

        private string _IdName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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

        private string _KHName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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

        private string _VNName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                this.ReportPropertyChanged("VNName");
            }
        }
    }
}
