/*
 * Defines the RepurchaseOrderItem entity of the ErpModel model: a row keyed by a Guid that carries
 * a RepurchaseId Guid, an Int64 OrderItemId, and two optional values. Its properties store into
 * private fields and report each write to the Entity Framework change tracker through the
 * EntityObject base. CreateRepurchaseOrderItem sets the three non-nullable properties.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="RepurchaseOrderItem")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RepurchaseOrderItem : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建一个新的 RepurchaseOrderItem 对象。
        /// </summary>
        /// <param name="id">ID 属性的初始值。</param>
        /// <param name="repurchaseId">RepurchaseId 属性的初始值。</param>
        /// <param name="orderItemId">OrderItemId 属性的初始值。</param>
        public static RepurchaseOrderItem CreateRepurchaseOrderItem(global::System.Guid id, global::System.Guid repurchaseId, global::System.Int64 orderItemId)
        {
            // Only the non-nullable values are taken. OldShopId and Url start as null, and the
            // setters below raise change events without any context attached yet.
            RepurchaseOrderItem repurchaseOrderItem = new RepurchaseOrderItem();
            repurchaseOrderItem.ID = id;
            repurchaseOrderItem.RepurchaseId = repurchaseId;
            repurchaseOrderItem.OrderItemId = orderItemId;
            return repurchaseOrderItem;
        }

        #endregion

        #region 基元属性
    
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
                // The equality check stops the same key from being reported again, because the
                // change tracker refuses key changes on an entity that already has an EntityKey.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid RepurchaseId
        {
            get
            {
                return _RepurchaseId;
            }
            set
            {
                // RepurchaseId has the same type as RepurchaseOrder.ID, but this class declares no
                // navigation property for it, so here it is only a stored value. Guid.Empty is
                // accepted.
                ReportPropertyChanging("RepurchaseId");
                _RepurchaseId = StructuralObject.SetValidValue(value, "RepurchaseId");
                ReportPropertyChanged("RepurchaseId");
            }
        }
        private global::System.Guid _RepurchaseId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 OrderItemId
        {
            get
            {
                return _OrderItemId;
            }
            set
            {
                // There is no equality check here, so every write is reported to the change
                // tracker, even an unchanged one.
                ReportPropertyChanging("OrderItemId");
                _OrderItemId = StructuralObject.SetValidValue(value, "OrderItemId");
                ReportPropertyChanged("OrderItemId");
            }
        }
        private global::System.Int64 _OrderItemId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> OldShopId
        {
            get
            {
                return _OldShopId;
            }
            set
            {
                ReportPropertyChanging("OldShopId");
                // Nullable, so null stands for no OldShopId value; SetValidValue returns the value
                // as given.
                _OldShopId = StructuralObject.SetValidValue(value, "OldShopId");
                ReportPropertyChanged("OldShopId");
            }
        }
        private Nullable<global::System.Int64> _OldShopId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Url
        {
            get
            {
                return _Url;
            }
            set
            {
                ReportPropertyChanging("Url");
                // Passing true lets Url be null. SetValidValue checks nothing else, so any string
                // is stored without a format check, including an empty one.
                _Url = StructuralObject.SetValidValue(value, true, "Url");
                ReportPropertyChanged("Url");
            }
        }
        private global::System.String _Url;

        #endregion
    }
}
