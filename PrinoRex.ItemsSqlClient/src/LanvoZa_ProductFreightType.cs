/*
 * Maps one row of the ItemsModel entity LanvoZa_ProductFreightType as an Entity Framework
 * EntityObject whose identity is the composite key of ProductId, TypeId and WebsiteId. The class
 * has no other columns, so a row only states that a product offers a freight type on a website,
 * and changing any part of the key changes which link the object stands for. All three setters
 * compare values before writing. They then run the hook, a tracker notice, the validated write, a
 * second tracker notice and the closing hook, in that order.
 */
namespace PrinoRex.Items.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// The freight types a product offers on a website (Lanvoza_Products.LanvoZa_ProductFreightType);
    /// the columns are those of the LanvoZa_ProductFreightType contract of Mellatec.Api.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="LanvoZa_ProductFreightType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LanvoZa_ProductFreightType : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new LanvoZa_ProductFreightType object.
        /// </summary>
        /// <param name="productId">Initial value of the ProductId property.</param>
        /// <param name="typeId">Initial value of the TypeId property.</param>
        /// <param name="websiteId">Initial value of the WebsiteId property.</param>
        public static LanvoZa_ProductFreightType CreateLanvoZa_ProductFreightType(global::System.Int64 productId, global::System.Int32 typeId, global::System.Int32 websiteId)
        {
            LanvoZa_ProductFreightType lanvoZa_ProductFreightType = new LanvoZa_ProductFreightType();
            // The factory takes all three key parts because only together do they identify the
            // row. Each part is assigned through its setter, so each one runs its own full notice
            // sequence.
            lanvoZa_ProductFreightType.ProductId = productId;
            lanvoZa_ProductFreightType.TypeId = typeId;
            lanvoZa_ProductFreightType.WebsiteId = websiteId;
            return lanvoZa_ProductFreightType;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// ProductId is Int64 while TypeId and WebsiteId are Int32, so the composite key mixes two
        /// integer widths.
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
                // Each key part has its own guard, so assigning ProductId its current value does
                // nothing, even if TypeId or WebsiteId are changed alongside it.
                if (_ProductId != value)
                {
                    OnProductIdChanging(value);
                    ReportPropertyChanging("ProductId");
                    _ProductId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ProductId");
                    OnProductIdChanged();
                }
            }
        }
        private global::System.Int64 _ProductId;
        partial void OnProductIdChanging(global::System.Int64 value);
        partial void OnProductIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TypeId
        {
            get
            {
                return _TypeId;
            }
            set
            {
                if (_TypeId != value)
                {
                    OnTypeIdChanging(value);
                    ReportPropertyChanging("TypeId");
                    _TypeId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TypeId");
                    OnTypeIdChanged();
                }
            }
        }
        private global::System.Int32 _TypeId;
        partial void OnTypeIdChanging(global::System.Int32 value);
        partial void OnTypeIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 WebsiteId
        {
            get
            {
                return _WebsiteId;
            }
            set
            {
                // Example: for an entity created with (5, 2, 1), assigning WebsiteId 1 again skips
                // every notice, while assigning WebsiteId 3 runs the sequence once and leaves the
                // key as (5, 2, 3).
                if (_WebsiteId != value)
                {
                    OnWebsiteIdChanging(value);
                    ReportPropertyChanging("WebsiteId");
                    _WebsiteId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("WebsiteId");
                    OnWebsiteIdChanged();
                }
            }
        }
        private global::System.Int32 _WebsiteId;
        partial void OnWebsiteIdChanging(global::System.Int32 value);
        partial void OnWebsiteIdChanged();

        #endregion
    }
}
