/*
 * Defines the Entity Framework entity CustomerRemitBoxRecord, keyed by a Guid. Per customer code
 * and remit month, it records a box count, an optional box serial number, an operation time and an
 * optional remark. Setters report each change to the tracker around a SetValidValue check. The
 * factory takes the five required members and leaves BoxSerialNo and Remark null.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    [Serializable]
    [EdmEntityType(NamespaceName = "ErpModel", Name = "CustomerRemitBoxRecord")]
    [DataContract(IsReference = true)]
    public class CustomerRemitBoxRecord : EntityObject
    {
        private Guid _uniqueId;
        private string _customerCode;
        private int _lastBoxCount;
        private string _remitMonth;
        private string _boxSerialNo;
        private DateTime _operationTime;
        private string _remark;

        /// <summary>
        /// Builds the record through the setters. A null customerCode or remitMonth throws a
        /// ConstraintException, while lastBoxCount accepts any int, negative values included,
        /// because nothing here checks its range.
        /// </summary>
        public static CustomerRemitBoxRecord CreateCustomerRemitBoxRecord(Guid uniqueId, string customerCode, int lastBoxCount, string remitMonth, DateTime operationTime)
        {
            return new CustomerRemitBoxRecord
            {
                UniqueId = uniqueId,
                CustomerCode = customerCode,
                LastBoxCount = lastBoxCount,
                RemitMonth = remitMonth,
                OperationTime = operationTime
            };
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public Guid UniqueId
        {
            get { return _uniqueId; }
            set
            {
                // If the current Guid is assigned again, nothing is reported, so the tracker never
                // sees a key change that did not happen.
                if (_uniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    _uniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string CustomerCode
        {
            get { return _customerCode; }
            set
            {
                ReportPropertyChanging("CustomerCode");
                _customerCode = StructuralObject.SetValidValue(value, false, "CustomerCode");
                ReportPropertyChanged("CustomerCode");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int LastBoxCount
        {
            get { return _lastBoxCount; }
            set
            {
                ReportPropertyChanging("LastBoxCount");
                // SetValidValue does not range-check an int, so 0 and negative counts pass through
                // unchanged.
                _lastBoxCount = StructuralObject.SetValidValue(value, "LastBoxCount");
                ReportPropertyChanged("LastBoxCount");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string RemitMonth
        {
            get { return _remitMonth; }
            set
            {
                ReportPropertyChanging("RemitMonth");
                // RemitMonth is kept as a string, and only null is rejected; any non-null text is
                // stored as given, with no month format check.
                _remitMonth = StructuralObject.SetValidValue(value, false, "RemitMonth");
                ReportPropertyChanged("RemitMonth");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string BoxSerialNo
        {
            get { return _boxSerialNo; }
            set
            {
                ReportPropertyChanging("BoxSerialNo");
                // true permits null, so a record can exist without a serial number.
                _boxSerialNo = StructuralObject.SetValidValue(value, true, "BoxSerialNo");
                ReportPropertyChanged("BoxSerialNo");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public DateTime OperationTime
        {
            get { return _operationTime; }
            set
            {
                ReportPropertyChanging("OperationTime");
                // The operation time is stored exactly as passed; this setter does no Kind
                // conversion or rounding.
                _operationTime = StructuralObject.SetValidValue(value, "OperationTime");
                ReportPropertyChanged("OperationTime");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Remark
        {
            get { return _remark; }
            set
            {
                ReportPropertyChanging("Remark");
                _remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
    }
}
