using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Data.Objects;
using System.Data.Objects.DataClasses;

namespace PrinoRex.SqlClient
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ReturnOrderItem")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ReturnOrderItem : EntityObject
    {
        /// <summary>
        /// Create a new ReturnOrderItem object.
        /// </summary>
        /// <param name="returnOrderItemId">Initial value of the ReturnOrderItemId property.</param>
        /// <param name="returnOrderId">Initial value of the ReturnOrderId property.</param>
        /// <param name="returnQuantity">Initial value of the ReturnQuantity property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="refundReasonId">Initial value of the RefundReasonId property.</param>
        public static ReturnOrderItem CreateReturnOrderItem(global::System.Int64 returnOrderItemId, global::System.Int64 returnOrderId, global::System.Int32 returnQuantity, global::System.Guid uniqueId, global::System.Byte refundReasonId)
        {
            ReturnOrderItem returnOrderItem = new ReturnOrderItem();
            returnOrderItem.ReturnOrderItemId = returnOrderItemId;
            returnOrderItem.ReturnOrderId = returnOrderId;
            returnOrderItem.ReturnQuantity = returnQuantity;
            returnOrderItem.UniqueId = uniqueId;
            returnOrderItem.RefundReasonId = refundReasonId;
            return returnOrderItem;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ReturnOrderItemId
        {
            get
            {
                return this._ReturnOrderItemId;
            }
            set
            {
                if (this._ReturnOrderItemId != value)
                {
                    this.ReportPropertyChanging("ReturnOrderItemId");
                    this._ReturnOrderItemId = StructuralObject.SetValidValue(value, "ReturnOrderItemId");
                    this.ReportPropertyChanged("ReturnOrderItemId");
                }
            }
        }
        private global::System.Int64 _ReturnOrderItemId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ReturnOrderId
        {
            get
            {
                return this._ReturnOrderId;
            }
            set
            {
                this.ReportPropertyChanging("ReturnOrderId");
                this._ReturnOrderId = StructuralObject.SetValidValue(value, "ReturnOrderId");
                this.ReportPropertyChanged("ReturnOrderId");
            }
        }
        private global::System.Int64 _ReturnOrderId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> CustomerOrderItemId
        {
            get
            {
                return this._CustomerOrderItemId;
            }
            set
            {
                this.ReportPropertyChanging("CustomerOrderItemId");
                this._CustomerOrderItemId = StructuralObject.SetValidValue(value, "CustomerOrderItemId");
                this.ReportPropertyChanged("CustomerOrderItemId");
            }
        }
        private Nullable<global::System.Int64> _CustomerOrderItemId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> PurchaseItemId
        {
            get
            {
                return this._PurchaseItemId;
            }
            set
            {
                this.ReportPropertyChanging("PurchaseItemId");
                this._PurchaseItemId = StructuralObject.SetValidValue(value, "PurchaseItemId");
                this.ReportPropertyChanged("PurchaseItemId");
            }
        }
        private Nullable<global::System.Int64> _PurchaseItemId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ReturnQuantity
        {
            get
            {
                return this._ReturnQuantity;
            }
            set
            {
                this.ReportPropertyChanging("ReturnQuantity");
                this._ReturnQuantity = StructuralObject.SetValidValue(value, "ReturnQuantity");
                this.ReportPropertyChanged("ReturnQuantity");
            }
        }
        private global::System.Int32 _ReturnQuantity;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ExchangeQuantity
        {
            get
            {
                return this._ExchangeQuantity;
            }
            set
            {
                this.ReportPropertyChanging("ExchangeQuantity");
                this._ExchangeQuantity = StructuralObject.SetValidValue(value, "ExchangeQuantity");
                this.ReportPropertyChanged("ExchangeQuantity");
            }
        }
        private Nullable<global::System.Int32> _ExchangeQuantity;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.Guid _UniqueId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ReturnRemark
        {
            get
            {
                return this._ReturnRemark;
            }
            set
            {
                this.ReportPropertyChanging("ReturnRemark");
                this._ReturnRemark = StructuralObject.SetValidValue(value, true, "ReturnRemark");
                this.ReportPropertyChanged("ReturnRemark");
            }
        }
        private global::System.String _ReturnRemark;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte RefundReasonId
        {
            get
            {
                return this._RefundReasonId;
            }
            set
            {
                this.ReportPropertyChanging("RefundReasonId");
                this._RefundReasonId = StructuralObject.SetValidValue(value, "RefundReasonId");
                this.ReportPropertyChanged("RefundReasonId");
            }
        }
        private global::System.Byte _RefundReasonId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RemarkImg1
        {
            get
            {
                return this._RemarkImg1;
            }
            set
            {
                this.ReportPropertyChanging("RemarkImg1");
                this._RemarkImg1 = StructuralObject.SetValidValue(value, true, "RemarkImg1");
                this.ReportPropertyChanged("RemarkImg1");
            }
        }
        private global::System.String _RemarkImg1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RemarkImg2
        {
            get
            {
                return this._RemarkImg2;
            }
            set
            {
                this.ReportPropertyChanging("RemarkImg2");
                this._RemarkImg2 = StructuralObject.SetValidValue(value, true, "RemarkImg2");
                this.ReportPropertyChanged("RemarkImg2");
            }
        }
        private global::System.String _RemarkImg2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RemarkImg3
        {
            get
            {
                return this._RemarkImg3;
            }
            set
            {
                this.ReportPropertyChanging("RemarkImg3");
                this._RemarkImg3 = StructuralObject.SetValidValue(value, true, "RemarkImg3");
                this.ReportPropertyChanged("RemarkImg3");
            }
        }
        private global::System.String _RemarkImg3;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RemarkImg4
        {
            get
            {
                return this._RemarkImg4;
            }
            set
            {
                this.ReportPropertyChanging("RemarkImg4");
                this._RemarkImg4 = StructuralObject.SetValidValue(value, true, "RemarkImg4");
                this.ReportPropertyChanged("RemarkImg4");
            }
        }
        private global::System.String _RemarkImg4;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RemarkImg5
        {
            get
            {
                return this._RemarkImg5;
            }
            set
            {
                this.ReportPropertyChanging("RemarkImg5");
                this._RemarkImg5 = StructuralObject.SetValidValue(value, true, "RemarkImg5");
                this.ReportPropertyChanged("RemarkImg5");
            }
        }
        private global::System.String _RemarkImg5;

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ReturnOrderItems_RefundReasons", "RefundReason")]
        public RefundReason RefundReason
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RefundReason>("ErpModel.FK_ReturnOrderItems_RefundReasons", "RefundReason").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RefundReason>("ErpModel.FK_ReturnOrderItems_RefundReasons", "RefundReason").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<RefundReason> RefundReasonReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RefundReason>("ErpModel.FK_ReturnOrderItems_RefundReasons", "RefundReason");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RefundReason>("ErpModel.FK_ReturnOrderItems_RefundReasons", "RefundReason", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ReturnOrderItems_CustomerOrderItems", "CustomerOrderItem")]
        public CustomerOrderItem CustomerOrderItem
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerOrderItem>("ErpModel.FK_ReturnOrderItems_CustomerOrderItems", "CustomerOrderItem").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerOrderItem>("ErpModel.FK_ReturnOrderItems_CustomerOrderItems", "CustomerOrderItem").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CustomerOrderItem> CustomerOrderItemReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerOrderItem>("ErpModel.FK_ReturnOrderItems_CustomerOrderItems", "CustomerOrderItem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CustomerOrderItem>("ErpModel.FK_ReturnOrderItems_CustomerOrderItems", "CustomerOrderItem", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ReturnOrderItems_PurchaseItems", "PurchaseItem")]
        public PurchaseItem PurchaseItem
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PurchaseItem>("ErpModel.FK_ReturnOrderItems_PurchaseItems", "PurchaseItem").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PurchaseItem>("ErpModel.FK_ReturnOrderItems_PurchaseItems", "PurchaseItem").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PurchaseItem> PurchaseItemReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PurchaseItem>("ErpModel.FK_ReturnOrderItems_PurchaseItems", "PurchaseItem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PurchaseItem>("ErpModel.FK_ReturnOrderItems_PurchaseItems", "PurchaseItem", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ReturnOrderItems_ReturnOrders", "ReturnOrder")]
        public ReturnOrder ReturnOrder
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReturnOrder>("ErpModel.FK_ReturnOrderItems_ReturnOrders", "ReturnOrder").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReturnOrder>("ErpModel.FK_ReturnOrderItems_ReturnOrders", "ReturnOrder").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ReturnOrder> ReturnOrderReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReturnOrder>("ErpModel.FK_ReturnOrderItems_ReturnOrders", "ReturnOrder");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ReturnOrder>("ErpModel.FK_ReturnOrderItems_ReturnOrders", "ReturnOrder", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ReturnOrderItemStatu")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ReturnOrderItemStatu : EntityObject
    {
        /// <summary>
        /// Create a new ReturnOrderItemStatu object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static ReturnOrderItemStatu CreateReturnOrderItemStatu(global::System.Byte id)
        {
            ReturnOrderItemStatu returnOrderItemStatu = new ReturnOrderItemStatu();
            returnOrderItemStatu.ID = id;
            return returnOrderItemStatu;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if (this._ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    this._ID = StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Byte _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                this.ReportPropertyChanging("Code");
                this._Code = StructuralObject.SetValidValue(value, true, "Code");
                this.ReportPropertyChanged("Code");
            }
        }
        private global::System.String _Code;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EnName
        {
            get
            {
                return this._EnName;
            }
            set
            {
                this.ReportPropertyChanging("EnName");
                this._EnName = StructuralObject.SetValidValue(value, true, "EnName");
                this.ReportPropertyChanged("EnName");
            }
        }
        private global::System.String _EnName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CnName
        {
            get
            {
                return this._CnName;
            }
            set
            {
                this.ReportPropertyChanging("CnName");
                this._CnName = StructuralObject.SetValidValue(value, true, "CnName");
                this.ReportPropertyChanged("CnName");
            }
        }
        private global::System.String _CnName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DataIndex
        {
            get
            {
                return this._DataIndex;
            }
            set
            {
                this.ReportPropertyChanging("DataIndex");
                this._DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                this.ReportPropertyChanged("DataIndex");
            }
        }
        private Nullable<global::System.Int32> _DataIndex;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> DeletionStateCode
        {
            get
            {
                return this._DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        private Nullable<global::System.Byte> _DeletionStateCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CreateBy
        {
            get
            {
                return this._CreateBy;
            }
            set
            {
                this.ReportPropertyChanging("CreateBy");
                this._CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                this.ReportPropertyChanged("CreateBy");
            }
        }
        private Nullable<global::System.Int32> _CreateBy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateOn
        {
            get
            {
                return this._CreateOn;
            }
            set
            {
                this.ReportPropertyChanging("CreateOn");
                this._CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                this.ReportPropertyChanged("CreateOn");
            }
        }
        private Nullable<global::System.DateTime> _CreateOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ModifiedBy
        {
            get
            {
                return this._ModifiedBy;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedBy");
                this._ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                this.ReportPropertyChanged("ModifiedBy");
            }
        }
        private Nullable<global::System.Int32> _ModifiedBy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return this._ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }
        private Nullable<global::System.Guid> _UniqueId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ThName
        {
            get
            {
                return this._ThName;
            }
            set
            {
                this.ReportPropertyChanging("ThName");
                this._ThName = StructuralObject.SetValidValue(value, true, "ThName");
                this.ReportPropertyChanged("ThName");
            }
        }
        private global::System.String _ThName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IdName
        {
            get
            {
                return this._IdName;
            }
            set
            {
                this.ReportPropertyChanging("IdName");
                this._IdName = StructuralObject.SetValidValue(value, true, "IdName");
                this.ReportPropertyChanged("IdName");
            }
        }
        private global::System.String _IdName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KHName
        {
            get
            {
                return this._KHName;
            }
            set
            {
                this.ReportPropertyChanging("KHName");
                this._KHName = StructuralObject.SetValidValue(value, true, "KHName");
                this.ReportPropertyChanged("KHName");
            }
        }
        private global::System.String _KHName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VNName
        {
            get
            {
                return this._VNName;
            }
            set
            {
                this.ReportPropertyChanging("VNName");
                this._VNName = StructuralObject.SetValidValue(value, true, "VNName");
                this.ReportPropertyChanged("VNName");
            }
        }
        private global::System.String _VNName;
    }

    #endregion
    
}
