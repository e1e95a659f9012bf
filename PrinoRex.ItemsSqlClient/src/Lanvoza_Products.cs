/*
 * Models one product row of the ItemsModel Entity Framework model as an EntityObject: identity and
 * shop data, prices, freight settings, translated names and front-end paths, images, sync and
 * audit timestamps, counters and status bytes. Every scalar property follows the same path: the
 * setter announces the change to the base class, passes the value through
 * StructuralObject.SetValidValue, writes the private field, then announces completion, so an
 * attached context can record the original value and mark the property modified. The static
 * factory is the one shown place that fills all required properties at once. Navigation properties
 * keep no fields; they fetch collections and references from the RelationshipManager by
 * association and role name. DataContract with IsReference=true lets a product and whatever
 * related entities are loaded serialize as one graph.
 */
namespace PrinoRex.Items.SqlClient
{
    #region 实体
    
    /// <summary>
    /// 产品表
    /// </summary>
    /// <summary>
    /// The underlying class for the Lanvoza_Products entity.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="Lanvoza_Products")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Lanvoza_Products : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法

        /// <summary>
        /// Create a new Lanvoza_Products object.
        /// </summary>
        /// <param name="productId">Initial value of the ProductId property.</param>
        /// <param name="typeId">Initial value of the TypeId property.</param>
        /// <param name="mallId">Initial value of the MallId property.</param>
        /// <param name="shopId">Initial value of the ShopId property.</param>
        /// <param name="sellerNick">Initial value of the SellerNick property.</param>
        /// <param name="outId">Initial value of the OutId property.</param>
        /// <param name="productName">Initial value of the ProductName property.</param>
        /// <param name="saleStatus">Initial value of the SaleStatus property.</param>
        /// <param name="addedDate">Initial value of the AddedDate property.</param>
        /// <param name="vistiCounts">Initial value of the VistiCounts property.</param>
        /// <param name="saleCounts">Initial value of the SaleCounts property.</param>
        /// <param name="displaySequence">Initial value of the DisplaySequence property.</param>
        /// <param name="lineId">Initial value of the LineId property.</param>
        /// <param name="lowestSalePrice">Initial value of the LowestSalePrice property.</param>
        /// <param name="penetrationStatus">Initial value of the PenetrationStatus property.</param>
        /// <param name="hasSKU">Initial value of the HasSKU property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="totalSoldTimes">Initial value of the TotalSoldTimes property.</param>
        /// <param name="totalSoldQuantity">Initial value of the TotalSoldQuantity property.</param>
        /// <param name="syncPriority">Initial value of the SyncPriority property.</param>
        /// <param name="syncPriorityBySystem">Initial value of the SyncPriorityBySystem property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="freightType">Initial value of the FreightType property.</param>
        /// <param name="currency">Initial value of the Currency property.</param>
        /// <param name="perfect">Initial value of the Perfect property.</param>
        public static Lanvoza_Products CreateLanvoza_Products(global::System.Int64 productId, global::System.Int64 typeId, global::System.Int32 mallId, global::System.Int64 shopId, global::System.String sellerNick, global::System.String outId, global::System.String productName, global::System.Byte saleStatus, global::System.DateTime addedDate, global::System.Int32 vistiCounts, global::System.Int32 saleCounts, global::System.Int32 displaySequence, global::System.Int64 lineId, global::System.Decimal lowestSalePrice, global::System.Int16 penetrationStatus, global::System.Boolean hasSKU, global::System.Guid uniqueId, global::System.Int64 totalSoldTimes, global::System.Int64 totalSoldQuantity, global::System.Byte syncPriority, global::System.Byte syncPriorityBySystem, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime createdOn, global::System.Byte deletionStateCode, global::System.Int32 freightType, global::System.String currency, global::System.Boolean perfect)
        {
            // Builds a new, unattached product by sending each argument through the public setter
            // of the matching property, so every value gets the same SetValidValue check and
            // change notifications as any later edit. The twenty-eight parameters cover exactly
            // the properties declared IsNullable=false; every nullable property is left at null.
            // Nothing here adds the object to an ObjectContext or relates it to anything, so the
            // caller still has to attach or add it before a save can include it.
            Lanvoza_Products lanvoza_Products = new Lanvoza_Products();
            // The key goes first. A new object's key field starts at 0, so calling the factory
            // with productId = 0 makes the ProductId setter skip its whole body and raise no
            // notification, while productId = 42 runs the full report, validate and write
            // sequence.
            lanvoza_Products.ProductId = productId;
            lanvoza_Products.TypeId = typeId;
            lanvoza_Products.MallId = mallId;
            lanvoza_Products.ShopId = shopId;
            // sellerNick is the first of five required strings, followed by outId, productName,
            // createdByName and currency. A null argument makes its setter throw
            // ConstraintException; the properties already assigned above keep their values, but
            // the local object is never returned and is simply dropped.
            lanvoza_Products.SellerNick = sellerNick;
            lanvoza_Products.OutId = outId;
            lanvoza_Products.ProductName = productName;
            lanvoza_Products.SaleStatus = saleStatus;
            // The factory uses the caller's DateTime as is; it supplies no default such as the
            // current time and does not change its Kind.
            lanvoza_Products.AddedDate = addedDate;
            // Counters are taken from the caller rather than started at zero, so a copy of an
            // existing product can be created with its visit and sale counts intact.
            lanvoza_Products.VistiCounts = vistiCounts;
            lanvoza_Products.SaleCounts = saleCounts;
            lanvoza_Products.DisplaySequence = displaySequence;
            lanvoza_Products.LineId = lineId;
            lanvoza_Products.LowestSalePrice = lowestSalePrice;
            lanvoza_Products.PenetrationStatus = penetrationStatus;
            // A product made here starts with an empty Lanvoza_SKUs collection whatever hasSKU is
            // passed, because no related entity is attached during construction.
            lanvoza_Products.HasSKU = hasSKU;
            // The factory does not create a Guid; callers wanting a fresh identifier must produce
            // one themselves, for example with Guid.NewGuid(), before calling.
            lanvoza_Products.UniqueId = uniqueId;
            lanvoza_Products.TotalSoldTimes = totalSoldTimes;
            lanvoza_Products.TotalSoldQuantity = totalSoldQuantity;
            // The two priority bytes are set independently, one chosen by the caller and one by
            // the system, and no code in this class combines or compares them.
            lanvoza_Products.SyncPriority = syncPriority;
            lanvoza_Products.SyncPriorityBySystem = syncPriorityBySystem;
            lanvoza_Products.CreatedById = createdById;
            lanvoza_Products.CreatedByName = createdByName;
            lanvoza_Products.CreatedOn = createdOn;
            // deletionStateCode is stored as a plain byte; setting it has no effect on whether the
            // object is deleted from a context.
            lanvoza_Products.DeletionStateCode = deletionStateCode;
            lanvoza_Products.FreightType = freightType;
            lanvoza_Products.Currency = currency;
            lanvoza_Products.Perfect = perfect;
            // The returned object is detached and unrelated; all navigation properties are empty
            // or null until something is loaded or assigned.
            return lanvoza_Products;
        }

        #endregion
        #region 标量属性

        /// <summary>
        /// 产品ID
        /// 其中ProductId列是本对象的主键列。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ProductId
        {
            get
            {
                return _ProductId;
            }
            set
            {
                // This is the one setter that compares before doing anything. Assigning the key it
                // already holds, for example 42 over 42, returns at once with no change report.
                // Any different value goes through ReportPropertyChanging, where the change
                // tracker of a context tracking this entity may refuse a key change; the guard
                // keeps harmless same-value assignments away from that check.
                if (_ProductId != value)
                {
                    // Raised before the field write so the tracker can read the current key as the
                    // original value; moving the write above this call would lose that original.
                    ReportPropertyChanging("ProductId");
                    // For an Int64 SetValidValue has nothing to reject and hands the value back;
                    // the key is flagged EntityKeyProperty=true in the attribute above, which is
                    // what makes the tracker treat it as identity.
                    _ProductId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ProductId");
                    ReportPropertyChanged("ProductId");
                }
            }
        }
        /// <summary>
        /// Holds the entity key. It is 0 on an object built with new, and stays 0 if the factory is
        /// called with 0, because the guarded setter never runs its body in that case.
        /// </summary>
        private global::System.Int64 _ProductId;
    
        /// <summary>
        /// 商品类目ID（暂时用于存储对应运单类型）
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> CategoryId
        {
            get
            {
                return _CategoryId;
            }
            set
            {
                // No equality guard here or in any later setter, so assigning the value a property
                // already has still raises both notifications.
                ReportPropertyChanging("CategoryId");
                // Nullable<Int64> accepts null, and null is a distinct state from 0: null means no
                // category value at all, 0 a stored zero.
                _CategoryId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CategoryId");
                ReportPropertyChanged("CategoryId");
            }
        }
        /// <summary>
        /// Starts as null on every new object; the factory does not set it.
        /// </summary>
        private global::System.Nullable<global::System.Int64> _CategoryId;
    
        /// <summary>
        /// 类型
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 TypeId
        {
            get
            {
                return _TypeId;
            }
            set
            {
                // Required Int64 with no null state. An object built with new holds 0 here until
                // assigned, and the setter accepts 0 like any other value.
                ReportPropertyChanging("TypeId");
                _TypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TypeId");
                ReportPropertyChanged("TypeId");
            }
        }
        /// <summary>
        /// Backing field filled either by the factory's typeId argument or by a later assignment.
        /// </summary>
        private global::System.Int64 _TypeId;
    
