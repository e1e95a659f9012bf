/*
 * Defines an Entity Framework entity object that ties a refund serial number to a detail Guid. It
 * is keyed by its own Guid ID and carries an optional long customer order item id. The factory
 * sets the three required values through their setters. Each setter wraps the write in the
 * inherited changing and changed notifications, and the key setter skips them when the value is
 * unchanged.
 */
using System;

namespace PrinoRex.SqlClient
{
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="OrderDetail2Refund")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class OrderDetail2Refund : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 创建新的 OrderDetail2Refund 对象。
        /// </summary>
        /// <param name="id">ID 属性的初始值。</param>
        /// <param name="refundSerialNo">RefundSerialNo 属性的初始值。</param>
        /// <param name="detailId">DetailId 属性的初始值。</param>
        public static OrderDetail2Refund CreateOrderDetail2Refund(global::System.Guid id, string refundSerialNo, global::System.Guid detailId)
        {
            // All three non-nullable properties are set here. A null refundSerialNo makes the
            // RefundSerialNo setter throw after the ID setter has already run, so no instance is
            // returned.
            return new OrderDetail2Refund
            {
                ID = id, 
                RefundSerialNo = refundSerialNo,
                DetailId = detailId
            };
        }

        private global::System.Guid _ID;
        /// <summary>
        /// 获取或设置 ID 属性。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return this._ID;
            }
            
            set
            {
                // An equal Guid raises no notifications; a different one raises both around the
                // write.
                if (this._ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                }
            }
        }

        private string _RefundSerialNo;
        /// <summary>
        /// 获取或设置 RefundSerialNo 属性。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RefundSerialNo
        {
            get
            {
                return this._RefundSerialNo;
            }
            set
            {
                this.ReportPropertyChanging("RefundSerialNo");
                // The false argument marks the column non-nullable, so SetValidValue throws on
                // null instead of storing it.
                this._RefundSerialNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "RefundSerialNo");
                this.ReportPropertyChanged("RefundSerialNo");
            }
        }

        private Nullable<long> _CustomerOrderItemId;
        /// <summary>
        /// 获取或设置 CustomerOrderItemId 属性。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<long> CustomerOrderItemId
        {
            get
            {
                return this._CustomerOrderItemId;
            }
            set
            {
                // Null or any long value is stored unchanged, and the setter notifies even when
                // the value is the same.
                this.ReportPropertyChanging("CustomerOrderItemId");
                this._CustomerOrderItemId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CustomerOrderItemId");
                this.ReportPropertyChanged("CustomerOrderItemId");
            }
        }

        private global::System.Guid _DetailId;
        /// <summary>
        /// 获取或设置 DetailId 属性。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid DetailId
        {
            get
            {
                return this._DetailId;
            }
            set
            {
                // DetailId is required but not part of the key, so unlike ID it has no equality
                // check and always raises both notifications.
                this.ReportPropertyChanging("DetailId");
                this._DetailId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DetailId");
                this.ReportPropertyChanged("DetailId");
            }
        }
    }
}
