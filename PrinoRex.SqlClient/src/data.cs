/*
 * Defines three Entity Framework entity classes, derived from EntityObject and bound to the
 * "ErpModel" conceptual model: a saved copy of a shopping-cart line, a shop recommendation entry,
 * and a recommendation method that carries names in several languages. Each class has a static
 * factory that fills every non-nullable scalar property, and each property setter runs the same
 * sequence: report the change as starting, validate the value with StructuralObject.SetValidValue,
 * store it in the backing field, then report the change as finished. An ObjectContext relies on
 * that sequence to record original and current values, so code should assign through the
 * properties and not write the backing fields. The recommendation method also exposes a navigation
 * collection that is held by the relationship manager, not by a field.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace PrinoRex.SqlClient
{
    /// <summary>
    /// Serializable allows binary serialization, and DataContract with IsReference set makes
    /// data-contract serialization keep object identity, so an entity reached twice in a graph is
    /// written once. EdmEntityTypeAttribute binds the class to the entity type by the namespace and
    /// name strings given here, not by the CLR class name.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ShoppingCartBackup")]
    public class ShoppingCartBackup : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with all fourteen non-nullable properties set. These are the
        /// same fourteen that carry IsNullable=false below. Because each value goes through its
        /// property setter, a null for any of the string arguments (shopName, productUrl, outId,
        /// productName, productImgUrl) is rejected before the object is returned. The nullable
        /// columns, such as EncryptionOutID, the Sku fields and the remarks, are left null for the
        /// caller to fill in later.
        /// </summary>
        public static ShoppingCartBackup CreateShoppingCartBackup(global::System.Guid id, int mallId, long categoryId, long shopId, string shopName, string productUrl, int quantity, decimal price, decimal rmbPrice, string outId, string productName, string productImgUrl, global::System.DateTime backupOn, long customerId)
        {
            ShoppingCartBackup shoppingCartBackup = new ShoppingCartBackup();
            // A new instance already holds Guid.Empty, so passing Guid.Empty here makes the key
            // setter's equality guard skip both notifications, and the field keeps the same value
            // anyway.
            shoppingCartBackup.Id = id;
            shoppingCartBackup.MallId = mallId;
            shoppingCartBackup.CategoryId = categoryId;
            shoppingCartBackup.ShopId = shopId;
            shoppingCartBackup.ShopName = shopName;
            shoppingCartBackup.ProductUrl = productUrl;
            shoppingCartBackup.Quantity = quantity;
            shoppingCartBackup.Price = price;
            shoppingCartBackup.RmbPrice = rmbPrice;
            shoppingCartBackup.OutId = outId;
            shoppingCartBackup.ProductName = productName;
            shoppingCartBackup.ProductImgUrl = productImgUrl;
            shoppingCartBackup.BackupOn = backupOn;
            shoppingCartBackup.CustomerId = customerId;
            return shoppingCartBackup;
        }
        /// <summary>
        /// Backing field for the entity key. Reads go straight to it, and writes should go only
        /// through the setter so the change tracker sees them.
        /// </summary>
        private global::System.Guid _Id;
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
                // The key setter is the only kind that compares before reporting. Once an entity
                // is tracked by a context, a change report on a key property is refused. The guard
                // lets code reassign the same key, for example during materialization or copying,
                // without triggering that refusal.
                if (_Id != value)
                {
                    // ReportPropertyChanging must come before the field write and
                    // ReportPropertyChanged after it. The first call lets the tracker capture the
                    // old value, and a Changed call without a matching Changing call is rejected.
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        #region Primitive Properties
        private int _MallId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int MallId
        {
            get
            {
                return _MallId;
            }
            set
            {
                // Unlike the key, non-key setters have no equality check. Assigning the current
                // value again still raises both notifications, so a tracked entity may record the
                // property as modified even though nothing changed.
                ReportPropertyChanging("MallId");
                _MallId = StructuralObject.SetValidValue(value, "MallId");
                ReportPropertyChanged("MallId");
            }
        }
        /// <summary>
        /// The category, shop and customer identifiers in this class are 64-bit long values, while
        /// MallId is a 32-bit int. Nothing here checks that these identifiers match rows elsewhere.
        /// </summary>
        private long _CategoryId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CategoryId
        {
            get
            {
                return _CategoryId;
            }
            set
            {
                ReportPropertyChanging("CategoryId");
                _CategoryId = StructuralObject.SetValidValue(value, "CategoryId");
                ReportPropertyChanged("CategoryId");
            }
        }
        private long _ShopId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long ShopId
        {
            get
            {
                return _ShopId;
            }
            set
            {
                ReportPropertyChanging("ShopId");
                _ShopId = StructuralObject.SetValidValue(value, "ShopId");
                ReportPropertyChanged("ShopId");
            }
        }
        /// <summary>
        /// The false argument marks the value as non-nullable, so SetValidValue throws on null. The
        /// check covers null only, so an empty string is accepted and stored.
        /// </summary>
        private string _ShopName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ShopName
        {
            get
            {
                return _ShopName;
            }
            set
            {
                ReportPropertyChanging("ShopName");
                _ShopName = StructuralObject.SetValidValue(value, false, "ShopName");
                ReportPropertyChanged("ShopName");
            }
        }
        /// <summary>
        /// Same non-nullable string rule as ShopName. The text is stored exactly as given, with no
        /// format check on the URL.
        /// </summary>
        private string _ProductUrl;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ProductUrl
        {
            get
            {
                return _ProductUrl;
            }
            set
            {
                ReportPropertyChanging("ProductUrl");
                _ProductUrl = StructuralObject.SetValidValue(value, false, "ProductUrl");
                ReportPropertyChanged("ProductUrl");
            }
        }
        /// <summary>
        /// Stored as given. No range check exists here, so zero or negative quantities pass.
        /// </summary>
        private int _Quantity;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                ReportPropertyChanging("Quantity");
                _Quantity = StructuralObject.SetValidValue(value, "Quantity");
                ReportPropertyChanged("Quantity");
            }
        }
        /// <summary>
        /// Price and RmbPrice are two separate decimal columns. Nothing in this class derives one
        /// from the other, so a caller that changes one must set the other itself.
        /// </summary>
        private decimal _Price;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Price
        {
            get
            {
                return _Price;
            }
            set
            {
                ReportPropertyChanging("Price");
                _Price = StructuralObject.SetValidValue(value, "Price");
                ReportPropertyChanged("Price");
            }
        }
        private decimal _RmbPrice;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal RmbPrice
        {
            get
            {
                return _RmbPrice;
            }
            set
            {
                ReportPropertyChanging("RmbPrice");
                _RmbPrice = StructuralObject.SetValidValue(value, "RmbPrice");
                ReportPropertyChanged("RmbPrice");
            }
        }
        /// <summary>
        /// Required string, validated like ShopName. It is one of the fields the factory demands.
        /// </summary>
        private string _OutId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string OutId
        {
            get
            {
                return _OutId;
            }
            set
            {
                ReportPropertyChanging("OutId");
                _OutId = StructuralObject.SetValidValue(value, false, "OutId");
                ReportPropertyChanged("OutId");
            }
        }
        /// <summary>
        /// Nullable companion to OutId that the factory leaves null. No code here keeps it in step
        /// with OutId, so setting one does not update the other.
        /// </summary>
        private string _EncryptionOutID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EncryptionOutID
        {
            get
            {
                return _EncryptionOutID;
            }
            set
            {
                ReportPropertyChanging("EncryptionOutID");
                _EncryptionOutID = StructuralObject.SetValidValue(value, true, "EncryptionOutID");
                ReportPropertyChanged("EncryptionOutID");
            }
        }
        /// <summary>
        /// Required product name. The English and Chinese variants that follow are optional and may
        /// stay null when this is set.
        /// </summary>
        private string _ProductName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ProductName
        {
            get
            {
                return _ProductName;
            }
            set
            {
                ReportPropertyChanging("ProductName");
                _ProductName = StructuralObject.SetValidValue(value, false, "ProductName");
                ReportPropertyChanged("ProductName");
            }
        }
        /// <summary>
        /// The true argument to SetValidValue allows null, so clearing this property is valid. The
        /// same applies to every string column marked IsNullable=true in these classes.
        /// </summary>
        private string _ProductEnName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ProductEnName
        {
            get
            {
                return _ProductEnName;
            }
            set
            {
                ReportPropertyChanging("ProductEnName");
                _ProductEnName = StructuralObject.SetValidValue(value, true, "ProductEnName");
                ReportPropertyChanged("ProductEnName");
            }
        }
        private string _ProductCnName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ProductCnName
        {
            get
            {
                return _ProductCnName;
            }
            set
            {
                ReportPropertyChanging("ProductCnName");
                _ProductCnName = StructuralObject.SetValidValue(value, true, "ProductCnName");
                ReportPropertyChanged("ProductCnName");
            }
        }
        /// <summary>
        /// The Sku fields form an optional group. Each one is independent and nullable, and none is
        /// required to be present together with the others.
        /// </summary>
        private string _SkuId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SkuId
        {
            get
            {
                return _SkuId;
            }
            set
            {
                ReportPropertyChanging("SkuId");
                _SkuId = StructuralObject.SetValidValue(value, true, "SkuId");
                ReportPropertyChanged("SkuId");
            }
        }
        private string _SkuName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SkuName
        {
            get
            {
                return _SkuName;
            }
            set
            {
                ReportPropertyChanging("SkuName");
                _SkuName = StructuralObject.SetValidValue(value, true, "SkuName");
                ReportPropertyChanged("SkuName");
            }
        }
        private string _SkuEnName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SkuEnName
        {
            get
            {
                return _SkuEnName;
            }
            set
            {
                ReportPropertyChanging("SkuEnName");
                _SkuEnName = StructuralObject.SetValidValue(value, true, "SkuEnName");
                ReportPropertyChanged("SkuEnName");
            }
        }
        private string _SkuCnName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SkuCnName
        {
            get
            {
                return _SkuCnName;
            }
            set
            {
                ReportPropertyChanging("SkuCnName");
                _SkuCnName = StructuralObject.SetValidValue(value, true, "SkuCnName");
                ReportPropertyChanged("SkuCnName");
            }
        }
        /// <summary>
        /// Required, like ProductUrl. The factory passes it last among the strings, and a null here
        /// aborts creation with an exception from the setter.
        /// </summary>
        private string _ProductImgUrl;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ProductImgUrl
        {
            get
            {
                return _ProductImgUrl;
            }
            set
            {
                ReportPropertyChanging("ProductImgUrl");
                _ProductImgUrl = StructuralObject.SetValidValue(value, false, "ProductImgUrl");
                ReportPropertyChanged("ProductImgUrl");
            }
        }
        /// <summary>
        /// Optional free text. CustomerMemo, Remark and RemarkImg are all nullable and are never
        /// set by the factory.
        /// </summary>
        private string _CustomerMemo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CustomerMemo
        {
            get
            {
                return _CustomerMemo;
            }
            set
            {
                ReportPropertyChanging("CustomerMemo");
                _CustomerMemo = StructuralObject.SetValidValue(value, true, "CustomerMemo");
                ReportPropertyChanged("CustomerMemo");
            }
        }
        private string _Remark;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private string _RemarkImg;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RemarkImg
        {
            get
            {
                return _RemarkImg;
            }
            set
            {
                ReportPropertyChanging("RemarkImg");
                _RemarkImg = StructuralObject.SetValidValue(value, true, "RemarkImg");
                ReportPropertyChanged("RemarkImg");
            }
        }
        /// <summary>
        /// Required timestamp that the caller passes to the factory. Nothing here stamps the
        /// current time, and the DateTime is stored without any time-zone conversion.
        /// </summary>
        private global::System.DateTime _BackupOn;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime BackupOn
        {
            get
            {
                return _BackupOn;
            }
            set
            {
                ReportPropertyChanging("BackupOn");
                _BackupOn = StructuralObject.SetValidValue(value, "BackupOn");
                ReportPropertyChanged("BackupOn");
            }
        }
        /// <summary>
        /// Last required field set by the factory. Like the other identifiers, it is not checked
        /// against any customer record.
        /// </summary>
        private long _CustomerId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CustomerId
        {
            get
            {
                return _CustomerId;
            }
            set
            {
                ReportPropertyChanging("CustomerId");
                _CustomerId = StructuralObject.SetValidValue(value, "CustomerId");
                ReportPropertyChanged("CustomerId");
            }
        }
        #endregion
    }
    /// <summary>
    /// Entity bound to "ShopRecommend" in "ErpModel", with the same serialization attributes as
    /// ShoppingCartBackup. Every scalar property is non-nullable.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ShopRecommend")]
    public class ShopRecommend : EntityObject
    {
        /// <summary>
        /// Sets all six properties, because none of them is nullable. Passing null for shopId,
        /// title or imageUrl makes the matching setter throw, so no partly built entity is
        /// returned.
        /// </summary>
        public static ShopRecommend CreateShopRecommend(global::System.Guid id, string shopId, string title, string imageUrl, int sort, byte deletionStateCode)
        {
            ShopRecommend shopRecommend = new ShopRecommend();
            shopRecommend.ID = id;
            // ShopId is a string in this class but a long in ShoppingCartBackup. No conversion
            // between the two is done here.
            shopRecommend.ShopId = shopId;
            shopRecommend.Title = title;
            shopRecommend.ImageUrl = imageUrl;
            shopRecommend.Sort = sort;
            shopRecommend.DeletionStateCode = deletionStateCode;
            return shopRecommend;
        }
        private global::System.Guid _ID;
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
                // Same key guard as ShoppingCartBackup.Id. An unchanged Guid is a no-op, so it
                // stays permitted on a tracked entity.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        #region Primitive Properties
        /// <summary>
        /// Required string validated with isNullable false. Empty strings pass.
        /// </summary>
        private string _ShopId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ShopId
        {
            get
            {
                return _ShopId;
            }
            set
            {
                ReportPropertyChanging("ShopId");
                _ShopId = StructuralObject.SetValidValue(value, false, "ShopId");
                ReportPropertyChanged("ShopId");
            }
        }
        private string _Title;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Title
        {
            get
            {
                return _Title;
            }
            set
            {
                ReportPropertyChanging("Title");
                _Title = StructuralObject.SetValidValue(value, false, "Title");
                ReportPropertyChanged("Title");
            }
        }
        private string _ImageUrl;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ImageUrl
        {
            get
            {
                return _ImageUrl;
            }
            set
            {
                ReportPropertyChanging("ImageUrl");
                _ImageUrl = StructuralObject.SetValidValue(value, false, "ImageUrl");
                ReportPropertyChanged("ImageUrl");
            }
        }
        /// <summary>
        /// Plain int with no range or uniqueness check. Two entries may share the same Sort value,
        /// and any ordering must break such ties elsewhere.
        /// </summary>
        private int _Sort;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Sort
        {
            get
            {
                return _Sort;
            }
            set
            {
                ReportPropertyChanging("Sort");
                _Sort = StructuralObject.SetValidValue(value, "Sort");
                ReportPropertyChanged("Sort");
            }
        }
        /// <summary>
        /// Required byte, so its range is 0 to 255. ShopRecommendMethod has a field with the same
        /// name declared as Nullable&lt;byte&gt;, so code copying between the two must handle null.
        /// </summary>
        private byte _DeletionStateCode;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        #endregion
    }
    /// <summary>
    /// Entity bound to "ShopRecommendMethod" in "ErpModel". Its key is a byte, so at most 256
    /// distinct rows (0 to 255) can exist under this mapping. Apart from the key, every scalar
    /// property is nullable.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ShopRecommendMethod")]
    public class ShopRecommendMethod : EntityObject
    {
        /// <summary>
        /// Only the key is required, so the factory takes a single argument. For example,
        /// CreateShopRecommendMethod(3) returns an entity whose ID is 3 and whose other properties
        /// are all null.
        /// </summary>
        public static ShopRecommendMethod CreateShopRecommendMethod(byte id)
        {
            ShopRecommendMethod shopRecommendMethod = new ShopRecommendMethod();
            shopRecommendMethod.ID = id;
            return shopRecommendMethod;
        }
        private byte _ID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Same equality guard as the other key setters. The new instance starts at 0, so
                // passing 0 to the factory skips both notifications.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        #region Primitive Properties
        /// <summary>
        /// Optional string. Nothing here enforces uniqueness of Code across rows.
        /// </summary>
        private string _Code;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                ReportPropertyChanging("Code");
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
            }
        }
        private string _EnName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                ReportPropertyChanging("EnName");
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
            }
        }
        private string _CnName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CnName
        {
            get
            {
                return _CnName;
            }
            set
            {
                ReportPropertyChanging("CnName");
                _CnName = StructuralObject.SetValidValue(value, true, "CnName");
                ReportPropertyChanged("CnName");
            }
        }
        /// <summary>
        /// Nullable int. A null value and 0 are distinct states, so callers that sort by it must
        /// decide where nulls go.
        /// </summary>
        private Nullable<int> _DataIndex;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                ReportPropertyChanging("DataIndex");
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
            }
        }
        /// <summary>
        /// Nullable here but required in ShopRecommend. A null value is stored as-is and is not
        /// converted to 0.
        /// </summary>
        private Nullable<byte> _DeletionStateCode;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        /// <summary>
        /// The audit fields (CreateBy, CreateOn, ModifiedBy, ModifiedOn) are nullable and never
        /// filled automatically. Nothing in this class updates ModifiedOn when another property
        /// changes.
        /// </summary>
        private Nullable<int> _CreateBy;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                ReportPropertyChanging("CreateBy");
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
            }
        }
        private Nullable<global::System.DateTime> _CreateOn;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                ReportPropertyChanging("CreateOn");
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
            }
        }
        private Nullable<int> _ModifiedBy;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private string _Remark;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        /// <summary>
        /// Nullable Guid separate from the byte key ID. Setting it has no effect on entity
        /// identity, and it has no equality guard.
        /// </summary>
        private Nullable<global::System.Guid> _UniqueId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        /// <summary>
        /// ThName, IdName, KHName and VNName follow the same nullable-string pattern as EnName and
        /// CnName. Each is stored independently, and none has a fallback to the others.
        /// </summary>
        private string _ThName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ThName
        {
            get
            {
                return _ThName;
            }
            set
            {
                ReportPropertyChanging("ThName");
                _ThName = StructuralObject.SetValidValue(value, true, "ThName");
                ReportPropertyChanged("ThName");
            }
        }
        private string _IdName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string IdName
        {
            get
            {
                return _IdName;
            }
            set
            {
                ReportPropertyChanging("IdName");
                _IdName = StructuralObject.SetValidValue(value, true, "IdName");
                ReportPropertyChanged("IdName");
            }
        }
        private string _KHName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string KHName
        {
            get
            {
                return _KHName;
            }
            set
            {
                ReportPropertyChanging("KHName");
                _KHName = StructuralObject.SetValidValue(value, true, "KHName");
                ReportPropertyChanged("KHName");
            }
        }
        private string _VNName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string VNName
        {
            get
            {
                return _VNName;
            }
            set
            {
                ReportPropertyChanging("VNName");
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
            }
        }
        #endregion
        #region 关系
        /// <summary>
        /// XmlIgnore and SoapIgnore leave this collection out of XML and SOAP output, while
        /// DataMember keeps it in data-contract serialization. There, IsReference on the class lets
        /// the object graph contain cycles between this entity and its related rows.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_Shop2RecommendMethods_ShopRecommendMethods", "Shop2RecommendMethods")]
        public EntityCollection<Shop2RecommendMethods> Shop2RecommendMethods
        {
            get
            {
                // There is no backing field. Each read asks the relationship manager for the
                // collection at the "Shop2RecommendMethods" end of the
                // "ErpModel.FK_Shop2RecommendMethods_ShopRecommendMethods" association, so both
                // strings must match the model exactly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Shop2RecommendMethods>("ErpModel.FK_Shop2RecommendMethods_ShopRecommendMethods", "Shop2RecommendMethods");
            }
            set
            {
                // Assigning null is silently ignored and leaves the current collection in place. A
                // non-null value is handed to InitializeRelatedCollection, which is the path a
                // data-contract deserializer uses to restore the collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Shop2RecommendMethods>("ErpModel.FK_Shop2RecommendMethods_ShopRecommendMethods", "Shop2RecommendMethods", value);
                }
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
