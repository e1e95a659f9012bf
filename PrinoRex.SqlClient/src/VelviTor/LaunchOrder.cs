/*
 * Defines the 工单 entity that the Entity Framework ObjectContext layer tracks, mapped to the
 * LaunchOrder type of the SuperTraceModel conceptual model and serializable both by the binary
 * formatter and by data contract, with IsReference set so that an instance referenced twice is
 * written once. Every property keeps its value in a private field and sends each write through the
 * same three steps, in this order: ReportPropertyChanging, StructuralObject.SetValidValue, then
 * ReportPropertyChanged. That order lets the change tracker and any PropertyChanging or
 * PropertyChanged subscriber see the old state before the new one. Nine non-nullable properties
 * are marked as entity-key members and together form one composite key: the seven from OrderId to
 * CapacitanceSpecId, plus CreateOn and CreateBy. CreateLaunchOrder fills exactly those nine, and
 * their setters do nothing when the new value equals the stored one. The twenty nullable
 * properties report a change on every assignment.
 */
namespace PrinoRex.SqlClient.VelviTor
{
    
    /// <summary>
    /// 工单
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SuperTraceModel", Name="LaunchOrder")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class LaunchOrder : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new LaunchOrder object.
        /// </summary>
        /// <param name="orderId">Initial value of OrderId.</param>
        /// <param name="orderNo">Initial value of OrderNo.</param>
        /// <param name="productTypeId">Initial value of ProductTypeId.</param>
        /// <param name="factoryId">Initial value of FactoryId.</param>
        /// <param name="customerId">Initial value of CustomerId.</param>
        /// <param name="quantity">Initial value of Quantity.</param>
        /// <param name="capacitanceSpecId">Initial value of CapacitanceSpecId.</param>
        /// <param name="createOn">Initial value of CreateOn.</param>
        /// <param name="createBy">Initial value of CreateBy.</param>
        public static LaunchOrder CreateLaunchOrder(global::System.Guid orderId, string orderNo, global::System.Guid productTypeId, global::System.Guid factoryId, global::System.Guid customerId, int quantity, global::System.Guid capacitanceSpecId, global::System.DateTime createOn, string createBy)
        {
            // Starts from a new instance that belongs to no context, so no tracker records these
            // assignments. It sets the nine key members through their setters rather than their
            // fields, so each one's guard and validation runs. Each setter first compares against
            // the field's initial value. A null orderNo or createBy equals the initial null, so
            // the guard skips SetValidValue and the property stays null instead of throwing. In
            // the same way, a quantity of 0 matches the int default and raises no notification.
            // Every nullable member starts as null and is left for the caller to set.
            LaunchOrder launchOrder = new LaunchOrder();
            launchOrder.OrderId = orderId;
            launchOrder.OrderNo = orderNo;
            launchOrder.ProductTypeId = productTypeId;
            launchOrder.FactoryId = factoryId;
            launchOrder.CustomerId = customerId;
            launchOrder.Quantity = quantity;
            launchOrder.CapacitanceSpecId = capacitanceSpecId;
            launchOrder.CreateOn = createOn;
            launchOrder.CreateBy = createBy;
            return launchOrder;
        }
        #region 基元属性
    
        /// <summary>
        /// 工单Id
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid OrderId
        {
            get
            {
                return _OrderId;
            }
            set
            {
                // Equality guard for a key member: assigning the Guid already stored returns
                // without raising PropertyChanging or PropertyChanged, so the tracker never sees
                // an edit for it.
                if (_OrderId != value)
                {
                    // Runs before the field is overwritten so the tracker can capture the
                    // property's original value; raising it after the write would leave the new
                    // value as the only one seen.
                    ReportPropertyChanging("OrderId");
                    // For a Guid, SetValidValue does no check and returns the argument, so the
                    // value is stored exactly as given.
                    _OrderId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OrderId");
                }
            }
        }
        /// <summary>
        /// The getter reads this field directly. Writing the field directly instead of through the
        /// setter would skip both notifications, so the tracker would not record the change.
        /// </summary>
        private global::System.Guid _OrderId;
        #endregion

    
        #region 基元属性
    
