/*
 * Holds one ErpModel StockingOrderTrace row for Entity Framework. It has a 64-bit TraceId key, an
 * order GUID, a message format id, the operator's id and name, optional strings Param1 to Param5
 * and Remark, a creation time and a GUID. Scalar setters share one chain of partial hook, change
 * notice, StructuralObject.SetValidValue, change notice and hook, and only the key setter skips
 * unchanged values. The factory takes every non-nullable value, so an instance it returns lacks
 * only the optional strings. Two single-valued navigations, to ApplyForStockingOrder and
 * MessageFormat, each appear as the related entity and as its EntityReference.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;

namespace PrinoRex.SqlClient
{
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="StockingOrderTrace")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class StockingOrderTrace : EntityObject
    {
        /// <summary>
        /// Takes all seven required values and sets each one through its property so change notices
        /// and validation run; Param1 to Param5 and Remark are left null.
        /// </summary>
        public static StockingOrderTrace CreateStockingOrderTrace(global::System.Int64 traceId, global::System.Guid orderId, global::System.Int64 orderTraceMessageFormatId, global::System.Int64 operatorId, global::System.String operatorName, global::System.DateTime createOn, global::System.Guid uniqueId)
        {
            StockingOrderTrace stockingOrderTrace = new StockingOrderTrace();
            // TraceId is set first through the guarded setter; a traceId of 0 equals the default
            // and raises no notice.
            stockingOrderTrace.TraceId = traceId;
            stockingOrderTrace.OrderId = orderId;
            stockingOrderTrace.OrderTraceMessageFormatId = orderTraceMessageFormatId;
            stockingOrderTrace.OperatorId = operatorId;
            // A null operatorName makes this setter throw a ConstraintException, so the factory
            // fails instead of returning an entity with a missing name.
            stockingOrderTrace.OperatorName = operatorName;
            // createOn is stored unchanged; a DateTime cannot be null, so passing
            // default(DateTime) stores DateTime.MinValue rather than failing here.
            stockingOrderTrace.CreateOn = createOn;
            // The GUID comes from the caller; nothing in this factory generates one.
            stockingOrderTrace.UniqueId = uniqueId;
            return stockingOrderTrace;
        }
        private global::System.Int64 _TraceId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 TraceId
        {
            get
            {
                return _TraceId;
            }
            set
            {
                // The equality guard makes assigning the current TraceId a no-op. The framework
                // can refuse a different value on an entity a context already tracks, as a key
                // change.
                if (_TraceId != value)
                {
                    OnTraceIdChanging(value);
                    ReportPropertyChanging("TraceId");
                    _TraceId = StructuralObject.SetValidValue(value, "TraceId");
                    ReportPropertyChanged("TraceId");
                    OnTraceIdChanged();
                }
            }
        }
        #region Partial Methods
        partial void OnTraceIdChanging(global::System.Int64 value);
        partial void OnTraceIdChanged();
        #endregion

        /// <summary>
        /// Non-nullable GUID; as a value type it cannot be null, so SetValidValue has no null case
        /// to check.
        /// </summary>
        private global::System.Guid _OrderId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid OrderId
        {
            get
            {
                return _OrderId;
            }
            set
            {
                // Unlike TraceId, this setter has no equality guard, so writing the same OrderId
                // again still raises both notices.
                OnOrderIdChanging(value);
                ReportPropertyChanging("OrderId");
                _OrderId = StructuralObject.SetValidValue(value, "OrderId");
                ReportPropertyChanged("OrderId");
                OnOrderIdChanged();
            }
        }
        #region Partial Methods
        partial void OnOrderIdChanging(global::System.Guid value);
        partial void OnOrderIdChanged();
        #endregion

        /// <summary>
        /// Required 64-bit id; SetValidValue takes no null flag for long values, and any long is
        /// stored, including 0 or a negative number.
        /// </summary>
        private global::System.Int64 _OrderTraceMessageFormatId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 OrderTraceMessageFormatId
        {
            get
            {
                return _OrderTraceMessageFormatId;
            }
            set
            {
                OnOrderTraceMessageFormatIdChanging(value);
                ReportPropertyChanging("OrderTraceMessageFormatId");
                _OrderTraceMessageFormatId = StructuralObject.SetValidValue(value, "OrderTraceMessageFormatId");
                ReportPropertyChanged("OrderTraceMessageFormatId");
                OnOrderTraceMessageFormatIdChanged();
            }
        }
        #region Partial Methods
        partial void OnOrderTraceMessageFormatIdChanging(global::System.Int64 value);
        partial void OnOrderTraceMessageFormatIdChanged();
        #endregion

        /// <summary>
        /// Operator id as a required 64-bit value, with no check that it matches OperatorName.
        /// </summary>
        private global::System.Int64 _OperatorId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 OperatorId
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
        #region Partial Methods
        partial void OnOperatorIdChanging(global::System.Int64 value);
        partial void OnOperatorIdChanged();
        #endregion

        private global::System.String _OperatorName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String OperatorName
        {
            get
            {
                return _OperatorName;
            }
            set
            {
                OnOperatorNameChanging(value);
                ReportPropertyChanging("OperatorName");
                // The false argument makes OperatorName the only string in this class that rejects
                // null. SetValidValue throws a ConstraintException after OnOperatorNameChanging
                // and ReportPropertyChanging have run but before the field is replaced, so the old
                // name stays.
                _OperatorName = StructuralObject.SetValidValue(value, false, "OperatorName");
                ReportPropertyChanged("OperatorName");
                OnOperatorNameChanged();
            }
        }
        #region Partial Methods
        partial void OnOperatorNameChanging(global::System.String value);
        partial void OnOperatorNameChanged();
        #endregion

        /// <summary>
        /// Param1 through Param5 are optional strings, nullable in the model and untouched by the
        /// factory; they are independent values, with no order or count enforced here.
        /// </summary>
        private global::System.String _Param1;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Param1
        {
            get
            {
                return _Param1;
            }
            set
            {
                OnParam1Changing(value);
                ReportPropertyChanging("Param1");
                // The true argument lets null through, so a parameter can be cleared back to null.
                _Param1 = StructuralObject.SetValidValue(value, true, "Param1");
                ReportPropertyChanged("Param1");
                OnParam1Changed();
            }
        }
        #region Partial Methods
        partial void OnParam1Changing(global::System.String value);
        partial void OnParam1Changed();
        #endregion

        private global::System.String _Param2;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Param2
        {
            get
            {
                return _Param2;
            }
            set
            {
                OnParam2Changing(value);
                ReportPropertyChanging("Param2");
                _Param2 = StructuralObject.SetValidValue(value, true, "Param2");
                ReportPropertyChanged("Param2");
                OnParam2Changed();
            }
        }
        #region Partial Methods
        partial void OnParam2Changing(global::System.String value);
        partial void OnParam2Changed();
        #endregion

        private global::System.String _Param3;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Param3
        {
            get
            {
                return _Param3;
            }
            set
            {
                OnParam3Changing(value);
                ReportPropertyChanging("Param3");
                // Param3 repeats the Param1 chain; setting one parameter never touches the others.
                _Param3 = StructuralObject.SetValidValue(value, true, "Param3");
                ReportPropertyChanged("Param3");
                OnParam3Changed();
            }
        }
        #region Partial Methods
        partial void OnParam3Changing(global::System.String value);
        partial void OnParam3Changed();
        #endregion

        private global::System.String _Param4;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Param4
        {
            get
            {
                return _Param4;
            }
            set
            {
                OnParam4Changing(value);
                ReportPropertyChanging("Param4");
                _Param4 = StructuralObject.SetValidValue(value, true, "Param4");
                ReportPropertyChanged("Param4");
                OnParam4Changed();
            }
        }
        #region Partial Methods
        partial void OnParam4Changing(global::System.String value);
        partial void OnParam4Changed();
        #endregion

        private global::System.String _Param5;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Param5
        {
            get
            {
                return _Param5;
            }
            set
            {
                OnParam5Changing(value);
                ReportPropertyChanging("Param5");
                // Param5 is the last of the five; a sixth value would need a new mapped property.
                _Param5 = StructuralObject.SetValidValue(value, true, "Param5");
                ReportPropertyChanged("Param5");
                OnParam5Changed();
            }
        }
        #region Partial Methods
        partial void OnParam5Changing(global::System.String value);
        partial void OnParam5Changed();
        #endregion

        private global::System.String _Remark;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                // Remark is nullable like the parameters, and the factory also leaves it null.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        #region Partial Methods
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
        #endregion

        /// <summary>
        /// Required DateTime, unlike the nullable creation time on StockInMode; it is stored with
        /// whatever Kind the caller gave.
        /// </summary>
        private global::System.DateTime _CreateOn;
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
                OnCreateOnChanging(value);
                ReportPropertyChanging("CreateOn");
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
                OnCreateOnChanged();
            }
        }
        #region Partial Methods
        partial void OnCreateOnChanging(global::System.DateTime value);
        partial void OnCreateOnChanged();
        #endregion

        /// <summary>
        /// Required GUID, distinct from the TraceId key; in this class only the factory demands it
        /// up front.
        /// </summary>
        private global::System.Guid _UniqueId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        #region Partial Methods
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
        #endregion

        /// <summary>
        /// The same serializer split as on other navigations: XML and SOAP skip the related order,
        /// while data-contract serialization keeps it with reference tracking from
        /// IsReference=true.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_StockingOrderTraces_ApplyForStockingOrders", "ApplyForStockingOrder")]
        public ApplyForStockingOrder ApplyForStockingOrder
        {
            get
            {
                // Reads Value of the reference for the
                // ErpModel.FK_StockingOrderTraces_ApplyForStockingOrders association; the result
                // is null when the reference holds no entity, and no exception is raised for that
                // case.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ApplyForStockingOrder>("ErpModel.FK_StockingOrderTraces_ApplyForStockingOrders", "ApplyForStockingOrder").Value;
            }
            // Assigning an entity sets the relationship in the change tracker; assigning null
            // clears it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ApplyForStockingOrder>("ErpModel.FK_StockingOrderTraces_ApplyForStockingOrders", "ApplyForStockingOrder").Value = value;
            }
        }
    
        /// <summary>
        /// Browsable(false) hides this from property grids. It exposes the EntityReference itself,
        /// so callers can call Load or read its EntityKey without the related entity in memory.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ApplyForStockingOrder> ApplyForStockingOrderReference
        {
            get
            {
                // Returns the same reference object the ApplyForStockingOrder property reads
                // through, so a change made through either one is seen by both.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ApplyForStockingOrder>("ErpModel.FK_StockingOrderTraces_ApplyForStockingOrders", "ApplyForStockingOrder");
            }
            set
            {
                // Null is ignored; a non-null reference is attached with
                // InitializeRelatedReference, the path used when a reference arrives with
                // deserialized data.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ApplyForStockingOrder>("ErpModel.FK_StockingOrderTraces_ApplyForStockingOrders", "ApplyForStockingOrder", value);
                }
            }
        }
        /// <summary>
        /// This navigation mirrors ApplyForStockingOrder, using the
        /// FK_StockingOrderTraces_MessageFormats association and its MessageFormat end.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_StockingOrderTraces_MessageFormats", "MessageFormat")]
        public MessageFormat MessageFormat
        {
            get
            {
                // Null when the reference holds no MessageFormat entity; reading it does not check
                // OrderTraceMessageFormatId against the related entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MessageFormat>("ErpModel.FK_StockingOrderTraces_MessageFormats", "MessageFormat").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MessageFormat>("ErpModel.FK_StockingOrderTraces_MessageFormats", "MessageFormat").Value = value;
            }
        }
    
        /// <summary>
        /// Raw reference for MessageFormat, hidden from designers and used for Load and EntityKey
        /// access.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MessageFormat> MessageFormatReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MessageFormat>("ErpModel.FK_StockingOrderTraces_MessageFormats", "MessageFormat");
            }
            set
            {
                // As with the order reference, a null assignment does nothing and the current
                // reference stays in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MessageFormat>("ErpModel.FK_StockingOrderTraces_MessageFormats", "MessageFormat", value);
                }
            }
        }
    }
}
