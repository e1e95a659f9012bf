/*
 * Holds one Suppliers2PurchaseOrder row keyed by the Guid ID. It records a SupplierId, a
 * PurchaseOrderID and creation data. The purchase order is reachable both as the scalar
 * PurchaseOrderID and as the PurchaseOrder navigation property; the navigation side lives in the
 * RelationshipManager, and the code here does not keep the two in step. Scalar setters run the
 * Changing hook, report, store, report and Changed hook in that order; only the key setter skips
 * equal values.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="Suppliers2PurchaseOrder")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Suppliers2PurchaseOrder : EntityObject
    {
        /// <summary>
        /// Sets all five scalar properties, which are all value types, so it cannot fail on null.
        /// The PurchaseOrder reference stays empty until a caller sets it or it is loaded.
        /// </summary>
        public static Suppliers2PurchaseOrder CreateSuppliers2PurchaseOrder(global::System.Guid id, global::System.Guid supplierId, long purchaseOrderID, long createdBy, global::System.DateTime createdOn)
        {
            Suppliers2PurchaseOrder suppliers2PurchaseOrder = new Suppliers2PurchaseOrder();
            suppliers2PurchaseOrder.ID = id;
            suppliers2PurchaseOrder.SupplierId = supplierId;
            suppliers2PurchaseOrder.PurchaseOrderID = purchaseOrderID;
            suppliers2PurchaseOrder.CreatedBy = createdBy;
            suppliers2PurchaseOrder.CreatedOn = createdOn;
            return suppliers2PurchaseOrder;
        }
    
    
        private global::System.Guid _ID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Equal key values are ignored completely, with no hooks and no reports. Any other
                // value runs the full sequence.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        #region Partial Method
    
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
        #endregion

    
        private global::System.Guid _SupplierId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid SupplierId
        {
            get
            {
                return _SupplierId;
            }
            set
            {
                OnSupplierIdChanging(value);
                ReportPropertyChanging("SupplierId");
                _SupplierId = StructuralObject.SetValidValue(value, "SupplierId");
                ReportPropertyChanged("SupplierId");
                OnSupplierIdChanged();
            }
        }
        #region Partial Method
    
        partial void OnSupplierIdChanging(global::System.Guid value);
        partial void OnSupplierIdChanged();
        #endregion

    
        private long _PurchaseOrderID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long PurchaseOrderID
        {
            get
            {
                return _PurchaseOrderID;
            }
            set
            {
                OnPurchaseOrderIDChanging(value);
                ReportPropertyChanging("PurchaseOrderID");
                _PurchaseOrderID = StructuralObject.SetValidValue(value, "PurchaseOrderID");
                ReportPropertyChanged("PurchaseOrderID");
                OnPurchaseOrderIDChanged();
            }
        }
        #region Partial Method
    
        partial void OnPurchaseOrderIDChanging(long value);
        partial void OnPurchaseOrderIDChanged();
        #endregion

    
        /// <summary>
        /// CreatedBy here is a long user id, unlike the CreatedById and CreatedByName pair on
        /// Supplier.
        /// </summary>
        private long _CreatedBy;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                OnCreatedByChanging(value);
                ReportPropertyChanging("CreatedBy");
                _CreatedBy = StructuralObject.SetValidValue(value, "CreatedBy");
                ReportPropertyChanged("CreatedBy");
                OnCreatedByChanged();
            }
        }
        #region Partial Method
    
        partial void OnCreatedByChanging(long value);
        partial void OnCreatedByChanged();
        #endregion

    
        /// <summary>
        /// Given by the caller and stored without a check.
        /// </summary>
        private global::System.DateTime _CreatedOn;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        #region Partial Method
    
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// The attributes keep the navigation out of XML and SOAP serialization but include it in
        /// data-contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Suppliers2PurchaseOrder_PurchaseOrders", "PurchaseOrder")]
        public PurchaseOrder PurchaseOrder
        {
            get
            {
                // Reads Value from the EntityReference, so the result is null when the purchase
                // order is not loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PurchaseOrder>("ErpModel.FK_Suppliers2PurchaseOrder_PurchaseOrders", "PurchaseOrder").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PurchaseOrder>("ErpModel.FK_Suppliers2PurchaseOrder_PurchaseOrders", "PurchaseOrder").Value = value;
            }
        }
        /// <summary>
        /// The underlying EntityReference, used to load or inspect the purchase order link. It is
        /// hidden from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PurchaseOrder> PurchaseOrderReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PurchaseOrder>("ErpModel.FK_Suppliers2PurchaseOrder_PurchaseOrders", "PurchaseOrder");
            }
            set
            {
                // A null reference is ignored. A non-null one is attached to the relationship so
                // deserialization can restore it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PurchaseOrder>("ErpModel.FK_Suppliers2PurchaseOrder_PurchaseOrders", "PurchaseOrder", value);
                }
            }
        }

        #endregion

    }
}
