/*
 * Maps one Shop row of the ErpModel conceptual model onto an Entity Framework EntityObject that an
 * ObjectContext can track, serialize and link to related entities. A new instance comes either
 * from the CreateShop factory, which fills every non-nullable scalar, or from plain property
 * assignment. Each scalar setter runs the same sequence: a partial Changing hook,
 * ReportPropertyChanging so the change tracker can note the old value, validation through
 * StructuralObject.SetValidValue, ReportPropertyChanged to mark the property modified and raise
 * PropertyChanged, then the partial Changed hook. Navigation properties keep no state of their
 * own; they read and write through the entity's RelationshipManager using association names
 * declared in the model.
 */
using System;
using System.Data.Objects.DataClasses;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace PrinoRex.SqlClient
{
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="Shop")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Shop : EntityObject
    {
        /// <summary>
        /// Factory that takes exactly the scalar properties whose EdmScalarProperty attribute says
        /// IsNullable=false, 22 in all, and assigns each through its public setter, so the usual
        /// hooks, validation and notifications run for every one. Every nullable scalar and every
        /// navigation property is left at its default. A shop made here therefore has null EnName,
        /// Score, Email and the like, no Mall, and empty related collections until the caller fills
        /// them.
        /// </summary>
        public static Shop CreateShop(long shopId, string shopName, int countryId, string countryCode, string currency, string storeWebUrl, long cid, string nick, global::System.DateTime createdOn, long createdById, string createdByName, int mallId, byte deletionStateCode, global::System.Guid uniqueId, byte syncPriority, byte syncPriorityBySystem, long totalSoldTimes, long totalSoldQuantity, int syncErrorCount, bool isNeedMover, byte shopSalesTypeId, byte shopType)
        {
            // The instance comes from the parameterless constructor and is detached; nothing in
            // this method adds it to an ObjectContext. The setter calls below therefore have no
            // state entry to update and only raise the property-change events.
            global::PrinoRex.SqlClient.Shop shop = new global::PrinoRex.SqlClient.Shop();
            // ShopId is assigned first. Its setter skips all work when the new value equals the
            // current one, and a fresh Shop holds 0, so CreateShop(0, ...) leaves the key
            // untouched without firing OnShopIdChanging or any notification. Any other value, e.g.
            // 1005, goes through the full sequence.
            shop.ShopId = shopId;
            // ShopName, like the other required strings set below (CountryCode, Currency,
            // StoreWebUrl, Nick, CreatedByName), is validated with isNullable false. Passing null
            // here makes SetValidValue throw a ConstraintException, and the factory returns
            // nothing. An empty string is accepted, since only null is rejected.
            shop.ShopName = shopName;
            shop.CountryId = countryId;
            shop.CountryCode = countryCode;
            shop.Currency = currency;
            shop.StoreWebUrl = storeWebUrl;
            // Cid and the other value-type arguments cannot be null, so they pass validation
            // unchanged. No range check is made, so a negative number is stored as given.
            shop.Cid = cid;
            shop.Nick = nick;
            // CreatedOn is the required DateTime. The separate nullable Created property is not
            // touched by the factory and stays null.
            shop.CreatedOn = createdOn;
            shop.CreatedById = createdById;
            shop.CreatedByName = createdByName;
            // Only the MallId scalar is set. This class never copies MallId into the Mall
            // navigation property; Mall reads only from the relationship manager, so it stays null
            // here until a Mall entity is attached or loaded.
            shop.MallId = mallId;
            shop.DeletionStateCode = deletionStateCode;
            // The Guid is stored as given; the factory does not generate one. Callers that want a
            // distinct UniqueId for each shop must pass one in, for example from Guid.NewGuid().
            shop.UniqueId = uniqueId;
            shop.SyncPriority = syncPriority;
            shop.SyncPriorityBySystem = syncPriorityBySystem;
            // Both sales counters start at whatever the caller passes. Nothing here forces them to
            // 0 or checks that TotalSoldQuantity is at least TotalSoldTimes.
            shop.TotalSoldTimes = totalSoldTimes;
            shop.TotalSoldQuantity = totalSoldQuantity;
            shop.SyncErrorCount = syncErrorCount;
            shop.IsNeedMover = isNeedMover;
            shop.ShopSalesTypeId = shopSalesTypeId;
            shop.ShopType = shopType;
            // Returned detached with all 22 required scalars assigned. Persisting it needs the
            // caller to add it to a context and save.
            return shop;
        }
        /// <summary>
        /// ShopId is the only property marked EntityKeyProperty=true, so it alone forms the
        /// EntityKey. Entity Framework refuses to change a key property on an entity tracked as
        /// Unchanged or Modified: ReportPropertyChanging throws InvalidOperationException in that
        /// case. Set the key before attaching, or while the entity is Added.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long ShopId
        {
            // Returns the backing field directly. No getter in this class touches the change
            // tracker or the database.
            get
            {
                return _ShopId;
            }
            set
            {
                // Only this setter compares before writing. Re-assigning the current key, e.g.
                // setting 1005 on a tracked shop whose ShopId is already 1005, never reaches
                // ReportPropertyChanging, so it cannot hit the key-change exception. It also skips
                // both hooks.
                if (_ShopId != value)
                {
                    // Runs before any state change. Inside OnShopIdChanging the ShopId getter
                    // still returns the old key while value holds the new one, so a hook can
                    // compare the two or throw to veto the change before anything is written.
                    OnShopIdChanging(value);
                    // Must come before the field write. It tells the change tracker a change is
                    // coming so the current value can be captured as the original; if the field
                    // were written first, the old value would be gone. Every setter below relies
                    // on this same order.
                    ReportPropertyChanging("ShopId");
                    // For a long, SetValidValue returns the value unchanged. The name argument is
                    // used only in the message of an exception raised by the string overloads.
                    _ShopId = StructuralObject.SetValidValue(value, "ShopId");
                    // Marks the named property modified in the entity's state entry when attached,
                    // and raises PropertyChanged. The string must match the property name exactly,
                    // because the tracker resolves the member by that name; a mismatch fails at
                    // run time, not at compile time.
                    ReportPropertyChanged("ShopId");
                    // The Changed hook runs last, after the value is stored and reported, so code
                    // inside it sees the entity in its new state.
                    OnShopIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field, 0 until assigned. The DataMember attribute is on the property, not on
        /// this field, so DataContract serialization reads and writes through the getter and
        /// setter; deserializing a Shop therefore also runs the hooks and notifications.
        /// </summary>
        private long _ShopId;
        /// <summary>
        /// Partial hook. By C# rules a partial method that has no implementing declaration is
        /// removed together with every call to it, so these calls cost nothing unless a body is
        /// written.
        /// </summary>
        partial void OnShopIdChanging(long value);
        partial void OnShopIdChanged();
    
        /// <summary>
        /// Required string (IsNullable=false), matched by the false argument the setter passes to
        /// SetValidValue. The attribute and that argument must agree, otherwise the object would
        /// accept a null the model rejects, or the reverse.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ShopName
        {
            get
            {
                return _ShopName;
            }
            // Unlike ShopId, this setter, like every setter after it, writes unconditionally.
            // Assigning the value already held, e.g. shop.ShopName = shop.ShopName, still runs
            // both hooks and both change notifications.
            set
            {
                OnShopNameChanging(value);
                ReportPropertyChanging("ShopName");
                // With isNullable false a null value throws ConstraintException here. The field
                // keeps its old value, and neither ReportPropertyChanged nor OnShopNameChanged is
                // reached.
                _ShopName = StructuralObject.SetValidValue(value, false, "ShopName");
                ReportPropertyChanged("ShopName");
                OnShopNameChanged();
            }
        }
        private string _ShopName;
        partial void OnShopNameChanging(string value);
        partial void OnShopNameChanged();
    
        /// <summary>
        /// Nullable string: the setter passes true to SetValidValue, so null is let through and
        /// clearing the value is done by assigning null. EnName, VnName, ThName, KhName and IdName
        /// are independent; setting one never changes another.
        /// </summary>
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
                OnEnNameChanging(value);
                ReportPropertyChanging("EnName");
                // With isNullable true, SetValidValue returns the string as given, null included.
                // It does not trim, change case or check length.
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
                OnEnNameChanged();
            }
        }
        private string _EnName;
        partial void OnEnNameChanging(string value);
        partial void OnEnNameChanged();
    
        /// <summary>
        /// Same pattern as EnName. No fallback between the name properties exists in this class:
        /// VnName reads null when only ShopName was set, so any display code has to pick its own
        /// fallback.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string VnName
        {
            get
            {
                return _VnName;
            }
            set
            {
                OnVnNameChanging(value);
                ReportPropertyChanging("VnName");
                _VnName = StructuralObject.SetValidValue(value, true, "VnName");
                ReportPropertyChanged("VnName");
                OnVnNameChanged();
            }
        }
        private string _VnName;
        partial void OnVnNameChanging(string value);
        partial void OnVnNameChanged();
    
        /// <summary>
        /// Nullable string with the same setter sequence as EnName; CreateShop never sets it, so it
        /// starts null.
        /// </summary>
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
                OnThNameChanging(value);
                ReportPropertyChanging("ThName");
                _ThName = StructuralObject.SetValidValue(value, true, "ThName");
                ReportPropertyChanged("ThName");
                OnThNameChanged();
            }
        }
        private string _ThName;
        partial void OnThNameChanging(string value);
        partial void OnThNameChanged();
    
        /// <summary>
        /// Nullable string; like the other name variants it is stored exactly as given and may be
        /// null or empty.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string KhName
        {
            get
            {
                return _KhName;
            }
            set
            {
                OnKhNameChanging(value);
                ReportPropertyChanging("KhName");
                _KhName = StructuralObject.SetValidValue(value, true, "KhName");
                ReportPropertyChanged("KhName");
                OnKhNameChanged();
            }
        }
        private string _KhName;
        partial void OnKhNameChanging(string value);
        partial void OnKhNameChanged();
    
        /// <summary>
        /// Nullable string. Despite the Id in its name it is a string, not a numeric key, and takes
        /// part in no relationship declared in this class.
        /// </summary>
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
                OnIdNameChanging(value);
                ReportPropertyChanging("IdName");
                _IdName = StructuralObject.SetValidValue(value, true, "IdName");
                ReportPropertyChanged("IdName");
                OnIdNameChanged();
            }
        }
        private string _IdName;
        partial void OnIdNameChanging(string value);
        partial void OnIdNameChanged();
    
        /// <summary>
        /// Required int. It and CountryCode are stored as given; nothing here checks that they
        /// agree, so keeping them consistent is up to the caller.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int CountryId
        {
            get
            {
                return _CountryId;
            }
            set
            {
                OnCountryIdChanging(value);
                ReportPropertyChanging("CountryId");
                // SetValidValue for an int returns it unchanged, so 0 and negative values are
                // accepted.
                _CountryId = StructuralObject.SetValidValue(value, "CountryId");
                ReportPropertyChanged("CountryId");
                OnCountryIdChanged();
            }
        }
        private int _CountryId;
        partial void OnCountryIdChanging(int value);
        partial void OnCountryIdChanged();
    
        /// <summary>
        /// Required string. Null throws ConstraintException, but any length or casing is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CountryCode
        {
            get
            {
                return _CountryCode;
            }
            set
            {
                OnCountryCodeChanging(value);
                ReportPropertyChanging("CountryCode");
                _CountryCode = StructuralObject.SetValidValue(value, false, "CountryCode");
                ReportPropertyChanged("CountryCode");
                OnCountryCodeChanged();
            }
        }
        private string _CountryCode;
        partial void OnCountryCodeChanging(string value);
        partial void OnCountryCodeChanged();
    
        /// <summary>
        /// Required string with no format check here: a three-letter code and an empty string both
        /// pass, and only null is refused.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Currency
        {
            get
            {
                return _Currency;
            }
            set
            {
                OnCurrencyChanging(value);
                ReportPropertyChanging("Currency");
                _Currency = StructuralObject.SetValidValue(value, false, "Currency");
                ReportPropertyChanged("Currency");
                OnCurrencyChanged();
            }
        }
        private string _Currency;
        partial void OnCurrencyChanging(string value);
        partial void OnCurrencyChanged();
    
        /// <summary>
        /// Required string. It is not parsed as a URI, so any non-null text is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string StoreWebUrl
        {
            get
            {
                return _StoreWebUrl;
            }
            set
            {
                OnStoreWebUrlChanging(value);
                ReportPropertyChanging("StoreWebUrl");
                _StoreWebUrl = StructuralObject.SetValidValue(value, false, "StoreWebUrl");
                ReportPropertyChanged("StoreWebUrl");
                OnStoreWebUrlChanged();
            }
        }
        private string _StoreWebUrl;
        partial void OnStoreWebUrlChanging(string value);
        partial void OnStoreWebUrlChanged();
    
        /// <summary>
        /// Required long. Although it has the same type as ShopId, its setter has no equality
        /// guard, so assigning it always notifies.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long Cid
        {
            get
            {
                return _Cid;
            }
            set
            {
                OnCidChanging(value);
                ReportPropertyChanging("Cid");
                _Cid = StructuralObject.SetValidValue(value, "Cid");
                ReportPropertyChanged("Cid");
                OnCidChanged();
            }
        }
        private long _Cid;
        partial void OnCidChanging(long value);
        partial void OnCidChanged();
    
        /// <summary>
        /// Required string. CreateShop forces a value at creation, and assigning null later throws
        /// just as it would there.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Nick
        {
            get
            {
                return _Nick;
            }
            set
            {
                OnNickChanging(value);
                ReportPropertyChanging("Nick");
                _Nick = StructuralObject.SetValidValue(value, false, "Nick");
                ReportPropertyChanged("Nick");
                OnNickChanged();
            }
        }
        private string _Nick;
        partial void OnNickChanging(string value);
        partial void OnNickChanged();
    
        /// <summary>
        /// Nullable DateTime, separate from the required CreatedOn. The two are not kept in step,
        /// so one may be null while the other holds a value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Created
        {
            get
            {
                return _Created;
            }
            set
            {
                OnCreatedChanging(value);
                ReportPropertyChanging("Created");
                // SetValidValue for Nullable<DateTime> passes both null and non-null values
                // through unchanged; no time-zone conversion or DateTimeKind check happens here.
                _Created = StructuralObject.SetValidValue(value, "Created");
                ReportPropertyChanged("Created");
                OnCreatedChanged();
            }
        }
        private Nullable<global::System.DateTime> _Created;
        partial void OnCreatedChanging(Nullable<global::System.DateTime> value);
        partial void OnCreatedChanged();
    
        /// <summary>
        /// Nullable free-text string, stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Desc
        {
            get
            {
                return _Desc;
            }
            set
            {
                OnDescChanging(value);
                ReportPropertyChanging("Desc");
                _Desc = StructuralObject.SetValidValue(value, true, "Desc");
                ReportPropertyChanged("Desc");
                OnDescChanged();
            }
        }
        private string _Desc;
        partial void OnDescChanging(string value);
        partial void OnDescChanged();
    
        /// <summary>
        /// Nullable long, where null means no value and differs from 0. Arithmetic on it lifts
        /// nulls: Score + 1 is null when Score is null, so incrementing an unset score leaves it
        /// null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> Score
        {
            get
            {
                return _Score;
            }
            set
            {
                OnScoreChanging(value);
                ReportPropertyChanging("Score");
                _Score = StructuralObject.SetValidValue(value, "Score");
                ReportPropertyChanged("Score");
                OnScoreChanged();
            }
        }
        private Nullable<long> _Score;
        partial void OnScoreChanging(Nullable<long> value);
        partial void OnScoreChanged();
    
        /// <summary>
        /// Nullable long. No relation to GoodNum is enforced, so GoodNum may exceed TotalNum.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> TotalNum
        {
            get
            {
                return _TotalNum;
            }
            set
            {
                OnTotalNumChanging(value);
                ReportPropertyChanging("TotalNum");
                _TotalNum = StructuralObject.SetValidValue(value, "TotalNum");
                ReportPropertyChanged("TotalNum");
                OnTotalNumChanged();
            }
        }
        private Nullable<long> _TotalNum;
        partial void OnTotalNumChanging(Nullable<long> value);
        partial void OnTotalNumChanged();
    
        /// <summary>
        /// Nullable long. A ratio such as GoodNum / TotalNum is null when either operand is null
        /// and throws DivideByZeroException when TotalNum is 0 and GoodNum is not null, so callers
        /// must test both.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> GoodNum
        {
            get
            {
                return _GoodNum;
            }
            set
            {
                OnGoodNumChanging(value);
                ReportPropertyChanging("GoodNum");
                _GoodNum = StructuralObject.SetValidValue(value, "GoodNum");
                ReportPropertyChanged("GoodNum");
                OnGoodNumChanged();
            }
        }
        private Nullable<long> _GoodNum;
        partial void OnGoodNumChanging(Nullable<long> value);
        partial void OnGoodNumChanged();
    
        /// <summary>
        /// Nullable long with no range check; null, 0 and negative values are all stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> Level
        {
            get
            {
                return _Level;
            }
            set
            {
                OnLevelChanging(value);
                ReportPropertyChanging("Level");
                _Level = StructuralObject.SetValidValue(value, "Level");
                ReportPropertyChanged("Level");
                OnLevelChanged();
            }
        }
        private Nullable<long> _Level;
        partial void OnLevelChanging(Nullable<long> value);
        partial void OnLevelChanged();
    
        /// <summary>
        /// Nullable DateTime, independent of ModifiedOn; setting one leaves the other unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Modified
        {
            get
            {
                return _Modified;
            }
            set
            {
                OnModifiedChanging(value);
                ReportPropertyChanging("Modified");
                _Modified = StructuralObject.SetValidValue(value, "Modified");
                ReportPropertyChanged("Modified");
                OnModifiedChanged();
            }
        }
        private Nullable<global::System.DateTime> _Modified;
        partial void OnModifiedChanging(Nullable<global::System.DateTime> value);
        partial void OnModifiedChanged();
    
        /// <summary>
        /// Nullable string stored as plain text; this class never reads or checks what it points
        /// to.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PicPath
        {
            get
            {
                return _PicPath;
            }
            set
            {
                OnPicPathChanging(value);
                ReportPropertyChanging("PicPath");
                _PicPath = StructuralObject.SetValidValue(value, true, "PicPath");
                ReportPropertyChanged("PicPath");
                OnPicPathChanged();
            }
        }
        private string _PicPath;
        partial void OnPicPathChanging(string value);
        partial void OnPicPathChanged();
    
        /// <summary>
        /// Nullable long, unlike the required Cid; null is stored as null, not 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> Sid
        {
            get
            {
                return _Sid;
            }
            set
            {
                OnSidChanging(value);
                ReportPropertyChanging("Sid");
                _Sid = StructuralObject.SetValidValue(value, "Sid");
                ReportPropertyChanged("Sid");
                OnSidChanged();
            }
        }
        private Nullable<long> _Sid;
        partial void OnSidChanging(Nullable<long> value);
        partial void OnSidChanged();
    
        /// <summary>
        /// Nullable string, unrelated to ShopName; neither is derived from the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Title
        {
            get
            {
                return _Title;
            }
            set
            {
                OnTitleChanging(value);
                ReportPropertyChanging("Title");
                _Title = StructuralObject.SetValidValue(value, true, "Title");
                ReportPropertyChanged("Title");
                OnTitleChanged();
            }
        }
        private string _Title;
        partial void OnTitleChanging(string value);
        partial void OnTitleChanged();
    
        /// <summary>
        /// Required DateTime. A shop built without CreateShop and never given CreatedOn keeps
        /// default(DateTime), i.e. DateTime.MinValue, because value types have no null state.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                // As in every setter here, the hook gets the new value before the field changes,
                // so the getter still shows the old timestamp inside OnCreatedOnChanging.
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
    
        /// <summary>
        /// Required long; it is not checked against any other record here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private long _CreatedById;
        partial void OnCreatedByIdChanging(long value);
        partial void OnCreatedByIdChanged();
    
        /// <summary>
        /// Required string stored alongside CreatedById; the two are not checked against each
        /// other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private string _CreatedByName;
        partial void OnCreatedByNameChanging(string value);
        partial void OnCreatedByNameChanged();
    
        /// <summary>
        /// Nullable DateTime in the ModifiedOn, ModifiedById, ModifiedByName group. No setter in
        /// this class fills them when other properties change, so code that updates a shop has to
        /// set them itself.
        /// </summary>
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
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
    
        /// <summary>
        /// Nullable long; null means no modifier has been recorded.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private Nullable<long> _ModifiedById;
        partial void OnModifiedByIdChanging(Nullable<long> value);
        partial void OnModifiedByIdChanged();
    
        /// <summary>
        /// Nullable string, set independently of ModifiedById.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private string _ModifiedByName;
        partial void OnModifiedByNameChanging(string value);
        partial void OnModifiedByNameChanged();
    
        /// <summary>
        /// Required int. Setting it neither loads nor replaces the Mall navigation object, which is
        /// read only through the relationship manager.
        /// </summary>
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
                OnMallIdChanging(value);
                ReportPropertyChanging("MallId");
                _MallId = StructuralObject.SetValidValue(value, "MallId");
                ReportPropertyChanged("MallId");
                OnMallIdChanged();
            }
        }
        private int _MallId;
        partial void OnMallIdChanging(int value);
        partial void OnMallIdChanged();
    
        /// <summary>
        /// Required byte, so values range from 0 to 255. An int must be cast to assign it: a
        /// checked cast of 300 throws OverflowException, while an unchecked cast wraps it to 44.
        /// </summary>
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
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(byte value);
        partial void OnDeletionStateCodeChanged();
    
        /// <summary>
        /// Nullable string with no format check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ShopContact
        {
            get
            {
                return _ShopContact;
            }
            set
            {
                OnShopContactChanging(value);
                ReportPropertyChanging("ShopContact");
                _ShopContact = StructuralObject.SetValidValue(value, true, "ShopContact");
                ReportPropertyChanged("ShopContact");
                OnShopContactChanged();
            }
        }
        private string _ShopContact;
        partial void OnShopContactChanging(string value);
        partial void OnShopContactChanged();
    
        /// <summary>
        /// Nullable string stored as a single text value; it is not split into parts here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ShopAddress
        {
            get
            {
                return _ShopAddress;
            }
            set
            {
                OnShopAddressChanging(value);
                ReportPropertyChanging("ShopAddress");
                _ShopAddress = StructuralObject.SetValidValue(value, true, "ShopAddress");
                ReportPropertyChanged("ShopAddress");
                OnShopAddressChanged();
            }
        }
        private string _ShopAddress;
        partial void OnShopAddressChanging(string value);
        partial void OnShopAddressChanged();
    
        /// <summary>
        /// Nullable string, so leading zeros and symbols such as plus signs are kept as typed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Tel
        {
            get
            {
                return _Tel;
            }
            set
            {
                OnTelChanging(value);
                ReportPropertyChanging("Tel");
                _Tel = StructuralObject.SetValidValue(value, true, "Tel");
                ReportPropertyChanged("Tel");
                OnTelChanged();
            }
        }
        private string _Tel;
        partial void OnTelChanging(string value);
        partial void OnTelChanged();
    
        /// <summary>
        /// Required Guid, separate from the nullable ShopIdentifier and SellerId Guids; setting one
        /// never touches the others.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// Nullable decimal. SetValidValue passes it through unchanged, so no rounding happens
        /// here, and null stays distinct from 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> DeliveryScore
        {
            get
            {
                return _DeliveryScore;
            }
            set
            {
                OnDeliveryScoreChanging(value);
                ReportPropertyChanging("DeliveryScore");
                _DeliveryScore = StructuralObject.SetValidValue(value, "DeliveryScore");
                ReportPropertyChanged("DeliveryScore");
                OnDeliveryScoreChanged();
            }
        }
        private Nullable<decimal> _DeliveryScore;
        partial void OnDeliveryScoreChanging(Nullable<decimal> value);
        partial void OnDeliveryScoreChanged();
    
        /// <summary>
        /// Nullable decimal, set independently of DeliveryScore and ServiceScore; no combined score
        /// is computed in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ItemScore
        {
            get
            {
                return _ItemScore;
            }
            set
            {
                OnItemScoreChanging(value);
                ReportPropertyChanging("ItemScore");
                _ItemScore = StructuralObject.SetValidValue(value, "ItemScore");
                ReportPropertyChanged("ItemScore");
                OnItemScoreChanged();
            }
        }
        private Nullable<decimal> _ItemScore;
        partial void OnItemScoreChanging(Nullable<decimal> value);
        partial void OnItemScoreChanged();
    
        /// <summary>
        /// Nullable decimal with no range check; values outside any expected scale are stored as
        /// given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ServiceScore
        {
            get
            {
                return _ServiceScore;
            }
            set
            {
                OnServiceScoreChanging(value);
                ReportPropertyChanging("ServiceScore");
                _ServiceScore = StructuralObject.SetValidValue(value, "ServiceScore");
                ReportPropertyChanged("ServiceScore");
                OnServiceScoreChanged();
            }
        }
        private Nullable<decimal> _ServiceScore;
        partial void OnServiceScoreChanging(Nullable<decimal> value);
        partial void OnServiceScoreChanged();
    
        /// <summary>
        /// Nullable Guid; no navigation property for it is declared here, so it is only a stored
        /// value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> SellerId
        {
            get
            {
                return _SellerId;
            }
            set
            {
                OnSellerIdChanging(value);
                ReportPropertyChanging("SellerId");
                _SellerId = StructuralObject.SetValidValue(value, "SellerId");
                ReportPropertyChanged("SellerId");
                OnSellerIdChanged();
            }
        }
        private Nullable<global::System.Guid> _SellerId;
        partial void OnSellerIdChanging(Nullable<global::System.Guid> value);
        partial void OnSellerIdChanged();
    
        /// <summary>
        /// Required byte. It and SyncPriorityBySystem are independent; nothing here combines or
        /// compares them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte SyncPriority
        {
            get
            {
                return _SyncPriority;
            }
            set
            {
                OnSyncPriorityChanging(value);
                ReportPropertyChanging("SyncPriority");
                _SyncPriority = StructuralObject.SetValidValue(value, "SyncPriority");
                ReportPropertyChanged("SyncPriority");
                OnSyncPriorityChanged();
            }
        }
        private byte _SyncPriority;
        partial void OnSyncPriorityChanging(byte value);
        partial void OnSyncPriorityChanged();
    
        /// <summary>
        /// Required byte, set separately from SyncPriority; both are required arguments of
        /// CreateShop.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte SyncPriorityBySystem
        {
            get
            {
                return _SyncPriorityBySystem;
            }
            set
            {
                OnSyncPriorityBySystemChanging(value);
                ReportPropertyChanging("SyncPriorityBySystem");
                _SyncPriorityBySystem = StructuralObject.SetValidValue(value, "SyncPriorityBySystem");
                ReportPropertyChanged("SyncPriorityBySystem");
                OnSyncPriorityBySystemChanged();
            }
        }
        private byte _SyncPriorityBySystem;
        partial void OnSyncPriorityBySystemChanging(byte value);
        partial void OnSyncPriorityBySystemChanged();
    
        /// <summary>
        /// Nullable DateTime; null means the value was never set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ItemsNamesLastSyncedOn
        {
            get
            {
                return _ItemsNamesLastSyncedOn;
            }
            set
            {
                OnItemsNamesLastSyncedOnChanging(value);
                ReportPropertyChanging("ItemsNamesLastSyncedOn");
                _ItemsNamesLastSyncedOn = StructuralObject.SetValidValue(value, "ItemsNamesLastSyncedOn");
                ReportPropertyChanged("ItemsNamesLastSyncedOn");
                OnItemsNamesLastSyncedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _ItemsNamesLastSyncedOn;
        partial void OnItemsNamesLastSyncedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnItemsNamesLastSyncedOnChanged();
    
        /// <summary>
        /// Nullable DateTime, independent of ItemsNamesLastSyncedOn and of IsSynched; setting one
        /// updates nothing else.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ShopInfoLastSyncedOn
        {
            get
            {
                return _ShopInfoLastSyncedOn;
            }
            set
            {
                OnShopInfoLastSyncedOnChanging(value);
                ReportPropertyChanging("ShopInfoLastSyncedOn");
                _ShopInfoLastSyncedOn = StructuralObject.SetValidValue(value, "ShopInfoLastSyncedOn");
                ReportPropertyChanged("ShopInfoLastSyncedOn");
                OnShopInfoLastSyncedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _ShopInfoLastSyncedOn;
        partial void OnShopInfoLastSyncedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnShopInfoLastSyncedOnChanged();
    
        /// <summary>
        /// Nullable DateTime. Changing TotalSoldTimes or TotalSoldQuantity does not update it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LastSoldOn
        {
            get
            {
                return _LastSoldOn;
            }
            set
            {
                OnLastSoldOnChanging(value);
                ReportPropertyChanging("LastSoldOn");
                _LastSoldOn = StructuralObject.SetValidValue(value, "LastSoldOn");
                ReportPropertyChanged("LastSoldOn");
                OnLastSoldOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _LastSoldOn;
        partial void OnLastSoldOnChanging(Nullable<global::System.DateTime> value);
        partial void OnLastSoldOnChanged();
    
        /// <summary>
        /// Required long counter. The setter replaces rather than adds, so shop.TotalSoldTimes += 2
        /// reads the getter and then calls the setter once with the sum, e.g. 10 becomes 12 with a
        /// single pair of notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long TotalSoldTimes
        {
            get
            {
                return _TotalSoldTimes;
            }
            set
            {
                OnTotalSoldTimesChanging(value);
                ReportPropertyChanging("TotalSoldTimes");
                _TotalSoldTimes = StructuralObject.SetValidValue(value, "TotalSoldTimes");
                ReportPropertyChanged("TotalSoldTimes");
                OnTotalSoldTimesChanged();
            }
        }
        private long _TotalSoldTimes;
        partial void OnTotalSoldTimesChanging(long value);
        partial void OnTotalSoldTimesChanged();
    
        /// <summary>
        /// Required long counter, updated the same way as TotalSoldTimes; the two are not kept in
        /// any fixed ratio.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long TotalSoldQuantity
        {
            get
            {
                return _TotalSoldQuantity;
            }
            set
            {
                OnTotalSoldQuantityChanging(value);
                ReportPropertyChanging("TotalSoldQuantity");
                _TotalSoldQuantity = StructuralObject.SetValidValue(value, "TotalSoldQuantity");
                ReportPropertyChanged("TotalSoldQuantity");
                OnTotalSoldQuantityChanged();
            }
        }
        private long _TotalSoldQuantity;
        partial void OnTotalSoldQuantityChanging(long value);
        partial void OnTotalSoldQuantityChanged();
    
        /// <summary>
        /// Required int. The setter neither caps nor resets it; any reset to 0 or increment is done
        /// by assigning a new value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int SyncErrorCount
        {
            get
            {
                return _SyncErrorCount;
            }
            set
            {
                OnSyncErrorCountChanging(value);
                ReportPropertyChanging("SyncErrorCount");
                _SyncErrorCount = StructuralObject.SetValidValue(value, "SyncErrorCount");
                ReportPropertyChanged("SyncErrorCount");
                OnSyncErrorCountChanged();
            }
        }
        private int _SyncErrorCount;
        partial void OnSyncErrorCountChanging(int value);
        partial void OnSyncErrorCountChanged();
    
        /// <summary>
        /// Nullable bool with three states: null, true and false. shop.IsAddedByAdministrator ==
        /// true is false when the value is null, while reading .Value on a null value throws
        /// InvalidOperationException.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsAddedByAdministrator
        {
            get
            {
                return _IsAddedByAdministrator;
            }
            set
            {
                OnIsAddedByAdministratorChanging(value);
                ReportPropertyChanging("IsAddedByAdministrator");
                _IsAddedByAdministrator = StructuralObject.SetValidValue(value, "IsAddedByAdministrator");
                ReportPropertyChanged("IsAddedByAdministrator");
                OnIsAddedByAdministratorChanged();
            }
        }
        private Nullable<bool> _IsAddedByAdministrator;
        partial void OnIsAddedByAdministratorChanging(Nullable<bool> value);
        partial void OnIsAddedByAdministratorChanged();
    
        /// <summary>
        /// Nullable bool. It and IsNeedSync are separate columns; setting one does not flip the
        /// other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsSynched
        {
            get
            {
                return _IsSynched;
            }
            set
            {
                OnIsSynchedChanging(value);
                ReportPropertyChanging("IsSynched");
                _IsSynched = StructuralObject.SetValidValue(value, "IsSynched");
                ReportPropertyChanged("IsSynched");
                OnIsSynchedChanged();
            }
        }
        private Nullable<bool> _IsSynched;
        partial void OnIsSynchedChanging(Nullable<bool> value);
        partial void OnIsSynchedChanged();
    
        /// <summary>
        /// Nullable byte; null differs from 0, and no lookup of the value happens here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> ShopStatusId
        {
            get
            {
                return _ShopStatusId;
            }
            set
            {
                OnShopStatusIdChanging(value);
                ReportPropertyChanging("ShopStatusId");
                _ShopStatusId = StructuralObject.SetValidValue(value, "ShopStatusId");
                ReportPropertyChanged("ShopStatusId");
                OnShopStatusIdChanged();
            }
        }
        private Nullable<byte> _ShopStatusId;
        partial void OnShopStatusIdChanging(Nullable<byte> value);
        partial void OnShopStatusIdChanged();
    
        /// <summary>
        /// Nullable byte, set independently of ShopStatusId.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> ShopClassId
        {
            get
            {
                return _ShopClassId;
            }
            set
            {
                OnShopClassIdChanging(value);
                ReportPropertyChanging("ShopClassId");
                _ShopClassId = StructuralObject.SetValidValue(value, "ShopClassId");
                ReportPropertyChanged("ShopClassId");
                OnShopClassIdChanged();
            }
        }
        private Nullable<byte> _ShopClassId;
        partial void OnShopClassIdChanging(Nullable<byte> value);
        partial void OnShopClassIdChanged();
    
        /// <summary>
        /// Nullable bool. A test such as if (shop.IsCooperationShop ?? false) treats null as false
        /// without throwing.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsCooperationShop
        {
            get
            {
                return _IsCooperationShop;
            }
            set
            {
                OnIsCooperationShopChanging(value);
                ReportPropertyChanging("IsCooperationShop");
                _IsCooperationShop = StructuralObject.SetValidValue(value, "IsCooperationShop");
                ReportPropertyChanged("IsCooperationShop");
                OnIsCooperationShopChanged();
            }
        }
        private Nullable<bool> _IsCooperationShop;
        partial void OnIsCooperationShopChanging(Nullable<bool> value);
        partial void OnIsCooperationShopChanged();
    
        /// <summary>
        /// Nullable Guid, separate from the required UniqueId.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ShopIdentifier
        {
            get
            {
                return _ShopIdentifier;
            }
            set
            {
                OnShopIdentifierChanging(value);
                ReportPropertyChanging("ShopIdentifier");
                _ShopIdentifier = StructuralObject.SetValidValue(value, "ShopIdentifier");
                ReportPropertyChanged("ShopIdentifier");
                OnShopIdentifierChanged();
            }
        }
        private Nullable<global::System.Guid> _ShopIdentifier;
        partial void OnShopIdentifierChanging(Nullable<global::System.Guid> value);
        partial void OnShopIdentifierChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsNeedSync
        {
            get
            {
                return _IsNeedSync;
            }
            set
            {
                OnIsNeedSyncChanging(value);
                ReportPropertyChanging("IsNeedSync");
                _IsNeedSync = StructuralObject.SetValidValue(value, "IsNeedSync");
                ReportPropertyChanged("IsNeedSync");
                OnIsNeedSyncChanged();
            }
        }
        private Nullable<bool> _IsNeedSync;
        partial void OnIsNeedSyncChanging(Nullable<bool> value);
        partial void OnIsNeedSyncChanged();
    
        /// <summary>
        /// Nullable string with no format validation; any text, including one without an at sign,
        /// is stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Email
        {
            get
            {
                return _Email;
            }
            set
            {
                OnEmailChanging(value);
                ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, true, "Email");
                ReportPropertyChanged("Email");
                OnEmailChanged();
            }
        }
        private string _Email;
        partial void OnEmailChanging(string value);
        partial void OnEmailChanged();
    
        /// <summary>
        /// Nullable string, stored as given, so leading zeros and letters are kept.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string IdNumber
        {
            get
            {
                return _IdNumber;
            }
            set
            {
                OnIdNumberChanging(value);
                ReportPropertyChanging("IdNumber");
                _IdNumber = StructuralObject.SetValidValue(value, true, "IdNumber");
                ReportPropertyChanged("IdNumber");
                OnIdNumberChanged();
            }
        }
        private string _IdNumber;
        partial void OnIdNumberChanging(string value);
        partial void OnIdNumberChanged();
    
        /// <summary>
        /// Nullable string; the class only stores the text and never loads or checks an image.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string FiguresBustPic
        {
            get
            {
                return _FiguresBustPic;
            }
            set
            {
                OnFiguresBustPicChanging(value);
                ReportPropertyChanging("FiguresBustPic");
                _FiguresBustPic = StructuralObject.SetValidValue(value, true, "FiguresBustPic");
                ReportPropertyChanged("FiguresBustPic");
                OnFiguresBustPicChanged();
            }
        }
        private string _FiguresBustPic;
        partial void OnFiguresBustPicChanging(string value);
        partial void OnFiguresBustPicChanged();
    
        /// <summary>
        /// Nullable string, stored like the other picture fields without any check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string IdAndFiguresPic
        {
            get
            {
                return _IdAndFiguresPic;
            }
            set
            {
                OnIdAndFiguresPicChanging(value);
                ReportPropertyChanging("IdAndFiguresPic");
                _IdAndFiguresPic = StructuralObject.SetValidValue(value, true, "IdAndFiguresPic");
                ReportPropertyChanged("IdAndFiguresPic");
                OnIdAndFiguresPicChanged();
            }
        }
        private string _IdAndFiguresPic;
        partial void OnIdAndFiguresPicChanging(string value);
        partial void OnIdAndFiguresPicChanged();
    
        /// <summary>
        /// Nullable string, set independently of the other picture fields.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BackIdPic
        {
            get
            {
                return _BackIdPic;
            }
            set
            {
                OnBackIdPicChanging(value);
                ReportPropertyChanging("BackIdPic");
                _BackIdPic = StructuralObject.SetValidValue(value, true, "BackIdPic");
                ReportPropertyChanged("BackIdPic");
                OnBackIdPicChanged();
            }
        }
        private string _BackIdPic;
        partial void OnBackIdPicChanging(string value);
        partial void OnBackIdPicChanged();
    
        /// <summary>
        /// Nullable string stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ShopLogo
        {
            get
            {
                return _ShopLogo;
            }
            set
            {
                OnShopLogoChanging(value);
                ReportPropertyChanging("ShopLogo");
                _ShopLogo = StructuralObject.SetValidValue(value, true, "ShopLogo");
                ReportPropertyChanged("ShopLogo");
                OnShopLogoChanged();
            }
        }
        private string _ShopLogo;
        partial void OnShopLogoChanging(string value);
        partial void OnShopLogoChanged();
    
        /// <summary>
        /// Nullable string rather than an enum or id, so any text is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ShopOperationType
        {
            get
            {
                return _ShopOperationType;
            }
            set
            {
                OnShopOperationTypeChanging(value);
                ReportPropertyChanging("ShopOperationType");
                _ShopOperationType = StructuralObject.SetValidValue(value, true, "ShopOperationType");
                ReportPropertyChanged("ShopOperationType");
                OnShopOperationTypeChanged();
            }
        }
        private string _ShopOperationType;
        partial void OnShopOperationTypeChanging(string value);
        partial void OnShopOperationTypeChanged();
    
        /// <summary>
        /// Nullable decimal with no range check. The class fixes no scale, so 0.05 and 5 are both
        /// stored as given, and so is 150.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> RebatePercentage
        {
            get
            {
                return _RebatePercentage;
            }
            set
            {
                OnRebatePercentageChanging(value);
                ReportPropertyChanging("RebatePercentage");
                _RebatePercentage = StructuralObject.SetValidValue(value, "RebatePercentage");
                ReportPropertyChanged("RebatePercentage");
                OnRebatePercentageChanged();
            }
        }
        private Nullable<decimal> _RebatePercentage;
        partial void OnRebatePercentageChanging(Nullable<decimal> value);
        partial void OnRebatePercentageChanged();
    
        /// <summary>
        /// Nullable decimal, set independently of RebatePercentage and with the same lack of range
        /// check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> FeedbackCustomerPercentage
        {
            get
            {
                return _FeedbackCustomerPercentage;
            }
            set
            {
                OnFeedbackCustomerPercentageChanging(value);
                ReportPropertyChanging("FeedbackCustomerPercentage");
                _FeedbackCustomerPercentage = StructuralObject.SetValidValue(value, "FeedbackCustomerPercentage");
                ReportPropertyChanged("FeedbackCustomerPercentage");
                OnFeedbackCustomerPercentageChanged();
            }
        }
        private Nullable<decimal> _FeedbackCustomerPercentage;
        partial void OnFeedbackCustomerPercentageChanging(Nullable<decimal> value);
        partial void OnFeedbackCustomerPercentageChanged();
    
        /// <summary>
        /// Nullable string stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BusinessPic
        {
            get
            {
                return _BusinessPic;
            }
            set
            {
                OnBusinessPicChanging(value);
                ReportPropertyChanging("BusinessPic");
                _BusinessPic = StructuralObject.SetValidValue(value, true, "BusinessPic");
                ReportPropertyChanged("BusinessPic");
                OnBusinessPicChanged();
            }
        }
        private string _BusinessPic;
        partial void OnBusinessPicChanging(string value);
        partial void OnBusinessPicChanged();
    
        /// <summary>
        /// Nullable string; it is not tied to IsCooperationShop or CooperationModel by any code
        /// here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CooperationAgreementPic
        {
            get
            {
                return _CooperationAgreementPic;
            }
            set
            {
                OnCooperationAgreementPicChanging(value);
                ReportPropertyChanging("CooperationAgreementPic");
                _CooperationAgreementPic = StructuralObject.SetValidValue(value, true, "CooperationAgreementPic");
                ReportPropertyChanged("CooperationAgreementPic");
                OnCooperationAgreementPicChanged();
            }
        }
        private string _CooperationAgreementPic;
        partial void OnCooperationAgreementPicChanging(string value);
        partial void OnCooperationAgreementPicChanged();
    
        /// <summary>
        /// Nullable long. This class declares no navigation property for it, so it is only a stored
        /// value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> CustomerId
        {
            get
            {
                return _CustomerId;
            }
            set
            {
                OnCustomerIdChanging(value);
                ReportPropertyChanging("CustomerId");
                _CustomerId = StructuralObject.SetValidValue(value, "CustomerId");
                ReportPropertyChanged("CustomerId");
                OnCustomerIdChanged();
            }
        }
        private Nullable<long> _CustomerId;
        partial void OnCustomerIdChanging(Nullable<long> value);
        partial void OnCustomerIdChanged();
    
        /// <summary>
        /// Nullable free-text string.
        /// </summary>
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
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private string _Remark;
        partial void OnRemarkChanging(string value);
        partial void OnRemarkChanged();
    
        /// <summary>
        /// Nullable int; null is kept distinct from 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> TimeAccounts
        {
            get
            {
                return _TimeAccounts;
            }
            set
            {
                OnTimeAccountsChanging(value);
                ReportPropertyChanging("TimeAccounts");
                _TimeAccounts = StructuralObject.SetValidValue(value, "TimeAccounts");
                ReportPropertyChanged("TimeAccounts");
                OnTimeAccountsChanged();
            }
        }
        private Nullable<int> _TimeAccounts;
        partial void OnTimeAccountsChanging(Nullable<int> value);
        partial void OnTimeAccountsChanged();
    
        /// <summary>
        /// Nullable byte. AuditStatusId, AuditStatus and AuditStatusCode are three independent
        /// properties: setting AuditStatusId to 2 leaves the other two unchanged, so callers that
        /// want them in step must set each one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> AuditStatusId
        {
            get
            {
                return _AuditStatusId;
            }
            set
            {
                OnAuditStatusIdChanging(value);
                ReportPropertyChanging("AuditStatusId");
                _AuditStatusId = StructuralObject.SetValidValue(value, "AuditStatusId");
                ReportPropertyChanged("AuditStatusId");
                OnAuditStatusIdChanged();
            }
        }
        private Nullable<byte> _AuditStatusId;
        partial void OnAuditStatusIdChanging(Nullable<byte> value);
        partial void OnAuditStatusIdChanged();
    
        /// <summary>
        /// Nullable byte, kept independently of CooperationModel and CooperationModelCode in the
        /// same way as the audit trio.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> CooperationModelId
        {
            get
            {
                return _CooperationModelId;
            }
            set
            {
                OnCooperationModelIdChanging(value);
                ReportPropertyChanging("CooperationModelId");
                _CooperationModelId = StructuralObject.SetValidValue(value, "CooperationModelId");
                ReportPropertyChanged("CooperationModelId");
                OnCooperationModelIdChanged();
            }
        }
        private Nullable<byte> _CooperationModelId;
        partial void OnCooperationModelIdChanging(Nullable<byte> value);
        partial void OnCooperationModelIdChanged();
    
        /// <summary>
        /// Nullable string; it is not derived from AuditStatusId or AuditStatusCode.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AuditStatus
        {
            get
            {
                return _AuditStatus;
            }
            set
            {
                OnAuditStatusChanging(value);
                ReportPropertyChanging("AuditStatus");
                _AuditStatus = StructuralObject.SetValidValue(value, true, "AuditStatus");
                ReportPropertyChanged("AuditStatus");
                OnAuditStatusChanged();
            }
        }
        private string _AuditStatus;
        partial void OnAuditStatusChanging(string value);
        partial void OnAuditStatusChanged();
    
        /// <summary>
        /// Nullable string, so a postal code such as "01234" keeps its leading zero, which a
        /// numeric type would drop.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ZipCode
        {
            get
            {
                return _ZipCode;
            }
            set
            {
                OnZipCodeChanging(value);
                ReportPropertyChanging("ZipCode");
                _ZipCode = StructuralObject.SetValidValue(value, true, "ZipCode");
                ReportPropertyChanged("ZipCode");
                OnZipCodeChanged();
            }
        }
        private string _ZipCode;
        partial void OnZipCodeChanging(string value);
        partial void OnZipCodeChanged();
    
        /// <summary>
        /// Nullable string; no mapping from CooperationModelId to this text exists in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CooperationModel
        {
            get
            {
                return _CooperationModel;
            }
            set
            {
                OnCooperationModelChanging(value);
                ReportPropertyChanging("CooperationModel");
                _CooperationModel = StructuralObject.SetValidValue(value, true, "CooperationModel");
                ReportPropertyChanged("CooperationModel");
                OnCooperationModelChanged();
            }
        }
        private string _CooperationModel;
        partial void OnCooperationModelChanging(string value);
        partial void OnCooperationModelChanged();
    
        /// <summary>
        /// Nullable byte, separate from AuditStatusId even though both are nullable bytes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> AuditStatusCode
        {
            get
            {
                return _AuditStatusCode;
            }
            set
            {
                OnAuditStatusCodeChanging(value);
                ReportPropertyChanging("AuditStatusCode");
                _AuditStatusCode = StructuralObject.SetValidValue(value, "AuditStatusCode");
                ReportPropertyChanged("AuditStatusCode");
                OnAuditStatusCodeChanged();
            }
        }
        private Nullable<byte> _AuditStatusCode;
        partial void OnAuditStatusCodeChanging(Nullable<byte> value);
        partial void OnAuditStatusCodeChanged();
    
        /// <summary>
        /// Nullable byte, separate from CooperationModelId.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> CooperationModelCode
        {
            get
            {
                return _CooperationModelCode;
            }
            set
            {
                OnCooperationModelCodeChanging(value);
                ReportPropertyChanging("CooperationModelCode");
                _CooperationModelCode = StructuralObject.SetValidValue(value, "CooperationModelCode");
                ReportPropertyChanged("CooperationModelCode");
                OnCooperationModelCodeChanged();
            }
        }
        private Nullable<byte> _CooperationModelCode;
        partial void OnCooperationModelCodeChanging(Nullable<byte> value);
        partial void OnCooperationModelCodeChanged();
    
        /// <summary>
        /// Nullable string stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BankName
        {
            get
            {
                return _BankName;
            }
            set
            {
                OnBankNameChanging(value);
                ReportPropertyChanging("BankName");
                _BankName = StructuralObject.SetValidValue(value, true, "BankName");
                ReportPropertyChanged("BankName");
                OnBankNameChanged();
            }
        }
        private string _BankName;
        partial void OnBankNameChanging(string value);
        partial void OnBankNameChanged();
    
        /// <summary>
        /// Nullable string; it is not compared with ShopName or any other field.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BankAccountName
        {
            get
            {
                return _BankAccountName;
            }
            set
            {
                OnBankAccountNameChanging(value);
                ReportPropertyChanging("BankAccountName");
                _BankAccountName = StructuralObject.SetValidValue(value, true, "BankAccountName");
                ReportPropertyChanged("BankAccountName");
                OnBankAccountNameChanged();
            }
        }
        private string _BankAccountName;
        partial void OnBankAccountNameChanging(string value);
        partial void OnBankAccountNameChanged();
    
        /// <summary>
        /// Nullable string, so leading zeros are kept and no check digit is verified here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BankAccount
        {
            get
            {
                return _BankAccount;
            }
            set
            {
                OnBankAccountChanging(value);
                ReportPropertyChanging("BankAccount");
                _BankAccount = StructuralObject.SetValidValue(value, true, "BankAccount");
                ReportPropertyChanged("BankAccount");
                OnBankAccountChanged();
            }
        }
        private string _BankAccount;
        partial void OnBankAccountChanging(string value);
        partial void OnBankAccountChanged();
    
        /// <summary>
        /// Nullable byte, separate from the required ShopType; setting one does not change the
        /// other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> ShopTypeId
        {
            get
            {
                return _ShopTypeId;
            }
            set
            {
                OnShopTypeIdChanging(value);
                ReportPropertyChanging("ShopTypeId");
                _ShopTypeId = StructuralObject.SetValidValue(value, "ShopTypeId");
                ReportPropertyChanged("ShopTypeId");
                OnShopTypeIdChanged();
            }
        }
        private Nullable<byte> _ShopTypeId;
        partial void OnShopTypeIdChanging(Nullable<byte> value);
        partial void OnShopTypeIdChanged();
    
        /// <summary>
        /// Nullable string. Setting it does not update SessionKeyLastUpdatedOn, so code that renews
        /// the key must also set that timestamp.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SessionKey
        {
            get
            {
                return _SessionKey;
            }
            set
            {
                OnSessionKeyChanging(value);
                ReportPropertyChanging("SessionKey");
                _SessionKey = StructuralObject.SetValidValue(value, true, "SessionKey");
                ReportPropertyChanged("SessionKey");
                OnSessionKeyChanged();
            }
        }
        private string _SessionKey;
        partial void OnSessionKeyChanging(string value);
        partial void OnSessionKeyChanged();
    
        /// <summary>
        /// Nullable string, stored independently of SessionKey.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RefreshToken
        {
            get
            {
                return _RefreshToken;
            }
            set
            {
                OnRefreshTokenChanging(value);
                ReportPropertyChanging("RefreshToken");
                _RefreshToken = StructuralObject.SetValidValue(value, true, "RefreshToken");
                ReportPropertyChanged("RefreshToken");
                OnRefreshTokenChanged();
            }
        }
        private string _RefreshToken;
        partial void OnRefreshTokenChanging(string value);
        partial void OnRefreshTokenChanged();
    
        /// <summary>
        /// Required bool, false until assigned; CreateShop takes it as a required argument.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsNeedMover
        {
            get
            {
                return _IsNeedMover;
            }
            set
            {
                OnIsNeedMoverChanging(value);
                ReportPropertyChanging("IsNeedMover");
                _IsNeedMover = StructuralObject.SetValidValue(value, "IsNeedMover");
                ReportPropertyChanged("IsNeedMover");
                OnIsNeedMoverChanged();
            }
        }
        private bool _IsNeedMover;
        partial void OnIsNeedMoverChanging(bool value);
        partial void OnIsNeedMoverChanged();
    
        /// <summary>
        /// Nullable DateTime, set only when a caller assigns it; nothing here ties it to SessionKey
        /// changes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> SessionKeyLastUpdatedOn
        {
            get
            {
                return _SessionKeyLastUpdatedOn;
            }
            set
            {
                OnSessionKeyLastUpdatedOnChanging(value);
                ReportPropertyChanging("SessionKeyLastUpdatedOn");
                _SessionKeyLastUpdatedOn = StructuralObject.SetValidValue(value, "SessionKeyLastUpdatedOn");
                ReportPropertyChanged("SessionKeyLastUpdatedOn");
                OnSessionKeyLastUpdatedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _SessionKeyLastUpdatedOn;
        partial void OnSessionKeyLastUpdatedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnSessionKeyLastUpdatedOnChanged();
    
        /// <summary>
        /// Nullable decimal with no range or precision check in the setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> AmountToVerifyBankAccount
        {
            get
            {
                return _AmountToVerifyBankAccount;
            }
            set
            {
                OnAmountToVerifyBankAccountChanging(value);
                ReportPropertyChanging("AmountToVerifyBankAccount");
                _AmountToVerifyBankAccount = StructuralObject.SetValidValue(value, "AmountToVerifyBankAccount");
                ReportPropertyChanged("AmountToVerifyBankAccount");
                OnAmountToVerifyBankAccountChanged();
            }
        }
        private Nullable<decimal> _AmountToVerifyBankAccount;
        partial void OnAmountToVerifyBankAccountChanging(Nullable<decimal> value);
        partial void OnAmountToVerifyBankAccountChanged();
    
        /// <summary>
        /// Required byte, range 0 to 255, supplied through CreateShop.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte ShopSalesTypeId
        {
            get
            {
                return _ShopSalesTypeId;
            }
            set
            {
                OnShopSalesTypeIdChanging(value);
                ReportPropertyChanging("ShopSalesTypeId");
                _ShopSalesTypeId = StructuralObject.SetValidValue(value, "ShopSalesTypeId");
                ReportPropertyChanged("ShopSalesTypeId");
                OnShopSalesTypeIdChanged();
            }
        }
        private byte _ShopSalesTypeId;
        partial void OnShopSalesTypeIdChanging(byte value);
        partial void OnShopSalesTypeIdChanged();
    
        /// <summary>
        /// Nullable string, separate from IdNumber; the two are not compared.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string IdentityCard
        {
            get
            {
                return _IdentityCard;
            }
            set
            {
                OnIdentityCardChanging(value);
                ReportPropertyChanging("IdentityCard");
                _IdentityCard = StructuralObject.SetValidValue(value, true, "IdentityCard");
                ReportPropertyChanged("IdentityCard");
                OnIdentityCardChanged();
            }
        }
        private string _IdentityCard;
        partial void OnIdentityCardChanging(string value);
        partial void OnIdentityCardChanged();
    
        /// <summary>
        /// Nullable string stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string IdentityCardPhoto
        {
            get
            {
                return _IdentityCardPhoto;
            }
            set
            {
                OnIdentityCardPhotoChanging(value);
                ReportPropertyChanging("IdentityCardPhoto");
                _IdentityCardPhoto = StructuralObject.SetValidValue(value, true, "IdentityCardPhoto");
                ReportPropertyChanged("IdentityCardPhoto");
                OnIdentityCardPhotoChanged();
            }
        }
        private string _IdentityCardPhoto;
        partial void OnIdentityCardPhotoChanging(string value);
        partial void OnIdentityCardPhotoChanged();
    
        /// <summary>
        /// Nullable string with no format check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string License
        {
            get
            {
                return _License;
            }
            set
            {
                OnLicenseChanging(value);
                ReportPropertyChanging("License");
                _License = StructuralObject.SetValidValue(value, true, "License");
                ReportPropertyChanged("License");
                OnLicenseChanged();
            }
        }
        private string _License;
        partial void OnLicenseChanging(string value);
        partial void OnLicenseChanged();
    
        /// <summary>
        /// Nullable free-text string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ReviewReason
        {
            get
            {
                return _ReviewReason;
            }
            set
            {
                OnReviewReasonChanging(value);
                ReportPropertyChanging("ReviewReason");
                _ReviewReason = StructuralObject.SetValidValue(value, true, "ReviewReason");
                ReportPropertyChanged("ReviewReason");
                OnReviewReasonChanged();
            }
        }
        private string _ReviewReason;
        partial void OnReviewReasonChanging(string value);
        partial void OnReviewReasonChanged();
    
        /// <summary>
        /// Nullable int, unlike the byte-typed ids above, so it accepts values beyond 255.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ReviewTypeId
        {
            get
            {
                return _ReviewTypeId;
            }
            set
            {
                OnReviewTypeIdChanging(value);
                ReportPropertyChanging("ReviewTypeId");
                _ReviewTypeId = StructuralObject.SetValidValue(value, "ReviewTypeId");
                ReportPropertyChanged("ReviewTypeId");
                OnReviewTypeIdChanged();
            }
        }
        private Nullable<int> _ReviewTypeId;
        partial void OnReviewTypeIdChanging(Nullable<int> value);
        partial void OnReviewTypeIdChanged();
    
        /// <summary>
        /// Required byte, the last of the 22 values CreateShop assigns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte ShopType
        {
            get
            {
                return _ShopType;
            }
            set
            {
                OnShopTypeChanging(value);
                ReportPropertyChanging("ShopType");
                _ShopType = StructuralObject.SetValidValue(value, "ShopType");
                ReportPropertyChanged("ShopType");
                OnShopTypeChanged();
            }
        }
        private byte _ShopType;
        partial void OnShopTypeChanging(byte value);
        partial void OnShopTypeChanged();
    
        /// <summary>
        /// Nullable decimal with no range check; null is kept distinct from 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ServiceCharge
        {
            get
            {
                return _ServiceCharge;
            }
            set
            {
                OnServiceChargeChanging(value);
                ReportPropertyChanging("ServiceCharge");
                _ServiceCharge = StructuralObject.SetValidValue(value, "ServiceCharge");
                ReportPropertyChanged("ServiceCharge");
                OnServiceChargeChanged();
            }
        }
        private Nullable<decimal> _ServiceCharge;
        partial void OnServiceChargeChanging(Nullable<decimal> value);
        partial void OnServiceChargeChanged();

        #region Navigation Properties
    
        /// <summary>
        /// Navigation to the CN2CNShopFreights end of FK_CN2CNFreightShopId. XmlIgnore and
        /// SoapIgnore keep it out of XML and SOAP serialization, while DataMember includes it in
        /// DataContract serialization; with IsReference=true on the class, shared and cyclic
        /// references in the graph are written once.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_CN2CNFreightShopId", "CN2CNShopFreights")]
        public EntityCollection<CN2CNShopFreights> CN2CNShopFreights
        {
            get
            {
                // GetRelatedCollection returns the collection for this association, creating an
                // empty one on first access. It holds only entities already attached or loaded;
                // calling Load on it fetches related rows when the shop is attached. The
                // relationship name and role strings must match the model exactly, or the call
                // fails at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CN2CNShopFreights>("ErpModel.FK_CN2CNFreightShopId", "CN2CNShopFreights");
            }
            set
            {
                // A null assignment is ignored rather than clearing the relationship. A non-null
                // collection is handed to InitializeRelatedCollection, which is how a deserializer
                // supplies the related set.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CN2CNShopFreights>("ErpModel.FK_CN2CNFreightShopId", "CN2CNShopFreights", value);
                }
            }
        }
    
        /// <summary>
        /// Single-valued navigation to the Mall end of FK_Shops_Malls, excluded from XML and SOAP
        /// serialization like the collections.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Shops_Malls", "Mall")]
        public Mall Mall
        {
            get
            {
                // Returns the Value of the EntityReference, which is null when no Mall is attached
                // or loaded, whatever MallId holds.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Mall>("ErpModel.FK_Shops_Malls", "Mall").Value;
            }
            // Assigning a Mall sets the reference's Value; assigning null removes the relationship
            // instead of being ignored, unlike the collection setters.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Mall>("ErpModel.FK_Shops_Malls", "Mall").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference behind Mall, which gives access to Load and the related
        /// EntityKey. Browsable(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Mall> MallReference
        {
            get
            {
                // Returns the same reference object that the Mall getter reads its Value from, so
                // loading through it makes Mall non-null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Mall>("ErpModel.FK_Shops_Malls", "Mall");
            }
            set
            {
                // A null value is ignored; a non-null reference is passed to
                // InitializeRelatedReference, mirroring the collection setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Mall>("ErpModel.FK_Shops_Malls", "Mall", value);
                }
            }
        }
    
        /// <summary>
        /// Collection navigation over FK_Shop_Promotions_Shops, with the same null-ignoring setter
        /// and lazy creation as CN2CNShopFreights.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Shop_Promotions_Shops", "Shop_Promotions")]
        public EntityCollection<Shop_Promotions> Shop_Promotions
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Shop_Promotions>("ErpModel.FK_Shop_Promotions_Shops", "Shop_Promotions");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Shop_Promotions>("ErpModel.FK_Shop_Promotions_Shops", "Shop_Promotions", value);
                }
            }
        }
    
        /// <summary>
        /// Collection navigation over FK_Shop2RecommendMethods_Shops; the property name and the
        /// role string are identical here.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Shop2RecommendMethods_Shops", "Shop2RecommendMethods")]
        public EntityCollection<Shop2RecommendMethods> Shop2RecommendMethods
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Shop2RecommendMethods>("ErpModel.FK_Shop2RecommendMethods_Shops", "Shop2RecommendMethods");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Shop2RecommendMethods>("ErpModel.FK_Shop2RecommendMethods_Shops", "Shop2RecommendMethods", value);
                }
            }
        }
    
        /// <summary>
        /// The property name CustomerOrderItems differs from both the association name
        /// FK_OrderGoods_Stores and the role name CustomerOrderItem. Only the strings passed to the
        /// relationship manager have to match the model; renaming the property does not change
        /// them.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_OrderGoods_Stores", "CustomerOrderItem")]
        public EntityCollection<CustomerOrderItem> CustomerOrderItems
        {
            get
            {
                // Returns items linked to this shop through FK_OrderGoods_Stores, created empty on
                // first access.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerOrderItem>("ErpModel.FK_OrderGoods_Stores", "CustomerOrderItem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerOrderItem>("ErpModel.FK_OrderGoods_Stores", "CustomerOrderItem", value);
                }
            }
        }
    
        /// <summary>
        /// Collection navigation over FK_OrderShops_Shops; the role string CustomerOrder2Shops must
        /// match the model exactly.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_OrderShops_Shops", "CustomerOrder2Shops")]
        public EntityCollection<CustomerOrder2Shops> CustomerOrder2Shops
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerOrder2Shops>("ErpModel.FK_OrderShops_Shops", "CustomerOrder2Shops");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerOrder2Shops>("ErpModel.FK_OrderShops_Shops", "CustomerOrder2Shops", value);
                }
            }
        }
    
        /// <summary>
        /// Collection navigation over FK_PurchaseOrders_Shops. The role name is singular
        /// PurchaseOrder while the property is plural.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_PurchaseOrders_Shops", "PurchaseOrder")]
        public EntityCollection<PurchaseOrder> PurchaseOrders
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PurchaseOrder>("ErpModel.FK_PurchaseOrders_Shops", "PurchaseOrder");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PurchaseOrder>("ErpModel.FK_PurchaseOrders_Shops", "PurchaseOrder", value);
                }
            }
        }
    
        /// <summary>
        /// Collection navigation over FK_ReturnOrders_Shops, with singular role ReturnOrder.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ReturnOrders_Shops", "ReturnOrder")]
        public EntityCollection<ReturnOrder> ReturnOrders
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ReturnOrder>("ErpModel.FK_ReturnOrders_Shops", "ReturnOrder");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ReturnOrder>("ErpModel.FK_ReturnOrders_Shops", "ReturnOrder", value);
                }
            }
        }
    
        /// <summary>
        /// Collection navigation over FK_ShopsAdmin_Shops, the last relationship declared here.
        /// Like the others, a null assignment is ignored and the getter creates an empty collection
        /// on first access.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ShopsAdmin_Shops", "ShopsAdmin")]
        public EntityCollection<ShopsAdmin> ShopsAdmins
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ShopsAdmin>("ErpModel.FK_ShopsAdmin_Shops", "ShopsAdmin");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ShopsAdmin>("ErpModel.FK_ShopsAdmin_Shops", "ShopsAdmin", value);
                }
            }
        }

        #endregion
    }
}
