/*
 * Defines the SearchLog entity of ItemsModel, keyed by a Guid UniqueId, recording a CustomerId, a
 * required SearchKey and SearchType, and a CreatedOn time. CreateSearchLog assigns all five
 * columns through the public setters and returns a detached instance, so every column is filled
 * and a null string stops construction with a ConstraintException. Each setter reports the change
 * to the EntityObject base around the write of its private field, and only the key setter skips
 * the work when given its current value.
 */
namespace PrinoRex.Items.SqlClient
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "ItemsModel", Name = "SearchLog")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    public partial class SearchLog : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new SearchLog object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="customerId">Initial value of the CustomerId property.</param>
        /// <param name="searchKey">Initial value of the SearchKey property.</param>
        /// <param name="searchType">Initial value of the SearchType property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        public static SearchLog CreateSearchLog(global::System.Guid uniqueId, global::System.Int64 customerId, global::System.String searchKey, global::System.String searchType, global::System.DateTime createdOn)
        {
            // The log is created detached; nothing is saved until the caller adds it to a context.
            SearchLog searchLog = new SearchLog();
            searchLog.UniqueId = uniqueId;
            // CustomerId is an Int64 with no check against a customer record; 0 is stored like any
            // other value.
            searchLog.CustomerId = customerId;
            searchLog.SearchKey = searchKey;
            // SearchType is text, so any non-null string is stored; a null one throws and no log
            // is returned.
            searchLog.SearchType = searchType;
            searchLog.CreatedOn = createdOn;
            return searchLog;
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
                // Assigning the current key does nothing; a different Guid runs the change
                // sequence, which Entity Framework refuses for a tracked unchanged or modified
                // entity.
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
        public global::System.Int64 CustomerId
        {
            get
            {
                return _CustomerId;
            }
            set
            {
                OnCustomerIdChanging(value);
                ReportPropertyChanging("CustomerId");
                // No equality guard here, so the same CustomerId assigned again is still reported
                // as a change.
                _CustomerId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CustomerId");
                ReportPropertyChanged("CustomerId");
                OnCustomerIdChanged();
            }
        }
        private global::System.Int64 _CustomerId;
        partial void OnCustomerIdChanging(global::System.Int64 value);
        partial void OnCustomerIdChanged();
    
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
                // Required: null throws ConstraintException after the Changing hook has already
                // run, and the field keeps its old value.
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
        public global::System.String SearchType
        {
            get
            {
                return _SearchType;
            }
            set
            {
                OnSearchTypeChanging(value);
                ReportPropertyChanging("SearchType");
                // Checked the same way as SearchKey; the setter does not restrict SearchType to a
                // fixed set of strings.
                _SearchType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "SearchType");
                ReportPropertyChanged("SearchType");
                OnSearchTypeChanged();
            }
        }
        private global::System.String _SearchType;
        partial void OnSearchTypeChanging(global::System.String value);
        partial void OnSearchTypeChanged();
    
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
                // The caller supplies the time; nothing here reads the clock or converts the
                // DateTime Kind.
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();

        #endregion
    
    
    }
}
