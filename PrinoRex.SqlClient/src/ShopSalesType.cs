/*
 * Maps rows of the ErpModel entity ShopSalesType onto a change-tracked Entity Framework object
 * with a byte key and nullable text, numeric, date and Guid columns. Each property setter follows
 * the same three steps: it announces the change, passes the value through
 * StructuralObject.SetValidValue, then confirms the change. That way the object context and any
 * PropertyChanging or PropertyChanged listeners see every assignment. CreateShopSalesType builds
 * an instance through these same setters. Only ID is required and every other column accepts null,
 * so an entity carrying just a key is complete.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// IsReference=true makes the data contract serializer write a shared instance once and refer
    /// back to it. Serializable lets formatters that work on fields serialize the entity.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ErpModel", Name="ShopSalesType")]
    public class ShopSalesType : EntityObject
    {
        /// <summary>
        /// Sets ID through its setter rather than the field, so the usual notifications fire. For
        /// id 0 the key setter's equality check sees the default 0 and reports nothing. No other
        /// property is assigned, so all of them stay null.
        /// </summary>
        public static ShopSalesType CreateShopSalesType(byte id)
        {
            return new ShopSalesType { ID = id };
        }
        /// <summary>
        /// Backing store for the key; as a byte it limits the table to IDs 0 through 255.
        /// </summary>
        private byte _ID;

        /// <summary>
        /// EntityKeyProperty=true marks ID as the entity key, and this metadata must agree with the
        /// ErpModel definition of the type.
        /// </summary>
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
                // A tracked entity refuses changes to a key member, so this check turns assigning
                // the key's current value into a no-op instead of a trip through change reporting.
                // Example: setting ID to 5 when it already holds 5 reports nothing.
                if (this._ID != value)
                {
                    // ReportPropertyChanging must come before the store and ReportPropertyChanged
                    // after it. The tracker pairs the two calls around one assignment, and
                    // reordering them or dropping one breaks that pairing.
                    this.ReportPropertyChanging("ID");
                    this._ID = StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                }
            }
        }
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
                // Unlike the key, non-key setters have no equality check, so assigning the same
                // Code again still reports a change to the tracker.
                this.ReportPropertyChanging("Code");
                // The true argument lets the string overload accept null, matching IsNullable=true
                // on the attribute; with false it would throw on null.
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
        /// Nullable int, so an instance from CreateShopSalesType starts with no DataIndex at all
        /// rather than 0.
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
                // The value-type overloads take no nullability flag; whether null is allowed comes
                // from the Nullable<int> type itself.
                this._DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                this.ReportPropertyChanged("DataIndex");
            }
        }
        /// <summary>
        /// Nullable here, whereas ShopsAdmin and ShopsAuditStatu store DeletionStateCode as a plain
        /// byte that always has a value.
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
        /// CreateOn and ModifiedOn are nullable and set only by callers; nothing in this class
        /// stamps them.
        /// </summary>
        private Nullable<DateTime> _CreateOn;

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
        private Nullable<DateTime> _ModifiedOn;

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
        /// Nullable Guid with no generated default, so UniqueId stays null until a caller assigns
        /// one.
        /// </summary>
        private Nullable<Guid> _UniqueId;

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
        /// ThName, IdName, KHName and VNName repeat the Code pattern: nullable strings passed with
        /// the true flag.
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
                // Last of the name columns; like the others it reports a change on every
                // assignment, even of an unchanged value.
                this._VNName = StructuralObject.SetValidValue(value, true, "VNName");
                this.ReportPropertyChanged("VNName");
            }
        }
    }
}
