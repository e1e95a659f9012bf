/*
 * Defines the SearchHotKey entity of ItemsModel, keyed by a Guid UniqueId, holding three required
 * strings (SearchKey, EnKey, LocalKey), a WebsiteId, a DeletionStateCode, a CreatedOn time, a byte
 * Type and an optional SpecifySearchValue. CreateSearchHotKey sets every required column through
 * the public setters, so a null string argument throws before any object is returned, and leaves
 * SpecifySearchValue null. Each setter reports to the EntityObject base before and after writing
 * its private field, with partial hooks at both ends. SpecifySearchValue is the only string column
 * here that accepts null.
 */
namespace PrinoRex.Items.SqlClient
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "ItemsModel", Name = "SearchHotKey")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    public partial class SearchHotKey : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new SearchHotKey object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="searchKey">Initial value of the SearchKey property.</param>
        /// <param name="enKey">Initial value of the EnKey property.</param>
        /// <param name="localKey">Initial value of the LocalKey property.</param>
        /// <param name="websiteId">Initial value of the WebsiteId property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="type">Initial value of the Type property.</param>
        public static SearchHotKey CreateSearchHotKey(global::System.Guid uniqueId, global::System.String searchKey, global::System.String enKey, global::System.String localKey, global::System.Int32 websiteId, global::System.Byte deletionStateCode, global::System.DateTime createdOn, global::System.Byte type)
        {
            // The new object is detached, so the assignments below are not recorded as edits in
            // any context.
            SearchHotKey searchHotKey = new SearchHotKey();
            searchHotKey.UniqueId = uniqueId;
            // All three key strings are required and are assigned in this order, so a null enKey
            // throws ConstraintException after SearchKey is already set on an object the caller
            // never receives.
            searchHotKey.SearchKey = searchKey;
            searchHotKey.EnKey = enKey;
            searchHotKey.LocalKey = localKey;
            // WebsiteId is an Int32, so values above 2,147,483,647 cannot be passed; any int,
            // including 0, is accepted.
            searchHotKey.WebsiteId = websiteId;
            searchHotKey.DeletionStateCode = deletionStateCode;
            searchHotKey.CreatedOn = createdOn;
            // Type is a byte whose values this class does not interpret.
            searchHotKey.Type = type;
            return searchHotKey;
        }
        #region 简单属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // Assigning the key it already holds does nothing; a new Guid runs the full
                // sequence, which Entity Framework refuses for an entity tracked as unchanged or
                // modified.
                if (_UniqueId != value)
                {
                    OnUniqueIdChanging(value);
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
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
        public global::System.String SearchKey
        {
            get
            {
                return _SearchKey;
            }
            set
            {
                OnSearchKeyChanging(value);
                ReportPropertyChanging("SearchKey");
                // The false argument makes SearchKey required: null throws ConstraintException,
                // while any non-null string is kept unchanged.
                _SearchKey = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "SearchKey");
                ReportPropertyChanged("SearchKey");
                OnSearchKeyChanged();
            }
        }
        private global::System.String _SearchKey;
        partial void OnSearchKeyChanging(global::System.String value);
        partial void OnSearchKeyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EnKey
        {
            get
            {
                return _EnKey;
            }
            set
            {
                OnEnKeyChanging(value);
                ReportPropertyChanging("EnKey");
                // Checked only for null; nothing relates EnKey to SearchKey or LocalKey, so the
                // three strings can hold any combination of values.
                _EnKey = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "EnKey");
                ReportPropertyChanged("EnKey");
                OnEnKeyChanged();
            }
        }
        private global::System.String _EnKey;
        partial void OnEnKeyChanging(global::System.String value);
        partial void OnEnKeyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LocalKey
        {
            get
            {
                return _LocalKey;
            }
            set
            {
                OnLocalKeyChanging(value);
                ReportPropertyChanging("LocalKey");
                // Same required-string rule as EnKey, with no length or content check.
                _LocalKey = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "LocalKey");
                ReportPropertyChanged("LocalKey");
                OnLocalKeyChanged();
            }
        }
        private global::System.String _LocalKey;
        partial void OnLocalKeyChanging(global::System.String value);
        partial void OnLocalKeyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // No equality guard, so assigning the same WebsiteId again still marks the
                // property as modified on a tracked entity.
                _WebsiteId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "WebsiteId");
                ReportPropertyChanged("WebsiteId");
                OnWebsiteIdChanged();
            }
        }
        private global::System.Int32 _WebsiteId;
        partial void OnWebsiteIdChanging(global::System.Int32 value);
        partial void OnWebsiteIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                // Limited to 0 through 255 by the byte type; the setter adds no further rule.
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private global::System.Byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                // The DateTime is stored with its Kind as passed, with no conversion in the
                // setter.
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
        public global::System.Byte Type
        {
            get
            {
                return _Type;
            }
            set
            {
                OnTypeChanging(value);
                ReportPropertyChanging("Type");
                // Any byte is accepted, so Type is not limited to a fixed set of values here.
                _Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Type");
                ReportPropertyChanged("Type");
                OnTypeChanged();
            }
        }
        private global::System.Byte _Type;
        partial void OnTypeChanging(global::System.Byte value);
        partial void OnTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SpecifySearchValue
        {
            get
            {
                return _SpecifySearchValue;
            }
            // This column is optional and the factory never sets it, so a new hot key reads null
            // here until a value is assigned.
            set
            {
                OnSpecifySearchValueChanging(value);
                ReportPropertyChanging("SpecifySearchValue");
                // The true argument lets null through, unlike the other string setters of this
                // entity, which pass false and throw on null.
                _SpecifySearchValue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SpecifySearchValue");
                ReportPropertyChanged("SpecifySearchValue");
                OnSpecifySearchValueChanged();
            }
        }
        private global::System.String _SpecifySearchValue;
        partial void OnSpecifySearchValueChanging(global::System.String value);
        partial void OnSpecifySearchValueChanged();

        #endregion
    
    
    }
}
