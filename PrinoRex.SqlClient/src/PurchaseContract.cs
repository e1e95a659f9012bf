/*
 * Defines a persisted contract row tied to a purchase order in two ways: a scalar PurchaseOrderId
 * and the FK_PurchaseContracts_PurchaseOrders association. CreatePurchaseContract fills every
 * required scalar through the public setters, so each value takes the same notify-and-validate
 * path as later edits. Every setter runs in a fixed order: the Changing hook,
 * ReportPropertyChanging, the validated store, ReportPropertyChanged, then the Changed hook. This
 * lets the Entity Framework change tracker and any partial hook see both sides of a change. The
 * two navigation members have no field of their own and share one EntityReference held by the
 * relationship manager.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace PrinoRex.SqlClient {
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="PurchaseContract")]
    public partial class PurchaseContract : EntityObject {
        /// <summary>
        /// Only the non-nullable columns are parameters. Because each value goes through its
        /// property setter, a null contract or createByName makes SetValidValue throw, and no
        /// instance is returned.
        /// </summary>
        public static PurchaseContract CreatePurchaseContract(global::System.Guid id, global::System.Int64 purchaseOrderId, global::System.String contract, global::System.DateTime createdOn, global::System.Int64 createById, global::System.String createByName) {
            PurchaseContract purchaseContract = new PurchaseContract();
            purchaseContract.ID = id;
            purchaseContract.PurchaseOrderId = purchaseOrderId;
            purchaseContract.Contract = contract;
            purchaseContract.CreatedOn = createdOn;
            purchaseContract.CreateById = createById;
            purchaseContract.CreateByName = createByName;
            return purchaseContract;
        }
        private global::System.Guid _ID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID {
            get {
                return _ID;
            }
            set {
                // Unlike the other setters, this one does nothing when the value is unchanged, so
                // re-assigning the same key reports no change. The change tracker rejects key
                // modifications on entities it already tracks, other than newly added ones.
                if (_ID != value) {
                    // Runs before anything is reported or stored, so an implementation that throws
                    // leaves _ID and the tracker untouched.
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Optional hooks. If no other part of the partial class implements them, the calls to them
        /// have no effect.
        /// </summary>
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
        private global::System.Int64 _PurchaseOrderId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 PurchaseOrderId {
            get {
                return _PurchaseOrderId;
            }
            set {
                // There is no equality check here, so assigning the current value still reports a
                // change and can flag the property as modified on a tracked entity.
                OnPurchaseOrderIdChanging(value);
                ReportPropertyChanging("PurchaseOrderId");
                _PurchaseOrderId = StructuralObject.SetValidValue(value, "PurchaseOrderId");
                ReportPropertyChanged("PurchaseOrderId");
                OnPurchaseOrderIdChanged();
            }
        }
        partial void OnPurchaseOrderIdChanging(global::System.Int64 value);
        partial void OnPurchaseOrderIdChanged();
        private global::System.String _Contract;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Contract {
            get {
                return _Contract;
            }
            set {
                OnContractChanging(value);
                ReportPropertyChanging("Contract");
                // Passing false declares the column non-nullable, so SetValidValue throws a
                // ConstraintException for null. An empty string is accepted.
                _Contract = StructuralObject.SetValidValue(value, false, "Contract");
                ReportPropertyChanged("Contract");
                OnContractChanged();
            }
        }
        partial void OnContractChanging(global::System.String value);
        partial void OnContractChanged();
        private global::System.DateTime _CreatedOn;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn {
            get {
                return _CreatedOn;
            }
            set {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                // For a DateTime, SetValidValue makes no range check, so default(DateTime) is
                // stored exactly as given.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
        private global::System.Int64 _CreateById;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CreateById {
            get {
                return _CreateById;
            }
            set {
                OnCreateByIdChanging(value);
                ReportPropertyChanging("CreateById");
                _CreateById = StructuralObject.SetValidValue(value, "CreateById");
                ReportPropertyChanged("CreateById");
                OnCreateByIdChanged();
            }
        }
        partial void OnCreateByIdChanging(global::System.Int64 value);
        partial void OnCreateByIdChanged();
        private global::System.String _CreateByName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreateByName {
            get {
                return _CreateByName;
            }
            set {
                OnCreateByNameChanging(value);
                ReportPropertyChanging("CreateByName");
                // The same null rule applies as for Contract, but the rejection comes after
                // OnCreateByNameChanging and ReportPropertyChanging have already run.
                _CreateByName = StructuralObject.SetValidValue(value, false, "CreateByName");
                ReportPropertyChanged("CreateByName");
                OnCreateByNameChanged();
            }
        }
        partial void OnCreateByNameChanging(global::System.String value);
        partial void OnCreateByNameChanged();
        /// <summary>
        /// XmlIgnore and SoapIgnore leave the related order out of XML and SOAP output, while
        /// DataMember keeps it in data-contract serialization. There, IsReference=true on the class
        /// writes each shared object only once.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_PurchaseContracts_PurchaseOrders", "PurchaseOrder")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public PurchaseOrder PurchaseOrder {
            get {
                // Returns the Value of the shared EntityReference, which is null when the
                // reference holds no order.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PurchaseOrder>("ErpModel.FK_PurchaseContracts_PurchaseOrders", "PurchaseOrder").Value;
            }
            // Writing Value on the same reference means this getter and PurchaseOrderReference
            // both see the new order at once. Assigning null removes the relationship.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PurchaseOrder>("ErpModel.FK_PurchaseContracts_PurchaseOrders", "PurchaseOrder").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides this member from designers and property grids. It exposes the
        /// EntityReference itself, including Load and IsLoaded, which the PurchaseOrder property
        /// does not.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PurchaseOrder> PurchaseOrderReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PurchaseOrder>("ErpModel.FK_PurchaseContracts_PurchaseOrders", "PurchaseOrder");
            }
            set {
                // A null assignment is ignored. A non-null reference is installed through
                // InitializeRelatedReference, which lets a reference produced by deserialization
                // be attached to this entity's relationship manager.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PurchaseOrder>("ErpModel.FK_PurchaseContracts_PurchaseOrders", "PurchaseOrder", value);
                }
            }
        }
    }
}
