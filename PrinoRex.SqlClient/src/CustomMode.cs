/*
 * Defines a change-tracked Entity Framework entity that maps to the CustomMode type of the
 * ErpModel conceptual model. Its single key is a byte ID, and all twelve other columns are
 * nullable. Once a setter decides to write, it calls ReportPropertyChanging, then stores the value
 * through StructuralObject.SetValidValue into the private backing field, then calls
 * ReportPropertyChanged, so an attached ObjectContext records the change. The static factory fills
 * only the key. DataContract with IsReference=true lets DataContractSerializer carry the entity
 * while keeping shared references as one object.
 */
namespace PrinoRex.SqlClient {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;


    #region 实体

    /// <summary>
    /// 运输方式
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ErpModel", Name="CustomMode")]
    public class CustomMode : EntityObject {

        #region 工厂方法

        /// <summary>
        /// 创建一个新的CustomMode对象。
        /// </summary>
        /// <param name="id">ID属性的初始值。</param>
        public static CustomMode CreateCustomMode(byte id) {
            // Only ID goes through its setter; every other property stays null until set
            // separately. A fresh instance already holds 0, so passing id 0 makes the setter's
            // inequality check false and raises no notifications, while passing 5 raises Changing
            // and Changed once.
            return new CustomMode() {
                ID = id,
            };
        }

        #endregion

        #region 基元属性

        /// <summary>
        /// 报关方式
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public byte ID {
            get {
                return _ID;
            }
            set {
                // The equality check makes reassigning the current key a no-op with no
                // notifications. This matters because the state manager refuses real key changes
                // on an entity it is tracking, so writing back the same ID stays harmless.
                if (_ID != value) {
                    this.ReportPropertyChanging("ID");
                    // A byte has no null to reject, so the whole 0 to 255 range is accepted and
                    // stored.
                    this._ID = StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; it is 0 on a new instance, so an entity built without
        /// the factory has ID 0.
        /// </summary>
        private byte _ID;

        /// <summary>
        /// 编码
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Code {
            get {
                return _Code;
            }
            set {
                // Unlike ID, non-key setters skip any equality check, so even assigning the
                // current value raises Changing and Changed and reports a change to Code to an
                // attached context.
                this.ReportPropertyChanging("Code");
                // The true argument marks the column nullable, so null is stored as is;
                // SetValidValue rejects null only when this flag is false.
                this._Code = StructuralObject.SetValidValue(value, true, "Code");
                this.ReportPropertyChanged("Code");
            }
        }
        private string _Code;

        /// <summary>
        /// 名称（英）
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string EnName {
            get {
                return _EnName;
            }
            set {
                this.ReportPropertyChanging("EnName");
                this._EnName = StructuralObject.SetValidValue(value, true, "EnName");
                this.ReportPropertyChanged("EnName");
            }
        }
        private string _EnName;

        /// <summary>
        /// 名称（中）
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string CnName {
            get {
                return _CnName;
            }
            set {
                this.ReportPropertyChanging("CnName");
                this._CnName = StructuralObject.SetValidValue(value, true, "CnName");
                this.ReportPropertyChanged("CnName");
            }
        }
        private string _CnName;

        /// <summary>
        /// 序号
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> DataIndex {
            get {
                return _DataIndex;
            }
            set {
                this.ReportPropertyChanging("DataIndex");
                // Null and 0 are distinct here: a null DataIndex stays null in the backing field
                // and is not turned into 0.
                this._DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                this.ReportPropertyChanged("DataIndex");
            }
        }
        private Nullable<int> _DataIndex;

        /// <summary>
        /// 删除状态码
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<byte> DeletionStateCode {
            get {
                return _DeletionStateCode;
            }
            set {
                this.ReportPropertyChanging("DeletionStateCode");
                // DeletionStateCode is a nullable byte, so it can hold null as well as 0 to 255;
                // the setter does not check which codes are meaningful.
                this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        private Nullable<byte> _DeletionStateCode;

        /// <summary>
        /// 创建人
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> CreateBy {
            get {
                return _CreateBy;
            }
            set {
                this.ReportPropertyChanging("CreateBy");
                this._CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                this.ReportPropertyChanged("CreateBy");
            }
        }
        private Nullable<int> _CreateBy;

        /// <summary>
        /// 创建时间
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<System.DateTime> CreateOn {
            get {
                return _CreateOn;
            }
            set {
                this.ReportPropertyChanging("CreateOn");
                // CreateOn accepts any DateTime or null, with no check against ModifiedOn; any
                // ordering between the audit timestamps is left to the caller.
                this._CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                this.ReportPropertyChanged("CreateOn");
            }
        }
        private Nullable<System.DateTime> _CreateOn;

        /// <summary>
        /// 修改人
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> ModifiedBy {
            get {
                return _ModifiedBy;
            }
            set {
                this.ReportPropertyChanging("ModifiedBy");
                this._ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                this.ReportPropertyChanged("ModifiedBy");
            }
        }
        private Nullable<int> _ModifiedBy;

        /// <summary>
        /// 修改时间
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<System.DateTime> ModifiedOn {
            get {
                return _ModifiedOn;
            }
            set {
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<System.DateTime> _ModifiedOn;

        /// <summary>
        /// 备注
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Remark {
            get {
                return _Remark;
            }
            set {
                this.ReportPropertyChanging("Remark");
                // Remark, like the other string columns of this entity, is nullable, so null and
                // text are both stored exactly as given.
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;

        /// <summary>
        /// 物流唯一码
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<System.Guid> UniqueId {
            get {
                return _UniqueId;
            }
            set {
                this.ReportPropertyChanging("UniqueId");
                // UniqueId is an ordinary nullable Guid column, not the key; the entity is
                // identified by ID, so this class neither requires nor enforces a distinct
                // UniqueId.
                this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }
        private Nullable<System.Guid> _UniqueId;

        /// <summary>
        /// 名称（越）
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string VNName {
            get {
                return _VNName;
            }
            set {
                this.ReportPropertyChanging("VNName");
                // VNName follows the same nullable-string path as EnName and CnName; none of the
                // three is required, so an entity may have no name set at all.
                this._VNName = StructuralObject.SetValidValue(value, true, "VNName");
                this.ReportPropertyChanged("VNName");
            }
        }
        private string _VNName;

        #endregion

    }

    #endregion

}
