/*
 * Maps an instance of the ErpModel entity type CustomerOrderLog as an Entity Framework
 * EntityObject, with a Guid key, order and operator values, a time, a message and an optional
 * remark. Every property setter runs the same steps in order: the partial Changing hook,
 * ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged, then the partial
 * Changed hook. That order lets the object context see the old value before it is replaced. The
 * static factory fills every non-nullable member through those same setters. Each DataMember
 * property is included when the entity is serialized.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    [EdmEntityTypeAttribute(NamespaceName="ErpModel",Name="CustomerOrderLog")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CustomerOrderLog:EntityObject
    {
        /// <summary>
        /// Builds the entity with an object initializer, so each assignment runs its full setter in
        /// the order listed. A null orderNo, operatorName or message makes SetValidValue throw at
        /// that setter, which leaves later members unset and returns no object. Remark is not a
        /// parameter and stays null.
        /// </summary>
        public static CustomerOrderLog CreateCustomerOrderLog(System.Guid logId, long orderId, string orderNo, int operatorId, string operatorName, System.DateTime operationTime, string message)
        {
            return new CustomerOrderLog { LogId=logId, OrderId=orderId, OrderNo=orderNo, OperatorId=operatorId, OperatorName=operatorName, OperationTime=operationTime, Message=message };
        }
        private System.Guid _LogId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true,IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid LogId
        {
            get
            {
                return _LogId;
            }
            set
            {
                // Only the key property compares before it writes. Assigning the value it already
                // holds makes no change-tracking calls, so re-setting the same key on a tracked
                // entity never reaches ReportPropertyChanging, which rejects changes to key
                // members of an attached entity.
                if (_LogId != value)
                {
                    OnLogIdChanging(value);
                    // ReportPropertyChanging must come before the field is overwritten and
                    // ReportPropertyChanged after it. The tracker records the original value in
                    // between, and ReportPropertyChanged expects an earlier ReportPropertyChanging
                    // for the same property name. The name string must match the property name
                    // exactly.
                    ReportPropertyChanging("LogId");
                    _LogId = StructuralObject.SetValidValue(value, "LogId");
                    ReportPropertyChanged("LogId");
                    OnLogIdChanged();
                }
            }
        }
        /// <summary>
        /// These optional hooks are for another part of this partial class. If no part gives them a
        /// body, the calls to them are dropped.
        /// </summary>
        partial void OnLogIdChanging(System.Guid value);
        partial void OnLogIdChanged();
        private long _OrderId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false,IsNullable=false)]
        [DataMemberAttribute()]
        public long OrderId
        {
            get
            {
                return _OrderId;
            }
            set
            {
                OnOrderIdChanging(value);
                ReportPropertyChanging("OrderId");
                _OrderId = StructuralObject.SetValidValue(value, "OrderId");
                ReportPropertyChanged("OrderId");
                OnOrderIdChanged();
            }
        }
        partial void OnOrderIdChanging(long value);
        partial void OnOrderIdChanged();
        private string _OrderNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false,IsNullable=false)]
        [DataMemberAttribute()]
        public string OrderNo
        {
            get
            {
                return _OrderNo;
            }
            set
            {
                OnOrderNoChanging(value);
                ReportPropertyChanging("OrderNo");
                // The false flag marks OrderNo as non-nullable, matching IsNullable=false on the
                // attribute. A null value therefore throws here, before the field changes.
                _OrderNo = StructuralObject.SetValidValue(value, false, "OrderNo");
                ReportPropertyChanged("OrderNo");
                OnOrderNoChanged();
            }
        }
        partial void OnOrderNoChanging(string value);
        partial void OnOrderNoChanged();
        private int _OperatorId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false,IsNullable=false)]
        [DataMemberAttribute()]
        public int OperatorId
        {
            get
            {
                return _OperatorId;
            }
            set
            {
                OnOperatorIdChanging(value);
                ReportPropertyChanging("OperatorId");
                _OperatorId = StructuralObject.SetValidValue(value, "OperatorId");
                ReportPropertyChanged("OperatorId");
                OnOperatorIdChanged();
            }
        }
        partial void OnOperatorIdChanging(int value);
        partial void OnOperatorIdChanged();
        private string _OperatorName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false,IsNullable=false)]
        [DataMemberAttribute()]
        public string OperatorName
        {
            get
            {
                return _OperatorName;
            }
            set
            {
                OnOperatorNameChanging(value);
                ReportPropertyChanging("OperatorName");
                _OperatorName = StructuralObject.SetValidValue(value, false, "OperatorName");
                ReportPropertyChanged("OperatorName");
                OnOperatorNameChanged();
            }
        }
        partial void OnOperatorNameChanging(string value);
        partial void OnOperatorNameChanged();
        private System.DateTime _OperationTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false,IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime OperationTime
        {
            get
            {
                return _OperationTime;
            }
            set
            {
                OnOperationTimeChanging(value);
                ReportPropertyChanging("OperationTime");
                // A DateTime has no null to reject, so SetValidValue returns the value unchanged.
                _OperationTime = StructuralObject.SetValidValue(value, "OperationTime");
                ReportPropertyChanged("OperationTime");
                OnOperationTimeChanged();
            }
        }
        partial void OnOperationTimeChanging(System.DateTime value);
        partial void OnOperationTimeChanged();
        private string _Message;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false,IsNullable=false)]
        [DataMemberAttribute()]
        public string Message
        {
            get
            {
                return _Message;
            }
            set
            {
                OnMessageChanging(value);
                ReportPropertyChanging("Message");
                _Message = StructuralObject.SetValidValue(value, false, "Message");
                ReportPropertyChanged("Message");
                OnMessageChanged();
            }
        }
        partial void OnMessageChanging(string value);
        partial void OnMessageChanged();
        private string _Remark;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false,IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                // The true flag allows null, so Remark is the only member of this entity that can
                // be cleared and that the factory leaves unset.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        partial void OnRemarkChanging(string value);
        partial void OnRemarkChanged();
    }
}
