namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="TimeOutPurchaseOrdersTracking")]
    [global::System.Serializable()]
    public partial class TimeOutPurchaseOrdersTracking : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <param name="ordersTrackingId">Initial value of the OrdersTrackingId property.</param>
        public static global::PrinoRex.SqlClient.TimeOutPurchaseOrdersTracking CreateTimeOutPurchaseOrdersTracking(global::System.Guid ordersTrackingId)
        {
            return new global::PrinoRex.SqlClient.TimeOutPurchaseOrdersTracking() { OrdersTrackingId = ordersTrackingId };
        }
        #region Primitive Properties
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid OrdersTrackingId
        {
            get
            {
                return _OrdersTrackingId;
            }
            set
            {
                if (_OrdersTrackingId != value)
                {
                    OnOrdersTrackingIdChanging(value);
                    ReportPropertyChanging("OrdersTrackingId");
                    _OrdersTrackingId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "OrdersTrackingId");
                    ReportPropertyChanged("OrdersTrackingId");
                    OnOrdersTrackingIdChanged();
                }
            }
        }
        private global::System.Guid _OrdersTrackingId;
        partial void OnOrdersTrackingIdChanging(global::System.Guid value);
        partial void OnOrdersTrackingIdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> PurchaseOrderId
        {
            get
            {
                return _PurchaseOrderId;
            }
            set
            {
                OnPurchaseOrderIdChanging(value);
                ReportPropertyChanging("PurchaseOrderId");
                _PurchaseOrderId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PurchaseOrderId");
                ReportPropertyChanged("PurchaseOrderId");
                OnPurchaseOrderIdChanged();
            }
        }
        private Nullable<global::System.Int64> _PurchaseOrderId;
        partial void OnPurchaseOrderIdChanging(Nullable<global::System.Int64> value);
        partial void OnPurchaseOrderIdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> CustomerOrderId
        {
            get
            {
                return _CustomerOrderId;
            }
            set
            {
                OnCustomerOrderIdChanging(value);
                ReportPropertyChanging("CustomerOrderId");
                _CustomerOrderId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CustomerOrderId");
                ReportPropertyChanged("CustomerOrderId");
                OnCustomerOrderIdChanged();
            }
        }
        private Nullable<global::System.Int64> _CustomerOrderId;
        partial void OnCustomerOrderIdChanging(Nullable<global::System.Int64> value);
        partial void OnCustomerOrderIdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> TimeOutOrdersCustomerDecisionsId
        {
            get
            {
                return _TimeOutOrdersCustomerDecisionsId;
            }
            set
            {
                OnTimeOutOrdersCustomerDecisionsIdChanging(value);
                ReportPropertyChanging("TimeOutOrdersCustomerDecisionsId");
                _TimeOutOrdersCustomerDecisionsId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TimeOutOrdersCustomerDecisionsId");
                ReportPropertyChanged("TimeOutOrdersCustomerDecisionsId");
                OnTimeOutOrdersCustomerDecisionsIdChanged();
            }
        }
        private Nullable<global::System.Byte> _TimeOutOrdersCustomerDecisionsId;
        partial void OnTimeOutOrdersCustomerDecisionsIdChanging(Nullable<global::System.Byte> value);
        partial void OnTimeOutOrdersCustomerDecisionsIdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> CustomerDecisionRecordeById
        {
            get
            {
                return _CustomerDecisionRecordeById;
            }
            set
            {
                OnCustomerDecisionRecordeByIdChanging(value);
                ReportPropertyChanging("CustomerDecisionRecordeById");
                _CustomerDecisionRecordeById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CustomerDecisionRecordeById");
                ReportPropertyChanged("CustomerDecisionRecordeById");
                OnCustomerDecisionRecordeByIdChanged();
            }
        }
        private Nullable<global::System.Int64> _CustomerDecisionRecordeById;
        partial void OnCustomerDecisionRecordeByIdChanging(Nullable<global::System.Int64> value);
        partial void OnCustomerDecisionRecordeByIdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerDecisionRecordedByName
        {
            get
            {
                return _CustomerDecisionRecordedByName;
            }
            set
            {
                OnCustomerDecisionRecordedByNameChanging(value);
                ReportPropertyChanging("CustomerDecisionRecordedByName");
                _CustomerDecisionRecordedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CustomerDecisionRecordedByName");
                ReportPropertyChanged("CustomerDecisionRecordedByName");
                OnCustomerDecisionRecordedByNameChanged();
            }
        }
        private string _CustomerDecisionRecordedByName;
        partial void OnCustomerDecisionRecordedByNameChanging(string value);
        partial void OnCustomerDecisionRecordedByNameChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> CustomerDecisionRecordedOn
        {
            get
            {
                return _CustomerDecisionRecordedOn;
            }
            set
            {
                OnCustomerDecisionRecordedOnChanging(value);
                ReportPropertyChanging("CustomerDecisionRecordedOn");
                _CustomerDecisionRecordedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CustomerDecisionRecordedOn");
                ReportPropertyChanged("CustomerDecisionRecordedOn");
                OnCustomerDecisionRecordedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _CustomerDecisionRecordedOn;
        partial void OnCustomerDecisionRecordedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnCustomerDecisionRecordedOnChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerDecisionRecordedRamark
        {
            get
            {
                return _CustomerDecisionRecordedRamark;
            }
            set
            {
                OnCustomerDecisionRecordedRamarkChanging(value);
                ReportPropertyChanging("CustomerDecisionRecordedRamark");
                _CustomerDecisionRecordedRamark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CustomerDecisionRecordedRamark");
                ReportPropertyChanged("CustomerDecisionRecordedRamark");
                OnCustomerDecisionRecordedRamarkChanged();
            }
        }
        private string _CustomerDecisionRecordedRamark;
        partial void OnCustomerDecisionRecordedRamarkChanging(string value);
        partial void OnCustomerDecisionRecordedRamarkChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> TimeOutOrdersSellerDecisionsId
        {
            get
            {
                return _TimeOutOrdersSellerDecisionsId;
            }
            set
            {
                OnTimeOutOrdersSellerDecisionsIdChanging(value);
                ReportPropertyChanging("TimeOutOrdersSellerDecisionsId");
                _TimeOutOrdersSellerDecisionsId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TimeOutOrdersSellerDecisionsId");
                ReportPropertyChanged("TimeOutOrdersSellerDecisionsId");
                OnTimeOutOrdersSellerDecisionsIdChanged();
            }
        }
        private Nullable<global::System.Byte> _TimeOutOrdersSellerDecisionsId;
        partial void OnTimeOutOrdersSellerDecisionsIdChanging(Nullable<global::System.Byte> value);
        partial void OnTimeOutOrdersSellerDecisionsIdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> CustomerDecisionSellRecordeById
        {
            get
            {
                return _CustomerDecisionSellRecordeById;
            }
            set
            {
                OnCustomerDecisionSellRecordeByIdChanging(value);
                ReportPropertyChanging("CustomerDecisionSellRecordeById");
                _CustomerDecisionSellRecordeById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CustomerDecisionSellRecordeById");
                ReportPropertyChanged("CustomerDecisionSellRecordeById");
                OnCustomerDecisionSellRecordeByIdChanged();
            }
        }
        private Nullable<global::System.Int64> _CustomerDecisionSellRecordeById;
        partial void OnCustomerDecisionSellRecordeByIdChanging(Nullable<global::System.Int64> value);
        partial void OnCustomerDecisionSellRecordeByIdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerDecisionSellRecordedByName
        {
            get
            {
                return _CustomerDecisionSellRecordedByName;
            }
            set
            {
                OnCustomerDecisionSellRecordedByNameChanging(value);
                ReportPropertyChanging("CustomerDecisionSellRecordedByName");
                _CustomerDecisionSellRecordedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CustomerDecisionSellRecordedByName");
                ReportPropertyChanged("CustomerDecisionSellRecordedByName");
                OnCustomerDecisionSellRecordedByNameChanged();
            }
        }
        private string _CustomerDecisionSellRecordedByName;
        partial void OnCustomerDecisionSellRecordedByNameChanging(string value);
        partial void OnCustomerDecisionSellRecordedByNameChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> CustomerDecisionSellRecordedOn
        {
            get
            {
                return _CustomerDecisionSellRecordedOn;
            }
            set
            {
                OnCustomerDecisionSellRecordedOnChanging(value);
                ReportPropertyChanging("CustomerDecisionSellRecordedOn");
                _CustomerDecisionSellRecordedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CustomerDecisionSellRecordedOn");
                ReportPropertyChanged("CustomerDecisionSellRecordedOn");
                OnCustomerDecisionSellRecordedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _CustomerDecisionSellRecordedOn;
        partial void OnCustomerDecisionSellRecordedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnCustomerDecisionSellRecordedOnChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerDecisionSellRecordedRamark
        {
            get
            {
                return _CustomerDecisionSellRecordedRamark;
            }
            set
            {
                OnCustomerDecisionSellRecordedRamarkChanging(value);
                ReportPropertyChanging("CustomerDecisionSellRecordedRamark");
                _CustomerDecisionSellRecordedRamark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CustomerDecisionSellRecordedRamark");
                ReportPropertyChanged("CustomerDecisionSellRecordedRamark");
                OnCustomerDecisionSellRecordedRamarkChanged();
            }
        }
        private string _CustomerDecisionSellRecordedRamark;
        partial void OnCustomerDecisionSellRecordedRamarkChanging(string value);
        partial void OnCustomerDecisionSellRecordedRamarkChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreatedOn;
        partial void OnCreatedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnCreatedOnChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> CreateById
        {
            get
            {
                return _CreateById;
            }
            set
            {
                OnCreateByIdChanging(value);
                ReportPropertyChanging("CreateById");
                _CreateById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreateById");
                ReportPropertyChanged("CreateById");
                OnCreateByIdChanged();
            }
        }
        private Nullable<global::System.Int64> _CreateById;
        partial void OnCreateByIdChanging(Nullable<global::System.Int64> value);
        partial void OnCreateByIdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CreateByName
        {
            get
            {
                return _CreateByName;
            }
            set
            {
                OnCreateByNameChanging(value);
                ReportPropertyChanging("CreateByName");
                _CreateByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CreateByName");
                ReportPropertyChanged("CreateByName");
                OnCreateByNameChanged();
            }
        }
        private string _CreateByName;
        partial void OnCreateByNameChanging(string value);
        partial void OnCreateByNameChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private Nullable<global::System.Int64> _ModifiedById;
        partial void OnModifiedByIdChanging(Nullable<global::System.Int64> value);
        partial void OnModifiedByIdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private string _ModifiedByName;
        partial void OnModifiedByNameChanging(string value);
        partial void OnModifiedByNameChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private Nullable<global::System.Guid> _UniqueId;
        partial void OnUniqueIdChanging(Nullable<global::System.Guid> value);
        partial void OnUniqueIdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private Nullable<global::System.Byte> _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(Nullable<global::System.Byte> value);
        partial void OnDeletionStateCodeChanged();

        #endregion

        #region Navigation Properties
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_TimeOutPurchaseOrdersTracking_TimeOutOrdersCustomerDecisions", "TimeOutOrdersCustomerDecision")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::PrinoRex.SqlClient.TimeOutOrdersCustomerDecision TimeOutOrdersCustomerDecision
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.SqlClient.TimeOutOrdersCustomerDecision>("ErpModel.FK_TimeOutPurchaseOrdersTracking_TimeOutOrdersCustomerDecisions", "TimeOutOrdersCustomerDecision").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.SqlClient.TimeOutOrdersCustomerDecision>("ErpModel.FK_TimeOutPurchaseOrdersTracking_TimeOutOrdersCustomerDecisions", "TimeOutOrdersCustomerDecision").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::PrinoRex.SqlClient.TimeOutOrdersCustomerDecision> TimeOutOrdersCustomerDecisionReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.SqlClient.TimeOutOrdersCustomerDecision>("ErpModel.FK_TimeOutPurchaseOrdersTracking_TimeOutOrdersCustomerDecisions", "TimeOutOrdersCustomerDecision");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::PrinoRex.SqlClient.TimeOutOrdersCustomerDecision>("ErpModel.FK_TimeOutPurchaseOrdersTracking_TimeOutOrdersCustomerDecisions", "TimeOutOrdersCustomerDecision", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_TimeOutPurchaseOrdersTracking_TimeOutOrdersSellerDecisions", "TimeOutOrdersSellerDecision")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::PrinoRex.SqlClient.TimeOutOrdersSellerDecision TimeOutOrdersSellerDecision
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.SqlClient.TimeOutOrdersSellerDecision>("ErpModel.FK_TimeOutPurchaseOrdersTracking_TimeOutOrdersSellerDecisions", "TimeOutOrdersSellerDecision").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.SqlClient.TimeOutOrdersSellerDecision>("ErpModel.FK_TimeOutPurchaseOrdersTracking_TimeOutOrdersSellerDecisions", "TimeOutOrdersSellerDecision").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::PrinoRex.SqlClient.TimeOutOrdersSellerDecision> TimeOutOrdersSellerDecisionReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.SqlClient.TimeOutOrdersSellerDecision>("ErpModel.FK_TimeOutPurchaseOrdersTracking_TimeOutOrdersSellerDecisions", "TimeOutOrdersSellerDecision");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::PrinoRex.SqlClient.TimeOutOrdersSellerDecision>("ErpModel.FK_TimeOutPurchaseOrdersTracking_TimeOutOrdersSellerDecisions", "TimeOutOrdersSellerDecision", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_TimeOutPurchaseOrdersTracking_PurchaseOrders", "PurchaseOrder")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::PrinoRex.SqlClient.PurchaseOrder PurchaseOrder
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.SqlClient.PurchaseOrder>("ErpModel.FK_TimeOutPurchaseOrdersTracking_PurchaseOrders", "PurchaseOrder").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.SqlClient.PurchaseOrder>("ErpModel.FK_TimeOutPurchaseOrdersTracking_PurchaseOrders", "PurchaseOrder").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::PrinoRex.SqlClient.PurchaseOrder> PurchaseOrderReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.SqlClient.PurchaseOrder>("ErpModel.FK_TimeOutPurchaseOrdersTracking_PurchaseOrders", "PurchaseOrder");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::PrinoRex.SqlClient.PurchaseOrder>("ErpModel.FK_TimeOutPurchaseOrdersTracking_PurchaseOrders", "PurchaseOrder", value);
                }
            }
        }

        #endregion

    }
}
