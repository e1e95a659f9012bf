/*
 * Maps one order line of the ErpModel model to an EntityObject. It holds an Int64 key, a required
 * Int64 parent identifier, a deletion state byte and a Guid, plus optional box, notice, transfer
 * and picking fields. The static factory fills only the four non-nullable values, so every
 * nullable property starts as null. Scalar setters share the hook, notify, assign, notify, hook
 * sequence. The two navigation properties have no backing field and instead read and write the
 * parent TransnationalExpressOrder through the RelationshipManager under the
 * FK_TransnationalExpressOrderItems_TransnationalExpressOrders association.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// TransnationalExpressOrderItem 的原对象
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="TransnationalExpressOrderItem")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class TransnationalExpressOrderItem : EntityObject
    {
        /// <summary>
        /// 创建一个新的 TransnationalExpressOrderItem 对象
        /// </summary>
        /// <param name="itemId">ItemId 的初始值</param>
        /// <param name="transnationalId">TransnationalId 的初始值</param>
        /// <param name="deletionStateCode">DeletionStateCode 的初始值</param>
        /// <param name="uniqueId">UniqueId 的初始值</param>
        public static TransnationalExpressOrderItem CreateTransnationalExpressOrderItem(global::System.Int64 itemId, global::System.Int64 transnationalId, global::System.Byte deletionStateCode, global::System.Guid uniqueId)
        {
            // Only ItemId, TransnationalId, DeletionStateCode and UniqueId are set. BoxId,
            // NoticeId, TransferId, PickById, PickByName and PickOn keep their null defaults, and
            // no TransnationalExpressOrder is related until one is assigned.
            TransnationalExpressOrderItem transnationalExpressOrderItem = new TransnationalExpressOrderItem();
            transnationalExpressOrderItem.ItemId = itemId;
            transnationalExpressOrderItem.TransnationalId = transnationalId;
            transnationalExpressOrderItem.DeletionStateCode = deletionStateCode;
            transnationalExpressOrderItem.UniqueId = uniqueId;
            return transnationalExpressOrderItem;
        }
        #region 基元属性
        /// <summary>
        /// 没有创建任何文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ItemId
        {
            get
            {
                return _ItemId;
            }
            set
            {
                // ItemId is the entity key, and this is the only setter in the class that compares
                // before assigning. Assigning the unchanged key skips the hooks and both
                // ReportProperty calls, so the tracker records no modification.
                if (_ItemId != value)
                {
                    // The Changing hook runs before any notification, so an implementation sees
                    // the proposed key while _ItemId still holds the old one.
                    OnItemIdChanging(value);
                    ReportPropertyChanging("ItemId");
                    _ItemId = StructuralObject.SetValidValue(value, "ItemId");
                    ReportPropertyChanged("ItemId");
                    OnItemIdChanged();
                }
            }
        }
        private global::System.Int64 _ItemId;
        partial void OnItemIdChanging(global::System.Int64 value);
        partial void OnItemIdChanged();
    
        /// <summary>
        /// 没有创建任何文档。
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
                // This setter has no equality check, so writing the number it already holds still
                // runs both hooks and raises both notifications.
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
        public Nullable<global::System.Int64> BoxId
        {
            get
            {
                return _BoxId;
            }
            set
            {
                // BoxId is optional (IsNullable=true), so null passes through SetValidValue, and
                // the Changing hook receives null when the box is cleared.
                OnBoxIdChanging(value);
                ReportPropertyChanging("BoxId");
                _BoxId = StructuralObject.SetValidValue(value, "BoxId");
                ReportPropertyChanged("BoxId");
                OnBoxIdChanged();
            }
        }
        private Nullable<global::System.Int64> _BoxId;
        partial void OnBoxIdChanging(Nullable<global::System.Int64> value);
        partial void OnBoxIdChanged();
    
        /// <summary>
        /// 没有创建任何文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                // DeletionStateCode is a non-nullable byte limited to 0 through 255, so an item
                // from the factory always carries the code that was passed to it.
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private global::System.Byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();
    
        /// <summary>
        /// 没有创建任何文档。
        /// </summary>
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
                // Here UniqueId is not the key (EntityKeyProperty=false), so unlike the UniqueId
                // of TransnationalExpressOrder2ImgageInfos it has no equality guard and every
                // assignment is reported.
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// 没有创建任何文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> NoticeId
        {
            get
            {
                return _NoticeId;
            }
            set
            {
                OnNoticeIdChanging(value);
                ReportPropertyChanging("NoticeId");
                _NoticeId = StructuralObject.SetValidValue(value, "NoticeId");
                ReportPropertyChanged("NoticeId");
                OnNoticeIdChanged();
            }
        }
        private Nullable<global::System.Guid> _NoticeId;
        partial void OnNoticeIdChanging(Nullable<global::System.Guid> value);
        partial void OnNoticeIdChanged();
    
        /// <summary>
        /// 没有创建任何文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> TransferId
        {
            get
            {
                return _TransferId;
            }
            set
            {
                OnTransferIdChanging(value);
                ReportPropertyChanging("TransferId");
                _TransferId = StructuralObject.SetValidValue(value, "TransferId");
                ReportPropertyChanged("TransferId");
                OnTransferIdChanged();
            }
        }
        private Nullable<global::System.Guid> _TransferId;
        partial void OnTransferIdChanging(Nullable<global::System.Guid> value);
        partial void OnTransferIdChanged();
    
        /// <summary>
        /// 没有创建任何文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> PickById
        {
            get
            {
                return _PickById;
            }
            set
            {
                OnPickByIdChanging(value);
                ReportPropertyChanging("PickById");
                _PickById = StructuralObject.SetValidValue(value, "PickById");
                ReportPropertyChanged("PickById");
                OnPickByIdChanged();
            }
        }
        private Nullable<global::System.Int64> _PickById;
        partial void OnPickByIdChanging(Nullable<global::System.Int64> value);
        partial void OnPickByIdChanged();
    
        /// <summary>
        /// 没有创建任何文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PickByName
        {
            get
            {
                return _PickByName;
            }
            set
            {
                OnPickByNameChanging(value);
                ReportPropertyChanging("PickByName");
                // The true argument marks PickByName nullable, so null is stored as given.
                // PickById and PickOn get the same effect from their Nullable value types.
                _PickByName = StructuralObject.SetValidValue(value, true, "PickByName");
                ReportPropertyChanged("PickByName");
                OnPickByNameChanged();
            }
        }
        private global::System.String _PickByName;
        partial void OnPickByNameChanging(global::System.String value);
        partial void OnPickByNameChanged();
    
        /// <summary>
        /// 没有创建任何文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PickOn
        {
            get
            {
                return _PickOn;
            }
            set
            {
                OnPickOnChanging(value);
                ReportPropertyChanging("PickOn");
                _PickOn = StructuralObject.SetValidValue(value, "PickOn");
                ReportPropertyChanged("PickOn");
                OnPickOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _PickOn;
        partial void OnPickOnChanging(Nullable<global::System.DateTime> value);
        partial void OnPickOnChanged();
        #endregion

    
        #region 导航属性
        /// <summary>
        /// 没有创建任何文档。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_TransnationalExpressOrderItems_TransnationalExpressOrders", "TransnationalExpressOrder")]
        public TransnationalExpressOrder TransnationalExpressOrder
        {
            get
            {
                // Looks up the reference by association name and the role name
                // TransnationalExpressOrder and returns its Value. The result is null when no
                // order is currently related to this item.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TransnationalExpressOrder>("ErpModel.FK_TransnationalExpressOrderItems_TransnationalExpressOrders", "TransnationalExpressOrder").Value;
            }
            // Assigning through Value lets the RelationshipManager update both ends of the
            // association, and assigning null removes the relationship from this item.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TransnationalExpressOrder>("ErpModel.FK_TransnationalExpressOrderItems_TransnationalExpressOrders", "TransnationalExpressOrder").Value = value;
            }
        }
        /// <summary>
        /// 没有创建任何文档。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TransnationalExpressOrder> TransnationalExpressOrderReference
        {
            get
            {
                // Returns the EntityReference itself rather than the related order, giving callers
                // members such as Load and EntityKey that the plain navigation property lacks.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TransnationalExpressOrder>("ErpModel.FK_TransnationalExpressOrderItems_TransnationalExpressOrders", "TransnationalExpressOrder");
            }
            set
            {
                // A null value is ignored and clears nothing. A non-null reference is handed to
                // InitializeRelatedReference, which binds it to this entity's RelationshipManager;
                // the DataMember attribute lets data contract deserialization reach this path.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TransnationalExpressOrder>("ErpModel.FK_TransnationalExpressOrderItems_TransnationalExpressOrders", "TransnationalExpressOrder", value);
                }
            }
        }
        #endregion

    }
}
