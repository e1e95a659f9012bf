namespace PrinoRex.Items.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// The sale status of a product on one website (Lanvoza_Products.LanvoZa_ProductSale).
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="LanvoZa_ProductSale")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LanvoZa_ProductSale : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new LanvoZa_ProductSale object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static LanvoZa_ProductSale CreateLanvoZa_ProductSale(global::System.Guid id)
        {
            LanvoZa_ProductSale lanvoZa_ProductSale = new LanvoZa_ProductSale();
            lanvoZa_ProductSale.Id = id;
            return lanvoZa_ProductSale;
        }

        #endregion
        #region Primitive Properties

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
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Guid _Id;
        partial void OnIdChanging(global::System.Guid value);
        partial void OnIdChanged();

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

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 WebsiteId
        {
            get
            {
                return _WebsiteId;
            }
            set
            {
                OnWebsiteIdChanging(value);
                ReportPropertyChanging("WebsiteId");
                _WebsiteId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WebsiteId");
                OnWebsiteIdChanged();
            }
        }
        private global::System.Int32 _WebsiteId;
        partial void OnWebsiteIdChanging(global::System.Int32 value);
        partial void OnWebsiteIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte SaleStatus
        {
            get
            {
                return _SaleStatus;
            }
            set
            {
                OnSaleStatusChanging(value);
                ReportPropertyChanging("SaleStatus");
                _SaleStatus = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SaleStatus");
                OnSaleStatusChanged();
            }
        }
        private global::System.Byte _SaleStatus;
        partial void OnSaleStatusChanging(global::System.Byte value);
        partial void OnSaleStatusChanged();

        #endregion
    }
}