        /// <summary>
        /// 工单号码
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderNo
        {
            get
            {
                return _OrderNo;
            }
            set
            {
                // String inequality here is ordinal: "A1" and "a1" count as different and trigger
                // a change, and null and "" are also different.
                if (_OrderNo != value)
                {
                    ReportPropertyChanging("OrderNo");
                    // With isNullable false, SetValidValue throws a ConstraintException for null.
                    // ReportPropertyChanging has already run by then, but the field keeps its old
                    // value and ReportPropertyChanged is not raised for that attempt.
                    _OrderNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("OrderNo");
                }
            }
        }
        private string _OrderNo;
        #endregion

    
        #region 基元属性
    
        /// <summary>
        /// 产品类型
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ProductTypeId
        {
            get
            {
                return _ProductTypeId;
            }
            set
            {
                // ProductTypeId, FactoryId and CustomerId hold bare identifiers; this class
                // declares no navigation property, so reading them never loads the related rows.
                if (_ProductTypeId != value)
                {
                    ReportPropertyChanging("ProductTypeId");
                    _ProductTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ProductTypeId");
                }
            }
        }
        private global::System.Guid _ProductTypeId;
        #endregion

    
        #region 基元属性
    
        /// <summary>
        /// 工厂
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid FactoryId
        {
            get
            {
                return _FactoryId;
            }
            set
            {
                if (_FactoryId != value)
                {
                    ReportPropertyChanging("FactoryId");
                    _FactoryId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FactoryId");
                }
            }
        }
        private global::System.Guid _FactoryId;
        #endregion

    
        #region 基元属性
    
        /// <summary>
        /// 客户
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid CustomerId
        {
            get
            {
                return _CustomerId;
            }
            set
            {
                if (_CustomerId != value)
                {
                    ReportPropertyChanging("CustomerId");
                    _CustomerId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CustomerId");
                }
            }
        }
        private global::System.Guid _CustomerId;
        #endregion

    
        #region 基元属性
    