        /// <summary>
        /// 商城ID
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MallId
        {
            get
            {
                return _MallId;
            }
            set
            {
                // Int32, so values range from -2147483648 to 2147483647; anything wider has to be
                // narrowed by the caller before assignment.
                ReportPropertyChanging("MallId");
                _MallId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MallId");
                ReportPropertyChanged("MallId");
            }
        }
        private global::System.Int32 _MallId;
    
        /// <summary>
        /// 店铺ID
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ShopId
        {
            get
            {
                return _ShopId;
            }
            set
            {
                // Int64 like ProductId, but as an ordinary property it has no equality guard and
                // may change freely on a tracked product.
                ReportPropertyChanging("ShopId");
                _ShopId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ShopId");
                ReportPropertyChanged("ShopId");
            }
        }
        private global::System.Int64 _ShopId;
    
        /// <summary>
        /// 商家账号（暂时用于存储仓库编号）
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SellerNick
        {
            get
            {
                return _SellerNick;
            }
            set
            {
                ReportPropertyChanging("SellerNick");
                // The false argument marks the string as required: SetValidValue throws
                // ConstraintException for null before the field is written, so _SellerNick keeps
                // its previous value and ReportPropertyChanged is not reached.
                _SellerNick = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "SellerNick");
                ReportPropertyChanged("SellerNick");
            }
        }
        /// <summary>
        /// On an object built with new this stays null until assigned; the required-string rule is
        /// enforced only when the setter runs, not by the field.
        /// </summary>
        private global::System.String _SellerNick;
    
        /// <summary>
        /// 产品外部编码
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OutId
        {
            get
            {
                return _OutId;
            }
            set
            {
                ReportPropertyChanging("OutId");
                // Another required string. A null throws after the changing notification has run
                // but before the field write and the changed notification.
                _OutId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "OutId");
                ReportPropertyChanged("OutId");
            }
        }
        /// <summary>
        /// Null on an object built with new until the factory or a caller assigns it.
        /// </summary>
        private global::System.String _OutId;
    
        /// <summary>
        /// 产品外部链接地址
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OutUrl
        {
            get
            {
                return _OutUrl;
            }
            set
            {
                ReportPropertyChanging("OutUrl");
                // true lets null through, so clearing the link is done by assigning null. No
                // format check happens here; any string is stored as given.
                _OutUrl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "OutUrl");
                ReportPropertyChanged("OutUrl");
            }
        }
        private global::System.String _OutUrl;
    
        /// <summary>
        /// 省份Id（暂时用于存储基础包邮配置Id）
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> ProvinceId
        {
            get
            {
                return _ProvinceId;
            }
            set
            {
                ReportPropertyChanging("ProvinceId");
                // Nullable<Int64>; nothing here keeps this identifier in step with ProvinceName,
                // so code changing one usually has to set the other itself.
                _ProvinceId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ProvinceId");
                ReportPropertyChanged("ProvinceId");
            }
        }
        private global::System.Nullable<global::System.Int64> _ProvinceId;
    
        /// <summary>
        /// 省份名称
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ProvinceName
        {
            get
            {
                return _ProvinceName;
            }
            set
            {
                ReportPropertyChanging("ProvinceName");
                // Optional string written independently of ProvinceId; clearing the id does not
                // clear the name.
                _ProvinceName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ProvinceName");
                ReportPropertyChanged("ProvinceName");
            }
        }
        private global::System.String _ProvinceName;
    
        /// <summary>
        /// 城市Id（暂时用于存储包邮配置编号）
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> CityId
        {
            get
            {
                return _CityId;
            }
            set
            {
                ReportPropertyChanging("CityId");
                // Same shape as ProvinceId: nullable, unguarded and unlinked to CityName.
                _CityId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CityId");
                ReportPropertyChanged("CityId");
            }
        }
        private global::System.Nullable<global::System.Int64> _CityId;
    
        /// <summary>
        /// 城市名字
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CityName
        {
            get
            {
                return _CityName;
            }
            set
            {
                ReportPropertyChanging("CityName");
                // Optional string; a value here is kept even when CityId is null.
                _CityName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CityName");
                ReportPropertyChanged("CityName");
            }
        }
        private global::System.String _CityName;
    
        /// <summary>
        /// EMS运费
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> EMSFee
        {
            get
            {
                return _EMSFee;
            }
            set
            {
                ReportPropertyChanging("EMSFee");
                // Nullable<Decimal>. SetValidValue does no range or scale check for decimals, so a
                // negative fee or extra decimal places pass through to whatever the store accepts
                // on save.
                _EMSFee = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EMSFee");
                ReportPropertyChanged("EMSFee");
            }
        }
        private global::System.Nullable<global::System.Decimal> _EMSFee;
    
        /// <summary>
        /// 快递运费
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ExpressFee
        {
            get
            {
                return _ExpressFee;
            }
            set
            {
                ReportPropertyChanging("ExpressFee");
                // Stored separately from EMSFee; no code in this class derives one fee from the
                // other or from Weight.
                _ExpressFee = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ExpressFee");
                ReportPropertyChanged("ExpressFee");
            }
        }
        private global::System.Nullable<global::System.Decimal> _ExpressFee;
    
        /// <summary>
        /// 打包和揽件运费模式
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> PackageReceiveFreightModeId
        {
            get
            {
                return _PackageReceiveFreightModeId;
            }
            set
            {
                ReportPropertyChanging("PackageReceiveFreightModeId");
                // Nullable<Byte>, so only 0 to 255 fit. Callers holding an int must cast; in an
                // unchecked context (byte)300 becomes 44, since 300 - 256 = 44, and that narrowed
                // value is what this setter receives.
                _PackageReceiveFreightModeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PackageReceiveFreightModeId");
                ReportPropertyChanged("PackageReceiveFreightModeId");
            }
        }
        private global::System.Nullable<global::System.Byte> _PackageReceiveFreightModeId;
    
        /// <summary>
        /// 重量
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Weight
        {
            get
            {
                return _Weight;
            }
            set
            {
                ReportPropertyChanging("Weight");
                // Nullable decimal with no unit attached; whatever unit callers agree on is not
                // checked here.
                _Weight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Weight");
                ReportPropertyChanged("Weight");
            }
        }
        private global::System.Nullable<global::System.Decimal> _Weight;
    
        /// <summary>
        /// 体积
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Volume
        {
            get
            {
                return _Volume;
            }
            set
            {
                ReportPropertyChanging("Volume");
                // Independent of Weight; neither setter recalculates the other or any freight
                // value.
                _Volume = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Volume");
                ReportPropertyChanged("Volume");
            }
        }
        private global::System.Nullable<global::System.Decimal> _Volume;
    
        /// <summary>
        /// 商品名称
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ProductName
        {
            get
            {
                return _ProductName;
            }
            set
            {
                ReportPropertyChanging("ProductName");
                // Required string: null throws ConstraintException and leaves the current name in
                // place. The translated names below are optional and separate.
                _ProductName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ProductName");
                ReportPropertyChanged("ProductName");
            }
        }
        /// <summary>
        /// Null on an object built with new until assigned; the factory requires productName.
        /// </summary>
        private global::System.String _ProductName;
    
        /// <summary>
        /// 商品名称(泰语)
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ProductThName
        {
            get
            {
                return _ProductThName;
            }
            set
            {
                ReportPropertyChanging("ProductThName");
                // Optional translated name. Setting it does not stamp ThTranslatedOn, so code
                // recording a translation has to set both.
                _ProductThName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ProductThName");
                ReportPropertyChanged("ProductThName");
            }
        }
        private global::System.String _ProductThName;
    
        /// <summary>
        /// 泰语翻译时间
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ThTranslatedOn
        {
            get
            {
                return _ThTranslatedOn;
            }
            set
            {
                ReportPropertyChanging("ThTranslatedOn");
                // Nullable<DateTime>; null means no translation time has been recorded. The value
                // is stored exactly as given, Kind included.
                _ThTranslatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ThTranslatedOn");
                ReportPropertyChanged("ThTranslatedOn");
            }
        }
        private global::System.Nullable<global::System.DateTime> _ThTranslatedOn;
    
        /// <summary>
        /// 商品名称(英语)
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ProductEnName
        {
            get
            {
                return _ProductEnName;
            }
            set
            {
                ReportPropertyChanging("ProductEnName");
                // Optional English name, independent of ProductName and of EnTranslatedOn.
                _ProductEnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ProductEnName");
                ReportPropertyChanged("ProductEnName");
            }
        }
        private global::System.String _ProductEnName;
    
        /// <summary>
        /// 英语翻译时间
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> EnTranslatedOn
        {
            get
            {
                return _EnTranslatedOn;
            }
            set
            {
                ReportPropertyChanging("EnTranslatedOn");
                // Paired by name with ProductEnName but written on its own; nothing here updates
                // it when that name changes.
                _EnTranslatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EnTranslatedOn");
                ReportPropertyChanged("EnTranslatedOn");
            }
        }
        private global::System.Nullable<global::System.DateTime> _EnTranslatedOn;
    
        /// <summary>
        /// 商品编码
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ProductCode
        {
            get
            {
                return _ProductCode;
            }
            set
            {
                ReportPropertyChanging("ProductCode");
                // Optional string. SetValidValue checks only null-ness, so no uniqueness or length
                // rule is enforced at assignment time.
                _ProductCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ProductCode");
                ReportPropertyChanged("ProductCode");
            }
        }
        private global::System.String _ProductCode;
    
        /// <summary>
        /// 简短描述
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ShortDescription
        {
            get
            {
                return _ShortDescription;
            }
            set
            {
                ReportPropertyChanging("ShortDescription");
                // Nullable string; assigning null clears it without any error.
                _ShortDescription = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ShortDescription");
                ReportPropertyChanged("ShortDescription");
            }
        }
        private global::System.String _ShortDescription;
    
        /// <summary>
        /// 计量单位
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Unit
        {
            get
            {
                return _Unit;
            }
            set
            {
                ReportPropertyChanging("Unit");
                // Free-form optional string; no list of allowed units is checked here.
                _Unit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Unit");
                ReportPropertyChanged("Unit");
            }
        }
        private global::System.String _Unit;
    
        /// <summary>
        /// 商品详情
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                // Optional string with no length check in the setter; a length limit, if the store
                // has one, shows up only when changes are saved.
                _Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Description");
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
    
        /// <summary>
        /// 商品标题
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Title
        {
            get
            {
                return _Title;
            }
            set
            {
                ReportPropertyChanging("Title");
                // Optional string, separate from ProductName and the translated names.
                _Title = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Title");
                ReportPropertyChanged("Title");
            }
        }
        private global::System.String _Title;
    
        /// <summary>
        /// 商品说明
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Meta_Description
        {
            get
            {
                return _Meta_Description;
            }
            set
            {
                ReportPropertyChanging("Meta_Description");
                // Optional string, stored as given.
                _Meta_Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Meta_Description");
                ReportPropertyChanged("Meta_Description");
            }
        }
        private global::System.String _Meta_Description;
    
        /// <summary>
        /// 关键词
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Meta_Keywords
        {
            get
            {
                return _Meta_Keywords;
            }
            set
            {
                ReportPropertyChanging("Meta_Keywords");
                // Optional single string; this property does no splitting or normalising of
                // keywords.
                _Meta_Keywords = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Meta_Keywords");
                ReportPropertyChanged("Meta_Keywords");
            }
        }
        private global::System.String _Meta_Keywords;
    
        /// <summary>
        /// 销售状态
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte SaleStatus
        {
            get
            {
                return _SaleStatus;
            }
            set
            {
                ReportPropertyChanging("SaleStatus");
                // Required Byte, 0 to 255, and 0 on an object built with new. The meaning of each
                // value is not defined in this class.
                _SaleStatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SaleStatus");
                ReportPropertyChanged("SaleStatus");
            }
        }
        private global::System.Byte _SaleStatus;
    
        /// <summary>
        /// 添加时间
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime AddedDate
        {
            get
            {
                return _AddedDate;
            }
            set
            {
                ReportPropertyChanging("AddedDate");
                // Required DateTime; a product made with new holds default(DateTime) here until
                // assigned, since no value is filled in automatically.
                _AddedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AddedDate");
                ReportPropertyChanged("AddedDate");
            }
        }
        private global::System.DateTime _AddedDate;
    
        /// <summary>
        /// 浏览次数
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 VistiCounts
        {
            get
            {
                return _VistiCounts;
            }
            set
            {
                ReportPropertyChanging("VistiCounts");
                // Int32 counter. An increment such as VistiCounts++ is a read plus one setter
                // call, so one change report per step; in an unchecked context 2147483647 + 1
                // wraps to -2147483648.
                _VistiCounts = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "VistiCounts");
                ReportPropertyChanged("VistiCounts");
            }
        }
        private global::System.Int32 _VistiCounts;
    
        /// <summary>
        /// 销售总量
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 SaleCounts
        {
            get
            {
                return _SaleCounts;
            }
            set
            {
                ReportPropertyChanging("SaleCounts");
                // Int32 count kept apart from the Int64 TotalSoldTimes and TotalSoldQuantity; no
                // code here keeps them consistent.
                _SaleCounts = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SaleCounts");
                ReportPropertyChanged("SaleCounts");
            }
        }
        private global::System.Int32 _SaleCounts;
    
        /// <summary>
        /// 显示序列
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 DisplaySequence
        {
            get
            {
                return _DisplaySequence;
            }
            set
            {
                ReportPropertyChanging("DisplaySequence");
                // Plain Int32 with no uniqueness among products enforced here; equal values are
                // allowed.
                _DisplaySequence = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DisplaySequence");
                ReportPropertyChanged("DisplaySequence");
            }
        }
        private global::System.Int32 _DisplaySequence;
    
        /// <summary>
        /// 商品主体图片
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImageUrl1
        {
            get
            {
                return _ImageUrl1;
            }
            set
            {
                ReportPropertyChanging("ImageUrl1");
                // Optional string; unlike the LanvoZa_ProductImages collection below, these five
                // image slots are flat columns on the product itself.
                _ImageUrl1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ImageUrl1");
                ReportPropertyChanged("ImageUrl1");
            }
        }
        private global::System.String _ImageUrl1;
    
        /// <summary>
        /// ImageUrl2
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImageUrl2
        {
            get
            {
                return _ImageUrl2;
            }
            set
            {
                ReportPropertyChanging("ImageUrl2");
                // Second of the five flat image slots; each slot is set on its own and none shifts
                // when another is cleared.
                _ImageUrl2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ImageUrl2");
                ReportPropertyChanged("ImageUrl2");
            }
        }
        private global::System.String _ImageUrl2;
    
        /// <summary>
        /// ImageUrl3
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImageUrl3
        {
            get
            {
                return _ImageUrl3;
            }
            set
            {
                ReportPropertyChanging("ImageUrl3");
                // Third image slot; nullable and unchecked apart from SetValidValue allowing null.
                _ImageUrl3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ImageUrl3");
                ReportPropertyChanged("ImageUrl3");
            }
        }
        private global::System.String _ImageUrl3;
    
        /// <summary>
        /// ImageUrl4
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImageUrl4
        {
            get
            {
                return _ImageUrl4;
            }
            set
            {
                ReportPropertyChanging("ImageUrl4");
                // Fourth image slot, same rules as the others.
                _ImageUrl4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ImageUrl4");
                ReportPropertyChanged("ImageUrl4");
            }
        }
        private global::System.String _ImageUrl4;
    
        /// <summary>
        /// ImageUrl5
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImageUrl5
        {
            get
            {
                return _ImageUrl5;
            }
            set
            {
                ReportPropertyChanging("ImageUrl5");
                // Last of the five image slots; adding a sixth image needs a new property and
                // model column rather than a larger array.
                _ImageUrl5 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ImageUrl5");
                ReportPropertyChanged("ImageUrl5");
            }
        }
        private global::System.String _ImageUrl5;
    
        /// <summary>
        /// 40：40x40像素缩略图图片连接
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ThumbnailUrl40
        {
            get
            {
                return _ThumbnailUrl40;
            }
            set
            {
                ReportPropertyChanging("ThumbnailUrl40");
                // Optional string; no thumbnail is produced from ImageUrl1 here, so every size has
                // to be assigned explicitly.
                _ThumbnailUrl40 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ThumbnailUrl40");
                ReportPropertyChanged("ThumbnailUrl40");
            }
        }
        private global::System.String _ThumbnailUrl40;
    
        /// <summary>
        /// 60：60x60像素缩略图图片连接
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ThumbnailUrl60
        {
            get
            {
                return _ThumbnailUrl60;
            }
            set
            {
                ReportPropertyChanging("ThumbnailUrl60");
                // Second thumbnail slot; independent of the 40-pixel one and of the main images.
                _ThumbnailUrl60 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ThumbnailUrl60");
                ReportPropertyChanged("ThumbnailUrl60");
            }
        }
        private global::System.String _ThumbnailUrl60;
    
        /// <summary>
        /// 100：100x100像素缩略图图片连接
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ThumbnailUrl100
        {
            get
            {
                return _ThumbnailUrl100;
            }
            set
            {
                ReportPropertyChanging("ThumbnailUrl100");
                // Optional string, set separately; clearing ImageUrl1 leaves this value untouched.
                _ThumbnailUrl100 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ThumbnailUrl100");
                ReportPropertyChanged("ThumbnailUrl100");
            }
        }
        private global::System.String _ThumbnailUrl100;
    
        /// <summary>
        /// 160：160x160像素缩略图图片连接
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ThumbnailUrl160
        {
            get
            {
                return _ThumbnailUrl160;
            }
            set
            {
                ReportPropertyChanging("ThumbnailUrl160");
                // Optional thumbnail slot with the same unguarded setter pattern.
                _ThumbnailUrl160 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ThumbnailUrl160");
                ReportPropertyChanged("ThumbnailUrl160");
            }
        }
        private global::System.String _ThumbnailUrl160;
    
        /// <summary>
        /// 180:180x180像素缩略图图片连接
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ThumbnailUrl180
        {
            get
            {
                return _ThumbnailUrl180;
            }
            set
            {
                ReportPropertyChanging("ThumbnailUrl180");
                // Optional string, assigned by callers like the other thumbnail sizes.
                _ThumbnailUrl180 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ThumbnailUrl180");
                ReportPropertyChanged("ThumbnailUrl180");
            }
        }
        private global::System.String _ThumbnailUrl180;
    
        /// <summary>
        /// 220：220x220像素缩略图图片连接
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ThumbnailUrl220
        {
            get
            {
                return _ThumbnailUrl220;
            }
            set
            {
                ReportPropertyChanging("ThumbnailUrl220");
                // Optional string; no check here that the target actually matches the size in the
                // property name.
                _ThumbnailUrl220 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ThumbnailUrl220");
                ReportPropertyChanged("ThumbnailUrl220");
            }
        }
        private global::System.String _ThumbnailUrl220;
    
        /// <summary>
        /// 310：310x310像素缩略图图片连接。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ThumbnailUrl310
        {
            get
            {
                return _ThumbnailUrl310;
            }
            set
            {
                ReportPropertyChanging("ThumbnailUrl310");
                // Optional thumbnail string, stored as given.
                _ThumbnailUrl310 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ThumbnailUrl310");
                ReportPropertyChanged("ThumbnailUrl310");
            }
        }
        private global::System.String _ThumbnailUrl310;
    
        /// <summary>
        /// 410：410x410像素缩略图图片连接
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ThumbnailUrl410
        {
            get
            {
                return _ThumbnailUrl410;
            }
            set
            {
                ReportPropertyChanging("ThumbnailUrl410");
                // Largest thumbnail slot; like the rest it accepts null and any text.
                _ThumbnailUrl410 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ThumbnailUrl410");
                ReportPropertyChanged("ThumbnailUrl410");
            }
        }
        private global::System.String _ThumbnailUrl410;
    
        /// <summary>
        /// 货币
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 LineId
        {
            get
            {
                return _LineId;
            }
            set
            {
                ReportPropertyChanging("LineId");
                // Required Int64, 0 on an object built with new; the factory requires lineId.
                _LineId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "LineId");
                ReportPropertyChanged("LineId");
            }
        }
        private global::System.Int64 _LineId;
    
        /// <summary>
        /// 拿货价
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> SettlementPrice
        {
            get
            {
                return _SettlementPrice;
            }
            set
            {
                ReportPropertyChanging("SettlementPrice");
                // Nullable<Decimal>; null and 0m are distinct, and no comparison against
                // LowestSalePrice is made here.
                _SettlementPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SettlementPrice");
                ReportPropertyChanged("SettlementPrice");
            }
        }
        private global::System.Nullable<global::System.Decimal> _SettlementPrice;
    
        /// <summary>
        /// 最低售价
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal LowestSalePrice
        {
            get
            {
                return _LowestSalePrice;
            }
            set
            {
                ReportPropertyChanging("LowestSalePrice");
                // Required decimal, so unlike SettlementPrice it cannot be null; an object built
                // with new holds 0m until assigned. No minimum is checked.
                _LowestSalePrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "LowestSalePrice");
                ReportPropertyChanged("LowestSalePrice");
            }
        }
        private global::System.Decimal _LowestSalePrice;
    
        /// <summary>
        /// 渗透率
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 PenetrationStatus
        {
            get
            {
                return _PenetrationStatus;
            }
            set
            {
                ReportPropertyChanging("PenetrationStatus");
                // Int16, so values must lie between -32768 and 32767; an int above that has to be
                // cast, and (short)40000 in an unchecked context becomes -25536.
                _PenetrationStatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PenetrationStatus");
                ReportPropertyChanged("PenetrationStatus");
            }
        }
        private global::System.Int16 _PenetrationStatus;
    
        /// <summary>
        /// 品牌Id
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> BrandId
        {
            get
            {
                return _BrandId;
            }
            set
            {
                ReportPropertyChanging("BrandId");
                // Nullable<Int32>; no brand relationship property exists on this class, so this
                // value is the only brand link it carries.
                _BrandId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BrandId");
                ReportPropertyChanged("BrandId");
            }
        }
        private global::System.Nullable<global::System.Int32> _BrandId;
    
        /// <summary>
        /// 主商品路径
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MainCategoryPath
        {
            get
            {
                return _MainCategoryPath;
            }
            set
            {
                ReportPropertyChanging("MainCategoryPath");
                // Optional string; the path is stored as given and not parsed or checked against
                // CategoryId.
                _MainCategoryPath = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "MainCategoryPath");
                ReportPropertyChanged("MainCategoryPath");
            }
        }
        private global::System.String _MainCategoryPath;
    
        /// <summary>
        /// 扩展商品路径
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ExtendCategoryPath
        {
            get
            {
                return _ExtendCategoryPath;
            }
            set
            {
                ReportPropertyChanging("ExtendCategoryPath");
                // Optional string kept separate from MainCategoryPath.
                _ExtendCategoryPath = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ExtendCategoryPath");
                ReportPropertyChanged("ExtendCategoryPath");
            }
        }
        private global::System.String _ExtendCategoryPath;
    
        /// <summary>
        /// 是否有SKU
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean HasSKU
        {
            get
            {
                return _HasSKU;
            }
            set
            {
                // Raised before the write, as in every setter, so a tracking context sees the old
                // flag as the original value.
                ReportPropertyChanging("HasSKU");
                // HasSKU is a stored flag and is not derived from the Lanvoza_SKUs collection. Code
                // that adds or removes SKUs has to keep it consistent itself.
                _HasSKU = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "HasSKU");
                // Reported after the write so listeners read the new flag when the changed
                // notification arrives.
                ReportPropertyChanged("HasSKU");
            }
        }
        /// <summary>
        /// Required Boolean, false on an object built with new.
        /// </summary>
        private global::System.Boolean _HasSKU;
    
        /// <summary>
        /// 商品泰语前台访问路径
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ThFrontPath
        {
            get
            {
                return _ThFrontPath;
            }
            set
            {
                ReportPropertyChanging("ThFrontPath");
                // Optional string; the four front paths are set independently and none is derived
                // from another or from the names.
                _ThFrontPath = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ThFrontPath");
                ReportPropertyChanged("ThFrontPath");
            }
        }
        private global::System.String _ThFrontPath;
    
        /// <summary>
        /// 商品英语前台访问路径
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EnFrontPath
        {
            get
            {
                return _EnFrontPath;
            }
            set
            {
                ReportPropertyChanging("EnFrontPath");
                // Optional string, independent of ThFrontPath and of ProductEnName.
                _EnFrontPath = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "EnFrontPath");
                ReportPropertyChanged("EnFrontPath");
            }
        }
        private global::System.String _EnFrontPath;
    
        /// <summary>
        /// 商品印尼前台访问路径
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String IdFrontPath
        {
            get
            {
                return _IdFrontPath;
            }
            set
            {
                ReportPropertyChanging("IdFrontPath");
                // Optional string with the same unguarded setter pattern as the other paths.
                _IdFrontPath = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "IdFrontPath");
                ReportPropertyChanged("IdFrontPath");
            }
        }
        private global::System.String _IdFrontPath;
    
        /// <summary>
        /// 商品中文访问路径
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CnFrontPath
        {
            get
            {
                return _CnFrontPath;
            }
            set
            {
                ReportPropertyChanging("CnFrontPath");
                // Optional string; stored exactly as assigned.
                _CnFrontPath = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CnFrontPath");
                ReportPropertyChanged("CnFrontPath");
            }
        }
        private global::System.String _CnFrontPath;
    
        /// <summary>
        /// 上次由商家修改日期
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LastModifiedBySeller
        {
            get
            {
                return _LastModifiedBySeller;
            }
            set
            {
                ReportPropertyChanging("LastModifiedBySeller");
                // Nullable<DateTime>; nothing in this class updates it when other properties
                // change, so callers stamp it themselves.
                _LastModifiedBySeller = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "LastModifiedBySeller");
                ReportPropertyChanged("LastModifiedBySeller");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LastModifiedBySeller;
    
        /// <summary>
        /// 上次全部同步日期
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LastFullSync
        {
            get
            {
                return _LastFullSync;
            }
            set
            {
                ReportPropertyChanging("LastFullSync");
                // Nullable timestamp set by callers; null means none is recorded.
                _LastFullSync = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "LastFullSync");
                ReportPropertyChanged("LastFullSync");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LastFullSync;
    
        /// <summary>
        /// 上架时间
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ListTime
        {
            get
            {
                return _ListTime;
            }
            set
            {
                ReportPropertyChanging("ListTime");
                // Nullable timestamp; no check here that it precedes DeListTime.
                _ListTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ListTime");
                ReportPropertyChanged("ListTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _ListTime;
    
        /// <summary>
        /// 下架时间
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DeListTime
        {
            get
            {
                return _DeListTime;
            }
            set
            {
                ReportPropertyChanging("DeListTime");
                // Nullable timestamp, independent of ListTime and of SaleStatus.
                _DeListTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeListTime");
                ReportPropertyChanged("DeListTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DeListTime;
    
        /// <summary>
        /// 一个通用的跨数据填充逻辑键
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                ReportPropertyChanging("UniqueId");
                // Required Guid but not part of the key, so unlike ProductId it has no equality
                // guard and can be changed on a tracked product like any other column.
                _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        /// <summary>
        /// Holds default(Guid) on an object built with new until assigned; the factory takes it
        /// from the caller.
        /// </summary>
        private global::System.Guid _UniqueId;
    
        /// <summary>
        /// 商家创建时间
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> SellerCreatedOn
        {
            get
            {
                return _SellerCreatedOn;
            }
            set
            {
                ReportPropertyChanging("SellerCreatedOn");
                // Nullable<DateTime>, kept apart from CreatedOn; neither setter copies into the
                // other.
                _SellerCreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SellerCreatedOn");
                ReportPropertyChanged("SellerCreatedOn");
            }
        }
        private global::System.Nullable<global::System.DateTime> _SellerCreatedOn;
    
        /// <summary>
        /// 商家编辑时间
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> SellerModifiedOn
        {
            get
            {
                return _SellerModifiedOn;
            }
            set
            {
                ReportPropertyChanging("SellerModifiedOn");
                // Nullable timestamp, independent of ModifiedOn.
                _SellerModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SellerModifiedOn");
                ReportPropertyChanged("SellerModifiedOn");
            }
        }
        private global::System.Nullable<global::System.DateTime> _SellerModifiedOn;
    
        /// <summary>
        /// 同步时间
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FullInfoLastSyncedOn
        {
            get
            {
                return _FullInfoLastSyncedOn;
            }
            set
            {
                ReportPropertyChanging("FullInfoLastSyncedOn");
                // Nullable timestamp; written by callers, not by any code in this class.
                _FullInfoLastSyncedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FullInfoLastSyncedOn");
                ReportPropertyChanged("FullInfoLastSyncedOn");
            }
        }
        private global::System.Nullable<global::System.DateTime> _FullInfoLastSyncedOn;
    
        /// <summary>
        /// 促销同步时间
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> PromotionsLastSyncedOn
        {
            get
            {
                return _PromotionsLastSyncedOn;
            }
            set
            {
                ReportPropertyChanging("PromotionsLastSyncedOn");
                // Nullable timestamp kept separately from FullInfoLastSyncedOn and LastFullSync.
                _PromotionsLastSyncedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PromotionsLastSyncedOn");
                ReportPropertyChanged("PromotionsLastSyncedOn");
            }
        }
        private global::System.Nullable<global::System.DateTime> _PromotionsLastSyncedOn;
    
        /// <summary>
        /// 最近销售时间
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LastSoldOn
        {
            get
            {
                return _LastSoldOn;
            }
            set
            {
                ReportPropertyChanging("LastSoldOn");
                // Nullable timestamp; setting it does not touch the sale counters.
                _LastSoldOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "LastSoldOn");
                ReportPropertyChanged("LastSoldOn");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LastSoldOn;
    
        /// <summary>
        /// 总销售次
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 TotalSoldTimes
        {
            get
            {
                return _TotalSoldTimes;
            }
            set
            {
                ReportPropertyChanging("TotalSoldTimes");
                // Int64 counter, so it outgrows Int32 only past 2147483647; it is not summed from
                // any related collection.
                _TotalSoldTimes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TotalSoldTimes");
                ReportPropertyChanged("TotalSoldTimes");
            }
        }
        private global::System.Int64 _TotalSoldTimes;
    
        /// <summary>
        /// 总销售量
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 TotalSoldQuantity
        {
            get
            {
                return _TotalSoldQuantity;
            }
            set
            {
                ReportPropertyChanging("TotalSoldQuantity");
                // Int64 total, independent of TotalSoldTimes and SaleCounts.
                _TotalSoldQuantity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TotalSoldQuantity");
                ReportPropertyChanged("TotalSoldQuantity");
            }
        }
        private global::System.Int64 _TotalSoldQuantity;
    
        /// <summary>
        /// 同步优先权，由商家选择
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte SyncPriority
        {
            get
            {
                return _SyncPriority;
            }
            set
            {
                ReportPropertyChanging("SyncPriority");
                // Required Byte, 0 to 255; compared with nothing in this class.
                _SyncPriority = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SyncPriority");
                ReportPropertyChanged("SyncPriority");
            }
        }
        private global::System.Byte _SyncPriority;
    
        /// <summary>
        /// 同步优先级，由系统决定
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte SyncPriorityBySystem
        {
            get
            {
                return _SyncPriorityBySystem;
            }
            set
            {
                ReportPropertyChanging("SyncPriorityBySystem");
                // Separate byte from SyncPriority; neither setter adjusts the other.
                _SyncPriorityBySystem = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SyncPriorityBySystem");
                ReportPropertyChanged("SyncPriorityBySystem");
            }
        }
        private global::System.Byte _SyncPriorityBySystem;
    
        /// <summary>
        /// 创建人ID
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                ReportPropertyChanging("CreatedById");
                // Required Int64, 0 on an object built with new until the factory or a caller sets
                // it.
                _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.Int64 _CreatedById;
    
        /// <summary>
        /// 创建人名称
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                ReportPropertyChanging("CreatedByName");
                // Required string: null throws ConstraintException and leaves the old name. It is
                // not looked up from CreatedById.
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
    
        /// <summary>
        /// 创建时间
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                ReportPropertyChanging("CreatedOn");
                // Required DateTime with no default supplied; the value passes through unchanged.
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
    
        /// <summary>
        /// 修改人ID
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                ReportPropertyChanging("ModifiedById");
                // Nullable<Int64>; the setters of other properties do not fill it, so edits leave
                // it unchanged unless callers set it.
                _ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }
        private global::System.Nullable<global::System.Int64> _ModifiedById;
    
        /// <summary>
        /// 修改人名称
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                ReportPropertyChanging("ModifiedByName");
                // Optional string; unlike CreatedByName, null is allowed here.
                _ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;
    
        /// <summary>
        /// 修改
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                // Nullable timestamp; changing any other property does not update it.
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.Nullable<global::System.DateTime> _ModifiedOn;
    
        /// <summary>
        /// 删除状态码
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                // Required Byte. Assigning it only changes a column value; removing the product
                // from a context is a separate operation.
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;
    
        /// <summary>
        /// 全文索引最后构建时间
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FullTextIndexLastBuildOn
        {
            get
            {
                return _FullTextIndexLastBuildOn;
            }
            set
            {
                ReportPropertyChanging("FullTextIndexLastBuildOn");
                // Nullable timestamp, written only by explicit assignment.
                _FullTextIndexLastBuildOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FullTextIndexLastBuildOn");
                ReportPropertyChanged("FullTextIndexLastBuildOn");
            }
        }
        private global::System.Nullable<global::System.DateTime> _FullTextIndexLastBuildOn;
    
        /// <summary>
        /// 是否在首页显示
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> CanShowInHomePageId
        {
            get
            {
                return _CanShowInHomePageId;
            }
            set
            {
                ReportPropertyChanging("CanShowInHomePageId");
                // Nullable<Byte>; it is not read by the CanShowInHomePage navigation property, and
                // no code here copies between the two.
                _CanShowInHomePageId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanShowInHomePageId");
                ReportPropertyChanged("CanShowInHomePageId");
            }
        }
        private global::System.Nullable<global::System.Byte> _CanShowInHomePageId;
    
        /// <summary>
        /// 商城库存价
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> MallStockPrice
        {
            get
            {
                return _MallStockPrice;
            }
            set
            {
                ReportPropertyChanging("MallStockPrice");
                // Nullable decimal, unrelated in this class to the other price properties.
                _MallStockPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MallStockPrice");
                ReportPropertyChanged("MallStockPrice");
            }
        }
        private global::System.Nullable<global::System.Decimal> _MallStockPrice;
    
        /// <summary>
        /// 包邮类型
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> ItemFreightTypeId
        {
            get
            {
                return _ItemFreightTypeId;
            }
            set
            {
                ReportPropertyChanging("ItemFreightTypeId");
                // Nullable<Byte>; separate from the ItemFreightType reference and from the Int32
                // FreightType property, with nothing here keeping them in step.
                _ItemFreightTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ItemFreightTypeId");
                ReportPropertyChanged("ItemFreightTypeId");
            }
        }
        private global::System.Nullable<global::System.Byte> _ItemFreightTypeId;
    
        /// <summary>
        /// 品牌商品
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsBrandItem
        {
            get
            {
                return _IsBrandItem;
            }
            set
            {
                ReportPropertyChanging("IsBrandItem");
                // Nullable<Boolean>, so three states: null, false and true, and callers must
                // handle null separately from false.
                _IsBrandItem = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsBrandItem");
                ReportPropertyChanged("IsBrandItem");
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsBrandItem;
    
        /// <summary>
        /// 运费计算方式
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> FreightCalculateModeId
        {
            get
            {
                return _FreightCalculateModeId;
            }
            set
            {
                ReportPropertyChanging("FreightCalculateModeId");
                // Nullable<Byte>, set independently of the FreightCalculateMode reference.
                _FreightCalculateModeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FreightCalculateModeId");
                ReportPropertyChanged("FreightCalculateModeId");
            }
        }
        private global::System.Nullable<global::System.Byte> _FreightCalculateModeId;
    
        /// <summary>
        /// 优惠后的国内运费
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> CN2CNFreight
        {
            get
            {
                return _CN2CNFreight;
            }
            set
            {
                ReportPropertyChanging("CN2CNFreight");
                // Nullable decimal; no freight is calculated here from Weight, Volume or the mode
                // ids.
                _CN2CNFreight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CN2CNFreight");
                ReportPropertyChanged("CN2CNFreight");
            }
        }
        private global::System.Nullable<global::System.Decimal> _CN2CNFreight;
    
        /// <summary>
        /// 优惠后的国内到海外的运费
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> CN2THFreight
        {
            get
            {
                return _CN2THFreight;
            }
            set
            {
                ReportPropertyChanging("CN2THFreight");
                // Independent nullable decimal alongside CN2CNFreight.
                _CN2THFreight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CN2THFreight");
                ReportPropertyChanged("CN2THFreight");
            }
        }
        private global::System.Nullable<global::System.Decimal> _CN2THFreight;
    
        /// <summary>
        /// 产品自定义属性US
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ProductXml
        {
            get
            {
                return _ProductXml;
            }
            set
            {
                ReportPropertyChanging("ProductXml");
                // Optional string; the setter does not parse the text, so malformed XML is stored
                // as given.
                _ProductXml = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ProductXml");
                ReportPropertyChanged("ProductXml");
            }
        }
        private global::System.String _ProductXml;
    
        /// <summary>
        /// 毛利率
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> GrossProfit
        {
            get
            {
                return _GrossProfit;
            }
            set
            {
                ReportPropertyChanging("GrossProfit");
                // Nullable decimal; not calculated from any price here.
                _GrossProfit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "GrossProfit");
                ReportPropertyChanged("GrossProfit");
            }
        }
        private global::System.Nullable<global::System.Decimal> _GrossProfit;
    
        /// <summary>
        /// 供应商ID
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> SupplierId
        {
            get
            {
                return _SupplierId;
            }
            set
            {
                ReportPropertyChanging("SupplierId");
                // SupplierId is the scalar side of the Lanvoza_Suppliers reference.
                _SupplierId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SupplierId");
                ReportPropertyChanged("SupplierId");
            }
        }
        /// <summary>
        /// Nullable&lt;Guid&gt;; null is the only way the product holds no supplier value in this
        /// field.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _SupplierId;
    
        /// <summary>
        /// 批次Id
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> BatchId
        {
            get
            {
                return _BatchId;
            }
            set
            {
                ReportPropertyChanging("BatchId");
                // Nullable<Int64>, written only by explicit assignment.
                _BatchId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BatchId");
                ReportPropertyChanged("BatchId");
            }
        }
        private global::System.Nullable<global::System.Int64> _BatchId;
    
        /// <summary>
        /// 复合商品Id
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> MultipleId
        {
            get
            {
                return _MultipleId;
            }
            set
            {
                ReportPropertyChanging("MultipleId");
                // Nullable<Guid>; nothing here checks that other products share or reference it.
                _MultipleId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MultipleId");
                ReportPropertyChanged("MultipleId");
            }
        }
        private global::System.Nullable<global::System.Guid> _MultipleId;
    
        /// <summary>
        /// 变更等级
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ChangeGrade
        {
            get
            {
                return _ChangeGrade;
            }
            set
            {
                ReportPropertyChanging("ChangeGrade");
                // Nullable<Int32>; this class applies no range to it.
                _ChangeGrade = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ChangeGrade");
                ReportPropertyChanged("ChangeGrade");
            }
        }
        private global::System.Nullable<global::System.Int32> _ChangeGrade;
    
        /// <summary>
        /// 变更分数
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ChangePoints
        {
            get
            {
                return _ChangePoints;
            }
            set
            {
                ReportPropertyChanging("ChangePoints");
                // Nullable<Int32>, independent of ChangeGrade.
                _ChangePoints = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ChangePoints");
                ReportPropertyChanged("ChangePoints");
            }
        }
        private global::System.Nullable<global::System.Int32> _ChangePoints;
    
        /// <summary>
        /// 审核描述
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AuditDescribe
        {
            get
            {
                return _AuditDescribe;
            }
            set
            {
                ReportPropertyChanging("AuditDescribe");
                // Optional string stored alongside AuditStatus; setting one does not set the
                // other.
                _AuditDescribe = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "AuditDescribe");
                ReportPropertyChanged("AuditDescribe");
            }
        }
        private global::System.String _AuditDescribe;
    
        /// <summary>
        /// 审核状态
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> AuditStatus
        {
            get
            {
                return _AuditStatus;
            }
            set
            {
                ReportPropertyChanging("AuditStatus");
                // Nullable<Byte>; null and 0 are separate states.
                _AuditStatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AuditStatus");
                ReportPropertyChanged("AuditStatus");
            }
        }
        private global::System.Nullable<global::System.Byte> _AuditStatus;
    
        /// <summary>
        /// 活动套装
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> CN2CNFreightsId
        {
            get
            {
                return _CN2CNFreightsId;
            }
            set
            {
                ReportPropertyChanging("CN2CNFreightsId");
                // Nullable<Int64>; despite the similar name it is not linked to CN2CNFreight in
                // this class.
                _CN2CNFreightsId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CN2CNFreightsId");
                ReportPropertyChanged("CN2CNFreightsId");
            }
        }
        private global::System.Nullable<global::System.Int64> _CN2CNFreightsId;
    
        /// <summary>
        /// 是否开启阶梯价
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsLadderPriceEnabled
        {
            get
            {
                return _IsLadderPriceEnabled;
            }
            set
            {
                ReportPropertyChanging("IsLadderPriceEnabled");
                // Nullable<Boolean>; nothing here ties the flag to the Lanvoza_LadderPrice or
                // Lanvoza_SkuLadderPrice collections.
                _IsLadderPriceEnabled = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsLadderPriceEnabled");
                ReportPropertyChanged("IsLadderPriceEnabled");
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsLadderPriceEnabled;
    
        /// <summary>
        /// 问题件模式
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> IssuePattern
        {
            get
            {
                return _IssuePattern;
            }
            set
            {
                ReportPropertyChanging("IssuePattern");
                // Nullable<Int64>, set only by explicit assignment.
                _IssuePattern = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IssuePattern");
                ReportPropertyChanged("IssuePattern");
            }
        }
        private global::System.Nullable<global::System.Int64> _IssuePattern;
    
        /// <summary>
        /// 原产地
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Origin
        {
            get
            {
                return _Origin;
            }
            set
            {
                ReportPropertyChanging("Origin");
                // Optional free-text string.
                _Origin = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Origin");
                ReportPropertyChanged("Origin");
            }
        }
        private global::System.String _Origin;
    
        /// <summary>
        /// 商品运费类型
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 FreightType
        {
            get
            {
                return _FreightType;
            }
            set
            {
                ReportPropertyChanging("FreightType");
                // Required Int32, 0 on an object built with new; the factory requires freightType.
                _FreightType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FreightType");
                ReportPropertyChanged("FreightType");
            }
        }
        private global::System.Int32 _FreightType;
    
        /// <summary>
        /// 首页图
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String HomeImg
        {
            get
            {
                return _HomeImg;
            }
            set
            {
                ReportPropertyChanging("HomeImg");
                // Optional string, separate from ImageUrl1 and the thumbnail slots.
                _HomeImg = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "HomeImg");
                ReportPropertyChanged("HomeImg");
            }
        }
        private global::System.String _HomeImg;
    
        /// <summary>
        /// 视频地址
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String VideoUrl
        {
            get
            {
                return _VideoUrl;
            }
            set
            {
                ReportPropertyChanging("VideoUrl");
                // Optional string; it is not read from or written to the LanvoZa_ProductVideos
                // collection.
                _VideoUrl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "VideoUrl");
                ReportPropertyChanged("VideoUrl");
            }
        }
        private global::System.String _VideoUrl;
    
        /// <summary>
        /// 售卖币种
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Currency
        {
            get
            {
                return _Currency;
            }
            set
            {
                ReportPropertyChanging("Currency");
                // Required string: null throws ConstraintException and the previous value stays.
                // No currency code format is checked here.
                _Currency = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Currency");
                ReportPropertyChanged("Currency");
            }
        }
        private global::System.String _Currency;
    
        /// <summary>
        /// 是否完美的
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Perfect
        {
            get
            {
                return _Perfect;
            }
            set
            {
                ReportPropertyChanging("Perfect");
                // Required Boolean, false on an object built with new.
                _Perfect = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Perfect");
                ReportPropertyChanged("Perfect");
            }
        }
        private global::System.Boolean _Perfect;

        #endregion

        #region 导航属性

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_CustomerFavoriteProducts_Lanvoza_Products", "CustomerFavoriteProduct")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::PrinoRex.Items.SqlClient.CustomerFavoriteProduct> CustomerFavoriteProducts
        {
            get
            {
                // Fetches the CustomerFavoriteProduct end of
                // FK_CustomerFavoriteProducts_Lanvoza_Products from the RelationshipManager. The
                // manager creates the collection on first request and returns the same one
                // afterwards, so it is not null; it holds only what has been loaded or added.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::PrinoRex.Items.SqlClient.CustomerFavoriteProduct>("ItemsModel.FK_CustomerFavoriteProducts_Lanvoza_Products", "CustomerFavoriteProduct");
            }
            set
            {
                // Null is ignored, so this property cannot be cleared by assignment. A non-null
                // collection goes to InitializeRelatedCollection, which binds a collection not yet
                // tied to an owner, as DataContract deserialization of this DataMember does.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::PrinoRex.Items.SqlClient.CustomerFavoriteProduct>("ItemsModel.FK_CustomerFavoriteProducts_Lanvoza_Products", "CustomerFavoriteProduct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Favorites_Lanvoza_Products", "Favorite")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::PrinoRex.Items.SqlClient.Favorite> Favorites
        {
            get
            {
                // Same lookup for the Favorite end of FK_Favorites_Lanvoza_Products. The
                // association and role strings must match the model exactly or the lookup fails.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::PrinoRex.Items.SqlClient.Favorite>("ItemsModel.FK_Favorites_Lanvoza_Products", "Favorite");
            }
            set
            {
                // Assigning null does nothing; to remove favorites, work on the returned
                // collection instead.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::PrinoRex.Items.SqlClient.Favorite>("ItemsModel.FK_Favorites_Lanvoza_Products", "Favorite", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Lanvoza_LadderPrice_Lanvoza_Products", "Lanvoza_LadderPrice")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::PrinoRex.Items.SqlClient.Lanvoza_LadderPrice> Lanvoza_LadderPrice
        {
            get
            {
                // Returns the Lanvoza_LadderPrice collection for
                // FK_Lanvoza_LadderPrice_Lanvoza_Products; the property and the entity type share
                // this name.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::PrinoRex.Items.SqlClient.Lanvoza_LadderPrice>("ItemsModel.FK_Lanvoza_LadderPrice_Lanvoza_Products", "Lanvoza_LadderPrice");
            }
            set
            {
                // Guarded like every collection setter here: only a non-null value reaches
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::PrinoRex.Items.SqlClient.Lanvoza_LadderPrice>("ItemsModel.FK_Lanvoza_LadderPrice_Lanvoza_Products", "Lanvoza_LadderPrice", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Lanvoza_ProductAttributes_Lanvoza_Products", "Lanvoza_ProductAttributes")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::PrinoRex.Items.SqlClient.Lanvoza_ProductAttributes> Lanvoza_ProductAttributes
        {
            get
            {
                // Collection of attribute rows on FK_Lanvoza_ProductAttributes_Lanvoza_Products;
                // XmlIgnore keeps it out of XmlSerializer output, while DataMember keeps it in
                // DataContract serialization.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::PrinoRex.Items.SqlClient.Lanvoza_ProductAttributes>("ItemsModel.FK_Lanvoza_ProductAttributes_Lanvoza_Products", "Lanvoza_ProductAttributes");
            }
            set
            {
                // Null is skipped; a non-null collection is bound for this association.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::PrinoRex.Items.SqlClient.Lanvoza_ProductAttributes>("ItemsModel.FK_Lanvoza_ProductAttributes_Lanvoza_Products", "Lanvoza_ProductAttributes", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Lanvoza_ProductConsultations_Lanvoza_Products", "Lanvoza_ProductConsultations")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::PrinoRex.Items.SqlClient.Lanvoza_ProductConsultations> Lanvoza_ProductConsultations
        {
            get
            {
                // Collection of consultation rows; empty on a new product until entries are added
                // or loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::PrinoRex.Items.SqlClient.Lanvoza_ProductConsultations>("ItemsModel.FK_Lanvoza_ProductConsultations_Lanvoza_Products", "Lanvoza_ProductConsultations");
            }
            set
            {
                // Same null guard as the other collection setters.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::PrinoRex.Items.SqlClient.Lanvoza_ProductConsultations>("ItemsModel.FK_Lanvoza_ProductConsultations_Lanvoza_Products", "Lanvoza_ProductConsultations", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_LanvoZa_ProductFreightType_Lanvoza_Products", "LanvoZa_ProductFreightType")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::PrinoRex.Items.SqlClient.LanvoZa_ProductFreightType> LanvoZa_ProductFreightType
        {
            get
            {
                // Collection of LanvoZa_ProductFreightType rows on its own association; not
                // derived from the FreightType property.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::PrinoRex.Items.SqlClient.LanvoZa_ProductFreightType>("ItemsModel.FK_LanvoZa_ProductFreightType_Lanvoza_Products", "LanvoZa_ProductFreightType");
            }
            set
            {
                // A non-null value is handed to InitializeRelatedCollection; null has no effect.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::PrinoRex.Items.SqlClient.LanvoZa_ProductFreightType>("ItemsModel.FK_LanvoZa_ProductFreightType_Lanvoza_Products", "LanvoZa_ProductFreightType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_LanvoZa_ProductImages_Lanvoza_Products", "LanvoZa_ProductImages")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::PrinoRex.Items.SqlClient.LanvoZa_ProductImages> LanvoZa_ProductImages
        {
            get
            {
                // Collection of LanvoZa_ProductImages rows, separate from the flat ImageUrl
                // columns above.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::PrinoRex.Items.SqlClient.LanvoZa_ProductImages>("ItemsModel.FK_LanvoZa_ProductImages_Lanvoza_Products", "LanvoZa_ProductImages");
            }
            set
            {
                // Only a non-null collection is bound; the existing one is otherwise kept.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::PrinoRex.Items.SqlClient.LanvoZa_ProductImages>("ItemsModel.FK_LanvoZa_ProductImages_Lanvoza_Products", "LanvoZa_ProductImages", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Lanvoza_ProductReviews_Lanvoza_Products", "Lanvoza_ProductReviews")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::PrinoRex.Items.SqlClient.Lanvoza_ProductReviews> Lanvoza_ProductReviews
        {
            get
            {
                // Collection of review rows on FK_Lanvoza_ProductReviews_Lanvoza_Products.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::PrinoRex.Items.SqlClient.Lanvoza_ProductReviews>("ItemsModel.FK_Lanvoza_ProductReviews_Lanvoza_Products", "Lanvoza_ProductReviews");
            }
            set
            {
                // Null assignment is ignored, as in every collection setter here.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::PrinoRex.Items.SqlClient.Lanvoza_ProductReviews>("ItemsModel.FK_Lanvoza_ProductReviews_Lanvoza_Products", "Lanvoza_ProductReviews", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK__LanvoZa_Pr__Produ__035C66C6", "LanvoZa_ProductSale")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::PrinoRex.Items.SqlClient.LanvoZa_ProductSale> LanvoZa_ProductSale
        {
            get
            {
                // The association name is used exactly as written; any rename in the model has to
                // be copied into both this getter and the setter below.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::PrinoRex.Items.SqlClient.LanvoZa_ProductSale>("ItemsModel.FK__LanvoZa_Pr__Produ__035C66C6", "LanvoZa_ProductSale");
            }
            set
            {
                // Binds a non-null collection for the LanvoZa_ProductSale end; null does nothing.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::PrinoRex.Items.SqlClient.LanvoZa_ProductSale>("ItemsModel.FK__LanvoZa_Pr__Produ__035C66C6", "LanvoZa_ProductSale", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Lanvoza_Products_CanShowInHomePage", "CanShowInHomePage")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::PrinoRex.Items.SqlClient.CanShowInHomePage CanShowInHomePage
        {
            get
            {
                // Returns the Value of the CanShowInHomePage reference, which is null when the
                // reference holds no entity. It does not read CanShowInHomePageId.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.Items.SqlClient.CanShowInHomePage>("ItemsModel.FK_Lanvoza_Products_CanShowInHomePage", "CanShowInHomePage").Value;
            }
            // Assigning Value changes the relationship through the RelationshipManager and null
            // removes it; unlike the collection setters, null is passed through.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.Items.SqlClient.CanShowInHomePage>("ItemsModel.FK_Lanvoza_Products_CanShowInHomePage", "CanShowInHomePage").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::PrinoRex.Items.SqlClient.CanShowInHomePage> CanShowInHomePageReference
        {
            get
            {
                // Returns the EntityReference itself, through which callers can check IsLoaded,
                // call Load or read EntityKey.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.Items.SqlClient.CanShowInHomePage>("ItemsModel.FK_Lanvoza_Products_CanShowInHomePage", "CanShowInHomePage");
            }
            set
            {
                // Null is ignored; a non-null reference is bound with InitializeRelatedReference,
                // as deserialization does.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::PrinoRex.Items.SqlClient.CanShowInHomePage>("ItemsModel.FK_Lanvoza_Products_CanShowInHomePage", "CanShowInHomePage", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Lanvoza_Products_FreightCalculateModes", "FreightCalculateMode")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::PrinoRex.Items.SqlClient.FreightCalculateMode FreightCalculateMode
        {
            get
            {
                // Returns the related FreightCalculateMode or null when none is held; no code here
                // copies it to FreightCalculateModeId.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.Items.SqlClient.FreightCalculateMode>("ItemsModel.FK_Lanvoza_Products_FreightCalculateModes", "FreightCalculateMode").Value;
            }
            // Writes the related entity into the reference; null clears it.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.Items.SqlClient.FreightCalculateMode>("ItemsModel.FK_Lanvoza_Products_FreightCalculateModes", "FreightCalculateMode").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::PrinoRex.Items.SqlClient.FreightCalculateMode> FreightCalculateModeReference
        {
            get
            {
                // The EntityReference wrapper for the same association, Browsable(false) so
                // designers do not list it.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.Items.SqlClient.FreightCalculateMode>("ItemsModel.FK_Lanvoza_Products_FreightCalculateModes", "FreightCalculateMode");
            }
            set
            {
                // Only a non-null reference is bound.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::PrinoRex.Items.SqlClient.FreightCalculateMode>("ItemsModel.FK_Lanvoza_Products_FreightCalculateModes", "FreightCalculateMode", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Lanvoza_Products_Lanvoza_Suppliers", "Lanvoza_Suppliers")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::PrinoRex.Items.SqlClient.Lanvoza_Suppliers Lanvoza_Suppliers
        {
            get
            {
                // Returns the related Lanvoza_Suppliers entity, or null when the reference is
                // empty.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.Items.SqlClient.Lanvoza_Suppliers>("ItemsModel.FK_Lanvoza_Products_Lanvoza_Suppliers", "Lanvoza_Suppliers").Value;
            }
            // Changing the related supplier here goes through the RelationshipManager; no code in
            // this class writes SupplierId from it.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.Items.SqlClient.Lanvoza_Suppliers>("ItemsModel.FK_Lanvoza_Products_Lanvoza_Suppliers", "Lanvoza_Suppliers").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::PrinoRex.Items.SqlClient.Lanvoza_Suppliers> Lanvoza_SuppliersReference
        {
            get
            {
                // Returns the reference object for FK_Lanvoza_Products_Lanvoza_Suppliers, used to
                // load or inspect the supplier link.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.Items.SqlClient.Lanvoza_Suppliers>("ItemsModel.FK_Lanvoza_Products_Lanvoza_Suppliers", "Lanvoza_Suppliers");
            }
            set
            {
                // Null is ignored; a non-null reference is bound for this association.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::PrinoRex.Items.SqlClient.Lanvoza_Suppliers>("ItemsModel.FK_Lanvoza_Products_Lanvoza_Suppliers", "Lanvoza_Suppliers", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Lanvoza_Products_ItemFreightTypes", "ItemFreightType")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::PrinoRex.Items.SqlClient.ItemFreightType ItemFreightType
        {
            get
            {
                // Returns the related ItemFreightType, or null when none is held.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.Items.SqlClient.ItemFreightType>("ItemsModel.FK_Lanvoza_Products_ItemFreightTypes", "ItemFreightType").Value;
            }
            // Assigning changes the relationship; it does not change ItemFreightTypeId or
            // FreightType.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.Items.SqlClient.ItemFreightType>("ItemsModel.FK_Lanvoza_Products_ItemFreightTypes", "ItemFreightType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::PrinoRex.Items.SqlClient.ItemFreightType> ItemFreightTypeReference
        {
            get
            {
                // Reference wrapper for FK_Lanvoza_Products_ItemFreightTypes.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.Items.SqlClient.ItemFreightType>("ItemsModel.FK_Lanvoza_Products_ItemFreightTypes", "ItemFreightType");
            }
            set
            {
                // Same null guard as the other reference setters.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::PrinoRex.Items.SqlClient.ItemFreightType>("ItemsModel.FK_Lanvoza_Products_ItemFreightTypes", "ItemFreightType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Lanvoza_Products_PreventDuplication", "PreventDuplication")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::PrinoRex.Items.SqlClient.PreventDuplication PreventDuplication
        {
            get
            {
                // Returns the related PreventDuplication entity, or null; no scalar property in
                // this class reads or writes this link.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.Items.SqlClient.PreventDuplication>("ItemsModel.FK_Lanvoza_Products_PreventDuplication", "PreventDuplication").Value;
            }
            // Assigning sets or, with null, removes the PreventDuplication relationship.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.Items.SqlClient.PreventDuplication>("ItemsModel.FK_Lanvoza_Products_PreventDuplication", "PreventDuplication").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::PrinoRex.Items.SqlClient.PreventDuplication> PreventDuplicationReference
        {
            get
            {
                // Reference wrapper for FK_Lanvoza_Products_PreventDuplication.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.Items.SqlClient.PreventDuplication>("ItemsModel.FK_Lanvoza_Products_PreventDuplication", "PreventDuplication");
            }
            set
            {
                // Only a non-null reference reaches InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::PrinoRex.Items.SqlClient.PreventDuplication>("ItemsModel.FK_Lanvoza_Products_PreventDuplication", "PreventDuplication", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Lanvoza_ProductsLocalizations_Lanvoza_Products", "Lanvoza_ProductsLocalizations")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::PrinoRex.Items.SqlClient.Lanvoza_ProductsLocalizations> Lanvoza_ProductsLocalizations
        {
            get
            {
                // Collection of localization rows; the translated names and paths on the product
                // itself are not filled from it.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::PrinoRex.Items.SqlClient.Lanvoza_ProductsLocalizations>("ItemsModel.FK_Lanvoza_ProductsLocalizations_Lanvoza_Products", "Lanvoza_ProductsLocalizations");
            }
            set
            {
                // Null is ignored; a non-null collection is bound.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::PrinoRex.Items.SqlClient.Lanvoza_ProductsLocalizations>("ItemsModel.FK_Lanvoza_ProductsLocalizations_Lanvoza_Products", "Lanvoza_ProductsLocalizations", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_LanvoZa_ProductVideos_Lanvoza_Products", "LanvoZa_ProductVideos")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::PrinoRex.Items.SqlClient.LanvoZa_ProductVideos> LanvoZa_ProductVideos
        {
            get
            {
                // Collection of video rows, separate from the VideoUrl property.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::PrinoRex.Items.SqlClient.LanvoZa_ProductVideos>("ItemsModel.FK_LanvoZa_ProductVideos_Lanvoza_Products", "LanvoZa_ProductVideos");
            }
            set
            {
                // Same null guard as the other collection setters.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::PrinoRex.Items.SqlClient.LanvoZa_ProductVideos>("ItemsModel.FK_LanvoZa_ProductVideos_Lanvoza_Products", "LanvoZa_ProductVideos", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Lanvoza_RelatedProducts_Lanvoza_Products", "Lanvoza_RelatedProducts")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::PrinoRex.Items.SqlClient.Lanvoza_RelatedProducts> Lanvoza_RelatedProducts
        {
            get
            {
                // Collection of related-product rows whose association points back to this
                // product.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::PrinoRex.Items.SqlClient.Lanvoza_RelatedProducts>("ItemsModel.FK_Lanvoza_RelatedProducts_Lanvoza_Products", "Lanvoza_RelatedProducts");
            }
            set
            {
                // Only a non-null collection is bound.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::PrinoRex.Items.SqlClient.Lanvoza_RelatedProducts>("ItemsModel.FK_Lanvoza_RelatedProducts_Lanvoza_Products", "Lanvoza_RelatedProducts", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Lanvoza_ShopAttributeValues_Lanvoza_Products", "Lanvoza_ShopAttributeValues")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::PrinoRex.Items.SqlClient.Lanvoza_ShopAttributeValues> Lanvoza_ShopAttributeValues
        {
            get
            {
                // Collection of shop attribute values for this product.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::PrinoRex.Items.SqlClient.Lanvoza_ShopAttributeValues>("ItemsModel.FK_Lanvoza_ShopAttributeValues_Lanvoza_Products", "Lanvoza_ShopAttributeValues");
            }
            set
            {
                // Null has no effect; a non-null collection is bound.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::PrinoRex.Items.SqlClient.Lanvoza_ShopAttributeValues>("ItemsModel.FK_Lanvoza_ShopAttributeValues_Lanvoza_Products", "Lanvoza_ShopAttributeValues", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Lanvoza_SkuLadderPrice_Lanvoza_Products", "Lanvoza_SkuLadderPrice")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::PrinoRex.Items.SqlClient.Lanvoza_SkuLadderPrice> Lanvoza_SkuLadderPrice
        {
            get
            {
                // Collection of SKU ladder price rows, separate from Lanvoza_LadderPrice.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::PrinoRex.Items.SqlClient.Lanvoza_SkuLadderPrice>("ItemsModel.FK_Lanvoza_SkuLadderPrice_Lanvoza_Products", "Lanvoza_SkuLadderPrice");
            }
            set
            {
                // Only a non-null collection reaches InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::PrinoRex.Items.SqlClient.Lanvoza_SkuLadderPrice>("ItemsModel.FK_Lanvoza_SkuLadderPrice_Lanvoza_Products", "Lanvoza_SkuLadderPrice", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Lanvoza_SKUs_Lanvoza_Products", "Lanvoza_SKUs")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::PrinoRex.Items.SqlClient.Lanvoza_SKUs> Lanvoza_SKUs
        {
            get
            {
                // Collection of SKU rows; empty on a new product until SKUs are added or loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::PrinoRex.Items.SqlClient.Lanvoza_SKUs>("ItemsModel.FK_Lanvoza_SKUs_Lanvoza_Products", "Lanvoza_SKUs");
            }
            set
            {
                // Null assignment is ignored; SKUs are added or removed through the returned
                // collection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::PrinoRex.Items.SqlClient.Lanvoza_SKUs>("ItemsModel.FK_Lanvoza_SKUs_Lanvoza_Products", "Lanvoza_SKUs", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Lanvoza_SubjectProducts_Lanvoza_Products", "Lanvoza_SubjectProducts")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::PrinoRex.Items.SqlClient.Lanvoza_SubjectProducts> Lanvoza_SubjectProducts
        {
            get
            {
                // Collection of subject-product rows on
                // FK_Lanvoza_SubjectProducts_Lanvoza_Products.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::PrinoRex.Items.SqlClient.Lanvoza_SubjectProducts>("ItemsModel.FK_Lanvoza_SubjectProducts_Lanvoza_Products", "Lanvoza_SubjectProducts");
            }
            set
            {
                // Same null guard as the other collection setters.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::PrinoRex.Items.SqlClient.Lanvoza_SubjectProducts>("ItemsModel.FK_Lanvoza_SubjectProducts_Lanvoza_Products", "Lanvoza_SubjectProducts", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Product_Promotions_Lanvoza_Products", "Product_Promotions")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::PrinoRex.Items.SqlClient.Product_Promotions> Product_Promotions
        {
            get
            {
                // Collection of Product_Promotions rows; PromotionsLastSyncedOn is not updated
                // when it changes.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::PrinoRex.Items.SqlClient.Product_Promotions>("ItemsModel.FK_Product_Promotions_Lanvoza_Products", "Product_Promotions");
            }
            set
            {
                // Null is ignored; a non-null collection is bound.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::PrinoRex.Items.SqlClient.Product_Promotions>("ItemsModel.FK_Product_Promotions_Lanvoza_Products", "Product_Promotions", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Product2FrontWebsites_Lanvoza_Products", "Product2FrontWebsites")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::PrinoRex.Items.SqlClient.Product2FrontWebsites> Product2FrontWebsites
        {
            get
            {
                // Collection of Product2FrontWebsites rows; the front paths on the product are
                // separate columns.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::PrinoRex.Items.SqlClient.Product2FrontWebsites>("ItemsModel.FK_Product2FrontWebsites_Lanvoza_Products", "Product2FrontWebsites");
            }
            set
            {
                // Only a non-null collection is bound.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::PrinoRex.Items.SqlClient.Product2FrontWebsites>("ItemsModel.FK_Product2FrontWebsites_Lanvoza_Products", "Product2FrontWebsites", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Product2RecommendMethods_Lanvoza_Products", "Product2RecommendMethods")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::PrinoRex.Items.SqlClient.Product2RecommendMethods> Product2RecommendMethods
        {
            get
            {
                // Collection of Product2RecommendMethods rows, the last association on this
                // entity.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::PrinoRex.Items.SqlClient.Product2RecommendMethods>("ItemsModel.FK_Product2RecommendMethods_Lanvoza_Products", "Product2RecommendMethods");
            }
            set
            {
                // Same null guard: a non-null collection goes to InitializeRelatedCollection, null
                // does nothing.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::PrinoRex.Items.SqlClient.Product2RecommendMethods>("ItemsModel.FK_Product2RecommendMethods_Lanvoza_Products", "Product2RecommendMethods", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
