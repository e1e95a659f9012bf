/*
 * Defines an Entity Framework entity that maps the "BalanceAudit2AbnormalReasons" type of the
 * ErpModel conceptual model: one record pairs a BalanceAuditNo with a byte ReasonId, who recorded
 * it (Operator), when (OperateTime) and an optional Remark. Callers build an instance through the
 * static factory, which fills every non-nullable property, and then may set Remark. Each property
 * setter tells the change tracker before and after the field changes, and the string setters pass
 * the nullability of their column to StructuralObject.SetValidValue.
 */
namespace PrinoRex.SqlClient{

    #region 实体对象

    
    /// <summary>
    /// Serializable and DataContract(IsReference=true) let the entity cross binary and
    /// data-contract serialization, the latter keeping shared references as one object;
    /// EdmEntityType binds the class to its conceptual-model type by namespace and name.
    /// </summary>
    [global::System.Serializable]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="BalanceAudit2AbnormalReasons")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class BalanceAudit2AbnormalReasons : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 "BalanceAudit2AbnormalReasons" 对象。
        /// </summary>
        /// <param name="uniqueId">UniqueId 属性的初始值。</param>
        /// <param name="operator">Operator 属性的初始值。</param>
        /// <param name="operateTime">OperateTime 属性的初始值。</param>
        /// <param name="balanceAuditNo">BalanceAuditNo 属性的初始值。</param>
        /// <param name="reasonId">ReasonId 属性的初始值。</param>
        public static BalanceAudit2AbnormalReasons CreateBalanceAudit2AbnormalReasons(global::System.Guid uniqueId, global::System.String @operator, global::System.DateTime operateTime, global::System.String balanceAuditNo, global::System.Byte reasonId)
        {
            // The object initializer runs each public setter in the listed order, so every
            // assignment raises change notifications and a null operator or balanceAuditNo is
            // rejected by its setter; Remark is left null because its column allows nulls.
            return new BalanceAudit2AbnormalReasons()
                   {
                       UniqueId = uniqueId, 
                       Operator = @operator, 
                       OperateTime = operateTime, 
                       BalanceAuditNo = balanceAuditNo, 
                       ReasonId = reasonId
                   };
        }
        #endregion
        #region 简单属性
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // Only the key setter compares before notifying, so assigning the same Guid again
                // raises no notifications; every other setter here reports a change even when the
                // value is unchanged.
                if (_UniqueId != value)
                {
                    this.ReportPropertyChanging("UniqueId");
                    _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Operator
        {
            get
            {
                return _Operator;
            }
            set
            {
                this.ReportPropertyChanging("Operator");
                // Passing false marks the column as not nullable, so SetValidValue throws instead
                // of storing null; ReportPropertyChanging runs first so the tracker can capture
                // the old value before it is overwritten.
                _Operator = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Operator");
                this.ReportPropertyChanged("Operator");
            }
        }
        private global::System.String _Operator;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime OperateTime
        {
            get
            {
                return _OperateTime;
            }
            set
            {
                this.ReportPropertyChanging("OperateTime");
                _OperateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "OperateTime");
                this.ReportPropertyChanged("OperateTime");
            }
        }
        private global::System.DateTime _OperateTime;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BalanceAuditNo
        {
            get
            {
                return _BalanceAuditNo;
            }
            set
            {
                this.ReportPropertyChanging("BalanceAuditNo");
                _BalanceAuditNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "BalanceAuditNo");
                this.ReportPropertyChanged("BalanceAuditNo");
            }
        }
        private global::System.String _BalanceAuditNo;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte ReasonId
        {
            get
            {
                return _ReasonId;
            }
            set
            {
                this.ReportPropertyChanging("ReasonId");
                // ReasonId is a Byte, so reason codes are limited to 0 through 255.
                _ReasonId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ReasonId");
                this.ReportPropertyChanged("ReasonId");
            }
        }
        private global::System.Byte _ReasonId;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                // Passing true allows null, so Remark may be cleared; it is the only property of
                // this entity whose column is nullable.
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;

        #endregion

    
    }

    
    #endregion
    
}
