#pragma warning disable 1591

namespace PrinoRex.SqlClient
{
    #region 实体
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ActivitySyncConfing")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ActivitySyncConfing : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// Create a new ActivitySyncConfing object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="activityId">Initial value of the ActivityId property.</param>
        /// <param name="searchKeywords">Initial value of the SearchKeywords property.</param>
        /// <param name="syncQty">Initial value of the SyncQty property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        public static ActivitySyncConfing CreateActivitySyncConfing(global::System.Guid id, global::System.Guid activityId, global::System.String searchKeywords, global::System.Int32 syncQty, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName)
        {
            ActivitySyncConfing activitySyncConfing = new ActivitySyncConfing();
            activitySyncConfing.Id = id;
            activitySyncConfing.ActivityId = activityId;
            activitySyncConfing.SearchKeywords = searchKeywords;
            activitySyncConfing.SyncQty = syncQty;
            activitySyncConfing.CreatedOn = createdOn;
            activitySyncConfing.CreatedById = createdById;
            activitySyncConfing.CreatedByName = createdByName;
            return activitySyncConfing;
        }
        #endregion

        #region 基元属性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if (this._Id != value)
                {
                    this.OnIdChanging(value);
                    this.ReportPropertyChanging("Id");
                    this._Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Id");
                    this.ReportPropertyChanged("Id");
                    this.OnIdChanged();
                }
            }
        }
        private global::System.Guid _Id;
        partial void OnIdChanging(global::System.Guid value);
        partial void OnIdChanged();
        #endregion

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ActivityId
        {
            get
            {
                return this._ActivityId;
            }
            set
            {
                this.OnActivityIdChanging(value);
                this.ReportPropertyChanging("ActivityId");
                this._ActivityId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ActivityId");
                this.ReportPropertyChanged("ActivityId");
                this.OnActivityIdChanged();
            }
        }
        private global::System.Guid _ActivityId;
        partial void OnActivityIdChanging(global::System.Guid value);
        partial void OnActivityIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SearchKeywords
        {
            get
            {
                return this._SearchKeywords;
            }
            set
            {
                this.OnSearchKeywordsChanging(value);
                this.ReportPropertyChanging("SearchKeywords");
                this._SearchKeywords = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "SearchKeywords");
                this.ReportPropertyChanged("SearchKeywords");
                this.OnSearchKeywordsChanged();
            }
        }
        private global::System.String _SearchKeywords;
        partial void OnSearchKeywordsChanging(global::System.String value);
        partial void OnSearchKeywordsChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 SyncQty
        {
            get
            {
                return this._SyncQty;
            }
            set
            {
                this.OnSyncQtyChanging(value);
                this.ReportPropertyChanging("SyncQty");
                this._SyncQty = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SyncQty");
                this.ReportPropertyChanged("SyncQty");
                this.OnSyncQtyChanged();
            }
        }
        private global::System.Int32 _SyncQty;
        partial void OnSyncQtyChanging(global::System.Int32 value);
        partial void OnSyncQtyChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> DeleteTimeoutDay
        {
            get
            {
                return this._DeleteTimeoutDay;
            }
            set
            {
                this.OnDeleteTimeoutDayChanging(value);
                this.ReportPropertyChanging("DeleteTimeoutDay");
                this._DeleteTimeoutDay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeleteTimeoutDay");
                this.ReportPropertyChanged("DeleteTimeoutDay");
                this.OnDeleteTimeoutDayChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _DeleteTimeoutDay;
        partial void OnDeleteTimeoutDayChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnDeleteTimeoutDayChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return this._CreatedOn;
            }
            set
            {
                this.OnCreatedOnChanging(value);
                this.ReportPropertyChanging("CreatedOn");
                this._CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
                this.OnCreatedOnChanged();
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
        public global::System.Int64 CreatedById
        {
            get
            {
                return this._CreatedById;
            }
            set
            {
                this.OnCreatedByIdChanging(value);
                this.ReportPropertyChanging("CreatedById");
                this._CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
                this.OnCreatedByIdChanged();
            }
        }
        private global::System.Int64 _CreatedById;
        partial void OnCreatedByIdChanging(global::System.Int64 value);
        partial void OnCreatedByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return this._CreatedByName;
            }
            set
            {
                this.OnCreatedByNameChanging(value);
                this.ReportPropertyChanging("CreatedByName");
                this._CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
                this.OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();

    }

    #endregion
}
