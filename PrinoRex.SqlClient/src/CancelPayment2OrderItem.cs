/*
 * Holds one CancelPayment2OrderItem record of the ErpModel for the Entity Framework object layer.
 * Each record is keyed by a Guid and carries an order id, optional item and shop ids, a cancel
 * reason, and creator details. Each property setter runs the same sequence: a partial Changing
 * hook, ReportPropertyChanging, a check through StructuralObject.SetValidValue,
 * ReportPropertyChanged, and then a partial Changed hook, so the object context's change tracker
 * sees the write. The static factory fills every non-nullable property through those setters and
 * leaves the two nullable ids null. Other parts of this partial class may supply the hook bodies;
 * where none do, calling them does nothing.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient {
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CancelPayment2OrderItem")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CancelPayment2OrderItem : EntityObject {
        /// <summary>
        /// Create a new CancelPayment2OrderItem object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="orderId">Initial value of the OrderId property.</param>
        /// <param name="cancelReason">Initial value of the CancelReason property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        public static CancelPayment2OrderItem CreateCancelPayment2OrderItem(global::System.Guid id, long orderId, string cancelReason, global::System.DateTime createdOn, long createdById, string createdByName) {
            // Every assignment below goes through the public setter, so change notifications and
            // null checks apply even while the object is being built. ItemId and ShopId are not
            // parameters, so they stay null until a caller sets them.
            CancelPayment2OrderItem cancelPayment2OrderItem = new CancelPayment2OrderItem();
            cancelPayment2OrderItem.ID = id;
            cancelPayment2OrderItem.OrderId = orderId;
            // A null cancelReason makes SetValidValue in the setter throw a ConstraintException,
            // so the factory fails instead of returning a record without its required text. A null
            // createdByName below fails the same way.
            cancelPayment2OrderItem.CancelReason = cancelReason;
            cancelPayment2OrderItem.CreatedOn = createdOn;
            cancelPayment2OrderItem.CreatedById = createdById;
            cancelPayment2OrderItem.CreatedByName = createdByName;
            return cancelPayment2OrderItem;
        }
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID {
            get {
                return _ID;
            }
            set {
                // Only this key setter skips the whole sequence when the value is unchanged, so
                // assigning the same Guid raises no notification. Every other setter reports a
                // change on each assignment, even an equal one.
                if (_ID != value) {
                    OnIDChanging(value);
                    // The changing report comes before the field write and the changed report
                    // after it, so the tracker can read the old value before it is replaced.
                    ReportPropertyChanging("ID");
                    // A Guid has no null to reject, so this call returns the value as given.
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Only the ID setter writes this backing field, and it holds Guid.Empty until the factory
        /// or a caller assigns a key.
        /// </summary>
        private global::System.Guid _ID;
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long OrderId {
            get {
                return _OrderId;
            }
            set {
                // This hook runs before the changing report, so an implementation in another part
                // of the class can inspect the incoming order id, or throw, before the tracker is
                // told anything.
                OnOrderIdChanging(value);
                ReportPropertyChanging("OrderId");
                _OrderId = StructuralObject.SetValidValue(value, "OrderId");
                ReportPropertyChanged("OrderId");
                OnOrderIdChanged();
            }
        }
        /// <summary>
        /// This field defaults to 0 until assigned, and the property is marked non-nullable, which
        /// is why the factory takes an order id as a parameter.
        /// </summary>
        private long _OrderId;
        partial void OnOrderIdChanging(long value);
        partial void OnOrderIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> ItemId {
            get {
                return _ItemId;
            }
            set {
                OnItemIdChanging(value);
                ReportPropertyChanging("ItemId");
                // Null is accepted here because the nullable overload of SetValidValue allows it,
                // which matches IsNullable=true on this property.
                _ItemId = StructuralObject.SetValidValue(value, "ItemId");
                ReportPropertyChanged("ItemId");
                OnItemIdChanged();
            }
        }
        private Nullable<long> _ItemId;
        partial void OnItemIdChanging(Nullable<long> value);
        partial void OnItemIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> ShopId {
            get {
                return _ShopId;
            }
            set {
                OnShopIdChanging(value);
                ReportPropertyChanging("ShopId");
                // As with ItemId, null is a valid shop id, and a record made by the factory starts
                // with this value null.
                _ShopId = StructuralObject.SetValidValue(value, "ShopId");
                ReportPropertyChanged("ShopId");
                OnShopIdChanged();
            }
        }
        private Nullable<long> _ShopId;
        partial void OnShopIdChanging(Nullable<long> value);
        partial void OnShopIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CancelReason {
            get {
                return _CancelReason;
            }
            set {
                OnCancelReasonChanging(value);
                ReportPropertyChanging("CancelReason");
                // The false argument marks the string as non-nullable, so null throws a
                // ConstraintException before the field changes. An empty string passes this check.
                _CancelReason = StructuralObject.SetValidValue(value, false, "CancelReason");
                ReportPropertyChanged("CancelReason");
                OnCancelReasonChanged();
            }
        }
        private string _CancelReason;
        partial void OnCancelReasonChanging(string value);
        partial void OnCancelReasonChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn {
            get {
                return _CreatedOn;
            }
            set {
                // CreatedOn has no defaulting here. The factory sets it from its createdOn
                // argument, and a record built with the parameterless constructor keeps
                // DateTime.MinValue until it is assigned.
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CreatedById {
            get {
                return _CreatedById;
            }
            set {
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private long _CreatedById;
        partial void OnCreatedByIdChanging(long value);
        partial void OnCreatedByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CreatedByName {
            get {
                return _CreatedByName;
            }
            set {
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                // This uses the same non-null rule as CancelReason, so the creator name must be
                // set, either through the factory or before the record is saved.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        /// <summary>
        /// Only the CreatedByName setter writes this backing field, and the field starts as null on
        /// a record built with the parameterless constructor.
        /// </summary>
        private string _CreatedByName;
        partial void OnCreatedByNameChanging(string value);
        partial void OnCreatedByNameChanged();
        #endregion
    
    }
}
