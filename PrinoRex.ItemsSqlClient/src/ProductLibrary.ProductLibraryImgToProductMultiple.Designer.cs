using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.Items.SqlClient
{
    [EdmEntityType(NamespaceName = "ItemsModel", Name = "ProductLibraryImg")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class ProductLibraryImg : EntityObject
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
        public global::System.Guid ProductId
        {
            get
            {
                return _ProductId;
            }
            set
            {
                ReportPropertyChanging("ProductId");
                _ProductId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ProductId");
                ReportPropertyChanged("ProductId");
            }
        }
        private global::System.Guid _ProductId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImgUrl
        {
            get
            {
                return _ImgUrl;
            }
            set
            {
                ReportPropertyChanging("ImgUrl");
                _ImgUrl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ImgUrl");
                ReportPropertyChanged("ImgUrl");
            }
        }
        private global::System.String _ImgUrl;

        public static ProductLibraryImg CreateProductLibraryImg(global::System.Guid id, global::System.Guid productId, global::System.String imgUrl)
        {
            ProductLibraryImg productLibraryImg = new ProductLibraryImg();
            productLibraryImg.ID = id;
            productLibraryImg.ProductId = productId;
            productLibraryImg.ImgUrl = imgUrl;
            return productLibraryImg;
        }
    }

    [EdmEntityType(NamespaceName = "ItemsModel", Name = "ProductLibraryTask")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class ProductLibraryTask : EntityObject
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
        public global::System.String MallType
        {
            get
            {
                return _MallType;
            }
            set
            {
                ReportPropertyChanging("MallType");
                _MallType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "MallType");
                ReportPropertyChanged("MallType");
            }
        }
        private global::System.String _MallType;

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

        public static ProductLibraryTask CreateProductLibraryTask(global::System.Guid id, global::System.String outId, global::System.String productUrl, global::System.String mallType, global::System.DateTime createdOn)
        {
            ProductLibraryTask productLibraryTask = new ProductLibraryTask();
            productLibraryTask.ID = id;
            productLibraryTask.OutId = outId;
            productLibraryTask.ProductUrl = productUrl;
            productLibraryTask.MallType = mallType;
            productLibraryTask.CreatedOn = createdOn;
            return productLibraryTask;
        }
    }

    [EdmEntityType(NamespaceName = "ItemsModel", Name = "ProductMultiple")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class ProductMultiple : EntityObject
    {
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                if (_UniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                ReportPropertyChanging("CreatedById");
                _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.Int64 _CreatedById;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                ReportPropertyChanging("CreatedByName");
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;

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

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }
        private global::System.Int64 _ModifiedById;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedOn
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
        private global::System.DateTime _ModifiedOn;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TemplateName
        {
            get
            {
                return _TemplateName;
            }
            set
            {
                ReportPropertyChanging("TemplateName");
                _TemplateName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "TemplateName");
                ReportPropertyChanged("TemplateName");
            }
        }
        private global::System.String _TemplateName;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PriceExtentXml
        {
            get
            {
                return _PriceExtentXml;
            }
            set
            {
                ReportPropertyChanging("PriceExtentXml");
                _PriceExtentXml = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "PriceExtentXml");
                ReportPropertyChanged("PriceExtentXml");
            }
        }
        private global::System.String _PriceExtentXml;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ShopUniqueId
        {
            get
            {
                return _ShopUniqueId;
            }
            set
            {
                ReportPropertyChanging("ShopUniqueId");
                _ShopUniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ShopUniqueId");
                ReportPropertyChanged("ShopUniqueId");
            }
        }
        private global::System.Guid _ShopUniqueId;

        public static ProductMultiple CreateProductMultiple(global::System.Guid uniqueId, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime createdOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.DateTime modifiedOn, global::System.Byte deletionStateCode, global::System.String templateName, global::System.String priceExtentXml, global::System.Guid shopUniqueId)
        {
            ProductMultiple productMultiple = new ProductMultiple();
            productMultiple.UniqueId = uniqueId;
            productMultiple.CreatedById = createdById;
            productMultiple.CreatedByName = createdByName;
            productMultiple.CreatedOn = createdOn;
            productMultiple.ModifiedById = modifiedById;
            productMultiple.ModifiedByName = modifiedByName;
            productMultiple.ModifiedOn = modifiedOn;
            productMultiple.DeletionStateCode = deletionStateCode;
            productMultiple.TemplateName = templateName;
            productMultiple.PriceExtentXml = priceExtentXml;
            productMultiple.ShopUniqueId = shopUniqueId;
            return productMultiple;
        }
    }
}
