/*
 * Maps an Entity Framework entity of the ErpModel model, keyed by a Guid, that holds a customer's
 * id and number, an operator's id and name, an operation time, a message and an optional remark.
 * New rows come from the static factory, which requires every field except the remark; the
 * ObjectContext builds the instances it loads from queries. Each setter validates its value
 * through StructuralObject.SetValidValue between ReportPropertyChanging and ReportPropertyChanged,
 * so the inherited change tracking records the write. The key setter is the one setter that skips
 * notification when the value has not changed.
 */
#pragma warning disable 1591

namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Links the class by name to ErpModel.CustomerManageLog. IsReference=true keeps shared
    /// instances as references when DataContractSerializer writes them.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CustomerManageLog")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CustomerManageLog : EntityObject
    {
        /// <summary>
        /// Assigns the seven arguments in order through the setters. If operatorName is null, for
        /// example, the OperatorName setter throws a ConstraintException after LogId, CustomerId
        /// and CustomerNo are already set on an instance that the caller never receives. Remark
        /// stays null.
        /// </summary>
        public static CustomerManageLog CreateCustomerManageLog(global::System.Guid logId, global::System.Int64 customerId, global::System.String customerNo, global::System.Int32 operatorId, global::System.String operatorName, global::System.DateTime operationTime, global::System.String message)
        {
            CustomerManageLog customerManageLog = new CustomerManageLog();
            customerManageLog.LogId = logId;
            customerManageLog.CustomerId = customerId;
            customerManageLog.CustomerNo = customerNo;
            customerManageLog.OperatorId = operatorId;
            customerManageLog.OperatorName = operatorName;
            customerManageLog.OperationTime = operationTime;
            customerManageLog.Message = message;
            return customerManageLog;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid LogId
        {
            get
            {
                return this._LogId;
            }
            set
            {
                // The equality guard keeps a repeated assignment of the same Guid from reporting a
                // key change on a tracked entity.
                if (this._LogId != value)
                {
                    this.ReportPropertyChanging("LogId");
                    this._LogId = StructuralObject.SetValidValue(value, "LogId");
                    this.ReportPropertyChanged("LogId");
                }
            }
        }
        private global::System.Guid _LogId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CustomerId
        {
            get
            {
                return this._CustomerId;
            }
            set
            {
                // This setter raises both notifications even when the value is unchanged.
                this.ReportPropertyChanging("CustomerId");
                this._CustomerId = StructuralObject.SetValidValue(value, "CustomerId");
                this.ReportPropertyChanged("CustomerId");
            }
        }
        private global::System.Int64 _CustomerId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CustomerNo
        {
            get
            {
                return this._CustomerNo;
            }
            set
            {
                this.ReportPropertyChanging("CustomerNo");
                // The false flag rejects null with a ConstraintException and lets every other
                // string through unchanged.
                this._CustomerNo = StructuralObject.SetValidValue(value, false, "CustomerNo");
                this.ReportPropertyChanged("CustomerNo");
            }
        }
        private global::System.String _CustomerNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 OperatorId
        {
            get
            {
                return this._OperatorId;
            }
            set
            {
                this.ReportPropertyChanging("OperatorId");
                // OperatorId is an Int32 and CustomerId an Int64, so a 64-bit value needs an
                // explicit cast before it can be stored here.
                this._OperatorId = StructuralObject.SetValidValue(value, "OperatorId");
                this.ReportPropertyChanged("OperatorId");
            }
        }
        private global::System.Int32 _OperatorId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String OperatorName
        {
            get
            {
                return this._OperatorName;
            }
            set
            {
                this.ReportPropertyChanging("OperatorName");
                this._OperatorName = StructuralObject.SetValidValue(value, false, "OperatorName");
                this.ReportPropertyChanged("OperatorName");
            }
        }
        private global::System.String _OperatorName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime OperationTime
        {
            get
            {
                return this._OperationTime;
            }
            set
            {
                this.ReportPropertyChanging("OperationTime");
                // SetValidValue returns a DateTime as it is given, with its Kind unchanged; this
                // setter does no time-zone conversion.
                this._OperationTime = StructuralObject.SetValidValue(value, "OperationTime");
                this.ReportPropertyChanged("OperationTime");
            }
        }
        private global::System.DateTime _OperationTime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Message
        {
            get
            {
                return this._Message;
            }
            set
            {
                this.ReportPropertyChanging("Message");
                // Message is non-nullable like CustomerNo and OperatorName, so null throws here.
                this._Message = StructuralObject.SetValidValue(value, false, "Message");
                this.ReportPropertyChanged("Message");
            }
        }
        private global::System.String _Message;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                // The true flag accepts null, so Remark can be cleared.
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
    }
}

#pragma warning restore 1591
