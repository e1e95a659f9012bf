/*
 * Maps one row of the ErpModel TransferOperationLog entity onto an Entity Framework EntityObject.
 * The row links an action to a business record by BusinessUniqueId and records the action type,
 * its time and who performed it. Callers either use CreateTransferOperationLog, which fills every
 * non-nullable column at once, or assign the properties one by one. Each setter notifies the
 * object's change tracker before and after it writes the backing field, so a context that tracks
 * the instance can detect the edit and save it. The serialization attributes let the instance pass
 * through data contracts with object references kept.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// 操作日志
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="TransferOperationLog")]
    public class TransferOperationLog : EntityObject
    {
        /// <summary>
        /// Create a new TransferOperationLog object.
        /// </summary>
        public static TransferOperationLog CreateTransferOperationLog(global::System.Guid uniqueId, global::System.Guid businessUniqueId, byte operationType, global::System.DateTime operationOn, long operationById, string operationByName)
        {
            // The entity is filled through its public setters, not its fields, so each value gets
            // the same validation and change reporting as a later edit. Remark is not a parameter
            // and stays null until it is assigned.
            TransferOperationLog transferOperationLog = new TransferOperationLog();
            transferOperationLog.UniqueId = uniqueId;
            transferOperationLog.BusinessUniqueId = businessUniqueId;
            transferOperationLog.OperationType = operationType;
            transferOperationLog.OperationOn = operationOn;
            transferOperationLog.OperationById = operationById;
            // A null operationByName throws here, because this property rejects null. The factory
            // therefore never hands back a log that is missing its operator name.
            transferOperationLog.OperationByName = operationByName;
            return transferOperationLog;
        }
        #region Primitive Properties

        /// <summary>
        /// 唯一码
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                // When the key is assigned its current value, the change report is skipped. Once
                // the entity is tracked, reporting a change to a key property fails, so this guard
                // lets code reassign the same key without error.
                if (this._UniqueId != value)
                {
                    // Changing has to be reported before the field write so the tracker can
                    // capture the old value. Changed, reported after the write, marks the property
                    // as modified.
                    this.ReportPropertyChanging("UniqueId");
                    this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }
        /// <summary>
        /// This backing field is reached only through UniqueId, so the change notifications are
        /// never bypassed.
        /// </summary>
        private global::System.Guid _UniqueId;
    
        /// <summary>
        /// 业务数据唯一码
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid BusinessUniqueId
        {
            get
            {
                return this._BusinessUniqueId;
            }
            set
            {
                // Unlike the key setter, there is no equality check here. Assigning the value the
                // property already holds still raises both notifications.
                this.ReportPropertyChanging("BusinessUniqueId");
                this._BusinessUniqueId = StructuralObject.SetValidValue(value, "BusinessUniqueId");
                this.ReportPropertyChanged("BusinessUniqueId");
            }
        }
        private global::System.Guid _BusinessUniqueId;
    
        /// <summary>
        /// 操作类型
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte OperationType
        {
            get
            {
                return this._OperationType;
            }
            set
            {
                this.ReportPropertyChanging("OperationType");
                // The byte is stored as given, and nothing here checks which operation codes are
                // allowed.
                this._OperationType = StructuralObject.SetValidValue(value, "OperationType");
                this.ReportPropertyChanged("OperationType");
            }
        }
        private byte _OperationType;
    
        /// <summary>
        /// 操作时间
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime OperationOn
        {
            get
            {
                return this._OperationOn;
            }
            set
            {
                this.ReportPropertyChanging("OperationOn");
                this._OperationOn = StructuralObject.SetValidValue(value, "OperationOn");
                this.ReportPropertyChanged("OperationOn");
            }
        }
        private global::System.DateTime _OperationOn;
    
        /// <summary>
        /// 操作人
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long OperationById
        {
            get
            {
                return this._OperationById;
            }
            set
            {
                this.ReportPropertyChanging("OperationById");
                this._OperationById = StructuralObject.SetValidValue(value, "OperationById");
                this.ReportPropertyChanged("OperationById");
            }
        }
        private long _OperationById;
    
        /// <summary>
        /// 操作人姓名
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string OperationByName
        {
            get
            {
                return this._OperationByName;
            }
            set
            {
                this.ReportPropertyChanging("OperationByName");
                // The false argument makes a null name throw instead of being stored, which
                // matches IsNullable=false on this column.
                this._OperationByName = StructuralObject.SetValidValue(value, false, "OperationByName");
                this.ReportPropertyChanged("OperationByName");
            }
        }
        private string _OperationByName;
    
        /// <summary>
        /// 操作日志备注
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                // The true argument lets Remark hold null. Remark is the only nullable column in
                // this entity.
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;

        #endregion

    }
}
