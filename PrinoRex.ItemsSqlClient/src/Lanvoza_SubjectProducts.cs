/*
 * Defines the Lanvoza_SubjectProducts entity of the ItemsModel model, whose key is the pair
 * SubjectType and ProductId and which has no other scalar columns. Both setters skip same-value
 * assignments and otherwise report the change to the ObjectContext around SetValidValue. The
 * Lanvoza_Products navigation property reads and writes the related product through the
 * RelationshipManager.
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
    [EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="Lanvoza_SubjectProducts")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Lanvoza_SubjectProducts : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 Lanvoza_SubjectProducts 对象。
        /// </summary>
        /// <param name="subjectType">初始化 SubjectType 属性。</param>
        /// <param name="productId">初始化 ProductId 属性。</param>
        public static Lanvoza_SubjectProducts CreateLanvoza_SubjectProducts(global::System.Int32 subjectType, global::System.Int64 productId)
        {
            // Both arguments are value types, so the factory cannot fail on null; for example,
            // subjectType 3 with productId 42 gives an entity keyed by the pair (3, 42).
            Lanvoza_SubjectProducts lanvoza_SubjectProducts = new Lanvoza_SubjectProducts();
            lanvoza_SubjectProducts.SubjectType = subjectType;
            lanvoza_SubjectProducts.ProductId = productId;
            return lanvoza_SubjectProducts;
        }

        #endregion
        #region 基元属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SubjectType
        {
            get
            {
                return _SubjectType;
            }
            set
            {
                // SubjectType is half of the composite key, so the guard keeps a repeated value
                // from being reported as a key change.
                if (_SubjectType != value)
                {
                    ReportPropertyChanging("SubjectType");
                    _SubjectType = StructuralObject.SetValidValue(value, "SubjectType");
                    ReportPropertyChanged("SubjectType");
                }
            }
        }
        private global::System.Int32 _SubjectType;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ProductId
        {
            get
            {
                return _ProductId;
            }
            set
            {
                // The same guard protects ProductId; two rows with ProductId 42 are distinct
                // entities only if their SubjectType values differ.
                if (_ProductId != value)
                {
                    ReportPropertyChanging("ProductId");
                    _ProductId = StructuralObject.SetValidValue(value, "ProductId");
                    ReportPropertyChanged("ProductId");
                }
            }
        }
        private global::System.Int64 _ProductId;

        #endregion
        #region 导航属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Lanvoza_SubjectProducts_Lanvoza_Products", "Lanvoza_Products")]
        public Lanvoza_Products Lanvoza_Products
        {
            get
            {
                // Returns the related product, or null if that end has not been loaded or
                // assigned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Products>("ItemsModel.FK_Lanvoza_SubjectProducts_Lanvoza_Products", "Lanvoza_Products").Value;
            }
            // Setting the value changes the association in the RelationshipManager; this setter
            // does not write the ProductId key.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Products>("ItemsModel.FK_Lanvoza_SubjectProducts_Lanvoza_Products", "Lanvoza_Products").Value = value;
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
                // Returns the EntityReference for the FK_Lanvoza_SubjectProducts_Lanvoza_Products
                // association, whose Load method fetches the product from the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Products>("ItemsModel.FK_Lanvoza_SubjectProducts_Lanvoza_Products", "Lanvoza_Products");
            }
            set
            {
                // Null is ignored and the current reference stays; a non-null EntityReference is
                // attached through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Lanvoza_Products>("ItemsModel.FK_Lanvoza_SubjectProducts_Lanvoza_Products", "Lanvoza_Products", value);
                }
            }
        }
        #endregion
    }
}
