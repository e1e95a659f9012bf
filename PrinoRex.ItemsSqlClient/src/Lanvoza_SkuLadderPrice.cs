/*
 * Defines the Lanvoza_SkuLadderPrice entity of the ItemsModel model, keyed by a Guid Id. It holds
 * a product id, a SKU id, a ladder price id, three required decimal prices, a required remark, and
 * navigation to one Lanvoza_Products row. Scalar setters check values through
 * StructuralObject.SetValidValue between ReportPropertyChanging and ReportPropertyChanged so an
 * ObjectContext can track changes. The navigation properties pass their work to the
 * RelationshipManager under the FK_Lanvoza_SkuLadderPrice_Lanvoza_Products association. The
 * factory sets every scalar column, since none of them is nullable.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrinoRex.Items.SqlClient
{
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="Lanvoza_SkuLadderPrice")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Lanvoza_SkuLadderPrice : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 Lanvoza_SkuLadderPrice 对象。
        /// </summary>
        /// <param name="id">初始化 Id 属性。</param>
        /// <param name="productId">初始化 ProductId 属性。</param>
        /// <param name="skuId">初始化 SkuId 属性。</param>
        /// <param name="ladderPriceId">初始化 LadderPriceId 属性。</param>
        /// <param name="price1">初始化 Price1 属性。</param>
        /// <param name="price2">初始化 Price2 属性。</param>
        /// <param name="price3">初始化 Price3 属性。</param>
        /// <param name="remark">初始化 Remark 属性。</param>
        public static Lanvoza_SkuLadderPrice CreateLanvoza_SkuLadderPrice(global::System.Guid id, global::System.Int64 productId, global::System.String skuId, global::System.Guid ladderPriceId, global::System.Decimal price1, global::System.Decimal price2, global::System.Decimal price3, global::System.String remark)
        {
            // Every argument goes through its setter, so a null skuId or remark throws a
            // ConstraintException and no instance is returned.
            Lanvoza_SkuLadderPrice lanvoza_SkuLadderPrice = new Lanvoza_SkuLadderPrice();
            // Id goes through the key guard, which reports a change only when the new Guid differs
            // from the current one.
            lanvoza_SkuLadderPrice.Id = id;
            lanvoza_SkuLadderPrice.ProductId = productId;
            lanvoza_SkuLadderPrice.SkuId = skuId;
            lanvoza_SkuLadderPrice.LadderPriceId = ladderPriceId;
            lanvoza_SkuLadderPrice.Price1 = price1;
            lanvoza_SkuLadderPrice.Price2 = price2;
            lanvoza_SkuLadderPrice.Price3 = price3;
            lanvoza_SkuLadderPrice.Remark = remark;
            return lanvoza_SkuLadderPrice;
        }

        #endregion
        #region 基元属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Id is the only key, so same-value assignments are filtered out here and never
                // reach the change notifications.
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Guid _Id;

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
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
                // ProductId is stored as given, without any check that it agrees with the product
                // reached through the Lanvoza_Products navigation property.
                ReportPropertyChanging("ProductId");
                _ProductId = StructuralObject.SetValidValue(value, "ProductId");
                ReportPropertyChanged("ProductId");
            }
        }
        private global::System.Int64 _ProductId;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SkuId
        {
            get
            {
                return _SkuId;
            }
            set
            {
                ReportPropertyChanging("SkuId");
                // SkuId is required here just as in the SKU entity, so null throws, but it is not
                // part of this entity's key.
                _SkuId = StructuralObject.SetValidValue(value, false, "SkuId");
                ReportPropertyChanged("SkuId");
            }
        }
        /// <summary>
        /// The backing field is written only through the setter above, so every change passes
        /// through checking and notification.
        /// </summary>
        private global::System.String _SkuId;

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid LadderPriceId
        {
            get
            {
                return _LadderPriceId;
            }
            set
            {
                // LadderPriceId is a plain Guid column; the class has no navigation property for
                // it, so it is only a value.
                ReportPropertyChanging("LadderPriceId");
                _LadderPriceId = StructuralObject.SetValidValue(value, "LadderPriceId");
                ReportPropertyChanged("LadderPriceId");
            }
        }
        private global::System.Guid _LadderPriceId;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Price1
        {
            get
            {
                return _Price1;
            }
            set
            {
                // Price1, Price2 and Price3 are independent: nothing orders them or checks one
                // against another, so 5, 10 and 1 are stored as given.
                ReportPropertyChanging("Price1");
                _Price1 = StructuralObject.SetValidValue(value, "Price1");
                ReportPropertyChanged("Price1");
            }
        }
        private global::System.Decimal _Price1;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Price2
        {
            get
            {
                return _Price2;
            }
            set
            {
                ReportPropertyChanging("Price2");
                // Like every non-key setter here, Price2 reports a change even when the same
                // amount is assigned again.
                _Price2 = StructuralObject.SetValidValue(value, "Price2");
                ReportPropertyChanged("Price2");
            }
        }
        private global::System.Decimal _Price2;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Price3
        {
            get
            {
                return _Price3;
            }
            set
            {
                ReportPropertyChanging("Price3");
                _Price3 = StructuralObject.SetValidValue(value, "Price3");
                ReportPropertyChanged("Price3");
            }
        }
        private global::System.Decimal _Price3;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                ReportPropertyChanging("Remark");
                // Remark is declared non-nullable, so a caller with no remark must still pass a
                // string instead of null, or the setter throws a ConstraintException.
                _Remark = StructuralObject.SetValidValue(value, false, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;

        #endregion
        #region 导航属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Lanvoza_SkuLadderPrice_Lanvoza_Products", "Lanvoza_Products")]
        public Lanvoza_Products Lanvoza_Products
        {
            get
            {
                // Returns the related product, or null when the reference is neither loaded nor
                // set; calling Load on Lanvoza_ProductsReference fetches it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Products>("ItemsModel.FK_Lanvoza_SkuLadderPrice_Lanvoza_Products", "Lanvoza_Products").Value;
            }
            // Assigning sets the reference's Value, so the relationship changes in the
            // RelationshipManager; null detaches the product from this row.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Products>("ItemsModel.FK_Lanvoza_SkuLadderPrice_Lanvoza_Products", "Lanvoza_Products").Value = value;
            }
        }
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Lanvoza_Products> Lanvoza_ProductsReference
        {
            get
            {
                // Exposes the EntityReference for this association, which carries IsLoaded and the
                // related EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Products>("ItemsModel.FK_Lanvoza_SkuLadderPrice_Lanvoza_Products", "Lanvoza_Products");
            }
            set
            {
                // A null reference is ignored. A non-null one, such as one built during
                // deserialization, is installed through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Lanvoza_Products>("ItemsModel.FK_Lanvoza_SkuLadderPrice_Lanvoza_Products", "Lanvoza_Products", value);
                }
            }
        }
        #endregion
    }
}
