/*
 * Defines a database-mapped activity record for an Entity Framework object context, tied to the
 * ErpModel conceptual model. A static factory fills every non-nullable column in one call, and the
 * optional columns stay null until they are set through their properties. Each scalar setter
 * follows the same steps: it announces the change to the change tracker, passes the value through
 * StructuralObject.SetValidValue, stores the result in a private backing field and then announces
 * completion. The one navigation property keeps no field of its own. It reads and writes related
 * ActivityModule rows through the entity's RelationshipManager, so the framework owns that
 * relationship state.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Inheriting EntityObject gives change tracking and relationship management. IsReference=true
    /// makes the data-contract serializer write a shared instance once and refer to it by id
    /// afterwards. This matters because an activity and its modules can reach each other through
    /// the navigation property, and without it the serializer would follow that loop. The
    /// EdmEntityType attribute maps this class to the conceptual type Activity in ErpModel, so the
    /// mapping fails if either name drifts from the model.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="Activity")]
    public class Activity : EntityObject
    {
        /// <summary>
        /// Takes exactly the columns marked IsNullable=false and routes each through its public
        /// setter, so validation and change notifications run for all of them. ImgUrl,
        /// ActivityLink, ActivityLinkTypeId, ModifiedOn, ModifiedById, ModifiedByName, IDTitle,
        /// IDDescription, VNTitle, VNDescription, BackgroundColour, ActivityTypeId, Icon, CnImgUrl
        /// and EnImgUrl are not parameters and stay at their defaults (null). Passing null for any
        /// string parameter fails in the matching setter before the instance is returned.
        /// </summary>
        public static Activity CreateActivity(long activityId, string serialNO, string title, string description, string eNTitle, string eNDescription, string kHTitle, string kHDescription, string tHTitle, string tHDescription, System.DateTime startDate, System.DateTime endDate, int sort, int websiteId, bool isOpen, System.DateTime createdOn, long createdById, string createdByName, byte deletionStateCode, System.Guid uniqueId, bool isShowAppList)
        {
            // The instance is new and not yet attached to any context, so the property
            // notifications below are not tied to a saved row.
            Activity activity = new Activity();
            activity.ActivityId = activityId;
            activity.SerialNO = serialNO;
            activity.Title = title;
            activity.Description = description;
            activity.ENTitle = eNTitle;
            activity.ENDescription = eNDescription;
            activity.KHTitle = kHTitle;
            activity.KHDescription = kHDescription;
            activity.THTitle = tHTitle;
            activity.THDescription = tHDescription;
            activity.StartDate = startDate;
            activity.EndDate = endDate;
            activity.Sort = sort;
            activity.WebsiteId = websiteId;
            activity.IsOpen = isOpen;
            activity.CreatedOn = createdOn;
            activity.CreatedById = createdById;
            activity.CreatedByName = createdByName;
            // The byte is stored as given. The only range limit is the byte type itself, 0 to 255.
            activity.DeletionStateCode = deletionStateCode;
            // A Guid.Empty argument is accepted, because the Guid overload of SetValidValue has no
            // way to reject it.
            activity.UniqueId = uniqueId;
            activity.IsShowAppList = isShowAppList;
            return activity;
        }

        #region 原始属性
        /// <summary>
        /// EntityKeyProperty=true makes this the identity the context uses to match the object to
        /// its row. Changing it on an entity the context already tracks is generally refused by
        /// Entity Framework.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long ActivityId
        {
            get
            {
                return _ActivityId;
            }
            set
            {
                // Only the key setter skips equal values. Assigning 5 when the key is already 5
                // raises no notifications. Every other setter in this class reports a change even
                // when the new value matches the old one.
                if (_ActivityId != value)
                {
                    // The Changing call has to come before the field is written so the tracker can
                    // capture the original value. The Changed call after the write marks the
                    // property as modified.
                    this.ReportPropertyChanging("ActivityId");
                    // For a long, SetValidValue has no null case to check and returns the value
                    // unchanged.
                    _ActivityId = StructuralObject.SetValidValue(value, "ActivityId");
                    this.ReportPropertyChanged("ActivityId");
                }
            }
        }
        private long _ActivityId;

        /// <summary>
        /// Non-nullable string columns (SerialNO, the Title and Description families,
        /// CreatedByName) all follow this pattern. The `false` argument to SetValidValue declares
        /// the column non-nullable, so assigning null throws instead of storing it. An empty string
        /// is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string SerialNO
        {
            get
            {
                return _SerialNO;
            }
            set
            {
                this.ReportPropertyChanging("SerialNO");
                // The change notifications have already run when SetValidValue rejects a null. The
                // tracker may therefore see a Changing call that is never followed by Changed for
                // this property.
                _SerialNO = StructuralObject.SetValidValue(value, false, "SerialNO");
                this.ReportPropertyChanged("SerialNO");
            }
        }
        private string _SerialNO;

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
                this.ReportPropertyChanging("Title");
                _Title = StructuralObject.SetValidValue(value, false, "Title");
                this.ReportPropertyChanged("Title");
            }
        }
        private string _Title;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, false, "Description");
                this.ReportPropertyChanged("Description");
            }
        }
        private string _Description;

        /// <summary>
        /// The EN, KH and TH title and description pairs are required columns, like Title and
        /// Description. The ID and VN pairs further down are declared nullable and are optional.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ENTitle
        {
            get
            {
                return _ENTitle;
            }
            set
            {
                this.ReportPropertyChanging("ENTitle");
                _ENTitle = StructuralObject.SetValidValue(value, false, "ENTitle");
                this.ReportPropertyChanged("ENTitle");
            }
        }
        private string _ENTitle;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ENDescription
        {
            get
            {
                return _ENDescription;
            }
            set
            {
                this.ReportPropertyChanging("ENDescription");
                _ENDescription = StructuralObject.SetValidValue(value, false, "ENDescription");
                this.ReportPropertyChanged("ENDescription");
            }
        }
        private string _ENDescription;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string KHTitle
        {
            get
            {
                return _KHTitle;
            }
            set
            {
                this.ReportPropertyChanging("KHTitle");
                _KHTitle = StructuralObject.SetValidValue(value, false, "KHTitle");
                this.ReportPropertyChanged("KHTitle");
            }
        }
        private string _KHTitle;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string KHDescription
        {
            get
            {
                return _KHDescription;
            }
            set
            {
                this.ReportPropertyChanging("KHDescription");
                _KHDescription = StructuralObject.SetValidValue(value, false, "KHDescription");
                this.ReportPropertyChanged("KHDescription");
            }
        }
        private string _KHDescription;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string THTitle
        {
            get
            {
                return _THTitle;
            }
            set
            {
                this.ReportPropertyChanging("THTitle");
                _THTitle = StructuralObject.SetValidValue(value, false, "THTitle");
                this.ReportPropertyChanged("THTitle");
            }
        }
        private string _THTitle;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string THDescription
        {
            get
            {
                return _THDescription;
            }
            set
            {
                this.ReportPropertyChanging("THDescription");
                _THDescription = StructuralObject.SetValidValue(value, false, "THDescription");
                this.ReportPropertyChanged("THDescription");
            }
        }
        private string _THDescription;

        /// <summary>
        /// Nullable string column. The `true` passed to SetValidValue lets null through, so
        /// clearing the value with null is allowed. The same holds for ActivityLink,
        /// ModifiedByName, the ID and VN texts, BackgroundColour, Icon, CnImgUrl and EnImgUrl.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ImgUrl
        {
            get
            {
                return _ImgUrl;
            }
            set
            {
                this.ReportPropertyChanging("ImgUrl");
                _ImgUrl = StructuralObject.SetValidValue(value, true, "ImgUrl");
                this.ReportPropertyChanged("ImgUrl");
            }
        }
        private string _ImgUrl;

        /// <summary>
        /// DateTime columns pass through SetValidValue unchanged. The setter does not check the
        /// value against EndDate or any other property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime StartDate
        {
            get
            {
                return _StartDate;
            }
            set
            {
                this.ReportPropertyChanging("StartDate");
                _StartDate = StructuralObject.SetValidValue(value, "StartDate");
                this.ReportPropertyChanged("StartDate");
            }
        }
        private global::System.DateTime _StartDate;

        /// <summary>
        /// The setter accepts any DateTime and does not compare it with StartDate. Any ordering
        /// rule between the two has to be enforced by the callers.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime EndDate
        {
            get
            {
                return _EndDate;
            }
            set
            {
                this.ReportPropertyChanging("EndDate");
                _EndDate = StructuralObject.SetValidValue(value, "EndDate");
                this.ReportPropertyChanged("EndDate");
            }
        }
        private global::System.DateTime _EndDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ActivityLink
        {
            get
            {
                return _ActivityLink;
            }
            set
            {
                this.ReportPropertyChanging("ActivityLink");
                _ActivityLink = StructuralObject.SetValidValue(value, true, "ActivityLink");
                this.ReportPropertyChanged("ActivityLink");
            }
        }
        private string _ActivityLink;

        /// <summary>
        /// A Nullable&lt;byte&gt;, so both null and any value from 0 to 255 are stored as given.
        /// What each number stands for is not defined in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<byte> ActivityLinkTypeId
        {
            get
            {
                return _ActivityLinkTypeId;
            }
            set
            {
                this.ReportPropertyChanging("ActivityLinkTypeId");
                _ActivityLinkTypeId = StructuralObject.SetValidValue(value, "ActivityLinkTypeId");
                this.ReportPropertyChanged("ActivityLinkTypeId");
            }
        }
        private Nullable<byte> _ActivityLinkTypeId;

        /// <summary>
        /// Any int is stored as given, including negatives and zero. This class does not interpret
        /// the number.
        /// </summary>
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
                this.ReportPropertyChanging("Sort");
                _Sort = StructuralObject.SetValidValue(value, "Sort");
                this.ReportPropertyChanged("Sort");
            }
        }
        private int _Sort;

        /// <summary>
        /// Stored as given, with no check that the id matches an existing row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int WebsiteId
        {
            get
            {
                return _WebsiteId;
            }
            set
            {
                this.ReportPropertyChanging("WebsiteId");
                _WebsiteId = StructuralObject.SetValidValue(value, "WebsiteId");
                this.ReportPropertyChanged("WebsiteId");
            }
        }
        private int _WebsiteId;

        /// <summary>
        /// Plain flag. Assigning it raises notifications even when the value is unchanged, so the
        /// property can be marked modified without any real difference.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsOpen
        {
            get
            {
                return _IsOpen;
            }
            set
            {
                this.ReportPropertyChanging("IsOpen");
                _IsOpen = StructuralObject.SetValidValue(value, "IsOpen");
                this.ReportPropertyChanged("IsOpen");
            }
        }
        private bool _IsOpen;

        /// <summary>
        /// Set once through the factory. Nothing in this class changes it afterwards or fills it in
        /// automatically.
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
                this.ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;

        /// <summary>
        /// Required, so the factory takes it. The companion CreatedByName string must be non-null.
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
                this.ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
            }
        }
        private long _CreatedById;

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
                this.ReportPropertyChanging("CreatedByName");
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        private string _CreatedByName;

        /// <summary>
        /// ModifiedOn, ModifiedById and ModifiedByName are all nullable and absent from the
        /// factory. A freshly created activity therefore has all three null until a caller sets
        /// them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;

        /// <summary>
        /// Nullable&lt;long&gt;, where null means no value. SetValidValue passes both null and
        /// numbers through unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<long> ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
            }
        }
        private Nullable<long> _ModifiedById;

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
                this.ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
            }
        }
        private string _ModifiedByName;

        /// <summary>
        /// Required byte that the factory must supply. Its meaning for each value is set outside
        /// this class.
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
                this.ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        private byte _DeletionStateCode;

        /// <summary>
        /// Separate from the ActivityId key. EntityKeyProperty=false, so changing it does not
        /// affect how the context identifies the object.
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
                this.ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.Guid _UniqueId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string IDTitle
        {
            get
            {
                return _IDTitle;
            }
            set
            {
                this.ReportPropertyChanging("IDTitle");
                _IDTitle = StructuralObject.SetValidValue(value, true, "IDTitle");
                this.ReportPropertyChanged("IDTitle");
            }
        }
        private string _IDTitle;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string IDDescription
        {
            get
            {
                return _IDDescription;
            }
            set
            {
                this.ReportPropertyChanging("IDDescription");
                _IDDescription = StructuralObject.SetValidValue(value, true, "IDDescription");
                this.ReportPropertyChanged("IDDescription");
            }
        }
        private string _IDDescription;

        /// <summary>
        /// Optional text. Unlike the EN, KH and TH columns, null is allowed here, so an activity
        /// can be saved without it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string VNTitle
        {
            get
            {
                return _VNTitle;
            }
            set
            {
                this.ReportPropertyChanging("VNTitle");
                _VNTitle = StructuralObject.SetValidValue(value, true, "VNTitle");
                this.ReportPropertyChanged("VNTitle");
            }
        }
        private string _VNTitle;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string VNDescription
        {
            get
            {
                return _VNDescription;
            }
            set
            {
                this.ReportPropertyChanging("VNDescription");
                _VNDescription = StructuralObject.SetValidValue(value, true, "VNDescription");
                this.ReportPropertyChanged("VNDescription");
            }
        }
        private string _VNDescription;

        /// <summary>
        /// Stored as an arbitrary nullable string, with no format check on the colour text.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BackgroundColour
        {
            get
            {
                return _BackgroundColour;
            }
            set
            {
                this.ReportPropertyChanging("BackgroundColour");
                _BackgroundColour = StructuralObject.SetValidValue(value, true, "BackgroundColour");
                this.ReportPropertyChanged("BackgroundColour");
            }
        }
        private string _BackgroundColour;

        /// <summary>
        /// Optional byte code that behaves like ActivityLinkTypeId: null or any value from 0 to 255
        /// is stored unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<byte> ActivityTypeId
        {
            get
            {
                return _ActivityTypeId;
            }
            set
            {
                this.ReportPropertyChanging("ActivityTypeId");
                _ActivityTypeId = StructuralObject.SetValidValue(value, "ActivityTypeId");
                this.ReportPropertyChanged("ActivityTypeId");
            }
        }
        private Nullable<byte> _ActivityTypeId;

        /// <summary>
        /// The last required column the factory takes. Like IsOpen, it is a plain flag with no
        /// validation beyond its type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsShowAppList
        {
            get
            {
                return _IsShowAppList;
            }
            set
            {
                this.ReportPropertyChanging("IsShowAppList");
                _IsShowAppList = StructuralObject.SetValidValue(value, "IsShowAppList");
                this.ReportPropertyChanged("IsShowAppList");
            }
        }
        private bool _IsShowAppList;

        /// <summary>
        /// Optional string. Null and empty string are both accepted, and the two are kept distinct
        /// in the column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Icon
        {
            get
            {
                return _Icon;
            }
            set
            {
                this.ReportPropertyChanging("Icon");
                _Icon = StructuralObject.SetValidValue(value, true, "Icon");
                this.ReportPropertyChanged("Icon");
            }
        }
        private string _Icon;

        /// <summary>
        /// CnImgUrl and EnImgUrl sit alongside ImgUrl as separate nullable columns. No code here
        /// falls back from one to another.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CnImgUrl
        {
            get
            {
                return _CnImgUrl;
            }
            set
            {
                this.ReportPropertyChanging("CnImgUrl");
                _CnImgUrl = StructuralObject.SetValidValue(value, true, "CnImgUrl");
                this.ReportPropertyChanged("CnImgUrl");
            }
        }
        private string _CnImgUrl;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EnImgUrl
        {
            get
            {
                return _EnImgUrl;
            }
            set
            {
                this.ReportPropertyChanging("EnImgUrl");
                _EnImgUrl = StructuralObject.SetValidValue(value, true, "EnImgUrl");
                this.ReportPropertyChanged("EnImgUrl");
            }
        }
        private string _EnImgUrl;

        #endregion

        #region 导航属性
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the XML and SOAP serializers from walking into the related
        /// collection. DataMember still includes it in data-contract output, where IsReference on
        /// the class handles the back-references.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ActivityModules_Activity", "ActivityModule")]
        public EntityCollection<PrinoRex.SqlClient.ActivityModule> ActivityModules
        {
            get
            {
                // Each read asks the RelationshipManager for the collection named by the
                // relationship FK_ActivityModules_Activity and the target role ActivityModule.
                // Both strings must match the model exactly, or the lookup fails at run time. The
                // collection is not loaded from the database by this call.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PrinoRex.SqlClient.ActivityModule>("ErpModel.FK_ActivityModules_Activity", "ActivityModule");
            }
            set
            {
                // Assigning null does nothing, so the existing collection is kept. Only a non-null
                // collection is passed to InitializeRelatedCollection, which attaches it as this
                // entity's related end. Entity Framework refuses that call once the relationship
                // has already been initialised for this object.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PrinoRex.SqlClient.ActivityModule>("ErpModel.FK_ActivityModules_Activity", "ActivityModule", value);
                }
            }
        }
        #endregion
    }

}
