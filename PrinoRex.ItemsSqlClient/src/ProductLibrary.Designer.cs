using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.Items.SqlClient
{
    [EdmEntityType(NamespaceName = "ItemsModel", Name = "ProductLibrary")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class ProductLibrary : EntityObject
    {
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String OutId
        {
            get
            {
                return _OutId;
            }
            set
            {
                ReportPropertyChanging("OutId");
                _OutId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "OutId");
                ReportPropertyChanged("OutId");
            }
        }
        private global::System.String _OutId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ProductName
        {
            get
            {
                return _ProductName;
            }
            set
            {
                ReportPropertyChanging("ProductName");
                _ProductName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ProductName");
                ReportPropertyChanged("ProductName");
            }
        }
        private global::System.String _ProductName;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ProductUrl
        {
            get
            {
                return _ProductUrl;
            }
            set
            {
                ReportPropertyChanging("ProductUrl");
                _ProductUrl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ProductUrl");
                ReportPropertyChanged("ProductUrl");
            }
        }
        private global::System.String _ProductUrl;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ProductImgUrl
        {
            get
            {
                return _ProductImgUrl;
            }
            set
            {
                ReportPropertyChanging("ProductImgUrl");
                _ProductImgUrl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ProductImgUrl");
                ReportPropertyChanged("ProductImgUrl");
            }
        }
        private global::System.String _ProductImgUrl;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Price
        {
            get
            {
                return _Price;
            }
            set
            {
                ReportPropertyChanging("Price");
                _Price = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Price");
                ReportPropertyChanged("Price");
            }
        }
        private global::System.String _Price;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Freight
        {
            get
            {
                return _Freight;
            }
            set
            {
                ReportPropertyChanging("Freight");
                _Freight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Freight");
                ReportPropertyChanged("Freight");
            }
        }
        private global::System.Nullable<global::System.Decimal> _Freight;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ShopName
        {
            get
            {
                return _ShopName;
            }
            set
            {
                ReportPropertyChanging("ShopName");
                _ShopName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ShopName");
                ReportPropertyChanged("ShopName");
            }
        }
        private global::System.String _ShopName;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> CategoryId
        {
            get
            {
                return _CategoryId;
            }
            set
            {
                ReportPropertyChanging("CategoryId");
                _CategoryId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CategoryId");
                ReportPropertyChanged("CategoryId");
            }
        }
        private global::System.Nullable<global::System.Int64> _CategoryId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean HasSku
        {
            get
            {
                return _HasSku;
            }
            set
            {
                ReportPropertyChanging("HasSku");
                _HasSku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "HasSku");
                ReportPropertyChanged("HasSku");
            }
        }
        private global::System.Boolean _HasSku;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.Nullable<global::System.DateTime> _ModifiedOn;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MallId
        {
            get
            {
                return _MallId;
            }
            set
            {
                ReportPropertyChanging("MallId");
                _MallId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MallId");
                ReportPropertyChanged("MallId");
            }
        }
        private global::System.Int32 _MallId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ProductXml
        {
            get
            {
                return _ProductXml;
            }
            set
            {
                ReportPropertyChanging("ProductXml");
                _ProductXml = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ProductXml");
                ReportPropertyChanged("ProductXml");
            }
        }
        private global::System.String _ProductXml;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SkuMap
        {
            get
            {
                return _SkuMap;
            }
            set
            {
                ReportPropertyChanging("SkuMap");
                _SkuMap = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SkuMap");
                ReportPropertyChanged("SkuMap");
            }
        }
        private global::System.String _SkuMap;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsBlacklist
        {
            get
            {
                return _IsBlacklist;
            }
            set
            {
                ReportPropertyChanging("IsBlacklist");
                _IsBlacklist = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsBlacklist");
                ReportPropertyChanged("IsBlacklist");
            }
        }
        private global::System.Boolean _IsBlacklist;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsShelves
        {
            get
            {
                return _IsShelves;
            }
            set
            {
                ReportPropertyChanging("IsShelves");
                _IsShelves = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsShelves");
                ReportPropertyChanged("IsShelves");
            }
        }
        private global::System.Boolean _IsShelves;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PurchasingSiteId
        {
            get
            {
                return _PurchasingSiteId;
            }
            set
            {
                ReportPropertyChanging("PurchasingSiteId");
                _PurchasingSiteId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PurchasingSiteId");
                ReportPropertyChanged("PurchasingSiteId");
            }
        }
        private global::System.Int32 _PurchasingSiteId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime createdate
        {
            get
            {
                return _createdate;
            }
            set
            {
                ReportPropertyChanging("createdate");
                _createdate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "createdate");
                ReportPropertyChanged("createdate");
            }
        }
        private global::System.DateTime _createdate;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MinQuantity
        {
            get
            {
                return _MinQuantity;
            }
            set
            {
                ReportPropertyChanging("MinQuantity");
                _MinQuantity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MinQuantity");
                ReportPropertyChanged("MinQuantity");
            }
        }
        private global::System.Int32 _MinQuantity;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                _Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Description");
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DescriptionUrl
        {
            get
            {
                return _DescriptionUrl;
            }
            set
            {
                ReportPropertyChanging("DescriptionUrl");
                _DescriptionUrl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "DescriptionUrl");
                ReportPropertyChanged("DescriptionUrl");
            }
        }
        private global::System.String _DescriptionUrl;

        public static ProductLibrary CreateProductLibrary(global::System.Guid id, global::System.String outId, global::System.String productName, global::System.String productUrl, global::System.String productImgUrl, global::System.String price, global::System.String shopName, global::System.Boolean hasSku, global::System.DateTime createdOn, global::System.Int32 mallId, global::System.String productXml, global::System.Boolean isBlacklist, global::System.Boolean isShelves, global::System.Int32 purchasingSiteId, global::System.DateTime createdate, global::System.Int32 minQuantity)
        {
            ProductLibrary productLibrary = new ProductLibrary();
            productLibrary.ID = id;
            productLibrary.OutId = outId;
            productLibrary.ProductName = productName;
            productLibrary.ProductUrl = productUrl;
            productLibrary.ProductImgUrl = productImgUrl;
            productLibrary.Price = price;
            productLibrary.ShopName = shopName;
            productLibrary.HasSku = hasSku;
            productLibrary.CreatedOn = createdOn;
            productLibrary.MallId = mallId;
            productLibrary.ProductXml = productXml;
            productLibrary.IsBlacklist = isBlacklist;
            productLibrary.IsShelves = isShelves;
            productLibrary.PurchasingSiteId = purchasingSiteId;
            productLibrary.createdate = createdate;
            productLibrary.MinQuantity = minQuantity;
            return productLibrary;
        }
    }
}
