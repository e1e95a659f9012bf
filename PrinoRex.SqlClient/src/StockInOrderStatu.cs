/*
 * Maps the ErpModel entity type StockInOrderStatu onto a change-tracked EntityObject with a Byte
 * ID key. It has the same member names as StockInOrderSorting and StockInType, but here CnName,
 * DataIndex, DeletionStateCode, the four audit fields and UniqueId are required. Setters report
 * changing, store through StructuralObject.SetValidValue and report changed; for CnName that
 * validation rejects null. The factory takes one argument per required member, so an instance
 * built with it has every non-nullable column assigned. An instance built with new holds CLR
 * defaults until its setters run.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The data contract covers only properties marked DataMember, so a new property without that
    /// attribute is left out when DataContractSerializer writes the object.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ErpModel", Name="StockInOrderStatu")]
    public class StockInOrderStatu : EntityObject
    {
        /// <summary>
        /// Assigns each argument through its property setter, so change notifications fire and
        /// CnName is validated. A null cnName makes the CnName setter throw right after ID is set,
        /// so DataIndex and later members are never assigned and no object is returned. The
        /// optional strings Code, EnName, Remark, ThName, IdName, KHName and VNName are left null.
        /// </summary>
        public static StockInOrderStatu CreateStockInOrderStatu(global::System.Byte id, global::System.String cnName, global::System.Int32 dataIndex, global::System.Byte deletionStateCode, global::System.Int32 createBy, global::System.DateTime createOn, global::System.Int32 modifiedBy, global::System.DateTime modifiedOn, global::System.Guid uniqueId)
        {
            StockInOrderStatu stockInOrderStatu = new StockInOrderStatu();
            // For id 0 the ID setter's guard sees the default 0 already stored and raises no
            // events; any other byte value raises both.
            stockInOrderStatu.ID = id;
            stockInOrderStatu.CnName = cnName;
            stockInOrderStatu.DataIndex = dataIndex;
            stockInOrderStatu.DeletionStateCode = deletionStateCode;
            stockInOrderStatu.CreateBy = createBy;
            stockInOrderStatu.CreateOn = createOn;
            stockInOrderStatu.ModifiedBy = modifiedBy;
            stockInOrderStatu.ModifiedOn = modifiedOn;
            stockInOrderStatu.UniqueId = uniqueId;
            return stockInOrderStatu;
        }
        /// <summary>
        /// Byte key, so the valid range is 0 through 255.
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
                // Assigning the key its current value skips the notifications entirely, so the
                // tracker never sees a key change that isn't one.
                if (this._ID != value)
                {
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
                this.ReportPropertyChanging("Code");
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
        /// <summary>
        /// Required here, unlike the nullable CnName of StockInOrderSorting and StockInType. The
        /// IsNullable=false attribute and the false flag below both express this rule and must stay
        /// in step.
        /// </summary>
        private String _CnName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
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
                // The false flag makes SetValidValue throw for null, while an empty string passes.
                // ReportPropertyChanging has already run by then, so on failure the field keeps
                // its old value and ReportPropertyChanged is never called.
                this._CnName = StructuralObject.SetValidValue(value, false, "CnName");
                this.ReportPropertyChanged("CnName");
            }
        }
        /// <summary>
        /// Non-nullable Int32: an instance created with new and never assigned holds 0, and nothing
        /// in the setter rejects that value.
        /// </summary>
        private Int32 _DataIndex;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public Int32 DataIndex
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
        /// A plain Byte here, so it always holds some value from 0 through 255 and cannot be null
        /// as it can on the sibling entities.
        /// </summary>
        private Byte _DeletionStateCode;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public Byte DeletionStateCode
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
        /// CreateBy and ModifiedBy are Int32, whereas StockInProductOperationRecord stores its
        /// creator as an Int64 CreatedById.
        /// </summary>
        private Int32 _CreateBy;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public Int32 CreateBy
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
        /// Left unassigned, this holds DateTime.MinValue; the setter performs no range or ordering
        /// check against ModifiedOn.
        /// </summary>
        private DateTime _CreateOn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public DateTime CreateOn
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
        private Int32 _ModifiedBy;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public Int32 ModifiedBy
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
        private DateTime _ModifiedOn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public DateTime ModifiedOn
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
        /// UniqueId is required but is not the key. The class neither generates it nor checks it
        /// for uniqueness, so callers pass a value, for example from Guid.NewGuid(), to the
        /// factory.
        /// </summary>
        private Guid _UniqueId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public Guid UniqueId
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
        /// The remaining name columns are nullable strings stored as given; each assignment raises
        /// both notifications.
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
