/*
 * Maps one ItemsModel Product_Promotions row to an Entity Framework EntityObject with a 64-bit
 * AutoId key and a ProductId. CreateProduct_Promotions sets only the key, so ProductId stays 0
 * until assigned. Both setters call the partial changing hook, report the change to the tracker,
 * store the value and then report that the change is done. Only the key setter skips unchanged
 * values.
 */
namespace PrinoRex.Items.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// A promotion a product takes part in (Lanvoza_Products.Product_Promotions).
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="Product_Promotions")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Product_Promotions : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new Product_Promotions object.
        /// </summary>
        /// <param name="autoId">Initial value of the AutoId property.</param>
        public static Product_Promotions CreateProduct_Promotions(global::System.Int64 autoId)
        {
            Product_Promotions product_Promotions = new Product_Promotions();
            product_Promotions.AutoId = autoId;
            return product_Promotions;
        }

        #endregion
        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 AutoId
        {
            get
            {
                return _AutoId;
            }
            set
            {
                // An equal AutoId leaves the entity untouched, so re-assigning the key of a
                // tracked row raises no change report.
                if (_AutoId != value)
                {
                    OnAutoIdChanging(value);
                    ReportPropertyChanging("AutoId");
                    _AutoId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AutoId");
                    OnAutoIdChanged();
                }
            }
        }
        private global::System.Int64 _AutoId;
        partial void OnAutoIdChanging(global::System.Int64 value);
        partial void OnAutoIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ProductId
        {
            get
            {
                return _ProductId;
            }
            set
            {
                // ProductId is a plain required long with no equality check, so writing its
                // current value still reports a change. Nothing here checks that the number
                // matches an existing product.
                OnProductIdChanging(value);
                ReportPropertyChanging("ProductId");
                _ProductId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProductId");
                OnProductIdChanged();
            }
        }
        private global::System.Int64 _ProductId;
        partial void OnProductIdChanging(global::System.Int64 value);
        partial void OnProductIdChanged();

        #endregion
    }
}
