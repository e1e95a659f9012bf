/*
 * Maps the ErpModel entity PurchaseOrder2Shop, which links a purchase order number to a shop name,
 * onto an Entity Framework EntityObject. The factory fills an instance through the property
 * setters. Each setter wraps the field write in ReportPropertyChanging and ReportPropertyChanged
 * calls, so the owning context's change tracker sees the new value.
 */
namespace PrinoRex.SqlClient
{
    #region Entities

    /// <summary>
    /// IsReference=true makes data contract serialization keep object identity, so an entity
    /// reached twice in a graph is written once and referenced afterwards.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="PurchaseOrder2Shop")]
    public class PurchaseOrder2Shop : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new PurchaseOrder2Shop object.
        /// </summary>
        public static PurchaseOrder2Shop CreatePurchaseOrder2Shop(global::System.Guid id, long purchaseOrderId, string shopName)
        {
            // The object initializer goes through the public setters rather than the fields, so
            // creation also raises change notifications and runs SetValidValue.
            return new PurchaseOrder2Shop
            {
                Id = id,
                PurchaseOrderId = purchaseOrderId,
                ShopName = shopName,
            };
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// EntityKeyProperty=true marks Id as the entity key that identifies this row to the
        /// context.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Only Id skips an unchanged value, so assigning the same Guid raises no
                // notifications; the other setters report every assignment, even an equal one.
                if (_Id != value)
                {
                    // Changing must come before the write and Changed after it, so the tracker can
                    // capture the old value first.
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Guid _Id;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long PurchaseOrderId
        {
            get
            {
                return _PurchaseOrderId;
            }
            set
            {
                ReportPropertyChanging("PurchaseOrderId");
                _PurchaseOrderId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PurchaseOrderId");
                ReportPropertyChanged("PurchaseOrderId");
            }
        }
        private long _PurchaseOrderId;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ShopName
        {
            get
            {
                return _ShopName;
            }
            set
            {
                ReportPropertyChanging("ShopName");
                // The false argument marks the string as not nullable, so SetValidValue rejects a
                // null shop name instead of storing it.
                _ShopName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ShopName");
                ReportPropertyChanged("ShopName");
            }
        }
        private string _ShopName;

        #endregion

    }

    #endregion

}
