/*
 * Maps one row of the ErpModel PurchaseOrderTrace entity onto an Entity Framework EntityObject, so
 * that an object context can track, save and serialize it. Each scalar property keeps its value in
 * a private backing field. Writes go through ReportPropertyChanging, then
 * StructuralObject.SetValidValue, then ReportPropertyChanged, so the change tracker sees the old
 * value before it is replaced. The static factory fills the non-nullable columns through these
 * same setters. Two navigation pairs reach the related MessageFormat and PurchaseOrder through the
 * relationship manager, and neither keeps a field of its own.
 */
namespace PrinoRex.SqlClient
{
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="PurchaseOrderTrace")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class PurchaseOrderTrace : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 创建一个新的PurchaseOrderTrace对象。
        /// </summary>
        /// <param name="traceId">TraceId初始值。</param>
        /// <param name="orderId">OrderId初始值。</param>
        /// <param name="orderTraceMessageFormatId">OrderTraceMessageFormatId初始值。</param>
        /// <param name="operatorId">OperatorId初始值。</param>
        /// <param name="operatorName">OperatorName初始值。</param>
        /// <param name="createOn">CreateOn初始值。</param>
        /// <param name="uniqueId">UniqueId初始值。</param>
        public static PurchaseOrderTrace CreatePurchaseOrderTrace(long traceId, long orderId, long orderTraceMessageFormatId, long operatorId, string operatorName, global::System.DateTime createOn, global::System.Guid uniqueId)
        {
            // The factory assigns through the property setters rather than the fields, so each
            // value gets the same validation as any later assignment. A null operatorName makes
            // the OperatorName setter throw before the object is returned. Only the seven
            // non-nullable columns are taken here, so Param1 through Param5 and Remark start as
            // null.
            PurchaseOrderTrace purchaseOrderTrace = new PurchaseOrderTrace();
            purchaseOrderTrace.TraceId = traceId;
            purchaseOrderTrace.OrderId = orderId;
            purchaseOrderTrace.OrderTraceMessageFormatId = orderTraceMessageFormatId;
            purchaseOrderTrace.OperatorId = operatorId;
            purchaseOrderTrace.OperatorName = operatorName;
            purchaseOrderTrace.CreateOn = createOn;
            purchaseOrderTrace.UniqueId = uniqueId;
            return purchaseOrderTrace;
        }
        #region 基元属性
        /// <summary>
        /// 没有可用于文档编制的 XML 注释。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long TraceId
        {
            get
            {
                return this._TraceId;
            }
            set
            {
                // Only TraceId compares before reporting. It is the entity key, and the context
                // refuses a reported change to the key of an attached entity. Assigning 42 to a
                // trace whose TraceId is already 42 must therefore do nothing, rather than report
                // a change that would throw.
                if (this._TraceId != value)
                {
                    // Changing must be reported before the field is written, so the tracker can
                    // capture the original value. If the two were swapped, the tracker would
                    // record the new value as the original.
                    this.ReportPropertyChanging("TraceId");
                    // For a long, SetValidValue returns the value unchanged, so this line just
                    // stores it with no range check.
                    this._TraceId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TraceId");
                    this.ReportPropertyChanged("TraceId");
                }
            }
        }
        /// <summary>
        /// Zero until assigned, so a trace built with the bare constructor reports a key of 0 until
        /// TraceId is set.
        /// </summary>
        private long _TraceId;
    
        #endregion

    
        #region 基元属性
        /// <summary>
        /// 没有可用于文档编制的 XML 注释。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long OrderId
        {
            get
            {
                return this._OrderId;
            }
            set
            {
                // Unlike TraceId, this setter reports a change even when the new value equals the
                // old one, so assigning the same OrderId again still raises both notifications.
                // The remaining scalar setters in this class behave the same way.
                this.ReportPropertyChanging("OrderId");
                this._OrderId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "OrderId");
                this.ReportPropertyChanged("OrderId");
            }
        }
        private long _OrderId;

        #endregion

    
        #region 基元属性
        /// <summary>
        /// 没有可用于文档编制的 XML 注释。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long OrderTraceMessageFormatId
        {
            get
            {
                return this._OrderTraceMessageFormatId;
            }
            set
            {
                this.ReportPropertyChanging("OrderTraceMessageFormatId");
                // Stored as a plain long; zero and negative values pass through SetValidValue
                // untouched.
                this._OrderTraceMessageFormatId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "OrderTraceMessageFormatId");
                this.ReportPropertyChanged("OrderTraceMessageFormatId");
            }
        }
        private long _OrderTraceMessageFormatId;

        #endregion

    
        #region 基元属性
        /// <summary>
        /// 没有可用于文档编制的 XML 注释。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long OperatorId
        {
            get
            {
                return this._OperatorId;
            }
            set
            {
                this.ReportPropertyChanging("OperatorId");
                // Like OrderId, any long is accepted here and no lookup is made against an
                // operator record.
                this._OperatorId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "OperatorId");
                this.ReportPropertyChanged("OperatorId");
            }
        }
        private long _OperatorId;

        #endregion

    
        #region 基元属性
        /// <summary>
        /// 没有可用于文档编制的 XML 注释。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OperatorName
        {
            get
            {
                return this._OperatorName;
            }
            set
            {
                this.ReportPropertyChanging("OperatorName");
                // Passing false marks the column as non-nullable, so SetValidValue throws a
                // ConstraintException on null. ReportPropertyChanging has already run by then, the
                // field keeps its old value, and ReportPropertyChanged is never reached. An empty
                // string passes, because only null is rejected.
                this._OperatorName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "OperatorName");
                this.ReportPropertyChanged("OperatorName");
            }
        }
        /// <summary>
        /// Null on a trace made with the bare constructor until OperatorName is assigned; only the
        /// setter and the factory apply the non-null rule.
        /// </summary>
        private string _OperatorName;

        #endregion

    
        #region 基元属性
        /// <summary>
        /// 没有可用于文档编制的 XML 注释。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Param1
        {
            get
            {
                return this._Param1;
            }
            set
            {
                this.ReportPropertyChanging("Param1");
                // Passing true allows null, so Param1 can be cleared. The text is stored as given,
                // with no length or content check in this class.
                this._Param1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Param1");
                this.ReportPropertyChanged("Param1");
            }
        }
        private string _Param1;

        #endregion

    
        #region 基元属性
        /// <summary>
        /// 没有可用于文档编制的 XML 注释。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Param2
        {
            get
            {
                return this._Param2;
            }
            set
            {
                this.ReportPropertyChanging("Param2");
                // Follows the same nullable rule as Param1: null is accepted and clears the
                // column.
                this._Param2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Param2");
                this.ReportPropertyChanged("Param2");
            }
        }
        private string _Param2;

        #endregion

    
        #region 基元属性
        /// <summary>
        /// 没有可用于文档编制的 XML 注释。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Param3
        {
            get
            {
                return this._Param3;
            }
            set
            {
                this.ReportPropertyChanging("Param3");
                // Same nullable rule as Param1; a null value is stored and reported like any other
                // change.
                this._Param3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Param3");
                this.ReportPropertyChanged("Param3");
            }
        }
        private string _Param3;

        #endregion

    
        #region 基元属性
        /// <summary>
        /// 没有可用于文档编制的 XML 注释。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Param4
        {
            get
            {
                return this._Param4;
            }
            set
            {
                this.ReportPropertyChanging("Param4");
                // Same nullable rule as Param1, so assigning null clears the column and still
                // raises both notifications.
                this._Param4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Param4");
                this.ReportPropertyChanged("Param4");
            }
        }
        private string _Param4;

        #endregion

    
        #region 基元属性
        /// <summary>
        /// 没有可用于文档编制的 XML 注释。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Param5
        {
            get
            {
                return this._Param5;
            }
            set
            {
                this.ReportPropertyChanging("Param5");
                // Same nullable rule as Param1; the value goes through with no length check here.
                this._Param5 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Param5");
                this.ReportPropertyChanged("Param5");
            }
        }
        private string _Param5;

        #endregion

    
        #region 基元属性
        /// <summary>
        /// 没有可用于文档编制的 XML 注释。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                // Nullable like the Param columns, and left null by the factory.
                this._Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;

        #endregion

    
        #region 基元属性
        /// <summary>
        /// 没有可用于文档编制的 XML 注释。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreateOn
        {
            get
            {
                return this._CreateOn;
            }
            set
            {
                this.ReportPropertyChanging("CreateOn");
                // The DateTime is stored as given and its Kind is not changed here, so callers
                // decide whether CreateOn holds local or UTC time.
                this._CreateOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreateOn");
                this.ReportPropertyChanged("CreateOn");
            }
        }
        private global::System.DateTime _CreateOn;

        #endregion

    
        #region 基元属性
        /// <summary>
        /// 没有可用于文档编制的 XML 注释。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                // Any Guid is accepted; nothing in this class checks that UniqueId differs between
                // traces.
                this._UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.Guid _UniqueId;

        #endregion

    
        #region 导航属性
        /// <summary>
        /// 没有可用于文档编制的 XML 注释。
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_PurchaseOrderTraces_OrderTraceMessageFormats", "MessageFormat")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MessageFormat MessageFormat
        {
            get
            {
                // Reads the related MessageFormat through the relationship manager rather than a
                // field. Value is null when the related entity has not been loaded or attached, so
                // a null here does not by itself show that the row has no format.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MessageFormat>("ErpModel.FK_PurchaseOrderTraces_OrderTraceMessageFormats", "MessageFormat").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MessageFormat>("ErpModel.FK_PurchaseOrderTraces_OrderTraceMessageFormats", "MessageFormat").Value = value;
            }
        }
        /// <summary>
        /// 没有可用于文档编制的 XML 注释。
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<MessageFormat> MessageFormatReference
        {
            get
            {
                // Returns the EntityReference itself rather than the related entity. Callers can
                // use it to call Load or read the related EntityKey without having the
                // MessageFormat in memory.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MessageFormat>("ErpModel.FK_PurchaseOrderTraces_OrderTraceMessageFormats", "MessageFormat");
            }
            set
            {
                // Lets a reference carried through DataContract serialization be attached to this
                // entity again. A null value is skipped, so the reference already held by the
                // relationship manager stays in place.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MessageFormat>("ErpModel.FK_PurchaseOrderTraces_OrderTraceMessageFormats", "MessageFormat", value);
                }
            }
        }

        #endregion

    
        #region 导航属性
        /// <summary>
        /// 没有可用于文档编制的 XML 注释。
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_PurchaseOrderTraces_PurchaseOrders", "PurchaseOrder")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public PrinoRex.SqlClient.PurchaseOrder PurchaseOrder
        {
            get
            {
                // Uses the same relationship name and end role as PurchaseOrderReference below, so
                // the entity view and the reference view read the same link. Value is null when
                // the order has not been loaded or attached.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PurchaseOrder>("ErpModel.FK_PurchaseOrderTraces_PurchaseOrders", "PurchaseOrder").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PurchaseOrder>("ErpModel.FK_PurchaseOrderTraces_PurchaseOrders", "PurchaseOrder").Value = value;
            }
        }
        /// <summary>
        /// 没有可用于文档编制的 XML 注释。
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<PurchaseOrder> PurchaseOrderReference
        {
            get
            {
                // Gives access to Load and the related key for the owning order, for callers that
                // need the key without the entity.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PurchaseOrder>("ErpModel.FK_PurchaseOrderTraces_PurchaseOrders", "PurchaseOrder");
            }
            set
            {
                // Same rule as MessageFormatReference: a null value is ignored, and a non-null one
                // is attached through InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PurchaseOrder>("ErpModel.FK_PurchaseOrderTraces_PurchaseOrders", "PurchaseOrder", value);
                }
            }
        }

        #endregion
    
    }
}
