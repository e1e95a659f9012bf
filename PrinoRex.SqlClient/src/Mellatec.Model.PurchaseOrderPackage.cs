/*
 * Maps the ErpModel entity PurchaseOrderPackage to an Entity Framework EntityObject with a long
 * key, a warehouse id, an express company id and serial number, a purchase order id, a status
 * string and a sent time. A static factory fills every scalar property through its setter. Each
 * setter runs a partial Changing hook, ReportPropertyChanging, a validated write,
 * ReportPropertyChanged and a partial Changed hook. Two navigation pairs reach the related Company
 * and PurchaseOrder through the entity's RelationshipManager. Each pair exposes both the related
 * object and its EntityReference under the same relationship name.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="PurchaseOrderPackage")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class PurchaseOrderPackage : EntityObject
    {
        /// <summary>
        /// Takes all seven scalar properties, each marked IsNullable=false. A null
        /// expressSerialNumber or status throws from its setter before the instance is returned.
        /// The navigation references are left unset.
        /// </summary>
        public static PurchaseOrderPackage CreatePurchaseOrderPackage(global::System.Int64 packageId, global::System.Int32 warehouseId, global::System.Int64 expressCompanyId, global::System.String expressSerialNumber, global::System.Int64 purchaseOrderId, global::System.String status, global::System.DateTime sentOn)
        {
            // Created detached, so the relationship manager has no context to load Company or
            // PurchaseOrder from until the package is attached.
            PurchaseOrderPackage purchaseOrderPackage = new PurchaseOrderPackage();
            purchaseOrderPackage.PackageId = packageId;
            purchaseOrderPackage.WarehouseId = warehouseId;
            purchaseOrderPackage.ExpressCompanyId = expressCompanyId;
            purchaseOrderPackage.ExpressSerialNumber = expressSerialNumber;
            purchaseOrderPackage.PurchaseOrderId = purchaseOrderId;
            purchaseOrderPackage.Status = status;
            purchaseOrderPackage.SentOn = sentOn;
            return purchaseOrderPackage;
        }

        #region Primitive Properties
    
        /// <summary>
        /// Entity key of the package. Two packages with the same PackageId cannot be tracked in one
        /// context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 PackageId
        {
            get
            {
                return _PackageId;
            }
            set
            {
                // Early return when the value is unchanged: assigning the current id again skips
                // both hooks and both notifications. A different id on an attached entity reaches
                // ReportPropertyChanging, which Entity Framework rejects for key properties.
                if (_PackageId != value)
                {
                    OnPackageIdChanging(value);
                    ReportPropertyChanging("PackageId");
                    _PackageId = StructuralObject.SetValidValue(value, "PackageId");
                    ReportPropertyChanged("PackageId");
                    OnPackageIdChanged();
                }
            }
        }
        private global::System.Int64 _PackageId;
        partial void OnPackageIdChanging(global::System.Int64 value);
        partial void OnPackageIdChanged();
    
        /// <summary>
        /// Required Int32; any value, including negative ones, is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 WarehouseId
        {
            get
            {
                return _WarehouseId;
            }
            set
            {
                OnWarehouseIdChanging(value);
                ReportPropertyChanging("WarehouseId");
                _WarehouseId = StructuralObject.SetValidValue(value, "WarehouseId");
                ReportPropertyChanged("WarehouseId");
                OnWarehouseIdChanged();
            }
        }
        private global::System.Int32 _WarehouseId;
        partial void OnWarehouseIdChanging(global::System.Int32 value);
        partial void OnWarehouseIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ExpressCompanyId
        {
            get
            {
                return _ExpressCompanyId;
            }
            set
            {
                OnExpressCompanyIdChanging(value);
                ReportPropertyChanging("ExpressCompanyId");
                _ExpressCompanyId = StructuralObject.SetValidValue(value, "ExpressCompanyId");
                ReportPropertyChanged("ExpressCompanyId");
                OnExpressCompanyIdChanged();
            }
        }
        private global::System.Int64 _ExpressCompanyId;
        partial void OnExpressCompanyIdChanging(global::System.Int64 value);
        partial void OnExpressCompanyIdChanged();
    
        /// <summary>
        /// Required string, validated with isNullable false, so null throws a ConstraintException.
        /// Its content and format are not checked.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ExpressSerialNumber
        {
            get
            {
                return _ExpressSerialNumber;
            }
            set
            {
                OnExpressSerialNumberChanging(value);
                ReportPropertyChanging("ExpressSerialNumber");
                _ExpressSerialNumber = StructuralObject.SetValidValue(value, false, "ExpressSerialNumber");
                ReportPropertyChanged("ExpressSerialNumber");
                OnExpressSerialNumberChanged();
            }
        }
        private global::System.String _ExpressSerialNumber;
        partial void OnExpressSerialNumberChanging(global::System.String value);
        partial void OnExpressSerialNumberChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 PurchaseOrderId
        {
            get
            {
                return _PurchaseOrderId;
            }
            set
            {
                OnPurchaseOrderIdChanging(value);
                ReportPropertyChanging("PurchaseOrderId");
                _PurchaseOrderId = StructuralObject.SetValidValue(value, "PurchaseOrderId");
                ReportPropertyChanged("PurchaseOrderId");
                OnPurchaseOrderIdChanged();
            }
        }
        private global::System.Int64 _PurchaseOrderId;
        partial void OnPurchaseOrderIdChanging(global::System.Int64 value);
        partial void OnPurchaseOrderIdChanged();
    
        /// <summary>
        /// Free-form string rather than a numeric code. The setter accepts any non-null text, so
        /// callers must agree on which values they use.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value, false, "Status");
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();
    
        /// <summary>
        /// Required DateTime. It is not compared with any date on the related purchase order.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime SentOn
        {
            get
            {
                return _SentOn;
            }
            set
            {
                OnSentOnChanging(value);
                ReportPropertyChanging("SentOn");
                _SentOn = StructuralObject.SetValidValue(value, "SentOn");
                ReportPropertyChanged("SentOn");
                OnSentOnChanged();
            }
        }
        private global::System.DateTime _SentOn;
        partial void OnSentOnChanging(global::System.DateTime value);
        partial void OnSentOnChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// The getter returns the Value of the EntityReference for
        /// FK_PurchaseOrderPackages_Companies, which is null while the company is neither loaded
        /// nor attached. XmlIgnore and SoapIgnore keep the property out of XML serialization, while
        /// DataMember keeps it in DataContract serialization, where IsReference=true preserves
        /// shared references.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_PurchaseOrderPackages_Companies", "Company")]
        public Company Company
        {
            get
            {
                // The relationship and role names must match the ErpModel definition exactly. A
                // mismatch fails only at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Company>("ErpModel.FK_PurchaseOrderPackages_Companies", "Company").Value;
            }
            // Assigning sets the reference's Value, which links the company in the relationship
            // manager; assigning null unlinks it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Company>("ErpModel.FK_PurchaseOrderPackages_Companies", "Company").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself so callers can call Load on it or read its EntityKey.
        /// BrowsableAttribute(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Company> CompanyReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Company>("ErpModel.FK_PurchaseOrderPackages_Companies", "Company");
            }
            set
            {
                // A null assignment is ignored. A non-null reference, such as one produced by
                // deserialization, is wired in with InitializeRelatedReference under the same
                // relationship name.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Company>("ErpModel.FK_PurchaseOrderPackages_Companies", "Company", value);
                }
            }
        }
        /// <summary>
        /// Same pattern as Company, but for FK_PurchaseOrderPackages_PurchaseOrders. It is null
        /// until the related order is loaded or attached.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_PurchaseOrderPackages_PurchaseOrders", "PurchaseOrder")]
        public PurchaseOrder PurchaseOrder
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PurchaseOrder>("ErpModel.FK_PurchaseOrderPackages_PurchaseOrders", "PurchaseOrder").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PurchaseOrder>("ErpModel.FK_PurchaseOrderPackages_PurchaseOrders", "PurchaseOrder").Value = value;
            }
        }
        /// <summary>
        /// EntityReference for the purchase order, hidden from designers like CompanyReference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PurchaseOrder> PurchaseOrderReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PurchaseOrder>("ErpModel.FK_PurchaseOrderPackages_PurchaseOrders", "PurchaseOrder");
            }
            set
            {
                // As with CompanyReference, null is skipped so that a missing value never clears
                // an existing reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PurchaseOrder>("ErpModel.FK_PurchaseOrderPackages_PurchaseOrders", "PurchaseOrder", value);
                }
            }
        }

        #endregion

    }
}
