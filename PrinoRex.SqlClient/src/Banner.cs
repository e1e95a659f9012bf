/*
 * Defines an Entity Framework entity object for the ErpModel Banner entity type. It holds a
 * banner's URL columns, Sort value, BackgroundCorlr string, link settings and audit fields.
 * CreateBanner builds an instance by passing each required value through its property setter.
 * Every setter follows one sequence: a changing hook, ReportPropertyChanging, validation through
 * StructuralObject.SetValidValue into a private field, ReportPropertyChanged, then a changed hook,
 * so the context's change tracker sees each edit. Only the Id key setter skips that work when the
 * new value equals the current one. Href, ISNewWindowOpen and HrefTypeId are the only nullable
 * columns.
 */
namespace PrinoRex.SqlClient {
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="Banner")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Banner : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Banner object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="websiteId">Initial value of the WebsiteId property.</param>
        /// <param name="country">Initial value of the Country property.</param>
        /// <param name="bannerUrl">Initial value of the BannerUrl property.</param>
        /// <param name="cNBannerUrl">Initial value of the CNBannerUrl property.</param>
        /// <param name="eNBannerUrl">Initial value of the ENBannerUrl property.</param>
        /// <param name="sort">Initial value of the Sort property.</param>
        /// <param name="backgroundCorlr">Initial value of the BackgroundCorlr property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="bannerType">Initial value of the BannerType property.</param>
        public static Banner CreateBanner(global::System.Guid id, long websiteId, string country, string bannerUrl, string cNBannerUrl, string eNBannerUrl, long sort, string backgroundCorlr, long createdById, global::System.DateTime createdOn, string createdByName, long modifiedById, global::System.DateTime modifiedOn, string modifiedByName, byte deletionStateCode, global::System.Guid uniqueId, int bannerType) {
            // The instance starts with every field at its type default. Each assignment below then
            // runs the full setter sequence, so the hooks and the
            // ReportPropertyChanging/ReportPropertyChanged calls run once per property even though
            // nothing here attaches the object to a context.
            Banner banner = new Banner();
            // Id is assigned first and the rest follow parameter order. A value rejected by any
            // setter stops construction at that line, and the later properties are never assigned.
            banner.Id = id;
            banner.WebsiteId = websiteId;
            // Country is the first non-nullable string. A null here makes SetValidValue throw, so
            // the half-filled Banner is abandoned and never returned. The same applies to each
            // string parameter through modifiedByName.
            banner.Country = country;
            banner.BannerUrl = bannerUrl;
            banner.CNBannerUrl = cNBannerUrl;
            banner.ENBannerUrl = eNBannerUrl;
            banner.Sort = sort;
            banner.BackgroundCorlr = backgroundCorlr;
            banner.CreatedById = createdById;
            // CreatedOn and ModifiedOn are stored exactly as passed. Nothing here fills them from
            // the clock, so the caller supplies both timestamps.
            banner.CreatedOn = createdOn;
            banner.CreatedByName = createdByName;
            banner.ModifiedById = modifiedById;
            banner.ModifiedOn = modifiedOn;
            banner.ModifiedByName = modifiedByName;
            // DeletionStateCode has no default here. The caller's byte is stored as given, and any
            // value from 0 to 255 is accepted.
            banner.DeletionStateCode = deletionStateCode;
            banner.UniqueId = uniqueId;
            // Href, ISNewWindowOpen and HrefTypeId are not parameters, so the returned object
            // leaves all three null until they are set separately.
            banner.BannerType = bannerType;
            // The new Banner is returned detached. Nothing in this method adds it to a context.
            return banner;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id {
            // Getters read the backing field directly and raise no notifications.
            get {
                return _Id;
            }
            set {
                // This inequality check exists only on the key setter. Assigning the same Guid
                // skips both hooks and both notifications, while every other setter in the class
                // reports a change even for an identical value.
                if ((_Id != value)) {
                    // OnIdChanging receives the proposed value while _Id still holds the old one,
                    // and it runs before any validation.
                    OnIdChanging(value);
                    // ReportPropertyChanging runs before the field is written so that the change
                    // tracker can capture the original value. Moving it after the assignment would
                    // lose that value.
                    ReportPropertyChanging("Id");
                    // A Guid has no null to reject, so SetValidValue hands back the value as
                    // passed.
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Id");
                    // ReportPropertyChanged follows the write and pairs with the earlier changing
                    // call. OnIdChanged then runs last and sees the updated field.
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        /// <summary>
        /// This is the backing field for the key. Writing it directly bypasses the hooks and
        /// notifications, so the change tracker would not learn of the edit.
        /// </summary>
        private global::System.Guid _Id;
        /// <summary>
        /// These are partial hook declarations. When no other part of this partial class implements
        /// them, the calls to them have no effect.
        /// </summary>
        partial void OnIdChanging(global::System.Guid value);
        partial void OnIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long WebsiteId {
            get {
                return _WebsiteId;
            }
            set {
                // There is no equality guard here, so assigning the current WebsiteId still calls
                // both hooks and both notifications.
                OnWebsiteIdChanging(value);
                ReportPropertyChanging("WebsiteId");
                _WebsiteId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "WebsiteId");
                ReportPropertyChanged("WebsiteId");
                // OnWebsiteIdChanged runs after ReportPropertyChanged, so it observes the value
                // already stored in _WebsiteId.
                OnWebsiteIdChanged();
            }
        }
        private long _WebsiteId;
        partial void OnWebsiteIdChanging(long value);
        partial void OnWebsiteIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Country {
            get {
                return _Country;
            }
            set {
                // OnCountryChanging is called before validation, so an implementation can see a
                // null that SetValidValue is about to reject.
                OnCountryChanging(value);
                ReportPropertyChanging("Country");
                // The false argument marks Country as non-nullable. A null throws from
                // SetValidValue after OnCountryChanging and ReportPropertyChanging have run. In
                // that case _Country keeps its old value and the changed calls are skipped.
                _Country = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Country");
                ReportPropertyChanged("Country");
                OnCountryChanged();
            }
        }
        private string _Country;
        partial void OnCountryChanging(string value);
        partial void OnCountryChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BannerUrl {
            get {
                return _BannerUrl;
            }
            set {
                OnBannerUrlChanging(value);
                ReportPropertyChanging("BannerUrl");
                // This uses the same non-nullable check as Country. BannerUrl, CNBannerUrl and
                // ENBannerUrl are separate required columns, each validated on its own, so setting
                // one never fills the others.
                _BannerUrl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "BannerUrl");
                ReportPropertyChanged("BannerUrl");
                OnBannerUrlChanged();
            }
        }
        private string _BannerUrl;
        partial void OnBannerUrlChanging(string value);
        partial void OnBannerUrlChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CNBannerUrl {
            get {
                return _CNBannerUrl;
            }
            set {
                OnCNBannerUrlChanging(value);
                ReportPropertyChanging("CNBannerUrl");
                _CNBannerUrl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CNBannerUrl");
                ReportPropertyChanged("CNBannerUrl");
                OnCNBannerUrlChanged();
            }
        }
        private string _CNBannerUrl;
        partial void OnCNBannerUrlChanging(string value);
        partial void OnCNBannerUrlChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ENBannerUrl {
            get {
                return _ENBannerUrl;
            }
            set {
                OnENBannerUrlChanging(value);
                ReportPropertyChanging("ENBannerUrl");
                _ENBannerUrl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ENBannerUrl");
                ReportPropertyChanged("ENBannerUrl");
                OnENBannerUrlChanged();
            }
        }
        private string _ENBannerUrl;
        partial void OnENBannerUrlChanging(string value);
        partial void OnENBannerUrlChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long Sort {
            get {
                return _Sort;
            }
            set {
                OnSortChanging(value);
                ReportPropertyChanging("Sort");
                // Sort is a long with no range check, so any value, including a negative one, is
                // stored as given.
                _Sort = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Sort");
                ReportPropertyChanged("Sort");
                OnSortChanged();
            }
        }
        private long _Sort;
        partial void OnSortChanging(long value);
        partial void OnSortChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BackgroundCorlr {
            get {
                return _BackgroundCorlr;
            }
            set {
                OnBackgroundCorlrChanging(value);
                ReportPropertyChanging("BackgroundCorlr");
                // BackgroundCorlr is a required string. Its content is not checked beyond the null
                // test in SetValidValue.
                _BackgroundCorlr = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "BackgroundCorlr");
                ReportPropertyChanged("BackgroundCorlr");
                OnBackgroundCorlrChanged();
            }
        }
        private string _BackgroundCorlr;
        partial void OnBackgroundCorlrChanging(string value);
        partial void OnBackgroundCorlrChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Href {
            get {
                return _Href;
            }
            set {
                OnHrefChanging(value);
                ReportPropertyChanging("Href");
                // Passing true lets SetValidValue accept null, which matches IsNullable=true on
                // the attribute. Href is one of the three columns CreateBanner never sets.
                _Href = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Href");
                ReportPropertyChanged("Href");
                OnHrefChanged();
            }
        }
        private string _Href;
        partial void OnHrefChanging(string value);
        partial void OnHrefChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> ISNewWindowOpen {
            get {
                return _ISNewWindowOpen;
            }
            set {
                OnISNewWindowOpenChanging(value);
                ReportPropertyChanging("ISNewWindowOpen");
                // The Nullable<bool> overload passes null and both bool values through, so null,
                // true and false are all states the column can hold.
                _ISNewWindowOpen = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ISNewWindowOpen");
                ReportPropertyChanged("ISNewWindowOpen");
                OnISNewWindowOpenChanged();
            }
        }
        /// <summary>
        /// This field is null on a new Banner, since CreateBanner does not assign it.
        /// </summary>
        private global::System.Nullable<bool> _ISNewWindowOpen;
        partial void OnISNewWindowOpenChanging(global::System.Nullable<bool> value);
        partial void OnISNewWindowOpenChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long CreatedById {
            get {
                return _CreatedById;
            }
            set {
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                // CreatedById and ModifiedById are plain longs. No lookup or range check happens
                // in these setters.
                _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private long _CreatedById;
        partial void OnCreatedByIdChanging(long value);
        partial void OnCreatedByIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreatedOn {
            get {
                return _CreatedOn;
            }
            set {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedByName {
            get {
                return _CreatedByName;
            }
            set {
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                // CreatedByName is stored independently of CreatedById. Setting one does not
                // update the other, and a null name throws like the other required strings.
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private string _CreatedByName;
        partial void OnCreatedByNameChanging(string value);
        partial void OnCreatedByNameChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ModifiedById {
            get {
                return _ModifiedById;
            }
            set {
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private long _ModifiedById;
        partial void OnModifiedByIdChanging(long value);
        partial void OnModifiedByIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ModifiedOn {
            get {
                return _ModifiedOn;
            }
            set {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                // No setter in this class touches ModifiedOn, ModifiedById or ModifiedByName.
                // Editing another property leaves the audit columns as they were until a caller
                // sets them.
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.DateTime _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ModifiedByName {
            get {
                return _ModifiedByName;
            }
            set {
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private string _ModifiedByName;
        partial void OnModifiedByNameChanging(string value);
        partial void OnModifiedByNameChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte DeletionStateCode {
            get {
                return _DeletionStateCode;
            }
            set {
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                // DeletionStateCode is a byte, so its values run from 0 to 255. Changing it only
                // updates this column and does not delete the entity from a context.
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(byte value);
        partial void OnDeletionStateCodeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId {
            get {
                return _UniqueId;
            }
            set {
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                // UniqueId is not part of the entity key and, unlike Id, has no equality guard.
                // Reassigning the same Guid still reports a change.
                _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int BannerType {
            get {
                return _BannerType;
            }
            set {
                OnBannerTypeChanging(value);
                ReportPropertyChanging("BannerType");
                // BannerType accepts any int. This setter enforces no set of allowed values.
                _BannerType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BannerType");
                ReportPropertyChanged("BannerType");
                OnBannerTypeChanged();
            }
        }
        private int _BannerType;
        partial void OnBannerTypeChanging(int value);
        partial void OnBannerTypeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<byte> HrefTypeId {
            get {
                return _HrefTypeId;
            }
            set {
                OnHrefTypeIdChanging(value);
                ReportPropertyChanging("HrefTypeId");
                // HrefTypeId is a nullable byte, so it holds either null or a value from 0 to 255.
                // CreateBanner leaves it null.
                _HrefTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "HrefTypeId");
                ReportPropertyChanged("HrefTypeId");
                OnHrefTypeIdChanged();
            }
        }
        private global::System.Nullable<byte> _HrefTypeId;
        partial void OnHrefTypeIdChanging(global::System.Nullable<byte> value);
        /// <summary>
        /// Each property pairs a private field with two partial hooks, so extra logic can run
        /// around any assignment from another part of this partial class.
        /// </summary>
        partial void OnHrefTypeIdChanged();
    }
}
