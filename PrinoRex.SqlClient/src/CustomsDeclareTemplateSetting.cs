/*
 * Declares an Entity Framework entity that maps to CustomsDeclareTemplateSetting in the ErpModel
 * conceptual model and is keyed by a Guid UniqueId. It stores a combination of origin and target
 * warehouses, a carrier, several Int16 type codes, a decimal volume and amount, a currency and
 * audit columns. Required columns are non-nullable value types or strings passed to SetValidValue
 * with false, and the factory takes all twelve of them. Nullable columns stay null until set.
 * Every setter raises ReportPropertyChanging, stores through SetValidValue, then raises
 * ReportPropertyChanged; only the key setter compares values first.
 */
namespace PrinoRex.SqlClient {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;


    #region 实体

    /// <summary>
    /// 报关与公司批量设置
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ErpModel", Name="CustomsDeclareTemplateSetting")]
    public class CustomsDeclareTemplateSetting : EntityObject {

        #region 工厂方法

        /// <summary>
        /// 创建一个新的CustomsDeclareTemplateSetting对象。
        /// </summary>
        /// <param name="uniqueId">UniqueId属性的初始值。</param>
        /// <param name="logisticsCarrierId">LogisticsCarrierId属性的初始值。</param>
        /// <param name="transportType">TransportType属性的初始值。</param>
        /// <param name="declareType">DeclareType属性的初始值。</param>
        /// <param name="containerType">ContainerType属性的初始值。</param>
        /// <param name="quotationType">QuotationType属性的初始值。</param>
        /// <param name="volume">Volume属性的初始值。</param>
        /// <param name="amount">Amount属性的初始值。</param>
        /// <param name="createdOn">CreatedOn属性的初始值。</param>
        /// <param name="createdByName">CreatedByName属性的初始值。</param>
        /// <param name="createdById">CreatedById属性的初始值。</param>
        /// <param name="deletionStateCode">DeletionStateCode属性的初始值。</param>
        public static CustomsDeclareTemplateSetting CreateCustomsDeclareTemplateSetting(global::System.Guid uniqueId, global::System.Int16 logisticsCarrierId, global::System.Int16 transportType, global::System.Int16 declareType, global::System.Int16 containerType, global::System.Int16 quotationType, global::System.Decimal volume, global::System.Decimal amount, global::System.DateTime createdOn, global::System.String createdByName, global::System.Int64 createdById, global::System.Byte deletionStateCode) {
            // All twelve non-nullable columns are passed in and assigned in order. createdByName
            // is the only reference-type argument, so it is the only one whose null trips a
            // setter. WarehouseId, TargetWarehouseId, the Modified columns and the other nullable
            // columns start null.
            return new CustomsDeclareTemplateSetting() {
                UniqueId = uniqueId,
                LogisticsCarrierId = logisticsCarrierId,
                TransportType = transportType,
                DeclareType = declareType,
                ContainerType = containerType,
                QuotationType = quotationType,
                Volume = volume,
                Amount = amount,
                CreatedOn = createdOn,
                CreatedByName = createdByName,
                CreatedById = createdById,
                DeletionStateCode = deletionStateCode,
            };
        }

        #endregion

        #region 基元属性

