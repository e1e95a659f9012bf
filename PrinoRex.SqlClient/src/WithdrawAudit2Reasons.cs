/*
 * Maps the ErpModel entity type WithdrawAudit2Reasons, keyed by a Guid UniqueId, which holds a
 * second Guid WithdrawUniqueId, a byte ReasonId and an OperationTime; all four are non-nullable.
 * The factory sets all four through their setters. Each setter runs the changing hook,
 * ReportPropertyChanging, the store via StructuralObject.SetValidValue, ReportPropertyChanged and
 * the changed hook, in that order. Only the key setter returns early when the value is unchanged;
 * the others report every assignment.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "ErpModel", Name = "WithdrawAudit2Reasons")]
    public partial class WithdrawAudit2Reasons : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new WithdrawAudit2Reasons object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="withdrawUniqueId">Initial value of the WithdrawUniqueId property.</param>
        /// <param name="reasonId">Initial value of the ReasonId property.</param>
        /// <param name="operationTime">Initial value of the OperationTime property.</param>
        public static WithdrawAudit2Reasons CreateWithdrawAudit2Reasons(global::System.Guid uniqueId, global::System.Guid withdrawUniqueId, global::System.Byte reasonId, global::System.DateTime operationTime)
        {
            // Creates an instance that no context tracks yet and fills every member through its
            // setter, so each assignment raises change notifications. For example, reasonId 3
            // leaves ReasonId at 3; no range or lookup check applies.
            WithdrawAudit2Reasons withdrawAudit2Reasons = new WithdrawAudit2Reasons();
            withdrawAudit2Reasons.UniqueId = uniqueId;
            withdrawAudit2Reasons.WithdrawUniqueId = withdrawUniqueId;
            withdrawAudit2Reasons.ReasonId = reasonId;
            withdrawAudit2Reasons.OperationTime = operationTime;
            return withdrawAudit2Reasons;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // Setting the key to its current value does nothing. A real change on an entity
                // that the context tracks in a state other than Added is refused by Entity
                // Framework's change tracker.
                if (_UniqueId != value)
                {
                    OnUniqueIdChanging(value);
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Guid WithdrawUniqueId
        {
            get
            {
                return _WithdrawUniqueId;
            }
            set
            {
                // There is no equality check here, so assigning the same Guid again still runs
                // both hooks and raises both notifications.
                OnWithdrawUniqueIdChanging(value);
                ReportPropertyChanging("WithdrawUniqueId");
                _WithdrawUniqueId = StructuralObject.SetValidValue(value, "WithdrawUniqueId");
                ReportPropertyChanged("WithdrawUniqueId");
                OnWithdrawUniqueIdChanged();
            }
        }
        private global::System.Guid _WithdrawUniqueId;
        partial void OnWithdrawUniqueIdChanging(global::System.Guid value);
        partial void OnWithdrawUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte ReasonId
        {
            get
            {
                return _ReasonId;
            }
            set
            {
                OnReasonIdChanging(value);
                ReportPropertyChanging("ReasonId");
                // Any byte from 0 to 255 passes. SetValidValue looks nothing up, so whether the
                // value names a valid reason is left to callers or an OnReasonIdChanging
                // implementation.
                _ReasonId = StructuralObject.SetValidValue(value, "ReasonId");
                ReportPropertyChanged("ReasonId");
                OnReasonIdChanged();
            }
        }
        private global::System.Byte _ReasonId;
        partial void OnReasonIdChanging(global::System.Byte value);
        partial void OnReasonIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime OperationTime
        {
            get
            {
                return _OperationTime;
            }
            set
            {
                OnOperationTimeChanging(value);
                ReportPropertyChanging("OperationTime");
                // OperationTime is a plain DateTime and can never be null. An instance made with
                // new instead of the factory holds DateTime.MinValue until it is assigned.
                _OperationTime = StructuralObject.SetValidValue(value, "OperationTime");
                ReportPropertyChanged("OperationTime");
                OnOperationTimeChanged();
            }
        }
        private global::System.DateTime _OperationTime;
        /// <summary>
        /// These hooks are the last of the partial pairs. An implementation here could validate the
        /// time before ReportPropertyChanging runs, or react after ReportPropertyChanged; if
        /// neither is implemented, the calls are removed.
        /// </summary>
        partial void OnOperationTimeChanging(global::System.DateTime value);
        partial void OnOperationTimeChanged();

        #endregion

    
    }
}