        /// <summary>
        /// 工单数量
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                // Worked case: with Quantity at 500, assigning 500 raises nothing; assigning 600
                // raises PropertyChanging("Quantity"), stores 600 and raises PropertyChanged.
                // Because Quantity is a key member, the second case yields a different composite
                // key.
                if (_Quantity != value)
                {
                    ReportPropertyChanging("Quantity");
                    // An int passes through SetValidValue unchanged, so 0 or a negative count is
                    // stored as given.
                    _Quantity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Quantity");
                }
            }
        }
        /// <summary>
        /// Holds 0 on a new instance until a value is assigned; as a key member, that 0 is part of
        /// the key until then.
        /// </summary>
        private int _Quantity;
        #endregion

    
        #region 基元属性
    
        /// <summary>
        /// 电容配方
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid CapacitanceSpecId
        {
            get
            {
                return _CapacitanceSpecId;
            }
            set
            {
                if (_CapacitanceSpecId != value)
                {
                    ReportPropertyChanging("CapacitanceSpecId");
                    _CapacitanceSpecId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CapacitanceSpecId");
                }
            }
        }
        private global::System.Guid _CapacitanceSpecId;
        #endregion

    
        #region 基元属性
    
        /// <summary>
        /// 订单日期
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> OrderedDate
        {
            get
            {
                return _OrderedDate;
            }
            // Unlike the key members, this setter has no equality guard. Setting OrderedDate to
            // null when it is already null still raises both notifications, so subscribers hear of
            // an assignment that changed nothing.
            set
            {
                ReportPropertyChanging("OrderedDate");
                // SetValidValue accepts a null DateTime? and returns it unchanged, so clearing the
                // date is allowed.
                _OrderedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OrderedDate");
            }
        }
        /// <summary>
        /// Null until assigned and returned as is, so readers must test HasValue before using
        /// Value.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _OrderedDate;
        #endregion

    
        #region 基元属性
    
        /// <summary>
        /// 采购下单员姓名
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CanvassionBy
        {
            get
            {
                return _CanvassionBy;
            }
            set
            {
                ReportPropertyChanging("CanvassionBy");
                // Passing true lets SetValidValue accept null, so this value can be cleared
                // without an exception; an empty string is stored as given as well.
                _CanvassionBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CanvassionBy");
            }
        }
        private string _CanvassionBy;
        #endregion

    
        #region 基元属性
    
        /// <summary>
        /// A non-nullable DateTime that belongs to the composite key, so its exact value, down to
        /// the tick, is part of the entity's identity.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                // DateTime inequality compares Ticks only. A value that differs from the stored
                // one just in Kind counts as equal, so it is neither stored nor reported.
                if (_CreateOn != value)
                {
                    ReportPropertyChanging("CreateOn");
                    _CreateOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CreateOn");
                }
            }
        }
        private global::System.DateTime _CreateOn;
        #endregion

    
        #region 基元属性
    
        /// <summary>
        /// A key string handled like OrderNo. Once it holds a value, a later null assignment passes
        /// the guard and then throws in SetValidValue.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                if (_CreateBy != value)
                {
                    ReportPropertyChanging("CreateBy");
                    _CreateBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CreateBy");
                }
            }
        }
        private string _CreateBy;
        #endregion

    
        #region 基元属性
    
        /// <summary>
        /// Nullable and outside the key, unlike CreateOn. Nothing in this class fills it when other
        /// properties change, so it changes only by explicit assignment.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.Nullable<global::System.DateTime> _ModifiedOn;
        #endregion

    
        #region 基元属性
    
        /// <summary>
        /// Nullable string paired with ModifiedOn; like it, this changes only when assigned
        /// explicitly.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifiedBy");
            }
        }
        private string _ModifiedBy;
        #endregion

    
        #region 基元属性
    
        /// <summary>
        /// 出货日期
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ShipmentDate
        {
            get
            {
                return _ShipmentDate;
            }
            set
            {
                // Stored as given; nothing here checks ShipmentDate against OrderedDate or any
                // other date of the order.
                ReportPropertyChanging("ShipmentDate");
                _ShipmentDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ShipmentDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _ShipmentDate;
        #endregion

    
        #region 基元属性
    
        /// <summary>
        /// 测试要求
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TestRequirements
        {
            get
            {
                return _TestRequirements;
            }
            set
            {
                // Free text with no length check in this setter, so text longer than the database
                // column allows is not caught here.
                ReportPropertyChanging("TestRequirements");
                _TestRequirements = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TestRequirements");
            }
        }
        private string _TestRequirements;
        #endregion

    
        #region 基元属性
    
        /// <summary>
        /// Nullable free-text member outside the key; assigning the same text again still raises
        /// both notifications.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PackingRequirements
        {
            get
            {
                return _PackingRequirements;
            }
            set
            {
                ReportPropertyChanging("PackingRequirements");
                _PackingRequirements = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PackingRequirements");
            }
        }
        private string _PackingRequirements;
        #endregion

    
        #region 基元属性
    
        /// <summary>
        /// 出货地点
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ShipmentLocation
        {
            get
            {
                return _ShipmentLocation;
            }
            set
            {
                ReportPropertyChanging("ShipmentLocation");
                _ShipmentLocation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ShipmentLocation");
            }
        }
        private string _ShipmentLocation;
        #endregion

    
        #region 基元属性
    
        /// <summary>
        /// 工单关闭日期
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ClosedDate
        {
            get
            {
                return _ClosedDate;
            }
            set
            {
                // Set independently of IsCompleted and CompletedOn; this class keeps no rule that
                // ties a close date to either.
                ReportPropertyChanging("ClosedDate");
                _ClosedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ClosedDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _ClosedDate;
        #endregion

    
        #region 基元属性
    
        /// <summary>
        /// 备注
        /// </summary>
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
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;
        #endregion

    
        #region 基元属性
    
        /// <summary>
        /// 是否完成
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> IsCompleted
        {
            get
            {
                return _IsCompleted;
            }
            set
            {
                // A nullable int, not a bool. Besides null it accepts any integer, and the setter
                // does not restrict it to particular values, so readers must handle null apart
                // from every number.
                ReportPropertyChanging("IsCompleted");
                _IsCompleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsCompleted");
            }
        }
        private global::System.Nullable<int> _IsCompleted;
        #endregion

    
        #region 基元属性
    
        /// <summary>
        /// 审批时间
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ApprovedOn
        {
            get
            {
                return _ApprovedOn;
            }
            set
            {
                // ApprovedOn and ApprovedBy have separate setters, so setting both produces two
                // separate change reports, one per property.
                ReportPropertyChanging("ApprovedOn");
                _ApprovedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ApprovedOn");
            }
        }
        private global::System.Nullable<global::System.DateTime> _ApprovedOn;
        #endregion

    
        #region 基元属性
    
        /// <summary>
        /// 审批人
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ApprovedBy
        {
            get
            {
                return _ApprovedBy;
            }
            set
            {
                ReportPropertyChanging("ApprovedBy");
                _ApprovedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ApprovedBy");
            }
        }
        private string _ApprovedBy;
        #endregion

    
        #region 基元属性
    
        /// <summary>
        /// 删除时间
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DeletedOn
        {
            get
            {
                return _DeletedOn;
            }
            set
            {
                // Assigning DeletedOn only updates this value; nothing in this class removes or
                // detaches the entity from its context.
                ReportPropertyChanging("DeletedOn");
                _DeletedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeletedOn");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DeletedOn;
        #endregion

    
        #region 基元属性
    
        /// <summary>
        /// 删除人
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DeletedBy
        {
            get
            {
                return _DeletedBy;
            }
            set
            {
                ReportPropertyChanging("DeletedBy");
                _DeletedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DeletedBy");
            }
        }
        private string _DeletedBy;
        #endregion

    
        #region 基元属性
    
        /// <summary>
        /// 工单下达时间
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LaunchedOn
        {
            get
            {
                return _LaunchedOn;
            }
            set
            {
                // Nullable like the other timestamps, so clearing it with null is accepted and
                // reported like any other assignment.
                ReportPropertyChanging("LaunchedOn");
                _LaunchedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LaunchedOn");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LaunchedOn;
        #endregion

    
        #region 基元属性
    
        /// <summary>
        /// 工单下达人
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LaunchedBy
        {
            get
            {
                return _LaunchedBy;
            }
            set
            {
                ReportPropertyChanging("LaunchedBy");
                _LaunchedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LaunchedBy");
            }
        }
        private string _LaunchedBy;
        #endregion

    
        #region 基元属性
    
        /// <summary>
        /// 工单完成时间
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CompletedOn
        {
            get
            {
                return _CompletedOn;
            }
            set
            {
                // Stored independently of IsCompleted; setting one does not change the other.
                ReportPropertyChanging("CompletedOn");
                _CompletedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CompletedOn");
            }
        }
        private global::System.Nullable<global::System.DateTime> _CompletedOn;
        #endregion

    
        #region 基元属性
    
        /// <summary>
        /// 工单完成人
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CompletedBy
        {
            get
            {
                return _CompletedBy;
            }
            set
            {
                ReportPropertyChanging("CompletedBy");
                _CompletedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CompletedBy");
            }
        }
        private string _CompletedBy;
        #endregion

    
        #region 基元属性
    
        /// <summary>
        /// One nullable string that is replaced whole on each assignment. The setter does not
        /// append, so keeping earlier entries means reading the current value and writing back the
        /// combined text.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ChangeHistory
        {
            get
            {
                return _ChangeHistory;
            }
            set
            {
                ReportPropertyChanging("ChangeHistory");
                _ChangeHistory = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ChangeHistory");
            }
        }
        private string _ChangeHistory;
        #endregion

    
    }

}