        /// <summary>
        /// 报关唯一码
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public System.Guid UniqueId {
            get {
                return _UniqueId;
            }
            set {
                // Comparing first keeps a repeated assignment of the same key from raising
                // notifications, which would otherwise count as an attempt to alter the key of a
                // tracked entity.
                if (_UniqueId != value) {
                    this.ReportPropertyChanging("UniqueId");
                    this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }
        private System.Guid _UniqueId;

        /// <summary>
        /// 始发仓库
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> WarehouseId {
            get {
                return _WarehouseId;
            }
            set {
                // WarehouseId and TargetWarehouseId are independent nullable ints; nothing here
                // stops them from being equal or both null.
                this.ReportPropertyChanging("WarehouseId");
                this._WarehouseId = StructuralObject.SetValidValue(value, "WarehouseId");
                this.ReportPropertyChanged("WarehouseId");
            }
        }
        private Nullable<int> _WarehouseId;

        /// <summary>
        /// 目的仓库
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> TargetWarehouseId {
            get {
                return _TargetWarehouseId;
            }
            set {
                this.ReportPropertyChanging("TargetWarehouseId");
                this._TargetWarehouseId = StructuralObject.SetValidValue(value, "TargetWarehouseId");
                this.ReportPropertyChanged("TargetWarehouseId");
            }
        }
        private Nullable<int> _TargetWarehouseId;

        /// <summary>
        /// 始发仓库名称
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string WarehouseIdDescription {
            get {
                return _WarehouseIdDescription;
            }
            set {
                this.ReportPropertyChanging("WarehouseIdDescription");
                // WarehouseIdDescription is written independently of WarehouseId; setting either
                // one leaves the other as it was, so keeping them in step is up to the caller.
                this._WarehouseIdDescription = StructuralObject.SetValidValue(value, true, "WarehouseIdDescription");
                this.ReportPropertyChanged("WarehouseIdDescription");
            }
        }
        private string _WarehouseIdDescription;

        /// <summary>
        /// 物流公司
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int16 LogisticsCarrierId {
            get {
                return _LogisticsCarrierId;
            }
            set {
                this.ReportPropertyChanging("LogisticsCarrierId");
                // LogisticsCarrierId is an Int16 that cannot be null. A new instance holds 0 until
                // assigned, and the setter accepts the full short range, negatives included.
                this._LogisticsCarrierId = StructuralObject.SetValidValue(value, "LogisticsCarrierId");
                this.ReportPropertyChanged("LogisticsCarrierId");
            }
        }
        private global::System.Int16 _LogisticsCarrierId;

        /// <summary>
        /// 运输方式
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int16 TransportType {
            get {
                return _TransportType;
            }
            set {
                this.ReportPropertyChanging("TransportType");
                // TransportType, DeclareType, ContainerType and QuotationType share this shape:
                // required Int16 codes stored without any check against a list of allowed values.
                this._TransportType = StructuralObject.SetValidValue(value, "TransportType");
                this.ReportPropertyChanged("TransportType");
            }
        }
        private global::System.Int16 _TransportType;

        /// <summary>
        /// 申报类型
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int16 DeclareType {
            get {
                return _DeclareType;
            }
            set {
                this.ReportPropertyChanging("DeclareType");
                this._DeclareType = StructuralObject.SetValidValue(value, "DeclareType");
                this.ReportPropertyChanged("DeclareType");
            }
        }
        private global::System.Int16 _DeclareType;

        /// <summary>
        /// 柜子类型
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int16 ContainerType {
            get {
                return _ContainerType;
            }
            set {
                this.ReportPropertyChanging("ContainerType");
                this._ContainerType = StructuralObject.SetValidValue(value, "ContainerType");
                this.ReportPropertyChanged("ContainerType");
            }
        }
        private global::System.Int16 _ContainerType;

        /// <summary>
        /// 报价类型
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int16 QuotationType {
            get {
                return _QuotationType;
            }
            set {
                this.ReportPropertyChanging("QuotationType");
                this._QuotationType = StructuralObject.SetValidValue(value, "QuotationType");
                this.ReportPropertyChanged("QuotationType");
            }
        }
        private global::System.Int16 _QuotationType;

        /// <summary>
        /// 体积
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal Volume {
            get {
                return _Volume;
            }
            set {
                this.ReportPropertyChanging("Volume");
                // Volume is a required decimal with no range check in the setter, so 0 and
                // negative values are stored as given.
                this._Volume = StructuralObject.SetValidValue(value, "Volume");
                this.ReportPropertyChanged("Volume");
            }
        }
        private global::System.Decimal _Volume;

        /// <summary>
        /// 报关金额
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal Amount {
            get {
                return _Amount;
            }
            set {
                this.ReportPropertyChanging("Amount");
                // Amount, like Volume, is a required decimal. The two are independent, and the
                // setter does no conversion based on CurrencyCode.
                this._Amount = StructuralObject.SetValidValue(value, "Amount");
                this.ReportPropertyChanged("Amount");
            }
        }
        private global::System.Decimal _Amount;

        /// <summary>
        /// 创建时间
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime CreatedOn {
            get {
                return _CreatedOn;
            }
            set {
                this.ReportPropertyChanging("CreatedOn");
                // CreatedOn is a non-nullable DateTime, so an instance built without the factory
                // holds DateTime.MinValue until it is set.
                this._CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;

        /// <summary>
        /// 创建人名称
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String CreatedByName {
            get {
                return _CreatedByName;
            }
            set {
                this.ReportPropertyChanging("CreatedByName");
                // Passing false means a null CreatedByName raises ConstraintException after
                // ReportPropertyChanging has fired; only null is rejected, and the text is not
                // otherwise checked.
                this._CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;

        /// <summary>
        /// 创建人Id
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 CreatedById {
            get {
                return _CreatedById;
            }
            set {
                this.ReportPropertyChanging("CreatedById");
                // CreatedById is a required Int64, while ModifiedById is nullable. The factory
                // fixes the creator id, and the modifier columns stay null until assigned.
                this._CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.Int64 _CreatedById;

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
                // ModifiedOn, ModifiedById and ModifiedByName are three separate nullable columns
                // with separate setters; setting one does not touch the others.
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<System.DateTime> _ModifiedOn;

        /// <summary>
        /// 修改人Id
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<long> ModifiedById {
            get {
                return _ModifiedById;
            }
            set {
                this.ReportPropertyChanging("ModifiedById");
                this._ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
            }
        }
        private Nullable<long> _ModifiedById;

        /// <summary>
        /// 修改人名称
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ModifiedByName {
            get {
                return _ModifiedByName;
            }
            set {
                this.ReportPropertyChanging("ModifiedByName");
                // Passing true lets ModifiedByName be null, unlike CreatedByName, whose setter
                // rejects null.
                this._ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
            }
        }
        private string _ModifiedByName;

        /// <summary>
        /// 删除状态
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte DeletionStateCode {
            get {
                return _DeletionStateCode;
            }
            set {
                this.ReportPropertyChanging("DeletionStateCode");
                // Here DeletionStateCode is a required byte. It is 0 on a new instance, the
                // factory sets it explicitly, and the setter does not restrict it to particular
                // codes.
                this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;

        /// <summary>
        /// 物流所在阶段
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<byte> LogisticsCarrierServiceStage {
            get {
                return _LogisticsCarrierServiceStage;
            }
            set {
                this.ReportPropertyChanging("LogisticsCarrierServiceStage");
                // LogisticsCarrierServiceStage is a nullable byte, so the stage can be absent;
                // when present, any byte value is stored unchecked.
                this._LogisticsCarrierServiceStage = StructuralObject.SetValidValue(value, "LogisticsCarrierServiceStage");
                this.ReportPropertyChanged("LogisticsCarrierServiceStage");
            }
        }
        private Nullable<byte> _LogisticsCarrierServiceStage;

        /// <summary>
        /// 币种
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string CurrencyCode {
            get {
                return _CurrencyCode;
            }
            set {
                this.ReportPropertyChanging("CurrencyCode");
                // CurrencyCode is free text: it is nullable, and the setter checks neither its
                // length nor its format.
                this._CurrencyCode = StructuralObject.SetValidValue(value, true, "CurrencyCode");
                this.ReportPropertyChanged("CurrencyCode");
            }
        }
        private string _CurrencyCode;

        /// <summary>
        /// 计价方式
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<short> PricingMethod {
            get {
                return _PricingMethod;
            }
            set {
                this.ReportPropertyChanging("PricingMethod");
                this._PricingMethod = StructuralObject.SetValidValue(value, "PricingMethod");
                this.ReportPropertyChanged("PricingMethod");
            }
        }
        private Nullable<short> _PricingMethod;

        /// <summary>
        /// 货物类型
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<short> GoodType {
            get {
                return _GoodType;
            }
            set {
                this.ReportPropertyChanging("GoodType");
                // GoodType and PricingMethod are nullable shorts, unlike the required Int16 type
                // codes above, so null is a valid stored state here and is distinct from 0.
                this._GoodType = StructuralObject.SetValidValue(value, "GoodType");
                this.ReportPropertyChanged("GoodType");
            }
        }
        private Nullable<short> _GoodType;

        #endregion

    }

    #endregion

}
