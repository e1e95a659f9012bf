/*
 * Holds one row of the ErpModel TransnationalExpressSignFailed entity as an EntityObject. The row
 * has a Guid key, a required Int64 reference, an Int32 failure count and a creation time, plus
 * optional express number, reasons, status, failure time, creator id, order number and sent flag.
 * Instances come from the static factory, which fills the four required values through the
 * setters, and are then edited one property at a time. Each setter calls the Changing hook and
 * ReportPropertyChanging before the validated store, then ReportPropertyChanged and the Changed
 * hook. Only the key setter skips values equal to the current one.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// TransnationalExpressSignFailed 的原对象
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="TransnationalExpressSignFailed")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class TransnationalExpressSignFailed : EntityObject
    {
        /// <summary>
        /// 创建一个新的 TransnationalExpressSignFailed 对象
        /// </summary>
        /// <param name="uniqueId">UniqueId 的初始值</param>
        /// <param name="transnationalId">TransnationalId 的初始值</param>
        /// <param name="failedNumber">FailedNumber 的初始值</param>
        /// <param name="createOn">CreateOn 的初始值</param>
        public static TransnationalExpressSignFailed CreateTransnationalExpressSignFailed(global::System.Guid uniqueId, global::System.Int64 transnationalId, global::System.Int32 failedNumber, global::System.DateTime createOn)
        {
            // The four parameters cover all non-nullable properties. ExpressNo, FailedReasons,
            // FailedStatus, FailedOn, CreatedById, OrderNo and IsSend stay null until assigned,
            // and createOn is stored exactly as given.
            TransnationalExpressSignFailed transnationalExpressSignFailed = new TransnationalExpressSignFailed();
            transnationalExpressSignFailed.UniqueId = uniqueId;
            transnationalExpressSignFailed.TransnationalId = transnationalId;
            transnationalExpressSignFailed.FailedNumber = failedNumber;
            transnationalExpressSignFailed.CreateOn = createOn;
            return transnationalExpressSignFailed;
        }
        #region 基元属性
        /// <summary>
        /// 没有创建任何文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // The comparison makes reassigning the current key silent, with no hooks and no
                // ReportProperty calls, while any different Guid runs the full sequence below.
                if (_UniqueId != value)
                {
                    OnUniqueIdChanging(value);
                    ReportPropertyChanging("UniqueId");
                    // The assignment sits between the two ReportProperty calls so the tracker
                    // records the original key before it is replaced and the new key afterwards.
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        private global::System.Guid _UniqueId;
        /// <summary>
        /// These partial hooks do nothing unless another part of the class implements them;
        /// OnUniqueIdChanging is the point where an implementation can inspect a proposed key
        /// before the field changes.
        /// </summary>
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// TransnationalId is a required Int64 (IsNullable=false) with no equality guard, so each
        /// assignment, even of the same number, runs both hooks and both notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 TransnationalId
        {
            get
            {
                return _TransnationalId;
            }
            set
            {
                OnTransnationalIdChanging(value);
                ReportPropertyChanging("TransnationalId");
                _TransnationalId = StructuralObject.SetValidValue(value, "TransnationalId");
                ReportPropertyChanged("TransnationalId");
                OnTransnationalIdChanged();
            }
        }
        private global::System.Int64 _TransnationalId;
        partial void OnTransnationalIdChanging(global::System.Int64 value);
        partial void OnTransnationalIdChanged();
    
        /// <summary>
        /// 没有创建任何文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ExpressNo
        {
            get
            {
                return _ExpressNo;
            }
            set
            {
                OnExpressNoChanging(value);
                ReportPropertyChanging("ExpressNo");
                // ExpressNo, FailedReasons, FailedStatus and OrderNo all pass true to
                // SetValidValue, so each accepts and stores null without throwing.
                _ExpressNo = StructuralObject.SetValidValue(value, true, "ExpressNo");
                ReportPropertyChanged("ExpressNo");
                OnExpressNoChanged();
            }
        }
        private global::System.String _ExpressNo;
        partial void OnExpressNoChanging(global::System.String value);
        partial void OnExpressNoChanged();
    
        /// <summary>
        /// 没有创建任何文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FailedNumber
        {
            get
            {
                return _FailedNumber;
            }
            set
            {
                OnFailedNumberChanging(value);
                ReportPropertyChanging("FailedNumber");
                // FailedNumber is stored with no range check, so zero, negative values and
                // anything up to Int32.MaxValue are kept as given. Raising the count is left to
                // callers, for example reading 2 and assigning 3.
                _FailedNumber = StructuralObject.SetValidValue(value, "FailedNumber");
                ReportPropertyChanged("FailedNumber");
                OnFailedNumberChanged();
            }
        }
        private global::System.Int32 _FailedNumber;
        partial void OnFailedNumberChanging(global::System.Int32 value);
        partial void OnFailedNumberChanged();
    
        /// <summary>
        /// 没有创建任何文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FailedReasons
        {
            get
            {
                return _FailedReasons;
            }
            set
            {
                OnFailedReasonsChanging(value);
                ReportPropertyChanging("FailedReasons");
                _FailedReasons = StructuralObject.SetValidValue(value, true, "FailedReasons");
                ReportPropertyChanged("FailedReasons");
                OnFailedReasonsChanged();
            }
        }
        private global::System.String _FailedReasons;
        partial void OnFailedReasonsChanging(global::System.String value);
        partial void OnFailedReasonsChanged();
    
        /// <summary>
        /// 没有创建任何文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FailedStatus
        {
            get
            {
                return _FailedStatus;
            }
            set
            {
                OnFailedStatusChanging(value);
                ReportPropertyChanging("FailedStatus");
                _FailedStatus = StructuralObject.SetValidValue(value, true, "FailedStatus");
                ReportPropertyChanged("FailedStatus");
                OnFailedStatusChanged();
            }
        }
        private global::System.String _FailedStatus;
        partial void OnFailedStatusChanging(global::System.String value);
        partial void OnFailedStatusChanged();
    
        /// <summary>
        /// 没有创建任何文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FailedOn
        {
            get
            {
                return _FailedOn;
            }
            set
            {
                // FailedOn is Nullable, so assigning null clears a previously recorded failure
                // time and is reported like any other change.
                OnFailedOnChanging(value);
                ReportPropertyChanging("FailedOn");
                _FailedOn = StructuralObject.SetValidValue(value, "FailedOn");
                ReportPropertyChanged("FailedOn");
                OnFailedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _FailedOn;
        partial void OnFailedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnFailedOnChanged();
    
        /// <summary>
        /// 没有创建任何文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                // CreateOn is required while FailedOn is optional, so an object from the factory
                // has a creation time but no failure time until FailedOn is set.
                OnCreateOnChanging(value);
                ReportPropertyChanging("CreateOn");
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
                OnCreateOnChanged();
            }
        }
        private global::System.DateTime _CreateOn;
        partial void OnCreateOnChanging(global::System.DateTime value);
        partial void OnCreateOnChanged();
    
        /// <summary>
        /// 没有创建任何文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                // CreatedById is a Nullable Int32, unlike the Int64 and Guid identifiers elsewhere
                // in this class, and may be left null.
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private Nullable<global::System.Int32> _CreatedById;
        partial void OnCreatedByIdChanging(Nullable<global::System.Int32> value);
        partial void OnCreatedByIdChanged();
    
        /// <summary>
        /// 没有创建任何文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OrderNo
        {
            get
            {
                return _OrderNo;
            }
            set
            {
                OnOrderNoChanging(value);
                ReportPropertyChanging("OrderNo");
                _OrderNo = StructuralObject.SetValidValue(value, true, "OrderNo");
                ReportPropertyChanged("OrderNo");
                OnOrderNoChanged();
            }
        }
        private global::System.String _OrderNo;
        partial void OnOrderNoChanging(global::System.String value);
        partial void OnOrderNoChanged();
    
        /// <summary>
        /// 没有创建任何文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsSend
        {
            get
            {
                return _IsSend;
            }
            set
            {
                OnIsSendChanging(value);
                ReportPropertyChanging("IsSend");
                // IsSend has three states: null, true and false are each stored as passed, so code
                // reading it must treat null separately from false.
                _IsSend = StructuralObject.SetValidValue(value, "IsSend");
                ReportPropertyChanged("IsSend");
                OnIsSendChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsSend;
        partial void OnIsSendChanging(Nullable<global::System.Boolean> value);
        partial void OnIsSendChanged();
        #endregion

    }
}
