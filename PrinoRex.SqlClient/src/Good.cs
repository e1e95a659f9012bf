/*
 * Defines the Entity Framework entity for one goods record in the ErpModel conceptual model,
 * holding scalar columns in private fields and exposing each through a property that reports every
 * change to the change tracker. A static factory builds an instance with every non-nullable
 * property filled in. Each scalar setter calls ReportPropertyChanging, then validates and stores
 * the value through StructuralObject.SetValidValue, then calls ReportPropertyChanged, in that
 * order. Navigation properties keep no fields of their own: they resolve the related category
 * reference and the four related collections through the RelationshipManager, keyed by
 * relationship and role names that must match the model.
 */
using System;
using System.ComponentModel;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// The EdmEntityType attribute binds this class to the "Good" entity type in the "ErpModel"
    /// namespace, so the name strings must match the conceptual model. DataContract with
    /// IsReference=true serializes shared objects once and refers back to them. This keeps entity
    /// graphs whose navigation properties point back at each other from recursing endlessly.
    /// </summary>
    [EdmEntityType(NamespaceName="ErpModel", Name="Good")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class Good : EntityObject
    {

        /// <summary>
        /// Backing fields for the scalar properties. They are written only through the property
        /// setters, which raise the change notifications. Assigning a field directly would change
        /// the value without the tracker recording it as modified. Nullable fields correspond to
        /// properties marked IsNullable=true; the others hold CLR defaults such as 0, false or
        /// DateTime.MinValue until set.
        /// </summary>
        private long _GoodsId;
        private System.Nullable<long> _BrandId;
        private string _BrandName;
        private System.Nullable<long> _CategoryId1;
        private System.Nullable<long> _CategoryId2;
        private System.Nullable<long> _CategoryId3;
        private System.Nullable<long> _CategoryId4;
        private string _GoodsName;
        private string _Keywords;
        private string _Description;
        private long _CategoryId;
        private string _CategoryName;
        private bool _IsRecommended;
        private decimal _Price;
        private string _Tag;
        private string _DefaultImageUrl;
        private System.DateTime _CreateOn;
        private long _CreateById;
        private string _CreateByName;
        private System.Nullable<System.DateTime> _ModifiedOn;
        private System.Nullable<long> _ModifiedById;
        private string _ModifiedByName;
        private byte _DeletionStateCode;
        private string _GoodURL;
        private string _OutId;
        private System.Nullable<long> _ShopId;
        private Nullable<int> _MallId;
        private Nullable<bool> _IsBrandItem;
        private Nullable<byte> _ItemFreightTypeId;
        private Nullable<decimal> _StandardWeight;
        private Nullable<decimal> _StandardVolume;
        private Nullable<int> _NeedQuantity;
        private Nullable<decimal> _NeedPrice;
        private Nullable<byte> _FreightCalculateModeId;
        private System.Guid _UniqueId;
        private int _Capacity;
        private System.DateTime _LastSoldOn;
        private long _TotalSoldTimes;
        private long _TotalSoldQuantity;
    
        /// <summary>
        /// Builds a detached entity with all fourteen properties marked IsNullable=false, the set
        /// of values an insert needs. It assigns through the public setters rather than the fields,
        /// so the usual validation runs. If defaultImageUrl or createByName is null, the
        /// non-nullable string check in those setters throws before the entity is returned.
        /// Nullable properties such as GoodsName, BrandId or ShopId are left null and can be set
        /// afterwards.
        /// </summary>
        public static Good CreateGood(long goodsId, long categoryId, bool isRecommended, decimal price, string defaultImageUrl, global::System.DateTime createOn, long createById, string createByName, byte deletionStateCode, global::System.Guid uniqueId, int capacity, global::System.DateTime lastSoldOn, long totalSoldTimes, long totalSoldQuantity)
        {
            // The new instance is not attached to any context yet, so the change notifications
            // raised by the assignments below do not mark anything as modified.
            Good good = new Good();
            good.GoodsId = goodsId;
            good.CategoryId = categoryId;
            good.IsRecommended = isRecommended;
            good.Price = price;
            good.DefaultImageUrl = defaultImageUrl;
            good.CreateOn = createOn;
            good.CreateById = createById;
            good.CreateByName = createByName;
            good.DeletionStateCode = deletionStateCode;
            good.UniqueId = uniqueId;
            good.Capacity = capacity;
            good.LastSoldOn = lastSoldOn;
            good.TotalSoldTimes = totalSoldTimes;
            good.TotalSoldQuantity = totalSoldQuantity;
            // The caller receives the entity unattached; it must be added to a context before it
            // is saved.
            return good;
        }
        /// <summary>
        /// Entity key of the type, the only property with EntityKeyProperty=true. Its value
        /// identifies the entity in the object state manager.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public long GoodsId
        {
            get
            {
                return this._GoodsId;
            }
            set
            {
                // Only this setter skips an unchanged value. Assigning 42 when the key is already
                // 42 raises no notifications, while assigning 43 runs the full changing, store and
                // changed sequence. Every other setter in this class reports a change even when
                // the new value equals the old.
                if (this._GoodsId != value)
                {
                    // Changing must be reported before the field is overwritten so the tracker can
                    // capture the original value; the matching Changed call after the store
                    // completes the notification pair.
                    this.ReportPropertyChanging("GoodsId");
                    // For a long, SetValidValue returns the value unchanged; the property name is
                    // passed so any validation error names this property.
                    this._GoodsId = StructuralObject.SetValidValue(value, "GoodsId");
                    this.ReportPropertyChanged("GoodsId");
                }
            }
        }

        /// <summary>
        /// Optional display name. It is a string column marked IsNullable=true, so null is accepted
        /// and stored as is.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string GoodsName
        {
            get
            {
                return this._GoodsName;
            }
            set
            {
                this.ReportPropertyChanging("GoodsName");
                // The true argument tells SetValidValue that null is allowed. The nullable string
                // setters that follow, such as Keywords, Description, CategoryName, BrandName,
                // Tag, ModifiedByName, GoodURL and OutId, use the same call.
                this._GoodsName = StructuralObject.SetValidValue(value, true, "GoodsName");
                this.ReportPropertyChanged("GoodsName");
            }
        }
        /// <summary>
        /// Optional free-text keywords, stored as given with no trimming or splitting.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Keywords
        {
            get
            {
                return this._Keywords;
            }
            set
            {
                this.ReportPropertyChanging("Keywords");
                this._Keywords = StructuralObject.SetValidValue(value, true, "Keywords");
                this.ReportPropertyChanged("Keywords");
            }
        }
        /// <summary>
        /// Optional long text. The setter applies the same null-permitting validation as GoodsName
        /// and places no limit on length.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                this._Description = StructuralObject.SetValidValue(value, true, "Description");
                this.ReportPropertyChanged("Description");
            }
        }
        /// <summary>
        /// Required category identifier held as a plain scalar column. It is distinct from the
        /// Category navigation property below, which is resolved through the FK_Goods_Categories
        /// relationship.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public long CategoryId
        {
            get
            {
                return this._CategoryId;
            }
            set
            {
                this.ReportPropertyChanging("CategoryId");
                // A long cannot be null, so validation here only passes the value through; 0 is a
                // legal value as far as this class is concerned.
                this._CategoryId = StructuralObject.SetValidValue(value, "CategoryId");
                this.ReportPropertyChanged("CategoryId");
            }
        }
        /// <summary>
        /// Optional category name stored next to CategoryId. Nothing in this class keeps the two in
        /// step, so whoever sets one must set the other.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string CategoryName
        {
            get
            {
                return this._CategoryName;
            }
            set
            {
                this.ReportPropertyChanging("CategoryName");
                this._CategoryName = StructuralObject.SetValidValue(value, true, "CategoryName");
                this.ReportPropertyChanged("CategoryName");
            }
        }
        /// <summary>
        /// Optional brand identifier; null means no value. Unlike CategoryId, this one has no
        /// navigation property in this class.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<long> BrandId
        {
            get
            {
                return this._BrandId;
            }
            set
            {
                this.ReportPropertyChanging("BrandId");
                this._BrandId = StructuralObject.SetValidValue(value, "BrandId");
                this.ReportPropertyChanged("BrandId");
            }
        }
        /// <summary>
        /// Optional brand name stored alongside BrandId, set independently of it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string BrandName
        {
            get
            {
                return this._BrandName;
            }
            set
            {
                this.ReportPropertyChanging("BrandName");
                this._BrandName = StructuralObject.SetValidValue(value, true, "BrandName");
                this.ReportPropertyChanged("BrandName");
            }
        }
        /// <summary>
        /// Required flag. A new instance defaults it to false until CreateGood or a caller assigns
        /// it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool IsRecommended
        {
            get
            {
                return this._IsRecommended;
            }
            set
            {
                this.ReportPropertyChanging("IsRecommended");
                this._IsRecommended = StructuralObject.SetValidValue(value, "IsRecommended");
                this.ReportPropertyChanged("IsRecommended");
            }
        }
        /// <summary>
        /// First of four optional long identifiers named CategoryId1 to CategoryId4. Each can be
        /// null on its own, whereas CategoryId is required.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<long> CategoryId1
        {
            get
            {
                return this._CategoryId1;
            }
            set
            {
                this.ReportPropertyChanging("CategoryId1");
                this._CategoryId1 = StructuralObject.SetValidValue(value, "CategoryId1");
                this.ReportPropertyChanged("CategoryId1");
            }
        }
        /// <summary>
        /// Optional, same null-permitting pattern as CategoryId1.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<long> CategoryId2
        {
            get
            {
                return this._CategoryId2;
            }
            set
            {
                this.ReportPropertyChanging("CategoryId2");
                this._CategoryId2 = StructuralObject.SetValidValue(value, "CategoryId2");
                this.ReportPropertyChanged("CategoryId2");
            }
        }
        /// <summary>
        /// Optional, same null-permitting pattern as CategoryId1.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<long> CategoryId3
        {
            get
            {
                return this._CategoryId3;
            }
            set
            {
                this.ReportPropertyChanging("CategoryId3");
                this._CategoryId3 = StructuralObject.SetValidValue(value, "CategoryId3");
                this.ReportPropertyChanged("CategoryId3");
            }
        }
        /// <summary>
        /// Last of the four optional category identifiers; it follows the same pattern as
        /// CategoryId1.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<long> CategoryId4
        {
            get
            {
                return this._CategoryId4;
            }
            set
            {
                this.ReportPropertyChanging("CategoryId4");
                this._CategoryId4 = StructuralObject.SetValidValue(value, "CategoryId4");
                this.ReportPropertyChanged("CategoryId4");
            }
        }
        /// <summary>
        /// Required decimal. No range check is applied here, so negative or zero prices are
        /// accepted by this setter.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal Price
        {
            get
            {
                return this._Price;
            }
            set
            {
                this.ReportPropertyChanging("Price");
                this._Price = StructuralObject.SetValidValue(value, "Price");
                this.ReportPropertyChanged("Price");
            }
        }
        /// <summary>
        /// Optional tag text, null permitted.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Tag
        {
            get
            {
                return this._Tag;
            }
            set
            {
                this.ReportPropertyChanging("Tag");
                this._Tag = StructuralObject.SetValidValue(value, true, "Tag");
                this.ReportPropertyChanged("Tag");
            }
        }
        /// <summary>
        /// Required string, one of the two non-nullable strings in this type.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string DefaultImageUrl
        {
            get
            {
                return this._DefaultImageUrl;
            }
            set
            {
                this.ReportPropertyChanging("DefaultImageUrl");
                // The false argument makes SetValidValue reject null, so assigning null throws
                // rather than storing it. An empty string still passes.
                this._DefaultImageUrl = StructuralObject.SetValidValue(value, false, "DefaultImageUrl");
                this.ReportPropertyChanged("DefaultImageUrl");
            }
        }
        /// <summary>
        /// Required creation timestamp. It is not filled in automatically, so CreateGood or the
        /// caller must supply it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public System.DateTime CreateOn
        {
            get
            {
                return this._CreateOn;
            }
            set
            {
                this.ReportPropertyChanging("CreateOn");
                this._CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                this.ReportPropertyChanged("CreateOn");
            }
        }
        /// <summary>
        /// Required identifier of the creating account, stored without validation beyond type.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public long CreateById
        {
            get
            {
                return this._CreateById;
            }
            set
            {
                this.ReportPropertyChanging("CreateById");
                this._CreateById = StructuralObject.SetValidValue(value, "CreateById");
                this.ReportPropertyChanged("CreateById");
            }
        }
        /// <summary>
        /// Required string, set in the factory together with CreateById.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string CreateByName
        {
            get
            {
                return this._CreateByName;
            }
            set
            {
                this.ReportPropertyChanging("CreateByName");
                // Like DefaultImageUrl, null is rejected here because of the false argument.
                this._CreateByName = StructuralObject.SetValidValue(value, false, "CreateByName");
                this.ReportPropertyChanged("CreateByName");
            }
        }
        /// <summary>
        /// Optional modification timestamp. Null means no value; nothing here updates it when other
        /// properties change.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return this._ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        /// <summary>
        /// Optional counterpart to CreateById, null until assigned.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<long> ModifiedById
        {
            get
            {
                return this._ModifiedById;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedById");
                this._ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
            }
        }
        /// <summary>
        /// Optional counterpart to CreateByName. Unlike CreateByName, null is allowed.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ModifiedByName
        {
            get
            {
                return this._ModifiedByName;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedByName");
                this._ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
            }
        }
        /// <summary>
        /// Required byte, so any value from 0 to 255 is accepted; this class assigns no meaning to
        /// particular codes.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public byte DeletionStateCode
        {
            get
            {
                return this._DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        /// <summary>
        /// Optional string, null permitted, stored without format checks.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string GoodURL
        {
            get
            {
                return this._GoodURL;
            }
            set
            {
                this.ReportPropertyChanging("GoodURL");
                this._GoodURL = StructuralObject.SetValidValue(value, true, "GoodURL");
                this.ReportPropertyChanged("GoodURL");
            }
        }
        /// <summary>
        /// Optional string identifier, null permitted.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string OutId
        {
            get
            {
                return this._OutId;
            }
            set
            {
                this.ReportPropertyChanging("OutId");
                this._OutId = StructuralObject.SetValidValue(value, true, "OutId");
                this.ReportPropertyChanged("OutId");
            }
        }
        /// <summary>
        /// Optional long identifier, null permitted.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<long> ShopId
        {
            get
            {
                return this._ShopId;
            }
            set
            {
                this.ReportPropertyChanging("ShopId");
                this._ShopId = StructuralObject.SetValidValue(value, "ShopId");
                this.ReportPropertyChanged("ShopId");
            }
        }
        /// <summary>
        /// Optional int identifier. It is typed int, unlike the long identifiers around it, so
        /// values above Int32.MaxValue cannot be stored.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> MallId
        {
            get
            {
                return this._MallId;
            }
            set
            {
                this.ReportPropertyChanging("MallId");
                this._MallId = StructuralObject.SetValidValue(value, "MallId");
                this.ReportPropertyChanged("MallId");
            }
        }
        /// <summary>
        /// Optional three-state flag: true, false or null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> IsBrandItem
        {
            get
            {
                return this._IsBrandItem;
            }
            set
            {
                this.ReportPropertyChanging("IsBrandItem");
                this._IsBrandItem = StructuralObject.SetValidValue(value, "IsBrandItem");
                this.ReportPropertyChanged("IsBrandItem");
            }
        }
        /// <summary>
        /// Optional byte code (0 to 255 or null); its values are not interpreted in this class.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<byte> ItemFreightTypeId
        {
            get
            {
                return this._ItemFreightTypeId;
            }
            set
            {
                this.ReportPropertyChanging("ItemFreightTypeId");
                this._ItemFreightTypeId = StructuralObject.SetValidValue(value, "ItemFreightTypeId");
                this.ReportPropertyChanged("ItemFreightTypeId");
            }
        }
        /// <summary>
        /// Optional decimal with no range validation in the setter.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> StandardWeight
        {
            get
            {
                return this._StandardWeight;
            }
            set
            {
                this.ReportPropertyChanging("StandardWeight");
                this._StandardWeight = StructuralObject.SetValidValue(value, "StandardWeight");
                this.ReportPropertyChanged("StandardWeight");
            }
        }
        /// <summary>
        /// Optional decimal, same pattern as StandardWeight.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> StandardVolume
        {
            get
            {
                return this._StandardVolume;
            }
            set
            {
                this.ReportPropertyChanging("StandardVolume");
                this._StandardVolume = StructuralObject.SetValidValue(value, "StandardVolume");
                this.ReportPropertyChanged("StandardVolume");
            }
        }
        /// <summary>
        /// Optional int, null permitted, no range check.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> NeedQuantity
        {
            get
            {
                return this._NeedQuantity;
            }
            set
            {
                this.ReportPropertyChanging("NeedQuantity");
                this._NeedQuantity = StructuralObject.SetValidValue(value, "NeedQuantity");
                this.ReportPropertyChanged("NeedQuantity");
            }
        }
        /// <summary>
        /// Optional decimal, null permitted, no range check.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> NeedPrice
        {
            get
            {
                return this._NeedPrice;
            }
            set
            {
                this.ReportPropertyChanging("NeedPrice");
                this._NeedPrice = StructuralObject.SetValidValue(value, "NeedPrice");
                this.ReportPropertyChanged("NeedPrice");
            }
        }
        /// <summary>
        /// Optional byte code, same pattern as ItemFreightTypeId.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<byte> FreightCalculateModeId
        {
            get
            {
                return this._FreightCalculateModeId;
            }
            set
            {
                this.ReportPropertyChanging("FreightCalculateModeId");
                this._FreightCalculateModeId = StructuralObject.SetValidValue(value, "FreightCalculateModeId");
                this.ReportPropertyChanged("FreightCalculateModeId");
            }
        }
        /// <summary>
        /// Required Guid. It is not generated here, so the caller supplies it through CreateGood or
        /// the setter; Guid.Empty is not rejected.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }
        /// <summary>
        /// Required int with no range check; a new instance holds 0 until set.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int Capacity
        {
            get
            {
                return this._Capacity;
            }
            set
            {
                this.ReportPropertyChanging("Capacity");
                this._Capacity = StructuralObject.SetValidValue(value, "Capacity");
                this.ReportPropertyChanged("Capacity");
            }
        }
        /// <summary>
        /// Required timestamp, so it cannot express "never sold" as null. Callers must supply some
        /// DateTime value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public System.DateTime LastSoldOn
        {
            get
            {
                return this._LastSoldOn;
            }
            set
            {
                this.ReportPropertyChanging("LastSoldOn");
                this._LastSoldOn = StructuralObject.SetValidValue(value, "LastSoldOn");
                this.ReportPropertyChanged("LastSoldOn");
            }
        }
        /// <summary>
        /// Required running count. The setter only stores what it is given and performs no
        /// incrementing.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public long TotalSoldTimes
        {
            get
            {
                return this._TotalSoldTimes;
            }
            set
            {
                this.ReportPropertyChanging("TotalSoldTimes");
                this._TotalSoldTimes = StructuralObject.SetValidValue(value, "TotalSoldTimes");
                this.ReportPropertyChanged("TotalSoldTimes");
            }
        }
        /// <summary>
        /// Required total. Like TotalSoldTimes, it is a plain stored value, and any accumulation
        /// happens outside this class.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public long TotalSoldQuantity
        {
            get
            {
                return this._TotalSoldQuantity;
            }
            set
            {
                this.ReportPropertyChanging("TotalSoldQuantity");
                this._TotalSoldQuantity = StructuralObject.SetValidValue(value, "TotalSoldQuantity");
                this.ReportPropertyChanged("TotalSoldQuantity");
            }
        }

        /// <summary>
        /// Navigation to the single related Category. XmlIgnore and SoapIgnore leave it out of XML
        /// and SOAP serialization, while DataMember keeps it in DataContract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Goods_Categories", "Category")]
        public Category Category
        {
            get
            {
                // Looks up the reference end by relationship name "ErpModel.FK_Goods_Categories"
                // and target role "Category", then returns its Value. The result is null when the
                // related entity is not loaded or not set.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("ErpModel.FK_Goods_Categories", "Category").Value;
            }
            // Assigning Value on the reference changes the relationship itself in the tracker;
            // null clears it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("ErpModel.FK_Goods_Categories", "Category").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference wrapper, for example to call Load or read the EntityKey
        /// without loading the category. Browsable(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Category> CategoryReference
        {
            get
            {
                // Returns the same reference object the Category property reads from, so changes
                // through either one are seen by the other.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("ErpModel.FK_Goods_Categories", "Category");
            }
            set
            {
                // A null assignment is ignored. A non-null value is attached with
                // InitializeRelatedReference, which is how a deserializer rebuilds the reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Category>("ErpModel.FK_Goods_Categories", "Category", value);
                }
            }
        }
        /// <summary>
        /// Collection of related Goods2Properties entities through
        /// "ErpModel.FK_Goods2Properties_Goods". It is excluded from XML and SOAP serialization but
        /// included in DataContract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Goods2Properties_Goods", "Goods2Properties")]
        public EntityCollection<Goods2Properties> Goods2Properties
        {
            get
            {
                // GetRelatedCollection returns the manager-owned collection for this relationship
                // and role, so callers add and remove items on it rather than replacing it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Goods2Properties>("ErpModel.FK_Goods2Properties_Goods", "Goods2Properties");
            }
            set
            {
                // Null is ignored. A non-null collection is wired in with
                // InitializeRelatedCollection, which is used when a deserializer rebuilds the
                // graph.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Goods2Properties>("ErpModel.FK_Goods2Properties_Goods", "Goods2Properties", value);
                }
            }
        }
        /// <summary>
        /// Related CustomerOrderItem entities through "ErpModel.FK_OrderGoods_Goods". The
        /// relationship name differs from the type name, so both strings must match the model
        /// exactly.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_OrderGoods_Goods", "CustomerOrderItem")]
        public EntityCollection<CustomerOrderItem> CustomerOrderItems
        {
            get
            {
                // The same manager-owned collection is returned on every read for this
                // relationship and role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerOrderItem>("ErpModel.FK_OrderGoods_Goods", "CustomerOrderItem");
            }
            set
            {
                // Same null guard and initialization path as Goods2Properties.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerOrderItem>("ErpModel.FK_OrderGoods_Goods", "CustomerOrderItem", value);
                }
            }
        }
        /// <summary>
        /// Related PurchaseItem entities through "ErpModel.FK_PurchaseItems_Goods", handled the
        /// same way as the other collections.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_PurchaseItems_Goods", "PurchaseItem")]
        public EntityCollection<PurchaseItem> PurchaseItems
        {
            get
            {
                // Fetches the collection by relationship name and role; the role string
                // "PurchaseItem" is singular while the property name is plural.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PurchaseItem>("ErpModel.FK_PurchaseItems_Goods", "PurchaseItem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PurchaseItem>("ErpModel.FK_PurchaseItems_Goods", "PurchaseItem", value);
                }
            }
        }
        /// <summary>
        /// Related StockInOrderDetail entities through "ErpModel.FK_StockInOrderDetails_Goods".
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_StockInOrderDetails_Goods", "StockInOrderDetail")]
        public EntityCollection<StockInOrderDetail> StockInOrderDetails
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<StockInOrderDetail>("ErpModel.FK_StockInOrderDetails_Goods", "StockInOrderDetail");
            }
            set
            {
                // As with the other collection setters, null leaves the existing collection in
                // place, and a non-null value goes to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<StockInOrderDetail>("ErpModel.FK_StockInOrderDetails_Goods", "StockInOrderDetail", value);
                }
            }
        }
    }
}
